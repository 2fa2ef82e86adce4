/*
 * Positions and wires the enchant bonus, material and race starting-stat controls.
 */
using System.Drawing;
using System.Windows.Forms;
namespace DataEditor {
    public partial class frmDataEditor : Form {
        #region Partial stuff

        private void InitializeComponentPart3() {
            panel4.Controls.Add(cboEnchantBonusType4);
            panel4.Controls.Add(cboEnchantBonus4);
            panel4.Controls.Add(txtEnchantAmount4);
            panel4.Location = new Point(252, 189);
            panel4.Name = "panel4";
            panel4.Size = new Size(218, 86);
            panel4.TabIndex = 69;
            // 
            // chkEnchantBonus4
            // 
            chkEnchantBonus4.AutoSize = true;
            chkEnchantBonus4.Location = new Point(3, 3);
            chkEnchantBonus4.Name = "chkEnchantBonus4";
            chkEnchantBonus4.Size = new Size(87, 17);
            chkEnchantBonus4.TabIndex = 59;
            chkEnchantBonus4.Text = "Has Bonus 4";
            chkEnchantBonus4.UseVisualStyleBackColor = true;
            chkEnchantBonus4.CheckedChanged += new System.EventHandler(chkEnchantBonus4_CheckedChanged);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(0, 23);
            label17.Name = "label17";
            label17.Size = new Size(73, 13);
            label17.TabIndex = 35;
            label17.Text = "Bonus Type 4";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(0, 44);
            label24.Name = "label24";
            label24.Size = new Size(46, 13);
            label24.TabIndex = 36;
            label24.Text = "Bonus 4";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(0, 65);
            label25.Name = "label25";
            label25.Size = new Size(52, 13);
            label25.TabIndex = 37;
            label25.Text = "Amount 4";
            // 
            // cboEnchantBonusType4
            // 
            cboEnchantBonusType4.DropDownStyle = ComboBoxStyle.DropDownList;
            cboEnchantBonusType4.Enabled = false;
            cboEnchantBonusType4.FormattingEnabled = true;
            cboEnchantBonusType4.Location = new Point(79, 20);
            cboEnchantBonusType4.Name = "cboEnchantBonusType4";
            cboEnchantBonusType4.Size = new Size(133, 21);
            cboEnchantBonusType4.TabIndex = 38;
            cboEnchantBonusType4.SelectedIndexChanged += new System.EventHandler(cboEnchantBonusType4_SelectedIndexChanged);
            // 
            // cboEnchantBonus4
            // 
            cboEnchantBonus4.DropDownStyle = ComboBoxStyle.DropDownList;
            cboEnchantBonus4.Enabled = false;
            cboEnchantBonus4.FormattingEnabled = true;
            cboEnchantBonus4.Location = new Point(79, 41);
            cboEnchantBonus4.Name = "cboEnchantBonus4";
            cboEnchantBonus4.Size = new Size(133, 21);
            cboEnchantBonus4.TabIndex = 39;
            // 
            // txtEnchantAmount4
            // 
            txtEnchantAmount4.Enabled = false;
            txtEnchantAmount4.Location = new Point(80, 62);
            txtEnchantAmount4.Name = "txtEnchantAmount4";
            txtEnchantAmount4.Size = new Size(35, 20);
            txtEnchantAmount4.TabIndex = 40;
            txtEnchantAmount4.Text = "0";
            txtEnchantAmount4.TextAlign = HorizontalAlignment.Center;
            // 
            // panel3
            // 
            panel3.BorderStyle = BorderStyle.FixedSingle;
            panel3.Controls.Add(chkEnchantBonus3);
            panel3.Controls.Add(label26);
            panel3.Controls.Add(label27);
            panel3.Controls.Add(label28);
            panel3.Controls.Add(cboEnchantBonusType3);
            panel3.Controls.Add(cboEnchantBonus3);
            panel3.Controls.Add(txtEnchantAmount3);
            panel3.Location = new Point(32, 189);
            panel3.Name = "panel3";
            panel3.Size = new Size(218, 86);
            panel3.TabIndex = 68;
            // 
            // chkEnchantBonus3
            // 
            chkEnchantBonus3.AutoSize = true;
            chkEnchantBonus3.Location = new Point(3, 3);
            chkEnchantBonus3.Name = "chkEnchantBonus3";
            chkEnchantBonus3.Size = new Size(87, 17);
            chkEnchantBonus3.TabIndex = 58;
            chkEnchantBonus3.Text = "Has Bonus 3";
            chkEnchantBonus3.UseVisualStyleBackColor = true;
            chkEnchantBonus3.CheckedChanged += new System.EventHandler(chkEnchantBonus3_CheckedChanged);
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(-1, 23);
            label26.Name = "label26";
            label26.Size = new Size(73, 13);
            label26.TabIndex = 29;
            label26.Text = "Bonus Type 3";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(0, 44);
            label27.Name = "label27";
            label27.Size = new Size(46, 13);
            label27.TabIndex = 30;
            label27.Text = "Bonus 3";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(-1, 65);
            label28.Name = "label28";
            label28.Size = new Size(52, 13);
            label28.TabIndex = 31;
            label28.Text = "Amount 3";
            // 
            // cboEnchantBonusType3
            // 
            cboEnchantBonusType3.DropDownStyle = ComboBoxStyle.DropDownList;
            cboEnchantBonusType3.Enabled = false;
            cboEnchantBonusType3.FormattingEnabled = true;
            cboEnchantBonusType3.Location = new Point(79, 20);
            cboEnchantBonusType3.Name = "cboEnchantBonusType3";
            cboEnchantBonusType3.Size = new Size(132, 21);
            cboEnchantBonusType3.TabIndex = 32;
            cboEnchantBonusType3.SelectedIndexChanged += new System.EventHandler(cboEnchantBonusType3_SelectedIndexChanged);
            // 
            // cboEnchantBonus3
            // 
            cboEnchantBonus3.DropDownStyle = ComboBoxStyle.DropDownList;
            cboEnchantBonus3.Enabled = false;
            cboEnchantBonus3.FormattingEnabled = true;
            cboEnchantBonus3.Location = new Point(79, 41);
            cboEnchantBonus3.Name = "cboEnchantBonus3";
            cboEnchantBonus3.Size = new Size(132, 21);
            cboEnchantBonus3.TabIndex = 33;
            // 
            // txtEnchantAmount3
            // 
            txtEnchantAmount3.Enabled = false;
            txtEnchantAmount3.Location = new Point(79, 62);
            txtEnchantAmount3.Name = "txtEnchantAmount3";
            txtEnchantAmount3.Size = new Size(35, 20);
            txtEnchantAmount3.TabIndex = 34;
            txtEnchantAmount3.Text = "0";
            txtEnchantAmount3.TextAlign = HorizontalAlignment.Center;
            // 
            // panel9
            // 
            panel9.BorderStyle = BorderStyle.FixedSingle;
            panel9.Controls.Add(chkEnchantBonus2);
            panel9.Controls.Add(label29);
            panel9.Controls.Add(label30);
            panel9.Controls.Add(label31);
            panel9.Controls.Add(cboEnchantBonusType2);
            panel9.Controls.Add(cboEnchantBonus2);
            panel9.Controls.Add(txtEnchantAmount2);
            panel9.Location = new Point(252, 100);
            panel9.Name = "panel9";
            panel9.Size = new Size(218, 86);
            panel9.TabIndex = 67;
            // 
            // chkEnchantBonus2
            // 
            chkEnchantBonus2.AutoSize = true;
            chkEnchantBonus2.Location = new Point(3, 3);
            chkEnchantBonus2.Name = "chkEnchantBonus2";
            chkEnchantBonus2.Size = new Size(87, 17);
            chkEnchantBonus2.TabIndex = 57;
            chkEnchantBonus2.Text = "Has Bonus 2";
            chkEnchantBonus2.UseVisualStyleBackColor = true;
            chkEnchantBonus2.CheckedChanged += new System.EventHandler(chkEnchantBonus2_CheckedChanged);
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(0, 23);
            label29.Name = "label29";
            label29.Size = new Size(73, 13);
            label29.TabIndex = 23;
            label29.Text = "Bonus Type 2";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(0, 44);
            label30.Name = "label30";
            label30.Size = new Size(46, 13);
            label30.TabIndex = 24;
            label30.Text = "Bonus 2";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(0, 65);
            label31.Name = "label31";
            label31.Size = new Size(52, 13);
            label31.TabIndex = 25;
            label31.Text = "Amount 2";
            // 
            // cboEnchantBonusType2
            // 
            cboEnchantBonusType2.DropDownStyle = ComboBoxStyle.DropDownList;
            cboEnchantBonusType2.Enabled = false;
            cboEnchantBonusType2.FormattingEnabled = true;
            cboEnchantBonusType2.Location = new Point(79, 20);
            cboEnchantBonusType2.Name = "cboEnchantBonusType2";
            cboEnchantBonusType2.Size = new Size(133, 21);
            cboEnchantBonusType2.TabIndex = 26;
            cboEnchantBonusType2.SelectedIndexChanged += new System.EventHandler(cboEnchantBonusType2_SelectedIndexChanged);
            // 
            // cboEnchantBonus2
            // 
            cboEnchantBonus2.DropDownStyle = ComboBoxStyle.DropDownList;
            cboEnchantBonus2.Enabled = false;
            cboEnchantBonus2.FormattingEnabled = true;
            cboEnchantBonus2.Location = new Point(79, 41);
            cboEnchantBonus2.Name = "cboEnchantBonus2";
            cboEnchantBonus2.Size = new Size(133, 21);
            cboEnchantBonus2.TabIndex = 27;
            // 
            // txtEnchantAmount2
            // 
            txtEnchantAmount2.Enabled = false;
            txtEnchantAmount2.Location = new Point(79, 62);
            txtEnchantAmount2.Name = "txtEnchantAmount2";
            txtEnchantAmount2.Size = new Size(35, 20);
            txtEnchantAmount2.TabIndex = 28;
            txtEnchantAmount2.Text = "0";
            txtEnchantAmount2.TextAlign = HorizontalAlignment.Center;
            // 
            // panel10
            // 
            panel10.BorderStyle = BorderStyle.FixedSingle;
            panel10.Controls.Add(chkEnchantBonus1);
            panel10.Controls.Add(label32);
            panel10.Controls.Add(label33);
            panel10.Controls.Add(label34);
            panel10.Controls.Add(cboEnchantBonusType1);
            panel10.Controls.Add(cboEnchantBonus1);
            panel10.Controls.Add(txtEnchantAmount1);
            panel10.Location = new Point(32, 100);
            panel10.Name = "panel10";
            panel10.Size = new Size(218, 86);
            panel10.TabIndex = 66;
            // 
            // chkEnchantBonus1
            // 
            chkEnchantBonus1.AutoSize = true;
            chkEnchantBonus1.Location = new Point(3, 3);
            chkEnchantBonus1.Name = "chkEnchantBonus1";
            chkEnchantBonus1.Size = new Size(87, 17);
            chkEnchantBonus1.TabIndex = 56;
            chkEnchantBonus1.Text = "Has Bonus 1";
            chkEnchantBonus1.UseVisualStyleBackColor = true;
            chkEnchantBonus1.CheckedChanged += new System.EventHandler(chkEnchantBonus1_CheckedChanged);
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(1, 23);
            label32.Name = "label32";
            label32.Size = new Size(73, 13);
            label32.TabIndex = 17;
            label32.Text = "Bonus Type 1";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(1, 44);
            label33.Name = "label33";
            label33.Size = new Size(46, 13);
            label33.TabIndex = 18;
            label33.Text = "Bonus 1";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(1, 65);
            label34.Name = "label34";
            label34.Size = new Size(52, 13);
            label34.TabIndex = 19;
            label34.Text = "Amount 1";
            // 
            // cboEnchantBonusType1
            // 
            cboEnchantBonusType1.DropDownStyle = ComboBoxStyle.DropDownList;
            cboEnchantBonusType1.Enabled = false;
            cboEnchantBonusType1.FormattingEnabled = true;
            cboEnchantBonusType1.Location = new Point(80, 20);
            cboEnchantBonusType1.Name = "cboEnchantBonusType1";
            cboEnchantBonusType1.Size = new Size(133, 21);
            cboEnchantBonusType1.TabIndex = 20;
            cboEnchantBonusType1.SelectedIndexChanged += new System.EventHandler(cboEnchantBonusType1_SelectedIndexChanged);
            // 
            // cboEnchantBonus1
            // 
            cboEnchantBonus1.DropDownStyle = ComboBoxStyle.DropDownList;
            cboEnchantBonus1.Enabled = false;
            cboEnchantBonus1.FormattingEnabled = true;
            cboEnchantBonus1.Location = new Point(80, 41);
            cboEnchantBonus1.Name = "cboEnchantBonus1";
            cboEnchantBonus1.Size = new Size(133, 21);
            cboEnchantBonus1.TabIndex = 21;
            // 
            // txtEnchantAmount1
            // 
            txtEnchantAmount1.Enabled = false;
            txtEnchantAmount1.Location = new Point(80, 62);
            txtEnchantAmount1.Name = "txtEnchantAmount1";
            txtEnchantAmount1.Size = new Size(35, 20);
            txtEnchantAmount1.TabIndex = 22;
            txtEnchantAmount1.Text = "0";
            txtEnchantAmount1.TextAlign = HorizontalAlignment.Center;

            tabMaterials.Controls.Add(panel14);
            tabMaterials.Controls.Add(panel13);
            tabMaterials.Controls.Add(panel12);
            tabMaterials.Location = new Point(4, 22);
            tabMaterials.Name = "tabMaterials";
            tabMaterials.Size = new Size(744, 428);
            tabMaterials.TabIndex = 2;
            tabMaterials.Text = "Materials";
            tabMaterials.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            panel14.BorderStyle = BorderStyle.FixedSingle;
            panel14.Controls.Add(txtMaterialStat1);
            panel14.Controls.Add(txtMaterialStat2);
            panel14.Controls.Add(txtMaterialStat3);
            panel14.Controls.Add(txtMaterialStat4);
            panel14.Controls.Add(txtMaterialStat5);
            panel14.Controls.Add(txtMaterialStat6);
            panel14.Controls.Add(lblMaterialStat1);
            panel14.Controls.Add(lblMaterialStat6);
            panel14.Controls.Add(lblMaterialStat2);
            panel14.Controls.Add(lblMaterialStat5);
            panel14.Controls.Add(lblMaterialStat3);
            panel14.Controls.Add(lblMaterialStat4);
            panel14.Location = new Point(218, 218);
            panel14.Name = "panel14";
            panel14.Size = new Size(304, 103);
            panel14.TabIndex = 29;
            // 
            // txtMaterialStat1
            // 
            txtMaterialStat1.Location = new Point(91, 13);
            txtMaterialStat1.Name = "txtMaterialStat1";
            txtMaterialStat1.Size = new Size(35, 20);
            txtMaterialStat1.TabIndex = 6;
            txtMaterialStat1.Text = "0";
            txtMaterialStat1.TextAlign = HorizontalAlignment.Center;
            // 
            // txtMaterialStat2
            // 
            txtMaterialStat2.Location = new Point(91, 40);
            txtMaterialStat2.Name = "txtMaterialStat2";
            txtMaterialStat2.Size = new Size(35, 20);
            txtMaterialStat2.TabIndex = 7;
            txtMaterialStat2.Text = "0";
            txtMaterialStat2.TextAlign = HorizontalAlignment.Center;
            // 
            // txtMaterialStat3
            // 
            txtMaterialStat3.Location = new Point(91, 66);
            txtMaterialStat3.Name = "txtMaterialStat3";
            txtMaterialStat3.Size = new Size(35, 20);
            txtMaterialStat3.TabIndex = 8;
            txtMaterialStat3.Text = "0";
            txtMaterialStat3.TextAlign = HorizontalAlignment.Center;
            // 
            // txtMaterialStat4
            // 
            txtMaterialStat4.Location = new Point(215, 13);
            txtMaterialStat4.Name = "txtMaterialStat4";
            txtMaterialStat4.Size = new Size(35, 20);
            txtMaterialStat4.TabIndex = 9;
            txtMaterialStat4.Text = "0";
            txtMaterialStat4.TextAlign = HorizontalAlignment.Center;
            // 
            // txtMaterialStat5
            // 
            txtMaterialStat5.Location = new Point(215, 40);
            txtMaterialStat5.Name = "txtMaterialStat5";
            txtMaterialStat5.Size = new Size(35, 20);
            txtMaterialStat5.TabIndex = 10;
            txtMaterialStat5.Text = "0";
            txtMaterialStat5.TextAlign = HorizontalAlignment.Center;
            // 
            // txtMaterialStat6
            // 
            txtMaterialStat6.Location = new Point(215, 67);
            txtMaterialStat6.Name = "txtMaterialStat6";
            txtMaterialStat6.Size = new Size(35, 20);
            txtMaterialStat6.TabIndex = 11;
            txtMaterialStat6.Text = "0";
            txtMaterialStat6.TextAlign = HorizontalAlignment.Center;
            // 
            // lblMaterialStat1
            // 
            lblMaterialStat1.AutoSize = true;
            lblMaterialStat1.Location = new Point(8, 16);
            lblMaterialStat1.Name = "lblMaterialStat1";
            lblMaterialStat1.Size = new Size(35, 13);
            lblMaterialStat1.TabIndex = 16;
            lblMaterialStat1.Text = "Stat 1";
            // 
            // lblMaterialStat6
            // 
            lblMaterialStat6.AutoSize = true;
            lblMaterialStat6.Location = new Point(154, 70);
            lblMaterialStat6.Name = "lblMaterialStat6";
            lblMaterialStat6.Size = new Size(35, 13);
            lblMaterialStat6.TabIndex = 21;
            lblMaterialStat6.Text = "Stat 6";
            // 
            // lblMaterialStat2
            // 
            lblMaterialStat2.AutoSize = true;
            lblMaterialStat2.Location = new Point(8, 43);
            lblMaterialStat2.Name = "lblMaterialStat2";
            lblMaterialStat2.Size = new Size(35, 13);
            lblMaterialStat2.TabIndex = 17;
            lblMaterialStat2.Text = "Stat 2";
            // 
            // lblMaterialStat5
            // 
            lblMaterialStat5.AutoSize = true;
            lblMaterialStat5.Location = new Point(154, 43);
            lblMaterialStat5.Name = "lblMaterialStat5";
            lblMaterialStat5.Size = new Size(35, 13);
            lblMaterialStat5.TabIndex = 20;
            lblMaterialStat5.Text = "Stat 5";
            // 
            // lblMaterialStat3
            // 
            lblMaterialStat3.AutoSize = true;
            lblMaterialStat3.Location = new Point(8, 69);
            lblMaterialStat3.Name = "lblMaterialStat3";
            lblMaterialStat3.Size = new Size(35, 13);
            lblMaterialStat3.TabIndex = 18;
            lblMaterialStat3.Text = "Stat 3";
            // 
            // lblMaterialStat4
            // 
            lblMaterialStat4.AutoSize = true;
            lblMaterialStat4.Location = new Point(154, 16);
            lblMaterialStat4.Name = "lblMaterialStat4";
            lblMaterialStat4.Size = new Size(35, 13);
            lblMaterialStat4.TabIndex = 19;
            lblMaterialStat4.Text = "Stat 4";
            // 
            // panel13
            // 
            panel13.BorderStyle = BorderStyle.FixedSingle;
            panel13.Controls.Add(txtMaterialName);
            panel13.Controls.Add(label153);
            panel13.Controls.Add(txtMaterialValue);
            panel13.Controls.Add(txtMaterialWeight);
            panel13.Controls.Add(cboMaterialType);
            panel13.Controls.Add(cboMaterialRarity);
            panel13.Controls.Add(label156);
            panel13.Controls.Add(label159);
            panel13.Controls.Add(label157);
            panel13.Controls.Add(label158);
            panel13.Location = new Point(218, 116);
            panel13.Name = "panel13";
            panel13.Size = new Size(304, 96);
            panel13.TabIndex = 28;
            // 
            // txtMaterialName
            // 
            txtMaterialName.Location = new Point(91, 12);
            txtMaterialName.Name = "txtMaterialName";
            txtMaterialName.Size = new Size(203, 20);
            txtMaterialName.TabIndex = 1;
            txtMaterialName.Text = "empty";
            // 
            // label153
            // 
            label153.AutoSize = true;
            label153.Location = new Point(8, 12);
            label153.Name = "label153";
            label153.Size = new Size(35, 13);
            label153.TabIndex = 0;
            label153.Text = "Name";
            // 
            // txtMaterialValue
            // 
            txtMaterialValue.Location = new Point(91, 38);
            txtMaterialValue.Name = "txtMaterialValue";
            txtMaterialValue.Size = new Size(35, 20);
            txtMaterialValue.TabIndex = 2;
            txtMaterialValue.Text = "0";
            txtMaterialValue.TextAlign = HorizontalAlignment.Center;
            // 
            // txtMaterialWeight
            // 
            txtMaterialWeight.Location = new Point(91, 64);
            txtMaterialWeight.Name = "txtMaterialWeight";
            txtMaterialWeight.Size = new Size(35, 20);
            txtMaterialWeight.TabIndex = 3;
            txtMaterialWeight.Text = "0";
            txtMaterialWeight.TextAlign = HorizontalAlignment.Center;
            // 
            // cboMaterialType
            // 
            cboMaterialType.DropDownStyle = ComboBoxStyle.DropDownList;
            cboMaterialType.FormattingEnabled = true;
            cboMaterialType.Location = new Point(215, 38);
            cboMaterialType.Name = "cboMaterialType";
            cboMaterialType.Size = new Size(79, 21);
            cboMaterialType.TabIndex = 4;
            // 
            // cboMaterialRarity
            // 
            cboMaterialRarity.DropDownStyle = ComboBoxStyle.DropDownList;
            cboMaterialRarity.FormattingEnabled = true;
            cboMaterialRarity.Location = new Point(215, 65);
            cboMaterialRarity.Name = "cboMaterialRarity";
            cboMaterialRarity.Size = new Size(79, 21);
            cboMaterialRarity.TabIndex = 5;
            // 
            // label156
            // 
            label156.AutoSize = true;
            label156.Location = new Point(8, 41);
            label156.Name = "label156";
            label156.Size = new Size(58, 13);
            label156.TabIndex = 12;
            label156.Text = "Value Mod";
            // 
            // label159
            // 
            label159.AutoSize = true;
            label159.Location = new Point(154, 68);
            label159.Name = "label159";
            label159.Size = new Size(34, 13);
            label159.TabIndex = 15;
            label159.Text = "Rarity";
            // 
            // label157
            // 
            label157.AutoSize = true;
            label157.Location = new Point(8, 68);
            label157.Name = "label157";
            label157.Size = new Size(65, 13);
            label157.TabIndex = 13;
            label157.Text = "Weight Mod";
            // 
            // label158
            // 
            label158.AutoSize = true;
            label158.Location = new Point(154, 41);
            label158.Name = "label158";
            label158.Size = new Size(31, 13);
            label158.TabIndex = 14;
            label158.Text = "Type";
            // 
            // panel12
            // 
            panel12.BorderStyle = BorderStyle.FixedSingle;
            panel12.Controls.Add(btnMaterialColor);
            panel12.Controls.Add(pnlMaterialColor);
            panel12.Controls.Add(rdoMaterialWeapon);
            panel12.Controls.Add(rdoMaterialArmor);
            panel12.Location = new Point(218, 51);
            panel12.Name = "panel12";
            panel12.Size = new Size(304, 59);
            panel12.TabIndex = 27;
            // 
            // btnMaterialColor
            // 
            btnMaterialColor.Location = new Point(173, 17);
            btnMaterialColor.Name = "btnMaterialColor";
            btnMaterialColor.Size = new Size(75, 23);
            btnMaterialColor.TabIndex = 25;
            btnMaterialColor.Text = "Pick Color";
            btnMaterialColor.UseVisualStyleBackColor = true;
            btnMaterialColor.Click += new System.EventHandler(btnMaterialColor_Click);
            // 
            // pnlMaterialColor
            // 
            pnlMaterialColor.BackColor = Color.Black;
            pnlMaterialColor.BorderStyle = BorderStyle.FixedSingle;
            pnlMaterialColor.Location = new Point(254, 8);
            pnlMaterialColor.Name = "pnlMaterialColor";
            pnlMaterialColor.Size = new Size(40, 40);
            pnlMaterialColor.TabIndex = 26;
            // 
            // rdoMaterialWeapon
            // 
            rdoMaterialWeapon.AutoSize = true;
            rdoMaterialWeapon.Location = new Point(16, 8);
            rdoMaterialWeapon.Name = "rdoMaterialWeapon";
            rdoMaterialWeapon.Size = new Size(66, 17);
            rdoMaterialWeapon.TabIndex = 23;
            rdoMaterialWeapon.TabStop = true;
            rdoMaterialWeapon.Text = "Weapon";
            rdoMaterialWeapon.UseVisualStyleBackColor = true;
            rdoMaterialWeapon.CheckedChanged += new System.EventHandler(rdoMaterialWeapon_CheckedChanged);
            // 
            // rdoMaterialArmor
            // 
            rdoMaterialArmor.AutoSize = true;
            rdoMaterialArmor.Location = new Point(16, 31);
            rdoMaterialArmor.Name = "rdoMaterialArmor";
            rdoMaterialArmor.Size = new Size(52, 17);
            rdoMaterialArmor.TabIndex = 24;
            rdoMaterialArmor.TabStop = true;
            rdoMaterialArmor.Text = "Armor";
            rdoMaterialArmor.UseVisualStyleBackColor = true;
            rdoMaterialArmor.CheckedChanged += new System.EventHandler(rdoMaterialArmor_CheckedChanged);
            tabRaces.Controls.Add(tabControl2);
            tabRaces.Controls.Add(groupBox3);
            tabRaces.Location = new Point(4, 22);
            tabRaces.Name = "tabRaces";
            tabRaces.Size = new Size(744, 428);
            tabRaces.TabIndex = 3;
            tabRaces.Text = "Races";
            tabRaces.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            tabControl2.Controls.Add(tabRaceStarting);
            tabControl2.Controls.Add(tabRaceLevel);
            tabControl2.Controls.Add(tabHitLocations);
            tabControl2.Location = new Point(3, 98);
            tabControl2.Name = "tabControl2";
            tabControl2.SelectedIndex = 0;
            tabControl2.Size = new Size(745, 321);
            tabControl2.TabIndex = 154;
            // 
            // tabRaceStarting
            // 
            tabRaceStarting.Controls.Add(groupBox1);
            tabRaceStarting.Controls.Add(groupBox2);
            tabRaceStarting.Location = new Point(4, 22);
            tabRaceStarting.Name = "tabRaceStarting";
            tabRaceStarting.Padding = new Padding(3);
            tabRaceStarting.Size = new Size(737, 295);
            tabRaceStarting.TabIndex = 0;
            tabRaceStarting.Text = "Starting Stats";
            tabRaceStarting.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(txtRaceCrit);
            groupBox1.Controls.Add(label245);
            groupBox1.Controls.Add(txtRaceEnR);
            groupBox1.Controls.Add(txtRaceHPR);
            groupBox1.Controls.Add(label83);
            groupBox1.Controls.Add(label81);
            groupBox1.Controls.Add(txtRaceHD);
            groupBox1.Controls.Add(label36);
            groupBox1.Controls.Add(txtRaceUD);
            groupBox1.Controls.Add(label37);
            groupBox1.Controls.Add(txtRacePD);
            groupBox1.Controls.Add(label38);
            groupBox1.Controls.Add(txtRaceAD);
            groupBox1.Controls.Add(label39);
            groupBox1.Controls.Add(txtRaceCD);
            groupBox1.Controls.Add(label40);
            groupBox1.Controls.Add(txtRaceLD);
            groupBox1.Controls.Add(label41);
            groupBox1.Controls.Add(txtRaceFD);
            groupBox1.Controls.Add(label42);
            groupBox1.Controls.Add(txtRaceMD);
            groupBox1.Controls.Add(label43);
            groupBox1.Controls.Add(txtRaceHR);
            groupBox1.Controls.Add(label44);
            groupBox1.Controls.Add(txtRaceUR);
            groupBox1.Controls.Add(label45);
            groupBox1.Controls.Add(txtRacePR);
            groupBox1.Controls.Add(label46);
            groupBox1.Controls.Add(txtRaceAR);
            groupBox1.Controls.Add(label47);
            groupBox1.Controls.Add(txtRaceCR);
            groupBox1.Controls.Add(label48);
            groupBox1.Controls.Add(txtRaceLR);
            groupBox1.Controls.Add(label49);
            groupBox1.Controls.Add(txtRaceFR);
            groupBox1.Controls.Add(label50);
            groupBox1.Controls.Add(txtRaceMR);
            groupBox1.Controls.Add(label51);
            groupBox1.Controls.Add(txtRaceBlk);
            groupBox1.Controls.Add(label52);
            groupBox1.Controls.Add(txtRaceDdg);
            groupBox1.Controls.Add(label53);
            groupBox1.Controls.Add(txtRaceDR);
            groupBox1.Controls.Add(label54);
            groupBox1.Controls.Add(txtRaceDef);
            groupBox1.Controls.Add(label55);
            groupBox1.Controls.Add(txtRaceMaxDmg);
            groupBox1.Controls.Add(label56);
            groupBox1.Controls.Add(txtRaceMinDmg);
            groupBox1.Controls.Add(label57);
            groupBox1.Controls.Add(txtRaceAS);
            groupBox1.Controls.Add(label58);
            groupBox1.Controls.Add(txtRaceAtt);
            groupBox1.Controls.Add(label59);
            groupBox1.Controls.Add(txtRaceEn);
            groupBox1.Controls.Add(label60);
            groupBox1.Controls.Add(txtRaceHp);
            groupBox1.Controls.Add(label61);
            groupBox1.Controls.Add(txtRaceVr);
            groupBox1.Controls.Add(label62);
            groupBox1.Controls.Add(txtRaceLck);
            groupBox1.Controls.Add(label63);
            groupBox1.Controls.Add(txtRacePer);
            groupBox1.Controls.Add(label64);
            groupBox1.Controls.Add(txtRaceWil);
            groupBox1.Controls.Add(label65);
            groupBox1.Controls.Add(txtRaceInt);
            groupBox1.Controls.Add(label66);
            groupBox1.Controls.Add(txtRaceAgi);
            groupBox1.Controls.Add(label67);
            groupBox1.Controls.Add(txtRaceSta);
            groupBox1.Controls.Add(label68);
            groupBox1.Controls.Add(txtRaceStr);
            groupBox1.Controls.Add(label69);
            groupBox1.Location = new Point(10, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(323, 287);
            groupBox1.TabIndex = 152;
            groupBox1.TabStop = false;
            groupBox1.Text = "Starting Attributes";
            // 
            // txtRaceCrit
            // 
            txtRaceCrit.Location = new Point(260, 220);
            txtRaceCrit.Name = "txtRaceCrit";
            txtRaceCrit.Size = new Size(37, 20);
            txtRaceCrit.TabIndex = 76;
            txtRaceCrit.Text = "0";
            txtRaceCrit.TextAlign = HorizontalAlignment.Center;
            // 
            // label245
            // 
            label245.AutoSize = true;
            label245.Location = new Point(213, 224);
            label245.Name = "label245";
            label245.Size = new Size(22, 13);
            label245.TabIndex = 75;
            label245.Text = "Crit";
            // 
            // txtRaceEnR
            // 
            txtRaceEnR.Location = new Point(260, 201);
            txtRaceEnR.Name = "txtRaceEnR";
            txtRaceEnR.Size = new Size(37, 20);
            txtRaceEnR.TabIndex = 74;
            txtRaceEnR.Text = "0";
            txtRaceEnR.TextAlign = HorizontalAlignment.Center;
            // 
            // txtRaceHPR
            // 
            txtRaceHPR.Location = new Point(260, 181);
            txtRaceHPR.Name = "txtRaceHPR";
            txtRaceHPR.Size = new Size(37, 20);
            txtRaceHPR.TabIndex = 73;
            txtRaceHPR.Text = "0";
            txtRaceHPR.TextAlign = HorizontalAlignment.Center;
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Location = new Point(213, 204);
            label83.Name = "label83";
            label83.Size = new Size(38, 13);
            label83.TabIndex = 72;
            label83.Text = "En reg";
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new Point(213, 185);
            label81.Name = "label81";
            label81.Size = new Size(40, 13);
            label81.TabIndex = 71;
            label81.Text = "HP reg";
            // 
            // txtRaceHD
            // 
            txtRaceHD.Location = new Point(260, 161);
            txtRaceHD.Name = "txtRaceHD";
            txtRaceHD.Size = new Size(37, 20);
            txtRaceHD.TabIndex = 70;
            txtRaceHD.Text = "0";
            txtRaceHD.TextAlign = HorizontalAlignment.Center;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(213, 164);
            label36.Name = "label36";
            label36.Size = new Size(23, 13);
            label36.TabIndex = 69;
            label36.Text = "HD";
            // 
            // txtRaceUD
            // 
            txtRaceUD.Location = new Point(260, 141);
            txtRaceUD.Name = "txtRaceUD";
            txtRaceUD.Size = new Size(37, 20);
            txtRaceUD.TabIndex = 68;
            txtRaceUD.Text = "0";
            txtRaceUD.TextAlign = HorizontalAlignment.Center;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(213, 144);
            label37.Name = "label37";
            label37.Size = new Size(23, 13);
            label37.TabIndex = 67;
            label37.Text = "UD";
            // 
            // txtRacePD
            // 
            txtRacePD.Location = new Point(260, 121);
            txtRacePD.Name = "txtRacePD";
            txtRacePD.Size = new Size(37, 20);
            txtRacePD.TabIndex = 66;
            txtRacePD.Text = "0";
            txtRacePD.TextAlign = HorizontalAlignment.Center;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new Point(213, 124);
            label38.Name = "label38";
            label38.Size = new Size(22, 13);
            label38.TabIndex = 65;
            label38.Text = "PD";
            // 
            // txtRaceAD
            // 
            txtRaceAD.Location = new Point(260, 101);
            txtRaceAD.Name = "txtRaceAD";
            txtRaceAD.Size = new Size(37, 20);
            txtRaceAD.TabIndex = 64;
            txtRaceAD.Text = "0";
            txtRaceAD.TextAlign = HorizontalAlignment.Center;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new Point(213, 104);
            label39.Name = "label39";
            label39.Size = new Size(22, 13);
            label39.TabIndex = 63;
            label39.Text = "AD";
            // 
            // txtRaceCD
            // 
            txtRaceCD.Location = new Point(260, 81);
            txtRaceCD.Name = "txtRaceCD";
            txtRaceCD.Size = new Size(37, 20);
            txtRaceCD.TabIndex = 62;
            txtRaceCD.Text = "0";
            txtRaceCD.TextAlign = HorizontalAlignment.Center;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new Point(213, 84);
            label40.Name = "label40";
            label40.Size = new Size(22, 13);
            label40.TabIndex = 61;
            label40.Text = "CD";
            // 
            // txtRaceLD
            // 
            txtRaceLD.Location = new Point(260, 61);
            txtRaceLD.Name = "txtRaceLD";
            txtRaceLD.Size = new Size(37, 20);
            txtRaceLD.TabIndex = 60;
            txtRaceLD.Text = "0";
            txtRaceLD.TextAlign = HorizontalAlignment.Center;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(213, 64);
            label41.Name = "label41";
            label41.Size = new Size(21, 13);
            label41.TabIndex = 59;
            label41.Text = "LD";
            // 
            // txtRaceFD
            // 
            txtRaceFD.Location = new Point(260, 41);
            txtRaceFD.Name = "txtRaceFD";
            txtRaceFD.Size = new Size(37, 20);
            txtRaceFD.TabIndex = 58;
            txtRaceFD.Text = "0";
            txtRaceFD.TextAlign = HorizontalAlignment.Center;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(213, 44);
            label42.Name = "label42";
            label42.Size = new Size(21, 13);
            label42.TabIndex = 57;
            label42.Text = "FD";
            // 
            // txtRaceMD
            // 
            txtRaceMD.Location = new Point(260, 20);
            txtRaceMD.Name = "txtRaceMD";
            txtRaceMD.Size = new Size(37, 20);
            txtRaceMD.TabIndex = 56;
            txtRaceMD.Text = "0";
            txtRaceMD.TextAlign = HorizontalAlignment.Center;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(213, 23);
            label43.Name = "label43";
            label43.Size = new Size(24, 13);
            label43.TabIndex = 55;
            label43.Text = "MD";
            // 
            // txtRaceHR
            // 
            txtRaceHR.Location = new Point(170, 260);
            txtRaceHR.Name = "txtRaceHR";
            txtRaceHR.Size = new Size(37, 20);
            txtRaceHR.TabIndex = 54;
            txtRaceHR.Text = "0";
            txtRaceHR.TextAlign = HorizontalAlignment.Center;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(112, 263);
            label44.Name = "label44";
            label44.Size = new Size(23, 13);
            label44.TabIndex = 53;
            label44.Text = "HR";
            // 
            // txtRaceUR
            // 
            txtRaceUR.Location = new Point(170, 240);
            txtRaceUR.Name = "txtRaceUR";
            txtRaceUR.Size = new Size(37, 20);
            txtRaceUR.TabIndex = 52;
            txtRaceUR.Text = "0";
            txtRaceUR.TextAlign = HorizontalAlignment.Center;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(112, 243);
            label45.Name = "label45";
            label45.Size = new Size(23, 13);
            label45.TabIndex = 51;
            label45.Text = "UR";
            // 
            // txtRacePR
            // 
            txtRacePR.Location = new Point(170, 220);
            txtRacePR.Name = "txtRacePR";
            txtRacePR.Size = new Size(37, 20);
            txtRacePR.TabIndex = 50;
            txtRacePR.Text = "0";
            txtRacePR.TextAlign = HorizontalAlignment.Center;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(112, 223);
            label46.Name = "label46";
            label46.Size = new Size(22, 13);
            label46.TabIndex = 49;
            label46.Text = "PR";
            // 
            // txtRaceAR
            // 
            txtRaceAR.Location = new Point(170, 200);
            txtRaceAR.Name = "txtRaceAR";
            txtRaceAR.Size = new Size(37, 20);
            txtRaceAR.TabIndex = 48;
            txtRaceAR.Text = "0";
            txtRaceAR.TextAlign = HorizontalAlignment.Center;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new Point(112, 203);
            label47.Name = "label47";
            label47.Size = new Size(22, 13);
            label47.TabIndex = 47;
            label47.Text = "AR";
            // 
            // txtRaceCR
            // 
            txtRaceCR.Location = new Point(170, 180);
            txtRaceCR.Name = "txtRaceCR";
            txtRaceCR.Size = new Size(37, 20);
            txtRaceCR.TabIndex = 46;
            txtRaceCR.Text = "0";
            txtRaceCR.TextAlign = HorizontalAlignment.Center;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new Point(112, 183);
            label48.Name = "label48";
            label48.Size = new Size(22, 13);
            label48.TabIndex = 45;
            label48.Text = "CR";
            // 
            // txtRaceLR
            // 
            txtRaceLR.Location = new Point(170, 160);
            txtRaceLR.Name = "txtRaceLR";
            txtRaceLR.Size = new Size(37, 20);
            txtRaceLR.TabIndex = 44;
            txtRaceLR.Text = "0";
            txtRaceLR.TextAlign = HorizontalAlignment.Center;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new Point(112, 163);
            label49.Name = "label49";
            label49.Size = new Size(21, 13);
            label49.TabIndex = 43;
            label49.Text = "LR";
            // 
            // txtRaceFR
            // 
            txtRaceFR.Location = new Point(170, 140);
            txtRaceFR.Name = "txtRaceFR";
            txtRaceFR.Size = new Size(37, 20);
            txtRaceFR.TabIndex = 42;
            txtRaceFR.Text = "0";
            txtRaceFR.TextAlign = HorizontalAlignment.Center;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new Point(112, 143);
            label50.Name = "label50";
            label50.Size = new Size(21, 13);
            label50.TabIndex = 41;
            label50.Text = "FR";
            // 
            // txtRaceMR
            // 
            txtRaceMR.Location = new Point(170, 120);
            txtRaceMR.Name = "txtRaceMR";
            txtRaceMR.Size = new Size(37, 20);
            txtRaceMR.TabIndex = 40;
            txtRaceMR.Text = "0";
            txtRaceMR.TextAlign = HorizontalAlignment.Center;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new Point(112, 123);
            label51.Name = "label51";
            label51.Size = new Size(24, 13);
            label51.TabIndex = 39;
            label51.Text = "MR";
            // 
            // txtRaceBlk
            // 
            txtRaceBlk.Location = new Point(170, 100);
            txtRaceBlk.Name = "txtRaceBlk";
            txtRaceBlk.Size = new Size(37, 20);
            txtRaceBlk.TabIndex = 38;
            txtRaceBlk.Text = "0";
            txtRaceBlk.TextAlign = HorizontalAlignment.Center;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new Point(112, 103);
            label52.Name = "label52";
            label52.Size = new Size(34, 13);
            label52.TabIndex = 37;
            label52.Text = "Block";
            // 
            // txtRaceDdg
            // 
            txtRaceDdg.Location = new Point(170, 80);
            txtRaceDdg.Name = "txtRaceDdg";
            txtRaceDdg.Size = new Size(37, 20);
            txtRaceDdg.TabIndex = 36;
            txtRaceDdg.Text = "0";
            txtRaceDdg.TextAlign = HorizontalAlignment.Center;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new Point(112, 83);
            label53.Name = "label53";
            label53.Size = new Size(39, 13);
            label53.TabIndex = 35;
            label53.Text = "Dodge";
            // 
            // txtRaceDR
            // 
            txtRaceDR.Location = new Point(170, 60);
            txtRaceDR.Name = "txtRaceDR";
            txtRaceDR.Size = new Size(37, 20);
            txtRaceDR.TabIndex = 34;
            txtRaceDR.Text = "0";
            txtRaceDR.TextAlign = HorizontalAlignment.Center;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new Point(112, 63);
            label54.Name = "label54";
            label54.Size = new Size(52, 13);
            label54.TabIndex = 33;
            label54.Text = "Dmg Red";
            // 
            // txtRaceDef
            // 
            txtRaceDef.Location = new Point(170, 40);
            txtRaceDef.Name = "txtRaceDef";
            txtRaceDef.Size = new Size(37, 20);
            txtRaceDef.TabIndex = 32;
            txtRaceDef.Text = "0";
            txtRaceDef.TextAlign = HorizontalAlignment.Center;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new Point(112, 43);
            label55.Name = "label55";
            label55.Size = new Size(47, 13);
            label55.TabIndex = 31;
            label55.Text = "Defense";
            // 
            // txtRaceMaxDmg
            // 
            txtRaceMaxDmg.Location = new Point(170, 20);
            txtRaceMaxDmg.Name = "txtRaceMaxDmg";
            txtRaceMaxDmg.Size = new Size(37, 20);
            txtRaceMaxDmg.TabIndex = 30;
            txtRaceMaxDmg.Text = "0";
            txtRaceMaxDmg.TextAlign = HorizontalAlignment.Center;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new Point(112, 23);
            label56.Name = "label56";
            label56.Size = new Size(52, 13);
            label56.TabIndex = 29;
            label56.Text = "Max Dmg";
            // 
            // txtRaceMinDmg
            // 
            txtRaceMinDmg.Location = new Point(69, 260);
            txtRaceMinDmg.Name = "txtRaceMinDmg";
            txtRaceMinDmg.Size = new Size(37, 20);
            txtRaceMinDmg.TabIndex = 28;
            txtRaceMinDmg.Text = "0";
            txtRaceMinDmg.TextAlign = HorizontalAlignment.Center;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new Point(9, 263);
            label57.Name = "label57";
            label57.Size = new Size(49, 13);
            label57.TabIndex = 27;
            label57.Text = "Min Dmg";
            // 
            // txtRaceAS
            // 
            txtRaceAS.Location = new Point(69, 240);
            txtRaceAS.Name = "txtRaceAS";
            txtRaceAS.Size = new Size(37, 20);
            txtRaceAS.TabIndex = 26;
            txtRaceAS.Text = "0";
            txtRaceAS.TextAlign = HorizontalAlignment.Center;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Location = new Point(9, 243);
            label58.Name = "label58";
            label58.Size = new Size(38, 13);
            label58.TabIndex = 25;
            label58.Text = "Speed";
            // 
            // txtRaceAtt
            // 
            txtRaceAtt.Location = new Point(69, 220);
            txtRaceAtt.Name = "txtRaceAtt";
            txtRaceAtt.Size = new Size(37, 20);
            txtRaceAtt.TabIndex = 24;
            txtRaceAtt.Text = "0";
            txtRaceAtt.TextAlign = HorizontalAlignment.Center;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Location = new Point(9, 223);
            label59.Name = "label59";
            label59.Size = new Size(38, 13);
            label59.TabIndex = 23;
            label59.Text = "Attack";
            // 
            // txtRaceEn
            // 
            txtRaceEn.Location = new Point(69, 200);
            txtRaceEn.Name = "txtRaceEn";
            txtRaceEn.Size = new Size(37, 20);
            txtRaceEn.TabIndex = 22;
            txtRaceEn.Text = "0";
            txtRaceEn.TextAlign = HorizontalAlignment.Center;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new Point(9, 203);
            label60.Name = "label60";
            label60.Size = new Size(40, 13);
            label60.TabIndex = 21;
            label60.Text = "Energy";
            // 
            // txtRaceHp
            // 
            txtRaceHp.Location = new Point(69, 180);
            txtRaceHp.Name = "txtRaceHp";
            txtRaceHp.Size = new Size(37, 20);
            txtRaceHp.TabIndex = 20;
            txtRaceHp.Text = "0";
            txtRaceHp.TextAlign = HorizontalAlignment.Center;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new Point(9, 183);
            label61.Name = "label61";
            label61.Size = new Size(52, 13);
            label61.TabIndex = 19;
            label61.Text = "Hit Points";
            // 
            // txtRaceVr
            // 
            txtRaceVr.Location = new Point(69, 160);
            txtRaceVr.Name = "txtRaceVr";
            txtRaceVr.Size = new Size(37, 20);
            txtRaceVr.TabIndex = 18;
            txtRaceVr.Text = "0";
            txtRaceVr.TextAlign = HorizontalAlignment.Center;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new Point(9, 163);
            label62.Name = "label62";
            label62.Size = new Size(35, 13);
            label62.TabIndex = 17;
            label62.Text = "Vision";
            // 
            // txtRaceLck
            // 
            txtRaceLck.Location = new Point(69, 140);
            txtRaceLck.Name = "txtRaceLck";
            txtRaceLck.Size = new Size(37, 20);
            txtRaceLck.TabIndex = 16;
            txtRaceLck.Text = "10";
            txtRaceLck.TextAlign = HorizontalAlignment.Center;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Location = new Point(9, 143);
            label63.Name = "label63";
            label63.Size = new Size(31, 13);
            label63.TabIndex = 15;
            label63.Text = "Luck";
            // 
            // txtRacePer
            // 
            txtRacePer.Location = new Point(69, 120);
            txtRacePer.Name = "txtRacePer";
            txtRacePer.Size = new Size(37, 20);
            txtRacePer.TabIndex = 14;
            txtRacePer.Text = "10";
            txtRacePer.TextAlign = HorizontalAlignment.Center;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new Point(9, 123);
            label64.Name = "label64";
            label64.Size = new Size(58, 13);
            label64.TabIndex = 13;
            label64.Text = "Perception";
            // 
            // txtRaceWil
            // 
            txtRaceWil.Location = new Point(69, 100);
            txtRaceWil.Name = "txtRaceWil";
            txtRaceWil.Size = new Size(37, 20);
            txtRaceWil.TabIndex = 12;
            txtRaceWil.Text = "10";
            txtRaceWil.TextAlign = HorizontalAlignment.Center;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Location = new Point(9, 103);
            label65.Name = "label65";
            label65.Size = new Size(53, 13);
            label65.TabIndex = 11;
            label65.Text = "Willpower";
            // 
            // txtRaceInt
            // 
            txtRaceInt.Location = new Point(69, 80);
            txtRaceInt.Name = "txtRaceInt";
            txtRaceInt.Size = new Size(37, 20);
            txtRaceInt.TabIndex = 10;
            txtRaceInt.Text = "10";
            txtRaceInt.TextAlign = HorizontalAlignment.Center;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new Point(9, 83);
            label66.Name = "label66";
            label66.Size = new Size(44, 13);
            label66.TabIndex = 9;
            label66.Text = "Intellect";
            // 
            // txtRaceAgi
            // 
            txtRaceAgi.Location = new Point(69, 60);
            txtRaceAgi.Name = "txtRaceAgi";
            txtRaceAgi.Size = new Size(37, 20);
            txtRaceAgi.TabIndex = 8;
            txtRaceAgi.Text = "10";
            txtRaceAgi.TextAlign = HorizontalAlignment.Center;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new Point(9, 63);
            label67.Name = "label67";
            label67.Size = new Size(34, 13);
            label67.TabIndex = 7;
            label67.Text = "Agility";
            // 
            // txtRaceSta
            // 
            txtRaceSta.Location = new Point(69, 40);
            txtRaceSta.Name = "txtRaceSta";
            txtRaceSta.Size = new Size(37, 20);
            txtRaceSta.TabIndex = 6;
            txtRaceSta.Text = "10";
            txtRaceSta.TextAlign = HorizontalAlignment.Center;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new Point(9, 43);
            label68.Name = "label68";
            label68.Size = new Size(45, 13);
            label68.TabIndex = 5;
            label68.Text = "Stamina";
            // 
            // txtRaceStr
            // 
            txtRaceStr.Location = new Point(69, 20);
            txtRaceStr.Name = "txtRaceStr";
            txtRaceStr.Size = new Size(37, 20);
            txtRaceStr.TabIndex = 4;
            txtRaceStr.Text = "10";
            txtRaceStr.TextAlign = HorizontalAlignment.Center;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new Point(9, 23);
            label69.Name = "label69";
            label69.Size = new Size(47, 13);
            label69.TabIndex = 3;
            label69.Text = "Strength";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(txtRaceEngineering);
            groupBox2.Controls.Add(label70);
            groupBox2.Controls.Add(txtRaceCooking);
            groupBox2.Controls.Add(label71);
            groupBox2.Controls.Add(txtRaceAlchemy);
            groupBox2.Controls.Add(label72);
            groupBox2.Controls.Add(txtRaceEnchanting);
            groupBox2.Controls.Add(label73);
            groupBox2.Controls.Add(txtRaceWoodCrafting);
            groupBox2.Controls.Add(label84);
            groupBox2.Controls.Add(txtRaceGathering);
            groupBox2.Controls.Add(label85);
            groupBox2.Controls.Add(txtRaceMining);
            groupBox2.Controls.Add(label86);
            groupBox2.Controls.Add(txtRaceArcaneMagic);
            groupBox2.Controls.Add(label87);
            groupBox2.Controls.Add(txtRaceLightMagic);
            groupBox2.Controls.Add(label88);
            groupBox2.Controls.Add(txtRaceDarkMagic);
            groupBox2.Controls.Add(label89);
            groupBox2.Controls.Add(txtRaceEarthMagic);
            groupBox2.Controls.Add(label90);
            groupBox2.Controls.Add(txtRaceWaterMagic);
            groupBox2.Controls.Add(label91);
            groupBox2.Controls.Add(txtRaceAirMagic);
            groupBox2.Controls.Add(label92);
            groupBox2.Controls.Add(txtRaceFireMagic);
            groupBox2.Controls.Add(label93);
            groupBox2.Controls.Add(txtRaceSpellcasting);
            groupBox2.Controls.Add(label94);
            groupBox2.Controls.Add(txtRaceStealth);
            groupBox2.Controls.Add(label95);
            groupBox2.Controls.Add(txtRaceDisable);
            groupBox2.Controls.Add(label96);
            groupBox2.Controls.Add(txtRaceDetection);
            groupBox2.Controls.Add(label97);
            groupBox2.Controls.Add(txtRaceBargaining);
            groupBox2.Controls.Add(label98);
            groupBox2.Controls.Add(txtRaceLeadership);
            groupBox2.Controls.Add(label99);
            groupBox2.Controls.Add(txtRaceSurvival);
            groupBox2.Controls.Add(label100);
            groupBox2.Controls.Add(txtRaceFirstAid);
            groupBox2.Controls.Add(label101);
            groupBox2.Controls.Add(txtRaceAcrobat);
            groupBox2.Controls.Add(label102);
            groupBox2.Controls.Add(txtRaceShield);
            groupBox2.Controls.Add(label103);
            groupBox2.Controls.Add(txtRaceArmor);
            groupBox2.Controls.Add(label104);
            groupBox2.Controls.Add(txtRaceCrossbow);
            groupBox2.Controls.Add(label105);
            groupBox2.Controls.Add(txtRaceBow);
            groupBox2.Controls.Add(label106);
            groupBox2.Controls.Add(txtRaceThrown);
            groupBox2.Controls.Add(label107);
            groupBox2.Controls.Add(txtRacePolearm);
            groupBox2.Controls.Add(label108);
            groupBox2.Controls.Add(txtRaceCrafting);
            groupBox2.Controls.Add(label109);
            groupBox2.Controls.Add(txtRaceStaff);
            groupBox2.Controls.Add(label110);
            groupBox2.Controls.Add(txtRaceFlail);
            groupBox2.Controls.Add(label111);
            groupBox2.Controls.Add(txtRaceMace);
            groupBox2.Controls.Add(label112);
            groupBox2.Controls.Add(txtRaceAxe);
            groupBox2.Controls.Add(label113);
            groupBox2.Controls.Add(txtRaceBlade);
            groupBox2.Controls.Add(label114);
            groupBox2.Controls.Add(txtRaceUnarmed);
            groupBox2.Controls.Add(label115);
            groupBox2.Controls.Add(txtRaceRanged);
            groupBox2.Controls.Add(label116);
            groupBox2.Controls.Add(txtRaceMelee);
            groupBox2.Controls.Add(label117);
            groupBox2.Location = new Point(339, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(396, 287);
            groupBox2.TabIndex = 153;
            groupBox2.TabStop = false;
            groupBox2.Text = "Starting Skills";
            // 
            // txtRaceEngineering
            // 
            txtRaceEngineering.Location = new Point(353, 240);
            txtRaceEngineering.Name = "txtRaceEngineering";
            txtRaceEngineering.Size = new Size(37, 20);
            txtRaceEngineering.TabIndex = 146;
            txtRaceEngineering.Text = "0";
            txtRaceEngineering.TextAlign = HorizontalAlignment.Center;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new Point(306, 242);
            label70.Name = "label70";
            label70.Size = new Size(61, 13);
            label70.TabIndex = 145;
            label70.Text = "Engineering";
            // 
            // txtRaceCooking
            // 
            txtRaceCooking.Location = new Point(353, 220);
            txtRaceCooking.Name = "txtRaceCooking";
            txtRaceCooking.Size = new Size(37, 20);
            txtRaceCooking.TabIndex = 144;
            txtRaceCooking.Text = "0";
            txtRaceCooking.TextAlign = HorizontalAlignment.Center;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new Point(323, 223);
            label71.Name = "label71";
            label71.Size = new Size(44, 13);
            label71.TabIndex = 143;
            label71.Text = "Cooking";
            // 
            // txtRaceAlchemy
            // 
            txtRaceAlchemy.Location = new Point(353, 200);
            txtRaceAlchemy.Name = "txtRaceAlchemy";
            txtRaceAlchemy.Size = new Size(37, 20);
            txtRaceAlchemy.TabIndex = 142;
            txtRaceAlchemy.Text = "0";
            txtRaceAlchemy.TextAlign = HorizontalAlignment.Center;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new Point(323, 202);
            label72.Name = "label72";
            label72.Size = new Size(46, 13);
            label72.TabIndex = 141;
            label72.Text = "Alchemy";
            // 
            // txtRaceEnchanting
            // 
            txtRaceEnchanting.Location = new Point(353, 180);
            txtRaceEnchanting.Name = "txtRaceEnchanting";
            txtRaceEnchanting.Size = new Size(37, 20);
            txtRaceEnchanting.TabIndex = 140;
            txtRaceEnchanting.Text = "0";
            txtRaceEnchanting.TextAlign = HorizontalAlignment.Center;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new Point(311, 183);
            label73.Name = "label73";
            label73.Size = new Size(56, 13);
            label73.TabIndex = 139;
            label73.Text = "Enchanting";
            // 
            // txtRaceWoodCrafting
            // 
            txtRaceWoodCrafting.Location = new Point(353, 160);
            txtRaceWoodCrafting.Name = "txtRaceWoodCrafting";
            txtRaceWoodCrafting.Size = new Size(37, 20);
            txtRaceWoodCrafting.TabIndex = 138;
            txtRaceWoodCrafting.Text = "0";
            txtRaceWoodCrafting.TextAlign = HorizontalAlignment.Center;
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new Point(301, 163);
            label84.Name = "label84";
            label84.Size = new Size(68, 13);
            label84.TabIndex = 137;
            label84.Text = "WoodCrafting";
            // 
            // txtRaceGathering
            // 
            txtRaceGathering.Location = new Point(353, 140);
            txtRaceGathering.Name = "txtRaceGathering";
            txtRaceGathering.Size = new Size(37, 20);
            txtRaceGathering.TabIndex = 136;
            txtRaceGathering.Text = "0";
            txtRaceGathering.TextAlign = HorizontalAlignment.Center;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new Point(321, 143);
            label85.Name = "label85";
            label85.Size = new Size(48, 13);
            label85.TabIndex = 135;
            label85.Text = "Gathering";
            // 
            // txtRaceMining
            // 
            txtRaceMining.Location = new Point(353, 120);
            txtRaceMining.Name = "txtRaceMining";
            txtRaceMining.Size = new Size(37, 20);
            txtRaceMining.TabIndex = 134;
            txtRaceMining.Text = "0";
            txtRaceMining.TextAlign = HorizontalAlignment.Center;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new Point(327, 123);
            label86.Name = "label86";
            label86.Size = new Size(42, 13);
            label86.TabIndex = 133;
            label86.Text = "Mining";
            // 
            // txtRaceArcaneMagic
            // 
            txtRaceArcaneMagic.Location = new Point(353, 100);
            txtRaceArcaneMagic.Name = "txtRaceArcaneMagic";
            txtRaceArcaneMagic.Size = new Size(37, 20);
            txtRaceArcaneMagic.TabIndex = 132;
            txtRaceArcaneMagic.Text = "0";
            txtRaceArcaneMagic.TextAlign = HorizontalAlignment.Center;
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Location = new Point(303, 102);
            label87.Name = "label87";
            label87.Size = new Size(66, 13);
            label87.TabIndex = 131;
            label87.Text = "Arcane Magic";
            // 
            // txtRaceLightMagic
            // 
            txtRaceLightMagic.Location = new Point(353, 80);
            txtRaceLightMagic.Name = "txtRaceLightMagic";
            txtRaceLightMagic.Size = new Size(37, 20);
            txtRaceLightMagic.TabIndex = 130;
            txtRaceLightMagic.Text = "0";
            txtRaceLightMagic.TextAlign = HorizontalAlignment.Center;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Location = new Point(316, 83);
            label88.Name = "label88";
            label88.Size = new Size(53, 13);
            label88.TabIndex = 129;
            label88.Text = "Light Magic";
            // 
            // txtRaceDarkMagic
            // 
            txtRaceDarkMagic.Location = new Point(353, 60);
            txtRaceDarkMagic.Name = "txtRaceDarkMagic";
            txtRaceDarkMagic.Size = new Size(37, 20);
            txtRaceDarkMagic.TabIndex = 128;
            txtRaceDarkMagic.Text = "0";
            txtRaceDarkMagic.TextAlign = HorizontalAlignment.Center;
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new Point(320, 63);
            label89.Name = "label89";
            label89.Size = new Size(49, 13);
            label89.TabIndex = 127;
            label89.Text = "Dark Magic";
            // 
            // txtRaceEarthMagic
            // 
            txtRaceEarthMagic.Location = new Point(353, 41);
            txtRaceEarthMagic.Name = "txtRaceEarthMagic";
            txtRaceEarthMagic.Size = new Size(37, 20);
            txtRaceEarthMagic.TabIndex = 126;
            txtRaceEarthMagic.Text = "0";
            txtRaceEarthMagic.TextAlign = HorizontalAlignment.Center;
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new Point(321, 43);
            label90.Name = "label90";
            label90.Size = new Size(50, 13);
            label90.TabIndex = 125;
            label90.Text = "Earth Mag";
            // 
            // txtRaceWaterMagic
            // 
            txtRaceWaterMagic.Location = new Point(353, 20);
            txtRaceWaterMagic.Name = "txtRaceWaterMagic";
            txtRaceWaterMagic.Size = new Size(37, 20);
            txtRaceWaterMagic.TabIndex = 124;
            txtRaceWaterMagic.Text = "0";
            txtRaceWaterMagic.TextAlign = HorizontalAlignment.Center;
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Location = new Point(322, 23);
            label91.Name = "label91";
            label91.Size = new Size(48, 13);
            label91.TabIndex = 123;
            label91.Text = "Water Mag";
            // 
            // txtRaceAirMagic
            // 
            txtRaceAirMagic.Location = new Point(264, 260);
            txtRaceAirMagic.Name = "txtRaceAirMagic";
            txtRaceAirMagic.Size = new Size(37, 20);
            txtRaceAirMagic.TabIndex = 122;
            txtRaceAirMagic.Text = "0";
            txtRaceAirMagic.TextAlign = HorizontalAlignment.Center;
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Location = new Point(233, 263);
            label92.Name = "label92";
            label92.Size = new Size(31, 13);
            label92.TabIndex = 121;
            label92.Text = "Air M";
            // 
            // txtRaceFireMagic
            // 
            txtRaceFireMagic.Location = new Point(264, 240);
            txtRaceFireMagic.Name = "txtRaceFireMagic";
            txtRaceFireMagic.Size = new Size(37, 20);
            txtRaceFireMagic.TabIndex = 120;
            txtRaceFireMagic.Text = "0";
            txtRaceFireMagic.TextAlign = HorizontalAlignment.Center;
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Location = new Point(232, 242);
            label93.Name = "label93";
            label93.Size = new Size(32, 13);
            label93.TabIndex = 119;
            label93.Text = "Fire M";
            // 
            // txtRaceSpellcasting
            // 
            txtRaceSpellcasting.Location = new Point(264, 220);
            txtRaceSpellcasting.Name = "txtRaceSpellcasting";
            txtRaceSpellcasting.Size = new Size(37, 20);
            txtRaceSpellcasting.TabIndex = 118;
            txtRaceSpellcasting.Text = "0";
            txtRaceSpellcasting.TextAlign = HorizontalAlignment.Center;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Location = new Point(214, 223);
            label94.Name = "label94";
            label94.Size = new Size(52, 13);
            label94.TabIndex = 117;
            label94.Text = "Spellcast";
            // 
            // txtRaceStealth
            // 
            txtRaceStealth.Location = new Point(264, 200);
            txtRaceStealth.Name = "txtRaceStealth";
            txtRaceStealth.Size = new Size(37, 20);
            txtRaceStealth.TabIndex = 116;
            txtRaceStealth.Text = "0";
            txtRaceStealth.TextAlign = HorizontalAlignment.Center;
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Location = new Point(233, 202);
            label95.Name = "label95";
            label95.Size = new Size(33, 13);
            label95.TabIndex = 115;
            label95.Text = "Stealth";
            // 
            // txtRaceDisable
            // 
            txtRaceDisable.Location = new Point(264, 180);
            txtRaceDisable.Name = "txtRaceDisable";
            txtRaceDisable.Size = new Size(37, 20);
            txtRaceDisable.TabIndex = 114;
            txtRaceDisable.Text = "0";
            txtRaceDisable.TextAlign = HorizontalAlignment.Center;
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Location = new Point(224, 183);
            label96.Name = "label96";
            label96.Size = new Size(42, 13);
            label96.TabIndex = 113;
            label96.Text = "Disable";
            // 
            // txtRaceDetection
            // 
            txtRaceDetection.Location = new Point(264, 160);
            txtRaceDetection.Name = "txtRaceDetection";
            txtRaceDetection.Size = new Size(37, 20);
            txtRaceDetection.TabIndex = 112;
            txtRaceDetection.Text = "0";
            txtRaceDetection.TextAlign = HorizontalAlignment.Center;
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Location = new Point(215, 163);
            label97.Name = "label97";
            label97.Size = new Size(51, 13);
            label97.TabIndex = 111;
            label97.Text = "Detection";
            // 
            // txtRaceBargaining
            // 
            txtRaceBargaining.Location = new Point(264, 140);
            txtRaceBargaining.Name = "txtRaceBargaining";
            txtRaceBargaining.Size = new Size(37, 20);
            txtRaceBargaining.TabIndex = 110;
            txtRaceBargaining.Text = "0";
            txtRaceBargaining.TextAlign = HorizontalAlignment.Center;
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Location = new Point(217, 143);
            label98.Name = "label98";
            label98.Size = new Size(50, 13);
            label98.TabIndex = 109;
            label98.Text = "Bargaining";
            // 
            // txtRaceLeadership
            // 
            txtRaceLeadership.Location = new Point(264, 120);
            txtRaceLeadership.Name = "txtRaceLeadership";
            txtRaceLeadership.Size = new Size(37, 20);
            txtRaceLeadership.TabIndex = 108;
            txtRaceLeadership.Text = "0";
            txtRaceLeadership.TextAlign = HorizontalAlignment.Center;
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.Location = new Point(216, 123);
            label99.Name = "label99";
            label99.Size = new Size(52, 13);
            label99.TabIndex = 107;
            label99.Text = "Leadership";
            // 
            // txtRaceSurvival
            // 
            txtRaceSurvival.Location = new Point(264, 100);
            txtRaceSurvival.Name = "txtRaceSurvival";
            txtRaceSurvival.Size = new Size(37, 20);
            txtRaceSurvival.TabIndex = 106;
            txtRaceSurvival.Text = "0";
            txtRaceSurvival.TextAlign = HorizontalAlignment.Center;
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Location = new Point(224, 103);
            label100.Name = "label100";
            label100.Size = new Size(42, 13);
            label100.TabIndex = 105;
            label100.Text = "Survival";
            // 
            // txtRaceFirstAid
            // 
            txtRaceFirstAid.Location = new Point(264, 80);
            txtRaceFirstAid.Name = "txtRaceFirstAid";
            txtRaceFirstAid.Size = new Size(37, 20);
            txtRaceFirstAid.TabIndex = 104;
            txtRaceFirstAid.Text = "0";
            txtRaceFirstAid.TextAlign = HorizontalAlignment.Center;
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Location = new Point(225, 83);
            label101.Name = "label101";
            label101.Size = new Size(41, 13);
            label101.TabIndex = 103;
            label101.Text = "First Aid";
            // 
            // txtRaceAcrobat
            // 
            txtRaceAcrobat.Location = new Point(261, 60);
            txtRaceAcrobat.Name = "txtRaceAcrobat";
            txtRaceAcrobat.Size = new Size(37, 20);
            txtRaceAcrobat.TabIndex = 102;
            txtRaceAcrobat.Text = "0";
            txtRaceAcrobat.TextAlign = HorizontalAlignment.Center;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Location = new Point(225, 63);
            label102.Name = "label102";
            label102.Size = new Size(36, 13);
            label102.TabIndex = 101;
            label102.Text = "Acrobat";
            // 
            // txtRaceShield
            // 
            txtRaceShield.Location = new Point(261, 41);
            txtRaceShield.Name = "txtRaceShield";
            txtRaceShield.Size = new Size(37, 20);
            txtRaceShield.TabIndex = 100;
            txtRaceShield.Text = "0";
            txtRaceShield.TextAlign = HorizontalAlignment.Center;
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Location = new Point(231, 44);
            label103.Name = "label103";
            label103.Size = new Size(30, 13);
            label103.TabIndex = 99;
            label103.Text = "Shield";
            // 
            // txtRaceArmor
            // 
            txtRaceArmor.Location = new Point(261, 20);
            txtRaceArmor.Name = "txtRaceArmor";
            txtRaceArmor.Size = new Size(37, 20);
            txtRaceArmor.TabIndex = 98;
            txtRaceArmor.Text = "0";
            txtRaceArmor.TextAlign = HorizontalAlignment.Center;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Location = new Point(231, 23);
            label104.Name = "label104";
            label104.Size = new Size(34, 13);
            label104.TabIndex = 97;
            label104.Text = "Armor";
            // 
            // txtRaceCrossbow
            // 
            txtRaceCrossbow.Location = new Point(174, 261);
            txtRaceCrossbow.Name = "txtRaceCrossbow";
            txtRaceCrossbow.Size = new Size(37, 20);
            txtRaceCrossbow.TabIndex = 96;
            txtRaceCrossbow.Text = "0";
            txtRaceCrossbow.TextAlign = HorizontalAlignment.Center;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Location = new Point(126, 263);
            label105.Name = "label105";
            label105.Size = new Size(48, 13);
            label105.TabIndex = 95;
            label105.Text = "Crossbow";
            // 
            // txtRaceBow
            // 
            txtRaceBow.Location = new Point(174, 241);
            txtRaceBow.Name = "txtRaceBow";
            txtRaceBow.Size = new Size(37, 20);
            txtRaceBow.TabIndex = 94;
            txtRaceBow.Text = "0";
            txtRaceBow.TextAlign = HorizontalAlignment.Center;
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Location = new Point(138, 242);
            label106.Name = "label106";
            label106.Size = new Size(33, 13);
            label106.TabIndex = 93;
            label106.Text = "Bow";
            // 
            // txtRaceThrown
            // 
            txtRaceThrown.Location = new Point(174, 220);
            txtRaceThrown.Name = "txtRaceThrown";
            txtRaceThrown.Size = new Size(37, 20);
            txtRaceThrown.TabIndex = 92;
            txtRaceThrown.Text = "0";
            txtRaceThrown.TextAlign = HorizontalAlignment.Center;
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Location = new Point(130, 222);
            label107.Name = "label107";
            label107.Size = new Size(42, 13);
            label107.TabIndex = 91;
            label107.Text = "Thrown";
            // 
            // txtRacePolearm
            // 
            txtRacePolearm.Location = new Point(174, 200);
            txtRacePolearm.Name = "txtRacePolearm";
            txtRacePolearm.Size = new Size(37, 20);
            txtRacePolearm.TabIndex = 90;
            txtRacePolearm.Text = "0";
            txtRacePolearm.TextAlign = HorizontalAlignment.Center;
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.Location = new Point(123, 203);
            label108.Name = "label108";
            label108.Size = new Size(45, 13);
            label108.TabIndex = 89;
            label108.Text = "Polearm";
            // 
            // txtRaceCrafting
            // 
            txtRaceCrafting.Location = new Point(174, 180);
            txtRaceCrafting.Name = "txtRaceCrafting";
            txtRaceCrafting.Size = new Size(37, 20);
            txtRaceCrafting.TabIndex = 88;
            txtRaceCrafting.Text = "0";
            txtRaceCrafting.TextAlign = HorizontalAlignment.Center;
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Location = new Point(127, 183);
            label109.Name = "label109";
            label109.Size = new Size(41, 13);
            label109.TabIndex = 87;
            label109.Text = "Crafting";
            // 
            // txtRaceStaff
            // 
            txtRaceStaff.Location = new Point(174, 160);
            txtRaceStaff.Name = "txtRaceStaff";
            txtRaceStaff.Size = new Size(37, 20);
            txtRaceStaff.TabIndex = 86;
            txtRaceStaff.Text = "0";
            txtRaceStaff.TextAlign = HorizontalAlignment.Center;
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Location = new Point(135, 163);
            label110.Name = "label110";
            label110.Size = new Size(33, 13);
            label110.TabIndex = 85;
            label110.Text = "Staff";
            // 
            // txtRaceFlail
            // 
            txtRaceFlail.Location = new Point(174, 140);
            txtRaceFlail.Name = "txtRaceFlail";
            txtRaceFlail.Size = new Size(37, 20);
            txtRaceFlail.TabIndex = 84;
            txtRaceFlail.Text = "0";
            txtRaceFlail.TextAlign = HorizontalAlignment.Center;
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Location = new Point(140, 143);
            label111.Name = "label111";
            label111.Size = new Size(28, 13);
            label111.TabIndex = 83;
            label111.Text = "Flail";
            // 
            // txtRaceMace
            // 
            txtRaceMace.Location = new Point(174, 120);
            txtRaceMace.Name = "txtRaceMace";
            txtRaceMace.Size = new Size(37, 20);
            txtRaceMace.TabIndex = 82;
            txtRaceMace.Text = "0";
            txtRaceMace.TextAlign = HorizontalAlignment.Center;
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Location = new Point(137, 123);
            label112.Name = "label112";
            label112.Size = new Size(36, 13);
            label112.TabIndex = 81;
            label112.Text = "Mace/";
            // 
            // txtRaceAxe
            // 
            txtRaceAxe.Location = new Point(174, 100);
            txtRaceAxe.Name = "txtRaceAxe";
            txtRaceAxe.Size = new Size(37, 20);
            txtRaceAxe.TabIndex = 80;
            txtRaceAxe.Text = "0";
            txtRaceAxe.TextAlign = HorizontalAlignment.Center;
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Location = new Point(147, 103);
            label113.Name = "label113";
            label113.Size = new Size(25, 13);
            label113.TabIndex = 79;
            label113.Text = "Axe";
            // 
            // txtRaceBlade
            // 
            txtRaceBlade.Location = new Point(174, 80);
            txtRaceBlade.Name = "txtRaceBlade";
            txtRaceBlade.Size = new Size(37, 20);
            txtRaceBlade.TabIndex = 78;
            txtRaceBlade.Text = "0";
            txtRaceBlade.TextAlign = HorizontalAlignment.Center;
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Location = new Point(138, 83);
            label114.Name = "label114";
            label114.Size = new Size(33, 13);
            label114.TabIndex = 77;
            label114.Text = "Bladed";
            // 
            // txtRaceUnarmed
            // 
            txtRaceUnarmed.Location = new Point(174, 60);
            txtRaceUnarmed.Name = "txtRaceUnarmed";
            txtRaceUnarmed.Size = new Size(37, 20);
            txtRaceUnarmed.TabIndex = 76;
            txtRaceUnarmed.Text = "0";
            txtRaceUnarmed.TextAlign = HorizontalAlignment.Center;
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.Location = new Point(134, 63);
            label115.Name = "label115";
            label115.Size = new Size(38, 13);
            label115.TabIndex = 75;
            label115.Text = "Unarmed";
            // 
            // txtRaceRanged
            // 
            txtRaceRanged.Location = new Point(174, 41);
            txtRaceRanged.Name = "txtRaceRanged";
            txtRaceRanged.Size = new Size(37, 20);
            txtRaceRanged.TabIndex = 74;
            txtRaceRanged.Text = "0";
            txtRaceRanged.TextAlign = HorizontalAlignment.Center;
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Location = new Point(137, 44);
            label116.Name = "label116";
            label116.Size = new Size(36, 13);
            label116.TabIndex = 73;
            label116.Text = "Ranged";
            // 
            // txtRaceMelee
            // 
            txtRaceMelee.Location = new Point(174, 20);
            txtRaceMelee.Name = "txtRaceMelee";
            txtRaceMelee.Size = new Size(37, 20);
            txtRaceMelee.TabIndex = 72;
            txtRaceMelee.Text = "0";
            txtRaceMelee.TextAlign = HorizontalAlignment.Center;
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Location = new Point(148, 23);
            label117.Name = "label117";
            label117.Size = new Size(25, 13);
            label117.TabIndex = 71;
            label117.Text = "ML*";
        }
        #endregion
    }
}
