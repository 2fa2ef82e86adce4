/*
 * Sets up the five argument rows of one spell effect slot (1 to 5), or of the single item effect,
 * to match the chosen effect type. Each method reads the per-type argument captions from a static
 * table on SpellController, using the SelectedIndex of that slot's type combo box. It then shows
 * and enables only the text boxes and combo boxes named by its ten flags, and moves them to a
 * fixed column. Last, it empties every argument combo box. Because the lists are emptied last, a
 * caller that needs choices in a combo box must add them after calling, not before.
 */
using System.Drawing;
using System.Windows.Forms;
using Descension;

namespace DataEditor
{
	public partial class frmDataEditor : System.Windows.Forms.Form
	{
		#region Private Helpers

        // setup the argument controls of the given spell effect (1-5) for its effect type
        private void SetupSpellEffect( int effect, bool txt1, bool txt2, bool txt3, bool txt4, bool txt5, bool cbo1, bool cbo2, bool cbo3, bool cbo4, bool cbo5 )
        {
            // The five branches are identical except for which slot's controls they touch. An
            // effect number outside 1 to 5 matches no branch, so the call returns having changed
            // nothing.
            if ( effect == 1 )
            {
                // Captions come from the template only while the slot's "has effect" box is
                // checked. Whether it is checked or not, the text box and combo box flags below
                // are applied, so an unchecked slot can still show inputs with blank captions if
                // any flag is true.
                if ( chkSpellHasEffect1.Checked )
                {
                    // cboSpellEffect1Type.SelectedIndex must be a valid index into
                    // effect_templates, and that template's Info must hold at least five entries.
                    // Info[0] through Info[4] become the captions of Arg1 through Arg5 in order,
                    // so for a type whose Info starts with a caption for its first value, that
                    // caption lands on lblSpellEffect1Arg1.
                    lblSpellEffect1Arg1.Text = SpellController.effect_templates[ cboSpellEffect1Type.SelectedIndex ].Info[ 0 ];
                    lblSpellEffect1Arg2.Text = SpellController.effect_templates[ cboSpellEffect1Type.SelectedIndex ].Info[ 1 ];
                    lblSpellEffect1Arg3.Text = SpellController.effect_templates[ cboSpellEffect1Type.SelectedIndex ].Info[ 2 ];
                    lblSpellEffect1Arg4.Text = SpellController.effect_templates[ cboSpellEffect1Type.SelectedIndex ].Info[ 3 ];
                    lblSpellEffect1Arg5.Text = SpellController.effect_templates[ cboSpellEffect1Type.SelectedIndex ].Info[ 4 ];
                }
                else
                {
                    // Blanking the captions here keeps an unchecked slot from still showing the
                    // captions of the type it had before.
                    lblSpellEffect1Arg1.Text = "";
                    lblSpellEffect1Arg2.Text = "";
                    lblSpellEffect1Arg3.Text = "";
                    lblSpellEffect1Arg4.Text = "";
                    lblSpellEffect1Arg5.Text = "";
                }
                // Each text box gets the same flag for Enabled and for Visible, so it ends up
                // either shown and editable or hidden and disabled, never a mix of the two.
                txtSpellEffect1Arg1.Enabled = txt1;
                txtSpellEffect1Arg2.Enabled = txt2;
                txtSpellEffect1Arg3.Enabled = txt3;
                txtSpellEffect1Arg4.Enabled = txt4;
                txtSpellEffect1Arg5.Enabled = txt5;

                txtSpellEffect1Arg1.Visible = txt1;
                txtSpellEffect1Arg2.Visible = txt2;
                txtSpellEffect1Arg3.Visible = txt3;
                txtSpellEffect1Arg4.Visible = txt4;
                txtSpellEffect1Arg5.Visible = txt5;
                
                // The combo flags are applied separately from the text flags. If a caller passes
                // true for both txt1 and cbo1, the text box and the combo box of argument 1 are
                // both shown.
                cboSpellEffect1Arg1.Enabled = cbo1;
                cboSpellEffect1Arg2.Enabled = cbo2;
                cboSpellEffect1Arg3.Enabled = cbo3;
                cboSpellEffect1Arg4.Enabled = cbo4;
                cboSpellEffect1Arg5.Enabled = cbo5;

                cboSpellEffect1Arg1.Visible = cbo1;
                cboSpellEffect1Arg2.Visible = cbo2;
                cboSpellEffect1Arg3.Visible = cbo3;
                cboSpellEffect1Arg4.Visible = cbo4;
                cboSpellEffect1Arg5.Visible = cbo5;

                // Point is a value type and Location stores a copy, so one local p can be reused
                // for all ten controls. Only X is forced to 200; each control keeps its own Y, so
                // rows stay in their designer order and only the column changes.
                Point p = new Point();
                p.X = 200; p.Y = txtSpellEffect1Arg1.Location.Y; txtSpellEffect1Arg1.Location = p;
                p.X = 200; p.Y = txtSpellEffect1Arg2.Location.Y; txtSpellEffect1Arg2.Location = p;
                p.X = 200; p.Y = txtSpellEffect1Arg3.Location.Y; txtSpellEffect1Arg3.Location = p;
                p.X = 200; p.Y = txtSpellEffect1Arg4.Location.Y; txtSpellEffect1Arg4.Location = p;
                p.X = 200; p.Y = txtSpellEffect1Arg5.Location.Y; txtSpellEffect1Arg5.Location = p;

                p.X = 200; p.Y = cboSpellEffect1Arg1.Location.Y; cboSpellEffect1Arg1.Location = p;
                p.X = 200; p.Y = cboSpellEffect1Arg2.Location.Y; cboSpellEffect1Arg2.Location = p;
                p.X = 200; p.Y = cboSpellEffect1Arg3.Location.Y; cboSpellEffect1Arg3.Location = p;
                p.X = 200; p.Y = cboSpellEffect1Arg4.Location.Y; cboSpellEffect1Arg4.Location = p;
                p.X = 200; p.Y = cboSpellEffect1Arg5.Location.Y; cboSpellEffect1Arg5.Location = p;
                
                // Clearing happens after the show and hide steps and runs on every combo box,
                // visible or not. Any items a caller added before this call are therefore lost,
                // and a stale list from the previous effect type never survives a type change.
                cboSpellEffect1Arg1.Items.Clear();
                cboSpellEffect1Arg2.Items.Clear();
                cboSpellEffect1Arg3.Items.Clear();
                cboSpellEffect1Arg4.Items.Clear();
                cboSpellEffect1Arg5.Items.Clear();
            }
            else if ( effect == 2 )
            {
                // Slot 2 follows slot 1 step for step, with chkSpellHasEffect2 gating the captions
                // and cboSpellEffect2Type picking the template. The same precondition on
                // SelectedIndex and Info length applies.
                if ( chkSpellHasEffect2.Checked )
                {
                    lblSpellEffect2Arg1.Text = SpellController.effect_templates[ cboSpellEffect2Type.SelectedIndex ].Info[ 0 ];
                    lblSpellEffect2Arg2.Text = SpellController.effect_templates[ cboSpellEffect2Type.SelectedIndex ].Info[ 1 ];
                    lblSpellEffect2Arg3.Text = SpellController.effect_templates[ cboSpellEffect2Type.SelectedIndex ].Info[ 2 ];
                    lblSpellEffect2Arg4.Text = SpellController.effect_templates[ cboSpellEffect2Type.SelectedIndex ].Info[ 3 ];
                    lblSpellEffect2Arg5.Text = SpellController.effect_templates[ cboSpellEffect2Type.SelectedIndex ].Info[ 4 ];
                }
                else
                {
                    lblSpellEffect2Arg1.Text = "";
                    lblSpellEffect2Arg2.Text = "";
                    lblSpellEffect2Arg3.Text = "";
                    lblSpellEffect2Arg4.Text = "";
                    lblSpellEffect2Arg5.Text = "";
                }
                // The text box flags go to slot 2's text boxes. Slot 1's controls are left exactly
                // as they were.
                txtSpellEffect2Arg1.Enabled = txt1;
                txtSpellEffect2Arg2.Enabled = txt2;
                txtSpellEffect2Arg3.Enabled = txt3;
                txtSpellEffect2Arg4.Enabled = txt4;
                txtSpellEffect2Arg5.Enabled = txt5;

                txtSpellEffect2Arg1.Visible = txt1;
                txtSpellEffect2Arg2.Visible = txt2;
                txtSpellEffect2Arg3.Visible = txt3;
                txtSpellEffect2Arg4.Visible = txt4;
                txtSpellEffect2Arg5.Visible = txt5;
                    
                cboSpellEffect2Arg1.Enabled = cbo1;
                cboSpellEffect2Arg2.Enabled = cbo2;
                cboSpellEffect2Arg3.Enabled = cbo3;
                cboSpellEffect2Arg4.Enabled = cbo4;
                cboSpellEffect2Arg5.Enabled = cbo5;

                cboSpellEffect2Arg1.Visible = cbo1;
                cboSpellEffect2Arg2.Visible = cbo2;
                cboSpellEffect2Arg3.Visible = cbo3;
                cboSpellEffect2Arg4.Visible = cbo4;
                cboSpellEffect2Arg5.Visible = cbo5;
                
                // Slot 2 uses the same column, X = 200, as slot 1, with each control's Y kept as
                // it was.
                Point p = new Point();
                p.X = 200; p.Y = txtSpellEffect2Arg1.Location.Y; txtSpellEffect2Arg1.Location = p;
                p.X = 200; p.Y = txtSpellEffect2Arg2.Location.Y; txtSpellEffect2Arg2.Location = p;
                p.X = 200; p.Y = txtSpellEffect2Arg3.Location.Y; txtSpellEffect2Arg3.Location = p;
                p.X = 200; p.Y = txtSpellEffect2Arg4.Location.Y; txtSpellEffect2Arg4.Location = p;
                p.X = 200; p.Y = txtSpellEffect2Arg5.Location.Y; txtSpellEffect2Arg5.Location = p;

                p.X = 200; p.Y = cboSpellEffect2Arg1.Location.Y; cboSpellEffect2Arg1.Location = p;
                p.X = 200; p.Y = cboSpellEffect2Arg2.Location.Y; cboSpellEffect2Arg2.Location = p;
                p.X = 200; p.Y = cboSpellEffect2Arg3.Location.Y; cboSpellEffect2Arg3.Location = p;
                p.X = 200; p.Y = cboSpellEffect2Arg4.Location.Y; cboSpellEffect2Arg4.Location = p;
                p.X = 200; p.Y = cboSpellEffect2Arg5.Location.Y; cboSpellEffect2Arg5.Location = p;
                
                // Slot 2's argument lists are emptied here. A caller filling them must do so after
                // this point.
                cboSpellEffect2Arg1.Items.Clear();
                cboSpellEffect2Arg2.Items.Clear();
                cboSpellEffect2Arg3.Items.Clear();
                cboSpellEffect2Arg4.Items.Clear();
                cboSpellEffect2Arg5.Items.Clear();
            }
            else if ( effect == 3 )
            {
                // Slot 3 works the same way, gated by chkSpellHasEffect3 and indexed by
                // cboSpellEffect3Type.SelectedIndex.
                if ( chkSpellHasEffect3.Checked )
                {
                    lblSpellEffect3Arg1.Text = SpellController.effect_templates[ cboSpellEffect3Type.SelectedIndex ].Info[ 0 ];
                    lblSpellEffect3Arg2.Text = SpellController.effect_templates[ cboSpellEffect3Type.SelectedIndex ].Info[ 1 ];
                    lblSpellEffect3Arg3.Text = SpellController.effect_templates[ cboSpellEffect3Type.SelectedIndex ].Info[ 2 ];
                    lblSpellEffect3Arg4.Text = SpellController.effect_templates[ cboSpellEffect3Type.SelectedIndex ].Info[ 3 ];
                    lblSpellEffect3Arg5.Text = SpellController.effect_templates[ cboSpellEffect3Type.SelectedIndex ].Info[ 4 ];
                }
                else
                {
                    lblSpellEffect3Arg1.Text = "";
                    lblSpellEffect3Arg2.Text = "";
                    lblSpellEffect3Arg3.Text = "";
                    lblSpellEffect3Arg4.Text = "";
                    lblSpellEffect3Arg5.Text = "";
                }

                // Enabled and Visible again share one flag per text box, so a hidden argument can
                // never be left enabled.
                txtSpellEffect3Arg1.Enabled = txt1;
                txtSpellEffect3Arg2.Enabled = txt2;
                txtSpellEffect3Arg3.Enabled = txt3;
                txtSpellEffect3Arg4.Enabled = txt4;
                txtSpellEffect3Arg5.Enabled = txt5;

                txtSpellEffect3Arg1.Visible = txt1;
                txtSpellEffect3Arg2.Visible = txt2;
                txtSpellEffect3Arg3.Visible = txt3;
                txtSpellEffect3Arg4.Visible = txt4;
                txtSpellEffect3Arg5.Visible = txt5;
                   
                cboSpellEffect3Arg1.Enabled = cbo1;
                cboSpellEffect3Arg2.Enabled = cbo2;
                cboSpellEffect3Arg3.Enabled = cbo3;
                cboSpellEffect3Arg4.Enabled = cbo4;
                cboSpellEffect3Arg5.Enabled = cbo5;

                cboSpellEffect3Arg1.Visible = cbo1;
                cboSpellEffect3Arg2.Visible = cbo2;
                cboSpellEffect3Arg3.Visible = cbo3;
                cboSpellEffect3Arg4.Visible = cbo4;
                cboSpellEffect3Arg5.Visible = cbo5;
                
                // The column position is the same 200 used by the other spell slots.
                Point p = new Point();
                p.X = 200; p.Y = txtSpellEffect3Arg1.Location.Y; txtSpellEffect3Arg1.Location = p;
                p.X = 200; p.Y = txtSpellEffect3Arg2.Location.Y; txtSpellEffect3Arg2.Location = p;
                p.X = 200; p.Y = txtSpellEffect3Arg3.Location.Y; txtSpellEffect3Arg3.Location = p;
                p.X = 200; p.Y = txtSpellEffect3Arg4.Location.Y; txtSpellEffect3Arg4.Location = p;
                p.X = 200; p.Y = txtSpellEffect3Arg5.Location.Y; txtSpellEffect3Arg5.Location = p;

                p.X = 200; p.Y = cboSpellEffect3Arg1.Location.Y; cboSpellEffect3Arg1.Location = p;
                p.X = 200; p.Y = cboSpellEffect3Arg2.Location.Y; cboSpellEffect3Arg2.Location = p;
                p.X = 200; p.Y = cboSpellEffect3Arg3.Location.Y; cboSpellEffect3Arg3.Location = p;
                p.X = 200; p.Y = cboSpellEffect3Arg4.Location.Y; cboSpellEffect3Arg4.Location = p;
                p.X = 200; p.Y = cboSpellEffect3Arg5.Location.Y; cboSpellEffect3Arg5.Location = p;
                
                // Emptying slot 3's combo boxes leaves them for the caller to fill for the new
                // type.
                cboSpellEffect3Arg1.Items.Clear();
                cboSpellEffect3Arg2.Items.Clear();
                cboSpellEffect3Arg3.Items.Clear();
                cboSpellEffect3Arg4.Items.Clear();
                cboSpellEffect3Arg5.Items.Clear();
            }
            else if ( effect == 4 )
            {
                // Slot 4 follows the same order: captions or blanks first, then visibility, then
                // position, then clearing.
                if ( chkSpellHasEffect4.Checked )
                {
                    lblSpellEffect4Arg1.Text = SpellController.effect_templates[ cboSpellEffect4Type.SelectedIndex ].Info[ 0 ];
                    lblSpellEffect4Arg2.Text = SpellController.effect_templates[ cboSpellEffect4Type.SelectedIndex ].Info[ 1 ];
                    lblSpellEffect4Arg3.Text = SpellController.effect_templates[ cboSpellEffect4Type.SelectedIndex ].Info[ 2 ];
                    lblSpellEffect4Arg4.Text = SpellController.effect_templates[ cboSpellEffect4Type.SelectedIndex ].Info[ 3 ];
                    lblSpellEffect4Arg5.Text = SpellController.effect_templates[ cboSpellEffect4Type.SelectedIndex ].Info[ 4 ];
                }
                else
                {
                    lblSpellEffect4Arg1.Text = "";
                    lblSpellEffect4Arg2.Text = "";
                    lblSpellEffect4Arg3.Text = "";
                    lblSpellEffect4Arg4.Text = "";
                    lblSpellEffect4Arg5.Text = "";
                }

                // Only slot 4's controls change here. The other four slots keep whatever state
                // earlier calls gave them.
                txtSpellEffect4Arg1.Enabled = txt1;
                txtSpellEffect4Arg2.Enabled = txt2;
                txtSpellEffect4Arg3.Enabled = txt3;
                txtSpellEffect4Arg4.Enabled = txt4;
                txtSpellEffect4Arg5.Enabled = txt5;

                txtSpellEffect4Arg1.Visible = txt1;
                txtSpellEffect4Arg2.Visible = txt2;
                txtSpellEffect4Arg3.Visible = txt3;
                txtSpellEffect4Arg4.Visible = txt4;
                txtSpellEffect4Arg5.Visible = txt5;
                
                cboSpellEffect4Arg1.Enabled = cbo1;
                cboSpellEffect4Arg2.Enabled = cbo2;
                cboSpellEffect4Arg3.Enabled = cbo3;
                cboSpellEffect4Arg4.Enabled = cbo4;
                cboSpellEffect4Arg5.Enabled = cbo5;

                cboSpellEffect4Arg1.Visible = cbo1;
                cboSpellEffect4Arg2.Visible = cbo2;
                cboSpellEffect4Arg3.Visible = cbo3;
                cboSpellEffect4Arg4.Visible = cbo4;
                cboSpellEffect4Arg5.Visible = cbo5;

                // Slot 4's inputs are moved to X = 200, and their Y values are read back and kept.
                Point p = new Point();
                p.X = 200; p.Y = txtSpellEffect4Arg1.Location.Y; txtSpellEffect4Arg1.Location = p;
                p.X = 200; p.Y = txtSpellEffect4Arg2.Location.Y; txtSpellEffect4Arg2.Location = p;
                p.X = 200; p.Y = txtSpellEffect4Arg3.Location.Y; txtSpellEffect4Arg3.Location = p;
                p.X = 200; p.Y = txtSpellEffect4Arg4.Location.Y; txtSpellEffect4Arg4.Location = p;
                p.X = 200; p.Y = txtSpellEffect4Arg5.Location.Y; txtSpellEffect4Arg5.Location = p;

                p.X = 200; p.Y = cboSpellEffect4Arg1.Location.Y; cboSpellEffect4Arg1.Location = p;
                p.X = 200; p.Y = cboSpellEffect4Arg2.Location.Y; cboSpellEffect4Arg2.Location = p;
                p.X = 200; p.Y = cboSpellEffect4Arg3.Location.Y; cboSpellEffect4Arg3.Location = p;
                p.X = 200; p.Y = cboSpellEffect4Arg4.Location.Y; cboSpellEffect4Arg4.Location = p;
                p.X = 200; p.Y = cboSpellEffect4Arg5.Location.Y; cboSpellEffect4Arg5.Location = p;

                // Items are removed from all five slot 4 argument combo boxes, whichever are
                // visible.
                cboSpellEffect4Arg1.Items.Clear();
                cboSpellEffect4Arg2.Items.Clear();
                cboSpellEffect4Arg3.Items.Clear();
                cboSpellEffect4Arg4.Items.Clear();
                cboSpellEffect4Arg5.Items.Clear();
            }
            else if ( effect == 5 )
            {
                // Slot 5 is the last branch, gated by chkSpellHasEffect5 and indexed by
                // cboSpellEffect5Type.SelectedIndex.
                if ( chkSpellHasEffect5.Checked )
                {
                    lblSpellEffect5Arg1.Text = SpellController.effect_templates[ cboSpellEffect5Type.SelectedIndex ].Info[ 0 ];
                    lblSpellEffect5Arg2.Text = SpellController.effect_templates[ cboSpellEffect5Type.SelectedIndex ].Info[ 1 ];
                    lblSpellEffect5Arg3.Text = SpellController.effect_templates[ cboSpellEffect5Type.SelectedIndex ].Info[ 2 ];
                    lblSpellEffect5Arg4.Text = SpellController.effect_templates[ cboSpellEffect5Type.SelectedIndex ].Info[ 3 ];
                    lblSpellEffect5Arg5.Text = SpellController.effect_templates[ cboSpellEffect5Type.SelectedIndex ].Info[ 4 ];
                }
                else
                {
                    lblSpellEffect5Arg1.Text = "";
                    lblSpellEffect5Arg2.Text = "";
                    lblSpellEffect5Arg3.Text = "";
                    lblSpellEffect5Arg4.Text = "";
                    lblSpellEffect5Arg5.Text = "";
                }

                // The text box flags are applied whatever the check box state was in the step
                // above.
                txtSpellEffect5Arg1.Enabled = txt1;
                txtSpellEffect5Arg2.Enabled = txt2;
                txtSpellEffect5Arg3.Enabled = txt3;
                txtSpellEffect5Arg4.Enabled = txt4;
                txtSpellEffect5Arg5.Enabled = txt5;

                txtSpellEffect5Arg1.Visible = txt1;
                txtSpellEffect5Arg2.Visible = txt2;
                txtSpellEffect5Arg3.Visible = txt3;
                txtSpellEffect5Arg4.Visible = txt4;
                txtSpellEffect5Arg5.Visible = txt5;
                
                cboSpellEffect5Arg1.Enabled = cbo1;
                cboSpellEffect5Arg2.Enabled = cbo2;
                cboSpellEffect5Arg3.Enabled = cbo3;
                cboSpellEffect5Arg4.Enabled = cbo4;
                cboSpellEffect5Arg5.Enabled = cbo5;

                cboSpellEffect5Arg1.Visible = cbo1;
                cboSpellEffect5Arg2.Visible = cbo2;
                cboSpellEffect5Arg3.Visible = cbo3;
                cboSpellEffect5Arg4.Visible = cbo4;
                cboSpellEffect5Arg5.Visible = cbo5;

                // Slot 5 uses the same column at X = 200 as the other slots.
                Point p = new Point();
                p.X = 200; p.Y = txtSpellEffect5Arg1.Location.Y; txtSpellEffect5Arg1.Location = p;
                p.X = 200; p.Y = txtSpellEffect5Arg2.Location.Y; txtSpellEffect5Arg2.Location = p;
                p.X = 200; p.Y = txtSpellEffect5Arg3.Location.Y; txtSpellEffect5Arg3.Location = p;
                p.X = 200; p.Y = txtSpellEffect5Arg4.Location.Y; txtSpellEffect5Arg4.Location = p;
                p.X = 200; p.Y = txtSpellEffect5Arg5.Location.Y; txtSpellEffect5Arg5.Location = p;

                p.X = 200; p.Y = cboSpellEffect5Arg1.Location.Y; cboSpellEffect5Arg1.Location = p;
                p.X = 200; p.Y = cboSpellEffect5Arg2.Location.Y; cboSpellEffect5Arg2.Location = p;
                p.X = 200; p.Y = cboSpellEffect5Arg3.Location.Y; cboSpellEffect5Arg3.Location = p;
                p.X = 200; p.Y = cboSpellEffect5Arg4.Location.Y; cboSpellEffect5Arg4.Location = p;
                p.X = 200; p.Y = cboSpellEffect5Arg5.Location.Y; cboSpellEffect5Arg5.Location = p;
                
                // Slot 5's combo boxes are emptied last, as in every other branch.
                cboSpellEffect5Arg1.Items.Clear();
                cboSpellEffect5Arg2.Items.Clear();
                cboSpellEffect5Arg3.Items.Clear();
                cboSpellEffect5Arg4.Items.Clear();
                cboSpellEffect5Arg5.Items.Clear();
            }
        }

