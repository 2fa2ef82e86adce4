/*
 * Builds the editor's spell, ability and recipe tabs, rebuilds the shared listBox for whichever
 * tab is selected, and keeps each enchantment bonus row's controls consistent. A tab change clears
 * the list selection and calls UpdateList. UpdateList picks one Update*List method, or hands the
 * enchant or material list to enchant_editor or material_editor along with this form, then
 * restores the saved row. Each enchant bonus row is switched on and off by its checkbox, and its
 * type combo chooses which name table fills the bonus combo. SetupRecipesTab reads
 * item_editor.item_list and the material lists, so those must be filled before it runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;
using Microsoft.Xna.Framework;

using Descension;

namespace DataEditor
{
    public partial class frmDataEditor : Form
    {
        /// <summary>
        /// Fills the spell tab's selector combos, then puts all five effect slots into a blank,
        /// locked state. Slot 1 is disabled with no type selected. Slots 2 to 5 are also gated by
        /// HasEffect checkboxes, which start unchecked and disabled.
        /// </summary>
        private void SetupSpellTab()
        {
            int i;

            // Casts 0..6 to Global.SCHOOL and lists the enum names, so combo index i is school
            // value i. The count 7 is fixed here, so any SCHOOL value of 7 or more would not be
            // listed.
            for (i = 0; i < 7; i++)
                cboSpellSchool.Items.Add(((Global.SCHOOL)i).ToString());

            // Reads the first six entries of SpellTargetNames, which must hold at least six names
            // or the indexer throws.
            for (i = 0; i < 6; i++)
                cboSpellTarget.Items.Add(Global.SpellTargetNames[i]);

            // All five effect combos receive the same 32 SpellTypeNames in the same order, so a
            // selected index means the same effect type in every slot.
            for (i = 0; i < 32; i++)
                cboSpellEffect1Type.Items.Add(Global.SpellTypeNames[i]);

            for (i = 0; i < 32; i++)
                cboSpellEffect2Type.Items.Add(Global.SpellTypeNames[i]);

            for (i = 0; i < 32; i++)
                cboSpellEffect3Type.Items.Add(Global.SpellTypeNames[i]);

            for (i = 0; i < 32; i++)
                cboSpellEffect4Type.Items.Add(Global.SpellTypeNames[i]);

            for (i = 0; i < 32; i++)
                cboSpellEffect5Type.Items.Add(Global.SpellTypeNames[i]);

            // Index 0 is selected so school and target hold a valid value as soon as the tab is
            // set up.
            cboSpellSchool.SelectedIndex = 0;
            cboSpellTarget.SelectedIndex = 0;
            // Effect 1 is left with no type and is disabled until something else enables it.
            cboSpellEffect1Type.SelectedIndex = -1;
            cboSpellEffect1Type.Enabled = false;

            cboSpellEffect2Type.Enabled = false;
            cboSpellEffect3Type.Enabled = false;
            cboSpellEffect4Type.Enabled = false;
            cboSpellEffect5Type.Enabled = false;

            // Unchecking and disabling the slot 2 to 5 checkboxes means no extra effect can be
            // switched on until the controls are unlocked.
            chkSpellHasEffect2.Checked = false;
            chkSpellHasEffect2.Enabled = false;
            chkSpellHasEffect3.Checked = false;
            chkSpellHasEffect3.Enabled = false;
            chkSpellHasEffect4.Checked = false;
            chkSpellHasEffect4.Enabled = false;
            chkSpellHasEffect5.Checked = false;
            chkSpellHasEffect5.Enabled = false;

            // Every slot gets the same call with its slot number and ten false arguments, so all
            // five slots start in the same state.
            SetupSpellEffect(1, false, false, false, false, false, false, false, false, false, false);
            SetupSpellEffect(2, false, false, false, false, false, false, false, false, false, false);
            SetupSpellEffect(3, false, false, false, false, false, false, false, false, false, false);
            SetupSpellEffect(4, false, false, false, false, false, false, false, false, false, false);
            SetupSpellEffect(5, false, false, false, false, false, false, false, false, false, false);

            // All 25 argument captions (five slots by five arguments) are blanked so no caption is
            // left over from an earlier effect type.
            lblSpellEffect1Arg1.Text = "";
            lblSpellEffect1Arg2.Text = "";
            lblSpellEffect1Arg3.Text = "";
            lblSpellEffect1Arg4.Text = "";
            lblSpellEffect1Arg5.Text = "";
            lblSpellEffect2Arg1.Text = "";
            lblSpellEffect2Arg2.Text = "";
            lblSpellEffect2Arg3.Text = "";
            lblSpellEffect2Arg4.Text = "";
            lblSpellEffect2Arg5.Text = "";
            lblSpellEffect3Arg1.Text = "";
            lblSpellEffect3Arg2.Text = "";
            lblSpellEffect3Arg3.Text = "";
            lblSpellEffect3Arg4.Text = "";
            lblSpellEffect3Arg5.Text = "";
            lblSpellEffect4Arg1.Text = "";
            lblSpellEffect4Arg2.Text = "";
            lblSpellEffect4Arg3.Text = "";
            lblSpellEffect4Arg4.Text = "";
            lblSpellEffect4Arg5.Text = "";
            lblSpellEffect5Arg1.Text = "";
            lblSpellEffect5Arg2.Text = "";
            lblSpellEffect5Arg3.Text = "";
            lblSpellEffect5Arg4.Text = "";
            lblSpellEffect5Arg5.Text = "";
        }

        /// <summary>
        /// Sets up the abilities tab the same way as the spell tab. The first combo lists skills
        /// instead of schools, while target and effect type reuse the spell name tables, so ability
        /// effect indexes match spell effect indexes.
        /// </summary>
        private void SetupAbilitiesTab()
        {
            int i;

            // 39 skill names are listed. The same count is used by the enchant bonus combos and
            // the recipe skill combo.
            for (i = 0; i < 39; i++)
                cboAbilitiesSkill.Items.Add(Global.SkillNames[i]);

            for (i = 0; i < 6; i++)
                cboAbilitiesTarget.Items.Add(Global.SpellTargetNames[i]);

            for (i = 0; i < 32; i++)
                cboAbilitiesEffect1Type.Items.Add(Global.SpellTypeNames[i]);

            for (i = 0; i < 32; i++)
                cboAbilitiesEffect2Type.Items.Add(Global.SpellTypeNames[i]);

            for (i = 0; i < 32; i++)
                cboAbilitiesEffect3Type.Items.Add(Global.SpellTypeNames[i]);

            for (i = 0; i < 32; i++)
                cboAbilitiesEffect4Type.Items.Add(Global.SpellTypeNames[i]);

            for (i = 0; i < 32; i++)
                cboAbilitiesEffect5Type.Items.Add(Global.SpellTypeNames[i]);

            // Skill and target start on index 0. Effect 1 starts blank and disabled, like the
            // spell tab.
            cboAbilitiesSkill.SelectedIndex = 0;
            cboAbilitiesTarget.SelectedIndex = 0;
            cboAbilitiesEffect1Type.SelectedIndex = -1;
            cboAbilitiesEffect1Type.Enabled = false;

            cboAbilitiesEffect2Type.Enabled = false;
            cboAbilitiesEffect3Type.Enabled = false;
            cboAbilitiesEffect4Type.Enabled = false;
            cboAbilitiesEffect5Type.Enabled = false;

            // Extra ability effect slots start unchecked and locked, the same as on the spell tab.
            chkAbilitiesHasEffect2.Checked = false;
            chkAbilitiesHasEffect2.Enabled = false;
            chkAbilitiesHasEffect3.Checked = false;
            chkAbilitiesHasEffect3.Enabled = false;
            chkAbilitiesHasEffect4.Checked = false;
            chkAbilitiesHasEffect4.Enabled = false;
            chkAbilitiesHasEffect5.Checked = false;
            chkAbilitiesHasEffect5.Enabled = false;

            // Each ability slot gets the same ten false arguments, so the five slots start alike.
            SetupAbilityEffect(1, false, false, false, false, false, false, false, false, false, false);
            SetupAbilityEffect(2, false, false, false, false, false, false, false, false, false, false);
            SetupAbilityEffect(3, false, false, false, false, false, false, false, false, false, false);
            SetupAbilityEffect(4, false, false, false, false, false, false, false, false, false, false);
            SetupAbilityEffect(5, false, false, false, false, false, false, false, false, false, false);

            // All 25 ability argument captions are cleared.
            lblAbilitiesEffect1Arg1.Text = "";
            lblAbilitiesEffect1Arg2.Text = "";
            lblAbilitiesEffect1Arg3.Text = "";
            lblAbilitiesEffect1Arg4.Text = "";
            lblAbilitiesEffect1Arg5.Text = "";
            lblAbilitiesEffect2Arg1.Text = "";
            lblAbilitiesEffect2Arg2.Text = "";
            lblAbilitiesEffect2Arg3.Text = "";
            lblAbilitiesEffect2Arg4.Text = "";
            lblAbilitiesEffect2Arg5.Text = "";
            lblAbilitiesEffect3Arg1.Text = "";
            lblAbilitiesEffect3Arg2.Text = "";
            lblAbilitiesEffect3Arg3.Text = "";
            lblAbilitiesEffect3Arg4.Text = "";
            lblAbilitiesEffect3Arg5.Text = "";
            lblAbilitiesEffect4Arg1.Text = "";
            lblAbilitiesEffect4Arg2.Text = "";
            lblAbilitiesEffect4Arg3.Text = "";
            lblAbilitiesEffect4Arg4.Text = "";
            lblAbilitiesEffect4Arg5.Text = "";
            lblAbilitiesEffect5Arg1.Text = "";
            lblAbilitiesEffect5Arg2.Text = "";
            lblAbilitiesEffect5Arg3.Text = "";
            lblAbilitiesEffect5Arg4.Text = "";
            lblAbilitiesEffect5Arg5.Text = "";
        }

        /// <summary>
        /// Fills the recipe tab's component, product, material, category and skill combos from the
        /// loaded item and material data.
        /// </summary>
        private void SetupRecipesTab()
        {
            int i;

            // A recipe starts with only the first of its six component checkboxes ticked.
            chkRecipeComp1.Checked = true;
            chkRecipeComp2.Checked = false;
            chkRecipeComp3.Checked = false;
            chkRecipeComp4.Checked = false;
            chkRecipeComp5.Checked = false;
            chkRecipeComp6.Checked = false;

            // Items named "empty" are skipped, so a combo index is not an item_list index. For
            // example, if item_list[0] is "empty" and item_list[1] is "Sword", then "Sword" sits
            // at combo index 0. Mapping a choice back to an item therefore has to go through the
            // name.
            for (i = 0; i < item_editor.item_list.Count; i++)
            {
                if (item_editor.item_list[i].Name != "empty")
                {
                    cboRecipeComp1.Items.Add(item_editor.item_list[i].Name);
                    cboRecipeComp2.Items.Add(item_editor.item_list[i].Name);
                    cboRecipeComp3.Items.Add(item_editor.item_list[i].Name);
                    cboRecipeComp4.Items.Add(item_editor.item_list[i].Name);
                    cboRecipeComp5.Items.Add(item_editor.item_list[i].Name);
                    cboRecipeComp6.Items.Add(item_editor.item_list[i].Name);
                    cboRecipeItemCreated.Items.Add(item_editor.item_list[i].Name);
                }
            }

            // One loop reads the first 50 entries of both material arrays, so each must hold at
            // least 50. These combos are not filtered, so combo index equals material index.
            for (i = 0; i < (50); i++)
            {
                cboRecipeWeaponMaterial.Items.Add(material_editor.weapon_materials[i].Name);
                cboRecipeArmorMaterial.Items.Add(material_editor.armor_materials[i].Name);
            }

            // Enum values are added as objects, not strings. The combo shows their names, and
            // SelectedItem can be cast back to CRAFTING_CATEGORIES, which differs from the school
            // combo, which holds plain strings.
            for (i = 0; i < 11; i++)
                cboRecipeCategory.Items.Add((Global.CRAFTING_CATEGORIES)i);

            // Adds the 39 SKILL enum values as objects in value order, so the combo index equals
            // the skill value.
            for (i = 0; i < 39; i++)
                cboRecipeSkill.Items.Add((Global.SKILL)i);

            // Only the category combo gets a selection here. The other recipe combos are left as
            // they are.
            cboRecipeCategory.SelectedIndex = 0;
        }

        /// <summary>
        /// Relabels and refills the shared listBox for the selected tab, then puts the earlier row
        /// index back, so a refill on the same tab keeps the user's place.
        /// </summary>
        private void UpdateList()
        {
            // The index is saved before the refill because clearing Items drops the selection.
            int last_index = listBox.SelectedIndex;

            if (tabControl.SelectedTab == tabItems)
            {
                lblList.Text = "Item List";
                UpdateItemList();
            }
            else if (tabControl.SelectedTab == tabEnchantments)
            {
                lblList.Text = "Enchantment List";

                // The enchant radios choose the list: plus uses 42 entries, pre and post use 100,
                // matching the radio handlers below. If no radio is checked, nothing refills the
                // listBox and it keeps its old items.
                if (rdoPlusEnchant.Checked)
                    enchant_editor.UpdateEnchantList(enchant_editor.enchants_plus, 42, this);
                else if (rdoPreEnchant.Checked)
                    enchant_editor.UpdateEnchantList(enchant_editor.enchants_pre, 100, this);
                else if (rdoPostEnchant.Checked)
                    enchant_editor.UpdateEnchantList(enchant_editor.enchants_post, 100, this);
            }
            else if (tabControl.SelectedTab == tabMaterials)
            {
                lblList.Text = "Material List";

                // The material radio chooses weapon or armor materials. With neither checked, the
                // listBox is left unchanged.
                if (rdoMaterialWeapon.Checked)
                    material_editor.UpdateMaterialList(material_editor.weapon_materials, this);
                else if (rdoMaterialArmor.Checked)
                    material_editor.UpdateMaterialList(material_editor.armor_materials, this);
            }
            else if (tabControl.SelectedTab == tabRaces)
            {
                lblList.Text = "Race List";
                UpdateRaceList();
            }
            else if (tabControl.SelectedTab == tabCreatures)
            {
                lblList.Text = "Creature List";
                UpdateCreatureList();
            }
            else if (tabControl.SelectedTab == tabTiles)
            {
                lblList.Text = "Tile List";
                UpdateTileList();
            }
            else if (tabControl.SelectedTab == tabSpells)
            {
                lblList.Text = "Spell List";
                UpdateSpellList();
            }
            else if (tabControl.SelectedTab == tabAbilities)
            {
                lblList.Text = "Ability List";
                UpdateAbilityList();
            }
            else if (tabControl.SelectedTab == tabRecipes)
            {
                lblList.Text = "Recipe List";
                UpdateRecipeList();
            }

            // The saved index is reused as a position in the refilled list. Because
            // tabControl_SelectedIndexChanged sets SelectedIndex to -1 before calling here, a tab
            // switch restores no selection, while a same-tab refill keeps the same row selected
            // and scrolled to.
            listBox.TopIndex = last_index;
            listBox.SelectedIndex = last_index;

            // Focus goes back to the list so keyboard navigation keeps working after a refill.
            listBox.Focus();
        }

        /// <summary>
        /// Lists the name of every slot up to CREATURE_LIST_SIZE, unused ones included, so a
        /// listBox index is a creature_list index.
        /// </summary>
        private void UpdateCreatureList()
        {
            listBox.Items.Clear();

            for (int i = 0; i < Global.CREATURE_LIST_SIZE; i++)
                listBox.Items.Add(creature_list[i].Name);
        }

        /// <summary>
        /// Lists all 500 item slots, including those named "empty". Unlike the recipe combos, this
        /// listBox index equals the item_list index, and item_list must hold at least 500 entries.
        /// </summary>
        private void UpdateItemList()
        {
            listBox.Items.Clear();

            for (int i = 0; i < 500; i++)
                listBox.Items.Add(item_editor.item_list[i].Name);
        }

        /// <summary>
        /// Lists every race slot up to RACE_LIST_SIZE, so a row index maps straight to race_list.
        /// </summary>
        private void UpdateRaceList()
        {
            listBox.Items.Clear();

            for (int i = 0; i < Global.RACE_LIST_SIZE; i++)
                listBox.Items.Add(race_list[i].Name);
        }

        /// <summary>
        /// Lists 1000 tile slots, a fixed count, so tile_list must hold at least that many.
        /// </summary>
        private void UpdateTileList()
        {
            listBox.Items.Clear();

            for (int i = 0; i < 1000; i++)
                listBox.Items.Add(tile_list[i].Name);
        }

        /// <summary>
        /// Lists every spell slot up to SPELL_LIST_SIZE, so a row index maps straight to
        /// spell_list.
        /// </summary>
        private void UpdateSpellList()
        {
            listBox.Items.Clear();

            for (int i = 0; i < Global.SPELL_LIST_SIZE; i++)
                listBox.Items.Add(spell_list[i].Name);
        }

        /// <summary>
        /// Lists every ability slot up to ABILITY_LIST_SIZE, so a row index maps straight to
        /// ability_list.
        /// </summary>
        private void UpdateAbilityList()
        {
            listBox.Items.Clear();

            for (int i = 0; i < Global.ABILITY_LIST_SIZE; i++)
                listBox.Items.Add(ability_list[i].Name);
        }

        /// <summary>
        /// Lists every recipe slot up to RECIPE_LIST_SIZE, so a row index maps straight to
        /// recipe_list.
        /// </summary>
        private void UpdateRecipeList()
        {
            listBox.Items.Clear();

            for (int i = 0; i < Global.RECIPE_LIST_SIZE; i++)
                listBox.Items.Add(recipe_list[i].Name);
        }

        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first makes UpdateList save -1, so the new tab's list opens with nothing
            // selected instead of reusing a row number from the previous tab's list.
            listBox.SelectedIndex = -1;

            UpdateList();
        }

        /// <summary>
        /// Row 1's checkbox gates its three controls. Checked enables them. Unchecked disables them
        /// and resets type and bonus to no selection and the amount to "0", so a switched-off row
        /// keeps no leftover values.
        /// </summary>
        private void chkEnchantBonus1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEnchantBonus1.Checked)
            {
                cboEnchantBonusType1.Enabled = true;
                cboEnchantBonus1.Enabled = true;
                txtEnchantAmount1.Enabled = true;
            }
            else
            {
                cboEnchantBonusType1.Enabled = false;
                // Setting the type combo to -1 raises its SelectedIndexChanged. That handler
                // matches none of 0, 1 or 2, so it leaves the bonus list alone, and the bonus
                // combo is then cleared to -1 here.
                cboEnchantBonusType1.SelectedIndex = -1;
                cboEnchantBonus1.Enabled = false;
                cboEnchantBonus1.SelectedIndex = -1;
                txtEnchantAmount1.Enabled = false;
                txtEnchantAmount1.Text = "0";
            }
        }

        /// <summary>
        /// Row 2 follows the same enable and reset rule as row 1.
        /// </summary>
        private void chkEnchantBonus2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEnchantBonus2.Checked)
            {
                cboEnchantBonusType2.Enabled = true;
                cboEnchantBonus2.Enabled = true;
                txtEnchantAmount2.Enabled = true;
            }
            else
            {
                cboEnchantBonusType2.Enabled = false;
                cboEnchantBonusType2.SelectedIndex = -1;
                cboEnchantBonus2.Enabled = false;
                cboEnchantBonus2.SelectedIndex = -1;
                txtEnchantAmount2.Enabled = false;
                txtEnchantAmount2.Text = "0";
            }
        }

        /// <summary>
        /// Row 3 follows the same enable and reset rule as row 1.
        /// </summary>
        private void chkEnchantBonus3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEnchantBonus3.Checked)
            {
                cboEnchantBonusType3.Enabled = true;
                cboEnchantBonus3.Enabled = true;
                txtEnchantAmount3.Enabled = true;
            }
            else
            {
                cboEnchantBonusType3.Enabled = false;
                cboEnchantBonusType3.SelectedIndex = -1;
                cboEnchantBonus3.Enabled = false;
                cboEnchantBonus3.SelectedIndex = -1;
                txtEnchantAmount3.Enabled = false;
                txtEnchantAmount3.Text = "0";
            }
        }

        /// <summary>
        /// Row 4 follows the same enable and reset rule as row 1.
        /// </summary>
        private void chkEnchantBonus4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEnchantBonus4.Checked)
            {
                cboEnchantBonusType4.Enabled = true;
                cboEnchantBonus4.Enabled = true;
                txtEnchantAmount4.Enabled = true;
            }
            else
            {
                cboEnchantBonusType4.Enabled = false;
                cboEnchantBonusType4.SelectedIndex = -1;
                cboEnchantBonus4.Enabled = false;
                cboEnchantBonus4.SelectedIndex = -1;
                txtEnchantAmount4.Enabled = false;
                txtEnchantAmount4.Text = "0";
            }
        }

        /// <summary>
        /// Row 5 follows the same enable and reset rule as row 1.
        /// </summary>
        private void chkEnchantBonus5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEnchantBonus5.Checked)
            {
                cboEnchantBonusType5.Enabled = true;
                cboEnchantBonus5.Enabled = true;
                txtEnchantAmount5.Enabled = true;
            }
            else
            {
                cboEnchantBonusType5.Enabled = false;
                cboEnchantBonusType5.SelectedIndex = -1;
                cboEnchantBonus5.Enabled = false;
                cboEnchantBonus5.SelectedIndex = -1;
                txtEnchantAmount5.Enabled = false;
                txtEnchantAmount5.Text = "0";
            }
        }

        /// <summary>
        /// Row 6 follows the same enable and reset rule as row 1.
        /// </summary>
        private void chkEnchantBonus6_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEnchantBonus6.Checked)
            {
                cboEnchantBonusType6.Enabled = true;
                cboEnchantBonus6.Enabled = true;
                txtEnchantAmount6.Enabled = true;
            }
            else
            {
                cboEnchantBonusType6.Enabled = false;
                cboEnchantBonusType6.SelectedIndex = -1;
                cboEnchantBonus6.Enabled = false;
                cboEnchantBonus6.SelectedIndex = -1;
                txtEnchantAmount6.Enabled = false;
                txtEnchantAmount6.Text = "0";
            }
        }

        /// <summary>
        /// The type index chooses the bonus names: 0 gives 37 stat names, 1 gives 39 skill names, 2
        /// gives 12 light names. For example, type 1 fills the bonus combo with 39 skills and
        /// selects SkillNames[0]. Any other index, including -1, leaves the bonus list unchanged.
        /// </summary>
        private void cboEnchantBonusType1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboEnchantBonusType1.SelectedIndex == 0)
            {
                // The list is cleared before filling so that switching type replaces the names
                // instead of adding to them.
                cboEnchantBonus1.Items.Clear();

                for (int i = 0; i < 37; i++)
                    cboEnchantBonus1.Items.Add(Global.StatNamesLong[i]);

                // Selecting index 0 means a newly chosen type always comes with a bonus value.
                cboEnchantBonus1.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType1.SelectedIndex == 1)
            {
                cboEnchantBonus1.Items.Clear();

                for (int i = 0; i < 39; i++)
                    cboEnchantBonus1.Items.Add(Global.SkillNames[i]);

                cboEnchantBonus1.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType1.SelectedIndex == 2)
            {
                cboEnchantBonus1.Items.Clear();

                for (int i = 0; i < 12; i++)
                    cboEnchantBonus1.Items.Add(Global.LightNames[i]);

                cboEnchantBonus1.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Row 2 uses the same type-to-name-table mapping as row 1.
        /// </summary>
        private void cboEnchantBonusType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboEnchantBonusType2.SelectedIndex == 0)
            {
                cboEnchantBonus2.Items.Clear();

                for (int i = 0; i < 37; i++)
                    cboEnchantBonus2.Items.Add(Global.StatNamesLong[i]);

                cboEnchantBonus2.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType2.SelectedIndex == 1)
            {
                cboEnchantBonus2.Items.Clear();

                for (int i = 0; i < 39; i++)
                    cboEnchantBonus2.Items.Add(Global.SkillNames[i]);

                cboEnchantBonus2.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType2.SelectedIndex == 2)
            {
                cboEnchantBonus2.Items.Clear();

                for (int i = 0; i < 12; i++)
                    cboEnchantBonus2.Items.Add(Global.LightNames[i]);

                cboEnchantBonus2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Row 3 uses the same type-to-name-table mapping as row 1.
        /// </summary>
        private void cboEnchantBonusType3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboEnchantBonusType3.SelectedIndex == 0)
            {
                cboEnchantBonus3.Items.Clear();

                for (int i = 0; i < 37; i++)
                    cboEnchantBonus3.Items.Add(Global.StatNamesLong[i]);

                cboEnchantBonus3.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType3.SelectedIndex == 1)
            {
                cboEnchantBonus3.Items.Clear();

                for (int i = 0; i < 39; i++)
                    cboEnchantBonus3.Items.Add(Global.SkillNames[i]);

                cboEnchantBonus3.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType3.SelectedIndex == 2)
            {
                cboEnchantBonus3.Items.Clear();

                for (int i = 0; i < 12; i++)
                    cboEnchantBonus3.Items.Add(Global.LightNames[i]);

                cboEnchantBonus3.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Row 4 uses the same type-to-name-table mapping as row 1.
        /// </summary>
        private void cboEnchantBonusType4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboEnchantBonusType4.SelectedIndex == 0)
            {
                cboEnchantBonus4.Items.Clear();

                for (int i = 0; i < 37; i++)
                    cboEnchantBonus4.Items.Add(Global.StatNamesLong[i]);

                cboEnchantBonus4.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType4.SelectedIndex == 1)
            {
                cboEnchantBonus4.Items.Clear();

                for (int i = 0; i < 39; i++)
                    cboEnchantBonus4.Items.Add(Global.SkillNames[i]);

                cboEnchantBonus4.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType4.SelectedIndex == 2)
            {
                cboEnchantBonus4.Items.Clear();

                for (int i = 0; i < 12; i++)
                    cboEnchantBonus4.Items.Add(Global.LightNames[i]);

                cboEnchantBonus4.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Row 5 uses the same type-to-name-table mapping as row 1.
        /// </summary>
        private void cboEnchantBonusType5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboEnchantBonusType5.SelectedIndex == 0)
            {
                cboEnchantBonus5.Items.Clear();

                for (int i = 0; i < 37; i++)
                    cboEnchantBonus5.Items.Add(Global.StatNamesLong[i]);

                cboEnchantBonus5.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType5.SelectedIndex == 1)
            {
                cboEnchantBonus5.Items.Clear();

                for (int i = 0; i < 39; i++)
                    cboEnchantBonus5.Items.Add(Global.SkillNames[i]);

                cboEnchantBonus5.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType5.SelectedIndex == 2)
            {
                cboEnchantBonus5.Items.Clear();

                for (int i = 0; i < 12; i++)
                    cboEnchantBonus5.Items.Add(Global.LightNames[i]);

                cboEnchantBonus5.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Row 6 uses the same type-to-name-table mapping as row 1.
        /// </summary>
        private void cboEnchantBonusType6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboEnchantBonusType6.SelectedIndex == 0)
            {
                cboEnchantBonus6.Items.Clear();

                for (int i = 0; i < 37; i++)
                    cboEnchantBonus6.Items.Add(Global.StatNamesLong[i]);

                cboEnchantBonus6.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType6.SelectedIndex == 1)
            {
                cboEnchantBonus6.Items.Clear();

                for (int i = 0; i < 39; i++)
                    cboEnchantBonus6.Items.Add(Global.SkillNames[i]);

                cboEnchantBonus6.SelectedIndex = 0;
            }
            else if (cboEnchantBonusType6.SelectedIndex == 2)
            {
                cboEnchantBonus6.Items.Clear();

                for (int i = 0; i < 12; i++)
                    cboEnchantBonus6.Items.Add(Global.LightNames[i]);

                cboEnchantBonus6.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Reloads the plus enchant list with the 42-entry count that UpdateList also uses.
        /// Changing one count without the other would give different list lengths depending on the
        /// path taken.
        /// </summary>
        private void rdoPlusEnchant_CheckedChanged(object sender, EventArgs e)
        {
            enchant_editor.UpdateEnchantList(enchant_editor.enchants_plus, 42, this);
        }

        /// <summary>
        /// Reloads the pre enchant list with 100 entries, matching UpdateList.
        /// </summary>
        private void rdoPreEnchant_CheckedChanged(object sender, EventArgs e)
        {
            enchant_editor.UpdateEnchantList(enchant_editor.enchants_pre, 100, this);
        }

        /// <summary>
        /// Reloads the post enchant list with 100 entries, matching UpdateList.
        /// </summary>
        private void rdoPostEnchant_CheckedChanged(object sender, EventArgs e)
        {
            enchant_editor.UpdateEnchantList(enchant_editor.enchants_post, 100, this);
        }

        private void btnMaterialColor_Click(object sender, EventArgs e)
        {
            // The panel colour changes only when the dialog returns OK, so Cancel keeps the
            // current colour. The chosen colour is held in the panel's BackColor.
            if (dlgColor.ShowDialog() == DialogResult.OK)
                pnlMaterialColor.BackColor = dlgColor.Color;
        }

        /// <summary>
        /// Refills the list with weapon materials, the same call UpdateList makes for this radio.
        /// </summary>
        private void rdoMaterialWeapon_CheckedChanged(object sender, EventArgs e)
        {
            material_editor.UpdateMaterialList(material_editor.weapon_materials, this);
        }

        /// <summary>
        /// Refills the list with armor materials, the same call UpdateList makes for this radio.
        /// </summary>
        private void rdoMaterialArmor_CheckedChanged(object sender, EventArgs e)
        {
            material_editor.UpdateMaterialList(material_editor.armor_materials, this);
        }

        private void frmDataEditor_Load(object sender, EventArgs e)
        {
            // SpellController is initialized in the form's Load handler, which runs before the
            // form is first shown.
            Descension.SpellController.Initialize();
        }
    }
}
