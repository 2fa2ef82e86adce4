/*
 * Handles the editor form's shared list buttons: Add, Insert, Load, Move Up, Move Down and Remove.
 * Each handler first checks which tab is selected, and on the enchantment and material tabs also
 * which radio button is checked. That picks one fixed-length list, held either on the form or on
 * item_editor, enchant_editor or material_editor. The single listBox row index is used directly as
 * the index into that list, so every list keeps a constant length: blank entries mark free slots,
 * Remove appends a blank after deleting, and the moves swap neighbours in place. After a change
 * the handler redraws listBox through UpdateList or the editor's own update method, and the
 * constructor must build controls, editors, blank slots, loaded data and tab setup in that order
 * before the first UpdateList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Descension;

namespace DataEditor
{
    public partial class frmDataEditor : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The form owns these six lists, while items, enchantments and materials live on the
        /// editor objects. Each of the six is sized once in the constructor, and every handler
        /// below keeps that length, because listBox row N is taken to be slot N.
        /// </summary>
        public List<Race> race_list        = new List<Race>();
        public List<Creature> creature_list = new List<Creature>();
        public List<Tile> tile_list        = new List<Tile>();
        public List<Spell> spell_list        = new List<Spell>();
        public List<Ability> ability_list      = new List<Ability>();
        public List<Recipe> recipe_list      = new List<Recipe>();
        public List<int> selectable_items = new List<int>();
        public List<int> selectable_components = new List<int>();

        #region Constructor

        /// <summary>
        /// Each step here uses something the step before creates: controls, then editors, then
        /// blank slots, then file loads, then tab setup, then the first list fill. Reordering them
        /// can leave a later step reading a null editor or a list that is too short.
        /// </summary>
        public frmDataEditor()
        {
            // InitializeComponent creates tabControl, listBox and the radio buttons that every
            // handler in this file reads, so it runs before anything touches them.
            InitializeComponent();

            // The three editors are assigned here and nowhere else in this file. They must exist
            // before their Load methods are called a few lines further down.
            item_editor = new ItemEditor();
            enchant_editor = new EnchantmentEditor();
            material_editor = new MaterialEditor();

            // Each list is pre-filled to its full size with blank entries before any file is
            // loaded. The Add, Move and Remove handlers index into these slots directly and rely
            // on that length.
            for (int i = 0; i < Global.RACE_LIST_SIZE; i++) { race_list.Add(new Race()); }
            for (int i = 0; i < Global.CREATURE_LIST_SIZE; i++) { creature_list.Add(new Creature()); }
            // The tile list is fixed at 1000 slots. This must match the literal 1000 in the Tiles
            // branch of btnAdd_Click.
            for (int i = 0; i < 1000; i++) { tile_list.Add(new Tile()); }
            // The creature, spell, ability and recipe sizes come from Global constants, and the
            // Add loops for those tabs use the same constants. Move Down uses Count - 1 for them,
            // so a change to one of these constants carries through to both handlers.
            for (int i = 0; i < Global.SPELL_LIST_SIZE; i++) { spell_list.Add(new Spell()); }
            for (int i = 0; i < Global.ABILITY_LIST_SIZE; i++) { ability_list.Add(new Ability()); }
            for (int i = 0; i < Global.RECIPE_LIST_SIZE; i++) { recipe_list.Add(new Recipe()); }
            
            // Data is loaded before the Setup calls and before UpdateList, so every tab is built
            // from loaded data, not from blank entries.
            item_editor.LoadItemList();
            
            // The counts passed here (42 and 100) must match the literals used in the Add, Load
            // and Move Down handlers for the same lists.
            enchant_editor.LoadEnchantList(enchant_editor.enchants_plus, 42, "Data/plus_enchants.txt");
            // The pre list is loaded with the same count of 100 as the post list on the next line.
            // Move Down uses the bound 99 for both of them, which depends on that shared count.
            enchant_editor.LoadEnchantList(enchant_editor.enchants_pre, 100, "Data/pre_enchants.txt");
            enchant_editor.LoadEnchantList(enchant_editor.enchants_post, 100, "Data/post_enchants.txt");

            // Material lists are handled as 50 entries long elsewhere, for example in the Add
            // loops and the Move Down bound. No count is passed here.
            material_editor.LoadMaterialList(material_editor.weapon_materials, "Data/weapon_materials.txt");
            // Armor materials get the same 50-entry handling as weapon materials, including the
            // single Move Down bound of 49 that serves both lists.
            material_editor.LoadMaterialList(material_editor.armor_materials, "Data/armor_materials.txt");
            
            // Each form-owned list is loaded here and reloaded the same way by btnLoad_Click when
            // its tab is selected.
            LoadRaceList();
            LoadCreatureList();
            LoadTileList();
            LoadSpellList();
            LoadAbilityList();
            LoadRecipeList();

            // The tabs are set up before the first UpdateList call, which fills listBox for
            // whichever tab is selected.
            SetupItemTab();
            SetupEnchantTab();
            SetupMaterialTab();
            SetupRaceTab();
            SetupSpellTab();
            SetupAbilitiesTab();
            SetupCreatureTab();
            SetupRecipesTab();
            UpdateList();
        }

        #endregion

        #region Actions

        /// <summary>
        /// Add fills the first slot whose Name equals Global.EMPTY_STRING, so the lists keep a
        /// fixed length and empty slots act as free space. If every slot is taken, the loop ends
        /// without adding anything and shows no message.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Each branch scans from index 0 and stops at the first match, so the new entry always
            // takes the lowest free slot. For example, with slots 0 to 4 named and slots 5 and 8
            // blank, the entry goes to slot 5.
            if (tabControl.SelectedTab == tabItems)
            {
                // The 500 here is a literal, not a Global size constant. It assumes item_list
                // holds at least 500 entries.
                for (int i = 0; i < 500; i++)
                {
                    // String.Compare returns 0 only when the two strings match, so any entry whose
                    // Name differs from Global.EMPTY_STRING is skipped as taken.
                    if (String.Compare(item_editor.item_list[i].Name, Global.EMPTY_STRING) == 0)
                    {
                        // The slot index i found by the scan decides where the new item lands, and
                        // the form itself is passed along with it.
                        item_editor.AddItemToList(i, this);
                        UpdateList();
                        // Stopping here means one click fills exactly one slot, even when several
                        // are free.
                        break;
                    }
                }
            }
            else if (tabControl.SelectedTab == tabEnchantments)
            {
                // Only one enchant list is searched, chosen by the checked radio button. If none
                // of the three is checked, the click does nothing.
                if (rdoPlusEnchant.Checked)
                {
                    // The bound 42 must not exceed the length of enchants_plus, which the
                    // constructor loads with that same count. If the list were shorter,
                    // enchants_plus[i] would throw before a free slot was reached.
                    for (int i = 0; i < 42; i++)
                    {
                        if (String.Compare(enchant_editor.enchants_plus[i].Name, Global.EMPTY_STRING) == 0)
                        {
                            enchant_editor.AddEnchantToList(enchant_editor.enchants_plus, i, this);
                            // The enchant list box is refreshed only here, with the list's own
                            // length passed in. Other tabs refresh through UpdateList instead.
                            enchant_editor.UpdateEnchantList(enchant_editor.enchants_plus, 42, this);
                            break;
                        }
                    }
                }
                else if (rdoPreEnchant.Checked)
                {
                    // The pre and post lists both scan 100 slots, the count they are loaded with.
                    for (int i = 0; i < 100; i++)
                    {
                        if (String.Compare(enchant_editor.enchants_pre[i].Name, Global.EMPTY_STRING) == 0)
                        {
                            enchant_editor.AddEnchantToList(enchant_editor.enchants_pre, i, this);
                            enchant_editor.UpdateEnchantList(enchant_editor.enchants_pre, 100, this);
                            break;
                        }
                    }
                }
                else if (rdoPostEnchant.Checked)
                {
                    for (int i = 0; i < 100; i++)
                    {
                        if (String.Compare(enchant_editor.enchants_post[i].Name, Global.EMPTY_STRING) == 0)
                        {
                            enchant_editor.AddEnchantToList(enchant_editor.enchants_post, i, this);
                            enchant_editor.UpdateEnchantList(enchant_editor.enchants_post, 100, this);
                            break;
                        }
                    }
                }
            }
            else if (tabControl.SelectedTab == tabMaterials)
            {
                // Material branches redraw through UpdateMaterialList, which takes no count,
                // unlike UpdateEnchantList. If neither material radio button is checked, nothing
                // is added.
                if (rdoMaterialWeapon.Checked)
                {
                    // The 50 bound assumes weapon_materials holds at least 50 entries. The same
                    // bound is used for armor_materials below.
                    for (int i = 0; i < 50; i++)
                    {
                        if (String.Compare(material_editor.weapon_materials[i].Name, Global.EMPTY_STRING) == 0)
                        {
                            material_editor.AddMaterialToList(material_editor.weapon_materials, i, this);
                            material_editor.UpdateMaterialList(material_editor.weapon_materials, this);
                            break;
                        }
                    }
                }
                else if (rdoMaterialArmor.Checked)
                {
                    for (int i = 0; i < 50; i++)
                    {
                        if (String.Compare(material_editor.armor_materials[i].Name, Global.EMPTY_STRING) == 0)
                        {
                            material_editor.AddMaterialToList(material_editor.armor_materials, i, this);
                            material_editor.UpdateMaterialList(material_editor.armor_materials, this);
                            break;
                        }
                    }
                }
            }
            else if (tabControl.SelectedTab == tabRaces)
            {
                // Races, creatures, spells, abilities and recipes loop up to the same Global size
                // used to pre-fill them, so the scan stays inside the list.
                for (int i = 0; i < Global.RACE_LIST_SIZE; i++)
                {
                    if (String.Compare(race_list[i].Name, Global.EMPTY_STRING) == 0)
                    {
                        AddRaceToList(i);
                        UpdateList();
                        break;
                    }
                }
            }
            else if (tabControl.SelectedTab == tabCreatures)
            {
                for (int i = 0; i < Global.CREATURE_LIST_SIZE; i++)
                {
                    if (String.Compare(creature_list[i].Name, Global.EMPTY_STRING) == 0)
                    {
                        // Only a FormatException is caught and shown. Any other exception from
                        // AddCreatureToList propagates out of this handler.
                        try
                        {
                            AddCreatureToList(i);
                        }
                        catch (FormatException ex)
                        {
                            MessageBox.Show(ex.Message + " - Cannot add the creature");
                        }
                        // UpdateList and break run whether or not the add succeeded, so a failed
                        // add does not move on to try the next free slot.
                        UpdateList();
                        break;
                    }
                }
            }
            else if (tabControl.SelectedTab == tabTiles)
            {
                // The bound 1000 matches the tile pre-fill in the constructor, not a Global
                // constant, so both literals have to change together.
                for (int i = 0; i < 1000; i++)
                {
                    if (String.Compare(tile_list[i].Name, Global.EMPTY_STRING) == 0)
                    {
                        AddTileToList(i);
                        UpdateList();
                        break;
                    }
                }
            }
            else if (tabControl.SelectedTab == tabSpells)
            {
                // Spells follow the same first-free-slot pattern, bounded by
                // Global.SPELL_LIST_SIZE.
                for (int i = 0; i < Global.SPELL_LIST_SIZE; i++)
                {
                    if (String.Compare(spell_list[i].Name, Global.EMPTY_STRING) == 0)
                    {
                        AddSpellToList(i);
                        UpdateList();
                        break;
                    }
                }
            }
            else if (tabControl.SelectedTab == tabAbilities)
            {
                // Abilities use Global.ABILITY_LIST_SIZE, the same size the constructor pre-fills.
                for (int i = 0; i < Global.ABILITY_LIST_SIZE; i++)
                {
                    if (String.Compare(ability_list[i].Name, Global.EMPTY_STRING) == 0)
                    {
                        AddAbilityToList(i);
                        UpdateList();
                        break;
                    }
                }
            }
            else if (tabControl.SelectedTab == tabRecipes)
            {
                // Recipes can be added here, even though Insert has no recipe branch.
                for (int i = 0; i < Global.RECIPE_LIST_SIZE; i++)
                {
                    if (String.Compare(recipe_list[i].Name, Global.EMPTY_STRING) == 0)
                    {
                        AddRecipeToList(i);
                        UpdateList();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Insert works only with a selected row. The Tiles and Recipes tabs have no branch here,
        /// so the button does nothing on those tabs.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            // The Insert methods take no index, only the checked list where one applies. The
            // SelectedIndex check is the only guard this handler applies before calling them.
            if (tabControl.SelectedTab == tabItems)
            {
                // SelectedIndex is -1 when no row is selected, so this test alone decides between
                // inserting and showing the prompt.
                if (listBox.SelectedIndex > -1)
                {
                    InsertItem();
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Items List.");
                }
            }
            else if (tabControl.SelectedTab == tabEnchantments)
            {
                if (listBox.SelectedIndex > -1)
                {
                    // With none of the three radio buttons checked, nothing is inserted, but
                    // UpdateList still runs.
                    if (rdoPlusEnchant.Checked) enchant_editor.InsertEnchant(enchant_editor.enchants_plus, this);
                    else if (rdoPreEnchant.Checked) enchant_editor.InsertEnchant(enchant_editor.enchants_pre, this);
                    else if (rdoPostEnchant.Checked) enchant_editor.InsertEnchant(enchant_editor.enchants_post, this);
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Enchantment List.");
                }
            }
            else if (tabControl.SelectedTab == tabMaterials)
            {
                if (listBox.SelectedIndex > -1)
                {
                    // As with enchantments, if neither material radio button is checked, nothing
                    // is inserted but the list is still redrawn.
                    if (rdoMaterialWeapon.Checked) material_editor.InsertMaterial(material_editor.weapon_materials, this);
                    else if (rdoMaterialArmor.Checked) material_editor.InsertMaterial(material_editor.armor_materials, this);
                    UpdateList();
                }
                else
                {
                    // This branch is for materials but shows the same prompt text as the
                    // enchantment branch.
                    MessageBox.Show("Select an item from the Enchantment List.");
                }
            }
            else if (tabControl.SelectedTab == tabRaces)
            {
                if (listBox.SelectedIndex > -1)
                {
                    // InsertRace gets no index argument. Only the check above ties it to a
                    // selected row.
                    InsertRace();
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Race List.");
                }
            }
            else if (tabControl.SelectedTab == tabCreatures)
            {
                if (listBox.SelectedIndex > -1)
                {
                    // As in Add, only a FormatException is caught, and UpdateList runs after
                    // either outcome.
                    try
                    {
                        InsertCreature();
                    }
                    catch (FormatException ex)
                    {
                        MessageBox.Show(ex.Message + " - Cannot insert the creature");
                    }
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Creature List.");
                }
            }
            else if (tabControl.SelectedTab == tabSpells)
            {
                if (listBox.SelectedIndex > -1)
                {
                    // Spells and abilities follow the plain pattern: insert, then redraw.
                    InsertSpell();
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Spell List.");
                }
            }
            else if (tabControl.SelectedTab == tabAbilities)
            {
                if (listBox.SelectedIndex > -1)
                {
                    InsertAbility();
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Ability List.");
                }
            }
        }

        /// <summary>
        /// Reload replaces the in-memory data from the files on disk. Any unsaved edits on the
        /// current tab are lost.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            // The Load calls in this handler are the same ones the constructor makes, with the
            // same counts and paths, so a reload gives the tab's lists their start-up data.
            if (tabControl.SelectedTab == tabItems)
            {
                item_editor.LoadItemList();
                UpdateList();
            }
            else if (tabControl.SelectedTab == tabEnchantments)
            {
                // All three enchant files are reloaded together, whichever radio button is
                // checked. Only the checked list is then redrawn.
                enchant_editor.LoadEnchantList(enchant_editor.enchants_plus, 42, "Data/plus_enchants.txt");
                // The pre and post lists reload with a count of 100, matching the bounds the Add
                // and Move Down handlers use.
                enchant_editor.LoadEnchantList(enchant_editor.enchants_pre, 100, "Data/pre_enchants.txt");
                enchant_editor.LoadEnchantList(enchant_editor.enchants_post, 100, "Data/post_enchants.txt");

                // UpdateEnchantList redraws the checked list and UpdateList is called after it as
                // well, so the enchantment tab is redrawn twice here, unlike in Add.
                if (rdoPlusEnchant.Checked)
                {
                    enchant_editor.UpdateEnchantList(enchant_editor.enchants_plus, 42, this);
                }
                else if (rdoPreEnchant.Checked)
                {
                    enchant_editor.UpdateEnchantList(enchant_editor.enchants_pre, 100, this);
                }
                else if (rdoPostEnchant.Checked)
                {
                    enchant_editor.UpdateEnchantList(enchant_editor.enchants_post, 100, this);
                }
                UpdateList();
            }
            else if (tabControl.SelectedTab == tabMaterials)
            {
                // Both material files are reloaded. Only the list for the checked radio button is
                // then redrawn.
                material_editor.LoadMaterialList(material_editor.weapon_materials, "Data/weapon_materials.txt");
                // Armor materials are reloaded even when the weapon radio button is checked.
                material_editor.LoadMaterialList(material_editor.armor_materials, "Data/armor_materials.txt");

                if (rdoMaterialWeapon.Checked)
                {
                    material_editor.UpdateMaterialList(material_editor.weapon_materials, this);
                }
                else if (rdoMaterialArmor.Checked)
                {
                    material_editor.UpdateMaterialList(material_editor.armor_materials, this);
                }
                UpdateList();
            }
            else if (tabControl.SelectedTab == tabRaces)
            {
                // Each remaining tab reloads only its own list, so other tabs keep their in-memory
                // edits.
                LoadRaceList();
                UpdateList();
            }
            else if (tabControl.SelectedTab == tabCreatures)
            {
                LoadCreatureList();
                UpdateList();
            }
            else if (tabControl.SelectedTab == tabTiles)
            {
                LoadTileList();
                UpdateList();
            }
            else if (tabControl.SelectedTab == tabSpells)
            {
                LoadSpellList();
                UpdateList();
            }
            else if (tabControl.SelectedTab == tabAbilities)
            {
                LoadAbilityList();
                UpdateList();
            }
            else if (tabControl.SelectedTab == tabRecipes)
            {
                LoadRecipeList();
                UpdateList();
            }
        }

        /// <summary>
        /// Move Up swaps the selected entry with the one above it, and row 0 is refused with a
        /// message. With row 3 selected, Reverse(2, 2) swaps slots 2 and 3, and on every tab except
        /// Items the selection then moves to row 2.
        /// </summary>
        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            if (tabControl.SelectedTab == tabItems)
            {
                if (listBox.SelectedIndex > 0)
                {
                    // Reversing a range of two swaps the selected entry with the one above it. The
                    // SelectedIndex > 0 check keeps the start index at zero or above. Unlike the
                    // other tabs, this branch does not move the selection after the swap.
                    item_editor.item_list.Reverse(listBox.SelectedIndex - 1, 2);
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Selected item cannot be first item in the list.");
                }
            }

            //Enchantments
            else if (tabControl.SelectedTab == tabEnchantments)
            {
                // Enchantments and materials use the same listBox, so SelectedIndex refers to
                // whichever list the checked radio button picks.
                if (listBox.SelectedIndex > 0)
                {
                    // If no radio button is checked, the outer check passes but nothing moves and
                    // no message is shown.
                    if (rdoPlusEnchant.Checked)
                    {
                        enchant_editor.enchants_plus.Reverse(listBox.SelectedIndex - 1, 2);
                        UpdateList();
                        // UpdateList runs before the selection moves, so the list box shows the
                        // swapped order first. The selection then follows the entry to its new
                        // position, one row up.
                        listBox.SelectedIndex = listBox.SelectedIndex - 1;
                    }
                    else if (rdoPreEnchant.Checked)
                    {
                        // The pre and post lists use the same swap, redraw and reselect steps as
                        // the plus list.
                        enchant_editor.enchants_pre.Reverse(listBox.SelectedIndex - 1, 2);
                        UpdateList();
                        listBox.SelectedIndex = listBox.SelectedIndex - 1;
                    }
                    else if (rdoPostEnchant.Checked)
                    {
                        enchant_editor.enchants_post.Reverse(listBox.SelectedIndex - 1, 2);
                        UpdateList();
                        listBox.SelectedIndex = listBox.SelectedIndex - 1;
                    }
                }
                else
                {
                    MessageBox.Show("Selected enchantment cannot be first item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabMaterials)
            {
                // Materials follow the enchantment pattern: the index check comes first, then the
                // checked radio button picks weapon or armor.
                if (listBox.SelectedIndex > 0)
                {
                    if (rdoMaterialWeapon.Checked)
                    {
                        material_editor.weapon_materials.Reverse(listBox.SelectedIndex - 1, 2);
                        UpdateList();
                        listBox.SelectedIndex = listBox.SelectedIndex - 1;
                    }
                    else if (rdoMaterialArmor.Checked)
                    {
                        material_editor.armor_materials.Reverse(listBox.SelectedIndex - 1, 2);
                        UpdateList();
                        listBox.SelectedIndex = listBox.SelectedIndex - 1;
                    }
                }
                else
                {
                    MessageBox.Show("Selected material cannot be first item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabRaces)
            {
                if (listBox.SelectedIndex > 0)
                {
                    // The same swap, redraw and reselect steps repeat for each form-owned list
                    // below. Only the list and the message text change.
                    race_list.Reverse(listBox.SelectedIndex - 1, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex - 1;
                }
                else
                {
                    MessageBox.Show("Selected race cannot be first item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabCreatures)
            {
                if (listBox.SelectedIndex > 0)
                {
                    // Reordering creatures changes which slot each one occupies, so any slot-based
                    // reference to a creature then points at its neighbour.
                    creature_list.Reverse(listBox.SelectedIndex - 1, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex - 1;
                }
                else
                {
                    MessageBox.Show("Selected creature cannot be first item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabTiles)
            {
                if (listBox.SelectedIndex > 0)
                {
                    // Tiles can be reordered anywhere in their 1000 slots, including blank ones,
                    // since the check is only on the first row.
                    tile_list.Reverse(listBox.SelectedIndex - 1, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex - 1;
                }
                else
                {
                    MessageBox.Show("Selected tile cannot be first item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabSpells)
            {
                if (listBox.SelectedIndex > 0)
                {
                    spell_list.Reverse(listBox.SelectedIndex - 1, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex - 1;
                }
                else
                {
                    MessageBox.Show("Selected spell cannot be first item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabAbilities)
            {
                if (listBox.SelectedIndex > 0)
                {
                    ability_list.Reverse(listBox.SelectedIndex - 1, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex - 1;
                }
                else
                {
                    MessageBox.Show("Selected ability cannot be first item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabRecipes)
            {
                if (listBox.SelectedIndex > 0)
                {
                    // Recipes get the same swap as the other tabs, with selection following the
                    // moved entry.
                    recipe_list.Reverse(listBox.SelectedIndex - 1, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex - 1;
                }
                else
                {
                    MessageBox.Show("Selected recipe cannot be first item in the list.");
                }
            }
        }

        /// <summary>
        /// Move Down swaps the selected entry with the one below it. With row 3 selected,
        /// Reverse(3, 2) swaps slots 3 and 4 and the selection moves to row 4. The last row is
        /// refused, because List.Reverse throws when the range runs past the end.
        /// </summary>
        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            if (tabControl.SelectedTab == tabItems)
            {
                // The item bound uses Count - 1, so here it follows the real item_list length
                // rather than the 500 used in Add.
                if (listBox.SelectedIndex > -1 && listBox.SelectedIndex < item_editor.item_list.Count - 1)
                {
                    // Reversing two entries from the selected index swaps it with the one below
                    // it. This needs a selected row with SelectedIndex + 1 inside the list, which
                    // the two checks ensure.
                    item_editor.item_list.Reverse(listBox.SelectedIndex, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex + 1;
                }
                else
                {
                    MessageBox.Show("Selected item cannot be last item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabEnchantments)
            {
                // Each enchant list has its own upper bound, because the plus list is shorter than
                // the pre and post lists.
                if (rdoPlusEnchant.Checked)
                {
                    // 41 is the last index of the 42-entry plus list, so the swap below always has
                    // a partner entry.
                    if (listBox.SelectedIndex > -1 && listBox.SelectedIndex < 41)
                    {
                        enchant_editor.enchants_plus.Reverse(listBox.SelectedIndex, 2);
                        UpdateList();
                        listBox.SelectedIndex = listBox.SelectedIndex + 1;
                    }
                    else
                    {
                        MessageBox.Show("Selected enchantment cannot be last item in the list.");
                    }
                }
                else if (rdoPreEnchant.Checked)
                {
                    // 99 is the last index of the 100-entry pre list.
                    if (listBox.SelectedIndex > -1 && listBox.SelectedIndex < 99)
                    {
                        enchant_editor.enchants_pre.Reverse(listBox.SelectedIndex, 2);
                        UpdateList();
                        listBox.SelectedIndex = listBox.SelectedIndex + 1;
                    }
                    else
                    {
                        MessageBox.Show("Selected enchantment cannot be last item in the list.");
                    }
                }
                else if (rdoPostEnchant.Checked)
                {
                    // 99 is the last index of the 100-entry post list.
                    if (listBox.SelectedIndex > -1 && listBox.SelectedIndex < 99)
                    {
                        enchant_editor.enchants_post.Reverse(listBox.SelectedIndex, 2);
                        UpdateList();
                        listBox.SelectedIndex = listBox.SelectedIndex + 1;
                    }
                    else
                    {
                        MessageBox.Show("Selected enchantment cannot be last item in the list.");
                    }
                }
            }
            else if (tabControl.SelectedTab == tabMaterials)
            {
                // 49 is the last index of a 50-entry material list. The same bound is used for
                // both the weapon and armor lists.
                if (listBox.SelectedIndex > -1 && listBox.SelectedIndex < 49)
                {
                    // Here the bound is checked before the radio button, so the refusal message is
                    // shown for either material list. If neither radio button is checked, nothing
                    // moves.
                    if (rdoMaterialWeapon.Checked)
                    {
                        material_editor.weapon_materials.Reverse(listBox.SelectedIndex, 2);
                        UpdateList();
                        listBox.SelectedIndex = listBox.SelectedIndex + 1;
                    }
                    else if (rdoMaterialArmor.Checked)
                    {
                        material_editor.armor_materials.Reverse(listBox.SelectedIndex, 2);
                        UpdateList();
                        listBox.SelectedIndex = listBox.SelectedIndex + 1;
                    }
                }
                else
                {
                    MessageBox.Show("Selected material cannot be last item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabRaces)
            {
                // The form-owned lists use Count - 1 rather than a literal, so their bound follows
                // the pre-filled size. For example, with RACE_LIST_SIZE entries, the last row that
                // can move down is RACE_LIST_SIZE - 2.
                if (listBox.SelectedIndex > -1 && listBox.SelectedIndex < race_list.Count - 1)
                {
                    race_list.Reverse(listBox.SelectedIndex, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex + 1;
                }
                else
                {
                    MessageBox.Show("Selected race cannot be last item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabCreatures)
            {
                // Creatures use the same Count - 1 bound. After the swap, the selection follows
                // the entry down one row.
                if (listBox.SelectedIndex > -1 && listBox.SelectedIndex < creature_list.Count - 1)
                {
                    creature_list.Reverse(listBox.SelectedIndex, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex + 1;
                }
                else
                {
                    MessageBox.Show("Selected creature cannot be last item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabTiles)
            {
                // With 1000 tile slots, rows 0 to 998 can move down and row 999 is refused.
                if (listBox.SelectedIndex > -1 && listBox.SelectedIndex < tile_list.Count - 1)
                {
                    tile_list.Reverse(listBox.SelectedIndex, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex + 1;
                }
                else
                {
                    MessageBox.Show("Selected tile cannot be last item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabSpells)
            {
                // Spells, abilities and recipes repeat the Count - 1 pattern without change.
                if (listBox.SelectedIndex > -1 && listBox.SelectedIndex < spell_list.Count - 1)
                {
                    spell_list.Reverse(listBox.SelectedIndex, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex + 1;
                }
                else
                {
                    MessageBox.Show("Selected spell cannot be last item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabAbilities)
            {
                if (listBox.SelectedIndex > -1 && listBox.SelectedIndex < ability_list.Count - 1)
                {
                    ability_list.Reverse(listBox.SelectedIndex, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex + 1;
                }
                else
                {
                    MessageBox.Show("Selected ability cannot be last item in the list.");
                }
            }
            else if (tabControl.SelectedTab == tabRecipes)
            {
                if (listBox.SelectedIndex > -1 && listBox.SelectedIndex < recipe_list.Count - 1)
                {
                    recipe_list.Reverse(listBox.SelectedIndex, 2);
                    UpdateList();
                    listBox.SelectedIndex = listBox.SelectedIndex + 1;
                }
                else
                {
                    MessageBox.Show("Selected recipe cannot be last item in the list.");
                }
            }
        }

        /// <summary>
        /// Remove deletes the selected entry and appends a fresh empty one at the end. This keeps
        /// each list at its fixed size, so the hard-coded bounds used by Add and Move Down stay
        /// valid.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Remove only needs a selected row. Row 0 and the last row are both allowed, unlike in
            // the Move handlers.
            if (tabControl.SelectedTab == tabItems)
            {
                if (listBox.SelectedIndex > -1)
                {
                    // The listBox index is used directly as the index into the list. This assumes
                    // UpdateList shows one row per slot, in list order, including empty slots.
                    item_editor.item_list.RemoveAt(listBox.SelectedIndex);
                    // Adding a blank ItemBase puts back the slot that RemoveAt took away.
                    item_editor.item_list.Add(new ItemBase());
                    // After the shift, every row below the removed one appears one place higher
                    // when UpdateList redraws listBox.
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Items List.");
                }
            }
            else if (tabControl.SelectedTab == tabEnchantments)
            {
                if (listBox.SelectedIndex > -1)
                {
                    if (rdoPlusEnchant.Checked)
                    {
                        // For example, removing row 5 from the 42-entry plus list: RemoveAt(5)
                        // leaves 41 entries, slots 6 to 41 shift to 5 to 40, and the Add below
                        // puts a blank at slot 41.
                        enchant_editor.enchants_plus.RemoveAt(listBox.SelectedIndex);
                        // This puts the plus list back to 42 entries, matching the loops that
                        // assume that length.
                        enchant_editor.enchants_plus.Add(new Enchant());
                        UpdateList();
                    }
                    else if (rdoPreEnchant.Checked)
                    {
                        enchant_editor.enchants_pre.RemoveAt(listBox.SelectedIndex);
                        // The pre and post lists are refilled to 100 entries the same way.
                        enchant_editor.enchants_pre.Add(new Enchant());
                        UpdateList();
                    }
                    else if (rdoPostEnchant.Checked)
                    {
                        enchant_editor.enchants_post.RemoveAt(listBox.SelectedIndex);
                        enchant_editor.enchants_post.Add(new Enchant());
                        UpdateList();
                    }
                }
                else
                {
                    MessageBox.Show("Select an item from the Enchantments List.");
                }
            }
            else if (tabControl.SelectedTab == tabMaterials)
            {
                if (listBox.SelectedIndex > -1)
                {
                    // If no material radio button is checked, a selected row is ignored and
                    // nothing is removed.
                    if (rdoMaterialWeapon.Checked)
                    {
                        material_editor.weapon_materials.RemoveAt(listBox.SelectedIndex);
                        // A blank Material puts weapon_materials back to the length that the
                        // 50-slot loops expect.
                        material_editor.weapon_materials.Add(new Material());
                        UpdateList();
                    }
                    else if (rdoMaterialArmor.Checked)
                    {
                        material_editor.armor_materials.RemoveAt(listBox.SelectedIndex);
                        material_editor.armor_materials.Add(new Material());
                        UpdateList();
                    }
                }
                else
                {
                    MessageBox.Show("Select an item from the Materials List.");
                }
            }
            else if (tabControl.SelectedTab == tabRaces)
            {
                if (listBox.SelectedIndex > -1)
                {
                    // Removing shifts every later race up by one index. Any data that refers to
                    // races by position will then point to different entries.
                    race_list.RemoveAt(listBox.SelectedIndex);
                    // The blank Race at the end becomes the last free slot that Add can find.
                    race_list.Add(new Race());
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Race List.");
                }
            }
            else if (tabControl.SelectedTab == tabCreatures)
            {
                if (listBox.SelectedIndex > -1)
                {
                    // Unlike Add and Insert for creatures, removal has no try/catch around it.
                    creature_list.RemoveAt(listBox.SelectedIndex);
                    creature_list.Add(new Creature());
                    UpdateList();
                }
                else
                {
                    // This is the Creatures branch, but it shows the same prompt text as the Races
                    // branch.
                    MessageBox.Show("Select an item from the Race List.");
                }
            }
            else if (tabControl.SelectedTab == tabTiles)
            {
                if (listBox.SelectedIndex > -1)
                {
                    tile_list.RemoveAt(listBox.SelectedIndex);
                    // A blank Tile refills the tile list to the 1000 slots that Add and the
                    // constructor assume.
                    tile_list.Add(new Tile());
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Tile List.");
                }
            }
            else if (tabControl.SelectedTab == tabSpells)
            {
                if (listBox.SelectedIndex > -1)
                {
                    spell_list.RemoveAt(listBox.SelectedIndex);
                    // Each remaining tab deletes, refills with a blank of its own type, and
                    // redraws.
                    spell_list.Add(new Spell());
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Spell List.");
                }
            }
            else if (tabControl.SelectedTab == tabAbilities)
            {
                if (listBox.SelectedIndex > -1)
                {
                    ability_list.RemoveAt(listBox.SelectedIndex);
                    ability_list.Add(new Ability());
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Ability List.");
                }
            }
            else if (tabControl.SelectedTab == tabRecipes)
            {
                if (listBox.SelectedIndex > -1)
                {
                    recipe_list.RemoveAt(listBox.SelectedIndex);
                    // A blank Recipe keeps recipe_list at Global.RECIPE_LIST_SIZE, the bound Add
                    // scans.
                    recipe_list.Add(new Recipe());
                    UpdateList();
                }
                else
                {
                    MessageBox.Show("Select an item from the Recipe List.");
                }
            }
        }
        #endregion
    }
}
