/*
 * Fills the spell and recipe editing controls of the data editor form from the entry selected in
 * the shared list box. Both methods read listBox.SelectedIndex and use it directly as a position
 * in spell_list or recipe_list, so the list box must show those entries in the same order. A
 * selection of -1 leaves every control untouched. SelectSpell copies the plain fields to text and
 * combo boxes, then reads a caption and a text-or-choice flag per argument from
 * SpellController.effect_templates for each of five effect slots. SelectRecipe blanks six
 * component slots and then fills one slot per component the recipe holds.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Descension;

namespace DataEditor {
    public partial class frmDataEditor : Form {
        #region Methods
        /// <summary>
        /// Loads the selected spell into the spell controls and does not change spell_list. Effect
        /// slot n (1 to 5) is driven by Effects[n-1]: an Effect value above -1 marks the slot as
        /// used, and -1 or lower marks it as empty. This means Effects needs at least five entries.
        /// </summary>
        private void SelectSpell() {
            // SelectedIndex is -1 when nothing is selected, and in that case every spell control
            // keeps its current contents.
            if (listBox.SelectedIndex > -1) {
                // Numeric fields are shown as text through ToString, so an Area of 3 appears as
                // "3". The name is copied unchanged.
                txtSpellName.Text = spell_list[listBox.SelectedIndex].Name;
                txtSpellArea.Text = spell_list[listBox.SelectedIndex].Area.ToString();
                txtSpellEnergy.Text = spell_list[listBox.SelectedIndex].Energy.ToString();
                // ImageLarge and ImageSmall are each split into X and Y, so one spell fills four
                // separate image boxes.
                txtSpellLargeImageX.Text = spell_list[listBox.SelectedIndex].ImageLarge.X.ToString();
                txtSpellLargeImageY.Text = spell_list[listBox.SelectedIndex].ImageLarge.Y.ToString();
                txtSpellSmallImageX.Text = spell_list[listBox.SelectedIndex].ImageSmall.X.ToString();
                txtSpellSmallImageY.Text = spell_list[listBox.SelectedIndex].ImageSmall.Y.ToString();
                // Index, NumEffects and Range are shown as text. NumEffects is only displayed; the
                // five slot checkboxes below are set from each slot's own Effect value, not from
                // this count.
                txtSpellIndex.Text = spell_list[listBox.SelectedIndex].Index.ToString();
                txtSpellNumberEffects.Text = spell_list[listBox.SelectedIndex].NumEffects.ToString();
                txtSpellRange.Text = spell_list[listBox.SelectedIndex].Range.ToString();
                // School is used directly as the combo position, so the combo items must follow
                // the school numbering. Setting -1 clears the selection. A value below -1, or at
                // or past the item count, makes the WinForms SelectedIndex setter throw
                // ArgumentOutOfRangeException.
                cboSpellSchool.SelectedIndex = spell_list[listBox.SelectedIndex].School;
                txtSpellSkillLevel.Text = spell_list[listBox.SelectedIndex].SkillLevel.ToString();
                // Target follows the same rule as School: the stored number is the position of the
                // item in cboSpellTarget.
                cboSpellTarget.SelectedIndex = spell_list[listBox.SelectedIndex].Target;
                // In effect slot 1, the stored Effect number is both the position in
                // cboSpellEffect1Type and the index into SpellController.effect_templates. The
                // combo items and the template table must therefore share one order, or the
                // captions shown will belong to a different effect than the one selected.
                if (spell_list[listBox.SelectedIndex].Effects[0].Effect > -1) {
                    chkSpellHasEffect1.Checked = true;
                    // Setting the type combo comes before the captions because the caption lines
                    // below index the templates through this combo's SelectedIndex.
                    cboSpellEffect1Type.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[0].Effect;
                    // After a successful assignment, SelectedIndex equals the stored Effect. Info
                    // holds one caption per argument and is read at positions 0 to 4, so each
                    // template used here needs at least five Info entries.
                    lblSpellEffect1Arg1.Text = SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Info[0];
                    lblSpellEffect1Arg2.Text = SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Info[1];
                    lblSpellEffect1Arg3.Text = SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Info[2];
                    lblSpellEffect1Arg4.Text = SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Info[3];
                    lblSpellEffect1Arg5.Text = SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Info[4];
                    if (spell_list[listBox.SelectedIndex].Effects[0].Effect > -1) {
                        // For each of the five arguments, the template's Text flag picks the
                        // control. True shows the number in the text box; false uses it as a
                        // position in the matching combo box. Example: with Effect 2 and template
                        // 2 holding Text {true, false, ...}, Args[0] = 15 appears as "15" in
                        // txtSpellEffect1Arg1, and Args[1] = 1 selects the second item of
                        // cboSpellEffect1Arg2.
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[0].Effect].Text[0])
                            txtSpellEffect1Arg1.Text = spell_list[listBox.SelectedIndex].Effects[0].Args[0].ToString();
                        else
                            cboSpellEffect1Arg1.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[0].Args[0];
                        // Only the control picked by the flag is written. The other control of the
                        // same argument keeps whatever it showed before.
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[0].Effect].Text[1])
                            txtSpellEffect1Arg2.Text = spell_list[listBox.SelectedIndex].Effects[0].Args[1].ToString();
                        else
                            cboSpellEffect1Arg2.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[0].Args[1];
                        if (spell_list[listBox.SelectedIndex].Effects[0].Effect > -1) {
                            if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[0].Effect].Text[2])
                                txtSpellEffect1Arg3.Text = spell_list[listBox.SelectedIndex].Effects[0].Args[2].ToString();
                            else
                                cboSpellEffect1Arg3.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[0].Args[2];
                        }
                        // Arguments 4 and 5 use the same text-or-choice rule, so both Args and the
                        // template's Text need at least five entries.
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[0].Effect].Text[3])
                            txtSpellEffect1Arg4.Text = spell_list[listBox.SelectedIndex].Effects[0].Args[3].ToString();
                        else
                            cboSpellEffect1Arg4.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[0].Args[3];
                        // When Text[4] is false, Args[4] must lie between -1 and one less than the
                        // item count of cboSpellEffect1Arg5, or the setter throws.
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[0].Effect].Text[4])
                            txtSpellEffect1Arg5.Text = spell_list[listBox.SelectedIndex].Effects[0].Args[4].ToString();
                        else
                            cboSpellEffect1Arg5.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[0].Args[4];
                    }
                }
                else {
                    // An empty slot just unchecks its box. The type combo, captions and argument
                    // controls keep what the previously shown spell left in them.
                    chkSpellHasEffect1.Checked = false;
                }
                // Slot 2 repeats the slot 1 steps using Effects[1] and the Effect2 controls, with
                // the same shared ordering between the type combo and effect_templates.
                if (spell_list[listBox.SelectedIndex].Effects[1].Effect > -1) {
                    chkSpellHasEffect2.Checked = true;
                    // This assignment must succeed before the captions are read, because they
                    // index the templates through cboSpellEffect2Type.SelectedIndex.
                    cboSpellEffect2Type.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[1].Effect;
                    lblSpellEffect2Arg1.Text = SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Info[0];
                    lblSpellEffect2Arg2.Text = SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Info[1];
                    lblSpellEffect2Arg3.Text = SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Info[2];
                    lblSpellEffect2Arg4.Text = SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Info[3];
                    lblSpellEffect2Arg5.Text = SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Info[4];
                    if (spell_list[listBox.SelectedIndex].Effects[1].Effect > -1) {
                        // The Text flag again decides per argument whether Args[k] is shown as
                        // text or used as a combo position.
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[1].Effect].Text[0])
                            txtSpellEffect2Arg1.Text = spell_list[listBox.SelectedIndex].Effects[1].Args[0].ToString();
                        else
                            cboSpellEffect2Arg1.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[1].Args[0];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[1].Effect].Text[1])
                            txtSpellEffect2Arg2.Text = spell_list[listBox.SelectedIndex].Effects[1].Args[1].ToString();
                        else
                            cboSpellEffect2Arg2.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[1].Args[1];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[1].Effect].Text[2])
                            txtSpellEffect2Arg3.Text = spell_list[listBox.SelectedIndex].Effects[1].Args[2].ToString();
                        else
                            cboSpellEffect2Arg3.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[1].Args[2];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[1].Effect].Text[3])
                            txtSpellEffect2Arg4.Text = spell_list[listBox.SelectedIndex].Effects[1].Args[3].ToString();
                        else
                            cboSpellEffect2Arg4.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[1].Args[3];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[1].Effect].Text[4])
                            txtSpellEffect2Arg5.Text = spell_list[listBox.SelectedIndex].Effects[1].Args[4].ToString();
                        else
                            cboSpellEffect2Arg5.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[1].Args[4];
                    }
                }
                else {
                    // An unused second slot only loses its check mark; its other controls are not
                    // cleared.
                    chkSpellHasEffect2.Checked = false;
                }
                // Slot 3 uses Effects[2] and the Effect3 controls, following the same
                // caption-then-arguments order as the first two slots.
                if (spell_list[listBox.SelectedIndex].Effects[2].Effect > -1) {
                    chkSpellHasEffect3.Checked = true;
                    cboSpellEffect3Type.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[2].Effect;
                    lblSpellEffect3Arg1.Text = SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Info[0];
                    lblSpellEffect3Arg2.Text = SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Info[1];
                    lblSpellEffect3Arg3.Text = SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Info[2];
                    lblSpellEffect3Arg4.Text = SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Info[3];
                    lblSpellEffect3Arg5.Text = SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Info[4];
                    if (spell_list[listBox.SelectedIndex].Effects[2].Effect > -1) {
                        // For example, if Text[0] is false and Args[0] is 0, the first item of
                        // cboSpellEffect3Arg1 becomes selected.
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[2].Effect].Text[0])
                            txtSpellEffect3Arg1.Text = spell_list[listBox.SelectedIndex].Effects[2].Args[0].ToString();
                        else
                            cboSpellEffect3Arg1.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[2].Args[0];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[2].Effect].Text[1])
                            txtSpellEffect3Arg2.Text = spell_list[listBox.SelectedIndex].Effects[2].Args[1].ToString();
                        else
                            cboSpellEffect3Arg2.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[2].Args[1];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[2].Effect].Text[2])
                            txtSpellEffect3Arg3.Text = spell_list[listBox.SelectedIndex].Effects[2].Args[2].ToString();
                        else
                            cboSpellEffect3Arg3.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[2].Args[2];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[2].Effect].Text[3])
                            txtSpellEffect3Arg4.Text = spell_list[listBox.SelectedIndex].Effects[2].Args[3].ToString();
                        else
                            cboSpellEffect3Arg4.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[2].Args[3];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[2].Effect].Text[4])
                            txtSpellEffect3Arg5.Text = spell_list[listBox.SelectedIndex].Effects[2].Args[4].ToString();
                        else
                            cboSpellEffect3Arg5.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[2].Args[4];
                    }
                }
                else {
                    // An unused third slot keeps its earlier type, captions and argument values on
                    // screen.
                    chkSpellHasEffect3.Checked = false;
                }
                // Slot 4 uses Effects[3] and the Effect4 controls, with the same steps as the
                // earlier slots.
                if (spell_list[listBox.SelectedIndex].Effects[3].Effect > -1) {
                    chkSpellHasEffect4.Checked = true;
                    cboSpellEffect4Type.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[3].Effect;
                    lblSpellEffect4Arg1.Text = SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].Info[0];
                    lblSpellEffect4Arg2.Text = SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].Info[1];
                    lblSpellEffect4Arg3.Text = SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].Info[2];
                    lblSpellEffect4Arg4.Text = SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].Info[3];
                    lblSpellEffect4Arg5.Text = SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].Info[4];
                    if (spell_list[listBox.SelectedIndex].Effects[3].Effect > -1) {
                        // A true flag turns the stored number into text; a false flag requires the
                        // number to be a valid position in the matching combo box.
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[3].Effect].Text[0])
                            txtSpellEffect4Arg1.Text = spell_list[listBox.SelectedIndex].Effects[3].Args[0].ToString();
                        else
                            cboSpellEffect4Arg1.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[3].Args[0];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[3].Effect].Text[1])
                            txtSpellEffect4Arg2.Text = spell_list[listBox.SelectedIndex].Effects[3].Args[1].ToString();
                        else
                            cboSpellEffect4Arg2.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[3].Args[1];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[3].Effect].Text[2])
                            txtSpellEffect4Arg3.Text = spell_list[listBox.SelectedIndex].Effects[3].Args[2].ToString();
                        else
                            cboSpellEffect4Arg3.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[3].Args[2];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[3].Effect].Text[3])
                            txtSpellEffect4Arg4.Text = spell_list[listBox.SelectedIndex].Effects[3].Args[3].ToString();
                        else
                            cboSpellEffect4Arg4.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[3].Args[3];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[3].Effect].Text[4])
                            txtSpellEffect4Arg5.Text = spell_list[listBox.SelectedIndex].Effects[3].Args[4].ToString();
                        else
                            cboSpellEffect4Arg5.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[3].Args[4];
                    }
                }
                else {
                    // An unused fourth slot only has its checkbox cleared.
                    chkSpellHasEffect4.Checked = false;
                }
                // Slot 5 uses Effects[4], the last of the five entries this method reads, and the
                // Effect5 controls.
                if (spell_list[listBox.SelectedIndex].Effects[4].Effect > -1) {
                    chkSpellHasEffect5.Checked = true;
                    cboSpellEffect5Type.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[4].Effect;
                    lblSpellEffect5Arg1.Text = SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].Info[0];
                    lblSpellEffect5Arg2.Text = SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].Info[1];
                    lblSpellEffect5Arg3.Text = SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].Info[2];
                    lblSpellEffect5Arg4.Text = SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].Info[3];
                    lblSpellEffect5Arg5.Text = SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].Info[4];
                    if (spell_list[listBox.SelectedIndex].Effects[4].Effect > -1) {
                        // The same per-argument text-or-choice rule applies to the fifth slot's
                        // arguments.
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[4].Effect].Text[0])
                            txtSpellEffect5Arg1.Text = spell_list[listBox.SelectedIndex].Effects[4].Args[0].ToString();
                        else
                            cboSpellEffect5Arg1.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[4].Args[0];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[4].Effect].Text[1])
                            txtSpellEffect5Arg2.Text = spell_list[listBox.SelectedIndex].Effects[4].Args[1].ToString();
                        else
                            cboSpellEffect5Arg2.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[4].Args[1];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[4].Effect].Text[2])
                            txtSpellEffect5Arg3.Text = spell_list[listBox.SelectedIndex].Effects[4].Args[2].ToString();
                        else
                            cboSpellEffect5Arg3.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[4].Args[2];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[4].Effect].Text[3])
                            txtSpellEffect5Arg4.Text = spell_list[listBox.SelectedIndex].Effects[4].Args[3].ToString();
                        else
                            cboSpellEffect5Arg4.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[4].Args[3];
                        if (SpellController.effect_templates[spell_list[listBox.SelectedIndex].Effects[4].Effect].Text[4])
                            txtSpellEffect5Arg5.Text = spell_list[listBox.SelectedIndex].Effects[4].Args[4].ToString();
                        else
                            cboSpellEffect5Arg5.SelectedIndex = spell_list[listBox.SelectedIndex].Effects[4].Args[4];
                    }
                }
                else {
                    // An unused fifth slot keeps its earlier type, captions and argument values.
                    chkSpellHasEffect5.Checked = false;
                }
            }
        }

        /// <summary>
        /// Loads the selected recipe into the recipe controls in three phases: header fields first,
        /// then a reset of all six component slots, then a loop that refills one slot per stored
        /// component in order.
        /// </summary>
        private void SelectRecipe() {
            // With no selection (-1), the recipe controls keep their current contents.
            if (listBox.SelectedIndex > -1) {
                txtRecipeName.Text = recipe_list[listBox.SelectedIndex].Name;
                // ItemCreated, ArmorMaterial, WeaponMaterial, Category and SkillUsed are stored as
                // combo positions. Each must lie between -1 and one less than its combo's item
                // count, or the SelectedIndex setter throws ArgumentOutOfRangeException.
                cboRecipeItemCreated.SelectedIndex = recipe_list[listBox.SelectedIndex].ItemCreated;
                // NumericUpDown.Value throws ArgumentOutOfRangeException when the number falls
                // outside the control's Minimum and Maximum. NumItemsCreated and SkillRequired
                // therefore have to fit those bounds.
                nudRecipeNumItemsCreated.Value = recipe_list[listBox.SelectedIndex].NumItemsCreated;
                cboRecipeArmorMaterial.SelectedIndex = recipe_list[listBox.SelectedIndex].ArmorMaterial;
                cboRecipeWeaponMaterial.SelectedIndex = recipe_list[listBox.SelectedIndex].WeaponMaterial;
                cboRecipeCategory.SelectedIndex = recipe_list[listBox.SelectedIndex].Category;
                cboRecipeSkill.SelectedIndex = recipe_list[listBox.SelectedIndex].SkillUsed;
                nudRecipeSkillReq.Value = recipe_list[listBox.SelectedIndex].SkillRequired;
                // The reset clears what a previously shown recipe put into the slots. Without it,
                // a two-component recipe shown after a five-component one would still display
                // components three to five.
                chkRecipeComp1.Checked = false;
                chkRecipeComp2.Checked = false;
                chkRecipeComp3.Checked = false;
                chkRecipeComp4.Checked = false;
                chkRecipeComp5.Checked = false;
                chkRecipeComp6.Checked = false;
                // Setting -1 leaves each component combo with no selection.
                cboRecipeComp1.SelectedIndex = -1;
                cboRecipeComp2.SelectedIndex = -1;
                cboRecipeComp3.SelectedIndex = -1;
                cboRecipeComp4.SelectedIndex = -1;
                cboRecipeComp5.SelectedIndex = -1;
                cboRecipeComp6.SelectedIndex = -1;
                // Zero must lie within each number control's Minimum and Maximum for this reset to
                // succeed.
                nudRecipeNumber1.Value = 0;
                nudRecipeNumber2.Value = 0;
                nudRecipeNumber3.Value = 0;
                nudRecipeNumber4.Value = 0;
                nudRecipeNumber5.Value = 0;
                nudRecipeNumber6.Value = 0;

                // Component, Material, BaseMaterial and Number are all read with the same index i.
                // They act as parallel lists, so the last three need at least Component.Count
                // entries. Branches exist only for positions 0 to 5; a seventh or later component
                // is passed over. Example: a recipe with 3 components fills slots 1 to 3, while
                // slots 4 to 6 stay unchecked with no selection and a count of 0.
                for (int i = 0; i < recipe_list[listBox.SelectedIndex].Component.Count; i++) {
                    // Position i maps to slot i + 1, so i == 0 fills chkRecipeComp1,
                    // cboRecipeComp1 and nudRecipeNumber1.
                    if (i == 0) {
                        chkRecipeComp1.Checked = true;
                        // The Material and BaseMaterial boxes are not part of the reset above.
                        // They are set both ways only for slots the loop fills; boxes of unfilled
                        // slots keep their earlier state.
                        if (recipe_list[listBox.SelectedIndex].Material[i])
                            chkRecipeComp1Material.Checked = true;
                        else
                            chkRecipeComp1Material.Checked = false;
                        if (recipe_list[listBox.SelectedIndex].BaseMaterial[i])
                            chkRecipeComp1BaseMaterial.Checked = true;
                        else
                            chkRecipeComp1BaseMaterial.Checked = false;
                        // Component[i] is a position in the component combo and Number[i] is a
                        // count for the number control. Both setters throw when the value is
                        // outside the control's range.
                        cboRecipeComp1.SelectedIndex = recipe_list[listBox.SelectedIndex].Component[i];
                        nudRecipeNumber1.Value = recipe_list[listBox.SelectedIndex].Number[i];
                    }
                    else if (i == 1) {
                        // Slot 2 repeats the same steps with index 1.
                        chkRecipeComp2.Checked = true;
                        if (recipe_list[listBox.SelectedIndex].Material[i])
                            chkRecipeComp2Material.Checked = true;
                        else
                            chkRecipeComp2Material.Checked = false;
                        if (recipe_list[listBox.SelectedIndex].BaseMaterial[i])
                            chkRecipeComp2BaseMaterial.Checked = true;
                        else
                            chkRecipeComp2BaseMaterial.Checked = false;
                        // The component at index 1 selects its item in the second combo by
                        // position.
                        cboRecipeComp2.SelectedIndex = recipe_list[listBox.SelectedIndex].Component[i];
                        nudRecipeNumber2.Value = recipe_list[listBox.SelectedIndex].Number[i];
                    }
                    else if (i == 2) {
                        // Slot 3 handles index 2.
                        chkRecipeComp3.Checked = true;
                        if (recipe_list[listBox.SelectedIndex].Material[i])
                            chkRecipeComp3Material.Checked = true;
                        else
                            chkRecipeComp3Material.Checked = false;
                        if (recipe_list[listBox.SelectedIndex].BaseMaterial[i])
                            chkRecipeComp3BaseMaterial.Checked = true;
                        else
                            chkRecipeComp3BaseMaterial.Checked = false;
                        cboRecipeComp3.SelectedIndex = recipe_list[listBox.SelectedIndex].Component[i];
                        nudRecipeNumber3.Value = recipe_list[listBox.SelectedIndex].Number[i];
                    }
                    else if (i == 3) {
                        // Slot 4 handles index 3.
                        chkRecipeComp4.Checked = true;
                        if (recipe_list[listBox.SelectedIndex].Material[i])
                            chkRecipeComp4Material.Checked = true;
                        else
                            chkRecipeComp4Material.Checked = false;
                        if (recipe_list[listBox.SelectedIndex].BaseMaterial[i])
                            chkRecipeComp4BaseMaterial.Checked = true;
                        else
                            chkRecipeComp4BaseMaterial.Checked = false;
                        cboRecipeComp4.SelectedIndex = recipe_list[listBox.SelectedIndex].Component[i];
                        nudRecipeNumber4.Value = recipe_list[listBox.SelectedIndex].Number[i];
                    }
                    else if (i == 4) {
                        // Slot 5 handles index 4.
                        chkRecipeComp5.Checked = true;
                        if (recipe_list[listBox.SelectedIndex].Material[i])
                            chkRecipeComp5Material.Checked = true;
                        else
                            chkRecipeComp5Material.Checked = false;
                        if (recipe_list[listBox.SelectedIndex].BaseMaterial[i])
                            chkRecipeComp5BaseMaterial.Checked = true;
                        else
                            chkRecipeComp5BaseMaterial.Checked = false;
                        cboRecipeComp5.SelectedIndex = recipe_list[listBox.SelectedIndex].Component[i];
                        nudRecipeNumber5.Value = recipe_list[listBox.SelectedIndex].Number[i];
                    }
                    else if (i == 5) {
                        // Slot 6 is the last slot handled here. The loop keeps running past i == 5
                        // for longer lists, but no branch matches those positions.
                        chkRecipeComp6.Checked = true;
                        if (recipe_list[listBox.SelectedIndex].Material[i])
                            chkRecipeComp6Material.Checked = true;
                        else
                            chkRecipeComp6Material.Checked = false;
                        if (recipe_list[listBox.SelectedIndex].BaseMaterial[i])
                            chkRecipeComp6BaseMaterial.Checked = true;
                        else
                            chkRecipeComp6BaseMaterial.Checked = false;
                        // The component at index 5 and its count complete the sixth slot;
                        // Material[5] and BaseMaterial[5] were read just above.
                        cboRecipeComp6.SelectedIndex = recipe_list[listBox.SelectedIndex].Component[i];
                        nudRecipeNumber6.Value = recipe_list[listBox.SelectedIndex].Number[i];
                    }
                }
            }
        }
        #endregion
    }
}
