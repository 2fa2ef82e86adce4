/*
 * Lays out creature hit-location, attribute and general controls, plus the Tiles and Spells tabs.
 */
namespace DataEditor
{
    public partial class frmDataEditor
    {
        private void InitializeComponentPart6()
        {
            this.tabCreaturesHitLocations.TabIndex = 3;
            this.tabCreaturesHitLocations.Text = "Hit Locations";
            this.tabCreaturesHitLocations.UseVisualStyleBackColor = true;
            // 
            // chkCreaturesHitLocationMiddle
            // 
            this.chkCreaturesHitLocationMiddle.AutoSize = true;
            this.chkCreaturesHitLocationMiddle.Location = new System.Drawing.Point(119, 328);
            this.chkCreaturesHitLocationMiddle.Name = "chkCreaturesHitLocationMiddle";
            this.chkCreaturesHitLocationMiddle.Size = new System.Drawing.Size(57, 17);
            this.chkCreaturesHitLocationMiddle.TabIndex = 22;
            this.chkCreaturesHitLocationMiddle.Text = "Middle";
            this.chkCreaturesHitLocationMiddle.UseVisualStyleBackColor = true;
            this.chkCreaturesHitLocationMiddle.CheckedChanged += new System.EventHandler(this.chkCreaturesHitLocationMiddle_CheckedChanged);
            // 
            // chkCreaturesHitLocationRear
            // 
            this.chkCreaturesHitLocationRear.AutoSize = true;
            this.chkCreaturesHitLocationRear.Location = new System.Drawing.Point(119, 350);
            this.chkCreaturesHitLocationRear.Name = "chkCreaturesHitLocationRear";
            this.chkCreaturesHitLocationRear.Size = new System.Drawing.Size(49, 17);
            this.chkCreaturesHitLocationRear.TabIndex = 21;
            this.chkCreaturesHitLocationRear.Text = "Rear";
            this.chkCreaturesHitLocationRear.UseVisualStyleBackColor = true;
            this.chkCreaturesHitLocationRear.CheckedChanged += new System.EventHandler(this.chkCreaturesHitLocationRear_CheckedChanged);
            // 
            // chkCreaturesHitLocationFront
            // 
            this.chkCreaturesHitLocationFront.AutoSize = true;
            this.chkCreaturesHitLocationFront.Location = new System.Drawing.Point(119, 305);
            this.chkCreaturesHitLocationFront.Name = "chkCreaturesHitLocationFront";
            this.chkCreaturesHitLocationFront.Size = new System.Drawing.Size(50, 17);
            this.chkCreaturesHitLocationFront.TabIndex = 20;
            this.chkCreaturesHitLocationFront.Text = "Front";
            this.chkCreaturesHitLocationFront.UseVisualStyleBackColor = true;
            this.chkCreaturesHitLocationFront.CheckedChanged += new System.EventHandler(this.chkCreaturesHitLocationFront_CheckedChanged);
            // 
            // chkCreaturesHitLocationRight
            // 
            this.chkCreaturesHitLocationRight.AutoSize = true;
            this.chkCreaturesHitLocationRight.Location = new System.Drawing.Point(14, 328);
            this.chkCreaturesHitLocationRight.Name = "chkCreaturesHitLocationRight";
            this.chkCreaturesHitLocationRight.Size = new System.Drawing.Size(51, 17);
            this.chkCreaturesHitLocationRight.TabIndex = 19;
            this.chkCreaturesHitLocationRight.Text = "Right";
            this.chkCreaturesHitLocationRight.UseVisualStyleBackColor = true;
            this.chkCreaturesHitLocationRight.CheckedChanged += new System.EventHandler(this.chkCreaturesHitLocationRight_CheckedChanged);
            // 
            // chkCreaturesHitLocationLeft
            // 
            this.chkCreaturesHitLocationLeft.AutoSize = true;
            this.chkCreaturesHitLocationLeft.Location = new System.Drawing.Point(14, 304);
            this.chkCreaturesHitLocationLeft.Name = "chkCreaturesHitLocationLeft";
            this.chkCreaturesHitLocationLeft.Size = new System.Drawing.Size(44, 17);
            this.chkCreaturesHitLocationLeft.TabIndex = 18;
            this.chkCreaturesHitLocationLeft.Text = "Left";
            this.chkCreaturesHitLocationLeft.UseVisualStyleBackColor = true;
            this.chkCreaturesHitLocationLeft.CheckedChanged += new System.EventHandler(this.chkCreaturesHitLocationLeft_CheckedChanged);
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(11, 281);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(60, 13);
            this.label265.TabIndex = 17;
            this.label265.Text = "Hit Chance";
            // 
            // txtCreaturesHitLocationHitChance
            // 
            this.txtCreaturesHitLocationHitChance.Enabled = false;
            this.txtCreaturesHitLocationHitChance.Location = new System.Drawing.Point(85, 278);
            this.txtCreaturesHitLocationHitChance.Name = "txtCreaturesHitLocationHitChance";
            this.txtCreaturesHitLocationHitChance.Size = new System.Drawing.Size(100, 20);
            this.txtCreaturesHitLocationHitChance.TabIndex = 16;
            // 
            // txtCreaturesHitLocationName
            // 
            this.txtCreaturesHitLocationName.Location = new System.Drawing.Point(85, 252);
            this.txtCreaturesHitLocationName.Name = "txtCreaturesHitLocationName";
            this.txtCreaturesHitLocationName.Size = new System.Drawing.Size(100, 20);
            this.txtCreaturesHitLocationName.TabIndex = 15;
            this.txtCreaturesHitLocationName.Text = "empty";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(11, 255);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(35, 13);
            this.label266.TabIndex = 14;
            this.label266.Text = "Name";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(11, 226);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(31, 13);
            this.label268.TabIndex = 13;
            this.label268.Text = "Type";
            // 
            // cboCreaturesHitLocationType
            // 
            this.cboCreaturesHitLocationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCreaturesHitLocationType.FormattingEnabled = true;
            this.cboCreaturesHitLocationType.Location = new System.Drawing.Point(56, 223);
            this.cboCreaturesHitLocationType.Name = "cboCreaturesHitLocationType";
            this.cboCreaturesHitLocationType.Size = new System.Drawing.Size(129, 21);
            this.cboCreaturesHitLocationType.TabIndex = 12;
            this.cboCreaturesHitLocationType.SelectedIndexChanged += new System.EventHandler(this.cboCreaturesHitLocationType_SelectedIndexChanged);
            // 
            // btnCreaturesRemoveHitLocation
            // 
            this.btnCreaturesRemoveHitLocation.Location = new System.Drawing.Point(110, 179);
            this.btnCreaturesRemoveHitLocation.Name = "btnCreaturesRemoveHitLocation";
            this.btnCreaturesRemoveHitLocation.Size = new System.Drawing.Size(75, 23);
            this.btnCreaturesRemoveHitLocation.TabIndex = 11;
            this.btnCreaturesRemoveHitLocation.Text = "Remove";
            this.btnCreaturesRemoveHitLocation.UseVisualStyleBackColor = true;
            this.btnCreaturesRemoveHitLocation.Click += new System.EventHandler(this.btnCreaturesRemoveHitLocation_Click);
            // 
            // btnCreaturesAddHitLocation
            // 
            this.btnCreaturesAddHitLocation.Location = new System.Drawing.Point(14, 179);
            this.btnCreaturesAddHitLocation.Name = "btnCreaturesAddHitLocation";
            this.btnCreaturesAddHitLocation.Size = new System.Drawing.Size(75, 23);
            this.btnCreaturesAddHitLocation.TabIndex = 10;
            this.btnCreaturesAddHitLocation.Text = "Add";
            this.btnCreaturesAddHitLocation.UseVisualStyleBackColor = true;
            this.btnCreaturesAddHitLocation.Click += new System.EventHandler(this.btnCreaturesAddHitLocation_Click);
            // 
            // lstCreaturesHitLocations
            // 
            this.lstCreaturesHitLocations.FormattingEnabled = true;
            this.lstCreaturesHitLocations.Location = new System.Drawing.Point(14, 13);
            this.lstCreaturesHitLocations.Name = "lstCreaturesHitLocations";
            this.lstCreaturesHitLocations.Size = new System.Drawing.Size(171, 160);
            this.lstCreaturesHitLocations.TabIndex = 9;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtCreatureCrit);
            this.groupBox4.Controls.Add(this.label247);
            this.groupBox4.Controls.Add(this.txtCreatureRange);
            this.groupBox4.Controls.Add(this.label229);
            this.groupBox4.Controls.Add(this.txtCreatureEnR);
            this.groupBox4.Controls.Add(this.label118);
            this.groupBox4.Controls.Add(this.label119);
            this.groupBox4.Controls.Add(this.txtCreatureHD);
            this.groupBox4.Controls.Add(this.label120);
            this.groupBox4.Controls.Add(this.label121);
            this.groupBox4.Controls.Add(this.txtCreatureLevel);
            this.groupBox4.Controls.Add(this.txtCreatureExp);
            this.groupBox4.Controls.Add(this.txtCreatureMov);
            this.groupBox4.Controls.Add(this.label122);
            this.groupBox4.Controls.Add(this.txtCreatureUD);
            this.groupBox4.Controls.Add(this.label123);
            this.groupBox4.Controls.Add(this.txtCreaturePD);
            this.groupBox4.Controls.Add(this.label124);
            this.groupBox4.Controls.Add(this.txtCreatureAD);
            this.groupBox4.Controls.Add(this.label125);
            this.groupBox4.Controls.Add(this.txtCreatureCD);
            this.groupBox4.Controls.Add(this.label126);
            this.groupBox4.Controls.Add(this.txtCreatureLD);
            this.groupBox4.Controls.Add(this.label127);
            this.groupBox4.Controls.Add(this.txtCreatureFD);
            this.groupBox4.Controls.Add(this.label128);
            this.groupBox4.Controls.Add(this.txtCreatureMD);
            this.groupBox4.Controls.Add(this.label129);
            this.groupBox4.Controls.Add(this.txtCreatureHPR);
            this.groupBox4.Controls.Add(this.label130);
            this.groupBox4.Controls.Add(this.txtCreatureHR);
            this.groupBox4.Controls.Add(this.label131);
            this.groupBox4.Controls.Add(this.txtCreatureUR);
            this.groupBox4.Controls.Add(this.label132);
            this.groupBox4.Controls.Add(this.txtCreaturePR);
            this.groupBox4.Controls.Add(this.label133);
            this.groupBox4.Controls.Add(this.txtCreatureAR);
            this.groupBox4.Controls.Add(this.label134);
            this.groupBox4.Controls.Add(this.txtCreatureCR);
            this.groupBox4.Controls.Add(this.label135);
            this.groupBox4.Controls.Add(this.txtCreatureLR);
            this.groupBox4.Controls.Add(this.label136);
            this.groupBox4.Controls.Add(this.txtCreatureFR);
            this.groupBox4.Controls.Add(this.label137);
            this.groupBox4.Controls.Add(this.txtCreatureMR);
            this.groupBox4.Controls.Add(this.label138);
            this.groupBox4.Controls.Add(this.txtCreatureBlk);
            this.groupBox4.Controls.Add(this.label139);
            this.groupBox4.Controls.Add(this.txtCreatureDdg);
            this.groupBox4.Controls.Add(this.label140);
            this.groupBox4.Controls.Add(this.txtCreatureDR);
            this.groupBox4.Controls.Add(this.label141);
            this.groupBox4.Controls.Add(this.txtCreatureDef);
            this.groupBox4.Controls.Add(this.label142);
            this.groupBox4.Controls.Add(this.txtCreatureMaxDmg);
            this.groupBox4.Controls.Add(this.label143);
            this.groupBox4.Controls.Add(this.txtCreatureMinDmg);
            this.groupBox4.Controls.Add(this.label144);
            this.groupBox4.Controls.Add(this.txtCreatureAS);
            this.groupBox4.Controls.Add(this.label145);
            this.groupBox4.Controls.Add(this.txtCreatureAtt);
            this.groupBox4.Controls.Add(this.label146);
            this.groupBox4.Controls.Add(this.txtCreatureEn);
            this.groupBox4.Controls.Add(this.label147);
            this.groupBox4.Controls.Add(this.txtCreatureHP);
            this.groupBox4.Controls.Add(this.label148);
            this.groupBox4.Controls.Add(this.txtCreatureVR);
            this.groupBox4.Controls.Add(this.label149);
            this.groupBox4.Location = new System.Drawing.Point(3, 119);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(429, 255);
            this.groupBox4.TabIndex = 8;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Attributes";
            // 
            // txtCreatureCrit
            // 
            this.txtCreatureCrit.Location = new System.Drawing.Point(204, 229);
            this.txtCreatureCrit.Name = "txtCreatureCrit";
            this.txtCreatureCrit.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureCrit.TabIndex = 75;
            this.txtCreatureCrit.Text = "0";
            this.txtCreatureCrit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(127, 232);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(48, 13);
            this.label247.TabIndex = 74;
            this.label247.Text = "Crit Rate";
            // 
            // txtCreatureRange
            // 
            this.txtCreatureRange.Location = new System.Drawing.Point(81, 229);
            this.txtCreatureRange.Name = "txtCreatureRange";
            this.txtCreatureRange.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureRange.TabIndex = 73;
            this.txtCreatureRange.Text = "0";
            this.txtCreatureRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(7, 232);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(39, 13);
            this.label229.TabIndex = 72;
            this.label229.Text = "Range";
            // 
            // txtCreatureEnR
            // 
            this.txtCreatureEnR.Location = new System.Drawing.Point(81, 177);
            this.txtCreatureEnR.Name = "txtCreatureEnR";
            this.txtCreatureEnR.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureEnR.TabIndex = 71;
            this.txtCreatureEnR.Text = "0";
            this.txtCreatureEnR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(6, 180);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(55, 13);
            this.label118.TabIndex = 70;
            this.label118.Text = "En Regen";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(6, 206);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(39, 13);
            this.label119.TabIndex = 9;
            this.label119.Text = "Moves";
            // 
            // txtCreatureHD
            // 
            this.txtCreatureHD.Location = new System.Drawing.Point(377, 203);
            this.txtCreatureHD.Name = "txtCreatureHD";
            this.txtCreatureHD.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureHD.TabIndex = 69;
            this.txtCreatureHD.Text = "0";
            this.txtCreatureHD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(6, 24);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(33, 13);
            this.label120.TabIndex = 2;
            this.label120.Text = "Level";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(6, 50);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(60, 13);
            this.label121.TabIndex = 3;
            this.label121.Text = "Experience";
            // 
            // txtCreatureLevel
            // 
            this.txtCreatureLevel.Location = new System.Drawing.Point(81, 21);
            this.txtCreatureLevel.Name = "txtCreatureLevel";
            this.txtCreatureLevel.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureLevel.TabIndex = 4;
            this.txtCreatureLevel.Text = "0";
            this.txtCreatureLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCreatureExp
            // 
            this.txtCreatureExp.Location = new System.Drawing.Point(81, 47);
            this.txtCreatureExp.Name = "txtCreatureExp";
            this.txtCreatureExp.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureExp.TabIndex = 5;
            this.txtCreatureExp.Text = "0";
            this.txtCreatureExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCreatureMov
            // 
            this.txtCreatureMov.Location = new System.Drawing.Point(81, 203);
            this.txtCreatureMov.Name = "txtCreatureMov";
            this.txtCreatureMov.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureMov.TabIndex = 8;
            this.txtCreatureMov.Text = "0";
            this.txtCreatureMov.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(330, 206);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(40, 13);
            this.label122.TabIndex = 68;
            this.label122.Text = "H Dmg";
            // 
            // txtCreatureUD
            // 
            this.txtCreatureUD.Location = new System.Drawing.Point(377, 177);
            this.txtCreatureUD.Name = "txtCreatureUD";
            this.txtCreatureUD.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureUD.TabIndex = 67;
            this.txtCreatureUD.Text = "0";
            this.txtCreatureUD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(330, 180);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(40, 13);
            this.label123.TabIndex = 66;
            this.label123.Text = "U Dmg";
            // 
            // txtCreaturePD
            // 
            this.txtCreaturePD.Location = new System.Drawing.Point(377, 151);
            this.txtCreaturePD.Name = "txtCreaturePD";
            this.txtCreaturePD.Size = new System.Drawing.Size(34, 20);
            this.txtCreaturePD.TabIndex = 65;
            this.txtCreaturePD.Text = "0";
            this.txtCreaturePD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(330, 154);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(39, 13);
            this.label124.TabIndex = 64;
            this.label124.Text = "P Dmg";
            // 
            // txtCreatureAD
            // 
            this.txtCreatureAD.Location = new System.Drawing.Point(377, 125);
            this.txtCreatureAD.Name = "txtCreatureAD";
            this.txtCreatureAD.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureAD.TabIndex = 63;
            this.txtCreatureAD.Text = "0";
            this.txtCreatureAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(330, 128);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(39, 13);
            this.label125.TabIndex = 62;
            this.label125.Text = "A Dmg";
            // 
            // txtCreatureCD
            // 
            this.txtCreatureCD.Location = new System.Drawing.Point(377, 99);
            this.txtCreatureCD.Name = "txtCreatureCD";
            this.txtCreatureCD.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureCD.TabIndex = 61;
            this.txtCreatureCD.Text = "0";
            this.txtCreatureCD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(330, 102);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(39, 13);
            this.label126.TabIndex = 60;
            this.label126.Text = "C Dmg";
            // 
            // txtCreatureLD
            // 
            this.txtCreatureLD.Location = new System.Drawing.Point(377, 73);
            this.txtCreatureLD.Name = "txtCreatureLD";
            this.txtCreatureLD.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureLD.TabIndex = 59;
            this.txtCreatureLD.Text = "0";
            this.txtCreatureLD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(330, 76);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(38, 13);
            this.label127.TabIndex = 58;
            this.label127.Text = "L Dmg";
            // 
            // txtCreatureFD
            // 
            this.txtCreatureFD.Location = new System.Drawing.Point(377, 47);
            this.txtCreatureFD.Name = "txtCreatureFD";
            this.txtCreatureFD.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureFD.TabIndex = 57;
            this.txtCreatureFD.Text = "0";
            this.txtCreatureFD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(330, 50);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(38, 13);
            this.label128.TabIndex = 56;
            this.label128.Text = "F Dmg";
            // 
            // txtCreatureMD
            // 
            this.txtCreatureMD.Location = new System.Drawing.Point(377, 21);
            this.txtCreatureMD.Name = "txtCreatureMD";
            this.txtCreatureMD.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureMD.TabIndex = 55;
            this.txtCreatureMD.Text = "0";
            this.txtCreatureMD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(330, 24);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(41, 13);
            this.label129.TabIndex = 54;
            this.label129.Text = "M Dmg";
            // 
            // txtCreatureHPR
            // 
            this.txtCreatureHPR.Location = new System.Drawing.Point(81, 151);
            this.txtCreatureHPR.Name = "txtCreatureHPR";
            this.txtCreatureHPR.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureHPR.TabIndex = 53;
            this.txtCreatureHPR.Text = "0";
            this.txtCreatureHPR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(6, 154);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(57, 13);
            this.label130.TabIndex = 52;
            this.label130.Text = "HP Regen";
            // 
            // txtCreatureHR
            // 
            this.txtCreatureHR.Location = new System.Drawing.Point(291, 203);
            this.txtCreatureHR.Name = "txtCreatureHR";
            this.txtCreatureHR.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureHR.TabIndex = 51;
            this.txtCreatureHR.Text = "0";
            this.txtCreatureHR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(254, 206);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(23, 13);
            this.label131.TabIndex = 50;
            this.label131.Text = "HR";
            // 
            // txtCreatureUR
            // 
            this.txtCreatureUR.Location = new System.Drawing.Point(291, 177);
            this.txtCreatureUR.Name = "txtCreatureUR";
            this.txtCreatureUR.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureUR.TabIndex = 49;
            this.txtCreatureUR.Text = "0";
            this.txtCreatureUR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(254, 180);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(23, 13);
            this.label132.TabIndex = 48;
            this.label132.Text = "UR";
            // 
            // txtCreaturePR
            // 
            this.txtCreaturePR.Location = new System.Drawing.Point(291, 151);
            this.txtCreaturePR.Name = "txtCreaturePR";
            this.txtCreaturePR.Size = new System.Drawing.Size(34, 20);
            this.txtCreaturePR.TabIndex = 47;
            this.txtCreaturePR.Text = "0";
            this.txtCreaturePR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(254, 154);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(22, 13);
            this.label133.TabIndex = 46;
            this.label133.Text = "PR";
            // 
            // txtCreatureAR
            // 
            this.txtCreatureAR.Location = new System.Drawing.Point(291, 125);
            this.txtCreatureAR.Name = "txtCreatureAR";
            this.txtCreatureAR.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureAR.TabIndex = 45;
            this.txtCreatureAR.Text = "0";
            this.txtCreatureAR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(254, 128);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(22, 13);
            this.label134.TabIndex = 44;
            this.label134.Text = "AR";
            // 
            // txtCreatureCR
            // 
            this.txtCreatureCR.Location = new System.Drawing.Point(291, 99);
            this.txtCreatureCR.Name = "txtCreatureCR";
            this.txtCreatureCR.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureCR.TabIndex = 43;
            this.txtCreatureCR.Text = "0";
            this.txtCreatureCR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(254, 102);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(22, 13);
            this.label135.TabIndex = 42;
            this.label135.Text = "CR";
            // 
            // txtCreatureLR
            // 
            this.txtCreatureLR.Location = new System.Drawing.Point(291, 73);
            this.txtCreatureLR.Name = "txtCreatureLR";
            this.txtCreatureLR.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureLR.TabIndex = 41;
            this.txtCreatureLR.Text = "0";
            this.txtCreatureLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(254, 76);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(21, 13);
            this.label136.TabIndex = 40;
            this.label136.Text = "LR";
            // 
            // txtCreatureFR
            // 
            this.txtCreatureFR.Location = new System.Drawing.Point(291, 47);
            this.txtCreatureFR.Name = "txtCreatureFR";
            this.txtCreatureFR.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureFR.TabIndex = 39;
            this.txtCreatureFR.Text = "0";
            this.txtCreatureFR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(254, 50);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(21, 13);
            this.label137.TabIndex = 38;
            this.label137.Text = "FR";
            // 
            // txtCreatureMR
            // 
            this.txtCreatureMR.Location = new System.Drawing.Point(291, 21);
            this.txtCreatureMR.Name = "txtCreatureMR";
            this.txtCreatureMR.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureMR.TabIndex = 37;
            this.txtCreatureMR.Text = "0";
            this.txtCreatureMR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(254, 24);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(24, 13);
            this.label138.TabIndex = 36;
            this.label138.Text = "MR";
            // 
            // txtCreatureBlk
            // 
            this.txtCreatureBlk.Location = new System.Drawing.Point(204, 203);
            this.txtCreatureBlk.Name = "txtCreatureBlk";
            this.txtCreatureBlk.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureBlk.TabIndex = 35;
            this.txtCreatureBlk.Text = "0";
            this.txtCreatureBlk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(127, 206);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(34, 13);
            this.label139.TabIndex = 34;
            this.label139.Text = "Block";
            // 
            // txtCreatureDdg
            // 
            this.txtCreatureDdg.Location = new System.Drawing.Point(204, 177);
            this.txtCreatureDdg.Name = "txtCreatureDdg";
            this.txtCreatureDdg.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureDdg.TabIndex = 33;
            this.txtCreatureDdg.Text = "0";
            this.txtCreatureDdg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(127, 180);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(39, 13);
            this.label140.TabIndex = 32;
            this.label140.Text = "Dodge";
            // 
            // txtCreatureDR
            // 
            this.txtCreatureDR.Location = new System.Drawing.Point(204, 151);
            this.txtCreatureDR.Name = "txtCreatureDR";
            this.txtCreatureDR.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureDR.TabIndex = 31;
            this.txtCreatureDR.Text = "0";
            this.txtCreatureDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(127, 154);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(52, 13);
            this.label141.TabIndex = 30;
            this.label141.Text = "Dmg Red";
            // 
            // txtCreatureDef
            // 
            this.txtCreatureDef.Location = new System.Drawing.Point(204, 125);
            this.txtCreatureDef.Name = "txtCreatureDef";
            this.txtCreatureDef.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureDef.TabIndex = 29;
            this.txtCreatureDef.Text = "0";
            this.txtCreatureDef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(127, 128);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(47, 13);
            this.label142.TabIndex = 28;
            this.label142.Text = "Defense";
            // 
            // txtCreatureMaxDmg
            // 
            this.txtCreatureMaxDmg.Location = new System.Drawing.Point(204, 99);
            this.txtCreatureMaxDmg.Name = "txtCreatureMaxDmg";
            this.txtCreatureMaxDmg.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureMaxDmg.TabIndex = 27;
            this.txtCreatureMaxDmg.Text = "0";
            this.txtCreatureMaxDmg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(127, 102);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(52, 13);
            this.label143.TabIndex = 26;
            this.label143.Text = "Max Dmg";
            // 
            // txtCreatureMinDmg
            // 
            this.txtCreatureMinDmg.Location = new System.Drawing.Point(204, 73);
            this.txtCreatureMinDmg.Name = "txtCreatureMinDmg";
            this.txtCreatureMinDmg.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureMinDmg.TabIndex = 25;
            this.txtCreatureMinDmg.Text = "0";
            this.txtCreatureMinDmg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(127, 76);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(49, 13);
            this.label144.TabIndex = 24;
            this.label144.Text = "Min Dmg";
            // 
            // txtCreatureAS
            // 
            this.txtCreatureAS.Location = new System.Drawing.Point(204, 47);
            this.txtCreatureAS.Name = "txtCreatureAS";
            this.txtCreatureAS.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureAS.TabIndex = 23;
            this.txtCreatureAS.Text = "0";
            this.txtCreatureAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(127, 50);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(38, 13);
            this.label145.TabIndex = 22;
            this.label145.Text = "Speed";
            // 
            // txtCreatureAtt
            // 
            this.txtCreatureAtt.Location = new System.Drawing.Point(204, 21);
            this.txtCreatureAtt.Name = "txtCreatureAtt";
            this.txtCreatureAtt.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureAtt.TabIndex = 21;
            this.txtCreatureAtt.Text = "0";
            this.txtCreatureAtt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(127, 24);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(38, 13);
            this.label146.TabIndex = 20;
            this.label146.Text = "Attack";
            // 
            // txtCreatureEn
            // 
            this.txtCreatureEn.Location = new System.Drawing.Point(81, 125);
            this.txtCreatureEn.Name = "txtCreatureEn";
            this.txtCreatureEn.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureEn.TabIndex = 19;
            this.txtCreatureEn.Text = "0";
            this.txtCreatureEn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(6, 128);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(43, 13);
            this.label147.TabIndex = 18;
            this.label147.Text = "Max En";
            // 
            // txtCreatureHP
            // 
            this.txtCreatureHP.Location = new System.Drawing.Point(81, 99);
            this.txtCreatureHP.Name = "txtCreatureHP";
            this.txtCreatureHP.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureHP.TabIndex = 17;
            this.txtCreatureHP.Text = "0";
            this.txtCreatureHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(7, 102);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(45, 13);
            this.label148.TabIndex = 16;
            this.label148.Text = "Max HP";
            // 
            // txtCreatureVR
            // 
            this.txtCreatureVR.Location = new System.Drawing.Point(81, 73);
            this.txtCreatureVR.Name = "txtCreatureVR";
            this.txtCreatureVR.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureVR.TabIndex = 15;
            this.txtCreatureVR.Text = "0";
            this.txtCreatureVR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(6, 76);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(35, 13);
            this.label149.TabIndex = 14;
            this.label149.Text = "Vision";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label264);
            this.groupBox5.Controls.Add(this.cboCreaturesRace);
            this.groupBox5.Controls.Add(this.chkCreaturesCreatureImage);
            this.groupBox5.Controls.Add(this.chkCreaturesCanFly);
            this.groupBox5.Controls.Add(this.chkCreaturesCanSwim);
            this.groupBox5.Controls.Add(this.label230);
            this.groupBox5.Controls.Add(this.cboCreatureAI);
            this.groupBox5.Controls.Add(this.txtCreatureSourceY);
            this.groupBox5.Controls.Add(this.label150);
            this.groupBox5.Controls.Add(this.txtCreatureSourceX);
            this.groupBox5.Controls.Add(this.label151);
            this.groupBox5.Controls.Add(this.txtCreatureName);
            this.groupBox5.Controls.Add(this.label152);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(429, 110);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "General";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(128, 79);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(33, 13);
            this.label264.TabIndex = 18;
            this.label264.Text = "Race";
            // 
            // cboCreaturesRace
            // 
            this.cboCreaturesRace.FormattingEnabled = true;
            this.cboCreaturesRace.Location = new System.Drawing.Point(196, 76);
            this.cboCreaturesRace.Name = "cboCreaturesRace";
            this.cboCreaturesRace.Size = new System.Drawing.Size(121, 21);
            this.cboCreaturesRace.TabIndex = 17;
            // 
            // chkCreaturesCreatureImage
            // 
            this.chkCreaturesCreatureImage.AutoSize = true;
            this.chkCreaturesCreatureImage.Checked = true;
            this.chkCreaturesCreatureImage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCreaturesCreatureImage.Location = new System.Drawing.Point(10, 80);
            this.chkCreaturesCreatureImage.Name = "chkCreaturesCreatureImage";
            this.chkCreaturesCreatureImage.Size = new System.Drawing.Size(98, 17);
            this.chkCreaturesCreatureImage.TabIndex = 16;
            this.chkCreaturesCreatureImage.Text = "Creature Image";
            this.chkCreaturesCreatureImage.UseVisualStyleBackColor = true;
            // 
            // chkCreaturesCanFly
            // 
            this.chkCreaturesCanFly.AutoSize = true;
            this.chkCreaturesCanFly.Location = new System.Drawing.Point(333, 53);
            this.chkCreaturesCanFly.Name = "chkCreaturesCanFly";
            this.chkCreaturesCanFly.Size = new System.Drawing.Size(61, 17);
            this.chkCreaturesCanFly.TabIndex = 15;
            this.chkCreaturesCanFly.Text = "Can Fly";
            this.chkCreaturesCanFly.UseVisualStyleBackColor = true;
            // 
            // chkCreaturesCanSwim
            // 
            this.chkCreaturesCanSwim.AutoSize = true;
            this.chkCreaturesCanSwim.Location = new System.Drawing.Point(257, 53);
            this.chkCreaturesCanSwim.Name = "chkCreaturesCanSwim";
            this.chkCreaturesCanSwim.Size = new System.Drawing.Size(73, 17);
            this.chkCreaturesCanSwim.TabIndex = 14;
            this.chkCreaturesCanSwim.Text = "Can Swim";
            this.chkCreaturesCanSwim.UseVisualStyleBackColor = true;
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(254, 23);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(17, 13);
            this.label230.TabIndex = 13;
            this.label230.Text = "AI";
            // 
            // cboCreatureAI
            // 
            this.cboCreatureAI.FormattingEnabled = true;
            this.cboCreatureAI.Location = new System.Drawing.Point(291, 20);
            this.cboCreatureAI.Name = "cboCreatureAI";
            this.cboCreatureAI.Size = new System.Drawing.Size(132, 21);
            this.cboCreatureAI.TabIndex = 12;
            // 
            // txtCreatureSourceY
            // 
            this.txtCreatureSourceY.Location = new System.Drawing.Point(196, 46);
            this.txtCreatureSourceY.Name = "txtCreatureSourceY";
            this.txtCreatureSourceY.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureSourceY.TabIndex = 11;
            this.txtCreatureSourceY.Text = "0";
            this.txtCreatureSourceY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(128, 49);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(51, 13);
            this.label150.TabIndex = 10;
            this.label150.Text = "Source Y";
            // 
            // txtCreatureSourceX
            // 
            this.txtCreatureSourceX.Location = new System.Drawing.Point(87, 45);
            this.txtCreatureSourceX.Name = "txtCreatureSourceX";
            this.txtCreatureSourceX.Size = new System.Drawing.Size(34, 20);
            this.txtCreatureSourceX.TabIndex = 7;
            this.txtCreatureSourceX.Text = "0";
            this.txtCreatureSourceX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(7, 49);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(51, 13);
            this.label151.TabIndex = 6;
            this.label151.Text = "Source X";
            // 
            // txtCreatureName
            // 
            this.txtCreatureName.Location = new System.Drawing.Point(87, 20);
            this.txtCreatureName.Name = "txtCreatureName";
            this.txtCreatureName.Size = new System.Drawing.Size(143, 20);
            this.txtCreatureName.TabIndex = 1;
            this.txtCreatureName.Text = "empty";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(7, 23);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(35, 13);
            this.label152.TabIndex = 0;
            this.label152.Text = "Name";
            // 
            // tabTiles
            // 
            this.tabTiles.Controls.Add(this.chkTileCuttable);
            this.tabTiles.Controls.Add(this.txtTileSkillReq);
            this.tabTiles.Controls.Add(this.label257);
            this.tabTiles.Controls.Add(this.chkTileGatherable);
            this.tabTiles.Controls.Add(this.txtTileDugItem);
            this.tabTiles.Controls.Add(this.label248);
            this.tabTiles.Controls.Add(this.chkTileDiggable);
            this.tabTiles.Controls.Add(this.btnTileCopyName);
            this.tabTiles.Controls.Add(this.txtTileDugTile);
            this.tabTiles.Controls.Add(this.txtTileGroupSize);
            this.tabTiles.Controls.Add(this.label218);
            this.tabTiles.Controls.Add(this.label217);
            this.tabTiles.Controls.Add(this.pnlTileColor);
            this.tabTiles.Controls.Add(this.btnTileColor);
            this.tabTiles.Controls.Add(this.label216);
            this.tabTiles.Controls.Add(this.label215);
            this.tabTiles.Controls.Add(this.txtTileSourceY);
            this.tabTiles.Controls.Add(this.txtTileSourceX);
            this.tabTiles.Controls.Add(this.txtTileDamage);
            this.tabTiles.Controls.Add(this.label214);
            this.tabTiles.Controls.Add(this.chkTileLiquid);
            this.tabTiles.Controls.Add(this.chkTileBlockLoS);
            this.tabTiles.Controls.Add(this.chkTileSolid);
            this.tabTiles.Controls.Add(this.txtTileDictionaryName);
            this.tabTiles.Controls.Add(this.label213);
            this.tabTiles.Controls.Add(this.txtTileName);
            this.tabTiles.Controls.Add(this.label154);
            this.tabTiles.Location = new System.Drawing.Point(4, 22);
            this.tabTiles.Name = "tabTiles";
            this.tabTiles.Size = new System.Drawing.Size(744, 428);
            this.tabTiles.TabIndex = 5;
            this.tabTiles.Text = "Tiles";
            this.tabTiles.UseVisualStyleBackColor = true;
            // 
            // chkTileCuttable
            // 
            this.chkTileCuttable.AutoSize = true;
            this.chkTileCuttable.Location = new System.Drawing.Point(221, 235);
            this.chkTileCuttable.Name = "chkTileCuttable";
            this.chkTileCuttable.Size = new System.Drawing.Size(65, 17);
            this.chkTileCuttable.TabIndex = 26;
            this.chkTileCuttable.Text = "Cuttable";
            this.chkTileCuttable.UseVisualStyleBackColor = true;
            // 
            // txtTileSkillReq
            // 
            this.txtTileSkillReq.Location = new System.Drawing.Point(137, 260);
            this.txtTileSkillReq.Name = "txtTileSkillReq";
            this.txtTileSkillReq.Size = new System.Drawing.Size(35, 20);
            this.txtTileSkillReq.TabIndex = 25;
            this.txtTileSkillReq.Text = "1";
            this.txtTileSkillReq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(46, 263);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(49, 13);
            this.label257.TabIndex = 24;
            this.label257.Text = "Skill Req";
            // 
            // chkTileGatherable
            // 
            this.chkTileGatherable.AutoSize = true;
            this.chkTileGatherable.Location = new System.Drawing.Point(221, 209);
            this.chkTileGatherable.Name = "chkTileGatherable";
            this.chkTileGatherable.Size = new System.Drawing.Size(78, 17);
            this.chkTileGatherable.TabIndex = 23;
            this.chkTileGatherable.Text = "Gatherable";
            this.chkTileGatherable.UseVisualStyleBackColor = true;
            // 
            // txtTileDugItem
            // 
            this.txtTileDugItem.Location = new System.Drawing.Point(137, 233);
            this.txtTileDugItem.Name = "txtTileDugItem";
            this.txtTileDugItem.Size = new System.Drawing.Size(35, 20);
            this.txtTileDugItem.TabIndex = 22;
            this.txtTileDugItem.Text = "-1";
            this.txtTileDugItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(46, 236);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(50, 13);
            this.label248.TabIndex = 21;
            this.label248.Text = "Dug Item";
            // 
            // chkTileDiggable
            // 
            this.chkTileDiggable.AutoSize = true;
            this.chkTileDiggable.Location = new System.Drawing.Point(221, 183);
            this.chkTileDiggable.Name = "chkTileDiggable";
            this.chkTileDiggable.Size = new System.Drawing.Size(68, 17);
            this.chkTileDiggable.TabIndex = 20;
            this.chkTileDiggable.Text = "Diggable";
            this.chkTileDiggable.UseVisualStyleBackColor = true;
            // 
            // btnTileCopyName
            // 
            this.btnTileCopyName.Location = new System.Drawing.Point(298, 76);
            this.btnTileCopyName.Name = "btnTileCopyName";
            this.btnTileCopyName.Size = new System.Drawing.Size(16, 23);
            this.btnTileCopyName.TabIndex = 19;
            this.btnTileCopyName.Text = "^";
            this.btnTileCopyName.UseVisualStyleBackColor = true;
            this.btnTileCopyName.Click += new System.EventHandler(this.btnTileCopyName_Click);
            // 
            // txtTileDugTile
            // 
            this.txtTileDugTile.Location = new System.Drawing.Point(137, 207);
            this.txtTileDugTile.Name = "txtTileDugTile";
            this.txtTileDugTile.Size = new System.Drawing.Size(35, 20);
            this.txtTileDugTile.TabIndex = 18;
            this.txtTileDugTile.Text = "-1";
            this.txtTileDugTile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTileGroupSize
            // 
            this.txtTileGroupSize.Location = new System.Drawing.Point(137, 181);
            this.txtTileGroupSize.Name = "txtTileGroupSize";
            this.txtTileGroupSize.Size = new System.Drawing.Size(35, 20);
            this.txtTileGroupSize.TabIndex = 17;
            this.txtTileGroupSize.Text = "0";
            this.txtTileGroupSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(46, 210);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(47, 13);
            this.label218.TabIndex = 16;
            this.label218.Text = "Dug Tile";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(46, 184);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(59, 13);
            this.label217.TabIndex = 15;
            this.label217.Text = "Group Size";
            // 
            // pnlTileColor
            // 
            this.pnlTileColor.BackColor = System.Drawing.Color.Black;
            this.pnlTileColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTileColor.Location = new System.Drawing.Point(468, 97);
            this.pnlTileColor.Name = "pnlTileColor";
            this.pnlTileColor.Size = new System.Drawing.Size(32, 32);
            this.pnlTileColor.TabIndex = 14;
            // 
            // btnTileColor
            // 
            this.btnTileColor.Location = new System.Drawing.Point(371, 101);
            this.btnTileColor.Name = "btnTileColor";
            this.btnTileColor.Size = new System.Drawing.Size(90, 23);
            this.btnTileColor.TabIndex = 13;
            this.btnTileColor.Text = "Mini-Map Color";
            this.btnTileColor.UseVisualStyleBackColor = true;
            this.btnTileColor.Click += new System.EventHandler(this.btnTileColor_Click);
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(46, 158);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(51, 13);
            this.label216.TabIndex = 12;
            this.label216.Text = "Source Y";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(46, 132);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(51, 13);
            this.label215.TabIndex = 11;
            this.label215.Text = "Source X";
            // 
            // txtTileSourceY
            // 
            this.txtTileSourceY.Location = new System.Drawing.Point(137, 155);
            this.txtTileSourceY.Name = "txtTileSourceY";
            this.txtTileSourceY.Size = new System.Drawing.Size(35, 20);
            this.txtTileSourceY.TabIndex = 10;
            this.txtTileSourceY.Text = "0";
            this.txtTileSourceY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTileSourceX
            // 
            this.txtTileSourceX.Location = new System.Drawing.Point(137, 129);
            this.txtTileSourceX.Name = "txtTileSourceX";
            this.txtTileSourceX.Size = new System.Drawing.Size(35, 20);
            this.txtTileSourceX.TabIndex = 9;
            this.txtTileSourceX.Text = "0";
            this.txtTileSourceX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTileDamage
            // 
            this.txtTileDamage.Location = new System.Drawing.Point(137, 103);
            this.txtTileDamage.Name = "txtTileDamage";
            this.txtTileDamage.Size = new System.Drawing.Size(35, 20);
            this.txtTileDamage.TabIndex = 8;
            this.txtTileDamage.Text = "0";
            this.txtTileDamage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(46, 106);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(47, 13);
            this.label214.TabIndex = 7;
            this.label214.Text = "Damage";
            // 
            // chkTileLiquid
            // 
            this.chkTileLiquid.AutoSize = true;
            this.chkTileLiquid.Location = new System.Drawing.Point(221, 157);
            this.chkTileLiquid.Name = "chkTileLiquid";
            this.chkTileLiquid.Size = new System.Drawing.Size(54, 17);
            this.chkTileLiquid.TabIndex = 6;
            this.chkTileLiquid.Text = "Liquid";
            this.chkTileLiquid.UseVisualStyleBackColor = true;
            // 
            // chkTileBlockLoS
            // 
            this.chkTileBlockLoS.AutoSize = true;
            this.chkTileBlockLoS.Location = new System.Drawing.Point(221, 131);
            this.chkTileBlockLoS.Name = "chkTileBlockLoS";
            this.chkTileBlockLoS.Size = new System.Drawing.Size(75, 17);
            this.chkTileBlockLoS.TabIndex = 5;
            this.chkTileBlockLoS.Text = "Block LoS";
            this.chkTileBlockLoS.UseVisualStyleBackColor = true;
            // 
            // chkTileSolid
            // 
            this.chkTileSolid.AutoSize = true;
            this.chkTileSolid.Location = new System.Drawing.Point(221, 105);
            this.chkTileSolid.Name = "chkTileSolid";
            this.chkTileSolid.Size = new System.Drawing.Size(49, 17);
            this.chkTileSolid.TabIndex = 4;
            this.chkTileSolid.Text = "Solid";
            this.chkTileSolid.UseVisualStyleBackColor = true;
            // 
            // txtTileDictionaryName
            // 
            this.txtTileDictionaryName.Location = new System.Drawing.Point(137, 77);
            this.txtTileDictionaryName.Name = "txtTileDictionaryName";
            this.txtTileDictionaryName.Size = new System.Drawing.Size(162, 20);
            this.txtTileDictionaryName.TabIndex = 3;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(46, 80);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(85, 13);
            this.label213.TabIndex = 2;
            this.label213.Text = "Dictionary Name";
            // 
            // txtTileName
            // 
            this.txtTileName.Location = new System.Drawing.Point(137, 51);
            this.txtTileName.Name = "txtTileName";
            this.txtTileName.Size = new System.Drawing.Size(177, 20);
            this.txtTileName.TabIndex = 1;
            this.txtTileName.Text = "empty";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(46, 54);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(35, 13);
            this.label154.TabIndex = 0;
            this.label154.Text = "Name";
            // 
            // tabSpells
            // 
            this.tabSpells.Controls.Add(this.txtSpellNumberEffects);
            this.tabSpells.Controls.Add(this.label171);
            this.tabSpells.Controls.Add(this.label170);
            this.tabSpells.Controls.Add(this.label169);
            this.tabSpells.Controls.Add(this.label168);
            this.tabSpells.Controls.Add(this.label167);
            this.tabSpells.Controls.Add(this.label166);
            this.tabSpells.Controls.Add(this.label165);
            this.tabSpells.Controls.Add(this.label164);
            this.tabSpells.Controls.Add(this.label163);
            this.tabSpells.Controls.Add(this.txtSpellRange);
            this.tabSpells.Controls.Add(this.txtSpellArea);
            this.tabSpells.Controls.Add(this.cboSpellTarget);
            this.tabSpells.Controls.Add(this.cboSpellSchool);
            this.tabSpells.Controls.Add(this.txtSpellSkillLevel);
            this.tabSpells.Controls.Add(this.txtSpellEnergy);
            this.tabSpells.Controls.Add(this.txtSpellSmallImageY);
            this.tabSpells.Controls.Add(this.txtSpellSmallImageX);
            this.tabSpells.Controls.Add(this.txtSpellLargeImageY);
            this.tabSpells.Controls.Add(this.txtSpellLargeImageX);
            this.tabSpells.Controls.Add(this.label162);
            this.tabSpells.Controls.Add(this.label161);
            this.tabSpells.Controls.Add(this.label160);
            this.tabSpells.Controls.Add(this.txtSpellIndex);
            this.tabSpells.Controls.Add(this.txtSpellName);
            this.tabSpells.Controls.Add(this.label155);
            this.tabSpells.Controls.Add(this.tabControl1);
            this.tabSpells.Location = new System.Drawing.Point(4, 22);
            this.tabSpells.Name = "tabSpells";
            this.tabSpells.Size = new System.Drawing.Size(744, 428);
            this.tabSpells.TabIndex = 6;
            this.tabSpells.Text = "Spells";
            this.tabSpells.UseVisualStyleBackColor = true;
            // 
            // txtSpellNumberEffects
            // 
            this.txtSpellNumberEffects.Enabled = false;
            this.txtSpellNumberEffects.Location = new System.Drawing.Point(251, 75);
            this.txtSpellNumberEffects.Name = "txtSpellNumberEffects";
            this.txtSpellNumberEffects.Size = new System.Drawing.Size(37, 20);
            this.txtSpellNumberEffects.TabIndex = 52;
            this.txtSpellNumberEffects.Text = "0";
            this.txtSpellNumberEffects.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(162, 78);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(80, 13);
            this.label171.TabIndex = 51;
            this.label171.Text = "Number Effects";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(162, 130);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(74, 13);
            this.label170.TabIndex = 50;
            this.label170.Text = "Small Image Y";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(162, 104);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(76, 13);
            this.label169.TabIndex = 49;
            this.label169.Text = "Large Image Y";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(12, 292);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(39, 13);
            this.label168.TabIndex = 48;
            this.label168.Text = "Range";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(12, 183);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(38, 13);
            this.label167.TabIndex = 47;
            this.label167.Text = "Target";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(12, 264);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(29, 13);
            this.label166.TabIndex = 46;
            this.label166.Text = "Area";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(12, 156);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(40, 13);
            this.label165.TabIndex = 45;
            this.label165.Text = "School";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(12, 238);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(55, 13);
            this.label164.TabIndex = 44;
            this.label164.Text = "Skill Level";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(12, 206);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(40, 13);
            this.label163.TabIndex = 43;
            this.label163.Text = "Energy";
            // 
            // txtSpellRange
            // 
            this.txtSpellRange.Location = new System.Drawing.Point(103, 289);
            this.txtSpellRange.Name = "txtSpellRange";
            this.txtSpellRange.Size = new System.Drawing.Size(37, 20);
            this.txtSpellRange.TabIndex = 42;
            this.txtSpellRange.Text = "0";
            this.txtSpellRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSpellArea
            // 
            this.txtSpellArea.Location = new System.Drawing.Point(103, 261);
            this.txtSpellArea.Name = "txtSpellArea";
            this.txtSpellArea.Size = new System.Drawing.Size(37, 20);
            this.txtSpellArea.TabIndex = 41;
            this.txtSpellArea.Text = "0";
            this.txtSpellArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cboSpellTarget
            // 
            this.cboSpellTarget.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSpellTarget.FormattingEnabled = true;
            this.cboSpellTarget.Location = new System.Drawing.Point(103, 180);
            this.cboSpellTarget.Name = "cboSpellTarget";
            this.cboSpellTarget.Size = new System.Drawing.Size(121, 21);
            this.cboSpellTarget.TabIndex = 40;
            // 
            // cboSpellSchool
            // 
            this.cboSpellSchool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSpellSchool.FormattingEnabled = true;
            this.cboSpellSchool.Location = new System.Drawing.Point(103, 153);
            this.cboSpellSchool.Name = "cboSpellSchool";
            this.cboSpellSchool.Size = new System.Drawing.Size(121, 21);
            this.cboSpellSchool.TabIndex = 39;
            // 
            // txtSpellSkillLevel
            // 
            this.txtSpellSkillLevel.Location = new System.Drawing.Point(103, 235);
            this.txtSpellSkillLevel.Name = "txtSpellSkillLevel";
            this.txtSpellSkillLevel.Size = new System.Drawing.Size(37, 20);
            this.txtSpellSkillLevel.TabIndex = 38;
            this.txtSpellSkillLevel.Text = "0";
            this.txtSpellSkillLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSpellEnergy
            // 
            this.txtSpellEnergy.Location = new System.Drawing.Point(103, 206);
            this.txtSpellEnergy.Name = "txtSpellEnergy";
            this.txtSpellEnergy.Size = new System.Drawing.Size(37, 20);
            this.txtSpellEnergy.TabIndex = 37;
            this.txtSpellEnergy.Text = "0";
            this.txtSpellEnergy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSpellSmallImageY
            // 
            this.txtSpellSmallImageY.Location = new System.Drawing.Point(251, 127);
            this.txtSpellSmallImageY.Name = "txtSpellSmallImageY";
            this.txtSpellSmallImageY.Size = new System.Drawing.Size(37, 20);
            this.txtSpellSmallImageY.TabIndex = 36;
            this.txtSpellSmallImageY.Text = "0";
            this.txtSpellSmallImageY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSpellSmallImageX
            // 
            this.txtSpellSmallImageX.Location = new System.Drawing.Point(103, 127);
            this.txtSpellSmallImageX.Name = "txtSpellSmallImageX";
            this.txtSpellSmallImageX.Size = new System.Drawing.Size(37, 20);
            this.txtSpellSmallImageX.TabIndex = 35;
            this.txtSpellSmallImageX.Text = "0";
            this.txtSpellSmallImageX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSpellLargeImageY
            // 
            this.txtSpellLargeImageY.Location = new System.Drawing.Point(251, 101);
            this.txtSpellLargeImageY.Name = "txtSpellLargeImageY";
            this.txtSpellLargeImageY.Size = new System.Drawing.Size(37, 20);
            this.txtSpellLargeImageY.TabIndex = 34;
            this.txtSpellLargeImageY.Text = "0";
            this.txtSpellLargeImageY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSpellLargeImageX
            // 
            this.txtSpellLargeImageX.Location = new System.Drawing.Point(103, 101);
            this.txtSpellLargeImageX.Name = "txtSpellLargeImageX";
            this.txtSpellLargeImageX.Size = new System.Drawing.Size(37, 20);
            this.txtSpellLargeImageX.TabIndex = 33;
            this.txtSpellLargeImageX.Text = "0";
            this.txtSpellLargeImageX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(12, 130);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(74, 13);
            this.label162.TabIndex = 32;
            this.label162.Text = "Small Image Y";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(12, 105);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(76, 13);
            this.label161.TabIndex = 31;
            this.label161.Text = "Large Image X";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(12, 78);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(33, 13);
            this.label160.TabIndex = 30;
            this.label160.Text = "Index";
            // 
            // txtSpellIndex
            // 
            this.txtSpellIndex.Enabled = false;
            this.txtSpellIndex.Location = new System.Drawing.Point(103, 75);
            this.txtSpellIndex.Name = "txtSpellIndex";
            this.txtSpellIndex.Size = new System.Drawing.Size(37, 20);
            this.txtSpellIndex.TabIndex = 29;
            this.txtSpellIndex.Text = "0";
            this.txtSpellIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSpellName
            // 
            this.txtSpellName.Location = new System.Drawing.Point(103, 49);
            this.txtSpellName.Name = "txtSpellName";
            this.txtSpellName.Size = new System.Drawing.Size(185, 20);
            this.txtSpellName.TabIndex = 28;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(12, 52);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(35, 13);
            this.label155.TabIndex = 27;
            this.label155.Text = "Name";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabEffect1);
            this.tabControl1.Controls.Add(this.tabEffect2);
            this.tabControl1.Controls.Add(this.tabEffect3);
            this.tabControl1.Controls.Add(this.tabEffect4);
            this.tabControl1.Controls.Add(this.tabEffect5);
            this.tabControl1.Location = new System.Drawing.Point(307, 11);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(431, 375);
            this.tabControl1.TabIndex = 1;
            // 
            // tabEffect1
            // 
            this.tabEffect1.Controls.Add(this.cboSpellEffect1Arg5);
            this.tabEffect1.Controls.Add(this.cboSpellEffect1Arg4);
        }
    }
}