        /// <summary>
        /// Item effect version of the spell routine, with one set of controls and no slot number.
        /// Every flag defaults to false, so a call with no arguments hides and disables all ten
        /// inputs. A call such as SetupItemEffect(txt1: true) shows only the first text box. Unlike
        /// the spell slots, no check box gates the captions here: they are always read from
        /// weapon_effects.
        /// </summary>
        private void SetupItemEffect(
            bool txt1 = false,
            bool txt2 = false,
            bool txt3 = false,
            bool txt4 = false,
            bool txt5 = false,
            bool cbo1 = false,
            bool cbo2 = false,
            bool cbo3 = false,
            bool cbo4 = false,
            bool cbo5 = false)
        {
            // A caption is made visible when its text box or its combo box is wanted. Nothing here
            // ever sets a caption to hidden, so when both flags are false the caption keeps
            // whatever visibility it already had.
            if(txt1 || cbo1) 
                lblItemEffectArg1.Visible = true;

            if(txt2 || cbo2) 
                lblItemEffectArg2.Visible = true;

            if(txt3 || cbo3) 
                lblItemEffectArg3.Visible = true;

            if(txt4 || cbo4) 
                lblItemEffectArg4.Visible = true;

            if(txt5 || cbo5) 
                lblItemEffectArg5.Visible = true;

            // cboItemEffect.SelectedIndex must be a valid index into weapon_effects, and that
            // entry's Info must hold at least five strings. Info[0] to Info[4] fill Arg1 to Arg5
            // in order, whether or not those captions are currently visible.
            lblItemEffectArg1.Text = SpellController.weapon_effects[cboItemEffect.SelectedIndex].Info[0];
            lblItemEffectArg2.Text = SpellController.weapon_effects[cboItemEffect.SelectedIndex].Info[1];
            lblItemEffectArg3.Text = SpellController.weapon_effects[cboItemEffect.SelectedIndex].Info[2];
            lblItemEffectArg4.Text = SpellController.weapon_effects[cboItemEffect.SelectedIndex].Info[3];
            lblItemEffectArg5.Text = SpellController.weapon_effects[cboItemEffect.SelectedIndex].Info[4];

            // Enabled and Visible take the same flag for each text box, as in the spell slots, so
            // a hidden input can never be left enabled.
            txtItemEffectArg1.Enabled = txt1;
            txtItemEffectArg2.Enabled = txt2;
            txtItemEffectArg3.Enabled = txt3;
            txtItemEffectArg4.Enabled = txt4;
            txtItemEffectArg5.Enabled = txt5;
            txtItemEffectArg1.Visible = txt1;
            txtItemEffectArg2.Visible = txt2;
            txtItemEffectArg3.Visible = txt3;
            txtItemEffectArg4.Visible = txt4;
            txtItemEffectArg5.Visible = txt5;

            // The combo flags are independent of the text flags. Passing true for both txt2 and
            // cbo2 shows both inputs for argument 2.
            cboItemEffectArg1.Enabled = cbo1;
            cboItemEffectArg2.Enabled = cbo2;
            cboItemEffectArg3.Enabled = cbo3;
            cboItemEffectArg4.Enabled = cbo4;
            cboItemEffectArg5.Enabled = cbo5;
            cboItemEffectArg1.Visible = cbo1;
            cboItemEffectArg2.Visible = cbo2;
            cboItemEffectArg3.Visible = cbo3;
            cboItemEffectArg4.Visible = cbo4;
            cboItemEffectArg5.Visible = cbo5;

            // The item inputs line up at X = 74 instead of the spell column at 200. Each control
            // keeps its own Y, and reusing the value-type Point is fine because each Location
            // assignment stores a copy.
            Point p = new Point();
            p.X = 74; p.Y = txtItemEffectArg1.Location.Y; txtItemEffectArg1.Location = p;
            p.X = 74; p.Y = txtItemEffectArg2.Location.Y; txtItemEffectArg2.Location = p;
            p.X = 74; p.Y = txtItemEffectArg3.Location.Y; txtItemEffectArg3.Location = p;
            p.X = 74; p.Y = txtItemEffectArg4.Location.Y; txtItemEffectArg4.Location = p;
            p.X = 74; p.Y = txtItemEffectArg5.Location.Y; txtItemEffectArg5.Location = p;

            p.X = 74; p.Y = cboItemEffectArg1.Location.Y; cboItemEffectArg1.Location = p;
            p.X = 74; p.Y = cboItemEffectArg2.Location.Y; cboItemEffectArg2.Location = p;
            p.X = 74; p.Y = cboItemEffectArg3.Location.Y; cboItemEffectArg3.Location = p;
            p.X = 74; p.Y = cboItemEffectArg4.Location.Y; cboItemEffectArg4.Location = p;
            p.X = 74; p.Y = cboItemEffectArg5.Location.Y; cboItemEffectArg5.Location = p;
            
            // As with the spell slots, the lists are cleared last. Choices for the selected item
            // effect have to be added after this method returns.
            cboItemEffectArg1.Items.Clear();
            cboItemEffectArg2.Items.Clear();
            cboItemEffectArg3.Items.Clear();
            cboItemEffectArg4.Items.Clear();
            cboItemEffectArg5.Items.Clear();
        }

		#endregion
	}
}
