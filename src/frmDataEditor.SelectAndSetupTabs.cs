/*
 * Fills the data editor's form controls for several kinds of game record. SelectAbility and
 * SelectTile use listBox.SelectedIndex as a position in ability_list or tile_list. They copy that
 * record's fields into the matching text boxes, combo boxes, checkboxes and colour panel, and turn
 * stored integer codes straight into combo positions. The Setup methods load combo boxes from the
 * Global name arrays and from the already loaded ability, spell, race and item lists, and give
 * most of them a starting selection. Because the Select methods set combo positions, the combos
 * they touch must hold items before a record is shown. SetupCreatureTab and SetupEnchantTab also
 * need their source lists loaded before they run.
 */
using System;
using System.Windows.Forms;
using Descension;
using Microsoft.Xna.Framework;

namespace DataEditor
{
    public partial class frmDataEditor : Form
    {

        /// <summary>
        /// Shows the ability at listBox's selected row in the Abilities controls. The row number is
        /// used directly as the ability_list index, so the right record appears only while the list
        /// box lists abilities in ability_list order. Plain values go into text boxes as strings,
        /// integer codes become combo positions, and each of the five effect slots fills its own
        /// row of controls.
        /// </summary>
        private void SelectAbility()
        {
            // SelectedIndex is -1 when no row is selected, so nothing is written and the controls
            // keep the last record shown.
            if (listBox.SelectedIndex > -1)
            {
                // Name is copied as it stands, while the numeric fields below go through ToString
                // and appear in their default text form.
                txtAbilitiesName.Text = ability_list[listBox.SelectedIndex].Name;
                txtAbilitiesArea.Text = ability_list[listBox.SelectedIndex].Area.ToString();
                txtAbilitiesEnergy.Text = ability_list[listBox.SelectedIndex].Energy.ToString();

                // ImageLarge and ImageSmall each expose X and Y members, and each pair gets its
                // own two boxes.
                txtAbilitiesLargeImageX.Text = ability_list[listBox.SelectedIndex].ImageLarge.X.ToString();
                txtAbilitiesLargeImageY.Text = ability_list[listBox.SelectedIndex].ImageLarge.Y.ToString();

                txtAbilitiesSmallImageX.Text = ability_list[listBox.SelectedIndex].ImageSmall.X.ToString();
                txtAbilitiesSmallImageY.Text = ability_list[listBox.SelectedIndex].ImageSmall.Y.ToString();

                // Index, NumEffects and Range are shown as text only, with no check against the
                // five effect slots read further down.
                txtAbilitiesIndex.Text = ability_list[listBox.SelectedIndex].Index.ToString();
                txtAbilitiesNumberEffects.Text = ability_list[listBox.SelectedIndex].NumEffects.ToString();
                txtAbilitiesRange.Text = ability_list[listBox.SelectedIndex].Range.ToString();
                // Skill and Target are integer codes used directly as combo positions, so a Skill
                // of 2 selects the third entry. A value outside -1 to Items.Count - 1 makes
                // ComboBox throw ArgumentOutOfRangeException, and -1 clears the selection.
                cboAbilitiesSkill.SelectedIndex = ability_list[listBox.SelectedIndex].Skill;
                txtAbilitiesSkillLevel.Text = ability_list[listBox.SelectedIndex].SkillLevel.ToString();
                cboAbilitiesTarget.SelectedIndex = ability_list[listBox.SelectedIndex].Target;

                // Each if/else pair checks the box when the flag is true and unchecks it when
                // false, which matches assigning the flag directly.
                if (ability_list[listBox.SelectedIndex].Passive == true)
                    chkAbilitiesPassive.Checked = true; 
                else chkAbilitiesPassive.Checked = false;

                if (ability_list[listBox.SelectedIndex].SkillBased == true)
                    chkAbilitiesSkillBased.Checked = true; 
                else chkAbilitiesSkillBased.Checked = false;

                // lastAttack is read at positions 0 to 4, one checkbox per position, so it must
                // hold at least five entries or the indexing throws.
                if (ability_list[listBox.SelectedIndex].lastAttack[0] == true)
                    chkAbilitiesLastAttack1.Checked = true; 
                else chkAbilitiesLastAttack1.Checked = false;

                if (ability_list[listBox.SelectedIndex].lastAttack[1] == true)
                    chkAbilitiesLastAttack2.Checked = true; 
                else chkAbilitiesLastAttack2.Checked = false;

                if (ability_list[listBox.SelectedIndex].lastAttack[2] == true)
                    chkAbilitiesLastAttack3.Checked = true; 
                else chkAbilitiesLastAttack3.Checked = false;

                if (ability_list[listBox.SelectedIndex].lastAttack[3] == true)
                    chkAbilitiesLastAttack4.Checked = true; 
                else chkAbilitiesLastAttack4.Checked = false;

                if (ability_list[listBox.SelectedIndex].lastAttack[4] == true)
                    chkAbilitiesLastAttack5.Checked = true; 
                else chkAbilitiesLastAttack5.Checked = false;

                //effect 1
                if (ability_list[listBox.SelectedIndex].Effects[0].Effect > -1)
                {
                    // Effects is read at positions 0 to 4, one block per slot, and an Effect above
                    // -1 marks a used slot. For a used slot the has-effect box is checked and the
                    // type combo moves to the effect code. For an unused slot only this box is
                    // cleared, and the type combo, labels and argument controls keep what the
                    // previous record left in them.
                    chkAbilitiesHasEffect1.Checked = true;
                    cboAbilitiesEffect1Type.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[0].Effect;

                    // The captions read the template at the type combo's SelectedIndex, which was
                    // just set to the Effect code. The combo's item order must therefore match
                    // effect_templates. Info supplies one caption for each of the five arguments.
                    lblAbilitiesEffect1Arg1.Text = SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Info[0];
                    lblAbilitiesEffect1Arg2.Text = SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Info[1];
                    lblAbilitiesEffect1Arg3.Text = SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Info[2];
                    lblAbilitiesEffect1Arg4.Text = SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Info[3];
                    lblAbilitiesEffect1Arg5.Text = SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Info[4];

                    if (ability_list[listBox.SelectedIndex].Effects[0].Effect > -1)
                    {
                        // For each argument the template's Text flag picks the control. True
                        // writes the number into the text box, and false uses it as the position
                        // in the argument combo. With Args[0] = 7, a true Text[0] makes box 1 show
                        // "7", while a false one selects item 7 of combo 1, which then needs at
                        // least eight items. Only the chosen control of each pair is written, and
                        // the other keeps its earlier content.
                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[0].Effect].Text[0] == true)
                            txtAbilitiesEffect1Arg1.Text = ability_list[listBox.SelectedIndex].Effects[0].Args[0].ToString();
                        else cboAbilitiesEffect1Arg1.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[0].Args[0];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[0].Effect].Text[1] == true)
                            txtAbilitiesEffect1Arg2.Text = ability_list[listBox.SelectedIndex].Effects[0].Args[1].ToString();
                        else cboAbilitiesEffect1Arg2.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[0].Args[1];

