/*
 * Builds the spell and ability effect tabs: per effect, a checkbox, type list, and five -1
 * argument boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DataEditor
{
    public partial class frmDataEditor : Form
    {
        /// <summary>
        /// Only the checkboxes and type lists get change handlers.
        /// </summary>
        private void InitializeComponentPart7()
        {
			this.tabEffect1.Controls.Add(this.cboSpellEffect1Arg3);
			this.tabEffect1.Controls.Add(this.cboSpellEffect1Arg2);
			this.tabEffect1.Controls.Add(this.cboSpellEffect1Arg1);
			this.tabEffect1.Controls.Add(this.lblSpellEffect1Arg5);
			this.tabEffect1.Controls.Add(this.lblSpellEffect1Arg4);
			this.tabEffect1.Controls.Add(this.lblSpellEffect1Arg3);
			this.tabEffect1.Controls.Add(this.lblSpellEffect1Arg2);
			this.tabEffect1.Controls.Add(this.lblSpellEffect1Arg1);
			this.tabEffect1.Controls.Add(this.label172);
			this.tabEffect1.Controls.Add(this.txtSpellEffect1Arg5);
			this.tabEffect1.Controls.Add(this.txtSpellEffect1Arg4);
			this.tabEffect1.Controls.Add(this.chkSpellHasEffect1);
			this.tabEffect1.Controls.Add(this.txtSpellEffect1Arg3);
			this.tabEffect1.Controls.Add(this.cboSpellEffect1Type);
			this.tabEffect1.Controls.Add(this.txtSpellEffect1Arg2);
			this.tabEffect1.Controls.Add(this.txtSpellEffect1Arg1);
			this.tabEffect1.Location = new System.Drawing.Point(4, 22);
			this.tabEffect1.Name = "tabEffect1";
			this.tabEffect1.Padding = new System.Windows.Forms.Padding(3);
			this.tabEffect1.Size = new System.Drawing.Size(423, 349);
			this.tabEffect1.TabIndex = 0;
			this.tabEffect1.Text = "Effect 1";
			this.tabEffect1.UseVisualStyleBackColor = true;
			// 
			// cboSpellEffect1Arg5
			// 
			this.cboSpellEffect1Arg5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect1Arg5.FormattingEnabled = true;
			this.cboSpellEffect1Arg5.Location = new System.Drawing.Point(250, 182);
			this.cboSpellEffect1Arg5.Name = "cboSpellEffect1Arg5";
			this.cboSpellEffect1Arg5.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect1Arg5.TabIndex = 17;
			// 
			// cboSpellEffect1Arg4
			// 
			this.cboSpellEffect1Arg4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect1Arg4.FormattingEnabled = true;
			this.cboSpellEffect1Arg4.Location = new System.Drawing.Point(250, 156);
			this.cboSpellEffect1Arg4.Name = "cboSpellEffect1Arg4";
			this.cboSpellEffect1Arg4.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect1Arg4.TabIndex = 16;
			// 
			// cboSpellEffect1Arg3
			// 
			this.cboSpellEffect1Arg3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect1Arg3.FormattingEnabled = true;
			this.cboSpellEffect1Arg3.Location = new System.Drawing.Point(250, 130);
			this.cboSpellEffect1Arg3.Name = "cboSpellEffect1Arg3";
			this.cboSpellEffect1Arg3.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect1Arg3.TabIndex = 15;
			// 
			// cboSpellEffect1Arg2
			// 
			this.cboSpellEffect1Arg2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect1Arg2.FormattingEnabled = true;
			this.cboSpellEffect1Arg2.Location = new System.Drawing.Point(250, 105);
			this.cboSpellEffect1Arg2.Name = "cboSpellEffect1Arg2";
			this.cboSpellEffect1Arg2.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect1Arg2.TabIndex = 14;
			// 
			// cboSpellEffect1Arg1
			// 
			this.cboSpellEffect1Arg1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect1Arg1.FormattingEnabled = true;
			this.cboSpellEffect1Arg1.Location = new System.Drawing.Point(250, 78);
			this.cboSpellEffect1Arg1.Name = "cboSpellEffect1Arg1";
			this.cboSpellEffect1Arg1.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect1Arg1.TabIndex = 13;
			// 
			// lblSpellEffect1Arg5
			// 
			this.lblSpellEffect1Arg5.AutoSize = true;
			this.lblSpellEffect1Arg5.Location = new System.Drawing.Point(43, 186);
			this.lblSpellEffect1Arg5.Name = "lblSpellEffect1Arg5";
			this.lblSpellEffect1Arg5.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect1Arg5.TabIndex = 12;
			this.lblSpellEffect1Arg5.Text = "Arg 5";
			// 
			// lblSpellEffect1Arg4
			// 
			this.lblSpellEffect1Arg4.AutoSize = true;
			this.lblSpellEffect1Arg4.Location = new System.Drawing.Point(43, 160);
			this.lblSpellEffect1Arg4.Name = "lblSpellEffect1Arg4";
			this.lblSpellEffect1Arg4.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect1Arg4.TabIndex = 11;
			this.lblSpellEffect1Arg4.Text = "Arg 4";
			// 
			// lblSpellEffect1Arg3
			// 
			this.lblSpellEffect1Arg3.AutoSize = true;
			this.lblSpellEffect1Arg3.Location = new System.Drawing.Point(43, 134);
			this.lblSpellEffect1Arg3.Name = "lblSpellEffect1Arg3";
			this.lblSpellEffect1Arg3.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect1Arg3.TabIndex = 10;
			this.lblSpellEffect1Arg3.Text = "Arg 3";
			// 
			// lblSpellEffect1Arg2
			// 
			this.lblSpellEffect1Arg2.AutoSize = true;
			this.lblSpellEffect1Arg2.Location = new System.Drawing.Point(43, 108);
			this.lblSpellEffect1Arg2.Name = "lblSpellEffect1Arg2";
			this.lblSpellEffect1Arg2.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect1Arg2.TabIndex = 9;
			this.lblSpellEffect1Arg2.Text = "Arg 2";
			// 
			// lblSpellEffect1Arg1
			// 
			this.lblSpellEffect1Arg1.AutoSize = true;
			this.lblSpellEffect1Arg1.Location = new System.Drawing.Point(43, 82);
			this.lblSpellEffect1Arg1.Name = "lblSpellEffect1Arg1";
			this.lblSpellEffect1Arg1.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect1Arg1.TabIndex = 8;
			this.lblSpellEffect1Arg1.Text = "Arg 1";
			// 
			// label172
			// 
			this.label172.AutoSize = true;
			this.label172.Location = new System.Drawing.Point(43, 55);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(62, 13);
			this.label172.TabIndex = 7;
			this.label172.Text = "Effect Type";
			// 
			// txtSpellEffect1Arg5
			// 
			this.txtSpellEffect1Arg5.Location = new System.Drawing.Point(144, 183);
			this.txtSpellEffect1Arg5.Name = "txtSpellEffect1Arg5";
			this.txtSpellEffect1Arg5.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect1Arg5.TabIndex = 6;
			this.txtSpellEffect1Arg5.Text = "-1";
			this.txtSpellEffect1Arg5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtSpellEffect1Arg4
			// 
			this.txtSpellEffect1Arg4.Location = new System.Drawing.Point(144, 157);
			this.txtSpellEffect1Arg4.Name = "txtSpellEffect1Arg4";
			this.txtSpellEffect1Arg4.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect1Arg4.TabIndex = 5;
			this.txtSpellEffect1Arg4.Text = "-1";
			this.txtSpellEffect1Arg4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// chkSpellHasEffect1
			// 
			this.chkSpellHasEffect1.AutoSize = true;
			this.chkSpellHasEffect1.Location = new System.Drawing.Point(124, 19);
			this.chkSpellHasEffect1.Name = "chkSpellHasEffect1";
			this.chkSpellHasEffect1.Size = new System.Drawing.Size(85, 17);
			this.chkSpellHasEffect1.TabIndex = 0;
			this.chkSpellHasEffect1.Text = "Has Effect 1";
			this.chkSpellHasEffect1.UseVisualStyleBackColor = true;
			this.chkSpellHasEffect1.CheckedChanged += new System.EventHandler(this.chkSpellHasEffect1_CheckedChanged);
			// 
			// txtSpellEffect1Arg3
			// 
			this.txtSpellEffect1Arg3.Location = new System.Drawing.Point(144, 131);
			this.txtSpellEffect1Arg3.Name = "txtSpellEffect1Arg3";
			this.txtSpellEffect1Arg3.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect1Arg3.TabIndex = 4;
			this.txtSpellEffect1Arg3.Text = "-1";
			this.txtSpellEffect1Arg3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cboSpellEffect1Type
			// 
			this.cboSpellEffect1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect1Type.FormattingEnabled = true;
			this.cboSpellEffect1Type.Location = new System.Drawing.Point(200, 52);
			this.cboSpellEffect1Type.Name = "cboSpellEffect1Type";
			this.cboSpellEffect1Type.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect1Type.TabIndex = 1;
			this.cboSpellEffect1Type.SelectedIndexChanged += new System.EventHandler(this.cboSpellEffect1Type_SelectedIndexChanged);
			// 
			// txtSpellEffect1Arg2
			// 
			this.txtSpellEffect1Arg2.Location = new System.Drawing.Point(144, 105);
			this.txtSpellEffect1Arg2.Name = "txtSpellEffect1Arg2";
			this.txtSpellEffect1Arg2.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect1Arg2.TabIndex = 3;
			this.txtSpellEffect1Arg2.Text = "-1";
			this.txtSpellEffect1Arg2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtSpellEffect1Arg1
			// 
			this.txtSpellEffect1Arg1.Location = new System.Drawing.Point(144, 79);
			this.txtSpellEffect1Arg1.Name = "txtSpellEffect1Arg1";
			this.txtSpellEffect1Arg1.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect1Arg1.TabIndex = 2;
			this.txtSpellEffect1Arg1.Text = "-1";
			this.txtSpellEffect1Arg1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tabEffect2
			// 
			this.tabEffect2.Controls.Add(this.cboSpellEffect2Arg5);
			this.tabEffect2.Controls.Add(this.cboSpellEffect2Arg4);
			this.tabEffect2.Controls.Add(this.cboSpellEffect2Arg3);
			this.tabEffect2.Controls.Add(this.cboSpellEffect2Arg2);
			this.tabEffect2.Controls.Add(this.cboSpellEffect2Arg1);
			this.tabEffect2.Controls.Add(this.lblSpellEffect2Arg5);
			this.tabEffect2.Controls.Add(this.lblSpellEffect2Arg4);
			this.tabEffect2.Controls.Add(this.lblSpellEffect2Arg3);
			this.tabEffect2.Controls.Add(this.lblSpellEffect2Arg2);
			this.tabEffect2.Controls.Add(this.lblSpellEffect2Arg1);
			this.tabEffect2.Controls.Add(this.label178);
			this.tabEffect2.Controls.Add(this.txtSpellEffect2Arg5);
			this.tabEffect2.Controls.Add(this.txtSpellEffect2Arg4);
			this.tabEffect2.Controls.Add(this.chkSpellHasEffect2);
			this.tabEffect2.Controls.Add(this.txtSpellEffect2Arg3);
			this.tabEffect2.Controls.Add(this.cboSpellEffect2Type);
			this.tabEffect2.Controls.Add(this.txtSpellEffect2Arg2);
			this.tabEffect2.Controls.Add(this.txtSpellEffect2Arg1);
			this.tabEffect2.Location = new System.Drawing.Point(4, 22);
			this.tabEffect2.Name = "tabEffect2";
			this.tabEffect2.Padding = new System.Windows.Forms.Padding(3);
			this.tabEffect2.Size = new System.Drawing.Size(423, 349);
			this.tabEffect2.TabIndex = 1;
			this.tabEffect2.Text = "Effect 2";
			this.tabEffect2.UseVisualStyleBackColor = true;
			// 
			// cboSpellEffect2Arg5
			// 
			this.cboSpellEffect2Arg5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect2Arg5.FormattingEnabled = true;
			this.cboSpellEffect2Arg5.Location = new System.Drawing.Point(250, 182);
			this.cboSpellEffect2Arg5.Name = "cboSpellEffect2Arg5";
			this.cboSpellEffect2Arg5.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect2Arg5.TabIndex = 35;
			// 
			// cboSpellEffect2Arg4
			// 
			this.cboSpellEffect2Arg4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect2Arg4.FormattingEnabled = true;
			this.cboSpellEffect2Arg4.Location = new System.Drawing.Point(250, 156);
			this.cboSpellEffect2Arg4.Name = "cboSpellEffect2Arg4";
			this.cboSpellEffect2Arg4.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect2Arg4.TabIndex = 34;
			// 
			// cboSpellEffect2Arg3
			// 
			this.cboSpellEffect2Arg3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect2Arg3.FormattingEnabled = true;
			this.cboSpellEffect2Arg3.Location = new System.Drawing.Point(250, 130);
			this.cboSpellEffect2Arg3.Name = "cboSpellEffect2Arg3";
			this.cboSpellEffect2Arg3.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect2Arg3.TabIndex = 33;
			// 
			// cboSpellEffect2Arg2
			// 
			this.cboSpellEffect2Arg2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect2Arg2.FormattingEnabled = true;
			this.cboSpellEffect2Arg2.Location = new System.Drawing.Point(250, 105);
			this.cboSpellEffect2Arg2.Name = "cboSpellEffect2Arg2";
			this.cboSpellEffect2Arg2.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect2Arg2.TabIndex = 32;
			// 
			// cboSpellEffect2Arg1
			// 
			this.cboSpellEffect2Arg1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect2Arg1.FormattingEnabled = true;
			this.cboSpellEffect2Arg1.Location = new System.Drawing.Point(250, 78);
			this.cboSpellEffect2Arg1.Name = "cboSpellEffect2Arg1";
			this.cboSpellEffect2Arg1.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect2Arg1.TabIndex = 31;
			// 
			// lblSpellEffect2Arg5
			// 
			this.lblSpellEffect2Arg5.AutoSize = true;
			this.lblSpellEffect2Arg5.Location = new System.Drawing.Point(43, 186);
			this.lblSpellEffect2Arg5.Name = "lblSpellEffect2Arg5";
			this.lblSpellEffect2Arg5.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect2Arg5.TabIndex = 30;
			this.lblSpellEffect2Arg5.Text = "Arg 5";
			// 
			// lblSpellEffect2Arg4
			// 
			this.lblSpellEffect2Arg4.AutoSize = true;
			this.lblSpellEffect2Arg4.Location = new System.Drawing.Point(43, 160);
			this.lblSpellEffect2Arg4.Name = "lblSpellEffect2Arg4";
			this.lblSpellEffect2Arg4.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect2Arg4.TabIndex = 29;
			this.lblSpellEffect2Arg4.Text = "Arg 4";
			// 
			// lblSpellEffect2Arg3
			// 
			this.lblSpellEffect2Arg3.AutoSize = true;
			this.lblSpellEffect2Arg3.Location = new System.Drawing.Point(43, 134);
			this.lblSpellEffect2Arg3.Name = "lblSpellEffect2Arg3";
			this.lblSpellEffect2Arg3.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect2Arg3.TabIndex = 28;
			this.lblSpellEffect2Arg3.Text = "Arg 3";
			// 
			// lblSpellEffect2Arg2
			// 
			this.lblSpellEffect2Arg2.AutoSize = true;
			this.lblSpellEffect2Arg2.Location = new System.Drawing.Point(43, 108);
			this.lblSpellEffect2Arg2.Name = "lblSpellEffect2Arg2";
			this.lblSpellEffect2Arg2.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect2Arg2.TabIndex = 27;
			this.lblSpellEffect2Arg2.Text = "Arg 2";
			// 
			// lblSpellEffect2Arg1
			// 
			this.lblSpellEffect2Arg1.AutoSize = true;
			this.lblSpellEffect2Arg1.Location = new System.Drawing.Point(43, 82);
			this.lblSpellEffect2Arg1.Name = "lblSpellEffect2Arg1";
			this.lblSpellEffect2Arg1.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect2Arg1.TabIndex = 26;
			this.lblSpellEffect2Arg1.Text = "Arg 1";
			// 
			// label178
			// 
			this.label178.AutoSize = true;
			this.label178.Location = new System.Drawing.Point(43, 55);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(62, 13);
			this.label178.TabIndex = 25;
			this.label178.Text = "Effect Type";
			// 
			// txtSpellEffect2Arg5
			// 
			this.txtSpellEffect2Arg5.Location = new System.Drawing.Point(144, 183);
			this.txtSpellEffect2Arg5.Name = "txtSpellEffect2Arg5";
			this.txtSpellEffect2Arg5.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect2Arg5.TabIndex = 24;
			this.txtSpellEffect2Arg5.Text = "-1";
			this.txtSpellEffect2Arg5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtSpellEffect2Arg4
			// 
			this.txtSpellEffect2Arg4.Location = new System.Drawing.Point(144, 157);
			this.txtSpellEffect2Arg4.Name = "txtSpellEffect2Arg4";
			this.txtSpellEffect2Arg4.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect2Arg4.TabIndex = 23;
			this.txtSpellEffect2Arg4.Text = "-1";
			this.txtSpellEffect2Arg4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// chkSpellHasEffect2
			// 
			this.chkSpellHasEffect2.AutoSize = true;
			this.chkSpellHasEffect2.Location = new System.Drawing.Point(124, 19);
			this.chkSpellHasEffect2.Name = "chkSpellHasEffect2";
			this.chkSpellHasEffect2.Size = new System.Drawing.Size(85, 17);
			this.chkSpellHasEffect2.TabIndex = 18;
			this.chkSpellHasEffect2.Text = "Has Effect 2";
			this.chkSpellHasEffect2.UseVisualStyleBackColor = true;
			this.chkSpellHasEffect2.CheckedChanged += new System.EventHandler(this.chkSpellHasEffect2_CheckedChanged);
			// 
			// txtSpellEffect2Arg3
			// 
			this.txtSpellEffect2Arg3.Location = new System.Drawing.Point(144, 131);
			this.txtSpellEffect2Arg3.Name = "txtSpellEffect2Arg3";
			this.txtSpellEffect2Arg3.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect2Arg3.TabIndex = 22;
			this.txtSpellEffect2Arg3.Text = "-1";
			this.txtSpellEffect2Arg3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cboSpellEffect2Type
			// 
			this.cboSpellEffect2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect2Type.FormattingEnabled = true;
			this.cboSpellEffect2Type.Location = new System.Drawing.Point(200, 52);
			this.cboSpellEffect2Type.Name = "cboSpellEffect2Type";
			this.cboSpellEffect2Type.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect2Type.TabIndex = 19;
			this.cboSpellEffect2Type.SelectedIndexChanged += new System.EventHandler(this.cboSpellEffect2Type_SelectedIndexChanged);
			// 
			// txtSpellEffect2Arg2
			// 
			this.txtSpellEffect2Arg2.Location = new System.Drawing.Point(144, 105);
			this.txtSpellEffect2Arg2.Name = "txtSpellEffect2Arg2";
			this.txtSpellEffect2Arg2.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect2Arg2.TabIndex = 21;
			this.txtSpellEffect2Arg2.Text = "-1";
			this.txtSpellEffect2Arg2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtSpellEffect2Arg1
			// 
			this.txtSpellEffect2Arg1.Location = new System.Drawing.Point(144, 79);
			this.txtSpellEffect2Arg1.Name = "txtSpellEffect2Arg1";
			this.txtSpellEffect2Arg1.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect2Arg1.TabIndex = 20;
			this.txtSpellEffect2Arg1.Text = "-1";
			this.txtSpellEffect2Arg1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tabEffect3
			// 
			this.tabEffect3.Controls.Add(this.cboSpellEffect3Arg5);
			this.tabEffect3.Controls.Add(this.cboSpellEffect3Arg4);
			this.tabEffect3.Controls.Add(this.cboSpellEffect3Arg3);
			this.tabEffect3.Controls.Add(this.cboSpellEffect3Arg2);
			this.tabEffect3.Controls.Add(this.cboSpellEffect3Arg1);
			this.tabEffect3.Controls.Add(this.lblSpellEffect3Arg5);
			this.tabEffect3.Controls.Add(this.lblSpellEffect3Arg4);
			this.tabEffect3.Controls.Add(this.lblSpellEffect3Arg3);
			this.tabEffect3.Controls.Add(this.lblSpellEffect3Arg2);
			this.tabEffect3.Controls.Add(this.lblSpellEffect3Arg1);
			this.tabEffect3.Controls.Add(this.label179);
			this.tabEffect3.Controls.Add(this.txtSpellEffect3Arg5);
			this.tabEffect3.Controls.Add(this.txtSpellEffect3Arg4);
			this.tabEffect3.Controls.Add(this.chkSpellHasEffect3);
			this.tabEffect3.Controls.Add(this.txtSpellEffect3Arg3);
			this.tabEffect3.Controls.Add(this.cboSpellEffect3Type);
			this.tabEffect3.Controls.Add(this.txtSpellEffect3Arg2);
			this.tabEffect3.Controls.Add(this.txtSpellEffect3Arg1);
			this.tabEffect3.Location = new System.Drawing.Point(4, 22);
			this.tabEffect3.Name = "tabEffect3";
			this.tabEffect3.Size = new System.Drawing.Size(423, 349);
			this.tabEffect3.TabIndex = 2;
			this.tabEffect3.Text = "Effect 3";
			this.tabEffect3.UseVisualStyleBackColor = true;
			// 
			// cboSpellEffect3Arg5
			// 
			this.cboSpellEffect3Arg5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect3Arg5.FormattingEnabled = true;
			this.cboSpellEffect3Arg5.Location = new System.Drawing.Point(250, 182);
			this.cboSpellEffect3Arg5.Name = "cboSpellEffect3Arg5";
			this.cboSpellEffect3Arg5.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect3Arg5.TabIndex = 35;
			// 
			// cboSpellEffect3Arg4
			// 
			this.cboSpellEffect3Arg4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect3Arg4.FormattingEnabled = true;
			this.cboSpellEffect3Arg4.Location = new System.Drawing.Point(250, 156);
			this.cboSpellEffect3Arg4.Name = "cboSpellEffect3Arg4";
			this.cboSpellEffect3Arg4.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect3Arg4.TabIndex = 34;
			// 
			// cboSpellEffect3Arg3
			// 
			this.cboSpellEffect3Arg3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect3Arg3.FormattingEnabled = true;
			this.cboSpellEffect3Arg3.Location = new System.Drawing.Point(250, 130);
			this.cboSpellEffect3Arg3.Name = "cboSpellEffect3Arg3";
			this.cboSpellEffect3Arg3.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect3Arg3.TabIndex = 33;
			// 
			// cboSpellEffect3Arg2
			// 
			this.cboSpellEffect3Arg2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect3Arg2.FormattingEnabled = true;
			this.cboSpellEffect3Arg2.Location = new System.Drawing.Point(250, 105);
			this.cboSpellEffect3Arg2.Name = "cboSpellEffect3Arg2";
			this.cboSpellEffect3Arg2.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect3Arg2.TabIndex = 32;
			// 
			// cboSpellEffect3Arg1
			// 
			this.cboSpellEffect3Arg1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect3Arg1.FormattingEnabled = true;
			this.cboSpellEffect3Arg1.Location = new System.Drawing.Point(250, 78);
			this.cboSpellEffect3Arg1.Name = "cboSpellEffect3Arg1";
			this.cboSpellEffect3Arg1.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect3Arg1.TabIndex = 31;
			// 
			// lblSpellEffect3Arg5
			// 
			this.lblSpellEffect3Arg5.AutoSize = true;
			this.lblSpellEffect3Arg5.Location = new System.Drawing.Point(43, 186);
			this.lblSpellEffect3Arg5.Name = "lblSpellEffect3Arg5";
			this.lblSpellEffect3Arg5.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect3Arg5.TabIndex = 30;
			this.lblSpellEffect3Arg5.Text = "Arg 5";
			// 
			// lblSpellEffect3Arg4
			// 
			this.lblSpellEffect3Arg4.AutoSize = true;
			this.lblSpellEffect3Arg4.Location = new System.Drawing.Point(43, 160);
			this.lblSpellEffect3Arg4.Name = "lblSpellEffect3Arg4";
			this.lblSpellEffect3Arg4.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect3Arg4.TabIndex = 29;
			this.lblSpellEffect3Arg4.Text = "Arg 4";
			// 
			// lblSpellEffect3Arg3
			// 
			this.lblSpellEffect3Arg3.AutoSize = true;
			this.lblSpellEffect3Arg3.Location = new System.Drawing.Point(43, 134);
			this.lblSpellEffect3Arg3.Name = "lblSpellEffect3Arg3";
			this.lblSpellEffect3Arg3.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect3Arg3.TabIndex = 28;
			this.lblSpellEffect3Arg3.Text = "Arg 3";
			// 
			// lblSpellEffect3Arg2
			// 
			this.lblSpellEffect3Arg2.AutoSize = true;
			this.lblSpellEffect3Arg2.Location = new System.Drawing.Point(43, 108);
			this.lblSpellEffect3Arg2.Name = "lblSpellEffect3Arg2";
			this.lblSpellEffect3Arg2.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect3Arg2.TabIndex = 27;
			this.lblSpellEffect3Arg2.Text = "Arg 2";
			// 
			// lblSpellEffect3Arg1
			// 
			this.lblSpellEffect3Arg1.AutoSize = true;
			this.lblSpellEffect3Arg1.Location = new System.Drawing.Point(43, 82);
			this.lblSpellEffect3Arg1.Name = "lblSpellEffect3Arg1";
			this.lblSpellEffect3Arg1.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect3Arg1.TabIndex = 26;
			this.lblSpellEffect3Arg1.Text = "Arg 1";
			// 
			// label179
			// 
			this.label179.AutoSize = true;
			this.label179.Location = new System.Drawing.Point(43, 55);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(62, 13);
			this.label179.TabIndex = 25;
			this.label179.Text = "Effect Type";
			// 
			// txtSpellEffect3Arg5
			// 
			this.txtSpellEffect3Arg5.Location = new System.Drawing.Point(144, 183);
			this.txtSpellEffect3Arg5.Name = "txtSpellEffect3Arg5";
			this.txtSpellEffect3Arg5.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect3Arg5.TabIndex = 24;
			this.txtSpellEffect3Arg5.Text = "-1";
			this.txtSpellEffect3Arg5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtSpellEffect3Arg4
			// 
			this.txtSpellEffect3Arg4.Location = new System.Drawing.Point(144, 157);
			this.txtSpellEffect3Arg4.Name = "txtSpellEffect3Arg4";
			this.txtSpellEffect3Arg4.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect3Arg4.TabIndex = 23;
			this.txtSpellEffect3Arg4.Text = "-1";
			this.txtSpellEffect3Arg4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// chkSpellHasEffect3
			// 
			this.chkSpellHasEffect3.AutoSize = true;
			this.chkSpellHasEffect3.Location = new System.Drawing.Point(124, 19);
			this.chkSpellHasEffect3.Name = "chkSpellHasEffect3";
			this.chkSpellHasEffect3.Size = new System.Drawing.Size(85, 17);
			this.chkSpellHasEffect3.TabIndex = 18;
			this.chkSpellHasEffect3.Text = "Has Effect 3";
			this.chkSpellHasEffect3.UseVisualStyleBackColor = true;
			this.chkSpellHasEffect3.CheckedChanged += new System.EventHandler(this.chkSpellHasEffect3_CheckedChanged);
			// 
			// txtSpellEffect3Arg3
			// 
			this.txtSpellEffect3Arg3.Location = new System.Drawing.Point(144, 131);
			this.txtSpellEffect3Arg3.Name = "txtSpellEffect3Arg3";
			this.txtSpellEffect3Arg3.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect3Arg3.TabIndex = 22;
			this.txtSpellEffect3Arg3.Text = "-1";
			this.txtSpellEffect3Arg3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cboSpellEffect3Type
			// 
			this.cboSpellEffect3Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect3Type.FormattingEnabled = true;
			this.cboSpellEffect3Type.Location = new System.Drawing.Point(200, 52);
			this.cboSpellEffect3Type.Name = "cboSpellEffect3Type";
			this.cboSpellEffect3Type.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect3Type.TabIndex = 19;
			this.cboSpellEffect3Type.SelectedIndexChanged += new System.EventHandler(this.cboSpellEffect3Type_SelectedIndexChanged);
			// 
			// txtSpellEffect3Arg2
			// 
			this.txtSpellEffect3Arg2.Location = new System.Drawing.Point(144, 105);
			this.txtSpellEffect3Arg2.Name = "txtSpellEffect3Arg2";
			this.txtSpellEffect3Arg2.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect3Arg2.TabIndex = 21;
			this.txtSpellEffect3Arg2.Text = "-1";
			this.txtSpellEffect3Arg2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtSpellEffect3Arg1
			// 
			this.txtSpellEffect3Arg1.Location = new System.Drawing.Point(144, 79);
			this.txtSpellEffect3Arg1.Name = "txtSpellEffect3Arg1";
			this.txtSpellEffect3Arg1.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect3Arg1.TabIndex = 20;
			this.txtSpellEffect3Arg1.Text = "-1";
			this.txtSpellEffect3Arg1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tabEffect4
			// 
			this.tabEffect4.Controls.Add(this.cboSpellEffect4Arg5);
			this.tabEffect4.Controls.Add(this.cboSpellEffect4Arg4);
			this.tabEffect4.Controls.Add(this.cboSpellEffect4Arg3);
			this.tabEffect4.Controls.Add(this.cboSpellEffect4Arg2);
			this.tabEffect4.Controls.Add(this.cboSpellEffect4Arg1);
			this.tabEffect4.Controls.Add(this.lblSpellEffect4Arg5);
			this.tabEffect4.Controls.Add(this.lblSpellEffect4Arg4);
			this.tabEffect4.Controls.Add(this.lblSpellEffect4Arg3);
			this.tabEffect4.Controls.Add(this.lblSpellEffect4Arg2);
			this.tabEffect4.Controls.Add(this.lblSpellEffect4Arg1);
			this.tabEffect4.Controls.Add(this.label180);
			this.tabEffect4.Controls.Add(this.txtSpellEffect4Arg5);
			this.tabEffect4.Controls.Add(this.txtSpellEffect4Arg4);
			this.tabEffect4.Controls.Add(this.chkSpellHasEffect4);
			this.tabEffect4.Controls.Add(this.txtSpellEffect4Arg3);
			this.tabEffect4.Controls.Add(this.cboSpellEffect4Type);
			this.tabEffect4.Controls.Add(this.txtSpellEffect4Arg2);
			this.tabEffect4.Controls.Add(this.txtSpellEffect4Arg1);
			this.tabEffect4.Location = new System.Drawing.Point(4, 22);
			this.tabEffect4.Name = "tabEffect4";
			this.tabEffect4.Size = new System.Drawing.Size(423, 349);
			this.tabEffect4.TabIndex = 3;
			this.tabEffect4.Text = "Effect 4";
			this.tabEffect4.UseVisualStyleBackColor = true;
			// 
			// cboSpellEffect4Arg5
			// 
			this.cboSpellEffect4Arg5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect4Arg5.FormattingEnabled = true;
			this.cboSpellEffect4Arg5.Location = new System.Drawing.Point(250, 182);
			this.cboSpellEffect4Arg5.Name = "cboSpellEffect4Arg5";
			this.cboSpellEffect4Arg5.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect4Arg5.TabIndex = 53;
			// 
			// cboSpellEffect4Arg4
			// 
			this.cboSpellEffect4Arg4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect4Arg4.FormattingEnabled = true;
			this.cboSpellEffect4Arg4.Location = new System.Drawing.Point(250, 156);
			this.cboSpellEffect4Arg4.Name = "cboSpellEffect4Arg4";
			this.cboSpellEffect4Arg4.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect4Arg4.TabIndex = 52;
			// 
			// cboSpellEffect4Arg3
			// 
			this.cboSpellEffect4Arg3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect4Arg3.FormattingEnabled = true;
			this.cboSpellEffect4Arg3.Location = new System.Drawing.Point(250, 130);
			this.cboSpellEffect4Arg3.Name = "cboSpellEffect4Arg3";
			this.cboSpellEffect4Arg3.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect4Arg3.TabIndex = 51;
			// 
			// cboSpellEffect4Arg2
			// 
			this.cboSpellEffect4Arg2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect4Arg2.FormattingEnabled = true;
			this.cboSpellEffect4Arg2.Location = new System.Drawing.Point(250, 105);
			this.cboSpellEffect4Arg2.Name = "cboSpellEffect4Arg2";
			this.cboSpellEffect4Arg2.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect4Arg2.TabIndex = 50;
			// 
			// cboSpellEffect4Arg1
			// 
			this.cboSpellEffect4Arg1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect4Arg1.FormattingEnabled = true;
			this.cboSpellEffect4Arg1.Location = new System.Drawing.Point(250, 78);
			this.cboSpellEffect4Arg1.Name = "cboSpellEffect4Arg1";
			this.cboSpellEffect4Arg1.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect4Arg1.TabIndex = 49;
			// 
			// lblSpellEffect4Arg5
			// 
			this.lblSpellEffect4Arg5.AutoSize = true;
			this.lblSpellEffect4Arg5.Location = new System.Drawing.Point(43, 186);
			this.lblSpellEffect4Arg5.Name = "lblSpellEffect4Arg5";
			this.lblSpellEffect4Arg5.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect4Arg5.TabIndex = 48;
			this.lblSpellEffect4Arg5.Text = "Arg 5";
			// 
			// lblSpellEffect4Arg4
			// 
			this.lblSpellEffect4Arg4.AutoSize = true;
			this.lblSpellEffect4Arg4.Location = new System.Drawing.Point(43, 160);
			this.lblSpellEffect4Arg4.Name = "lblSpellEffect4Arg4";
			this.lblSpellEffect4Arg4.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect4Arg4.TabIndex = 47;
			this.lblSpellEffect4Arg4.Text = "Arg 4";
			// 
			// lblSpellEffect4Arg3
			// 
			this.lblSpellEffect4Arg3.AutoSize = true;
			this.lblSpellEffect4Arg3.Location = new System.Drawing.Point(43, 134);
			this.lblSpellEffect4Arg3.Name = "lblSpellEffect4Arg3";
			this.lblSpellEffect4Arg3.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect4Arg3.TabIndex = 46;
			this.lblSpellEffect4Arg3.Text = "Arg 3";
			// 
			// lblSpellEffect4Arg2
			// 
			this.lblSpellEffect4Arg2.AutoSize = true;
			this.lblSpellEffect4Arg2.Location = new System.Drawing.Point(43, 108);
			this.lblSpellEffect4Arg2.Name = "lblSpellEffect4Arg2";
			this.lblSpellEffect4Arg2.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect4Arg2.TabIndex = 45;
			this.lblSpellEffect4Arg2.Text = "Arg 2";
			// 
			// lblSpellEffect4Arg1
			// 
			this.lblSpellEffect4Arg1.AutoSize = true;
			this.lblSpellEffect4Arg1.Location = new System.Drawing.Point(43, 82);
			this.lblSpellEffect4Arg1.Name = "lblSpellEffect4Arg1";
			this.lblSpellEffect4Arg1.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect4Arg1.TabIndex = 44;
			this.lblSpellEffect4Arg1.Text = "Arg 1";
			// 
			// label180
			// 
			this.label180.AutoSize = true;
			this.label180.Location = new System.Drawing.Point(43, 55);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(62, 13);
			this.label180.TabIndex = 43;
			this.label180.Text = "Effect Type";
			// 
			// txtSpellEffect4Arg5
			// 
			this.txtSpellEffect4Arg5.Location = new System.Drawing.Point(144, 183);
			this.txtSpellEffect4Arg5.Name = "txtSpellEffect4Arg5";
			this.txtSpellEffect4Arg5.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect4Arg5.TabIndex = 42;
			this.txtSpellEffect4Arg5.Text = "-1";
			this.txtSpellEffect4Arg5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtSpellEffect4Arg4
			// 
			this.txtSpellEffect4Arg4.Location = new System.Drawing.Point(144, 157);
			this.txtSpellEffect4Arg4.Name = "txtSpellEffect4Arg4";
			this.txtSpellEffect4Arg4.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect4Arg4.TabIndex = 41;
			this.txtSpellEffect4Arg4.Text = "-1";
			this.txtSpellEffect4Arg4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// chkSpellHasEffect4
			// 
			this.chkSpellHasEffect4.AutoSize = true;
			this.chkSpellHasEffect4.Location = new System.Drawing.Point(124, 19);
			this.chkSpellHasEffect4.Name = "chkSpellHasEffect4";
			this.chkSpellHasEffect4.Size = new System.Drawing.Size(85, 17);
			this.chkSpellHasEffect4.TabIndex = 36;
			this.chkSpellHasEffect4.Text = "Has Effect 4";
			this.chkSpellHasEffect4.UseVisualStyleBackColor = true;
			this.chkSpellHasEffect4.CheckedChanged += new System.EventHandler(this.chkSpellHasEffect4_CheckedChanged);
			// 
			// txtSpellEffect4Arg3
			// 
			this.txtSpellEffect4Arg3.Location = new System.Drawing.Point(144, 131);
			this.txtSpellEffect4Arg3.Name = "txtSpellEffect4Arg3";
			this.txtSpellEffect4Arg3.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect4Arg3.TabIndex = 40;
			this.txtSpellEffect4Arg3.Text = "-1";
			this.txtSpellEffect4Arg3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cboSpellEffect4Type
			// 
			this.cboSpellEffect4Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect4Type.FormattingEnabled = true;
			this.cboSpellEffect4Type.Location = new System.Drawing.Point(200, 52);
			this.cboSpellEffect4Type.Name = "cboSpellEffect4Type";
			this.cboSpellEffect4Type.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect4Type.TabIndex = 37;
			this.cboSpellEffect4Type.SelectedIndexChanged += new System.EventHandler(this.cboSpellEffect4Type_SelectedIndexChanged);
			// 
			// txtSpellEffect4Arg2
			// 
			this.txtSpellEffect4Arg2.Location = new System.Drawing.Point(144, 105);
			this.txtSpellEffect4Arg2.Name = "txtSpellEffect4Arg2";
			this.txtSpellEffect4Arg2.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect4Arg2.TabIndex = 39;
			this.txtSpellEffect4Arg2.Text = "-1";
			this.txtSpellEffect4Arg2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtSpellEffect4Arg1
			// 
			this.txtSpellEffect4Arg1.Location = new System.Drawing.Point(144, 79);
			this.txtSpellEffect4Arg1.Name = "txtSpellEffect4Arg1";
			this.txtSpellEffect4Arg1.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect4Arg1.TabIndex = 38;
			this.txtSpellEffect4Arg1.Text = "-1";
			this.txtSpellEffect4Arg1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tabEffect5
			// 
			this.tabEffect5.Controls.Add(this.cboSpellEffect5Arg5);
			this.tabEffect5.Controls.Add(this.cboSpellEffect5Arg4);
			this.tabEffect5.Controls.Add(this.cboSpellEffect5Arg3);
			this.tabEffect5.Controls.Add(this.cboSpellEffect5Arg2);
			this.tabEffect5.Controls.Add(this.cboSpellEffect5Arg1);
			this.tabEffect5.Controls.Add(this.lblSpellEffect5Arg5);
			this.tabEffect5.Controls.Add(this.lblSpellEffect5Arg4);
			this.tabEffect5.Controls.Add(this.lblSpellEffect5Arg3);
			this.tabEffect5.Controls.Add(this.lblSpellEffect5Arg2);
			this.tabEffect5.Controls.Add(this.lblSpellEffect5Arg1);
			this.tabEffect5.Controls.Add(this.label181);
			this.tabEffect5.Controls.Add(this.txtSpellEffect5Arg5);
			this.tabEffect5.Controls.Add(this.txtSpellEffect5Arg4);
			this.tabEffect5.Controls.Add(this.chkSpellHasEffect5);
			this.tabEffect5.Controls.Add(this.txtSpellEffect5Arg3);
			this.tabEffect5.Controls.Add(this.cboSpellEffect5Type);
			this.tabEffect5.Controls.Add(this.txtSpellEffect5Arg2);
			this.tabEffect5.Controls.Add(this.txtSpellEffect5Arg1);
			this.tabEffect5.Location = new System.Drawing.Point(4, 22);
			this.tabEffect5.Name = "tabEffect5";
			this.tabEffect5.Size = new System.Drawing.Size(423, 349);
			this.tabEffect5.TabIndex = 4;
			this.tabEffect5.Text = "Effect 5";
			this.tabEffect5.UseVisualStyleBackColor = true;
			// 
			// cboSpellEffect5Arg5
			// 
			this.cboSpellEffect5Arg5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect5Arg5.FormattingEnabled = true;
			this.cboSpellEffect5Arg5.Location = new System.Drawing.Point(250, 182);
			this.cboSpellEffect5Arg5.Name = "cboSpellEffect5Arg5";
			this.cboSpellEffect5Arg5.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect5Arg5.TabIndex = 71;
			// 
			// cboSpellEffect5Arg4
			// 
			this.cboSpellEffect5Arg4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect5Arg4.FormattingEnabled = true;
			this.cboSpellEffect5Arg4.Location = new System.Drawing.Point(250, 156);
			this.cboSpellEffect5Arg4.Name = "cboSpellEffect5Arg4";
			this.cboSpellEffect5Arg4.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect5Arg4.TabIndex = 70;
			// 
			// cboSpellEffect5Arg3
			// 
			this.cboSpellEffect5Arg3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect5Arg3.FormattingEnabled = true;
			this.cboSpellEffect5Arg3.Location = new System.Drawing.Point(250, 130);
			this.cboSpellEffect5Arg3.Name = "cboSpellEffect5Arg3";
			this.cboSpellEffect5Arg3.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect5Arg3.TabIndex = 69;
			// 
			// cboSpellEffect5Arg2
			// 
			this.cboSpellEffect5Arg2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect5Arg2.FormattingEnabled = true;
			this.cboSpellEffect5Arg2.Location = new System.Drawing.Point(250, 105);
			this.cboSpellEffect5Arg2.Name = "cboSpellEffect5Arg2";
			this.cboSpellEffect5Arg2.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect5Arg2.TabIndex = 68;
			// 
			// cboSpellEffect5Arg1
			// 
			this.cboSpellEffect5Arg1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect5Arg1.FormattingEnabled = true;
			this.cboSpellEffect5Arg1.Location = new System.Drawing.Point(250, 78);
			this.cboSpellEffect5Arg1.Name = "cboSpellEffect5Arg1";
			this.cboSpellEffect5Arg1.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect5Arg1.TabIndex = 67;
			// 
			// lblSpellEffect5Arg5
			// 
			this.lblSpellEffect5Arg5.AutoSize = true;
			this.lblSpellEffect5Arg5.Location = new System.Drawing.Point(43, 186);
			this.lblSpellEffect5Arg5.Name = "lblSpellEffect5Arg5";
			this.lblSpellEffect5Arg5.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect5Arg5.TabIndex = 66;
			this.lblSpellEffect5Arg5.Text = "Arg 5";
			// 
			// lblSpellEffect5Arg4
			// 
			this.lblSpellEffect5Arg4.AutoSize = true;
			this.lblSpellEffect5Arg4.Location = new System.Drawing.Point(43, 160);
			this.lblSpellEffect5Arg4.Name = "lblSpellEffect5Arg4";
			this.lblSpellEffect5Arg4.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect5Arg4.TabIndex = 65;
			this.lblSpellEffect5Arg4.Text = "Arg 4";
			// 
			// lblSpellEffect5Arg3
			// 
			this.lblSpellEffect5Arg3.AutoSize = true;
			this.lblSpellEffect5Arg3.Location = new System.Drawing.Point(43, 134);
			this.lblSpellEffect5Arg3.Name = "lblSpellEffect5Arg3";
			this.lblSpellEffect5Arg3.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect5Arg3.TabIndex = 64;
			this.lblSpellEffect5Arg3.Text = "Arg 3";
			// 
			// lblSpellEffect5Arg2
			// 
			this.lblSpellEffect5Arg2.AutoSize = true;
			this.lblSpellEffect5Arg2.Location = new System.Drawing.Point(43, 108);
			this.lblSpellEffect5Arg2.Name = "lblSpellEffect5Arg2";
			this.lblSpellEffect5Arg2.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect5Arg2.TabIndex = 63;
			this.lblSpellEffect5Arg2.Text = "Arg 2";
			// 
			// lblSpellEffect5Arg1
			// 
			this.lblSpellEffect5Arg1.AutoSize = true;
			this.lblSpellEffect5Arg1.Location = new System.Drawing.Point(43, 82);
			this.lblSpellEffect5Arg1.Name = "lblSpellEffect5Arg1";
			this.lblSpellEffect5Arg1.Size = new System.Drawing.Size(32, 13);
			this.lblSpellEffect5Arg1.TabIndex = 62;
			this.lblSpellEffect5Arg1.Text = "Arg 1";
			// 
			// label181
			// 
			this.label181.AutoSize = true;
			this.label181.Location = new System.Drawing.Point(43, 55);
			this.label181.Name = "label181";
			this.label181.Size = new System.Drawing.Size(62, 13);
			this.label181.TabIndex = 61;
			this.label181.Text = "Effect Type";
			// 
			// txtSpellEffect5Arg5
			// 
			this.txtSpellEffect5Arg5.Location = new System.Drawing.Point(144, 183);
			this.txtSpellEffect5Arg5.Name = "txtSpellEffect5Arg5";
			this.txtSpellEffect5Arg5.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect5Arg5.TabIndex = 60;
			this.txtSpellEffect5Arg5.Text = "-1";
			this.txtSpellEffect5Arg5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtSpellEffect5Arg4
			// 
			this.txtSpellEffect5Arg4.Location = new System.Drawing.Point(144, 157);
			this.txtSpellEffect5Arg4.Name = "txtSpellEffect5Arg4";
			this.txtSpellEffect5Arg4.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect5Arg4.TabIndex = 59;
			this.txtSpellEffect5Arg4.Text = "-1";
			this.txtSpellEffect5Arg4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// chkSpellHasEffect5
			// 
			this.chkSpellHasEffect5.AutoSize = true;
			this.chkSpellHasEffect5.Location = new System.Drawing.Point(124, 19);
			this.chkSpellHasEffect5.Name = "chkSpellHasEffect5";
			this.chkSpellHasEffect5.Size = new System.Drawing.Size(85, 17);
			this.chkSpellHasEffect5.TabIndex = 54;
			this.chkSpellHasEffect5.Text = "Has Effect 5";
			this.chkSpellHasEffect5.UseVisualStyleBackColor = true;
			this.chkSpellHasEffect5.CheckedChanged += new System.EventHandler(this.chkSpellHasEffect5_CheckedChanged);
			// 
			// txtSpellEffect5Arg3
			// 
			this.txtSpellEffect5Arg3.Location = new System.Drawing.Point(144, 131);
			this.txtSpellEffect5Arg3.Name = "txtSpellEffect5Arg3";
			this.txtSpellEffect5Arg3.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect5Arg3.TabIndex = 58;
			this.txtSpellEffect5Arg3.Text = "-1";
			this.txtSpellEffect5Arg3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cboSpellEffect5Type
			// 
			this.cboSpellEffect5Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpellEffect5Type.FormattingEnabled = true;
			this.cboSpellEffect5Type.Location = new System.Drawing.Point(200, 52);
			this.cboSpellEffect5Type.Name = "cboSpellEffect5Type";
			this.cboSpellEffect5Type.Size = new System.Drawing.Size(121, 21);
			this.cboSpellEffect5Type.TabIndex = 55;
			this.cboSpellEffect5Type.SelectedIndexChanged += new System.EventHandler(this.cboSpellEffect5Type_SelectedIndexChanged);
			// 
			// txtSpellEffect5Arg2
			// 
			this.txtSpellEffect5Arg2.Location = new System.Drawing.Point(144, 105);
			this.txtSpellEffect5Arg2.Name = "txtSpellEffect5Arg2";
			this.txtSpellEffect5Arg2.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect5Arg2.TabIndex = 57;
			this.txtSpellEffect5Arg2.Text = "-1";
			this.txtSpellEffect5Arg2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtSpellEffect5Arg1
			// 
			this.txtSpellEffect5Arg1.Location = new System.Drawing.Point(144, 79);
			this.txtSpellEffect5Arg1.Name = "txtSpellEffect5Arg1";
			this.txtSpellEffect5Arg1.Size = new System.Drawing.Size(35, 20);
			this.txtSpellEffect5Arg1.TabIndex = 56;
			this.txtSpellEffect5Arg1.Text = "-1";
			this.txtSpellEffect5Arg1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tabAbilities
			// 
			this.tabAbilities.Controls.Add(this.chkAbilitiesSkillBased);
			this.tabAbilities.Controls.Add(this.chkAbilitiesPassive);
			this.tabAbilities.Controls.Add(this.tabEffects);
			this.tabAbilities.Controls.Add(this.txtAbilitiesNumberEffects);
			this.tabAbilities.Controls.Add(this.label231);
			this.tabAbilities.Controls.Add(this.label232);
			this.tabAbilities.Controls.Add(this.label233);
			this.tabAbilities.Controls.Add(this.label234);
			this.tabAbilities.Controls.Add(this.label235);
			this.tabAbilities.Controls.Add(this.label236);
			this.tabAbilities.Controls.Add(this.label237);
			this.tabAbilities.Controls.Add(this.label238);
			this.tabAbilities.Controls.Add(this.label239);
			this.tabAbilities.Controls.Add(this.txtAbilitiesRange);
			this.tabAbilities.Controls.Add(this.txtAbilitiesArea);
			this.tabAbilities.Controls.Add(this.cboAbilitiesTarget);
			this.tabAbilities.Controls.Add(this.cboAbilitiesSkill);
			this.tabAbilities.Controls.Add(this.txtAbilitiesSkillLevel);
			this.tabAbilities.Controls.Add(this.txtAbilitiesEnergy);
			this.tabAbilities.Controls.Add(this.txtAbilitiesSmallImageY);
			this.tabAbilities.Controls.Add(this.txtAbilitiesSmallImageX);
			this.tabAbilities.Controls.Add(this.txtAbilitiesLargeImageY);
			this.tabAbilities.Controls.Add(this.txtAbilitiesLargeImageX);
			this.tabAbilities.Controls.Add(this.label240);
			this.tabAbilities.Controls.Add(this.label241);
			this.tabAbilities.Controls.Add(this.label242);
			this.tabAbilities.Controls.Add(this.txtAbilitiesIndex);
			this.tabAbilities.Controls.Add(this.txtAbilitiesName);
			this.tabAbilities.Controls.Add(this.label243);
			this.tabAbilities.Location = new System.Drawing.Point(4, 22);
			this.tabAbilities.Name = "tabAbilities";
			this.tabAbilities.Size = new System.Drawing.Size(744, 428);
			this.tabAbilities.TabIndex = 7;
			this.tabAbilities.Text = "Abilities";
			this.tabAbilities.UseVisualStyleBackColor = true;
			// 
			// chkAbilitiesSkillBased
			// 
			this.chkAbilitiesSkillBased.AutoSize = true;
			this.chkAbilitiesSkillBased.Location = new System.Drawing.Point(15, 365);
			this.chkAbilitiesSkillBased.Name = "chkAbilitiesSkillBased";
			this.chkAbilitiesSkillBased.Size = new System.Drawing.Size(78, 17);
			this.chkAbilitiesSkillBased.TabIndex = 81;
			this.chkAbilitiesSkillBased.Text = "Skill Based";
			this.chkAbilitiesSkillBased.UseVisualStyleBackColor = true;
			// 
			// chkAbilitiesPassive
			// 
			this.chkAbilitiesPassive.AutoSize = true;
			this.chkAbilitiesPassive.Location = new System.Drawing.Point(15, 327);
			this.chkAbilitiesPassive.Name = "chkAbilitiesPassive";
			this.chkAbilitiesPassive.Size = new System.Drawing.Size(93, 17);
			this.chkAbilitiesPassive.TabIndex = 80;
			this.chkAbilitiesPassive.Text = "Passive Ability";
			this.chkAbilitiesPassive.UseVisualStyleBackColor = true;
			// 
			// tabEffects
			// 
			this.tabEffects.Controls.Add(this.tabPage1);
			this.tabEffects.Controls.Add(this.tabPage2);
			this.tabEffects.Controls.Add(this.tabPage3);
			this.tabEffects.Controls.Add(this.tabPage4);
			this.tabEffects.Controls.Add(this.tabPage5);
			this.tabEffects.Location = new System.Drawing.Point(307, 11);
			this.tabEffects.Name = "tabEffects";
			this.tabEffects.SelectedIndex = 0;
			this.tabEffects.Size = new System.Drawing.Size(431, 375);
			this.tabEffects.TabIndex = 79;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.chkAbilitiesLastAttack1);
			this.tabPage1.Controls.Add(this.cboAbilitiesEffect1Arg5);
			this.tabPage1.Controls.Add(this.cboAbilitiesEffect1Arg4);
			this.tabPage1.Controls.Add(this.cboAbilitiesEffect1Arg3);
			this.tabPage1.Controls.Add(this.cboAbilitiesEffect1Arg2);
			this.tabPage1.Controls.Add(this.cboAbilitiesEffect1Arg1);
			this.tabPage1.Controls.Add(this.lblAbilitiesEffect1Arg5);
			this.tabPage1.Controls.Add(this.lblAbilitiesEffect1Arg4);
			this.tabPage1.Controls.Add(this.lblAbilitiesEffect1Arg3);
			this.tabPage1.Controls.Add(this.lblAbilitiesEffect1Arg2);
			this.tabPage1.Controls.Add(this.lblAbilitiesEffect1Arg1);
			this.tabPage1.Controls.Add(this.label249);
			this.tabPage1.Controls.Add(this.txtAbilitiesEffect1Arg5);
			this.tabPage1.Controls.Add(this.txtAbilitiesEffect1Arg4);
			this.tabPage1.Controls.Add(this.chkAbilitiesHasEffect1);
			this.tabPage1.Controls.Add(this.txtAbilitiesEffect1Arg3);
			this.tabPage1.Controls.Add(this.cboAbilitiesEffect1Type);
			this.tabPage1.Controls.Add(this.txtAbilitiesEffect1Arg2);
			this.tabPage1.Controls.Add(this.txtAbilitiesEffect1Arg1);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(423, 349);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Effect 1";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// chkAbilitiesLastAttack1
			// 
			this.chkAbilitiesLastAttack1.AutoSize = true;
			this.chkAbilitiesLastAttack1.Location = new System.Drawing.Point(200, 18);
			this.chkAbilitiesLastAttack1.Name = "chkAbilitiesLastAttack1";
			this.chkAbilitiesLastAttack1.Size = new System.Drawing.Size(80, 17);
			this.chkAbilitiesLastAttack1.TabIndex = 18;
			this.chkAbilitiesLastAttack1.Text = "Last Attack";
			this.chkAbilitiesLastAttack1.UseVisualStyleBackColor = true;
			// 
			// cboAbilitiesEffect1Arg5
			// 
			this.cboAbilitiesEffect1Arg5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAbilitiesEffect1Arg5.FormattingEnabled = true;
			this.cboAbilitiesEffect1Arg5.Location = new System.Drawing.Point(250, 182);
			this.cboAbilitiesEffect1Arg5.Name = "cboAbilitiesEffect1Arg5";
			this.cboAbilitiesEffect1Arg5.Size = new System.Drawing.Size(121, 21);
			this.cboAbilitiesEffect1Arg5.TabIndex = 17;
			// 
			// cboAbilitiesEffect1Arg4
			// 
			this.cboAbilitiesEffect1Arg4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAbilitiesEffect1Arg4.FormattingEnabled = true;
			this.cboAbilitiesEffect1Arg4.Location = new System.Drawing.Point(250, 156);
			this.cboAbilitiesEffect1Arg4.Name = "cboAbilitiesEffect1Arg4";
			this.cboAbilitiesEffect1Arg4.Size = new System.Drawing.Size(121, 21);
			this.cboAbilitiesEffect1Arg4.TabIndex = 16;
			// 
			// cboAbilitiesEffect1Arg3
			// 
			this.cboAbilitiesEffect1Arg3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAbilitiesEffect1Arg3.FormattingEnabled = true;
			this.cboAbilitiesEffect1Arg3.Location = new System.Drawing.Point(250, 130);
			this.cboAbilitiesEffect1Arg3.Name = "cboAbilitiesEffect1Arg3";
			this.cboAbilitiesEffect1Arg3.Size = new System.Drawing.Size(121, 21);
			this.cboAbilitiesEffect1Arg3.TabIndex = 15;
			// 
			// cboAbilitiesEffect1Arg2
			// 
			this.cboAbilitiesEffect1Arg2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAbilitiesEffect1Arg2.FormattingEnabled = true;
			this.cboAbilitiesEffect1Arg2.Location = new System.Drawing.Point(250, 105);
			this.cboAbilitiesEffect1Arg2.Name = "cboAbilitiesEffect1Arg2";
			this.cboAbilitiesEffect1Arg2.Size = new System.Drawing.Size(121, 21);
			this.cboAbilitiesEffect1Arg2.TabIndex = 14;
			// 
			// cboAbilitiesEffect1Arg1
			// 
			this.cboAbilitiesEffect1Arg1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAbilitiesEffect1Arg1.FormattingEnabled = true;
			this.cboAbilitiesEffect1Arg1.Location = new System.Drawing.Point(250, 78);
			this.cboAbilitiesEffect1Arg1.Name = "cboAbilitiesEffect1Arg1";
			this.cboAbilitiesEffect1Arg1.Size = new System.Drawing.Size(121, 21);
			this.cboAbilitiesEffect1Arg1.TabIndex = 13;
			// 
			// lblAbilitiesEffect1Arg5
			// 
			this.lblAbilitiesEffect1Arg5.AutoSize = true;
			this.lblAbilitiesEffect1Arg5.Location = new System.Drawing.Point(43, 186);
			this.lblAbilitiesEffect1Arg5.Name = "lblAbilitiesEffect1Arg5";
			this.lblAbilitiesEffect1Arg5.Size = new System.Drawing.Size(32, 13);
			this.lblAbilitiesEffect1Arg5.TabIndex = 12;
			this.lblAbilitiesEffect1Arg5.Text = "Arg 5";
			// 
			// lblAbilitiesEffect1Arg4
			// 
			this.lblAbilitiesEffect1Arg4.AutoSize = true;
			this.lblAbilitiesEffect1Arg4.Location = new System.Drawing.Point(43, 160);
			this.lblAbilitiesEffect1Arg4.Name = "lblAbilitiesEffect1Arg4";
			this.lblAbilitiesEffect1Arg4.Size = new System.Drawing.Size(32, 13);
			this.lblAbilitiesEffect1Arg4.TabIndex = 11;
			this.lblAbilitiesEffect1Arg4.Text = "Arg 4";
			// 
			// lblAbilitiesEffect1Arg3
			// 
			this.lblAbilitiesEffect1Arg3.AutoSize = true;
			this.lblAbilitiesEffect1Arg3.Location = new System.Drawing.Point(43, 134);
			this.lblAbilitiesEffect1Arg3.Name = "lblAbilitiesEffect1Arg3";
			this.lblAbilitiesEffect1Arg3.Size = new System.Drawing.Size(32, 13);
			this.lblAbilitiesEffect1Arg3.TabIndex = 10;
			this.lblAbilitiesEffect1Arg3.Text = "Arg 3";
			// 
			// lblAbilitiesEffect1Arg2
			// 
			this.lblAbilitiesEffect1Arg2.AutoSize = true;
			this.lblAbilitiesEffect1Arg2.Location = new System.Drawing.Point(43, 108);
			this.lblAbilitiesEffect1Arg2.Name = "lblAbilitiesEffect1Arg2";
			this.lblAbilitiesEffect1Arg2.Size = new System.Drawing.Size(32, 13);
			this.lblAbilitiesEffect1Arg2.TabIndex = 9;
			this.lblAbilitiesEffect1Arg2.Text = "Arg 2";
			// 
			// lblAbilitiesEffect1Arg1
			// 
			this.lblAbilitiesEffect1Arg1.AutoSize = true;
			this.lblAbilitiesEffect1Arg1.Location = new System.Drawing.Point(43, 82);
			this.lblAbilitiesEffect1Arg1.Name = "lblAbilitiesEffect1Arg1";
			this.lblAbilitiesEffect1Arg1.Size = new System.Drawing.Size(32, 13);
			this.lblAbilitiesEffect1Arg1.TabIndex = 8;
			this.lblAbilitiesEffect1Arg1.Text = "Arg 1";
			// 
			// label249
			// 
			this.label249.AutoSize = true;
			this.label249.Location = new System.Drawing.Point(43, 55);
			this.label249.Name = "label249";
			this.label249.Size = new System.Drawing.Size(62, 13);
			this.label249.TabIndex = 7;
			this.label249.Text = "Effect Type";
			// 
			// txtAbilitiesEffect1Arg5
			// 
			this.txtAbilitiesEffect1Arg5.Location = new System.Drawing.Point(144, 183);
			this.txtAbilitiesEffect1Arg5.Name = "txtAbilitiesEffect1Arg5";
			this.txtAbilitiesEffect1Arg5.Size = new System.Drawing.Size(35, 20);
			this.txtAbilitiesEffect1Arg5.TabIndex = 6;
			this.txtAbilitiesEffect1Arg5.Text = "-1";
			this.txtAbilitiesEffect1Arg5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtAbilitiesEffect1Arg4
			// 
			this.txtAbilitiesEffect1Arg4.Location = new System.Drawing.Point(144, 157);
			this.txtAbilitiesEffect1Arg4.Name = "txtAbilitiesEffect1Arg4";
			this.txtAbilitiesEffect1Arg4.Size = new System.Drawing.Size(35, 20);
			this.txtAbilitiesEffect1Arg4.TabIndex = 5;
			this.txtAbilitiesEffect1Arg4.Text = "-1";
			this.txtAbilitiesEffect1Arg4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// chkAbilitiesHasEffect1
			// 
			this.chkAbilitiesHasEffect1.AutoSize = true;
			this.chkAbilitiesHasEffect1.Location = new System.Drawing.Point(46, 18);
			this.chkAbilitiesHasEffect1.Name = "chkAbilitiesHasEffect1";
			this.chkAbilitiesHasEffect1.Size = new System.Drawing.Size(85, 17);
			this.chkAbilitiesHasEffect1.TabIndex = 0;
			this.chkAbilitiesHasEffect1.Text = "Has Effect 1";
			this.chkAbilitiesHasEffect1.UseVisualStyleBackColor = true;
			this.chkAbilitiesHasEffect1.CheckedChanged += new System.EventHandler(this.chkAbilitiesHasEffect1_CheckedChanged);
			// 
			// txtAbilitiesEffect1Arg3
			// 
			this.txtAbilitiesEffect1Arg3.Location = new System.Drawing.Point(144, 131);
			this.txtAbilitiesEffect1Arg3.Name = "txtAbilitiesEffect1Arg3";
			this.txtAbilitiesEffect1Arg3.Size = new System.Drawing.Size(35, 20);
			this.txtAbilitiesEffect1Arg3.TabIndex = 4;
			this.txtAbilitiesEffect1Arg3.Text = "-1";
			this.txtAbilitiesEffect1Arg3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cboAbilitiesEffect1Type
			// 
			this.cboAbilitiesEffect1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAbilitiesEffect1Type.FormattingEnabled = true;
			this.cboAbilitiesEffect1Type.Location = new System.Drawing.Point(200, 52);
			this.cboAbilitiesEffect1Type.Name = "cboAbilitiesEffect1Type";
			this.cboAbilitiesEffect1Type.Size = new System.Drawing.Size(121, 21);
			this.cboAbilitiesEffect1Type.TabIndex = 1;
			this.cboAbilitiesEffect1Type.SelectedIndexChanged += new System.EventHandler(this.cboAbilitiesEffect1Type_SelectedIndexChanged);
			// 
			// txtAbilitiesEffect1Arg2
			// 
			this.txtAbilitiesEffect1Arg2.Location = new System.Drawing.Point(144, 105);
			this.txtAbilitiesEffect1Arg2.Name = "txtAbilitiesEffect1Arg2";
			this.txtAbilitiesEffect1Arg2.Size = new System.Drawing.Size(35, 20);
			this.txtAbilitiesEffect1Arg2.TabIndex = 3;
			this.txtAbilitiesEffect1Arg2.Text = "-1";
			this.txtAbilitiesEffect1Arg2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtAbilitiesEffect1Arg1
			// 
			this.txtAbilitiesEffect1Arg1.Location = new System.Drawing.Point(144, 79);
			this.txtAbilitiesEffect1Arg1.Name = "txtAbilitiesEffect1Arg1";
			this.txtAbilitiesEffect1Arg1.Size = new System.Drawing.Size(35, 20);
			this.txtAbilitiesEffect1Arg1.TabIndex = 2;
			this.txtAbilitiesEffect1Arg1.Text = "-1";
			this.txtAbilitiesEffect1Arg1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.chkAbilitiesLastAttack2);
			this.tabPage2.Controls.Add(this.cboAbilitiesEffect2Arg5);
			this.tabPage2.Controls.Add(this.cboAbilitiesEffect2Arg4);
			this.tabPage2.Controls.Add(this.cboAbilitiesEffect2Arg3);
			this.tabPage2.Controls.Add(this.cboAbilitiesEffect2Arg2);
			this.tabPage2.Controls.Add(this.cboAbilitiesEffect2Arg1);
			this.tabPage2.Controls.Add(this.lblAbilitiesEffect2Arg5);
			this.tabPage2.Controls.Add(this.lblAbilitiesEffect2Arg4);
			this.tabPage2.Controls.Add(this.lblAbilitiesEffect2Arg3);
			this.tabPage2.Controls.Add(this.lblAbilitiesEffect2Arg2);
			this.tabPage2.Controls.Add(this.lblAbilitiesEffect2Arg1);
			this.tabPage2.Controls.Add(this.label255);
			this.tabPage2.Controls.Add(this.txtAbilitiesEffect2Arg5);
			this.tabPage2.Controls.Add(this.txtAbilitiesEffect2Arg4);
			this.tabPage2.Controls.Add(this.chkAbilitiesHasEffect2);
			this.tabPage2.Controls.Add(this.txtAbilitiesEffect2Arg3);
			this.tabPage2.Controls.Add(this.cboAbilitiesEffect2Type);
			this.tabPage2.Controls.Add(this.txtAbilitiesEffect2Arg2);
			this.tabPage2.Controls.Add(this.txtAbilitiesEffect2Arg1);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(423, 349);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Effect 2";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// chkAbilitiesLastAttack2
			// 
			this.chkAbilitiesLastAttack2.AutoSize = true;
			this.chkAbilitiesLastAttack2.Location = new System.Drawing.Point(200, 18);
			this.chkAbilitiesLastAttack2.Name = "chkAbilitiesLastAttack2";
			this.chkAbilitiesLastAttack2.Size = new System.Drawing.Size(80, 17);
			this.chkAbilitiesLastAttack2.TabIndex = 36;
			this.chkAbilitiesLastAttack2.Text = "Last Attack";
			this.chkAbilitiesLastAttack2.UseVisualStyleBackColor = true;
			// 
			// cboAbilitiesEffect2Arg5
			// 
			this.cboAbilitiesEffect2Arg5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAbilitiesEffect2Arg5.FormattingEnabled = true;
			this.cboAbilitiesEffect2Arg5.Location = new System.Drawing.Point(250, 182);
			this.cboAbilitiesEffect2Arg5.Name = "cboAbilitiesEffect2Arg5";
			this.cboAbilitiesEffect2Arg5.Size = new System.Drawing.Size(121, 21);
			this.cboAbilitiesEffect2Arg5.TabIndex = 35;
			// 
			// cboAbilitiesEffect2Arg4
			// 
			this.cboAbilitiesEffect2Arg4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAbilitiesEffect2Arg4.FormattingEnabled = true;
			this.cboAbilitiesEffect2Arg4.Location = new System.Drawing.Point(250, 156);
			this.cboAbilitiesEffect2Arg4.Name = "cboAbilitiesEffect2Arg4";
			this.cboAbilitiesEffect2Arg4.Size = new System.Drawing.Size(121, 21);
			this.cboAbilitiesEffect2Arg4.TabIndex = 34;
			// 
			// cboAbilitiesEffect2Arg3
			// 
			this.cboAbilitiesEffect2Arg3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAbilitiesEffect2Arg3.FormattingEnabled = true;
        }
    }
}
