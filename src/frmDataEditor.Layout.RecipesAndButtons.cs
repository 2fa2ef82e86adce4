namespace DataEditor
{
    partial class frmDataEditor
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDataEditor));
            this.panel17.TabIndex = 34;
            // 
            // chkRecipeComp1
            // 
            this.chkRecipeComp1.AutoSize = true;
            this.chkRecipeComp1.Checked = true;
            this.chkRecipeComp1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRecipeComp1.Location = new System.Drawing.Point(3, 3);
            this.chkRecipeComp1.Name = "chkRecipeComp1";
            this.chkRecipeComp1.Size = new System.Drawing.Size(89, 17);
            this.chkRecipeComp1.TabIndex = 8;
            this.chkRecipeComp1.Text = "Component 1";
            this.chkRecipeComp1.UseVisualStyleBackColor = true;
            this.chkRecipeComp1.CheckedChanged += new System.EventHandler(this.chkRecipeComp1_CheckedChanged);
            // 
            // chkRecipeComp1Material
            // 
            this.chkRecipeComp1Material.AutoSize = true;
            this.chkRecipeComp1Material.Location = new System.Drawing.Point(94, 4);
            this.chkRecipeComp1Material.Name = "chkRecipeComp1Material";
            this.chkRecipeComp1Material.Size = new System.Drawing.Size(63, 17);
            this.chkRecipeComp1Material.TabIndex = 33;
            this.chkRecipeComp1Material.Text = "Material";
            this.chkRecipeComp1Material.UseVisualStyleBackColor = true;
            this.chkRecipeComp1Material.CheckedChanged += new System.EventHandler(this.chkRecipeComp1Material_CheckedChanged);
            // 
            // cboRecipeComp1
            // 
            this.cboRecipeComp1.FormattingEnabled = true;
            this.cboRecipeComp1.Location = new System.Drawing.Point(96, 26);
            this.cboRecipeComp1.Name = "cboRecipeComp1";
            this.cboRecipeComp1.Size = new System.Drawing.Size(121, 21);
            this.cboRecipeComp1.TabIndex = 2;
            // 
            // chkRecipeComp1BaseMaterial
            // 
            this.chkRecipeComp1BaseMaterial.AutoSize = true;
            this.chkRecipeComp1BaseMaterial.Location = new System.Drawing.Point(3, 28);
            this.chkRecipeComp1BaseMaterial.Name = "chkRecipeComp1BaseMaterial";
            this.chkRecipeComp1BaseMaterial.Size = new System.Drawing.Size(90, 17);
            this.chkRecipeComp1BaseMaterial.TabIndex = 32;
            this.chkRecipeComp1BaseMaterial.Text = "Base Material";
            this.chkRecipeComp1BaseMaterial.UseVisualStyleBackColor = true;
            // 
            // nudRecipeNumber1
            // 
            this.nudRecipeNumber1.Location = new System.Drawing.Point(223, 27);
            this.nudRecipeNumber1.Name = "nudRecipeNumber1";
            this.nudRecipeNumber1.Size = new System.Drawing.Size(44, 20);
            this.nudRecipeNumber1.TabIndex = 15;
            this.nudRecipeNumber1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudRecipeSkillReq
            // 
            this.nudRecipeSkillReq.Location = new System.Drawing.Point(587, 53);
            this.nudRecipeSkillReq.Name = "nudRecipeSkillReq";
            this.nudRecipeSkillReq.Size = new System.Drawing.Size(44, 20);
            this.nudRecipeSkillReq.TabIndex = 31;
            this.nudRecipeSkillReq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cboRecipeSkill
            // 
            this.cboRecipeSkill.FormattingEnabled = true;
            this.cboRecipeSkill.Location = new System.Drawing.Point(450, 53);
            this.cboRecipeSkill.Name = "cboRecipeSkill";
            this.cboRecipeSkill.Size = new System.Drawing.Size(121, 21);
            this.cboRecipeSkill.TabIndex = 30;
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(353, 56);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(54, 13);
            this.label256.TabIndex = 29;
            this.label256.Text = "Skill Used";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(353, 29);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(49, 13);
            this.label254.TabIndex = 28;
            this.label254.Text = "Category";
            // 
            // cboRecipeCategory
            // 
            this.cboRecipeCategory.FormattingEnabled = true;
            this.cboRecipeCategory.Location = new System.Drawing.Point(450, 26);
            this.cboRecipeCategory.Name = "cboRecipeCategory";
            this.cboRecipeCategory.Size = new System.Drawing.Size(121, 21);
            this.cboRecipeCategory.TabIndex = 27;
            // 
            // cboRecipeArmorMaterial
            // 
            this.cboRecipeArmorMaterial.FormattingEnabled = true;
            this.cboRecipeArmorMaterial.Location = new System.Drawing.Point(132, 378);
            this.cboRecipeArmorMaterial.Name = "cboRecipeArmorMaterial";
            this.cboRecipeArmorMaterial.Size = new System.Drawing.Size(121, 21);
            this.cboRecipeArmorMaterial.TabIndex = 26;
            // 
            // cboRecipeWeaponMaterial
            // 
            this.cboRecipeWeaponMaterial.FormattingEnabled = true;
            this.cboRecipeWeaponMaterial.Location = new System.Drawing.Point(132, 353);
            this.cboRecipeWeaponMaterial.Name = "cboRecipeWeaponMaterial";
            this.cboRecipeWeaponMaterial.Size = new System.Drawing.Size(121, 21);
            this.cboRecipeWeaponMaterial.TabIndex = 25;
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(35, 381);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(74, 13);
            this.label253.TabIndex = 24;
            this.label253.Text = "Armor Material";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(35, 356);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(88, 13);
            this.label252.TabIndex = 23;
            this.label252.Text = "Weapon Material";
            // 
            // nudRecipeNumItemsCreated
            // 
            this.nudRecipeNumItemsCreated.Location = new System.Drawing.Point(265, 53);
            this.nudRecipeNumItemsCreated.Name = "nudRecipeNumItemsCreated";
            this.nudRecipeNumItemsCreated.Size = new System.Drawing.Size(44, 20);
            this.nudRecipeNumItemsCreated.TabIndex = 22;
            this.nudRecipeNumItemsCreated.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cboRecipeItemCreated
            // 
            this.cboRecipeItemCreated.FormattingEnabled = true;
            this.cboRecipeItemCreated.Location = new System.Drawing.Point(128, 52);
            this.cboRecipeItemCreated.Name = "cboRecipeItemCreated";
            this.cboRecipeItemCreated.Size = new System.Drawing.Size(121, 21);
            this.cboRecipeItemCreated.TabIndex = 21;
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(31, 55);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(67, 13);
            this.label251.TabIndex = 14;
            this.label251.Text = "Item Created";
            // 
            // txtRecipeName
            // 
            this.txtRecipeName.Location = new System.Drawing.Point(99, 26);
            this.txtRecipeName.Name = "txtRecipeName";
            this.txtRecipeName.Size = new System.Drawing.Size(156, 20);
            this.txtRecipeName.TabIndex = 1;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(31, 29);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(35, 13);
            this.label250.TabIndex = 0;
            this.label250.Text = "Name";
            // 
            // listBox
            // 
            this.listBox.FormattingEnabled = true;
            this.listBox.Location = new System.Drawing.Point(3, 25);
            this.listBox.Name = "listBox";
            this.listBox.Size = new System.Drawing.Size(156, 433);
            this.listBox.TabIndex = 1;
            this.listBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBox_MouseDoubleClick);
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(3, 459);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(75, 23);
            this.btnLoad.TabIndex = 2;
            this.btnLoad.Text = "Load";
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(84, 459);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(246, 459);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(75, 23);
            this.btnInsert.TabIndex = 52;
            this.btnInsert.Text = "Insert";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnReplace
            // 
            this.btnReplace.Location = new System.Drawing.Point(327, 459);
            this.btnReplace.Name = "btnReplace";
            this.btnReplace.Size = new System.Drawing.Size(75, 23);
            this.btnReplace.TabIndex = 53;
            this.btnReplace.Text = "Replace";
            this.btnReplace.UseVisualStyleBackColor = true;
            this.btnReplace.Click += new System.EventHandler(this.btnReplace_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(165, 459);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 54;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblList
            // 
            this.lblList.AutoSize = true;
            this.lblList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblList.Location = new System.Drawing.Point(3, 9);
            this.lblList.Name = "lblList";
            this.lblList.Size = new System.Drawing.Size(23, 13);
            this.lblList.TabIndex = 55;
            this.lblList.Text = "List";
            // 
            // dlgColor
            // 
            this.dlgColor.AnyColor = true;
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(408, 459);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.TabIndex = 56;
            this.btnRemove.Text = "Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.Location = new System.Drawing.Point(489, 459);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(75, 23);
            this.btnMoveUp.TabIndex = 57;
            this.btnMoveUp.Text = "Move Up";
            this.btnMoveUp.UseVisualStyleBackColor = true;
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.Location = new System.Drawing.Point(570, 459);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(75, 23);
            this.btnMoveDown.TabIndex = 58;
            this.btnMoveDown.Text = "Move Down";
            this.btnMoveDown.UseVisualStyleBackColor = true;
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(228, 55);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(26, 13);
            this.label271.TabIndex = 17;
            this.label271.Text = "Skill";
            // 
            // nudEnchantSkillRequired
            // 
            this.nudEnchantSkillRequired.Location = new System.Drawing.Point(296, 53);
            this.nudEnchantSkillRequired.Name = "nudEnchantSkillRequired";
            this.nudEnchantSkillRequired.Size = new System.Drawing.Size(35, 20);
            this.nudEnchantSkillRequired.TabIndex = 18;
            this.nudEnchantSkillRequired.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudEnchantSkillRequired.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // frmDataEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(919, 483);
            this.Controls.Add(this.btnMoveDown);
            this.Controls.Add(this.btnMoveUp);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.lblList);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnReplace);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.listBox);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmDataEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Descension Data Editor";
            this.Load += new System.EventHandler(this.frmDataEditor_Load);
            this.tabControl.ResumeLayout(false);
            this.tabItems.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numItemEntries7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numItemEntries6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numItemEntries5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numItemEntries4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numItemEntries3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numItemEntries2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numItemEntries1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabEnchantments.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEnchantNumComponents)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.tabMaterials.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.tabRaces.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabRaceStarting.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabRaceLevel.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabHitLocations.ResumeLayout(false);
            this.tabHitLocations.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabCreatures.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabCreatureAbilities.ResumeLayout(false);
            this.tabCreatureSpells.ResumeLayout(false);
            this.tabCreaturesEquippedItems.ResumeLayout(false);
            this.tabCreaturesEquippedItems.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.tabCreaturesHitLocations.ResumeLayout(false);
            this.tabCreaturesHitLocations.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabTiles.ResumeLayout(false);
            this.tabTiles.PerformLayout();
            this.tabSpells.ResumeLayout(false);
            this.tabSpells.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabEffect1.ResumeLayout(false);
            this.tabEffect1.PerformLayout();
            this.tabEffect2.ResumeLayout(false);
            this.tabEffect2.PerformLayout();
            this.tabEffect3.ResumeLayout(false);
            this.tabEffect3.PerformLayout();
            this.tabEffect4.ResumeLayout(false);
            this.tabEffect4.PerformLayout();
            this.tabEffect5.ResumeLayout(false);
            this.tabEffect5.PerformLayout();
            this.tabAbilities.ResumeLayout(false);
            this.tabAbilities.PerformLayout();
            this.tabEffects.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabRecipes.ResumeLayout(false);
            this.tabRecipes.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber6)).EndInit();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber5)).EndInit();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber4)).EndInit();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber3)).EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber2)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRecipeSkillReq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRecipeNumItemsCreated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEnchantSkillRequired)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