                        if (ability_list[listBox.SelectedIndex].Effects[0].Effect > -1)
                        {
                            if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[0].Effect].Text[2] == true)
                                txtAbilitiesEffect1Arg3.Text = ability_list[listBox.SelectedIndex].Effects[0].Args[2].ToString();
                            else cboAbilitiesEffect1Arg3.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[0].Args[2];
                        }

                        // Arguments 4 and 5 follow the same rule, so Text, Args and Info must each
                        // hold at least five entries.
                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[0].Effect].Text[3] == true)
                            txtAbilitiesEffect1Arg4.Text = ability_list[listBox.SelectedIndex].Effects[0].Args[3].ToString();
                        else cboAbilitiesEffect1Arg4.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[0].Args[3];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[0].Effect].Text[4] == true)
                            txtAbilitiesEffect1Arg5.Text = ability_list[listBox.SelectedIndex].Effects[0].Args[4].ToString();
                        else cboAbilitiesEffect1Arg5.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[0].Args[4];
                    }
                }
                else chkAbilitiesHasEffect1.Checked = false;

                //effect 2
                if (ability_list[listBox.SelectedIndex].Effects[1].Effect > -1)
                {
                    // Slot 2 repeats slot 1's steps with Effects[1] and the Effect2 controls,
                    // including checking the box and moving the type combo to the code.
                    chkAbilitiesHasEffect2.Checked = true;
                    cboAbilitiesEffect2Type.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[1].Effect;

                    // The captions again come from the template chosen through the just-set type
                    // combo position.
                    lblAbilitiesEffect2Arg1.Text = SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Info[0];
                    lblAbilitiesEffect2Arg2.Text = SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Info[1];
                    lblAbilitiesEffect2Arg3.Text = SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Info[2];
                    lblAbilitiesEffect2Arg4.Text = SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Info[3];
                    lblAbilitiesEffect2Arg5.Text = SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Info[4];

                    if (ability_list[listBox.SelectedIndex].Effects[1].Effect > -1)
                    {
                        // The Text flag of the slot's template decides, argument by argument,
                        // between text box and combo position.
                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[1].Effect].Text[0] == true)
                            txtAbilitiesEffect2Arg1.Text = ability_list[listBox.SelectedIndex].Effects[1].Args[0].ToString();
                        else cboAbilitiesEffect2Arg1.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[1].Args[0];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[1].Effect].Text[1] == true)
                            txtAbilitiesEffect2Arg2.Text = ability_list[listBox.SelectedIndex].Effects[1].Args[1].ToString();
                        else cboAbilitiesEffect2Arg2.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[1].Args[1];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[1].Effect].Text[2] == true)
                            txtAbilitiesEffect2Arg3.Text = ability_list[listBox.SelectedIndex].Effects[1].Args[2].ToString();
                        else cboAbilitiesEffect2Arg3.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[1].Args[2];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[1].Effect].Text[3] == true)
                            txtAbilitiesEffect2Arg4.Text = ability_list[listBox.SelectedIndex].Effects[1].Args[3].ToString();
                        else cboAbilitiesEffect2Arg4.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[1].Args[3];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[1].Effect].Text[4] == true)
                            txtAbilitiesEffect2Arg5.Text = ability_list[listBox.SelectedIndex].Effects[1].Args[4].ToString();
                        else cboAbilitiesEffect2Arg5.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[1].Args[4];
                    }
                }
                else chkAbilitiesHasEffect2.Checked = false;

                //effect 3
                if (ability_list[listBox.SelectedIndex].Effects[2].Effect > -1)
                {
                    // Slot 3 does the same with Effects[2] and the Effect3 controls.
                    chkAbilitiesHasEffect3.Checked = true;
                    cboAbilitiesEffect3Type.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[2].Effect;

                    // Captions for slot 3 come from the template at the type combo's position.
                    lblAbilitiesEffect3Arg1.Text = SpellController.effect_templates[cboAbilitiesEffect3Type.SelectedIndex].Info[0];
                    lblAbilitiesEffect3Arg2.Text = SpellController.effect_templates[cboAbilitiesEffect3Type.SelectedIndex].Info[1];
                    lblAbilitiesEffect3Arg3.Text = SpellController.effect_templates[cboAbilitiesEffect3Type.SelectedIndex].Info[2];
                    lblAbilitiesEffect3Arg4.Text = SpellController.effect_templates[cboAbilitiesEffect3Type.SelectedIndex].Info[3];
                    lblAbilitiesEffect3Arg5.Text = SpellController.effect_templates[cboAbilitiesEffect3Type.SelectedIndex].Info[4];

                    if (ability_list[listBox.SelectedIndex].Effects[2].Effect > -1)
                    {
                        // A false Text flag turns the stored number into a combo position, so that
                        // combo must have more items than the number.
                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[2].Effect].Text[0] == true)
                            txtAbilitiesEffect3Arg1.Text = ability_list[listBox.SelectedIndex].Effects[2].Args[0].ToString();
                        else cboAbilitiesEffect3Arg1.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[2].Args[0];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[2].Effect].Text[1] == true)
                            txtAbilitiesEffect3Arg2.Text = ability_list[listBox.SelectedIndex].Effects[2].Args[1].ToString();
                        else cboAbilitiesEffect3Arg2.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[2].Args[1];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[2].Effect].Text[2] == true)
                            txtAbilitiesEffect3Arg3.Text = ability_list[listBox.SelectedIndex].Effects[2].Args[2].ToString();
                        else cboAbilitiesEffect3Arg3.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[2].Args[2];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[2].Effect].Text[3] == true)
                            txtAbilitiesEffect3Arg4.Text = ability_list[listBox.SelectedIndex].Effects[2].Args[3].ToString();
                        else cboAbilitiesEffect3Arg4.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[2].Args[3];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[2].Effect].Text[4] == true)
                            txtAbilitiesEffect3Arg5.Text = ability_list[listBox.SelectedIndex].Effects[2].Args[4].ToString();
                        else cboAbilitiesEffect3Arg5.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[2].Args[4];
                    }
                }
                else chkAbilitiesHasEffect3.Checked = false;

                //effect 4
                if (ability_list[listBox.SelectedIndex].Effects[3].Effect > -1)
                {
                    // Slot 4 does the same with Effects[3] and the Effect4 controls.
                    chkAbilitiesHasEffect4.Checked = true;
                    cboAbilitiesEffect4Type.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[3].Effect;

                    // Captions for slot 4 come from the template at the type combo's position.
                    lblAbilitiesEffect4Arg1.Text = SpellController.effect_templates[cboAbilitiesEffect4Type.SelectedIndex].Info[0];
                    lblAbilitiesEffect4Arg2.Text = SpellController.effect_templates[cboAbilitiesEffect4Type.SelectedIndex].Info[1];
                    lblAbilitiesEffect4Arg3.Text = SpellController.effect_templates[cboAbilitiesEffect4Type.SelectedIndex].Info[2];
                    lblAbilitiesEffect4Arg4.Text = SpellController.effect_templates[cboAbilitiesEffect4Type.SelectedIndex].Info[3];
                    lblAbilitiesEffect4Arg5.Text = SpellController.effect_templates[cboAbilitiesEffect4Type.SelectedIndex].Info[4];

                    if (ability_list[listBox.SelectedIndex].Effects[3].Effect > -1)
                    {
                        // The text-or-combo choice is made per argument, so one effect can mix
                        // text boxes and combos.
                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[3].Effect].Text[0] == true)
                            txtAbilitiesEffect4Arg1.Text = ability_list[listBox.SelectedIndex].Effects[3].Args[0].ToString();
                        else cboAbilitiesEffect4Arg1.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[3].Args[0];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[3].Effect].Text[1] == true)
                            txtAbilitiesEffect4Arg2.Text = ability_list[listBox.SelectedIndex].Effects[3].Args[1].ToString();
                        else cboAbilitiesEffect4Arg2.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[3].Args[1];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[3].Effect].Text[2] == true)
                            txtAbilitiesEffect4Arg3.Text = ability_list[listBox.SelectedIndex].Effects[3].Args[2].ToString();
                        else cboAbilitiesEffect4Arg3.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[3].Args[2];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[3].Effect].Text[3] == true)
                            txtAbilitiesEffect4Arg4.Text = ability_list[listBox.SelectedIndex].Effects[3].Args[3].ToString();
                        else cboAbilitiesEffect4Arg4.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[3].Args[3];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[3].Effect].Text[4] == true)
                            txtAbilitiesEffect4Arg5.Text = ability_list[listBox.SelectedIndex].Effects[3].Args[4].ToString();
                        else cboAbilitiesEffect4Arg5.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[3].Args[4];
                    }
                }
                else chkAbilitiesHasEffect4.Checked = false;

                //effect 5
                if (ability_list[listBox.SelectedIndex].Effects[4].Effect > -1)
                {
                    // Slot 5 reads Effects[4], the highest position used, so Effects must hold at
                    // least five entries.
                    chkAbilitiesHasEffect5.Checked = true;
                    cboAbilitiesEffect5Type.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[4].Effect;

                    // Captions for slot 5 come from the template at the type combo's position.
                    lblAbilitiesEffect5Arg1.Text = SpellController.effect_templates[cboAbilitiesEffect5Type.SelectedIndex].Info[0];
                    lblAbilitiesEffect5Arg2.Text = SpellController.effect_templates[cboAbilitiesEffect5Type.SelectedIndex].Info[1];
                    lblAbilitiesEffect5Arg3.Text = SpellController.effect_templates[cboAbilitiesEffect5Type.SelectedIndex].Info[2];
                    lblAbilitiesEffect5Arg4.Text = SpellController.effect_templates[cboAbilitiesEffect5Type.SelectedIndex].Info[3];
                    lblAbilitiesEffect5Arg5.Text = SpellController.effect_templates[cboAbilitiesEffect5Type.SelectedIndex].Info[4];

                    if (ability_list[listBox.SelectedIndex].Effects[4].Effect > -1)
                    {
                        // As in the other slots, only the text box or the combo of each argument
                        // pair is written.
                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[4].Effect].Text[0] == true)
                            txtAbilitiesEffect5Arg1.Text = ability_list[listBox.SelectedIndex].Effects[4].Args[0].ToString();
                        else cboAbilitiesEffect5Arg1.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[4].Args[0];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[4].Effect].Text[1] == true)
                            txtAbilitiesEffect5Arg2.Text = ability_list[listBox.SelectedIndex].Effects[4].Args[1].ToString();
                        else cboAbilitiesEffect5Arg2.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[4].Args[1];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[4].Effect].Text[2] == true)
                            txtAbilitiesEffect5Arg3.Text = ability_list[listBox.SelectedIndex].Effects[4].Args[2].ToString();
                        else cboAbilitiesEffect5Arg3.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[4].Args[2];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[4].Effect].Text[3] == true)
                            txtAbilitiesEffect5Arg4.Text = ability_list[listBox.SelectedIndex].Effects[4].Args[3].ToString();
                        else cboAbilitiesEffect5Arg4.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[4].Args[3];

                        if (SpellController.effect_templates[ability_list[listBox.SelectedIndex].Effects[4].Effect].Text[4] == true)
                            txtAbilitiesEffect5Arg5.Text = ability_list[listBox.SelectedIndex].Effects[4].Args[4].ToString();
                        else cboAbilitiesEffect5Arg5.SelectedIndex = ability_list[listBox.SelectedIndex].Effects[4].Args[4];
                    }
                }
                else chkAbilitiesHasEffect5.Checked = false;
            }
        }

        /// <summary>
        /// Shows the tile at listBox's selected row in the Tile controls. The row number is used as
        /// the tile_list index, so the list box must list tiles in tile_list order. Unlike
        /// SelectAbility, the flags here go straight into the checkboxes.
        /// </summary>
        private void SelectTile()
        {
            // With no row selected (-1) the tile controls keep whatever they showed before.
            if (listBox.SelectedIndex > -1)
            {
                // Name and DictionaryName are both strings and are copied without conversion.
                txtTileName.Text = tile_list[listBox.SelectedIndex].Name;
                txtTileDictionaryName.Text = tile_list[listBox.SelectedIndex].DictionaryName;
                // Damage, DugTile, DugItem and GroupSize are shown through ToString as plain
                // numbers.
                txtTileDamage.Text = tile_list[listBox.SelectedIndex].Damage.ToString();
                txtTileDugTile.Text = tile_list[listBox.SelectedIndex].DugTile.ToString();
                txtTileDugItem.Text = tile_list[listBox.SelectedIndex].DugItem.ToString();
                txtTileGroupSize.Text = tile_list[listBox.SelectedIndex].GroupSize.ToString();

                // Source is split into its X and Y members, each in its own box, next to the skill
                // requirement.
                txtTileSourceX.Text = tile_list[listBox.SelectedIndex].Source.X.ToString();
                txtTileSourceY.Text = tile_list[listBox.SelectedIndex].Source.Y.ToString();
                txtTileSkillReq.Text = tile_list[listBox.SelectedIndex].SkillReq.ToString();

                // Each of the six tile flags maps to exactly one checkbox.
                chkTileBlockLoS.Checked = tile_list[listBox.SelectedIndex].BlockLos;
                chkTileLiquid.Checked = tile_list[listBox.SelectedIndex].Liquid;
                chkTileSolid.Checked = tile_list[listBox.SelectedIndex].Solid;
                chkTileDiggable.Checked = tile_list[listBox.SelectedIndex].Diggable;
                chkTileGatherable.Checked = tile_list[listBox.SelectedIndex].Gatherable;
                chkTileCuttable.Checked = tile_list[listBox.SelectedIndex].Cuttable;

                // The XNA colour channels are bytes, so each gives a value from 0 to 255,
                // which FromArgb accepts without throwing. For example, A 255, R 0, G 128, B 0
                // becomes an opaque mid green swatch.
                pnlTileColor.BackColor = System.Drawing.Color.FromArgb(tile_list[listBox.SelectedIndex].MiniMapColor.A, tile_list[listBox.SelectedIndex].MiniMapColor.R, tile_list[listBox.SelectedIndex].MiniMapColor.G, tile_list[listBox.SelectedIndex].MiniMapColor.B);
            }
        }

        /// <summary>
        /// Fills the Creature tab's pickers. Only the AI combo is cleared first. The ability,
        /// spell, race and hit location combos are added to, so a second call would append the same
        /// names again. In each list-backed combo, position i names entry i of its source list.
        /// </summary>
        private void SetupCreatureTab()
        {
            cboCreatureAI.Items.Clear();
            // Takes the first 14 names of AITypeNames, so that array must hold at least 14
            // entries.
            for (int i = 0; i < 14; i++)
            {
                cboCreatureAI.Items.Add(Global.AITypeNames[i]);
            }
            // Selecting position 0 is safe here because the loop above always adds 14 items.
            cboCreatureAI.SelectedIndex = 0;

            // Ability names are added in ability_list order, so combo position i names
            // ability_list[i].
            for (int i = 0; i < ability_list.Count; i++)
            {
                cboCreatureAbilities.Items.Add(ability_list[i].Name);
            }
            // Setting position 0 throws ArgumentOutOfRangeException if ability_list was empty. The
            // spell and race steps below have the same need, so each list must hold at least one
            // record before this runs.
            cboCreatureAbilities.SelectedIndex = 0;

            // Spell names follow spell_list order in the same way.
            for (int i = 0; i < spell_list.Count; i++)
            {
                cboCreatureSpells.Items.Add(spell_list[i].Name);
            }
            cboCreatureSpells.SelectedIndex = 0;

            // Race names follow race_list order in the same way.
            for (int i = 0; i < race_list.Count; i++)
            {
                cboCreaturesRace.Items.Add(race_list[i].Name);
            }
            cboCreaturesRace.SelectedIndex = 0;

            // The Weapon slot starts checked, with no CheckedChanged to list its base items.
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.WEAPON);

            // Adds the first nine hit location names, and no starting selection is set for this
            // combo here.
            for (int i = 0; i < 9; i++)
            {
                cboCreaturesHitLocationType.Items.Add(Global.HitLocationNames[i]);
            }
        }

        /// <summary>
        /// Fills the Enchant tab's pickers and builds selectable_components, which maps component
        /// combo positions to item_list indices. item_editor.item_list must be loaded before this
        /// runs.
        /// </summary>
        private void SetupEnchantTab()
        {
            // The plus-enchant radio button is set before any list is filled.
            rdoPlusEnchant.Checked = true;
            // Takes the first 20 enchant type names, so EnchantTypeNames needs at least 20
            // entries.
            for (int i = 0; i < 20; i++)
            {
                cboEnchantType.Items.Add(Global.EnchantTypeNames[i]);
            }

            // Takes the first five rarity names.
            for (int i = 0; i < 5; i++)
            {
                cboEnchantRarity.Items.Add(Global.RarityNames[i]);
            }

            // Each of the four bonus type names goes into all six bonus combos in the same pass,
            // so all six list the same entries at the same positions.
            for (int i = 0; i < 4; i++)
            {
                cboEnchantBonusType1.Items.Add(Global.BonusTypeNames[i]);
                cboEnchantBonusType2.Items.Add(Global.BonusTypeNames[i]);
                cboEnchantBonusType3.Items.Add(Global.BonusTypeNames[i]);
                cboEnchantBonusType4.Items.Add(Global.BonusTypeNames[i]);
                cboEnchantBonusType5.Items.Add(Global.BonusTypeNames[i]);
                cboEnchantBonusType6.Items.Add(Global.BonusTypeNames[i]);
            }

            // Scans item_list slots 0 to 499, so item_list must hold at least 500 entries. It
            // keeps the index of each rune component whose Name differs from Global.EMPTY_STRING.
            // If slots 12 and 40 are the only such items, selectable_components becomes {12, 40}.
            // selectable_components is added to without clearing.
            for(int i = 0; i < 500; i++)
            {
                if (item_editor.item_list[i].Name != Global.EMPTY_STRING && item_editor.item_list[i].Type == (int)Global.ITEM_TYPE.RUNE_COMPONENT)
                    selectable_components.Add(i);
            }

            // Names are added in selectable_components order, so combo position 1 in that example
            // names item_list[40]. A chosen position has to go through selectable_components to
            // reach the item.
            for (int i = 0; i < selectable_components.Count; i++)
            {
                cboEnchantComponents.Items.Add(item_editor.item_list[selectable_components[i]].Name);
            }

            // Starting selections are set only after the items exist. The component and bonus type
            // combos get no starting selection here.
            cboEnchantType.SelectedIndex = 0;
            cboEnchantRarity.SelectedIndex = 0;
          
        }

        /// <summary>
        /// Fills the Item tab's pickers from four Global name arrays in array order, so each combo
        /// position equals the index of its name in the array.
        /// </summary>
        private void SetupItemTab()
        {

            // Takes the first 23 item type names, so ItemTypeNames must hold at least 23.
            for (int i = 0; i < 23; i++)
            {
                cboItemType.Items.Add(Global.ItemTypeNames[i]);
            }

            // Takes the first 39 skill names.
            for (int i = 0; i < 39; i++)
            {
                cboItemSkill.Items.Add(Global.SkillNames[i]);
            }

            // Takes the first nine material type names, the same count SetupMaterialTab uses.
            for (int i = 0; i < 9; i++)
            {
                cboItemMaterial.Items.Add(Global.MaterialTypeNames[i]);
            }

            // Takes the first 11 damage type names.
            for (int i = 0; i < 11; i++)
            {
                cboItemDamageType.Items.Add(Global.DamageTypeNames[i]);
            }

            // Each of the four combos starts on its first entry, which the loops above always
            // provide.
            cboItemType.SelectedIndex = 0;
            cboItemSkill.SelectedIndex = 0;
            cboItemMaterial.SelectedIndex = 0;
            cboItemDamageType.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the Material tab's type and rarity pickers in array order and sets their starting
        /// state.
        /// </summary>
        private void SetupMaterialTab()
        {
            // Takes the first nine material type names, as SetupItemTab does.
            for (int i = 0; i < 9; i++)
            {
                cboMaterialType.Items.Add(Global.MaterialTypeNames[i]);
            }

            // Takes the first five rarity names, as SetupEnchantTab does.
            for (int i = 0; i < 5; i++)
            {
                cboMaterialRarity.Items.Add(Global.RarityNames[i]);
            }

            cboMaterialType.SelectedIndex = 0;
            cboMaterialRarity.SelectedIndex = 0;
            // The weapon radio button is checked as the starting option after the combos are set.
            rdoMaterialWeapon.Checked = true;

        }

        /// <summary>
        /// Sets the Race tab's starting selections. Only the difficulty and hit location combos get
        /// their items here.
        /// </summary>
        private void SetupRaceTab()
        {
            // The four difficulty entries take positions 0 to 3 in this order, so position 0 is
            // "Easy" and position 3 is "Not Balanced".
            cboRaceDifficulty.Items.Add("Easy");
            cboRaceDifficulty.Items.Add("Normal");
            cboRaceDifficulty.Items.Add("Hard");
            cboRaceDifficulty.Items.Add("Not Balanced");
            cboRaceDifficulty.SelectedIndex = 0;

            // These combos get no items in this method, so they must already hold them or setting
            // SelectedIndex throws ArgumentOutOfRangeException. Position 1 needs at least two
            // items, so ExpMod, HunMod and Alignment start on their second entry, and the
            // appearance combos on their first.
            cboRaceExpMod.SelectedIndex = 1;
            cboRaceHunMod.SelectedIndex = 1;
            cboRaceAlignment.SelectedIndex = 1;
            cboRaceWings.SelectedIndex = 0;
            cboRaceHorns.SelectedIndex = 0;
            cboRaceTattoo.SelectedIndex = 0;
            cboRaceHair.SelectedIndex = 0;
            cboRaceBeard.SelectedIndex = 0;

            // Each attribute level combo starts on its first entry and needs at least one item
            // already present.
            cboRaceStrLvl.SelectedIndex = 0;
            cboRaceStaLvl.SelectedIndex = 0;
            cboRaceAgiLvl.SelectedIndex = 0;
            cboRaceIntLvl.SelectedIndex = 0;
            cboRaceWilLvl.SelectedIndex = 0;
            cboRacePerLvl.SelectedIndex = 0;
            cboRaceLckLvl.SelectedIndex = 0;
            cboRaceVrLvl.SelectedIndex = 0;

            // The remaining level combos also start on position 0, with the same need for existing
            // items.
            cboRaceHPLvl.SelectedIndex = 0;
            cboRaceEnLvl.SelectedIndex = 0;
            cboRaceAttLvl.SelectedIndex = 0;
            cboRaceASLvl.SelectedIndex = 0;
            cboRaceMinDmgLvl.SelectedIndex = 0;
            cboRaceMaxDmgLvl.SelectedIndex = 0;
            cboRaceDefLvl.SelectedIndex = 0;
            cboRaceDRLvl.SelectedIndex = 0;
            cboRaceDdgLvl.SelectedIndex = 0;
            cboRaceBlkLvl.SelectedIndex = 0;
            cboRaceMRLvl.SelectedIndex = 0;
            cboRaceFRLvl.SelectedIndex = 0;
            cboRaceLRLvl.SelectedIndex = 0;
            cboRaceCRLvl.SelectedIndex = 0;
            cboRaceARLvl.SelectedIndex = 0;
            cboRacePRLvl.SelectedIndex = 0;
            cboRaceURLvl.SelectedIndex = 0;
            cboRaceHRLvl.SelectedIndex = 0;
            cboRaceMDLvl.SelectedIndex = 0;
            cboRaceFDLvl.SelectedIndex = 0;
            cboRaceLDLvl.SelectedIndex = 0;
            cboRaceCDLvl.SelectedIndex = 0;
            cboRaceADLvl.SelectedIndex = 0;
            cboRacePDLvl.SelectedIndex = 0;
            cboRaceUDLvl.SelectedIndex = 0;
            cboRaceHDLvl.SelectedIndex = 0;
            cboRaceHPRLvl.SelectedIndex = 0;
            cboRaceEnRLvl.SelectedIndex = 0;
            cboRaceCritLvl.SelectedIndex = 0;

            // Adds the first nine hit location names, as SetupCreatureTab does, and then starts on
            // the first one.
            for (int i = 0; i < 9; i++)
            {
                cboRaceLocationType.Items.Add(Global.HitLocationNames[i]);
            }
            cboRaceLocationType.SelectedIndex = 0;
        }
    }
}
