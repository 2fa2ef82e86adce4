using System.Drawing;

namespace DataEditor
{
    public partial class frmDataEditor
    {
        private void SetupAbilityEffect(int effect, bool txt1, bool txt2, bool txt3,
            bool txt4, bool txt5, bool cbo1, bool cbo2, bool cbo3, bool cbo4, bool cbo5)
        {
            if (effect == 1)
            {
                if (chkAbilitiesHasEffect1.Checked)
                {
                    lblAbilitiesEffect1Arg1.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Info[0];
                    lblAbilitiesEffect1Arg2.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Info[1];
                    lblAbilitiesEffect1Arg3.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Info[2];
                    lblAbilitiesEffect1Arg4.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Info[3];
                    lblAbilitiesEffect1Arg5.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Info[4];
                }
                else
                {
                    lblAbilitiesEffect1Arg1.Text = "";
                    lblAbilitiesEffect1Arg2.Text = "";
                    lblAbilitiesEffect1Arg3.Text = "";
                    lblAbilitiesEffect1Arg4.Text = "";
                    lblAbilitiesEffect1Arg5.Text = "";
                }
                txtAbilitiesEffect1Arg1.Enabled = txt1;
                txtAbilitiesEffect1Arg2.Enabled = txt2;
                txtAbilitiesEffect1Arg3.Enabled = txt3;
                txtAbilitiesEffect1Arg4.Enabled = txt4;
                txtAbilitiesEffect1Arg5.Enabled = txt5;

                txtAbilitiesEffect1Arg1.Visible = txt1;
                txtAbilitiesEffect1Arg2.Visible = txt2;
                txtAbilitiesEffect1Arg3.Visible = txt3;
                txtAbilitiesEffect1Arg4.Visible = txt4;
                txtAbilitiesEffect1Arg5.Visible = txt5;

                cboAbilitiesEffect1Arg1.Enabled = cbo1;
                cboAbilitiesEffect1Arg2.Enabled = cbo2;
                cboAbilitiesEffect1Arg3.Enabled = cbo3;
                cboAbilitiesEffect1Arg4.Enabled = cbo4;
                cboAbilitiesEffect1Arg5.Enabled = cbo5;

                cboAbilitiesEffect1Arg1.Visible = cbo1;
                cboAbilitiesEffect1Arg2.Visible = cbo2;
                cboAbilitiesEffect1Arg3.Visible = cbo3;
                cboAbilitiesEffect1Arg4.Visible = cbo4;
                cboAbilitiesEffect1Arg5.Visible = cbo5;

                Point loc = new Point();
                loc.X = 200;
                loc.Y = txtAbilitiesEffect1Arg1.Location.Y;
                txtAbilitiesEffect1Arg1.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect1Arg2.Location.Y;
                txtAbilitiesEffect1Arg2.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect1Arg3.Location.Y;
                txtAbilitiesEffect1Arg3.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect1Arg4.Location.Y;
                txtAbilitiesEffect1Arg4.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect1Arg5.Location.Y;
                txtAbilitiesEffect1Arg5.Location = loc;

                loc.X = 200;
                loc.Y = cboAbilitiesEffect1Arg1.Location.Y;
                cboAbilitiesEffect1Arg1.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect1Arg2.Location.Y;
                cboAbilitiesEffect1Arg2.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect1Arg3.Location.Y;
                cboAbilitiesEffect1Arg3.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect1Arg4.Location.Y;
                cboAbilitiesEffect1Arg4.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect1Arg5.Location.Y;
                cboAbilitiesEffect1Arg5.Location = loc;

                cboAbilitiesEffect1Arg1.Items.Clear();
                cboAbilitiesEffect1Arg2.Items.Clear();
                cboAbilitiesEffect1Arg3.Items.Clear();
                cboAbilitiesEffect1Arg4.Items.Clear();
                cboAbilitiesEffect1Arg5.Items.Clear();
            }
            else if (effect == 2)
            {
                if (chkAbilitiesHasEffect2.Checked)
                {
                    lblAbilitiesEffect2Arg1.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Info[0];
                    lblAbilitiesEffect2Arg2.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Info[1];
                    lblAbilitiesEffect2Arg3.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Info[2];
                    lblAbilitiesEffect2Arg4.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Info[3];
                    lblAbilitiesEffect2Arg5.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Info[4];
                }
                else
                {
                    lblAbilitiesEffect2Arg1.Text = "";
                    lblAbilitiesEffect2Arg2.Text = "";
                    lblAbilitiesEffect2Arg3.Text = "";
                    lblAbilitiesEffect2Arg4.Text = "";
                    lblAbilitiesEffect2Arg5.Text = "";
                }
                txtAbilitiesEffect2Arg1.Enabled = txt1;
                txtAbilitiesEffect2Arg2.Enabled = txt2;
                txtAbilitiesEffect2Arg3.Enabled = txt3;
                txtAbilitiesEffect2Arg4.Enabled = txt4;
                txtAbilitiesEffect2Arg5.Enabled = txt5;

                txtAbilitiesEffect2Arg1.Visible = txt1;
                txtAbilitiesEffect2Arg2.Visible = txt2;
                txtAbilitiesEffect2Arg3.Visible = txt3;
                txtAbilitiesEffect2Arg4.Visible = txt4;
                txtAbilitiesEffect2Arg5.Visible = txt5;

                cboAbilitiesEffect2Arg1.Enabled = cbo1;
                cboAbilitiesEffect2Arg2.Enabled = cbo2;
                cboAbilitiesEffect2Arg3.Enabled = cbo3;
                cboAbilitiesEffect2Arg4.Enabled = cbo4;
                cboAbilitiesEffect2Arg5.Enabled = cbo5;

                cboAbilitiesEffect2Arg1.Visible = cbo1;
                cboAbilitiesEffect2Arg2.Visible = cbo2;
                cboAbilitiesEffect2Arg3.Visible = cbo3;
                cboAbilitiesEffect2Arg4.Visible = cbo4;
                cboAbilitiesEffect2Arg5.Visible = cbo5;

                Point loc = new Point();
                loc.X = 200;
                loc.Y = txtAbilitiesEffect2Arg1.Location.Y;
                txtAbilitiesEffect2Arg1.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect2Arg2.Location.Y;
                txtAbilitiesEffect2Arg2.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect2Arg3.Location.Y;
                txtAbilitiesEffect2Arg3.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect2Arg4.Location.Y;
                txtAbilitiesEffect2Arg4.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect2Arg5.Location.Y;
                txtAbilitiesEffect2Arg5.Location = loc;

                loc.X = 200;
                loc.Y = cboAbilitiesEffect2Arg1.Location.Y;
                cboAbilitiesEffect2Arg1.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect2Arg2.Location.Y;
                cboAbilitiesEffect2Arg2.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect2Arg3.Location.Y;
                cboAbilitiesEffect2Arg3.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect2Arg4.Location.Y;
                cboAbilitiesEffect2Arg4.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect2Arg5.Location.Y;
                cboAbilitiesEffect2Arg5.Location = loc;

                cboAbilitiesEffect2Arg1.Items.Clear();
                cboAbilitiesEffect2Arg2.Items.Clear();
                cboAbilitiesEffect2Arg3.Items.Clear();
                cboAbilitiesEffect2Arg4.Items.Clear();
                cboAbilitiesEffect2Arg5.Items.Clear();
            }
            else if (effect == 3)
            {
                if (chkAbilitiesHasEffect3.Checked)
                {
                    lblAbilitiesEffect3Arg1.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect3Type.SelectedIndex].Info[0];
                    lblAbilitiesEffect3Arg2.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect3Type.SelectedIndex].Info[1];
                    lblAbilitiesEffect3Arg3.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect3Type.SelectedIndex].Info[2];
                    lblAbilitiesEffect3Arg4.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect3Type.SelectedIndex].Info[3];
                    lblAbilitiesEffect3Arg5.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect3Type.SelectedIndex].Info[4];
                }
                else
                {
                    lblAbilitiesEffect3Arg1.Text = "";
                    lblAbilitiesEffect3Arg2.Text = "";
                    lblAbilitiesEffect3Arg3.Text = "";
                    lblAbilitiesEffect3Arg4.Text = "";
                    lblAbilitiesEffect3Arg5.Text = "";
                }
                txtAbilitiesEffect3Arg1.Enabled = txt1;
                txtAbilitiesEffect3Arg2.Enabled = txt2;
                txtAbilitiesEffect3Arg3.Enabled = txt3;
                txtAbilitiesEffect3Arg4.Enabled = txt4;
                txtAbilitiesEffect3Arg5.Enabled = txt5;

                txtAbilitiesEffect3Arg1.Visible = txt1;
                txtAbilitiesEffect3Arg2.Visible = txt2;
                txtAbilitiesEffect3Arg3.Visible = txt3;
                txtAbilitiesEffect3Arg4.Visible = txt4;
                txtAbilitiesEffect3Arg5.Visible = txt5;

                cboAbilitiesEffect3Arg1.Enabled = cbo1;
                cboAbilitiesEffect3Arg2.Enabled = cbo2;
                cboAbilitiesEffect3Arg3.Enabled = cbo3;
                cboAbilitiesEffect3Arg4.Enabled = cbo4;
                cboAbilitiesEffect3Arg5.Enabled = cbo5;

                cboAbilitiesEffect3Arg1.Visible = cbo1;
                cboAbilitiesEffect3Arg2.Visible = cbo2;
                cboAbilitiesEffect3Arg3.Visible = cbo3;
                cboAbilitiesEffect3Arg4.Visible = cbo4;
                cboAbilitiesEffect3Arg5.Visible = cbo5;

                Point loc = new Point();
                loc.X = 200;
                loc.Y = txtAbilitiesEffect3Arg1.Location.Y;
                txtAbilitiesEffect3Arg1.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect3Arg2.Location.Y;
                txtAbilitiesEffect3Arg2.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect3Arg3.Location.Y;
                txtAbilitiesEffect3Arg3.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect3Arg4.Location.Y;
                txtAbilitiesEffect3Arg4.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect3Arg5.Location.Y;
                txtAbilitiesEffect3Arg5.Location = loc;

                loc.X = 200;
                loc.Y = cboAbilitiesEffect3Arg1.Location.Y;
                cboAbilitiesEffect3Arg1.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect3Arg2.Location.Y;
                cboAbilitiesEffect3Arg2.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect3Arg3.Location.Y;
                cboAbilitiesEffect3Arg3.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect3Arg4.Location.Y;
                cboAbilitiesEffect3Arg4.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect3Arg5.Location.Y;
                cboAbilitiesEffect3Arg5.Location = loc;

                cboAbilitiesEffect3Arg1.Items.Clear();
                cboAbilitiesEffect3Arg2.Items.Clear();
                cboAbilitiesEffect3Arg3.Items.Clear();
                cboAbilitiesEffect3Arg4.Items.Clear();
                cboAbilitiesEffect3Arg5.Items.Clear();
            }
            else if (effect == 4)
            {
                if (chkAbilitiesHasEffect4.Checked)
                {
                    lblAbilitiesEffect4Arg1.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect4Type.SelectedIndex].Info[0];
                    lblAbilitiesEffect4Arg2.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect4Type.SelectedIndex].Info[1];
                    lblAbilitiesEffect4Arg3.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect4Type.SelectedIndex].Info[2];
                    lblAbilitiesEffect4Arg4.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect4Type.SelectedIndex].Info[3];
                    lblAbilitiesEffect4Arg5.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect4Type.SelectedIndex].Info[4];
                }
                else
                {
                    lblAbilitiesEffect4Arg1.Text = "";
                    lblAbilitiesEffect4Arg2.Text = "";
                    lblAbilitiesEffect4Arg3.Text = "";
                    lblAbilitiesEffect4Arg4.Text = "";
                    lblAbilitiesEffect4Arg5.Text = "";
                }
                txtAbilitiesEffect4Arg1.Enabled = txt1;
                txtAbilitiesEffect4Arg2.Enabled = txt2;
                txtAbilitiesEffect4Arg3.Enabled = txt3;
                txtAbilitiesEffect4Arg4.Enabled = txt4;
                txtAbilitiesEffect4Arg5.Enabled = txt5;

                txtAbilitiesEffect4Arg1.Visible = txt1;
                txtAbilitiesEffect4Arg2.Visible = txt2;
                txtAbilitiesEffect4Arg3.Visible = txt3;
                txtAbilitiesEffect4Arg4.Visible = txt4;
                txtAbilitiesEffect4Arg5.Visible = txt5;

                cboAbilitiesEffect4Arg1.Enabled = cbo1;
                cboAbilitiesEffect4Arg2.Enabled = cbo2;
                cboAbilitiesEffect4Arg3.Enabled = cbo3;
                cboAbilitiesEffect4Arg4.Enabled = cbo4;
                cboAbilitiesEffect4Arg5.Enabled = cbo5;

                cboAbilitiesEffect4Arg1.Visible = cbo1;
                cboAbilitiesEffect4Arg2.Visible = cbo2;
                cboAbilitiesEffect4Arg3.Visible = cbo3;
                cboAbilitiesEffect4Arg4.Visible = cbo4;
                cboAbilitiesEffect4Arg5.Visible = cbo5;

                Point loc = new Point();
                loc.X = 200;
                loc.Y = txtAbilitiesEffect4Arg1.Location.Y;
                txtAbilitiesEffect4Arg1.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect4Arg2.Location.Y;
                txtAbilitiesEffect4Arg2.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect4Arg3.Location.Y;
                txtAbilitiesEffect4Arg3.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect4Arg4.Location.Y;
                txtAbilitiesEffect4Arg4.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect4Arg5.Location.Y;
                txtAbilitiesEffect4Arg5.Location = loc;

                loc.X = 200;
                loc.Y = cboAbilitiesEffect4Arg1.Location.Y;
                cboAbilitiesEffect4Arg1.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect4Arg2.Location.Y;
                cboAbilitiesEffect4Arg2.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect4Arg3.Location.Y;
                cboAbilitiesEffect4Arg3.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect4Arg4.Location.Y;
                cboAbilitiesEffect4Arg4.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect4Arg5.Location.Y;
                cboAbilitiesEffect4Arg5.Location = loc;

                cboAbilitiesEffect4Arg1.Items.Clear();
                cboAbilitiesEffect4Arg2.Items.Clear();
                cboAbilitiesEffect4Arg3.Items.Clear();
                cboAbilitiesEffect4Arg4.Items.Clear();
                cboAbilitiesEffect4Arg5.Items.Clear();
            }
            else if (effect == 5)
            {
                if (chkAbilitiesHasEffect5.Checked)
                {
                    lblAbilitiesEffect5Arg1.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect5Type.SelectedIndex].Info[0];
                    lblAbilitiesEffect5Arg2.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect5Type.SelectedIndex].Info[1];
                    lblAbilitiesEffect5Arg3.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect5Type.SelectedIndex].Info[2];
                    lblAbilitiesEffect5Arg4.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect5Type.SelectedIndex].Info[3];
                    lblAbilitiesEffect5Arg5.Text = Descension.SpellController.effect_templates[cboAbilitiesEffect5Type.SelectedIndex].Info[4];
                }
                else
                {
                    lblAbilitiesEffect5Arg1.Text = "";
                    lblAbilitiesEffect5Arg2.Text = "";
                    lblAbilitiesEffect5Arg3.Text = "";
                    lblAbilitiesEffect5Arg4.Text = "";
                    lblAbilitiesEffect5Arg5.Text = "";
                }
                txtAbilitiesEffect5Arg1.Enabled = txt1;
                txtAbilitiesEffect5Arg2.Enabled = txt2;
                txtAbilitiesEffect5Arg3.Enabled = txt3;
                txtAbilitiesEffect5Arg4.Enabled = txt4;
                txtAbilitiesEffect5Arg5.Enabled = txt5;

                txtAbilitiesEffect5Arg1.Visible = txt1;
                txtAbilitiesEffect5Arg2.Visible = txt2;
                txtAbilitiesEffect5Arg3.Visible = txt3;
                txtAbilitiesEffect5Arg4.Visible = txt4;
                txtAbilitiesEffect5Arg5.Visible = txt5;

                cboAbilitiesEffect5Arg1.Enabled = cbo1;
                cboAbilitiesEffect5Arg2.Enabled = cbo2;
                cboAbilitiesEffect5Arg3.Enabled = cbo3;
                cboAbilitiesEffect5Arg4.Enabled = cbo4;
                cboAbilitiesEffect5Arg5.Enabled = cbo5;

                cboAbilitiesEffect5Arg1.Visible = cbo1;
                cboAbilitiesEffect5Arg2.Visible = cbo2;
                cboAbilitiesEffect5Arg3.Visible = cbo3;
                cboAbilitiesEffect5Arg4.Visible = cbo4;
                cboAbilitiesEffect5Arg5.Visible = cbo5;

                Point loc = new Point();
                loc.X = 200;
                loc.Y = txtAbilitiesEffect5Arg1.Location.Y;
                txtAbilitiesEffect5Arg1.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect5Arg2.Location.Y;
                txtAbilitiesEffect5Arg2.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect5Arg3.Location.Y;
                txtAbilitiesEffect5Arg3.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect5Arg4.Location.Y;
                txtAbilitiesEffect5Arg4.Location = loc;
                loc.X = 200;
                loc.Y = txtAbilitiesEffect5Arg5.Location.Y;
                txtAbilitiesEffect5Arg5.Location = loc;

                loc.X = 200;
                loc.Y = cboAbilitiesEffect5Arg1.Location.Y;
                cboAbilitiesEffect5Arg1.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect5Arg2.Location.Y;
                cboAbilitiesEffect5Arg2.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect5Arg3.Location.Y;
                cboAbilitiesEffect5Arg3.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect5Arg4.Location.Y;
                cboAbilitiesEffect5Arg4.Location = loc;
                loc.X = 200;
                loc.Y = cboAbilitiesEffect5Arg5.Location.Y;
                cboAbilitiesEffect5Arg5.Location = loc;

                cboAbilitiesEffect5Arg1.Items.Clear();
                cboAbilitiesEffect5Arg2.Items.Clear();
                cboAbilitiesEffect5Arg3.Items.Clear();
                cboAbilitiesEffect5Arg4.Items.Clear();
                cboAbilitiesEffect5Arg5.Items.Clear();
            }
        }
    }
}
