/*
 * Builds the main tab control and lays out the item and enchantment editing panels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Xna.Framework;

using Descension;

namespace DataEditor
{
	public partial class frmDataEditor : Form
	{
		/// <summary>
		/// Suspends layout and numeric-box initialization first, so the property changes below
		/// don't trigger repeated relayouts.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.panel15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numItemEntries7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numItemEntries6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numItemEntries5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numItemEntries4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numItemEntries3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numItemEntries2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numItemEntries1)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.tabEnchantments.SuspendLayout();
			this.panel24.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudEnchantNumComponents)).BeginInit();
			this.panel8.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel10.SuspendLayout();
			this.tabMaterials.SuspendLayout();
			this.panel14.SuspendLayout();
			this.panel13.SuspendLayout();
			this.panel12.SuspendLayout();
			this.tabRaces.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabRaceStarting.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tabRaceLevel.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.tabHitLocations.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tabCreatures.SuspendLayout();
			this.tabControl3.SuspendLayout();
			this.tabCreatureAbilities.SuspendLayout();
			this.tabCreatureSpells.SuspendLayout();
			this.tabCreaturesEquippedItems.SuspendLayout();
			this.panel23.SuspendLayout();
			this.tabCreaturesHitLocations.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.tabTiles.SuspendLayout();
			this.tabSpells.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabEffect1.SuspendLayout();
			this.tabEffect2.SuspendLayout();
			this.tabEffect3.SuspendLayout();
			this.tabEffect4.SuspendLayout();
			this.tabEffect5.SuspendLayout();
			this.tabAbilities.SuspendLayout();
			this.tabEffects.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabRecipes.SuspendLayout();
			this.panel22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber6)).BeginInit();
			this.panel21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber5)).BeginInit();
			this.panel20.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber4)).BeginInit();
			this.panel19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber3)).BeginInit();
			this.panel18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber2)).BeginInit();
			this.panel17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudRecipeSkillReq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumItemsCreated)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEnchantSkillRequired)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tabItems);
			this.tabControl.Controls.Add(this.tabEnchantments);
			this.tabControl.Controls.Add(this.tabMaterials);
			this.tabControl.Controls.Add(this.tabRaces);
			this.tabControl.Controls.Add(this.tabCreatures);
			this.tabControl.Controls.Add(this.tabTiles);
			this.tabControl.Controls.Add(this.tabSpells);
			this.tabControl.Controls.Add(this.tabAbilities);
			this.tabControl.Controls.Add(this.tabRecipes);
			this.tabControl.Location = new System.Drawing.Point(165, 4);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(752, 454);
			this.tabControl.TabIndex = 0;
			this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
			// 
			// tabItems
			// 
			this.tabItems.Controls.Add(this.panel16);
			this.tabItems.Controls.Add(this.panel15);
			this.tabItems.Controls.Add(this.panel1);
			this.tabItems.Controls.Add(this.panel2);
			this.tabItems.Location = new System.Drawing.Point(4, 22);
			this.tabItems.Name = "tabItems";
			this.tabItems.Padding = new System.Windows.Forms.Padding(3);
			this.tabItems.Size = new System.Drawing.Size(744, 428);
			this.tabItems.TabIndex = 0;
			this.tabItems.Text = "Items";
			this.tabItems.UseVisualStyleBackColor = true;
			// 
			// panel16
			// 
			this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel16.Controls.Add(this.lblItemPerc);
			this.panel16.Controls.Add(this.lblItemChance);
			this.panel16.Controls.Add(this.txtItemEffectChance);
			this.panel16.Controls.Add(this.lblItemEffectArg5);
			this.panel16.Controls.Add(this.lblItemEffectArg4);
			this.panel16.Controls.Add(this.lblItemEffectArg3);
			this.panel16.Controls.Add(this.lblItemEffectArg2);
			this.panel16.Controls.Add(this.lblItemEffectArg1);
			this.panel16.Controls.Add(this.lblItemEffect);
			this.panel16.Controls.Add(this.cboItemEffectArg5);
			this.panel16.Controls.Add(this.cboItemEffectArg4);
			this.panel16.Controls.Add(this.cboItemEffectArg3);
			this.panel16.Controls.Add(this.cboItemEffectArg2);
			this.panel16.Controls.Add(this.cboItemEffectArg1);
			this.panel16.Controls.Add(this.txtItemEffectArg5);
			this.panel16.Controls.Add(this.txtItemEffectArg4);
			this.panel16.Controls.Add(this.txtItemEffectArg3);
			this.panel16.Controls.Add(this.txtItemEffectArg2);
			this.panel16.Controls.Add(this.txtItemEffectArg1);
			this.panel16.Controls.Add(this.cboItemEffect);
			this.panel16.Location = new System.Drawing.Point(525, 6);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(209, 416);
			this.panel16.TabIndex = 52;
			// 
			// lblItemPerc
			// 
			this.lblItemPerc.AutoSize = true;
			this.lblItemPerc.Location = new System.Drawing.Point(116, 40);
			this.lblItemPerc.Name = "lblItemPerc";
			this.lblItemPerc.Size = new System.Drawing.Size(15, 13);
			this.lblItemPerc.TabIndex = 19;
			this.lblItemPerc.Text = "%";
			this.lblItemPerc.Visible = false;
			// 
			// lblItemChance
			// 
			this.lblItemChance.AutoSize = true;
			this.lblItemChance.Location = new System.Drawing.Point(3, 39);
			this.lblItemChance.Name = "lblItemChance";
			this.lblItemChance.Size = new System.Drawing.Size(51, 13);
			this.lblItemChance.TabIndex = 18;
			this.lblItemChance.Text = "Trigger %";
			this.lblItemChance.Visible = false;
			// 
			// txtItemEffectChance
			// 
			this.txtItemEffectChance.Enabled = false;
			this.txtItemEffectChance.Location = new System.Drawing.Point(74, 36);
			this.txtItemEffectChance.Name = "txtItemEffectChance";
			this.txtItemEffectChance.Size = new System.Drawing.Size(45, 20);
			this.txtItemEffectChance.TabIndex = 17;
			this.txtItemEffectChance.Text = "0";
			this.txtItemEffectChance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtItemEffectChance.Visible = false;
			// 
			// lblItemEffectArg5
			// 
			this.lblItemEffectArg5.AutoSize = true;
			this.lblItemEffectArg5.Location = new System.Drawing.Point(3, 173);
			this.lblItemEffectArg5.Name = "lblItemEffectArg5";
			this.lblItemEffectArg5.Size = new System.Drawing.Size(13, 13);
			this.lblItemEffectArg5.TabIndex = 16;
			this.lblItemEffectArg5.Text = "0";
			this.lblItemEffectArg5.Visible = false;
			// 
			// lblItemEffectArg4
			// 
			this.lblItemEffectArg4.AutoSize = true;
			this.lblItemEffectArg4.Location = new System.Drawing.Point(3, 147);
			this.lblItemEffectArg4.Name = "lblItemEffectArg4";
			this.lblItemEffectArg4.Size = new System.Drawing.Size(13, 13);
			this.lblItemEffectArg4.TabIndex = 15;
			this.lblItemEffectArg4.Text = "0";
			this.lblItemEffectArg4.Visible = false;
			// 
			// lblItemEffectArg3
			// 
			this.lblItemEffectArg3.AutoSize = true;
			this.lblItemEffectArg3.Location = new System.Drawing.Point(3, 122);
			this.lblItemEffectArg3.Name = "lblItemEffectArg3";
			this.lblItemEffectArg3.Size = new System.Drawing.Size(13, 13);
			this.lblItemEffectArg3.TabIndex = 14;
			this.lblItemEffectArg3.Text = "0";
			this.lblItemEffectArg3.Visible = false;
			// 
			// lblItemEffectArg2
			// 
			this.lblItemEffectArg2.AutoSize = true;
			this.lblItemEffectArg2.Location = new System.Drawing.Point(3, 95);
			this.lblItemEffectArg2.Name = "lblItemEffectArg2";
			this.lblItemEffectArg2.Size = new System.Drawing.Size(13, 13);
			this.lblItemEffectArg2.TabIndex = 13;
			this.lblItemEffectArg2.Text = "0";
			this.lblItemEffectArg2.Visible = false;
			// 
			// lblItemEffectArg1
			// 
			this.lblItemEffectArg1.AutoSize = true;
			this.lblItemEffectArg1.Location = new System.Drawing.Point(3, 68);
			this.lblItemEffectArg1.Name = "lblItemEffectArg1";
			this.lblItemEffectArg1.Size = new System.Drawing.Size(13, 13);
			this.lblItemEffectArg1.TabIndex = 12;
			this.lblItemEffectArg1.Text = "0";
			this.lblItemEffectArg1.Visible = false;
			// 
			// lblItemEffect
			// 
			this.lblItemEffect.AutoSize = true;
			this.lblItemEffect.Location = new System.Drawing.Point(3, 11);
			this.lblItemEffect.Name = "lblItemEffect";
			this.lblItemEffect.Size = new System.Drawing.Size(35, 13);
			this.lblItemEffect.TabIndex = 11;
			this.lblItemEffect.Text = "Effect";
			this.lblItemEffect.Visible = false;
			// 
			// cboItemEffectArg5
			// 
			this.cboItemEffectArg5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboItemEffectArg5.Enabled = false;
			this.cboItemEffectArg5.FormattingEnabled = true;
			this.cboItemEffectArg5.Location = new System.Drawing.Point(74, 170);
			this.cboItemEffectArg5.Name = "cboItemEffectArg5";
			this.cboItemEffectArg5.Size = new System.Drawing.Size(130, 21);
			this.cboItemEffectArg5.TabIndex = 10;
			this.cboItemEffectArg5.Visible = false;
			// 
			// cboItemEffectArg4
			// 
			this.cboItemEffectArg4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboItemEffectArg4.Enabled = false;
			this.cboItemEffectArg4.FormattingEnabled = true;
			this.cboItemEffectArg4.Location = new System.Drawing.Point(74, 144);
			this.cboItemEffectArg4.Name = "cboItemEffectArg4";
			this.cboItemEffectArg4.Size = new System.Drawing.Size(130, 21);
			this.cboItemEffectArg4.TabIndex = 9;
			this.cboItemEffectArg4.Visible = false;
			// 
			// cboItemEffectArg3
			// 
			this.cboItemEffectArg3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboItemEffectArg3.Enabled = false;
			this.cboItemEffectArg3.FormattingEnabled = true;
			this.cboItemEffectArg3.Location = new System.Drawing.Point(74, 119);
			this.cboItemEffectArg3.Name = "cboItemEffectArg3";
			this.cboItemEffectArg3.Size = new System.Drawing.Size(130, 21);
			this.cboItemEffectArg3.TabIndex = 8;
			this.cboItemEffectArg3.Visible = false;
			// 
			// cboItemEffectArg2
			// 
			this.cboItemEffectArg2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboItemEffectArg2.Enabled = false;
			this.cboItemEffectArg2.FormattingEnabled = true;
			this.cboItemEffectArg2.Location = new System.Drawing.Point(74, 92);
			this.cboItemEffectArg2.Name = "cboItemEffectArg2";
			this.cboItemEffectArg2.Size = new System.Drawing.Size(130, 21);
			this.cboItemEffectArg2.TabIndex = 7;
			this.cboItemEffectArg2.Visible = false;
			// 
			// cboItemEffectArg1
			// 
			this.cboItemEffectArg1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboItemEffectArg1.Enabled = false;
			this.cboItemEffectArg1.FormattingEnabled = true;
			this.cboItemEffectArg1.Location = new System.Drawing.Point(74, 65);
			this.cboItemEffectArg1.Name = "cboItemEffectArg1";
			this.cboItemEffectArg1.Size = new System.Drawing.Size(130, 21);
			this.cboItemEffectArg1.TabIndex = 6;
			this.cboItemEffectArg1.Visible = false;
			// 
			// txtItemEffectArg5
			// 
			this.txtItemEffectArg5.Enabled = false;
			this.txtItemEffectArg5.Location = new System.Drawing.Point(34, 171);
			this.txtItemEffectArg5.Name = "txtItemEffectArg5";
			this.txtItemEffectArg5.Size = new System.Drawing.Size(39, 20);
			this.txtItemEffectArg5.TabIndex = 5;
			this.txtItemEffectArg5.Text = "-1";
			this.txtItemEffectArg5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtItemEffectArg5.Visible = false;
			// 
			// txtItemEffectArg4
			// 
			this.txtItemEffectArg4.Enabled = false;
			this.txtItemEffectArg4.Location = new System.Drawing.Point(34, 145);
			this.txtItemEffectArg4.Name = "txtItemEffectArg4";
			this.txtItemEffectArg4.Size = new System.Drawing.Size(39, 20);
			this.txtItemEffectArg4.TabIndex = 4;
			this.txtItemEffectArg4.Text = "-1";
			this.txtItemEffectArg4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtItemEffectArg4.Visible = false;
			// 
			// txtItemEffectArg3
			// 
			this.txtItemEffectArg3.Enabled = false;
			this.txtItemEffectArg3.Location = new System.Drawing.Point(34, 119);
			this.txtItemEffectArg3.Name = "txtItemEffectArg3";
			this.txtItemEffectArg3.Size = new System.Drawing.Size(39, 20);
			this.txtItemEffectArg3.TabIndex = 3;
			this.txtItemEffectArg3.Text = "-1";
			this.txtItemEffectArg3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtItemEffectArg3.Visible = false;
			// 
			// txtItemEffectArg2
			// 
			this.txtItemEffectArg2.Enabled = false;
			this.txtItemEffectArg2.Location = new System.Drawing.Point(34, 93);
			this.txtItemEffectArg2.Name = "txtItemEffectArg2";
			this.txtItemEffectArg2.Size = new System.Drawing.Size(39, 20);
			this.txtItemEffectArg2.TabIndex = 2;
			this.txtItemEffectArg2.Text = "-1";
			this.txtItemEffectArg2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtItemEffectArg2.Visible = false;
			// 
			// txtItemEffectArg1
			// 
			this.txtItemEffectArg1.Enabled = false;
			this.txtItemEffectArg1.Location = new System.Drawing.Point(34, 66);
			this.txtItemEffectArg1.Name = "txtItemEffectArg1";
			this.txtItemEffectArg1.Size = new System.Drawing.Size(39, 20);
			this.txtItemEffectArg1.TabIndex = 1;
			this.txtItemEffectArg1.Text = "-1";
			this.txtItemEffectArg1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtItemEffectArg1.Visible = false;
			// 
			// cboItemEffect
			// 
			this.cboItemEffect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboItemEffect.FormattingEnabled = true;
			this.cboItemEffect.Location = new System.Drawing.Point(74, 6);
			this.cboItemEffect.Name = "cboItemEffect";
			this.cboItemEffect.Size = new System.Drawing.Size(130, 21);
			this.cboItemEffect.TabIndex = 0;
			this.cboItemEffect.Visible = false;
			this.cboItemEffect.SelectedIndexChanged += new System.EventHandler(this.cboItemEffect_SelectedIndexChanged);
			// 
			// panel15
			// 
			this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel15.Controls.Add(this.numItemEntries7);
			this.panel15.Controls.Add(this.label228);
			this.panel15.Controls.Add(this.numItemEntries6);
			this.panel15.Controls.Add(this.label227);
			this.panel15.Controls.Add(this.numItemEntries5);
			this.panel15.Controls.Add(this.label226);
			this.panel15.Controls.Add(this.numItemEntries4);
			this.panel15.Controls.Add(this.label225);
			this.panel15.Controls.Add(this.numItemEntries3);
			this.panel15.Controls.Add(this.label224);
			this.panel15.Controls.Add(this.numItemEntries2);
			this.panel15.Controls.Add(this.label223);
			this.panel15.Controls.Add(this.numItemEntries1);
			this.panel15.Controls.Add(this.label222);
			this.panel15.Controls.Add(this.chkItemLoot7);
			this.panel15.Controls.Add(this.chkItemLoot6);
			this.panel15.Controls.Add(this.chkItemLoot5);
			this.panel15.Controls.Add(this.chkItemLoot4);
			this.panel15.Controls.Add(this.chkItemLoot3);
			this.panel15.Controls.Add(this.chkItemLoot2);
			this.panel15.Controls.Add(this.chkItemLoot1);
			this.panel15.Location = new System.Drawing.Point(3, 260);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(516, 162);
			this.panel15.TabIndex = 51;
			// 
			// numItemEntries7
			// 
			this.numItemEntries7.Location = new System.Drawing.Point(215, 139);
			this.numItemEntries7.Name = "numItemEntries7";
			this.numItemEntries7.Size = new System.Drawing.Size(39, 20);
			this.numItemEntries7.TabIndex = 20;
			this.numItemEntries7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label228
			// 
			this.label228.AutoSize = true;
			this.label228.Location = new System.Drawing.Point(163, 141);
			this.label228.Name = "label228";
			this.label228.Size = new System.Drawing.Size(39, 13);
			this.label228.TabIndex = 19;
			this.label228.Text = "Entries";
			// 
			// numItemEntries6
			// 
			this.numItemEntries6.Location = new System.Drawing.Point(215, 116);
			this.numItemEntries6.Name = "numItemEntries6";
			this.numItemEntries6.Size = new System.Drawing.Size(39, 20);
			this.numItemEntries6.TabIndex = 18;
			this.numItemEntries6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label227
			// 
			this.label227.AutoSize = true;
			this.label227.Location = new System.Drawing.Point(163, 118);
			this.label227.Name = "label227";
			this.label227.Size = new System.Drawing.Size(39, 13);
			this.label227.TabIndex = 17;
			this.label227.Text = "Entries";
			// 
			// numItemEntries5
			// 
			this.numItemEntries5.Location = new System.Drawing.Point(215, 93);
			this.numItemEntries5.Name = "numItemEntries5";
			this.numItemEntries5.Size = new System.Drawing.Size(39, 20);
			this.numItemEntries5.TabIndex = 16;
			this.numItemEntries5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label226
			// 
			this.label226.AutoSize = true;
			this.label226.Location = new System.Drawing.Point(163, 95);
			this.label226.Name = "label226";
			this.label226.Size = new System.Drawing.Size(39, 13);
			this.label226.TabIndex = 15;
			this.label226.Text = "Entries";
			// 
			// numItemEntries4
			// 
			this.numItemEntries4.Location = new System.Drawing.Point(215, 70);
			this.numItemEntries4.Name = "numItemEntries4";
			this.numItemEntries4.Size = new System.Drawing.Size(39, 20);
			this.numItemEntries4.TabIndex = 14;
			this.numItemEntries4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label225
			// 
			this.label225.AutoSize = true;
			this.label225.Location = new System.Drawing.Point(163, 72);
			this.label225.Name = "label225";
			this.label225.Size = new System.Drawing.Size(39, 13);
			this.label225.TabIndex = 13;
			this.label225.Text = "Entries";
			// 
			// numItemEntries3
			// 
			this.numItemEntries3.Location = new System.Drawing.Point(215, 48);
			this.numItemEntries3.Name = "numItemEntries3";
			this.numItemEntries3.Size = new System.Drawing.Size(39, 20);
			this.numItemEntries3.TabIndex = 12;
			this.numItemEntries3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label224
			// 
			this.label224.AutoSize = true;
			this.label224.Location = new System.Drawing.Point(163, 50);
			this.label224.Name = "label224";
			this.label224.Size = new System.Drawing.Size(39, 13);
			this.label224.TabIndex = 11;
			this.label224.Text = "Entries";
			// 
			// numItemEntries2
			// 
			this.numItemEntries2.Location = new System.Drawing.Point(215, 25);
			this.numItemEntries2.Name = "numItemEntries2";
			this.numItemEntries2.Size = new System.Drawing.Size(39, 20);
			this.numItemEntries2.TabIndex = 10;
			this.numItemEntries2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label223
			// 
			this.label223.AutoSize = true;
			this.label223.Location = new System.Drawing.Point(163, 27);
			this.label223.Name = "label223";
			this.label223.Size = new System.Drawing.Size(39, 13);
			this.label223.TabIndex = 9;
			this.label223.Text = "Entries";
			// 
			// numItemEntries1
			// 
			this.numItemEntries1.Location = new System.Drawing.Point(215, 2);
			this.numItemEntries1.Name = "numItemEntries1";
			this.numItemEntries1.Size = new System.Drawing.Size(39, 20);
			this.numItemEntries1.TabIndex = 8;
			this.numItemEntries1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label222
			// 
			this.label222.AutoSize = true;
			this.label222.Location = new System.Drawing.Point(163, 4);
			this.label222.Name = "label222";
			this.label222.Size = new System.Drawing.Size(39, 13);
			this.label222.TabIndex = 7;
			this.label222.Text = "Entries";
			// 
			// chkItemLoot7
			// 
			this.chkItemLoot7.AutoSize = true;
			this.chkItemLoot7.Location = new System.Drawing.Point(7, 140);
			this.chkItemLoot7.Name = "chkItemLoot7";
			this.chkItemLoot7.Size = new System.Drawing.Size(135, 17);
			this.chkItemLoot7.TabIndex = 6;
			this.chkItemLoot7.Text = "Include in Loot Table 7";
			this.chkItemLoot7.UseVisualStyleBackColor = true;
			// 
			// chkItemLoot6
			// 
			this.chkItemLoot6.AutoSize = true;
			this.chkItemLoot6.Location = new System.Drawing.Point(7, 117);
			this.chkItemLoot6.Name = "chkItemLoot6";
			this.chkItemLoot6.Size = new System.Drawing.Size(135, 17);
			this.chkItemLoot6.TabIndex = 5;
			this.chkItemLoot6.Text = "Include in Loot Table 6";
			this.chkItemLoot6.UseVisualStyleBackColor = true;
			// 
			// chkItemLoot5
			// 
			this.chkItemLoot5.AutoSize = true;
			this.chkItemLoot5.Location = new System.Drawing.Point(7, 94);
			this.chkItemLoot5.Name = "chkItemLoot5";
			this.chkItemLoot5.Size = new System.Drawing.Size(135, 17);
			this.chkItemLoot5.TabIndex = 4;
			this.chkItemLoot5.Text = "Include in Loot Table 5";
			this.chkItemLoot5.UseVisualStyleBackColor = true;
			// 
			// chkItemLoot4
			// 
			this.chkItemLoot4.AutoSize = true;
			this.chkItemLoot4.Location = new System.Drawing.Point(7, 71);
			this.chkItemLoot4.Name = "chkItemLoot4";
			this.chkItemLoot4.Size = new System.Drawing.Size(135, 17);
			this.chkItemLoot4.TabIndex = 3;
			this.chkItemLoot4.Text = "Include in Loot Table 4";
			this.chkItemLoot4.UseVisualStyleBackColor = true;
			// 
			// chkItemLoot3
			// 
			this.chkItemLoot3.AutoSize = true;
			this.chkItemLoot3.Location = new System.Drawing.Point(7, 49);
			this.chkItemLoot3.Name = "chkItemLoot3";
			this.chkItemLoot3.Size = new System.Drawing.Size(135, 17);
			this.chkItemLoot3.TabIndex = 2;
			this.chkItemLoot3.Text = "Include in Loot Table 3";
			this.chkItemLoot3.UseVisualStyleBackColor = true;
			// 
			// chkItemLoot2
			// 
			this.chkItemLoot2.AutoSize = true;
			this.chkItemLoot2.Location = new System.Drawing.Point(7, 26);
			this.chkItemLoot2.Name = "chkItemLoot2";
			this.chkItemLoot2.Size = new System.Drawing.Size(135, 17);
			this.chkItemLoot2.TabIndex = 1;
			this.chkItemLoot2.Text = "Include in Loot Table 2";
			this.chkItemLoot2.UseVisualStyleBackColor = true;
			// 
			// chkItemLoot1
			// 
			this.chkItemLoot1.AutoSize = true;
			this.chkItemLoot1.Location = new System.Drawing.Point(7, 3);
			this.chkItemLoot1.Name = "chkItemLoot1";
			this.chkItemLoot1.Size = new System.Drawing.Size(135, 17);
			this.chkItemLoot1.TabIndex = 0;
			this.chkItemLoot1.Text = "Include in Loot Table 1";
			this.chkItemLoot1.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtItemStat11);
			this.panel1.Controls.Add(this.lblItemStat11);
			this.panel1.Controls.Add(this.txtItemStat10);
			this.panel1.Controls.Add(this.lblItemStat10);
			this.panel1.Controls.Add(this.txtItemStat9);
			this.panel1.Controls.Add(this.lblItemStat9);
			this.panel1.Controls.Add(this.chkItemWand);
			this.panel1.Controls.Add(this.txtItemStat8);
			this.panel1.Controls.Add(this.lblItemStat8);
			this.panel1.Controls.Add(this.txtItemStat7);
			this.panel1.Controls.Add(this.lblItemStat7);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.txtItemImageSY);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.txtItemImageLY);
			this.panel1.Controls.Add(this.txtItemImageLX);
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.txtItemImageSX);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.chkItemRanged);
			this.panel1.Controls.Add(this.chkItemStackable);
			this.panel1.Controls.Add(this.lblItemStat1);
			this.panel1.Controls.Add(this.lblItemStat2);
			this.panel1.Controls.Add(this.txtItemWeight);
			this.panel1.Controls.Add(this.lblItemStat3);
			this.panel1.Controls.Add(this.txtItemValue);
			this.panel1.Controls.Add(this.lblItemStat4);
			this.panel1.Controls.Add(this.label10);
			this.panel1.Controls.Add(this.lblItemStat5);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.txtItemStat1);
			this.panel1.Controls.Add(this.txtItemStat2);
			this.panel1.Controls.Add(this.txtItemStat3);
			this.panel1.Controls.Add(this.txtItemStat4);
			this.panel1.Controls.Add(this.txtItemStat5);
			this.panel1.Location = new System.Drawing.Point(264, 6);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(255, 248);
			this.panel1.TabIndex = 50;
			// 
			// txtItemStat11
			// 
			this.txtItemStat11.Location = new System.Drawing.Point(208, 200);
			this.txtItemStat11.Name = "txtItemStat11";
			this.txtItemStat11.Size = new System.Drawing.Size(39, 20);
			this.txtItemStat11.TabIndex = 57;
			this.txtItemStat11.Text = "0";
			this.txtItemStat11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblItemStat11
			// 
			this.lblItemStat11.AutoSize = true;
			this.lblItemStat11.Location = new System.Drawing.Point(140, 202);
			this.lblItemStat11.Name = "lblItemStat11";
			this.lblItemStat11.Size = new System.Drawing.Size(41, 13);
			this.lblItemStat11.TabIndex = 56;
			this.lblItemStat11.Text = "Stat 11";
			// 
			// txtItemStat10
			// 
			this.txtItemStat10.Location = new System.Drawing.Point(208, 171);
			this.txtItemStat10.Name = "txtItemStat10";
			this.txtItemStat10.Size = new System.Drawing.Size(39, 20);
			this.txtItemStat10.TabIndex = 55;
			this.txtItemStat10.Text = "0";
			this.txtItemStat10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblItemStat10
			// 
			this.lblItemStat10.AutoSize = true;
			this.lblItemStat10.Location = new System.Drawing.Point(140, 173);
			this.lblItemStat10.Name = "lblItemStat10";
			this.lblItemStat10.Size = new System.Drawing.Size(41, 13);
			this.lblItemStat10.TabIndex = 54;
			this.lblItemStat10.Text = "Stat 10";
			// 
			// txtItemStat9
			// 
			this.txtItemStat9.Location = new System.Drawing.Point(91, 200);
			this.txtItemStat9.Name = "txtItemStat9";
			this.txtItemStat9.Size = new System.Drawing.Size(39, 20);
			this.txtItemStat9.TabIndex = 53;
			this.txtItemStat9.Text = "0";
			this.txtItemStat9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblItemStat9
			// 
			this.lblItemStat9.AutoSize = true;
			this.lblItemStat9.Location = new System.Drawing.Point(4, 203);
			this.lblItemStat9.Name = "lblItemStat9";
			this.lblItemStat9.Size = new System.Drawing.Size(35, 13);
			this.lblItemStat9.TabIndex = 52;
			this.lblItemStat9.Text = "Stat 9";
			// 
			// chkItemWand
			// 
			this.chkItemWand.AutoSize = true;
			this.chkItemWand.Location = new System.Drawing.Point(147, 226);
			this.chkItemWand.Name = "chkItemWand";
			this.chkItemWand.Size = new System.Drawing.Size(107, 17);
			this.chkItemWand.TabIndex = 51;
			this.chkItemWand.Text = "Wand/Rod/Staff";
			this.chkItemWand.UseVisualStyleBackColor = true;
			// 
			// txtItemStat8
			// 
			this.txtItemStat8.Location = new System.Drawing.Point(208, 144);
			this.txtItemStat8.Name = "txtItemStat8";
			this.txtItemStat8.Size = new System.Drawing.Size(39, 20);
			this.txtItemStat8.TabIndex = 50;
			this.txtItemStat8.Text = "0";
			this.txtItemStat8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblItemStat8
			// 
			this.lblItemStat8.AutoSize = true;
			this.lblItemStat8.Location = new System.Drawing.Point(140, 147);
			this.lblItemStat8.Name = "lblItemStat8";
			this.lblItemStat8.Size = new System.Drawing.Size(35, 13);
			this.lblItemStat8.TabIndex = 49;
			this.lblItemStat8.Text = "Stat 8";
			// 
			// txtItemStat7
			// 
			this.txtItemStat7.Location = new System.Drawing.Point(91, 173);
			this.txtItemStat7.Name = "txtItemStat7";
			this.txtItemStat7.Size = new System.Drawing.Size(39, 20);
			this.txtItemStat7.TabIndex = 48;
			this.txtItemStat7.Text = "1";
			this.txtItemStat7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblItemStat7
			// 
			this.lblItemStat7.AutoSize = true;
			this.lblItemStat7.Location = new System.Drawing.Point(4, 176);
			this.lblItemStat7.Name = "lblItemStat7";
			this.lblItemStat7.Size = new System.Drawing.Size(35, 13);
			this.lblItemStat7.TabIndex = 47;
			this.lblItemStat7.Text = "Stat 7";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(4, 8);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(55, 13);
			this.label6.TabIndex = 18;
			this.label6.Text = "L Image X";
			// 
			// txtItemImageSY
			// 
			this.txtItemImageSY.Location = new System.Drawing.Point(208, 33);
			this.txtItemImageSY.Name = "txtItemImageSY";
			this.txtItemImageSY.Size = new System.Drawing.Size(39, 20);
			this.txtItemImageSY.TabIndex = 46;
			this.txtItemImageSY.Text = "0";
			this.txtItemImageSY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(4, 36);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(56, 13);
			this.label7.TabIndex = 20;
			this.label7.Text = "S Image X";
			// 
			// txtItemImageLY
			// 
			this.txtItemImageLY.Location = new System.Drawing.Point(208, 5);
			this.txtItemImageLY.Name = "txtItemImageLY";
			this.txtItemImageLY.Size = new System.Drawing.Size(39, 20);
			this.txtItemImageLY.TabIndex = 45;
			this.txtItemImageLY.Text = "0";
			this.txtItemImageLY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtItemImageLX
			// 
			this.txtItemImageLX.Location = new System.Drawing.Point(91, 5);
			this.txtItemImageLX.Name = "txtItemImageLX";
			this.txtItemImageLX.Size = new System.Drawing.Size(39, 20);
			this.txtItemImageLX.TabIndex = 19;
			this.txtItemImageLX.Text = "0";
			this.txtItemImageLX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(140, 39);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(56, 13);
			this.label13.TabIndex = 44;
			this.label13.Text = "S Image Y";
			// 
			// txtItemImageSX
			// 
			this.txtItemImageSX.Location = new System.Drawing.Point(91, 33);
			this.txtItemImageSX.Name = "txtItemImageSX";
			this.txtItemImageSX.Size = new System.Drawing.Size(39, 20);
			this.txtItemImageSX.TabIndex = 21;
			this.txtItemImageSX.Text = "0";
			this.txtItemImageSX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(140, 11);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(55, 13);
			this.label12.TabIndex = 43;
			this.label12.Text = "L Image Y";
			// 
			// chkItemRanged
			// 
			this.chkItemRanged.AutoSize = true;
			this.chkItemRanged.Location = new System.Drawing.Point(3, 226);
			this.chkItemRanged.Name = "chkItemRanged";
			this.chkItemRanged.Size = new System.Drawing.Size(64, 17);
			this.chkItemRanged.TabIndex = 22;
			this.chkItemRanged.Text = "Ranged";
			this.chkItemRanged.UseVisualStyleBackColor = true;
			// 
			// chkItemStackable
			// 
			this.chkItemStackable.AutoSize = true;
			this.chkItemStackable.Location = new System.Drawing.Point(67, 226);
			this.chkItemStackable.Name = "chkItemStackable";
			this.chkItemStackable.Size = new System.Drawing.Size(74, 17);
			this.chkItemStackable.TabIndex = 23;
			this.chkItemStackable.Text = "Stackable";
			this.chkItemStackable.UseVisualStyleBackColor = true;
			// 
			// lblItemStat1
			// 
			this.lblItemStat1.AutoSize = true;
			this.lblItemStat1.Location = new System.Drawing.Point(4, 92);
			this.lblItemStat1.Name = "lblItemStat1";
			this.lblItemStat1.Size = new System.Drawing.Size(35, 13);
			this.lblItemStat1.TabIndex = 28;
			this.lblItemStat1.Text = "Stat 1";
			// 
			// lblItemStat2
			// 
			this.lblItemStat2.AutoSize = true;
			this.lblItemStat2.Location = new System.Drawing.Point(4, 120);
			this.lblItemStat2.Name = "lblItemStat2";
			this.lblItemStat2.Size = new System.Drawing.Size(35, 13);
			this.lblItemStat2.TabIndex = 32;
			this.lblItemStat2.Text = "Stat 2";
			// 
			// txtItemWeight
			// 
			this.txtItemWeight.Location = new System.Drawing.Point(208, 61);
			this.txtItemWeight.Name = "txtItemWeight";
			this.txtItemWeight.Size = new System.Drawing.Size(39, 20);
			this.txtItemWeight.TabIndex = 27;
			this.txtItemWeight.Text = "0";
			this.txtItemWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblItemStat3
			// 
			this.lblItemStat3.AutoSize = true;
			this.lblItemStat3.Location = new System.Drawing.Point(4, 148);
			this.lblItemStat3.Name = "lblItemStat3";
			this.lblItemStat3.Size = new System.Drawing.Size(35, 13);
			this.lblItemStat3.TabIndex = 36;
			this.lblItemStat3.Text = "Stat 3";
			// 
			// txtItemValue
			// 
			this.txtItemValue.Location = new System.Drawing.Point(91, 61);
			this.txtItemValue.Name = "txtItemValue";
			this.txtItemValue.Size = new System.Drawing.Size(39, 20);
			this.txtItemValue.TabIndex = 25;
			this.txtItemValue.Text = "0";
			this.txtItemValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblItemStat4
			// 
			this.lblItemStat4.AutoSize = true;
			this.lblItemStat4.Location = new System.Drawing.Point(140, 92);
			this.lblItemStat4.Name = "lblItemStat4";
			this.lblItemStat4.Size = new System.Drawing.Size(35, 13);
			this.lblItemStat4.TabIndex = 30;
			this.lblItemStat4.Text = "Stat 4";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(140, 64);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(41, 13);
			this.label10.TabIndex = 26;
			this.label10.Text = "Weight";
			// 
			// lblItemStat5
			// 
			this.lblItemStat5.AutoSize = true;
			this.lblItemStat5.Location = new System.Drawing.Point(140, 120);
			this.lblItemStat5.Name = "lblItemStat5";
			this.lblItemStat5.Size = new System.Drawing.Size(35, 13);
			this.lblItemStat5.TabIndex = 34;
			this.lblItemStat5.Text = "Stat 5";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(5, 64);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(34, 13);
			this.label9.TabIndex = 24;
			this.label9.Text = "Value";
			// 
			// txtItemStat1
			// 
			this.txtItemStat1.Location = new System.Drawing.Point(91, 89);
			this.txtItemStat1.Name = "txtItemStat1";
			this.txtItemStat1.Size = new System.Drawing.Size(39, 20);
			this.txtItemStat1.TabIndex = 29;
			this.txtItemStat1.Text = "0";
			this.txtItemStat1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtItemStat2
			// 
			this.txtItemStat2.Location = new System.Drawing.Point(91, 117);
			this.txtItemStat2.Name = "txtItemStat2";
			this.txtItemStat2.Size = new System.Drawing.Size(39, 20);
			this.txtItemStat2.TabIndex = 33;
			this.txtItemStat2.Text = "0";
			this.txtItemStat2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtItemStat3
			// 
			this.txtItemStat3.Location = new System.Drawing.Point(91, 145);
			this.txtItemStat3.Name = "txtItemStat3";
			this.txtItemStat3.Size = new System.Drawing.Size(39, 20);
			this.txtItemStat3.TabIndex = 37;
			this.txtItemStat3.Text = "0";
			this.txtItemStat3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtItemStat4
			// 
			this.txtItemStat4.Location = new System.Drawing.Point(208, 89);
			this.txtItemStat4.Name = "txtItemStat4";
			this.txtItemStat4.Size = new System.Drawing.Size(39, 20);
			this.txtItemStat4.TabIndex = 31;
			this.txtItemStat4.Text = "0";
			this.txtItemStat4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtItemStat5
			// 
			this.txtItemStat5.Location = new System.Drawing.Point(208, 117);
			this.txtItemStat5.Name = "txtItemStat5";
			this.txtItemStat5.Size = new System.Drawing.Size(39, 20);
			this.txtItemStat5.TabIndex = 35;
			this.txtItemStat5.Text = "0";
			this.txtItemStat5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel2
			// 
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.label2);
			this.panel2.Controls.Add(this.txtItemName);
			this.panel2.Controls.Add(this.cboItemDamageType);
			this.panel2.Controls.Add(this.label3);
			this.panel2.Controls.Add(this.cboItemType);
			this.panel2.Controls.Add(this.txtItemInfo);
			this.panel2.Controls.Add(this.label4);
			this.panel2.Controls.Add(this.lblItemStat6);
			this.panel2.Controls.Add(this.label5);
			this.panel2.Controls.Add(this.cboItemMaterial);
			this.panel2.Controls.Add(this.cboItemSkill);
			this.panel2.Controls.Add(this.label8);
			this.panel2.Controls.Add(this.label11);
			this.panel2.Controls.Add(this.txtItemIndex);
			this.panel2.Location = new System.Drawing.Point(3, 6);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(255, 248);
			this.panel2.TabIndex = 49;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(4, 9);
			this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(35, 13);
			this.label2.TabIndex = 6;
			this.label2.Text = "Name";
			// 
			// txtItemName
			// 
			this.txtItemName.Location = new System.Drawing.Point(91, 6);
			this.txtItemName.Margin = new System.Windows.Forms.Padding(2);
			this.txtItemName.Name = "txtItemName";
			this.txtItemName.Size = new System.Drawing.Size(156, 20);
			this.txtItemName.TabIndex = 7;
			this.txtItemName.Text = "empty";
			// 
			// cboItemDamageType
			// 
			this.cboItemDamageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboItemDamageType.FormattingEnabled = true;
			this.cboItemDamageType.Location = new System.Drawing.Point(91, 195);
			this.cboItemDamageType.Name = "cboItemDamageType";
			this.cboItemDamageType.Size = new System.Drawing.Size(156, 21);
			this.cboItemDamageType.TabIndex = 17;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(4, 108);
			this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(31, 13);
			this.label3.TabIndex = 10;
			this.label3.Text = "Type";
			// 
			// cboItemType
			// 
			this.cboItemType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboItemType.FormattingEnabled = true;
			this.cboItemType.Location = new System.Drawing.Point(91, 105);
			this.cboItemType.Margin = new System.Windows.Forms.Padding(2);
			this.cboItemType.Name = "cboItemType";
			this.cboItemType.Size = new System.Drawing.Size(156, 21);
			this.cboItemType.TabIndex = 11;
			this.cboItemType.SelectedIndexChanged += new System.EventHandler(this.cboItemType_SelectedIndexChanged);
			// 
			// txtItemInfo
			// 
			this.txtItemInfo.Location = new System.Drawing.Point(91, 34);
			this.txtItemInfo.Multiline = true;
			this.txtItemInfo.Name = "txtItemInfo";
			this.txtItemInfo.Size = new System.Drawing.Size(156, 64);
			this.txtItemInfo.TabIndex = 9;
			this.txtItemInfo.Text = "empty";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(4, 37);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(25, 13);
			this.label4.TabIndex = 8;
			this.label4.Text = "Info";
			// 
			// lblItemStat6
			// 
			this.lblItemStat6.AutoSize = true;
			this.lblItemStat6.Location = new System.Drawing.Point(4, 198);
			this.lblItemStat6.Name = "lblItemStat6";
			this.lblItemStat6.Size = new System.Drawing.Size(35, 13);
			this.lblItemStat6.TabIndex = 16;
			this.lblItemStat6.Text = "Stat 6";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(4, 135);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(26, 13);
			this.label5.TabIndex = 12;
			this.label5.Text = "Skill";
			// 
			// cboItemMaterial
			// 
			this.cboItemMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboItemMaterial.FormattingEnabled = true;
			this.cboItemMaterial.Location = new System.Drawing.Point(91, 165);
			this.cboItemMaterial.Name = "cboItemMaterial";
			this.cboItemMaterial.Size = new System.Drawing.Size(156, 21);
			this.cboItemMaterial.TabIndex = 15;
			// 
			// cboItemSkill
			// 
			this.cboItemSkill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboItemSkill.FormattingEnabled = true;
			this.cboItemSkill.Location = new System.Drawing.Point(91, 135);
			this.cboItemSkill.Name = "cboItemSkill";
			this.cboItemSkill.Size = new System.Drawing.Size(156, 21);
			this.cboItemSkill.TabIndex = 13;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(4, 168);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(44, 13);
			this.label8.TabIndex = 14;
			this.label8.Text = "Material";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 226);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(33, 13);
			this.label11.TabIndex = 41;
			this.label11.Text = "Index";
			// 
			// txtItemIndex
			// 
			this.txtItemIndex.Location = new System.Drawing.Point(91, 222);
			this.txtItemIndex.Name = "txtItemIndex";
			this.txtItemIndex.ReadOnly = true;
			this.txtItemIndex.Size = new System.Drawing.Size(39, 20);
			this.txtItemIndex.TabIndex = 42;
			this.txtItemIndex.Text = "0";
			this.txtItemIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tabEnchantments
			// 
			this.tabEnchantments.Controls.Add(this.panel24);
			this.tabEnchantments.Controls.Add(this.panel8);
			this.tabEnchantments.Controls.Add(this.panel7);
			this.tabEnchantments.Controls.Add(this.panel6);
			this.tabEnchantments.Controls.Add(this.panel5);
			this.tabEnchantments.Controls.Add(this.panel4);
			this.tabEnchantments.Controls.Add(this.panel3);
			this.tabEnchantments.Controls.Add(this.panel9);
			this.tabEnchantments.Controls.Add(this.panel10);
			this.tabEnchantments.Location = new System.Drawing.Point(4, 22);
			this.tabEnchantments.Name = "tabEnchantments";
			this.tabEnchantments.Padding = new System.Windows.Forms.Padding(3);
			this.tabEnchantments.Size = new System.Drawing.Size(744, 428);
			this.tabEnchantments.TabIndex = 1;
			this.tabEnchantments.Text = "Enchantments";
			this.tabEnchantments.UseVisualStyleBackColor = true;
			// 
			// panel24
			// 
			this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel24.Controls.Add(this.label270);
			this.panel24.Controls.Add(this.label269);
			this.panel24.Controls.Add(this.nudEnchantNumComponents);
			this.panel24.Controls.Add(this.cboEnchantComponents);
			this.panel24.Controls.Add(this.btnEnchantRemoveComponent);
			this.panel24.Controls.Add(this.btnEnchantAddComponent);
			this.panel24.Controls.Add(this.lstEnchantComponents);
			this.panel24.Location = new System.Drawing.Point(471, 18);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(209, 346);
			this.panel24.TabIndex = 74;
			// 
			// label270
			// 
			this.label270.AutoSize = true;
			this.label270.Location = new System.Drawing.Point(1, 207);
			this.label270.Name = "label270";
			this.label270.Size = new System.Drawing.Size(118, 13);
			this.label270.TabIndex = 6;
			this.label270.Text = "Number of Components";
			// 
			// label269
			// 
			this.label269.AutoSize = true;
			this.label269.Location = new System.Drawing.Point(1, 181);
			this.label269.Name = "label269";
			this.label269.Size = new System.Drawing.Size(61, 13);
			this.label269.TabIndex = 5;
			this.label269.Text = "Component";
			// 
			// nudEnchantNumComponents
			// 
			this.nudEnchantNumComponents.Location = new System.Drawing.Point(160, 205);
			this.nudEnchantNumComponents.Name = "nudEnchantNumComponents";
			this.nudEnchantNumComponents.Size = new System.Drawing.Size(44, 20);
			this.nudEnchantNumComponents.TabIndex = 4;
			this.nudEnchantNumComponents.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudEnchantNumComponents.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// cboEnchantComponents
			// 
			this.cboEnchantComponents.FormattingEnabled = true;
			this.cboEnchantComponents.Location = new System.Drawing.Point(68, 178);
			this.cboEnchantComponents.Name = "cboEnchantComponents";
			this.cboEnchantComponents.Size = new System.Drawing.Size(136, 21);
			this.cboEnchantComponents.TabIndex = 3;
			// 
			// btnEnchantRemoveComponent
			// 
			this.btnEnchantRemoveComponent.Location = new System.Drawing.Point(129, 144);
			this.btnEnchantRemoveComponent.Name = "btnEnchantRemoveComponent";
			this.btnEnchantRemoveComponent.Size = new System.Drawing.Size(75, 23);
			this.btnEnchantRemoveComponent.TabIndex = 2;
			this.btnEnchantRemoveComponent.Text = "Remove";
			this.btnEnchantRemoveComponent.UseVisualStyleBackColor = true;
			this.btnEnchantRemoveComponent.Click += new System.EventHandler(this.btnEnchantRemoveComponent_Click);
			// 
			// btnEnchantAddComponent
			// 
			this.btnEnchantAddComponent.Location = new System.Drawing.Point(4, 144);
			this.btnEnchantAddComponent.Name = "btnEnchantAddComponent";
			this.btnEnchantAddComponent.Size = new System.Drawing.Size(75, 23);
			this.btnEnchantAddComponent.TabIndex = 1;
			this.btnEnchantAddComponent.Text = "Add";
			this.btnEnchantAddComponent.UseVisualStyleBackColor = true;
			this.btnEnchantAddComponent.Click += new System.EventHandler(this.btnEnchantAddComponent_Click);
			// 
			// lstEnchantComponents
			// 
			this.lstEnchantComponents.FormattingEnabled = true;
			this.lstEnchantComponents.Location = new System.Drawing.Point(4, 4);
			this.lstEnchantComponents.Name = "lstEnchantComponents";
			this.lstEnchantComponents.Size = new System.Drawing.Size(200, 134);
			this.lstEnchantComponents.TabIndex = 0;
			// 
			// panel8
			// 
			this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel8.Controls.Add(this.rdoPlusEnchant);
			this.panel8.Controls.Add(this.rdoPreEnchant);
			this.panel8.Controls.Add(this.rdoPostEnchant);
			this.panel8.Location = new System.Drawing.Point(32, 18);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(100, 80);
			this.panel8.TabIndex = 73;
			// 
			// rdoPlusEnchant
			// 
			this.rdoPlusEnchant.AutoSize = true;
			this.rdoPlusEnchant.Location = new System.Drawing.Point(5, 4);
			this.rdoPlusEnchant.Name = "rdoPlusEnchant";
			this.rdoPlusEnchant.Size = new System.Drawing.Size(88, 17);
			this.rdoPlusEnchant.TabIndex = 53;
			this.rdoPlusEnchant.Text = "Plus Enchant";
			this.rdoPlusEnchant.UseVisualStyleBackColor = true;
			this.rdoPlusEnchant.CheckedChanged += new System.EventHandler(this.rdoPlusEnchant_CheckedChanged);
			// 
			// rdoPreEnchant
			// 
			this.rdoPreEnchant.AutoSize = true;
			this.rdoPreEnchant.Location = new System.Drawing.Point(5, 28);
			this.rdoPreEnchant.Name = "rdoPreEnchant";
			this.rdoPreEnchant.Size = new System.Drawing.Size(84, 17);
			this.rdoPreEnchant.TabIndex = 54;
			this.rdoPreEnchant.Text = "Pre Enchant";
			this.rdoPreEnchant.UseVisualStyleBackColor = true;
			this.rdoPreEnchant.CheckedChanged += new System.EventHandler(this.rdoPreEnchant_CheckedChanged);
			// 
			// rdoPostEnchant
			// 
			this.rdoPostEnchant.AutoSize = true;
			this.rdoPostEnchant.Location = new System.Drawing.Point(5, 53);
			this.rdoPostEnchant.Name = "rdoPostEnchant";
			this.rdoPostEnchant.Size = new System.Drawing.Size(89, 17);
			this.rdoPostEnchant.TabIndex = 55;
			this.rdoPostEnchant.Text = "Post Enchant";
			this.rdoPostEnchant.UseVisualStyleBackColor = true;
			this.rdoPostEnchant.CheckedChanged += new System.EventHandler(this.rdoPostEnchant_CheckedChanged);
			// 
			// panel7
			// 
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel7.Controls.Add(this.nudEnchantSkillRequired);
			this.panel7.Controls.Add(this.label271);
			this.panel7.Controls.Add(this.label1);
			this.panel7.Controls.Add(this.txtEnchantName);
			this.panel7.Controls.Add(this.txtEnchantValue);
			this.panel7.Controls.Add(this.label14);
			this.panel7.Controls.Add(this.label15);
			this.panel7.Controls.Add(this.label16);
			this.panel7.Controls.Add(this.cboEnchantType);
			this.panel7.Controls.Add(this.cboEnchantRarity);
			this.panel7.Location = new System.Drawing.Point(133, 18);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(337, 80);
			this.panel7.TabIndex = 72;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(1, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 13);
			this.label1.TabIndex = 9;
			this.label1.Text = "Name";
			// 
			// txtEnchantName
			// 
			this.txtEnchantName.Location = new System.Drawing.Point(80, 3);
			this.txtEnchantName.Name = "txtEnchantName";
			this.txtEnchantName.Size = new System.Drawing.Size(251, 20);
			this.txtEnchantName.TabIndex = 10;
			this.txtEnchantName.Text = "empty";
			// 
			// txtEnchantValue
			// 
			this.txtEnchantValue.Location = new System.Drawing.Point(296, 27);
			this.txtEnchantValue.Name = "txtEnchantValue";
			this.txtEnchantValue.Size = new System.Drawing.Size(35, 20);
			this.txtEnchantValue.TabIndex = 11;
			this.txtEnchantValue.Text = "0";
			this.txtEnchantValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(228, 30);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(34, 13);
			this.label14.TabIndex = 12;
			this.label14.Text = "Value";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(0, 30);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(31, 13);
			this.label15.TabIndex = 13;
			this.label15.Text = "Type";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(0, 55);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(34, 13);
			this.label16.TabIndex = 14;
			this.label16.Text = "Rarity";
			// 
			// cboEnchantType
			// 
			this.cboEnchantType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEnchantType.FormattingEnabled = true;
			this.cboEnchantType.Location = new System.Drawing.Point(80, 27);
			this.cboEnchantType.Name = "cboEnchantType";
			this.cboEnchantType.Size = new System.Drawing.Size(131, 21);
			this.cboEnchantType.TabIndex = 15;
			// 
			// cboEnchantRarity
			// 
			this.cboEnchantRarity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEnchantRarity.FormattingEnabled = true;
			this.cboEnchantRarity.Location = new System.Drawing.Point(80, 52);
			this.cboEnchantRarity.Name = "cboEnchantRarity";
			this.cboEnchantRarity.Size = new System.Drawing.Size(131, 21);
			this.cboEnchantRarity.TabIndex = 16;
			// 
			// panel6
			// 
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.Add(this.chkEnchantBonus6);
			this.panel6.Controls.Add(this.label23);
			this.panel6.Controls.Add(this.label22);
			this.panel6.Controls.Add(this.label21);
			this.panel6.Controls.Add(this.cboEnchantBonusType6);
			this.panel6.Controls.Add(this.cboEnchantBonus6);
			this.panel6.Controls.Add(this.txtEnchantAmount6);
			this.panel6.Location = new System.Drawing.Point(252, 278);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(218, 86);
			this.panel6.TabIndex = 70;
			// 
			// chkEnchantBonus6
			// 
			this.chkEnchantBonus6.Location = new System.Drawing.Point(3, 3);
			this.chkEnchantBonus6.Name = "chkEnchantBonus6";
			this.chkEnchantBonus6.Size = new System.Drawing.Size(99, 17);
			this.chkEnchantBonus6.TabIndex = 0;
			this.chkEnchantBonus6.Text = "Has Bonus 6";
			this.chkEnchantBonus6.UseVisualStyleBackColor = true;
			this.chkEnchantBonus6.CheckedChanged += new System.EventHandler(this.chkEnchantBonus6_CheckedChanged);
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(0, 23);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(73, 13);
			this.label23.TabIndex = 47;
			this.label23.Text = "Bonus Type 6";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(0, 44);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(46, 13);
			this.label22.TabIndex = 48;
			this.label22.Text = "Bonus 6";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(0, 65);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(52, 13);
			this.label21.TabIndex = 49;
			this.label21.Text = "Amount 6";
			// 
			// cboEnchantBonusType6
			// 
			this.cboEnchantBonusType6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEnchantBonusType6.Enabled = false;
			this.cboEnchantBonusType6.FormattingEnabled = true;
			this.cboEnchantBonusType6.Location = new System.Drawing.Point(79, 20);
			this.cboEnchantBonusType6.Name = "cboEnchantBonusType6";
			this.cboEnchantBonusType6.Size = new System.Drawing.Size(133, 21);
			this.cboEnchantBonusType6.TabIndex = 50;
			this.cboEnchantBonusType6.SelectedIndexChanged += new System.EventHandler(this.cboEnchantBonusType6_SelectedIndexChanged);
			// 
			// cboEnchantBonus6
			// 
			this.cboEnchantBonus6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEnchantBonus6.Enabled = false;
			this.cboEnchantBonus6.FormattingEnabled = true;
			this.cboEnchantBonus6.Location = new System.Drawing.Point(79, 41);
			this.cboEnchantBonus6.Name = "cboEnchantBonus6";
			this.cboEnchantBonus6.Size = new System.Drawing.Size(133, 21);
			this.cboEnchantBonus6.TabIndex = 51;
			// 
			// txtEnchantAmount6
			// 
			this.txtEnchantAmount6.Enabled = false;
			this.txtEnchantAmount6.Location = new System.Drawing.Point(79, 62);
			this.txtEnchantAmount6.Name = "txtEnchantAmount6";
			this.txtEnchantAmount6.Size = new System.Drawing.Size(35, 20);
			this.txtEnchantAmount6.TabIndex = 52;
			this.txtEnchantAmount6.Text = "0";
			this.txtEnchantAmount6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel5
			// 
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.chkEnchantBonus5);
			this.panel5.Controls.Add(this.label20);
			this.panel5.Controls.Add(this.label19);
			this.panel5.Controls.Add(this.label18);
			this.panel5.Controls.Add(this.cboEnchantBonusType5);
			this.panel5.Controls.Add(this.cboEnchantBonus5);
			this.panel5.Controls.Add(this.txtEnchantAmount5);
			this.panel5.Location = new System.Drawing.Point(32, 278);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(218, 86);
			this.panel5.TabIndex = 71;
			// 
			// chkEnchantBonus5
			// 
			this.chkEnchantBonus5.Location = new System.Drawing.Point(3, 3);
			this.chkEnchantBonus5.Name = "chkEnchantBonus5";
			this.chkEnchantBonus5.Size = new System.Drawing.Size(87, 17);
			this.chkEnchantBonus5.TabIndex = 0;
			this.chkEnchantBonus5.Text = "Has Bonus 5";
			this.chkEnchantBonus5.UseVisualStyleBackColor = true;
			this.chkEnchantBonus5.CheckedChanged += new System.EventHandler(this.chkEnchantBonus5_CheckedChanged);
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(1, 23);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(73, 13);
			this.label20.TabIndex = 41;
			this.label20.Text = "Bonus Type 5";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(1, 44);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(46, 13);
			this.label19.TabIndex = 42;
			this.label19.Text = "Bonus 5";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(1, 65);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(52, 13);
			this.label18.TabIndex = 43;
			this.label18.Text = "Amount 5";
			// 
			// cboEnchantBonusType5
			// 
			this.cboEnchantBonusType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEnchantBonusType5.Enabled = false;
			this.cboEnchantBonusType5.FormattingEnabled = true;
			this.cboEnchantBonusType5.Location = new System.Drawing.Point(80, 20);
			this.cboEnchantBonusType5.Name = "cboEnchantBonusType5";
			this.cboEnchantBonusType5.Size = new System.Drawing.Size(132, 21);
			this.cboEnchantBonusType5.TabIndex = 44;
			this.cboEnchantBonusType5.SelectedIndexChanged += new System.EventHandler(this.cboEnchantBonusType5_SelectedIndexChanged);
			// 
			// cboEnchantBonus5
			// 
			this.cboEnchantBonus5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEnchantBonus5.Enabled = false;
			this.cboEnchantBonus5.FormattingEnabled = true;
			this.cboEnchantBonus5.Location = new System.Drawing.Point(80, 41);
			this.cboEnchantBonus5.Name = "cboEnchantBonus5";
			this.cboEnchantBonus5.Size = new System.Drawing.Size(132, 21);
			this.cboEnchantBonus5.TabIndex = 45;
			// 
			// txtEnchantAmount5
			// 
			this.txtEnchantAmount5.Enabled = false;
			this.txtEnchantAmount5.Location = new System.Drawing.Point(80, 62);
			this.txtEnchantAmount5.Name = "txtEnchantAmount5";
			this.txtEnchantAmount5.Size = new System.Drawing.Size(35, 20);
			this.txtEnchantAmount5.TabIndex = 46;
			this.txtEnchantAmount5.Text = "0";
			this.txtEnchantAmount5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.chkEnchantBonus4);
			this.panel4.Controls.Add(this.label17);
			this.panel4.Controls.Add(this.label24);
			this.panel4.Controls.Add(this.label25);
		}
	}
}
