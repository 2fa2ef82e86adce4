using System.Windows.Forms;

namespace DataEditor
{
	public partial class frmDataEditor : Form
	{
		private void InitializeComponentPart4()
		{
			label70.Location = new System.Drawing.Point(272, 243);
			label70.Name = "label70";
			label70.Size = new System.Drawing.Size(63, 13);
			label70.TabIndex = 145;
			label70.Text = "Engineering";
			txtRaceCooking.Location = new System.Drawing.Point(353, 220);
			txtRaceCooking.Name = "txtRaceCooking";
			txtRaceCooking.Size = new System.Drawing.Size(37, 20);
			txtRaceCooking.TabIndex = 144;
			txtRaceCooking.Text = "0";
			txtRaceCooking.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label71.AutoSize = true;
			label71.Location = new System.Drawing.Point(272, 223);
			label71.Name = "label71";
			label71.Size = new System.Drawing.Size(46, 13);
			label71.TabIndex = 143;
			label71.Text = "Cooking";
			txtRaceAlchemy.Location = new System.Drawing.Point(353, 200);
			txtRaceAlchemy.Name = "txtRaceAlchemy";
			txtRaceAlchemy.Size = new System.Drawing.Size(37, 20);
			txtRaceAlchemy.TabIndex = 142;
			txtRaceAlchemy.Text = "0";
			txtRaceAlchemy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label72.AutoSize = true;
			label72.Location = new System.Drawing.Point(272, 203);
			label72.Name = "label72";
			label72.Size = new System.Drawing.Size(47, 13);
			label72.TabIndex = 141;
			label72.Text = "Alchemy";
			txtRaceEnchanting.Location = new System.Drawing.Point(353, 180);
			txtRaceEnchanting.Name = "txtRaceEnchanting";
			txtRaceEnchanting.Size = new System.Drawing.Size(37, 20);
			txtRaceEnchanting.TabIndex = 140;
			txtRaceEnchanting.Text = "0";
			txtRaceEnchanting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label73.AutoSize = true;
			label73.Location = new System.Drawing.Point(272, 183);
			label73.Name = "label73";
			label73.Size = new System.Drawing.Size(61, 13);
			label73.TabIndex = 139;
			label73.Text = "Enchanting";
			txtRaceWoodCrafting.Location = new System.Drawing.Point(353, 160);
			txtRaceWoodCrafting.Name = "txtRaceWoodCrafting";
			txtRaceWoodCrafting.Size = new System.Drawing.Size(37, 20);
			txtRaceWoodCrafting.TabIndex = 138;
			txtRaceWoodCrafting.Text = "0";
			txtRaceWoodCrafting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label84.AutoSize = true;
			label84.Location = new System.Drawing.Point(272, 163);
			label84.Name = "label84";
			label84.Size = new System.Drawing.Size(75, 13);
			label84.TabIndex = 137;
			label84.Text = "Wood Crafting";
			txtRaceGathering.Location = new System.Drawing.Point(353, 140);
			txtRaceGathering.Name = "txtRaceGathering";
			txtRaceGathering.Size = new System.Drawing.Size(37, 20);
			txtRaceGathering.TabIndex = 136;
			txtRaceGathering.Text = "0";
			txtRaceGathering.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label85.AutoSize = true;
			label85.Location = new System.Drawing.Point(272, 143);
			label85.Name = "label85";
			label85.Size = new System.Drawing.Size(53, 13);
			label85.TabIndex = 135;
			label85.Text = "Gathering";
			txtRaceMining.Location = new System.Drawing.Point(353, 120);
			txtRaceMining.Name = "txtRaceMining";
			txtRaceMining.Size = new System.Drawing.Size(37, 20);
			txtRaceMining.TabIndex = 134;
			txtRaceMining.Text = "0";
			txtRaceMining.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label86.AutoSize = true;
			label86.Location = new System.Drawing.Point(272, 123);
			label86.Name = "label86";
			label86.Size = new System.Drawing.Size(38, 13);
			label86.TabIndex = 133;
			label86.Text = "Mining";
			txtRaceArcaneMagic.Location = new System.Drawing.Point(353, 100);
			txtRaceArcaneMagic.Name = "txtRaceArcaneMagic";
			txtRaceArcaneMagic.Size = new System.Drawing.Size(37, 20);
			txtRaceArcaneMagic.TabIndex = 132;
			txtRaceArcaneMagic.Text = "0";
			txtRaceArcaneMagic.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label87.AutoSize = true;
			label87.Location = new System.Drawing.Point(272, 103);
			label87.Name = "label87";
			label87.Size = new System.Drawing.Size(73, 13);
			label87.TabIndex = 131;
			label87.Text = "Arcane Magic";
			txtRaceLightMagic.Location = new System.Drawing.Point(353, 80);
			txtRaceLightMagic.Name = "txtRaceLightMagic";
			txtRaceLightMagic.Size = new System.Drawing.Size(37, 20);
			txtRaceLightMagic.TabIndex = 130;
			txtRaceLightMagic.Text = "0";
			txtRaceLightMagic.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label88.AutoSize = true;
			label88.Location = new System.Drawing.Point(272, 83);
			label88.Name = "label88";
			label88.Size = new System.Drawing.Size(62, 13);
			label88.TabIndex = 129;
			label88.Text = "Light Magic";
			txtRaceDarkMagic.Location = new System.Drawing.Point(353, 60);
			txtRaceDarkMagic.Name = "txtRaceDarkMagic";
			txtRaceDarkMagic.Size = new System.Drawing.Size(37, 20);
			txtRaceDarkMagic.TabIndex = 128;
			txtRaceDarkMagic.Text = "0";
			txtRaceDarkMagic.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label89.AutoSize = true;
			label89.Location = new System.Drawing.Point(272, 63);
			label89.Name = "label89";
			label89.Size = new System.Drawing.Size(62, 13);
			label89.TabIndex = 127;
			label89.Text = "Dark Magic";
			txtRaceEarthMagic.Location = new System.Drawing.Point(353, 40);
			txtRaceEarthMagic.Name = "txtRaceEarthMagic";
			txtRaceEarthMagic.Size = new System.Drawing.Size(37, 20);
			txtRaceEarthMagic.TabIndex = 126;
			txtRaceEarthMagic.Text = "0";
			txtRaceEarthMagic.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label90.AutoSize = true;
			label90.Location = new System.Drawing.Point(272, 43);
			label90.Name = "label90";
			label90.Size = new System.Drawing.Size(64, 13);
			label90.TabIndex = 125;
			label90.Text = "Earth Magic";
			txtRaceWaterMagic.Location = new System.Drawing.Point(353, 20);
			txtRaceWaterMagic.Name = "txtRaceWaterMagic";
			txtRaceWaterMagic.Size = new System.Drawing.Size(37, 20);
			txtRaceWaterMagic.TabIndex = 124;
			txtRaceWaterMagic.Text = "0";
			txtRaceWaterMagic.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label91.AutoSize = true;
			label91.Location = new System.Drawing.Point(272, 23);
			label91.Name = "label91";
			label91.Size = new System.Drawing.Size(68, 13);
			label91.TabIndex = 123;
			label91.Text = "Water Magic";
			txtRaceAirMagic.Location = new System.Drawing.Point(213, 261);
			txtRaceAirMagic.Name = "txtRaceAirMagic";
			txtRaceAirMagic.Size = new System.Drawing.Size(37, 20);
			txtRaceAirMagic.TabIndex = 122;
			txtRaceAirMagic.Text = "0";
			txtRaceAirMagic.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label92.AutoSize = true;
			label92.Location = new System.Drawing.Point(135, 263);
			label92.Name = "label92";
			label92.Size = new System.Drawing.Size(51, 13);
			label92.TabIndex = 121;
			label92.Text = "Air Magic";
			txtRaceFireMagic.Location = new System.Drawing.Point(213, 241);
			txtRaceFireMagic.Name = "txtRaceFireMagic";
			txtRaceFireMagic.Size = new System.Drawing.Size(37, 20);
			txtRaceFireMagic.TabIndex = 120;
			txtRaceFireMagic.Text = "0";
			txtRaceFireMagic.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label93.AutoSize = true;
			label93.Location = new System.Drawing.Point(135, 243);
			label93.Name = "label93";
			label93.Size = new System.Drawing.Size(56, 13);
			label93.TabIndex = 119;
			label93.Text = "Fire Magic";
			txtRaceSpellcasting.Location = new System.Drawing.Point(213, 221);
			txtRaceSpellcasting.Name = "txtRaceSpellcasting";
			txtRaceSpellcasting.Size = new System.Drawing.Size(37, 20);
			txtRaceSpellcasting.TabIndex = 118;
			txtRaceSpellcasting.Text = "0";
			txtRaceSpellcasting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label94.AutoSize = true;
			label94.Location = new System.Drawing.Point(135, 223);
			label94.Name = "label94";
			label94.Size = new System.Drawing.Size(64, 13);
			label94.TabIndex = 117;
			label94.Text = "Spellcasting";
			txtRaceStealth.Location = new System.Drawing.Point(213, 201);
			txtRaceStealth.Name = "txtRaceStealth";
			txtRaceStealth.Size = new System.Drawing.Size(37, 20);
			txtRaceStealth.TabIndex = 116;
			txtRaceStealth.Text = "0";
			txtRaceStealth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label95.AutoSize = true;
			label95.Location = new System.Drawing.Point(135, 203);
			label95.Name = "label95";
			label95.Size = new System.Drawing.Size(40, 13);
			label95.TabIndex = 115;
			label95.Text = "Stealth";
			txtRaceDisable.Location = new System.Drawing.Point(213, 181);
			txtRaceDisable.Name = "txtRaceDisable";
			txtRaceDisable.Size = new System.Drawing.Size(37, 20);
			txtRaceDisable.TabIndex = 114;
			txtRaceDisable.Text = "0";
			txtRaceDisable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label96.AutoSize = true;
			label96.Location = new System.Drawing.Point(135, 183);
			label96.Name = "label96";
			label96.Size = new System.Drawing.Size(42, 13);
			label96.TabIndex = 113;
			label96.Text = "Disable";
			txtRaceDetection.Location = new System.Drawing.Point(213, 161);
			txtRaceDetection.Name = "txtRaceDetection";
			txtRaceDetection.Size = new System.Drawing.Size(37, 20);
			txtRaceDetection.TabIndex = 112;
			txtRaceDetection.Text = "0";
			txtRaceDetection.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label97.AutoSize = true;
			label97.Location = new System.Drawing.Point(135, 163);
			label97.Name = "label97";
			label97.Size = new System.Drawing.Size(53, 13);
			label97.TabIndex = 111;
			label97.Text = "Detection";
			txtRaceBargaining.Location = new System.Drawing.Point(213, 141);
			txtRaceBargaining.Name = "txtRaceBargaining";
			txtRaceBargaining.Size = new System.Drawing.Size(37, 20);
			txtRaceBargaining.TabIndex = 110;
			txtRaceBargaining.Text = "0";
			txtRaceBargaining.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label98.AutoSize = true;
			label98.Location = new System.Drawing.Point(135, 143);
			label98.Name = "label98";
			label98.Size = new System.Drawing.Size(57, 13);
			label98.TabIndex = 109;
			label98.Text = "Bargaining";
			txtRaceLeadership.Location = new System.Drawing.Point(213, 120);
			txtRaceLeadership.Name = "txtRaceLeadership";
			txtRaceLeadership.Size = new System.Drawing.Size(37, 20);
			txtRaceLeadership.TabIndex = 108;
			txtRaceLeadership.Text = "0";
			txtRaceLeadership.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label99.AutoSize = true;
			label99.Location = new System.Drawing.Point(135, 123);
			label99.Name = "label99";
			label99.Size = new System.Drawing.Size(59, 13);
			label99.TabIndex = 107;
			label99.Text = "Leadership";
			txtRaceSurvival.Location = new System.Drawing.Point(213, 100);
			txtRaceSurvival.Name = "txtRaceSurvival";
			txtRaceSurvival.Size = new System.Drawing.Size(37, 20);
			txtRaceSurvival.TabIndex = 106;
			txtRaceSurvival.Text = "0";
			txtRaceSurvival.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label100.AutoSize = true;
			label100.Location = new System.Drawing.Point(135, 103);
			label100.Name = "label100";
			label100.Size = new System.Drawing.Size(45, 13);
			label100.TabIndex = 105;
			label100.Text = "Survival";
			txtRaceFirstAid.Location = new System.Drawing.Point(213, 80);
			txtRaceFirstAid.Name = "txtRaceFirstAid";
			txtRaceFirstAid.Size = new System.Drawing.Size(37, 20);
			txtRaceFirstAid.TabIndex = 104;
			txtRaceFirstAid.Text = "0";
			txtRaceFirstAid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label101.AutoSize = true;
			label101.Location = new System.Drawing.Point(135, 83);
			label101.Name = "label101";
			label101.Size = new System.Drawing.Size(44, 13);
			label101.TabIndex = 103;
			label101.Text = "First Aid";
			txtRaceAcrobat.Location = new System.Drawing.Point(213, 60);
			txtRaceAcrobat.Name = "txtRaceAcrobat";
			txtRaceAcrobat.Size = new System.Drawing.Size(37, 20);
			txtRaceAcrobat.TabIndex = 102;
			txtRaceAcrobat.Text = "0";
			txtRaceAcrobat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label102.AutoSize = true;
			label102.Location = new System.Drawing.Point(135, 63);
			label102.Name = "label102";
			label102.Size = new System.Drawing.Size(44, 13);
			label102.TabIndex = 101;
			label102.Text = "Acrobat";
			txtRaceShield.Location = new System.Drawing.Point(213, 40);
			txtRaceShield.Name = "txtRaceShield";
			txtRaceShield.Size = new System.Drawing.Size(37, 20);
			txtRaceShield.TabIndex = 100;
			txtRaceShield.Text = "0";
			txtRaceShield.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label103.AutoSize = true;
			label103.Location = new System.Drawing.Point(135, 43);
			label103.Name = "label103";
			label103.Size = new System.Drawing.Size(36, 13);
			label103.TabIndex = 99;
			label103.Text = "Shield";
			txtRaceArmor.Location = new System.Drawing.Point(213, 20);
			txtRaceArmor.Name = "txtRaceArmor";
			txtRaceArmor.Size = new System.Drawing.Size(37, 20);
			txtRaceArmor.TabIndex = 98;
			txtRaceArmor.Text = "0";
			txtRaceArmor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label104.AutoSize = true;
			label104.Location = new System.Drawing.Point(135, 23);
			label104.Name = "label104";
			label104.Size = new System.Drawing.Size(34, 13);
			label104.TabIndex = 97;
			label104.Text = "Armor";
			txtRaceCrossbow.Location = new System.Drawing.Point(92, 240);
			txtRaceCrossbow.Name = "txtRaceCrossbow";
			txtRaceCrossbow.Size = new System.Drawing.Size(37, 20);
			txtRaceCrossbow.TabIndex = 96;
			txtRaceCrossbow.Text = "0";
			txtRaceCrossbow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label105.AutoSize = true;
			label105.Location = new System.Drawing.Point(14, 243);
			label105.Name = "label105";
			label105.Size = new System.Drawing.Size(53, 13);
			label105.TabIndex = 95;
			label105.Text = "Crossbow";
			txtRaceBow.Location = new System.Drawing.Point(92, 220);
			txtRaceBow.Name = "txtRaceBow";
			txtRaceBow.Size = new System.Drawing.Size(37, 20);
			txtRaceBow.TabIndex = 94;
			txtRaceBow.Text = "0";
			txtRaceBow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label106.AutoSize = true;
			label106.Location = new System.Drawing.Point(14, 223);
			label106.Name = "label106";
			label106.Size = new System.Drawing.Size(28, 13);
			label106.TabIndex = 93;
			label106.Text = "Bow";
			txtRaceThrown.Location = new System.Drawing.Point(92, 200);
			txtRaceThrown.Name = "txtRaceThrown";
			txtRaceThrown.Size = new System.Drawing.Size(37, 20);
			txtRaceThrown.TabIndex = 92;
			txtRaceThrown.Text = "0";
			txtRaceThrown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label107.AutoSize = true;
			label107.Location = new System.Drawing.Point(14, 203);
			label107.Name = "label107";
			label107.Size = new System.Drawing.Size(43, 13);
			label107.TabIndex = 91;
			label107.Text = "Thrown";
			txtRacePolearm.Location = new System.Drawing.Point(92, 180);
			txtRacePolearm.Name = "txtRacePolearm";
			txtRacePolearm.Size = new System.Drawing.Size(37, 20);
			txtRacePolearm.TabIndex = 90;
			txtRacePolearm.Text = "0";
			txtRacePolearm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label108.AutoSize = true;
			label108.Location = new System.Drawing.Point(14, 183);
			label108.Name = "label108";
			label108.Size = new System.Drawing.Size(45, 13);
			label108.TabIndex = 89;
			label108.Text = "Polearm";
			txtRaceCrafting.Location = new System.Drawing.Point(353, 261);
			txtRaceCrafting.Name = "txtRaceCrafting";
			txtRaceCrafting.Size = new System.Drawing.Size(37, 20);
			txtRaceCrafting.TabIndex = 88;
			txtRaceCrafting.Text = "0";
			txtRaceCrafting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label109.AutoSize = true;
			label109.Location = new System.Drawing.Point(272, 264);
			label109.Name = "label109";
			label109.Size = new System.Drawing.Size(43, 13);
			label109.TabIndex = 87;
			label109.Text = "Crafting";
			txtRaceStaff.Location = new System.Drawing.Point(92, 160);
			txtRaceStaff.Name = "txtRaceStaff";
			txtRaceStaff.Size = new System.Drawing.Size(37, 20);
			txtRaceStaff.TabIndex = 86;
			txtRaceStaff.Text = "0";
			txtRaceStaff.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label110.AutoSize = true;
			label110.Location = new System.Drawing.Point(14, 163);
			label110.Name = "label110";
			label110.Size = new System.Drawing.Size(29, 13);
			label110.TabIndex = 85;
			label110.Text = "Staff";
			txtRaceFlail.Location = new System.Drawing.Point(92, 140);
			txtRaceFlail.Name = "txtRaceFlail";
			txtRaceFlail.Size = new System.Drawing.Size(37, 20);
			txtRaceFlail.TabIndex = 84;
			txtRaceFlail.Text = "0";
			txtRaceFlail.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label111.AutoSize = true;
			label111.Location = new System.Drawing.Point(14, 143);
			label111.Name = "label111";
			label111.Size = new System.Drawing.Size(25, 13);
			label111.TabIndex = 83;
			label111.Text = "Flail";
			txtRaceMace.Location = new System.Drawing.Point(92, 120);
			txtRaceMace.Name = "txtRaceMace";
			txtRaceMace.Size = new System.Drawing.Size(37, 20);
			txtRaceMace.TabIndex = 82;
			txtRaceMace.Text = "0";
			txtRaceMace.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label112.AutoSize = true;
			label112.Location = new System.Drawing.Point(14, 123);
			label112.Name = "label112";
			label112.Size = new System.Drawing.Size(34, 13);
			label112.TabIndex = 81;
			label112.Text = "Mace";
			txtRaceAxe.Location = new System.Drawing.Point(92, 100);
			txtRaceAxe.Name = "txtRaceAxe";
			txtRaceAxe.Size = new System.Drawing.Size(37, 20);
			txtRaceAxe.TabIndex = 80;
			txtRaceAxe.Text = "0";
			txtRaceAxe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label113.AutoSize = true;
			label113.Location = new System.Drawing.Point(14, 103);
			label113.Name = "label113";
			label113.Size = new System.Drawing.Size(25, 13);
			label113.TabIndex = 79;
			label113.Text = "Axe";
			txtRaceBlade.Location = new System.Drawing.Point(92, 80);
			txtRaceBlade.Name = "txtRaceBlade";
			txtRaceBlade.Size = new System.Drawing.Size(37, 20);
			txtRaceBlade.TabIndex = 78;
			txtRaceBlade.Text = "0";
			txtRaceBlade.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label114.AutoSize = true;
			label114.Location = new System.Drawing.Point(14, 83);
			label114.Name = "label114";
			label114.Size = new System.Drawing.Size(34, 13);
			label114.TabIndex = 77;
			label114.Text = "Blade";
			txtRaceUnarmed.Location = new System.Drawing.Point(92, 60);
			txtRaceUnarmed.Name = "txtRaceUnarmed";
			txtRaceUnarmed.Size = new System.Drawing.Size(37, 20);
			txtRaceUnarmed.TabIndex = 76;
			txtRaceUnarmed.Text = "0";
			txtRaceUnarmed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label115.AutoSize = true;
			label115.Location = new System.Drawing.Point(14, 63);
			label115.Name = "label115";
			label115.Size = new System.Drawing.Size(50, 13);
			label115.TabIndex = 75;
			label115.Text = "Unarmed";
			txtRaceRanged.Location = new System.Drawing.Point(92, 40);
			txtRaceRanged.Name = "txtRaceRanged";
			txtRaceRanged.Size = new System.Drawing.Size(37, 20);
			txtRaceRanged.TabIndex = 74;
			txtRaceRanged.Text = "0";
			txtRaceRanged.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label116.AutoSize = true;
			label116.Location = new System.Drawing.Point(14, 43);
			label116.Name = "label116";
			label116.Size = new System.Drawing.Size(45, 13);
			label116.TabIndex = 73;
			label116.Text = "Ranged";
			txtRaceMelee.Location = new System.Drawing.Point(92, 20);
			txtRaceMelee.Name = "txtRaceMelee";
			txtRaceMelee.Size = new System.Drawing.Size(37, 20);
			txtRaceMelee.TabIndex = 72;
			txtRaceMelee.Text = "0";
			txtRaceMelee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label117.AutoSize = true;
			label117.Location = new System.Drawing.Point(14, 23);
			label117.Name = "label117";
			label117.Size = new System.Drawing.Size(36, 13);
			label117.TabIndex = 71;
			label117.Text = "Melee";
			tabRaceLevel.Controls.Add(groupBox6);
			tabRaceLevel.Location = new System.Drawing.Point(4, 22);
			tabRaceLevel.Name = "tabRaceLevel";
			tabRaceLevel.Padding = new Padding(3);
			tabRaceLevel.Size = new System.Drawing.Size(737, 295);
			tabRaceLevel.TabIndex = 1;
			tabRaceLevel.Text = "Level Modifiers";
			tabRaceLevel.UseVisualStyleBackColor = true;
			groupBox6.Controls.Add(cboRaceCritLvl);
			groupBox6.Controls.Add(txtRaceCritMod);
			groupBox6.Controls.Add(label246);
			groupBox6.Controls.Add(cboRaceEnRLvl);
			groupBox6.Controls.Add(cboRaceHPRLvl);
			groupBox6.Controls.Add(cboRaceHDLvl);
			groupBox6.Controls.Add(cboRaceUDLvl);
			groupBox6.Controls.Add(cboRacePDLvl);
			groupBox6.Controls.Add(cboRaceADLvl);
			groupBox6.Controls.Add(cboRaceCDLvl);
			groupBox6.Controls.Add(cboRaceLDLvl);
			groupBox6.Controls.Add(cboRaceFDLvl);
			groupBox6.Controls.Add(cboRaceMDLvl);
			groupBox6.Controls.Add(cboRaceHRLvl);
			groupBox6.Controls.Add(cboRaceURLvl);
			groupBox6.Controls.Add(cboRacePRLvl);
			groupBox6.Controls.Add(cboRaceARLvl);
			groupBox6.Controls.Add(cboRaceCRLvl);
			groupBox6.Controls.Add(cboRaceLRLvl);
			groupBox6.Controls.Add(cboRaceFRLvl);
			groupBox6.Controls.Add(cboRaceMRLvl);
			groupBox6.Controls.Add(cboRaceBlkLvl);
			groupBox6.Controls.Add(cboRaceDdgLvl);
			groupBox6.Controls.Add(cboRaceDRLvl);
			groupBox6.Controls.Add(cboRaceDefLvl);
			groupBox6.Controls.Add(cboRaceMaxDmgLvl);
			groupBox6.Controls.Add(cboRaceMinDmgLvl);
			groupBox6.Controls.Add(cboRaceASLvl);
			groupBox6.Controls.Add(cboRaceAttLvl);
			groupBox6.Controls.Add(cboRaceEnLvl);
			groupBox6.Controls.Add(cboRaceHPLvl);
			groupBox6.Controls.Add(cboRaceVrLvl);
			groupBox6.Controls.Add(cboRaceLckLvl);
			groupBox6.Controls.Add(cboRacePerLvl);
			groupBox6.Controls.Add(cboRaceWilLvl);
			groupBox6.Controls.Add(cboRaceIntLvl);
			groupBox6.Controls.Add(cboRaceAgiLvl);
			groupBox6.Controls.Add(cboRaceStaLvl);
			groupBox6.Controls.Add(cboRaceStrLvl);
			groupBox6.Controls.Add(txtRaceEnRMod);
			groupBox6.Controls.Add(txtRaceHPRMod);
			groupBox6.Controls.Add(label173);
			groupBox6.Controls.Add(label174);
			groupBox6.Controls.Add(txtRaceHDMod);
			groupBox6.Controls.Add(label175);
			groupBox6.Controls.Add(txtRaceUDMod);
			groupBox6.Controls.Add(label176);
			groupBox6.Controls.Add(txtRacePDMod);
			groupBox6.Controls.Add(label177);
			groupBox6.Controls.Add(txtRaceADMod);
			groupBox6.Controls.Add(label182);
			groupBox6.Controls.Add(txtRaceCDMod);
			groupBox6.Controls.Add(label183);
			groupBox6.Controls.Add(txtRaceLDMod);
			groupBox6.Controls.Add(label184);
			groupBox6.Controls.Add(txtRaceFDMod);
			groupBox6.Controls.Add(label185);
			groupBox6.Controls.Add(txtRaceMDMod);
			groupBox6.Controls.Add(label186);
			groupBox6.Controls.Add(txtRaceHRMod);
			groupBox6.Controls.Add(label187);
			groupBox6.Controls.Add(txtRaceURMod);
			groupBox6.Controls.Add(label188);
			groupBox6.Controls.Add(txtRacePRMod);
			groupBox6.Controls.Add(label189);
			groupBox6.Controls.Add(txtRaceARMod);
			groupBox6.Controls.Add(label190);
			groupBox6.Controls.Add(txtRaceCRMod);
			groupBox6.Controls.Add(label191);
			groupBox6.Controls.Add(txtRaceLRMod);
			groupBox6.Controls.Add(label192);
			groupBox6.Controls.Add(txtRaceFRMod);
			groupBox6.Controls.Add(label193);
			groupBox6.Controls.Add(txtRaceMRMod);
			groupBox6.Controls.Add(label194);
			groupBox6.Controls.Add(txtRaceBlkMod);
			groupBox6.Controls.Add(label195);
			groupBox6.Controls.Add(txtRaceDdgMod);
			groupBox6.Controls.Add(label196);
			groupBox6.Controls.Add(txtRaceDRMod);
			groupBox6.Controls.Add(label197);
			groupBox6.Controls.Add(txtRaceDefMod);
			groupBox6.Controls.Add(label198);
			groupBox6.Controls.Add(txtRaceMaxDmgMod);
			groupBox6.Controls.Add(label199);
			groupBox6.Controls.Add(txtRaceMinDmgMod);
			groupBox6.Controls.Add(label200);
			groupBox6.Controls.Add(txtRaceASMod);
			groupBox6.Controls.Add(label201);
			groupBox6.Controls.Add(txtRaceAttMod);
			groupBox6.Controls.Add(label202);
			groupBox6.Controls.Add(txtRaceEnMod);
			groupBox6.Controls.Add(label203);
			groupBox6.Controls.Add(txtRaceHPMod);
			groupBox6.Controls.Add(label204);
			groupBox6.Controls.Add(txtRaceVrMod);
			groupBox6.Controls.Add(label205);
			groupBox6.Controls.Add(txtRaceLckMod);
			groupBox6.Controls.Add(label206);
			groupBox6.Controls.Add(txtRacePerMod);
			groupBox6.Controls.Add(label207);
			groupBox6.Controls.Add(txtRaceWilMod);
			groupBox6.Controls.Add(label208);
			groupBox6.Controls.Add(txtRaceIntMod);
			groupBox6.Controls.Add(label209);
			groupBox6.Controls.Add(txtRaceAgiMod);
			groupBox6.Controls.Add(label210);
			groupBox6.Controls.Add(txtRaceStaMod);
			groupBox6.Controls.Add(label211);
			groupBox6.Controls.Add(txtRaceStrMod);
			groupBox6.Controls.Add(label212);
			groupBox6.Location = new System.Drawing.Point(10, 3);
			groupBox6.Name = "groupBox6";
			groupBox6.Size = new System.Drawing.Size(725, 287);
			groupBox6.TabIndex = 153;
			groupBox6.TabStop = false;
			groupBox6.Text = "Starting Attributes";
			cboRaceCritLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceCritLvl.FormattingEnabled = true;
			cboRaceCritLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceCritLvl.Location = new System.Drawing.Point(517, 220);
			cboRaceCritLvl.Name = "cboRaceCritLvl";
			cboRaceCritLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceCritLvl.TabIndex = 113;
			txtRaceCritMod.Location = new System.Drawing.Point(457, 220);
			txtRaceCritMod.Name = "txtRaceCritMod";
			txtRaceCritMod.Size = new System.Drawing.Size(37, 20);
			txtRaceCritMod.TabIndex = 112;
			txtRaceCritMod.Text = "0";
			txtRaceCritMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label246.AutoSize = true;
			label246.Location = new System.Drawing.Point(410, 223);
			label246.Name = "label246";
			label246.Size = new System.Drawing.Size(22, 13);
			label246.TabIndex = 111;
			label246.Text = "Crit";
			cboRaceEnRLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceEnRLvl.FormattingEnabled = true;
			cboRaceEnRLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceEnRLvl.Location = new System.Drawing.Point(517, 199);
			cboRaceEnRLvl.Name = "cboRaceEnRLvl";
			cboRaceEnRLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceEnRLvl.TabIndex = 110;
			cboRaceHPRLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceHPRLvl.FormattingEnabled = true;
			cboRaceHPRLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceHPRLvl.Location = new System.Drawing.Point(517, 179);
			cboRaceHPRLvl.Name = "cboRaceHPRLvl";
			cboRaceHPRLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceHPRLvl.TabIndex = 109;
			cboRaceHDLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceHDLvl.FormattingEnabled = true;
			cboRaceHDLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceHDLvl.Location = new System.Drawing.Point(517, 159);
			cboRaceHDLvl.Name = "cboRaceHDLvl";
			cboRaceHDLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceHDLvl.TabIndex = 108;
			cboRaceUDLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceUDLvl.FormattingEnabled = true;
			cboRaceUDLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceUDLvl.Location = new System.Drawing.Point(517, 139);
			cboRaceUDLvl.Name = "cboRaceUDLvl";
			cboRaceUDLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceUDLvl.TabIndex = 107;
			cboRacePDLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRacePDLvl.FormattingEnabled = true;
			cboRacePDLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRacePDLvl.Location = new System.Drawing.Point(517, 119);
			cboRacePDLvl.Name = "cboRacePDLvl";
			cboRacePDLvl.Size = new System.Drawing.Size(57, 21);
			cboRacePDLvl.TabIndex = 106;
			cboRaceADLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceADLvl.FormattingEnabled = true;
			cboRaceADLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceADLvl.Location = new System.Drawing.Point(517, 99);
			cboRaceADLvl.Name = "cboRaceADLvl";
			cboRaceADLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceADLvl.TabIndex = 105;
			cboRaceCDLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceCDLvl.FormattingEnabled = true;
			cboRaceCDLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceCDLvl.Location = new System.Drawing.Point(517, 79);
			cboRaceCDLvl.Name = "cboRaceCDLvl";
			cboRaceCDLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceCDLvl.TabIndex = 104;
			cboRaceLDLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceLDLvl.FormattingEnabled = true;
			cboRaceLDLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceLDLvl.Location = new System.Drawing.Point(517, 59);
			cboRaceLDLvl.Name = "cboRaceLDLvl";
			cboRaceLDLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceLDLvl.TabIndex = 103;
			cboRaceFDLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceFDLvl.FormattingEnabled = true;
			cboRaceFDLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceFDLvl.Location = new System.Drawing.Point(517, 39);
			cboRaceFDLvl.Name = "cboRaceFDLvl";
			cboRaceFDLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceFDLvl.TabIndex = 102;
			cboRaceMDLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceMDLvl.FormattingEnabled = true;
			cboRaceMDLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceMDLvl.Location = new System.Drawing.Point(517, 19);
			cboRaceMDLvl.Name = "cboRaceMDLvl";
			cboRaceMDLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceMDLvl.TabIndex = 101;
			cboRaceHRLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceHRLvl.FormattingEnabled = true;
			cboRaceHRLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceHRLvl.Location = new System.Drawing.Point(333, 259);
			cboRaceHRLvl.Name = "cboRaceHRLvl";
			cboRaceHRLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceHRLvl.TabIndex = 100;
			cboRaceURLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceURLvl.FormattingEnabled = true;
			cboRaceURLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceURLvl.Location = new System.Drawing.Point(333, 239);
			cboRaceURLvl.Name = "cboRaceURLvl";
			cboRaceURLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceURLvl.TabIndex = 99;
			cboRacePRLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRacePRLvl.FormattingEnabled = true;
			cboRacePRLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRacePRLvl.Location = new System.Drawing.Point(333, 219);
			cboRacePRLvl.Name = "cboRacePRLvl";
			cboRacePRLvl.Size = new System.Drawing.Size(57, 21);
			cboRacePRLvl.TabIndex = 98;
			cboRaceARLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceARLvl.FormattingEnabled = true;
			cboRaceARLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceARLvl.Location = new System.Drawing.Point(333, 199);
			cboRaceARLvl.Name = "cboRaceARLvl";
			cboRaceARLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceARLvl.TabIndex = 97;
			cboRaceCRLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceCRLvl.FormattingEnabled = true;
			cboRaceCRLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceCRLvl.Location = new System.Drawing.Point(333, 179);
			cboRaceCRLvl.Name = "cboRaceCRLvl";
			cboRaceCRLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceCRLvl.TabIndex = 96;
			cboRaceLRLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceLRLvl.FormattingEnabled = true;
			cboRaceLRLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceLRLvl.Location = new System.Drawing.Point(333, 159);
			cboRaceLRLvl.Name = "cboRaceLRLvl";
			cboRaceLRLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceLRLvl.TabIndex = 95;
			cboRaceFRLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceFRLvl.FormattingEnabled = true;
			cboRaceFRLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceFRLvl.Location = new System.Drawing.Point(333, 139);
			cboRaceFRLvl.Name = "cboRaceFRLvl";
			cboRaceFRLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceFRLvl.TabIndex = 94;
			cboRaceMRLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceMRLvl.FormattingEnabled = true;
			cboRaceMRLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceMRLvl.Location = new System.Drawing.Point(333, 119);
			cboRaceMRLvl.Name = "cboRaceMRLvl";
			cboRaceMRLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceMRLvl.TabIndex = 93;
			cboRaceBlkLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceBlkLvl.FormattingEnabled = true;
			cboRaceBlkLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceBlkLvl.Location = new System.Drawing.Point(333, 99);
			cboRaceBlkLvl.Name = "cboRaceBlkLvl";
			cboRaceBlkLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceBlkLvl.TabIndex = 92;
			cboRaceDdgLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceDdgLvl.FormattingEnabled = true;
			cboRaceDdgLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceDdgLvl.Location = new System.Drawing.Point(333, 79);
			cboRaceDdgLvl.Name = "cboRaceDdgLvl";
			cboRaceDdgLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceDdgLvl.TabIndex = 91;
			cboRaceDRLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceDRLvl.FormattingEnabled = true;
			cboRaceDRLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceDRLvl.Location = new System.Drawing.Point(333, 59);
			cboRaceDRLvl.Name = "cboRaceDRLvl";
			cboRaceDRLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceDRLvl.TabIndex = 90;
			cboRaceDefLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceDefLvl.FormattingEnabled = true;
			cboRaceDefLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceDefLvl.Location = new System.Drawing.Point(333, 39);
			cboRaceDefLvl.Name = "cboRaceDefLvl";
			cboRaceDefLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceDefLvl.TabIndex = 89;
			cboRaceMaxDmgLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceMaxDmgLvl.FormattingEnabled = true;
			cboRaceMaxDmgLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceMaxDmgLvl.Location = new System.Drawing.Point(333, 19);
			cboRaceMaxDmgLvl.Name = "cboRaceMaxDmgLvl";
			cboRaceMaxDmgLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceMaxDmgLvl.TabIndex = 88;
			cboRaceMinDmgLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceMinDmgLvl.FormattingEnabled = true;
			cboRaceMinDmgLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceMinDmgLvl.Location = new System.Drawing.Point(133, 259);
			cboRaceMinDmgLvl.Name = "cboRaceMinDmgLvl";
			cboRaceMinDmgLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceMinDmgLvl.TabIndex = 87;
			cboRaceASLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceASLvl.FormattingEnabled = true;
			cboRaceASLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceASLvl.Location = new System.Drawing.Point(133, 239);
			cboRaceASLvl.Name = "cboRaceASLvl";
			cboRaceASLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceASLvl.TabIndex = 86;
			cboRaceAttLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceAttLvl.FormattingEnabled = true;
			cboRaceAttLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceAttLvl.Location = new System.Drawing.Point(133, 219);
			cboRaceAttLvl.Name = "cboRaceAttLvl";
			cboRaceAttLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceAttLvl.TabIndex = 85;
			cboRaceEnLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceEnLvl.FormattingEnabled = true;
			cboRaceEnLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceEnLvl.Location = new System.Drawing.Point(133, 199);
			cboRaceEnLvl.Name = "cboRaceEnLvl";
			cboRaceEnLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceEnLvl.TabIndex = 84;
			cboRaceHPLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceHPLvl.FormattingEnabled = true;
			cboRaceHPLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceHPLvl.Location = new System.Drawing.Point(133, 179);
			cboRaceHPLvl.Name = "cboRaceHPLvl";
			cboRaceHPLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceHPLvl.TabIndex = 83;
			cboRaceVrLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceVrLvl.FormattingEnabled = true;
			cboRaceVrLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceVrLvl.Location = new System.Drawing.Point(133, 159);
			cboRaceVrLvl.Name = "cboRaceVrLvl";
			cboRaceVrLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceVrLvl.TabIndex = 82;
			cboRaceLckLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceLckLvl.FormattingEnabled = true;
			cboRaceLckLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceLckLvl.Location = new System.Drawing.Point(133, 139);
			cboRaceLckLvl.Name = "cboRaceLckLvl";
			cboRaceLckLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceLckLvl.TabIndex = 81;
			cboRacePerLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRacePerLvl.FormattingEnabled = true;
			cboRacePerLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRacePerLvl.Location = new System.Drawing.Point(133, 119);
			cboRacePerLvl.Name = "cboRacePerLvl";
			cboRacePerLvl.Size = new System.Drawing.Size(57, 21);
			cboRacePerLvl.TabIndex = 80;
			cboRaceWilLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceWilLvl.FormattingEnabled = true;
			cboRaceWilLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceWilLvl.Location = new System.Drawing.Point(133, 99);
			cboRaceWilLvl.Name = "cboRaceWilLvl";
			cboRaceWilLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceWilLvl.TabIndex = 79;
			cboRaceIntLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceIntLvl.FormattingEnabled = true;
			cboRaceIntLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceIntLvl.Location = new System.Drawing.Point(133, 79);
			cboRaceIntLvl.Name = "cboRaceIntLvl";
			cboRaceIntLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceIntLvl.TabIndex = 78;
			cboRaceAgiLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceAgiLvl.FormattingEnabled = true;
			cboRaceAgiLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceAgiLvl.Location = new System.Drawing.Point(133, 59);
			cboRaceAgiLvl.Name = "cboRaceAgiLvl";
			cboRaceAgiLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceAgiLvl.TabIndex = 77;
			cboRaceStaLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceStaLvl.FormattingEnabled = true;
			cboRaceStaLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceStaLvl.Location = new System.Drawing.Point(133, 39);
			cboRaceStaLvl.Name = "cboRaceStaLvl";
			cboRaceStaLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceStaLvl.TabIndex = 76;
			cboRaceStrLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboRaceStrLvl.FormattingEnabled = true;
			cboRaceStrLvl.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			cboRaceStrLvl.Location = new System.Drawing.Point(133, 19);
			cboRaceStrLvl.Name = "cboRaceStrLvl";
			cboRaceStrLvl.Size = new System.Drawing.Size(57, 21);
			cboRaceStrLvl.TabIndex = 75;
			txtRaceEnRMod.Location = new System.Drawing.Point(457, 201);
			txtRaceEnRMod.Name = "txtRaceEnRMod";
			txtRaceEnRMod.Size = new System.Drawing.Size(37, 20);
			txtRaceEnRMod.TabIndex = 74;
			txtRaceEnRMod.Text = "0";
		}
	}
}
