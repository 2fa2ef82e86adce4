/*
 * Handles the data editor form's shared Replace and Save buttons, its item-type selector and
 * double-clicks on the shared list box, each dispatched on whichever tab page is selected. Each
 * tab has its own backing list (items, three enchant lists, two material lists, races, creatures,
 * tiles, spells, abilities, recipes), and the list box's selected index is used as a position in
 * that list, so the list box must be showing the active tab's list for an edit to reach the right
 * entry. Replace sends the form's fields toward the selected entry, double-click loads the entry
 * back into the fields, and Save writes the active tab's lists out. For enchantments and materials
 * the checked radio button picks which list is meant. The item-type handler relabels and enables
 * the generic item stat inputs to suit the chosen type, and the creature method shows one
 * field-to-entry copy in full.
 */
namespace DataEditor
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using Descension;
  using Microsoft.Xna.Framework;

  public partial class frmDataEditor : Form
  {
    #region events
    #region buttons
    /// <summary>
    /// Passes the list box's selected index to the active tab's add-to-list method, which for
    /// creatures (shown below) overwrites that entry from the form, then calls UpdateList. With
    /// nothing selected (index -1) a message naming the list is shown and nothing is passed on; a
    /// tab matched by no branch does nothing.
    /// </summary>
    private void btnReplace_Click(object sender, EventArgs e)
    {
      // Tabs are compared by reference against the form's tab page fields, so exactly one branch
      // can match a given page.
      if (this.tabControl.SelectedTab == this.tabItems)
      {
        if (this.listBox.SelectedIndex > -1)
        {
          this.item_editor.AddItemToList(this.listBox.SelectedIndex, this);
          this.UpdateList();
        }
        else
        {
          MessageBox.Show("Select an item from the Items List.");
        }
      }
      else if (this.tabControl.SelectedTab == this.tabEnchantments)
      {
        if (this.listBox.SelectedIndex > -1)
        {
          // If none of the three enchant radio buttons is checked, nothing is written, UpdateList
          // is not called and no message is shown.
          if (this.rdoPlusEnchant.Checked == true)
          {
            // The selected index is taken as a position in the list picked by the radio button, so
            // the list box must be showing that same list.
            this.enchant_editor.AddEnchantToList(this.enchant_editor.enchants_plus, this.listBox.SelectedIndex, this);
            this.UpdateList();
          }
          else if (this.rdoPreEnchant.Checked == true)
          {
            this.enchant_editor.AddEnchantToList(this.enchant_editor.enchants_pre, this.listBox.SelectedIndex, this);
            this.UpdateList();
          }
          else if (this.rdoPostEnchant.Checked == true)
          {
            this.enchant_editor.AddEnchantToList(this.enchant_editor.enchants_post, this.listBox.SelectedIndex, this);
            this.UpdateList();
          }
        }
        else
        {
          MessageBox.Show("Select an item from the Enchantments List.");
        }
      }
      else if (this.tabControl.SelectedTab == this.tabMaterials)
      {
        if (this.listBox.SelectedIndex > -1)
        {
          // The material lists follow the same rule: the weapon or armor radio picks the list, and
          // with neither checked the click has no effect.
          if (this.rdoMaterialWeapon.Checked == true)
          {
            this.material_editor.AddMaterialToList(this.material_editor.weapon_materials, this.listBox.SelectedIndex, this);
            this.UpdateList();
          }
          else if (this.rdoMaterialArmor.Checked == true)
          {
            this.material_editor.AddMaterialToList(this.material_editor.armor_materials, this.listBox.SelectedIndex, this);
            this.UpdateList();
          }
        }
        else
        {
          MessageBox.Show("Select an item from the Materials List.");
        }
      }
      else if (this.tabControl.SelectedTab == this.tabRaces)
      {
        if (this.listBox.SelectedIndex > -1)
        {
          // Races, creatures, tiles, spells, abilities and recipes are handled by methods on this
          // form rather than by separate editor objects.
          this.AddRaceToList(this.listBox.SelectedIndex);
          this.UpdateList();
        }
        else
        {
          MessageBox.Show("Select an item from the Race List.");
        }
      }
      else if (this.tabControl.SelectedTab == this.tabCreatures)
      {
        if (this.listBox.SelectedIndex > -1)
        {
          // AddCreatureToList parses the form's text boxes with Convert.ToInt32, which throws
          // FormatException on text that is not a whole number; that case is reported in a message
          // here instead of ending the handler.
          try
          {
            this.AddCreatureToList(this.listBox.SelectedIndex);
          }
          catch (FormatException ex)
          {
            MessageBox.Show(ex.Message + " - Cannot replace the creature");
          }
          // UpdateList runs whether or not parsing failed; by then any values before the failing
          // field are already stored in the entry.
          this.UpdateList();
        }
        else
        {
          MessageBox.Show("Select an item from the Creature List.");
        }
      }
      else if (this.tabControl.SelectedTab == this.tabTiles)
      {
        if (this.listBox.SelectedIndex > -1)
        {
          this.ReplaceTile(this.listBox.SelectedIndex);
          this.UpdateList();
        }
        else
        {
          MessageBox.Show("Select an item from the Tile List.");
        }
      }
      else if (this.tabControl.SelectedTab == this.tabSpells)
      {
        if (this.listBox.SelectedIndex > -1)
        {
          this.AddSpellToList(this.listBox.SelectedIndex);
          this.UpdateList();
        }
        else
        {
          MessageBox.Show("Select an item from the Spell List.");
        }
      }
      else if (this.tabControl.SelectedTab == this.tabAbilities)
      {
        if (this.listBox.SelectedIndex > -1)
        {
          this.AddAbilityToList(this.listBox.SelectedIndex);
          this.UpdateList();
        }
        else
        {
          MessageBox.Show("Select an item from the Ability List.");
        }
      }
      else if (this.tabControl.SelectedTab == this.tabRecipes)
      {
        if (this.listBox.SelectedIndex > -1)
        {
          this.AddRecipeToList(this.listBox.SelectedIndex);
          this.UpdateList();
        }
        else
        {
          MessageBox.Show("Select an item from the Recipe List.");
        }
      }
    }

    /// <summary>
    /// Needs no list selection: each branch passes whole lists, or calls a save method that takes
    /// no index, and then calls UpdateList.
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e)
    {
      if (this.tabControl.SelectedTab == this.tabItems)
      {
        this.item_editor.SaveItemList();
        this.UpdateList();
      }
      else if (this.tabControl.SelectedTab == this.tabEnchantments)
      {
        // All three enchant lists are written on every save, whichever radio button is checked,
        // each to its own file under Data/ and each with its own second argument (42 for the plus
        // list, 100 for pre and post).
        this.enchant_editor.SaveEnchantList(this.enchant_editor.enchants_plus, 42, "Data/plus_enchants.txt");
        this.enchant_editor.SaveEnchantList(this.enchant_editor.enchants_pre, 100, "Data/pre_enchants.txt");
        this.enchant_editor.SaveEnchantList(this.enchant_editor.enchants_post, 100, "Data/post_enchants.txt");
        this.UpdateList();
      }
      else if (this.tabControl.SelectedTab == this.tabMaterials)
      {
        // Both material lists are saved together regardless of the weapon/armor radio, each to a
        // separate file under Data/.
        this.material_editor.SaveMaterialList(this.material_editor.weapon_materials, "Data/weapon_materials.txt");
        this.material_editor.SaveMaterialList(this.material_editor.armor_materials, "Data/armor_materials.txt");
        this.UpdateList();
      }
      else if (this.tabControl.SelectedTab == this.tabRaces)
      {
        this.SaveRaceList();
        this.UpdateList();
      }
      else if (this.tabControl.SelectedTab == this.tabCreatures)
      {
        this.SaveCreatureList();
        this.UpdateList();
      }
      else if (this.tabControl.SelectedTab == this.tabTiles)
      {
        this.SaveTileList();
        this.UpdateList();
      }
      else if (this.tabControl.SelectedTab == this.tabSpells)
      {
        this.SaveSpellList();
        this.UpdateList();
      }
      else if (this.tabControl.SelectedTab == this.tabAbilities)
      {
        this.SaveAbilityList();
        this.UpdateList();
      }
      else if (this.tabControl.SelectedTab == this.tabRecipes)
      {
        this.SaveRecipeList();
        this.UpdateList();
      }
    }
    #endregion

    #region item

    /// <summary>
    /// Relabels the eleven generic item stat labels and enables or disables their inputs to fit the
    /// item type picked by index. Slot 6 is the combo box cboItemDamageType, not a text box, and
    /// its contents change per type: damage type names for weapons, spell names for scrolls.
    /// Handled indexes are 0 and 1 (weapons), 2 to 7 and 9 (worn gear), 13 (potion), 14
    /// (food/drink) and 15 (scroll); every other index, including -1 and 8, 10, 11 and 12, falls to
    /// the final branch.
    /// </summary>
    private void cboItemType_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.cboItemType.SelectedIndex == 0) // melee weapon
      {
        // Melee weapons are the only type with all eleven inputs labelled and enabled.
        this.lblItemStat1.Text = "Attack";
        this.lblItemStat2.Text = "Min Dmg";
        this.lblItemStat3.Text = "Max Dmg";
        this.lblItemStat4.Text = "Speed";
        this.lblItemStat5.Text = "Hands";
        this.lblItemStat6.Text = "Dmg Type";
        this.lblItemStat7.Text = "Range";
        this.lblItemStat8.Text = "Ammo";
        this.lblItemStat9.Text = "Projectile";
        this.lblItemStat10.Text = "Crit %";
        this.lblItemStat11.Text = "Crit Dmg Mod";
        this.txtItemStat1.Enabled = true;
        this.txtItemStat2.Enabled = true;
        this.txtItemStat3.Enabled = true;
        this.txtItemStat4.Enabled = true;
        this.txtItemStat5.Enabled = true;
        this.cboItemDamageType.Enabled = true;
        this.txtItemStat7.Enabled = true;
        this.txtItemStat8.Enabled = true;
        this.txtItemStat9.Enabled = true;
        this.txtItemStat10.Enabled = true;
        this.txtItemStat11.Enabled = true;
        // The combo is cleared before refilling, so switching types never leaves entries from an
        // earlier type; it is filled with the first 11 names of Global.DamageTypeNames, so that
        // array needs at least 11 entries.
        this.cboItemDamageType.Items.Clear();
        for (int i = 0; i < 11; i++)
        {
          this.cboItemDamageType.Items.Add(Global.DamageTypeNames[i]);
        }
      }
      else if (this.cboItemType.SelectedIndex == 1) // ranged weapon
      {
        this.lblItemStat1.Text = "Attack";
        this.lblItemStat2.Text = "Min Dmg";
        this.lblItemStat3.Text = "Max Dmg";
        this.lblItemStat4.Text = "Speed";
        this.lblItemStat5.Text = "Hands";
        this.lblItemStat6.Text = "Dmg Type";
        this.lblItemStat7.Text = "Range";
        this.lblItemStat8.Text = "Ammo";
        // Ranged weapons match melee except slot 9, whose label is blanked and whose text box is
        // disabled.
        this.lblItemStat9.Text = "";
        this.lblItemStat10.Text = "Crit %";
        this.lblItemStat11.Text = "Crit Dmg Mod";
        this.txtItemStat1.Enabled = true;
        this.txtItemStat2.Enabled = true;
        this.txtItemStat3.Enabled = true;
        this.txtItemStat4.Enabled = true;
        this.txtItemStat5.Enabled = true;
        this.cboItemDamageType.Enabled = true;
        this.txtItemStat7.Enabled = true;
        this.txtItemStat8.Enabled = true;
        this.txtItemStat9.Enabled = false;
        this.txtItemStat10.Enabled = true;
        this.txtItemStat11.Enabled = true;
        this.cboItemDamageType.Items.Clear();
        for (int i = 0; i < 11; i++)
        {
          this.cboItemDamageType.Items.Add(Global.DamageTypeNames[i]);
        }
      }
      else if (this.cboItemType.SelectedIndex == 2 // headgear
                  || this.cboItemType.SelectedIndex == 3 // helmet
                  || this.cboItemType.SelectedIndex == 4 // chest / cloak
                  || this.cboItemType.SelectedIndex == 5 // gauntlet / shield
                  || this.cboItemType.SelectedIndex == 6 // leggings
                  || this.cboItemType.SelectedIndex == 7 // boots
                  || this.cboItemType.SelectedIndex == 9 // amulet
          )
      {
        // Worn gear uses only slots 1 to 5 (Defense through Block); the slot 6 combo and slots 7
        // to 11 are disabled and the combo is emptied.
        this.lblItemStat1.Text = "Defense";
        this.lblItemStat2.Text = "Dmg Red";
        this.lblItemStat3.Text = "Speed";
        this.lblItemStat4.Text = "Dodge";
        this.lblItemStat5.Text = "Block";
        this.lblItemStat6.Text = "";
        this.lblItemStat7.Text = "";
        this.lblItemStat8.Text = "";
        this.lblItemStat9.Text = "";
        this.lblItemStat10.Text = "";
        this.lblItemStat11.Text = "";
        this.txtItemStat1.Enabled = true;
        this.txtItemStat2.Enabled = true;
        this.txtItemStat3.Enabled = true;
        this.txtItemStat4.Enabled = true;
        this.txtItemStat5.Enabled = true;
        this.cboItemDamageType.Enabled = false;
        this.txtItemStat7.Enabled = false;
        this.txtItemStat8.Enabled = false;
        this.txtItemStat9.Enabled = false;
        this.txtItemStat10.Enabled = false;
        this.txtItemStat11.Enabled = false;
        this.cboItemDamageType.Items.Clear();
      }
      else if (this.cboItemType.SelectedIndex == 14) // food / drink
      {
        // Food and drink use slots 1 to 5 under their own labels; the slot 6 combo stays enabled
        // but is emptied, and its label is blank.
        this.lblItemStat1.Text = "Stat";
        this.lblItemStat2.Text = "Min Amt";
        this.lblItemStat3.Text = "Max Amt";
        this.lblItemStat4.Text = "Effect";
        this.lblItemStat5.Text = "Dur";
        this.lblItemStat6.Text = "";
        this.lblItemStat7.Text = "";
        this.lblItemStat8.Text = "";
        this.lblItemStat9.Text = "";
        this.lblItemStat10.Text = "";
        this.lblItemStat11.Text = "";
        this.txtItemStat1.Enabled = true;
        this.txtItemStat2.Enabled = true;
        this.txtItemStat3.Enabled = true;
        this.txtItemStat4.Enabled = true;
        this.txtItemStat5.Enabled = true;
        this.cboItemDamageType.Enabled = true;
        this.txtItemStat7.Enabled = false;
        this.txtItemStat8.Enabled = false;
        this.txtItemStat9.Enabled = false;
        this.txtItemStat10.Enabled = false;
        this.txtItemStat11.Enabled = false;
        this.cboItemDamageType.Items.Clear();
      }
      else if (this.cboItemType.SelectedIndex == 13) // potion
      {
        // Potions use only the first three slots; all later inputs are disabled.
        this.lblItemStat1.Text = "Hit Points";
        this.lblItemStat2.Text = "Energy";
        this.lblItemStat3.Text = "Hunger";
        this.lblItemStat4.Text = "";
        this.lblItemStat5.Text = "";
        this.lblItemStat6.Text = "";
        this.lblItemStat7.Text = "";
        this.lblItemStat8.Text = "";
        this.lblItemStat9.Text = "";
        this.lblItemStat10.Text = "";
        this.lblItemStat11.Text = "";
        this.txtItemStat1.Enabled = true;
        this.txtItemStat2.Enabled = true;
        this.txtItemStat3.Enabled = true;
        this.txtItemStat4.Enabled = false;
        this.txtItemStat5.Enabled = false;
        this.cboItemDamageType.Enabled = false;
        this.txtItemStat7.Enabled = false;
        this.txtItemStat8.Enabled = false;
        this.txtItemStat9.Enabled = false;
        this.txtItemStat10.Enabled = false;
        this.txtItemStat11.Enabled = false;
        this.cboItemDamageType.Items.Clear();
      }
      else if (this.cboItemType.SelectedIndex == 15) // scroll
      {
        // Scrolls disable every text box and use only slot 6, labelled "Spell", for choosing a
        // spell.
        this.lblItemStat1.Text = "";
        this.lblItemStat2.Text = "";
        this.lblItemStat3.Text = "";
        this.lblItemStat4.Text = "";
        this.lblItemStat5.Text = "";
        this.lblItemStat6.Text = "Spell";
        this.lblItemStat7.Text = "";
        this.lblItemStat8.Text = "";
        this.lblItemStat9.Text = "";
        this.lblItemStat10.Text = "";
        this.lblItemStat11.Text = "";
        this.txtItemStat1.Enabled = false;
        this.txtItemStat2.Enabled = false;
        this.txtItemStat3.Enabled = false;
        this.txtItemStat4.Enabled = false;
        this.txtItemStat5.Enabled = false;
        this.cboItemDamageType.Enabled = true;
        this.txtItemStat7.Enabled = false;
        this.txtItemStat8.Enabled = false;
        this.txtItemStat9.Enabled = false;
        this.txtItemStat10.Enabled = false;
        this.txtItemStat11.Enabled = false;
        this.cboItemDamageType.Items.Clear();
        // Adds the names of spell_list entries 0 to Global.SPELL_LIST_SIZE - 1 in order, so a
        // combo index equals the spell's position in spell_list; spell_list must hold at least
        // that many entries.
        for (int i = 0; i < Global.SPELL_LIST_SIZE; i++)
        {
          this.cboItemDamageType.Items.Add(this.spell_list[i].Name);
        }
      }
      else
      {
        // Any index not handled above, including -1 when the selection is cleared, blanks all
        // labels, disables all inputs and empties the combo.
        this.lblItemStat1.Text = "";
        this.lblItemStat2.Text = "";
        this.lblItemStat3.Text = "";
        this.lblItemStat4.Text = "";
        this.lblItemStat5.Text = "";
        this.lblItemStat6.Text = "";
        this.lblItemStat7.Text = "";
        this.lblItemStat8.Text = "";
        this.lblItemStat9.Text = "";
        this.lblItemStat10.Text = "";
        this.lblItemStat11.Text = "";
        this.txtItemStat1.Enabled = false;
        this.txtItemStat2.Enabled = false;
        this.txtItemStat3.Enabled = false;
        this.txtItemStat4.Enabled = false;
        this.txtItemStat5.Enabled = false;
        this.cboItemDamageType.Enabled = false;
        this.txtItemStat7.Enabled = false;
        this.txtItemStat8.Enabled = false;
        this.txtItemStat9.Enabled = false;
        this.txtItemStat10.Enabled = false;
        this.txtItemStat11.Enabled = false;
        this.cboItemDamageType.Items.Clear();
      }
    }

    #endregion

    #region listbox
    /// <summary>
    /// Loads the double-clicked entry into the active tab's fields. A double-click with no entry
    /// selected loads nothing.
    /// </summary>
    private void listBox_MouseDoubleClick(object sender, MouseEventArgs e)
    {
      if (this.listBox.SelectedIndex == -1) return;
      // The branches below read the entry at SelectedIndex from the active tab's list, relying on
      // the early return above to keep that index non-negative.
      if (this.tabControl.SelectedTab == this.tabItems)
      {
        this.item_editor.SelectItem(this.listBox.SelectedIndex, this);
      }
      else if (this.tabControl.SelectedTab == this.tabEnchantments)
      {
        // SelectEnchant is given only the list, not the index; the component list box is then
        // rebuilt from the entry at SelectedIndex of that same list.
        if (this.rdoPlusEnchant.Checked == true)
        {
          this.enchant_editor.SelectEnchant(this.enchant_editor.enchants_plus, this);
          this.lstEnchantComponents.Items.Clear();
          for (int i = 0; i < this.enchant_editor.enchants_plus[this.listBox.SelectedIndex].Component.Count; i++)
          {
            // Component and Number are read as parallel lists: Component[i] is a position in
            // item_editor.item_list and Number[i] is the count shown after it. For example,
            // Component[i] = 3 and Number[i] = 2 add the name of item_list[3] followed by " x2".
            this.lstEnchantComponents.Items.Add(this.item_editor.item_list[this.enchant_editor.enchants_plus[this.listBox.SelectedIndex].Component[i]].Name + " x" + this.enchant_editor.enchants_plus[this.listBox.SelectedIndex].Number[i]);
          }
        }
        else if (this.rdoPreEnchant.Checked == true)
        {
          this.enchant_editor.SelectEnchant(this.enchant_editor.enchants_pre, this);
          this.lstEnchantComponents.Items.Clear();
          for (int i = 0; i < this.enchant_editor.enchants_pre[this.listBox.SelectedIndex].Component.Count; i++)
          {
            this.lstEnchantComponents.Items.Add(this.item_editor.item_list[this.enchant_editor.enchants_pre[this.listBox.SelectedIndex].Component[i]].Name + " x" + this.enchant_editor.enchants_pre[this.listBox.SelectedIndex].Number[i]);
          }
        }
        else if (this.rdoPostEnchant.Checked == true)
        {
          this.enchant_editor.SelectEnchant(this.enchant_editor.enchants_post, this);
          this.lstEnchantComponents.Items.Clear();
          for (int i = 0; i < this.enchant_editor.enchants_post[this.listBox.SelectedIndex].Component.Count; i++)
          {
            this.lstEnchantComponents.Items.Add(this.item_editor.item_list[this.enchant_editor.enchants_post[this.listBox.SelectedIndex].Component[i]].Name + " x" + this.enchant_editor.enchants_post[this.listBox.SelectedIndex].Number[i]);
          }
        }
      }
      else if (this.tabControl.SelectedTab == this.tabMaterials)
      {
        // No material is loaded if neither material radio button is checked.
        if (this.rdoMaterialWeapon.Checked == true)
          this.material_editor.SelectMaterial(this.material_editor.weapon_materials, this.listBox.SelectedIndex, this);
        else if (this.rdoMaterialArmor.Checked == true)
          this.material_editor.SelectMaterial(this.material_editor.armor_materials, this.listBox.SelectedIndex, this);
      }
      else if (this.tabControl.SelectedTab == this.tabRaces)
      {
        this.SelectRace();
      }
      else if (this.tabControl.SelectedTab == this.tabCreatures)
      {
        this.SelectCreature();
      }
      else if (this.tabControl.SelectedTab == this.tabTiles)
      {
        this.SelectTile();
      }
      else if (this.tabControl.SelectedTab == this.tabSpells)
      {
        // An entry whose Name equals Global.EMPTY_STRING is treated as a free slot and is not
        // loaded; instead the five effect check boxes are unchecked.
        if (this.spell_list[this.listBox.SelectedIndex].Name != Global.EMPTY_STRING)
        {
          this.SelectSpell();
        }
        else
        {
          this.chkSpellHasEffect1.Checked = false;
          this.chkSpellHasEffect2.Checked = false;
          this.chkSpellHasEffect3.Checked = false;
          this.chkSpellHasEffect4.Checked = false;
          this.chkSpellHasEffect5.Checked = false;
          // Each of the five effect slots, numbered 1 to 5, gets all ten flags false; only the
          // effect check boxes and effect slots are reset, so the spell's other fields keep
          // whatever the previous selection left in them.
          this.SetupSpellEffect(1, false, false, false, false, false, false,
                            false, false, false, false);
          this.SetupSpellEffect(2, false, false, false, false, false, false,
                            false, false, false, false);
          this.SetupSpellEffect(3, false, false, false, false, false, false,
                            false, false, false, false);
          this.SetupSpellEffect(4, false, false, false, false, false, false,
                            false, false, false, false);
          this.SetupSpellEffect(5, false, false, false, false, false, false,
                            false, false, false, false);
        }
      }
      else if (this.tabControl.SelectedTab == this.tabAbilities)
      {
        // Abilities follow the spell rule: a free slot unchecks the five effect check boxes and
        // passes false for all ten flags of each effect slot, leaving the other ability fields
        // unchanged.
        if (this.ability_list[this.listBox.SelectedIndex].Name != Global.EMPTY_STRING)
        {
          this.SelectAbility();
        }
        else
        {
          this.chkAbilitiesHasEffect1.Checked = false;
          this.chkAbilitiesHasEffect2.Checked = false;
          this.chkAbilitiesHasEffect3.Checked = false;
          this.chkAbilitiesHasEffect4.Checked = false;
          this.chkAbilitiesHasEffect5.Checked = false;
          this.SetupAbilityEffect(1, false, false, false, false, false, false,
                                  false, false, false, false);
          this.SetupAbilityEffect(2, false, false, false, false, false, false,
                                  false, false, false, false);
          this.SetupAbilityEffect(3, false, false, false, false, false, false,
                                  false, false, false, false);
          this.SetupAbilityEffect(4, false, false, false, false, false, false,
                                  false, false, false, false);
          this.SetupAbilityEffect(5, false, false, false, false, false, false,
                                  false, false, false, false);
        }
      }
      else if (this.tabControl.SelectedTab == this.tabRecipes)
      {
        // A free recipe slot loads nothing and resets nothing, so the recipe fields keep their
        // previous values.
        if (this.recipe_list[this.listBox.SelectedIndex].Name != Global.EMPTY_STRING)
        {
          this.SelectRecipe();
        }
      }
    }
    #endregion
    #endregion

    #region logic
    #region spells
    // clear spell fields.
    private void ClearSpell()
    {
      // Puts default values into the spell fields: the name text "empty", "0" in every numeric
      // text box, and SelectedIndex -1 in the school and target combos, which leaves them with no
      // selection.
      this.txtSpellName.Text = "empty";
      this.txtSpellIndex.Text = "0";
      this.txtSpellNumberEffects.Text = "0";
      this.txtSpellLargeImageX.Text = "0";
      this.txtSpellLargeImageY.Text = "0";
      this.txtSpellSmallImageX.Text = "0";
      this.txtSpellSmallImageY.Text = "0";
      this.cboSpellSchool.SelectedIndex = -1;
      this.cboSpellTarget.SelectedIndex = -1;
      this.txtSpellEnergy.Text = "0";
    }
    #endregion

    #region creatures
    // add object to creature list
    private void AddCreatureToList(int index)
    {
      // The sprite source rectangle takes X and Y from the form and a fixed 40 by 40 size; for
      // example, X = 80 and Y = 120 give a rectangle spanning (80, 120) to (120, 160).
      Microsoft.Xna.Framework.Rectangle r = new Microsoft.Xna.Framework.Rectangle();
      r.X = Convert.ToInt32(this.txtCreatureSourceX.Text);
      r.Y = Convert.ToInt32(this.txtCreatureSourceY.Text);
      r.Width = 40;
      r.Height = 40;
      this.creature_list[index].Source = r;
      // Each Convert.ToInt32 call throws FormatException on text that is not a whole number, an
      // empty box included, which btnReplace_Click catches; fields assigned before the failing one
      // keep their new values.
      this.creature_list[index].Level = Convert.ToInt32(this.txtCreatureLevel.Text);
      this.creature_list[index].Experience = Convert.ToInt32(this.txtCreatureExp.Text);
      this.creature_list[index].MaxMoves = Convert.ToInt32(this.txtCreatureMov.Text);
      this.creature_list[index].AttackRange = Convert.ToInt32(this.txtCreatureRange.Text);
      // AIType and Race store the combo boxes' SelectedIndex values, so with nothing selected they
      // become -1.
      this.creature_list[index].AIType = this.cboCreatureAI.SelectedIndex;
      this.creature_list[index].Race = this.cboCreaturesRace.SelectedIndex;
      // Each stat is written into StatMax at the slot given by its Global.STAT value, so
      // the order of the fields on the form does not matter.
      this.creature_list[index].StatMax[(int)Global.STAT.VR] = Convert.ToInt32(this.txtCreatureVR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.HP] = Convert.ToInt32(this.txtCreatureHP.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.EN] = Convert.ToInt32(this.txtCreatureEn.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.ATT] = Convert.ToInt32(this.txtCreatureAtt.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.AS] = Convert.ToInt32(this.txtCreatureAS.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.MIN_DMG] = Convert.ToInt32(this.txtCreatureMinDmg.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.MAX_DMG] = Convert.ToInt32(this.txtCreatureMaxDmg.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.DEF] = Convert.ToInt32(this.txtCreatureDef.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.DR] = Convert.ToInt32(this.txtCreatureDR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.DDG] = Convert.ToInt32(this.txtCreatureDdg.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.BLK] = Convert.ToInt32(this.txtCreatureBlk.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.MR] = Convert.ToInt32(this.txtCreatureMR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.FR] = Convert.ToInt32(this.txtCreatureFR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.LR] = Convert.ToInt32(this.txtCreatureLR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.CR] = Convert.ToInt32(this.txtCreatureCR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.AR] = Convert.ToInt32(this.txtCreatureAR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.PR] = Convert.ToInt32(this.txtCreaturePR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.UR] = Convert.ToInt32(this.txtCreatureUR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.HR] = Convert.ToInt32(this.txtCreatureHR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.MD] = Convert.ToInt32(this.txtCreatureMD.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.FD] = Convert.ToInt32(this.txtCreatureFD.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.LD] = Convert.ToInt32(this.txtCreatureLD.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.CD] = Convert.ToInt32(this.txtCreatureCD.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.AD] = Convert.ToInt32(this.txtCreatureAD.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.PD] = Convert.ToInt32(this.txtCreaturePD.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.UD] = Convert.ToInt32(this.txtCreatureUD.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.HD] = Convert.ToInt32(this.txtCreatureHD.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.HPR] = Convert.ToInt32(this.txtCreatureHPR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.ENR] = Convert.ToInt32(this.txtCreatureEnR.Text);
      this.creature_list[index].StatMax[(int)Global.STAT.CRIT] = Convert.ToInt32(this.txtCreatureCrit.Text);

      // Each check box's state is copied directly into the matching flag, so an unchecked box
      // always clears a flag that was previously set.
      if (this.chkCreaturesCanFly.Checked == true)
        this.creature_list[index].CanFly = true;
      else
        this.creature_list[index].CanFly = false;

      if (this.chkCreaturesCanSwim.Checked == true)
        this.creature_list[index].CanSwim = true;
      else
        this.creature_list[index].CanSwim = false;

      if (this.chkCreaturesCreatureImage.Checked == true)
        this.creature_list[index].CreatureImage = true;
      else
        this.creature_list[index].CreatureImage = false;

      // The name is set last, so a number that fails to parse leaves the listed name, and a free
      // slot's "empty", as they were.
      this.creature_list[index].Name = this.txtCreatureName.Text;
    }
    #endregion
    #endregion
  }
}
