/*
 * Positions race modifier, hit location and creature tab controls, and wires their event handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DataEditor
{
    public partial class frmDataEditor
    {
        private void InitializeComponentPart5()
        {
            txtRaceEnRMod.TextAlign = HorizontalAlignment.Center;
            // 
            // txtRaceHPRMod
            // 
            this.txtRaceHPRMod.Location = new System.Drawing.Point(457, 181);
            this.txtRaceHPRMod.Name = "txtRaceHPRMod";
            this.txtRaceHPRMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceHPRMod.TabIndex = 73;
            this.txtRaceHPRMod.Text = "0";
            this.txtRaceHPRMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(410, 204);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(38, 13);
            this.label173.TabIndex = 72;
            this.label173.Text = "En reg";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(410, 185);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(40, 13);
            this.label174.TabIndex = 71;
            this.label174.Text = "HP reg";
            // 
            // txtRaceHDMod
            // 
            this.txtRaceHDMod.Location = new System.Drawing.Point(457, 161);
            this.txtRaceHDMod.Name = "txtRaceHDMod";
            this.txtRaceHDMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceHDMod.TabIndex = 70;
            this.txtRaceHDMod.Text = "0";
            this.txtRaceHDMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(410, 164);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(23, 13);
            this.label175.TabIndex = 69;
            this.label175.Text = "HD";
            // 
            // txtRaceUDMod
            // 
            this.txtRaceUDMod.Location = new System.Drawing.Point(457, 141);
            this.txtRaceUDMod.Name = "txtRaceUDMod";
            this.txtRaceUDMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceUDMod.TabIndex = 68;
            this.txtRaceUDMod.Text = "0";
            this.txtRaceUDMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(410, 144);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(23, 13);
            this.label176.TabIndex = 67;
            this.label176.Text = "UD";
            // 
            // txtRacePDMod
            // 
            this.txtRacePDMod.Location = new System.Drawing.Point(457, 121);
            this.txtRacePDMod.Name = "txtRacePDMod";
            this.txtRacePDMod.Size = new System.Drawing.Size(37, 20);
            this.txtRacePDMod.TabIndex = 66;
            this.txtRacePDMod.Text = "0";
            this.txtRacePDMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(410, 124);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(22, 13);
            this.label177.TabIndex = 65;
            this.label177.Text = "PD";
            // 
            // txtRaceADMod
            // 
            this.txtRaceADMod.Location = new System.Drawing.Point(457, 101);
            this.txtRaceADMod.Name = "txtRaceADMod";
            this.txtRaceADMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceADMod.TabIndex = 64;
            this.txtRaceADMod.Text = "0";
            this.txtRaceADMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(410, 104);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(22, 13);
            this.label182.TabIndex = 63;
            this.label182.Text = "AD";
            // 
            // txtRaceCDMod
            // 
            this.txtRaceCDMod.Location = new System.Drawing.Point(457, 81);
            this.txtRaceCDMod.Name = "txtRaceCDMod";
            this.txtRaceCDMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceCDMod.TabIndex = 62;
            this.txtRaceCDMod.Text = "0";
            this.txtRaceCDMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(410, 84);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(22, 13);
            this.label183.TabIndex = 61;
            this.label183.Text = "CD";
            // 
            // txtRaceLDMod
            // 
            this.txtRaceLDMod.Location = new System.Drawing.Point(457, 61);
            this.txtRaceLDMod.Name = "txtRaceLDMod";
            this.txtRaceLDMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceLDMod.TabIndex = 60;
            this.txtRaceLDMod.Text = "0";
            this.txtRaceLDMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(410, 64);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(21, 13);
            this.label184.TabIndex = 59;
            this.label184.Text = "LD";
            // 
            // txtRaceFDMod
            // 
            this.txtRaceFDMod.Location = new System.Drawing.Point(457, 41);
            this.txtRaceFDMod.Name = "txtRaceFDMod";
            this.txtRaceFDMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceFDMod.TabIndex = 58;
            this.txtRaceFDMod.Text = "0";
            this.txtRaceFDMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(410, 44);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(21, 13);
            this.label185.TabIndex = 57;
            this.label185.Text = "FD";
            // 
            // txtRaceMDMod
            // 
            this.txtRaceMDMod.Location = new System.Drawing.Point(457, 20);
            this.txtRaceMDMod.Name = "txtRaceMDMod";
            this.txtRaceMDMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceMDMod.TabIndex = 56;
            this.txtRaceMDMod.Text = "0";
            this.txtRaceMDMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(410, 23);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(24, 13);
            this.label186.TabIndex = 55;
            this.label186.Text = "MD";
            // 
            // txtRaceHRMod
            // 
            this.txtRaceHRMod.Location = new System.Drawing.Point(269, 260);
            this.txtRaceHRMod.Name = "txtRaceHRMod";
            this.txtRaceHRMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceHRMod.TabIndex = 54;
            this.txtRaceHRMod.Text = "0";
            this.txtRaceHRMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(211, 263);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(23, 13);
            this.label187.TabIndex = 53;
            this.label187.Text = "HR";
            // 
            // txtRaceURMod
            // 
            this.txtRaceURMod.Location = new System.Drawing.Point(269, 240);
            this.txtRaceURMod.Name = "txtRaceURMod";
            this.txtRaceURMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceURMod.TabIndex = 52;
            this.txtRaceURMod.Text = "0";
            this.txtRaceURMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(211, 243);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(23, 13);
            this.label188.TabIndex = 51;
            this.label188.Text = "UR";
            // 
            // txtRacePRMod
            // 
            this.txtRacePRMod.Location = new System.Drawing.Point(269, 220);
            this.txtRacePRMod.Name = "txtRacePRMod";
            this.txtRacePRMod.Size = new System.Drawing.Size(37, 20);
            this.txtRacePRMod.TabIndex = 50;
            this.txtRacePRMod.Text = "0";
            this.txtRacePRMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(211, 223);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(22, 13);
            this.label189.TabIndex = 49;
            this.label189.Text = "PR";
            // 
            // txtRaceARMod
            // 
            this.txtRaceARMod.Location = new System.Drawing.Point(269, 200);
            this.txtRaceARMod.Name = "txtRaceARMod";
            this.txtRaceARMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceARMod.TabIndex = 48;
            this.txtRaceARMod.Text = "0";
            this.txtRaceARMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(211, 203);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(22, 13);
            this.label190.TabIndex = 47;
            this.label190.Text = "AR";
            // 
            // txtRaceCRMod
            // 
            this.txtRaceCRMod.Location = new System.Drawing.Point(269, 180);
            this.txtRaceCRMod.Name = "txtRaceCRMod";
            this.txtRaceCRMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceCRMod.TabIndex = 46;
            this.txtRaceCRMod.Text = "0";
            this.txtRaceCRMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(211, 183);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(22, 13);
            this.label191.TabIndex = 45;
            this.label191.Text = "CR";
            // 
            // txtRaceLRMod
            // 
            this.txtRaceLRMod.Location = new System.Drawing.Point(269, 160);
            this.txtRaceLRMod.Name = "txtRaceLRMod";
            this.txtRaceLRMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceLRMod.TabIndex = 44;
            this.txtRaceLRMod.Text = "0";
            this.txtRaceLRMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(211, 163);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(21, 13);
            this.label192.TabIndex = 43;
            this.label192.Text = "LR";
            // 
            // txtRaceFRMod
            // 
            this.txtRaceFRMod.Location = new System.Drawing.Point(269, 140);
            this.txtRaceFRMod.Name = "txtRaceFRMod";
            this.txtRaceFRMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceFRMod.TabIndex = 42;
            this.txtRaceFRMod.Text = "0";
            this.txtRaceFRMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(211, 143);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(21, 13);
            this.label193.TabIndex = 41;
            this.label193.Text = "FR";
            // 
            // txtRaceMRMod
            // 
            this.txtRaceMRMod.Location = new System.Drawing.Point(269, 120);
            this.txtRaceMRMod.Name = "txtRaceMRMod";
            this.txtRaceMRMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceMRMod.TabIndex = 40;
            this.txtRaceMRMod.Text = "0";
            this.txtRaceMRMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(211, 123);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(24, 13);
            this.label194.TabIndex = 39;
            this.label194.Text = "MR";
            // 
            // txtRaceBlkMod
            // 
            this.txtRaceBlkMod.Location = new System.Drawing.Point(269, 100);
            this.txtRaceBlkMod.Name = "txtRaceBlkMod";
            this.txtRaceBlkMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceBlkMod.TabIndex = 38;
            this.txtRaceBlkMod.Text = "0";
            this.txtRaceBlkMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(211, 103);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(34, 13);
            this.label195.TabIndex = 37;
            this.label195.Text = "Block";
            // 
            // txtRaceDdgMod
            // 
            this.txtRaceDdgMod.Location = new System.Drawing.Point(269, 80);
            this.txtRaceDdgMod.Name = "txtRaceDdgMod";
            this.txtRaceDdgMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceDdgMod.TabIndex = 36;
            this.txtRaceDdgMod.Text = "0";
            this.txtRaceDdgMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(211, 83);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(39, 13);
            this.label196.TabIndex = 35;
            this.label196.Text = "Dodge";
            // 
            // txtRaceDRMod
            // 
            this.txtRaceDRMod.Location = new System.Drawing.Point(269, 60);
            this.txtRaceDRMod.Name = "txtRaceDRMod";
            this.txtRaceDRMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceDRMod.TabIndex = 34;
            this.txtRaceDRMod.Text = "0";
            this.txtRaceDRMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(211, 63);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(52, 13);
            this.label197.TabIndex = 33;
            this.label197.Text = "Dmg Red";
            // 
            // txtRaceDefMod
            // 
            this.txtRaceDefMod.Location = new System.Drawing.Point(269, 40);
            this.txtRaceDefMod.Name = "txtRaceDefMod";
            this.txtRaceDefMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceDefMod.TabIndex = 32;
            this.txtRaceDefMod.Text = "0";
            this.txtRaceDefMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(211, 43);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(47, 13);
            this.label198.TabIndex = 31;
            this.label198.Text = "Defense";
            // 
            // txtRaceMaxDmgMod
            // 
            this.txtRaceMaxDmgMod.Location = new System.Drawing.Point(269, 20);
            this.txtRaceMaxDmgMod.Name = "txtRaceMaxDmgMod";
            this.txtRaceMaxDmgMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceMaxDmgMod.TabIndex = 30;
            this.txtRaceMaxDmgMod.Text = "0";
            this.txtRaceMaxDmgMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(211, 23);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(52, 13);
            this.label199.TabIndex = 29;
            this.label199.Text = "Max Dmg";
            // 
            // txtRaceMinDmgMod
            // 
            this.txtRaceMinDmgMod.Location = new System.Drawing.Point(69, 260);
            this.txtRaceMinDmgMod.Name = "txtRaceMinDmgMod";
            this.txtRaceMinDmgMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceMinDmgMod.TabIndex = 28;
            this.txtRaceMinDmgMod.Text = "0";
            this.txtRaceMinDmgMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(9, 263);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(49, 13);
            this.label200.TabIndex = 27;
            this.label200.Text = "Min Dmg";
            // 
            // txtRaceASMod
            // 
            this.txtRaceASMod.Location = new System.Drawing.Point(69, 240);
            this.txtRaceASMod.Name = "txtRaceASMod";
            this.txtRaceASMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceASMod.TabIndex = 26;
            this.txtRaceASMod.Text = "0";
            this.txtRaceASMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(9, 243);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(38, 13);
            this.label201.TabIndex = 25;
            this.label201.Text = "Speed";
            // 
            // txtRaceAttMod
            // 
            this.txtRaceAttMod.Location = new System.Drawing.Point(69, 220);
            this.txtRaceAttMod.Name = "txtRaceAttMod";
            this.txtRaceAttMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceAttMod.TabIndex = 24;
            this.txtRaceAttMod.Text = "0";
            this.txtRaceAttMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(9, 223);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(38, 13);
            this.label202.TabIndex = 23;
            this.label202.Text = "Attack";
            // 
            // txtRaceEnMod
            // 
            this.txtRaceEnMod.Location = new System.Drawing.Point(69, 200);
            this.txtRaceEnMod.Name = "txtRaceEnMod";
            this.txtRaceEnMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceEnMod.TabIndex = 22;
            this.txtRaceEnMod.Text = "0";
            this.txtRaceEnMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(9, 203);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(40, 13);
            this.label203.TabIndex = 21;
            this.label203.Text = "Energy";
            // 
            // txtRaceHPMod
            // 
            this.txtRaceHPMod.Location = new System.Drawing.Point(69, 180);
            this.txtRaceHPMod.Name = "txtRaceHPMod";
            this.txtRaceHPMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceHPMod.TabIndex = 20;
            this.txtRaceHPMod.Text = "0";
            this.txtRaceHPMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(9, 183);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(52, 13);
            this.label204.TabIndex = 19;
            this.label204.Text = "Hit Points";
            // 
            // txtRaceVrMod
            // 
            this.txtRaceVrMod.Location = new System.Drawing.Point(69, 160);
            this.txtRaceVrMod.Name = "txtRaceVrMod";
            this.txtRaceVrMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceVrMod.TabIndex = 18;
            this.txtRaceVrMod.Text = "0";
            this.txtRaceVrMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(9, 163);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(35, 13);
            this.label205.TabIndex = 17;
            this.label205.Text = "Vision";
            // 
            // txtRaceLckMod
            // 
            this.txtRaceLckMod.Location = new System.Drawing.Point(69, 140);
            this.txtRaceLckMod.Name = "txtRaceLckMod";
            this.txtRaceLckMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceLckMod.TabIndex = 16;
            this.txtRaceLckMod.Text = "0";
            this.txtRaceLckMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(9, 143);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(31, 13);
            this.label206.TabIndex = 15;
            this.label206.Text = "Luck";
            // 
            // txtRacePerMod
            // 
            this.txtRacePerMod.Location = new System.Drawing.Point(69, 120);
            this.txtRacePerMod.Name = "txtRacePerMod";
            this.txtRacePerMod.Size = new System.Drawing.Size(37, 20);
            this.txtRacePerMod.TabIndex = 14;
            this.txtRacePerMod.Text = "0";
            this.txtRacePerMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(9, 123);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(58, 13);
            this.label207.TabIndex = 13;
            this.label207.Text = "Perception";
            // 
            // txtRaceWilMod
            // 
            this.txtRaceWilMod.Location = new System.Drawing.Point(69, 100);
            this.txtRaceWilMod.Name = "txtRaceWilMod";
            this.txtRaceWilMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceWilMod.TabIndex = 12;
            this.txtRaceWilMod.Text = "0";
            this.txtRaceWilMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(9, 103);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(53, 13);
            this.label208.TabIndex = 11;
            this.label208.Text = "Willpower";
            // 
            // txtRaceIntMod
            // 
            this.txtRaceIntMod.Location = new System.Drawing.Point(69, 80);
            this.txtRaceIntMod.Name = "txtRaceIntMod";
            this.txtRaceIntMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceIntMod.TabIndex = 10;
            this.txtRaceIntMod.Text = "0";
            this.txtRaceIntMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(9, 83);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(44, 13);
            this.label209.TabIndex = 9;
            this.label209.Text = "Intellect";
            // 
            // txtRaceAgiMod
            // 
            this.txtRaceAgiMod.Location = new System.Drawing.Point(69, 60);
            this.txtRaceAgiMod.Name = "txtRaceAgiMod";
            this.txtRaceAgiMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceAgiMod.TabIndex = 8;
            this.txtRaceAgiMod.Text = "0";
            this.txtRaceAgiMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(9, 63);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(34, 13);
            this.label210.TabIndex = 7;
            this.label210.Text = "Agility";
            // 
            // txtRaceStaMod
            // 
            this.txtRaceStaMod.Location = new System.Drawing.Point(69, 40);
            this.txtRaceStaMod.Name = "txtRaceStaMod";
            this.txtRaceStaMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceStaMod.TabIndex = 6;
            this.txtRaceStaMod.Text = "0";
            this.txtRaceStaMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(9, 43);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(45, 13);
            this.label211.TabIndex = 5;
            this.label211.Text = "Stamina";
            // 
            // txtRaceStrMod
            // 
            this.txtRaceStrMod.Location = new System.Drawing.Point(69, 20);
            this.txtRaceStrMod.Name = "txtRaceStrMod";
            this.txtRaceStrMod.Size = new System.Drawing.Size(37, 20);
            this.txtRaceStrMod.TabIndex = 4;
            this.txtRaceStrMod.Text = "0";
            this.txtRaceStrMod.TextAlign = HorizontalAlignment.Center;
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(9, 23);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(47, 13);
            this.label212.TabIndex = 3;
            this.label212.Text = "Strength";
            // 
            // tabHitLocations
            // 
            this.tabHitLocations.Controls.Add(this.label221);
            this.tabHitLocations.Controls.Add(this.txtRaceLocationHitChance);
            this.tabHitLocations.Controls.Add(this.txtRaceLocationName);
            this.tabHitLocations.Controls.Add(this.label220);
            this.tabHitLocations.Controls.Add(this.label219);
            this.tabHitLocations.Controls.Add(this.cboRaceLocationType);
            this.tabHitLocations.Controls.Add(this.btnRaceLocationRemove);
            this.tabHitLocations.Controls.Add(this.btnRaceLocationAdd);
            this.tabHitLocations.Controls.Add(this.lstRaceHitLocations);
            this.tabHitLocations.Location = new System.Drawing.Point(4, 22);
            this.tabHitLocations.Name = "tabHitLocations";
            this.tabHitLocations.Size = new System.Drawing.Size(737, 295);
            this.tabHitLocations.TabIndex = 2;
            this.tabHitLocations.Text = "Hit Locations";
            this.tabHitLocations.UseVisualStyleBackColor = true;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(188, 131);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(60, 13);
            this.label221.TabIndex = 8;
            this.label221.Text = "Hit Chance";
            // 
            // txtRaceLocationHitChance
            // 
            this.txtRaceLocationHitChance.Enabled = false;
            this.txtRaceLocationHitChance.Location = new System.Drawing.Point(264, 128);
            this.txtRaceLocationHitChance.Name = "txtRaceLocationHitChance";
            this.txtRaceLocationHitChance.Size = new System.Drawing.Size(100, 20);
            this.txtRaceLocationHitChance.TabIndex = 7;
            // 
            // txtRaceLocationName
            // 
            this.txtRaceLocationName.Location = new System.Drawing.Point(264, 95);
            this.txtRaceLocationName.Name = "txtRaceLocationName";
            this.txtRaceLocationName.Size = new System.Drawing.Size(100, 20);
            this.txtRaceLocationName.TabIndex = 6;
            this.txtRaceLocationName.Text = "empty";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(181, 95);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(35, 13);
            this.label220.TabIndex = 5;
            this.label220.Text = "Name";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(181, 57);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(31, 13);
            this.label219.TabIndex = 4;
            this.label219.Text = "Type";
            // 
            // cboRaceLocationType
            // 
            this.cboRaceLocationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRaceLocationType.FormattingEnabled = true;
            this.cboRaceLocationType.Location = new System.Drawing.Point(244, 54);
            this.cboRaceLocationType.Name = "cboRaceLocationType";
            this.cboRaceLocationType.Size = new System.Drawing.Size(154, 21);
            this.cboRaceLocationType.TabIndex = 3;
            this.cboRaceLocationType.SelectedIndexChanged += new System.EventHandler(this.cboRaceLocationType_SelectedIndexChanged);
            // 
            // btnRaceLocationRemove
            // 
            this.btnRaceLocationRemove.Location = new System.Drawing.Point(296, 161);
            this.btnRaceLocationRemove.Name = "btnRaceLocationRemove";
            this.btnRaceLocationRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRaceLocationRemove.TabIndex = 2;
            this.btnRaceLocationRemove.Text = "Remove";
            this.btnRaceLocationRemove.UseVisualStyleBackColor = true;
            this.btnRaceLocationRemove.Click += new System.EventHandler(this.btnRaceLocationRemove_Click);
            // 
            // btnRaceLocationAdd
            // 
            this.btnRaceLocationAdd.Location = new System.Drawing.Point(193, 161);
            this.btnRaceLocationAdd.Name = "btnRaceLocationAdd";
            this.btnRaceLocationAdd.Size = new System.Drawing.Size(75, 23);
            this.btnRaceLocationAdd.TabIndex = 1;
            this.btnRaceLocationAdd.Text = "Add";
            this.btnRaceLocationAdd.UseVisualStyleBackColor = true;
            this.btnRaceLocationAdd.Click += new System.EventHandler(this.btnRaceLocationAdd_Click);
            // 
            // lstRaceHitLocations
            // 
            this.lstRaceHitLocations.FormattingEnabled = true;
            this.lstRaceHitLocations.Location = new System.Drawing.Point(66, 50);
            this.lstRaceHitLocations.Name = "lstRaceHitLocations";
            this.lstRaceHitLocations.Size = new System.Drawing.Size(96, 160);
            this.lstRaceHitLocations.TabIndex = 0;
            this.lstRaceHitLocations.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstRaceHitLocations_MouseDoubleClick);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkRaceShort);
            this.groupBox3.Controls.Add(this.label244);
            this.groupBox3.Controls.Add(this.cboRaceDifficulty);
            this.groupBox3.Controls.Add(this.cboRaceAlignment);
            this.groupBox3.Controls.Add(this.cboRaceBeard);
            this.groupBox3.Controls.Add(this.cboRaceHair);
            this.groupBox3.Controls.Add(this.cboRaceTattoo);
            this.groupBox3.Controls.Add(this.cboRaceHorns);
            this.groupBox3.Controls.Add(this.cboRaceWings);
            this.groupBox3.Controls.Add(this.label82);
            this.groupBox3.Controls.Add(this.label80);
            this.groupBox3.Controls.Add(this.label79);
            this.groupBox3.Controls.Add(this.label78);
            this.groupBox3.Controls.Add(this.label77);
            this.groupBox3.Controls.Add(this.label76);
            this.groupBox3.Controls.Add(this.cboRaceHunMod);
            this.groupBox3.Controls.Add(this.cboRaceExpMod);
            this.groupBox3.Controls.Add(this.label75);
            this.groupBox3.Controls.Add(this.label74);
            this.groupBox3.Controls.Add(this.chkRaceFootgear);
            this.groupBox3.Controls.Add(this.chkRaceLeggings);
            this.groupBox3.Controls.Add(this.chkRaceHelmet);
            this.groupBox3.Controls.Add(this.txtRaceName);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(739, 93);
            this.groupBox3.TabIndex = 151;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "General";
            // 
            // chkRaceShort
            // 
            this.chkRaceShort.AutoSize = true;
            this.chkRaceShort.Location = new System.Drawing.Point(351, 14);
            this.chkRaceShort.Name = "chkRaceShort";
            this.chkRaceShort.Size = new System.Drawing.Size(51, 17);
            this.chkRaceShort.TabIndex = 22;
            this.chkRaceShort.Text = "Short";
            this.chkRaceShort.UseVisualStyleBackColor = true;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(461, 18);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(47, 13);
            this.label244.TabIndex = 21;
            this.label244.Text = "Difficulty";
            // 
            // cboRaceDifficulty
            // 
            this.cboRaceDifficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRaceDifficulty.FormattingEnabled = true;
            this.cboRaceDifficulty.Location = new System.Drawing.Point(510, 15);
            this.cboRaceDifficulty.Name = "cboRaceDifficulty";
            this.cboRaceDifficulty.Size = new System.Drawing.Size(74, 21);
            this.cboRaceDifficulty.TabIndex = 20;
            // 
            // cboRaceAlignment
            // 
            this.cboRaceAlignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRaceAlignment.FormattingEnabled = true;
            this.cboRaceAlignment.Items.AddRange(new object[] {
            "Good",
            "Neutral",
            "Evil"});
            this.cboRaceAlignment.Location = new System.Drawing.Point(260, 41);
            this.cboRaceAlignment.Name = "cboRaceAlignment";
            this.cboRaceAlignment.Size = new System.Drawing.Size(74, 21);
            this.cboRaceAlignment.TabIndex = 19;
            // 
            // cboRaceBeard
            // 
            this.cboRaceBeard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRaceBeard.FormattingEnabled = true;
            this.cboRaceBeard.Items.AddRange(new object[] {
            "-1",
            "0"});
            this.cboRaceBeard.Location = new System.Drawing.Point(510, 68);
            this.cboRaceBeard.Name = "cboRaceBeard";
            this.cboRaceBeard.Size = new System.Drawing.Size(74, 21);
            this.cboRaceBeard.TabIndex = 18;
            // 
            // cboRaceHair
            // 
            this.cboRaceHair.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRaceHair.FormattingEnabled = true;
            this.cboRaceHair.Items.AddRange(new object[] {
            "-1",
            "0"});
            this.cboRaceHair.Location = new System.Drawing.Point(510, 41);
            this.cboRaceHair.Name = "cboRaceHair";
            this.cboRaceHair.Size = new System.Drawing.Size(74, 21);
            this.cboRaceHair.TabIndex = 17;
            // 
            // cboRaceTattoo
            // 
            this.cboRaceTattoo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRaceTattoo.FormattingEnabled = true;
            this.cboRaceTattoo.Items.AddRange(new object[] {
            "-1",
            "0"});
            this.cboRaceTattoo.Location = new System.Drawing.Point(381, 68);
            this.cboRaceTattoo.Name = "cboRaceTattoo";
            this.cboRaceTattoo.Size = new System.Drawing.Size(74, 21);
            this.cboRaceTattoo.TabIndex = 16;
            // 
            // cboRaceHorns
            // 
            this.cboRaceHorns.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRaceHorns.FormattingEnabled = true;
            this.cboRaceHorns.Items.AddRange(new object[] {
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.cboRaceHorns.Location = new System.Drawing.Point(381, 41);
            this.cboRaceHorns.Name = "cboRaceHorns";
            this.cboRaceHorns.Size = new System.Drawing.Size(74, 21);
            this.cboRaceHorns.TabIndex = 15;
            // 
            // cboRaceWings
            // 
            this.cboRaceWings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRaceWings.FormattingEnabled = true;
            this.cboRaceWings.Items.AddRange(new object[] {
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cboRaceWings.Location = new System.Drawing.Point(260, 68);
            this.cboRaceWings.Name = "cboRaceWings";
            this.cboRaceWings.Size = new System.Drawing.Size(74, 21);
            this.cboRaceWings.TabIndex = 14;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(194, 44);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(53, 13);
            this.label82.TabIndex = 13;
            this.label82.Text = "Alignment";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(461, 71);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(35, 13);
            this.label80.TabIndex = 11;
            this.label80.Text = "Beard";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(461, 44);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(26, 13);
            this.label79.TabIndex = 10;
            this.label79.Text = "Hair";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(194, 71);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(37, 13);
            this.label78.TabIndex = 9;
            this.label78.Text = "Wings";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(340, 71);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(38, 13);
            this.label77.TabIndex = 8;
            this.label77.Text = "Tattoo";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(340, 44);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(35, 13);
            this.label76.TabIndex = 7;
            this.label76.Text = "Horns";
            // 
            // cboRaceHunMod
            // 
            this.cboRaceHunMod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRaceHunMod.FormattingEnabled = true;
            this.cboRaceHunMod.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cboRaceHunMod.Location = new System.Drawing.Point(115, 68);
            this.cboRaceHunMod.Name = "cboRaceHunMod";
            this.cboRaceHunMod.Size = new System.Drawing.Size(74, 21);
            this.cboRaceHunMod.TabIndex = 6;
            // 
            // cboRaceExpMod
            // 
            this.cboRaceExpMod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRaceExpMod.FormattingEnabled = true;
            this.cboRaceExpMod.Items.AddRange(new object[] {
            "75",
            "85",
            "100",
            "110",
            "125",
            "150",
            "175",
            "200"});
            this.cboRaceExpMod.Location = new System.Drawing.Point(115, 41);
            this.cboRaceExpMod.Name = "cboRaceExpMod";
            this.cboRaceExpMod.Size = new System.Drawing.Size(74, 21);
            this.cboRaceExpMod.TabIndex = 5;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(9, 71);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(82, 13);
            this.label75.TabIndex = 4;
            this.label75.Text = "Hunger Modifier";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(9, 44);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(100, 13);
            this.label74.TabIndex = 3;
            this.label74.Text = "Experience Modifier";
            // 
            // chkRaceFootgear
            // 
            this.chkRaceFootgear.AutoSize = true;
            this.chkRaceFootgear.Checked = true;
            this.chkRaceFootgear.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRaceFootgear.Location = new System.Drawing.Point(590, 72);
            this.chkRaceFootgear.Name = "chkRaceFootgear";
            this.chkRaceFootgear.Size = new System.Drawing.Size(108, 17);
            this.chkRaceFootgear.TabIndex = 2;
            this.chkRaceFootgear.Text = "Footgear Allowed";
            this.chkRaceFootgear.UseVisualStyleBackColor = true;
            // 
            // chkRaceLeggings
            // 
            this.chkRaceLeggings.AutoSize = true;
            this.chkRaceLeggings.Checked = true;
            this.chkRaceLeggings.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRaceLeggings.Location = new System.Drawing.Point(590, 45);
            this.chkRaceLeggings.Name = "chkRaceLeggings";
            this.chkRaceLeggings.Size = new System.Drawing.Size(109, 17);
            this.chkRaceLeggings.TabIndex = 1;
            this.chkRaceLeggings.Text = "Leggings Allowed";
            this.chkRaceLeggings.UseVisualStyleBackColor = true;
            // 
            // chkRaceHelmet
            // 
            this.chkRaceHelmet.AutoSize = true;
            this.chkRaceHelmet.Checked = true;
            this.chkRaceHelmet.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRaceHelmet.Location = new System.Drawing.Point(590, 18);
            this.chkRaceHelmet.Name = "chkRaceHelmet";
            this.chkRaceHelmet.Size = new System.Drawing.Size(99, 17);
            this.chkRaceHelmet.TabIndex = 0;
            this.chkRaceHelmet.Text = "Helmet Allowed";
            this.chkRaceHelmet.UseVisualStyleBackColor = true;
            // 
            // txtRaceName
            // 
            this.txtRaceName.Location = new System.Drawing.Point(114, 15);
            this.txtRaceName.Name = "txtRaceName";
            this.txtRaceName.Size = new System.Drawing.Size(220, 20);
            this.txtRaceName.TabIndex = 2;
            this.txtRaceName.Text = "empty";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(9, 22);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(35, 13);
            this.label35.TabIndex = 1;
            this.label35.Text = "Name";
            // 
            // tabCreatures
            // 
            this.tabCreatures.Controls.Add(this.tabControl3);
            this.tabCreatures.Controls.Add(this.groupBox4);
            this.tabCreatures.Controls.Add(this.groupBox5);
            this.tabCreatures.Location = new System.Drawing.Point(4, 22);
            this.tabCreatures.Name = "tabCreatures";
            this.tabCreatures.Size = new System.Drawing.Size(744, 428);
            this.tabCreatures.TabIndex = 4;
            this.tabCreatures.Text = "Creatures";
            this.tabCreatures.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabCreatureAbilities);
            this.tabControl3.Controls.Add(this.tabCreatureSpells);
            this.tabControl3.Controls.Add(this.tabCreaturesEquippedItems);
            this.tabControl3.Controls.Add(this.tabCreaturesHitLocations);
            this.tabControl3.Location = new System.Drawing.Point(438, 3);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(300, 422);
            this.tabControl3.TabIndex = 9;
            // 
            // tabCreatureAbilities
            // 
            this.tabCreatureAbilities.Controls.Add(this.lstCreatureAbilities);
            this.tabCreatureAbilities.Controls.Add(this.btnCreatureRemoveAbility);
            this.tabCreatureAbilities.Controls.Add(this.btnCreatureAddAbility);
            this.tabCreatureAbilities.Controls.Add(this.cboCreatureAbilities);
            this.tabCreatureAbilities.Location = new System.Drawing.Point(4, 22);
            this.tabCreatureAbilities.Name = "tabCreatureAbilities";
            this.tabCreatureAbilities.Padding = new System.Windows.Forms.Padding(3);
            this.tabCreatureAbilities.Size = new System.Drawing.Size(292, 396);
            this.tabCreatureAbilities.TabIndex = 0;
            this.tabCreatureAbilities.Text = "Abilities";
            this.tabCreatureAbilities.UseVisualStyleBackColor = true;
            // 
            // lstCreatureAbilities
            // 
            this.lstCreatureAbilities.FormattingEnabled = true;
            this.lstCreatureAbilities.Location = new System.Drawing.Point(15, 17);
            this.lstCreatureAbilities.Name = "lstCreatureAbilities";
            this.lstCreatureAbilities.Size = new System.Drawing.Size(159, 108);
            this.lstCreatureAbilities.TabIndex = 0;
            // 
            // btnCreatureRemoveAbility
            // 
            this.btnCreatureRemoveAbility.Location = new System.Drawing.Point(108, 149);
            this.btnCreatureRemoveAbility.Name = "btnCreatureRemoveAbility";
            this.btnCreatureRemoveAbility.Size = new System.Drawing.Size(75, 23);
            this.btnCreatureRemoveAbility.TabIndex = 3;
            this.btnCreatureRemoveAbility.Text = "Remove";
            this.btnCreatureRemoveAbility.UseVisualStyleBackColor = true;
            this.btnCreatureRemoveAbility.Click += new System.EventHandler(this.btnCreatureRemoveAbility_Click);
            // 
            // btnCreatureAddAbility
            // 
            this.btnCreatureAddAbility.Location = new System.Drawing.Point(27, 150);
            this.btnCreatureAddAbility.Name = "btnCreatureAddAbility";
            this.btnCreatureAddAbility.Size = new System.Drawing.Size(75, 23);
            this.btnCreatureAddAbility.TabIndex = 2;
            this.btnCreatureAddAbility.Text = "Add";
            this.btnCreatureAddAbility.UseVisualStyleBackColor = true;
            this.btnCreatureAddAbility.Click += new System.EventHandler(this.btnCreatureAddAbility_Click);
            // 
            // cboCreatureAbilities
            // 
            this.cboCreatureAbilities.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCreatureAbilities.FormattingEnabled = true;
            this.cboCreatureAbilities.Location = new System.Drawing.Point(24, 201);
            this.cboCreatureAbilities.Name = "cboCreatureAbilities";
            this.cboCreatureAbilities.Size = new System.Drawing.Size(121, 21);
            this.cboCreatureAbilities.TabIndex = 1;
            // 
            // tabCreatureSpells
            // 
            this.tabCreatureSpells.Controls.Add(this.cboCreatureSpells);
            this.tabCreatureSpells.Controls.Add(this.btnCreatureRemoveSpell);
            this.tabCreatureSpells.Controls.Add(this.btnCreatureAddSpell);
            this.tabCreatureSpells.Controls.Add(this.lstCreatureSpells);
            this.tabCreatureSpells.Location = new System.Drawing.Point(4, 22);
            this.tabCreatureSpells.Name = "tabCreatureSpells";
            this.tabCreatureSpells.Padding = new System.Windows.Forms.Padding(3);
            this.tabCreatureSpells.Size = new System.Drawing.Size(292, 396);
            this.tabCreatureSpells.TabIndex = 1;
            this.tabCreatureSpells.Text = "Spells";
            this.tabCreatureSpells.UseVisualStyleBackColor = true;
            // 
            // cboCreatureSpells
            // 
            this.cboCreatureSpells.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCreatureSpells.FormattingEnabled = true;
            this.cboCreatureSpells.Location = new System.Drawing.Point(34, 209);
            this.cboCreatureSpells.Name = "cboCreatureSpells";
            this.cboCreatureSpells.Size = new System.Drawing.Size(121, 21);
            this.cboCreatureSpells.TabIndex = 3;
            // 
            // btnCreatureRemoveSpell
            // 
            this.btnCreatureRemoveSpell.Location = new System.Drawing.Point(108, 154);
            this.btnCreatureRemoveSpell.Name = "btnCreatureRemoveSpell";
            this.btnCreatureRemoveSpell.Size = new System.Drawing.Size(75, 23);
            this.btnCreatureRemoveSpell.TabIndex = 2;
            this.btnCreatureRemoveSpell.Text = "Remove";
            this.btnCreatureRemoveSpell.UseVisualStyleBackColor = true;
            this.btnCreatureRemoveSpell.Click += new System.EventHandler(this.btnCreatureRemoveSpell_Click);
            // 
            // btnCreatureAddSpell
            // 
            this.btnCreatureAddSpell.Location = new System.Drawing.Point(27, 155);
            this.btnCreatureAddSpell.Name = "btnCreatureAddSpell";
            this.btnCreatureAddSpell.Size = new System.Drawing.Size(75, 23);
            this.btnCreatureAddSpell.TabIndex = 1;
            this.btnCreatureAddSpell.Text = "Add";
            this.btnCreatureAddSpell.UseVisualStyleBackColor = true;
            this.btnCreatureAddSpell.Click += new System.EventHandler(this.btnCreatureAddSpell_Click);
            // 
            // lstCreatureSpells
            // 
            this.lstCreatureSpells.FormattingEnabled = true;
            this.lstCreatureSpells.Location = new System.Drawing.Point(32, 35);
            this.lstCreatureSpells.Name = "lstCreatureSpells";
            this.lstCreatureSpells.Size = new System.Drawing.Size(120, 95);
            this.lstCreatureSpells.TabIndex = 0;
            // 
            // tabCreaturesEquippedItems
            // 
            this.tabCreaturesEquippedItems.Controls.Add(this.panel23);
            this.tabCreaturesEquippedItems.Controls.Add(this.label263);
            this.tabCreaturesEquippedItems.Controls.Add(this.cboCreaturesItemPostEnchant);
            this.tabCreaturesEquippedItems.Controls.Add(this.label262);
            this.tabCreaturesEquippedItems.Controls.Add(this.label260);
            this.tabCreaturesEquippedItems.Controls.Add(this.label259);
            this.tabCreaturesEquippedItems.Controls.Add(this.label258);
            this.tabCreaturesEquippedItems.Controls.Add(this.btnCreaturesItemReplace);
            this.tabCreaturesEquippedItems.Controls.Add(this.cboCreaturesItemPreEnchant);
            this.tabCreaturesEquippedItems.Controls.Add(this.cboCreaturesItemPlusEnchant);
            this.tabCreaturesEquippedItems.Controls.Add(this.cboCreaturesItemMaterial);
            this.tabCreaturesEquippedItems.Controls.Add(this.btnCreaturesAddItem);
            this.tabCreaturesEquippedItems.Controls.Add(this.lstCreaturesItemList);
            this.tabCreaturesEquippedItems.Controls.Add(this.cboCreaturesItemBase);
            this.tabCreaturesEquippedItems.Controls.Add(this.btnCreaturesRemoveItem);
            this.tabCreaturesEquippedItems.Location = new System.Drawing.Point(4, 22);
            this.tabCreaturesEquippedItems.Name = "tabCreaturesEquippedItems";
            this.tabCreaturesEquippedItems.Size = new System.Drawing.Size(292, 396);
            this.tabCreaturesEquippedItems.TabIndex = 2;
            this.tabCreaturesEquippedItems.Text = "EquippedItems";
            this.tabCreaturesEquippedItems.UseVisualStyleBackColor = true;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.rdoCreaturesRRing);
            this.panel23.Controls.Add(this.rdoCreaturesLRing);
            this.panel23.Controls.Add(this.rdoCreaturesNeck);
            this.panel23.Controls.Add(this.rdoCreaturesArm);
            this.panel23.Controls.Add(this.rdoCreaturesBelt);
            this.panel23.Controls.Add(this.rdoCreaturesCloak);
            this.panel23.Controls.Add(this.rdoCreaturesGloves);
            this.panel23.Controls.Add(this.rdoCreaturesFootgear);
            this.panel23.Controls.Add(this.rdoCreaturesLeggings);
            this.panel23.Controls.Add(this.rdoCreaturesArmor);
            this.panel23.Controls.Add(this.rdoCreaturesHelmet);
            this.panel23.Controls.Add(this.rdoCreaturesShield);
            this.panel23.Controls.Add(this.rdoCreaturesAmmo);
            this.panel23.Controls.Add(this.rdoCreaturesWeapon);
            this.panel23.Location = new System.Drawing.Point(8, 9);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(266, 99);
            this.panel23.TabIndex = 17;
            // 
            // rdoCreaturesRRing
            // 
            this.rdoCreaturesRRing.AutoSize = true;
            this.rdoCreaturesRRing.Location = new System.Drawing.Point(77, 72);
            this.rdoCreaturesRRing.Name = "rdoCreaturesRRing";
            this.rdoCreaturesRRing.Size = new System.Drawing.Size(75, 17);
            this.rdoCreaturesRRing.TabIndex = 13;
            this.rdoCreaturesRRing.Text = "Right Ring";
            this.rdoCreaturesRRing.UseVisualStyleBackColor = true;
            this.rdoCreaturesRRing.CheckedChanged += new System.EventHandler(this.rdoCreaturesRRing_CheckedChanged);
            // 
            // rdoCreaturesLRing
            // 
            this.rdoCreaturesLRing.AutoSize = true;
            this.rdoCreaturesLRing.Location = new System.Drawing.Point(3, 72);
            this.rdoCreaturesLRing.Name = "rdoCreaturesLRing";
            this.rdoCreaturesLRing.Size = new System.Drawing.Size(68, 17);
            this.rdoCreaturesLRing.TabIndex = 12;
            this.rdoCreaturesLRing.Text = "Left Ring";
            this.rdoCreaturesLRing.UseVisualStyleBackColor = true;
            this.rdoCreaturesLRing.CheckedChanged += new System.EventHandler(this.rdoCreaturesLRing_CheckedChanged);
            // 
            // rdoCreaturesNeck
            // 
            this.rdoCreaturesNeck.AutoSize = true;
            this.rdoCreaturesNeck.Location = new System.Drawing.Point(159, 49);
            this.rdoCreaturesNeck.Name = "rdoCreaturesNeck";
            this.rdoCreaturesNeck.Size = new System.Drawing.Size(51, 17);
            this.rdoCreaturesNeck.TabIndex = 11;
            this.rdoCreaturesNeck.Text = "Neck";
            this.rdoCreaturesNeck.UseVisualStyleBackColor = true;
            this.rdoCreaturesNeck.CheckedChanged += new System.EventHandler(this.rdoCreaturesNeck_CheckedChanged);
            // 
            // rdoCreaturesArm
            // 
            this.rdoCreaturesArm.AutoSize = true;
            this.rdoCreaturesArm.Location = new System.Drawing.Point(110, 49);
            this.rdoCreaturesArm.Name = "rdoCreaturesArm";
            this.rdoCreaturesArm.Size = new System.Drawing.Size(43, 17);
            this.rdoCreaturesArm.TabIndex = 10;
            this.rdoCreaturesArm.Text = "Arm";
            this.rdoCreaturesArm.UseVisualStyleBackColor = true;
            this.rdoCreaturesArm.CheckedChanged += new System.EventHandler(this.rdoCreaturesArm_CheckedChanged);
            // 
            // rdoCreaturesBelt
            // 
            this.rdoCreaturesBelt.AutoSize = true;
            this.rdoCreaturesBelt.Location = new System.Drawing.Point(61, 49);
            this.rdoCreaturesBelt.Name = "rdoCreaturesBelt";
            this.rdoCreaturesBelt.Size = new System.Drawing.Size(43, 17);
            this.rdoCreaturesBelt.TabIndex = 9;
            this.rdoCreaturesBelt.Text = "Belt";
            this.rdoCreaturesBelt.UseVisualStyleBackColor = true;
            this.rdoCreaturesBelt.CheckedChanged += new System.EventHandler(this.rdoCreaturesBelt_CheckedChanged);
            // 
            // rdoCreaturesCloak
            // 
            this.rdoCreaturesCloak.AutoSize = true;
            this.rdoCreaturesCloak.Location = new System.Drawing.Point(3, 49);
            this.rdoCreaturesCloak.Name = "rdoCreaturesCloak";
            this.rdoCreaturesCloak.Size = new System.Drawing.Size(52, 17);
            this.rdoCreaturesCloak.TabIndex = 8;
            this.rdoCreaturesCloak.Text = "Cloak";
            this.rdoCreaturesCloak.UseVisualStyleBackColor = true;
            this.rdoCreaturesCloak.CheckedChanged += new System.EventHandler(this.rdoCreaturesCloak_CheckedChanged);
            // 
            // rdoCreaturesGloves
            // 
            this.rdoCreaturesGloves.AutoSize = true;
            this.rdoCreaturesGloves.Location = new System.Drawing.Point(205, 26);
            this.rdoCreaturesGloves.Name = "rdoCreaturesGloves";
            this.rdoCreaturesGloves.Size = new System.Drawing.Size(58, 17);
            this.rdoCreaturesGloves.TabIndex = 7;
            this.rdoCreaturesGloves.Text = "Gloves";
            this.rdoCreaturesGloves.UseVisualStyleBackColor = true;
            this.rdoCreaturesGloves.CheckedChanged += new System.EventHandler(this.rdoCreaturesGloves_CheckedChanged);
            // 
            // rdoCreaturesFootgear
            // 
            this.rdoCreaturesFootgear.AutoSize = true;
            this.rdoCreaturesFootgear.Location = new System.Drawing.Point(135, 26);
            this.rdoCreaturesFootgear.Name = "rdoCreaturesFootgear";
            this.rdoCreaturesFootgear.Size = new System.Drawing.Size(67, 17);
            this.rdoCreaturesFootgear.TabIndex = 6;
            this.rdoCreaturesFootgear.Text = "Footgear";
            this.rdoCreaturesFootgear.UseVisualStyleBackColor = true;
            this.rdoCreaturesFootgear.CheckedChanged += new System.EventHandler(this.rdoCreaturesFootgear_CheckedChanged);
            // 
            // rdoCreaturesLeggings
            // 
            this.rdoCreaturesLeggings.AutoSize = true;
            this.rdoCreaturesLeggings.Location = new System.Drawing.Point(61, 26);
            this.rdoCreaturesLeggings.Name = "rdoCreaturesLeggings";
            this.rdoCreaturesLeggings.Size = new System.Drawing.Size(68, 17);
            this.rdoCreaturesLeggings.TabIndex = 5;
            this.rdoCreaturesLeggings.Text = "Leggings";
            this.rdoCreaturesLeggings.UseVisualStyleBackColor = true;
            this.rdoCreaturesLeggings.CheckedChanged += new System.EventHandler(this.rdoCreaturesLeggings_CheckedChanged);
            // 
            // rdoCreaturesArmor
            // 
            this.rdoCreaturesArmor.AutoSize = true;
            this.rdoCreaturesArmor.Location = new System.Drawing.Point(3, 26);
            this.rdoCreaturesArmor.Name = "rdoCreaturesArmor";
            this.rdoCreaturesArmor.Size = new System.Drawing.Size(52, 17);
            this.rdoCreaturesArmor.TabIndex = 4;
            this.rdoCreaturesArmor.Text = "Armor";
            this.rdoCreaturesArmor.UseVisualStyleBackColor = true;
            this.rdoCreaturesArmor.CheckedChanged += new System.EventHandler(this.rdoCreaturesArmor_CheckedChanged);
            // 
            // rdoCreaturesHelmet
            // 
            this.rdoCreaturesHelmet.AutoSize = true;
            this.rdoCreaturesHelmet.Location = new System.Drawing.Point(192, 3);
            this.rdoCreaturesHelmet.Name = "rdoCreaturesHelmet";
            this.rdoCreaturesHelmet.Size = new System.Drawing.Size(58, 17);
            this.rdoCreaturesHelmet.TabIndex = 3;
            this.rdoCreaturesHelmet.Text = "Helmet";
            this.rdoCreaturesHelmet.UseVisualStyleBackColor = true;
            this.rdoCreaturesHelmet.CheckedChanged += new System.EventHandler(this.rdoCreaturesHelmet_CheckedChanged);
            // 
            // rdoCreaturesShield
            // 
            this.rdoCreaturesShield.AutoSize = true;
            this.rdoCreaturesShield.Location = new System.Drawing.Point(135, 3);
            this.rdoCreaturesShield.Name = "rdoCreaturesShield";
            this.rdoCreaturesShield.Size = new System.Drawing.Size(54, 17);
            this.rdoCreaturesShield.TabIndex = 2;
            this.rdoCreaturesShield.Text = "Shield";
            this.rdoCreaturesShield.UseVisualStyleBackColor = true;
            this.rdoCreaturesShield.CheckedChanged += new System.EventHandler(this.rdoCreaturesShield_CheckedChanged);
            // 
            // rdoCreaturesAmmo
            // 
            this.rdoCreaturesAmmo.AutoSize = true;
            this.rdoCreaturesAmmo.Location = new System.Drawing.Point(75, 3);
            this.rdoCreaturesAmmo.Name = "rdoCreaturesAmmo";
            this.rdoCreaturesAmmo.Size = new System.Drawing.Size(54, 17);
            this.rdoCreaturesAmmo.TabIndex = 1;
            this.rdoCreaturesAmmo.Text = "Ammo";
            this.rdoCreaturesAmmo.UseVisualStyleBackColor = true;
            this.rdoCreaturesAmmo.CheckedChanged += new System.EventHandler(this.rdoCreaturesAmmo_CheckedChanged);
            // 
            // rdoCreaturesWeapon
            // 
            this.rdoCreaturesWeapon.AutoSize = true;
            this.rdoCreaturesWeapon.Checked = true;
            this.rdoCreaturesWeapon.Location = new System.Drawing.Point(3, 3);
            this.rdoCreaturesWeapon.Name = "rdoCreaturesWeapon";
            this.rdoCreaturesWeapon.Size = new System.Drawing.Size(66, 17);
            this.rdoCreaturesWeapon.TabIndex = 0;
            this.rdoCreaturesWeapon.TabStop = true;
            this.rdoCreaturesWeapon.Text = "Weapon";
            this.rdoCreaturesWeapon.UseVisualStyleBackColor = true;
            this.rdoCreaturesWeapon.CheckedChanged += new System.EventHandler(this.rdoCreaturesWeapon_CheckedChanged);
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(23, 333);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(71, 13);
            this.label263.TabIndex = 16;
            this.label263.Text = "Post Enchant";
            // 
            // cboCreaturesItemPostEnchant
            // 
            this.cboCreaturesItemPostEnchant.FormattingEnabled = true;
            this.cboCreaturesItemPostEnchant.Location = new System.Drawing.Point(154, 330);
            this.cboCreaturesItemPostEnchant.Name = "cboCreaturesItemPostEnchant";
            this.cboCreaturesItemPostEnchant.Size = new System.Drawing.Size(121, 21);
            this.cboCreaturesItemPostEnchant.TabIndex = 15;
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(23, 306);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(66, 13);
            this.label262.TabIndex = 14;
            this.label262.Text = "Pre Enchant";
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(23, 280);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(70, 13);
            this.label260.TabIndex = 13;
            this.label260.Text = "Plus Enchant";
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(23, 254);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(44, 13);
            this.label259.TabIndex = 12;
            this.label259.Text = "Material";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(23, 225);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(54, 13);
            this.label258.TabIndex = 11;
            this.label258.Text = "Base Item";
            // 
            // btnCreaturesItemReplace
            // 
            this.btnCreaturesItemReplace.Location = new System.Drawing.Point(200, 359);
            this.btnCreaturesItemReplace.Name = "btnCreaturesItemReplace";
            this.btnCreaturesItemReplace.Size = new System.Drawing.Size(75, 23);
            this.btnCreaturesItemReplace.TabIndex = 10;
            this.btnCreaturesItemReplace.Text = "Replace";
            this.btnCreaturesItemReplace.UseVisualStyleBackColor = true;
            this.btnCreaturesItemReplace.Click += new System.EventHandler(this.btnCreaturesItemReplace_Click);
            // 
            // cboCreaturesItemPreEnchant
            // 
            this.cboCreaturesItemPreEnchant.FormattingEnabled = true;
            this.cboCreaturesItemPreEnchant.Location = new System.Drawing.Point(154, 303);
            this.cboCreaturesItemPreEnchant.Name = "cboCreaturesItemPreEnchant";
            this.cboCreaturesItemPreEnchant.Size = new System.Drawing.Size(121, 21);
            this.cboCreaturesItemPreEnchant.TabIndex = 9;
            // 
            // cboCreaturesItemPlusEnchant
            // 
            this.cboCreaturesItemPlusEnchant.FormattingEnabled = true;
            this.cboCreaturesItemPlusEnchant.Location = new System.Drawing.Point(154, 276);
            this.cboCreaturesItemPlusEnchant.Name = "cboCreaturesItemPlusEnchant";
            this.cboCreaturesItemPlusEnchant.Size = new System.Drawing.Size(121, 21);
            this.cboCreaturesItemPlusEnchant.TabIndex = 8;
            // 
            // cboCreaturesItemMaterial
            // 
            this.cboCreaturesItemMaterial.FormattingEnabled = true;
            this.cboCreaturesItemMaterial.Location = new System.Drawing.Point(154, 249);
            this.cboCreaturesItemMaterial.Name = "cboCreaturesItemMaterial";
            this.cboCreaturesItemMaterial.Size = new System.Drawing.Size(121, 21);
            this.cboCreaturesItemMaterial.TabIndex = 7;
            // 
            // btnCreaturesAddItem
            // 
            this.btnCreaturesAddItem.Location = new System.Drawing.Point(11, 360);
            this.btnCreaturesAddItem.Name = "btnCreaturesAddItem";
            this.btnCreaturesAddItem.Size = new System.Drawing.Size(75, 23);
            this.btnCreaturesAddItem.TabIndex = 4;
            this.btnCreaturesAddItem.Text = "Add";
            this.btnCreaturesAddItem.UseVisualStyleBackColor = true;
            this.btnCreaturesAddItem.Click += new System.EventHandler(this.btnCreaturesAddItem_Click);
            // 
            // lstCreaturesItemList
            // 
            this.lstCreaturesItemList.FormattingEnabled = true;
            this.lstCreaturesItemList.Location = new System.Drawing.Point(11, 114);
            this.lstCreaturesItemList.Name = "lstCreaturesItemList";
            this.lstCreaturesItemList.Size = new System.Drawing.Size(265, 95);
            this.lstCreaturesItemList.TabIndex = 2;
            this.lstCreaturesItemList.SelectedIndexChanged += new System.EventHandler(this.lstCreaturesItemList_SelectedIndexChanged);
            // 
            // cboCreaturesItemBase
            // 
            this.cboCreaturesItemBase.FormattingEnabled = true;
            this.cboCreaturesItemBase.Location = new System.Drawing.Point(154, 222);
            this.cboCreaturesItemBase.Name = "cboCreaturesItemBase";
            this.cboCreaturesItemBase.Size = new System.Drawing.Size(121, 21);
            this.cboCreaturesItemBase.TabIndex = 3;
            this.cboCreaturesItemBase.SelectedIndexChanged += new System.EventHandler(this.cboCreaturesItemBase_SelectedIndexChanged);
            // 
            // btnCreaturesRemoveItem
            // 
            this.btnCreaturesRemoveItem.Location = new System.Drawing.Point(107, 360);
            this.btnCreaturesRemoveItem.Name = "btnCreaturesRemoveItem";
            this.btnCreaturesRemoveItem.Size = new System.Drawing.Size(75, 23);
            this.btnCreaturesRemoveItem.TabIndex = 5;
            this.btnCreaturesRemoveItem.Text = "Remove";
            this.btnCreaturesRemoveItem.UseVisualStyleBackColor = true;
            this.btnCreaturesRemoveItem.Click += new System.EventHandler(this.btnCreaturesRemoveItem_Click);
            // 
            // tabCreaturesHitLocations
            // 
            this.tabCreaturesHitLocations.Controls.Add(this.chkCreaturesHitLocationMiddle);
            this.tabCreaturesHitLocations.Controls.Add(this.chkCreaturesHitLocationRear);
            this.tabCreaturesHitLocations.Controls.Add(this.chkCreaturesHitLocationFront);
            this.tabCreaturesHitLocations.Controls.Add(this.chkCreaturesHitLocationRight);
            this.tabCreaturesHitLocations.Controls.Add(this.chkCreaturesHitLocationLeft);
            this.tabCreaturesHitLocations.Controls.Add(this.label265);
            this.tabCreaturesHitLocations.Controls.Add(this.txtCreaturesHitLocationHitChance);
            this.tabCreaturesHitLocations.Controls.Add(this.txtCreaturesHitLocationName);
            this.tabCreaturesHitLocations.Controls.Add(this.label266);
            this.tabCreaturesHitLocations.Controls.Add(this.label268);
            this.tabCreaturesHitLocations.Controls.Add(this.cboCreaturesHitLocationType);
            this.tabCreaturesHitLocations.Controls.Add(this.btnCreaturesRemoveHitLocation);
            this.tabCreaturesHitLocations.Controls.Add(this.btnCreaturesAddHitLocation);
            this.tabCreaturesHitLocations.Controls.Add(this.lstCreaturesHitLocations);
            this.tabCreaturesHitLocations.Location = new System.Drawing.Point(4, 22);
            this.tabCreaturesHitLocations.Name = "tabCreaturesHitLocations";
            this.tabCreaturesHitLocations.Size = new System.Drawing.Size(292, 396);
        }
    }
}
