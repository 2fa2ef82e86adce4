/*
 * Drives the editor through an EditorSession, one test per kind of record. Each test fills named
 * controls, adds the form to the selected tab's list and saves. It then restarts with Start, shows
 * a slot with Open, and asserts the controls show the same values. Where a tab picks other records
 * by combo index (items, spells, abilities), those records are created, saved and the editor
 * restarted first, so index 0 or 1 means the record just made. Every test ends expecting
 * s.Messages to be zero.
 */
using System.Drawing;
using System.Windows.Forms;
using DataEditor;
using Xunit;

/// <summary>One test a job: each tab's record is entered, saved, read back at a restart and shown again.</summary>
public class JobTests
{
    /// <summary>
    /// A fresh session opens on the items tab, which is why later tests type into item controls
    /// without calling Tab first.
    /// </summary>
    [Fact]
    public void StartListsTheFreeSlotsOfTheSelectedTab()
    {
        using (var s = new EditorSession())
        {
            // Nine tabs are expected.
            Assert.Equal(9, s.Get<TabControl>("tabControl").TabCount);
            // The first list holds 500 slots.
            Assert.Equal(500, s.List.Items.Count);
            // Every slot of a fresh list reads "empty".
            Assert.All(s.Rows("listBox", 500), row => Assert.Equal("empty", row));
            s.Tab("tabCreatures");
            // Switching tab refills the shared list box with that tab's slots, so its count now
            // follows CREATURE_LIST_SIZE.
            Assert.Equal(Descension.Global.CREATURE_LIST_SIZE, s.List.Items.Count);
            Assert.Equal(0, s.Messages);
        }
    }

    [Fact]
    public void ItemIsSavedWithItsLootTableEntries()
    {
        using (var s = new EditorSession())
        {
            s.Set("txtItemName", "Sword");
            s.Pick("cboItemType", 0);
            s.Set("txtItemStat2", "4");
            // Loot table 1 gets 3 entries and table 5 gets 2; both are read back after the
            // restart.
            s.Check("chkItemLoot1");
            s.Get<NumericUpDown>("numItemEntries1").Value = 3;
            s.Check("chkItemLoot5");
            s.Get<NumericUpDown>("numItemEntries5").Value = 2;
            s.Click("btnAdd");
            // Rock reuses the form with both loot boxes cleared, so the second slot belongs to no
            // loot table.
            s.Set("txtItemName", "Rock");
            s.Check("chkItemLoot1", false);
            s.Check("chkItemLoot5", false);
            s.Click("btnAdd");
            s.Click("btnSave");
            // Carriage returns are stripped so the file compares the same whether lines end in
            // CRLF or LF.
            Assert.Equal("3\n\n0\n0\n0\n", s.DataFile("loot_table_1.txt").Replace("\r", ""));

            // Start reloads everything from the saved files, so the asserts below see only what
            // was written to disk.
            s.Start();
            s.Open(0);
            Assert.Equal("Sword", s.Get<TextBox>("txtItemName").Text);
            Assert.Equal("4", s.Get<TextBox>("txtItemStat2").Text);
            Assert.True(s.Get<CheckBox>("chkItemLoot1").Checked);
            Assert.Equal(3, s.Get<NumericUpDown>("numItemEntries1").Value);
            Assert.True(s.Get<CheckBox>("chkItemLoot5").Checked);
            Assert.Equal(2, s.Get<NumericUpDown>("numItemEntries5").Value);
            // Opening slot 1 must clear loot box 5 left checked by slot 0; otherwise Rock would
            // show Sword's loot table.
            s.Open(1);
            Assert.False(s.Get<CheckBox>("chkItemLoot5").Checked);
            Assert.Equal(0, s.Messages);
        }
    }

    [Fact]
    public void EnchantmentKeepsItsBonusAndComponent()
    {
        using (var s = new EditorSession())
        {
            // A rune-component item is saved and the editor restarted before the enchantment is
            // made, so cboEnchantComponents has Fire Rune at index 0.
            s.Set("txtItemName", "Fire Rune");
            s.Pick("cboItemType", (int)Descension.Global.ITEM_TYPE.RUNE_COMPONENT);
            s.Click("btnAdd");
            s.Click("btnSave");
            s.Start();

            s.Tab("tabEnchantments");
            s.Set("txtEnchantName", "Flaming");
            s.Set("txtEnchantValue", "50");
            s.Check("chkEnchantBonus1");
            s.Pick("cboEnchantBonusType1", 0);
            s.Pick("cboEnchantBonus1", 19);
            s.Set("txtEnchantAmount1", "4");
            s.Click("btnAdd");
            // The new enchantment is selected before its component is added, so the component
            // attaches to the stored slot 0.
            s.List.SelectedIndex = 0;
            s.Pick("cboEnchantComponents", 0);
            s.Get<NumericUpDown>("nudEnchantNumComponents").Value = 2;
            s.Click("btnEnchantAddComponent");
            s.Click("btnSave");

            s.Start();
            s.Tab("tabEnchantments");
            s.Open(0);
            Assert.Equal("Flaming", s.Get<TextBox>("txtEnchantName").Text);
            Assert.True(s.Get<CheckBox>("chkEnchantBonus1").Checked);
            Assert.Equal(19, s.Get<ComboBox>("cboEnchantBonus1").SelectedIndex);
            Assert.Equal("4", s.Get<TextBox>("txtEnchantAmount1").Text);
            // Bonus 2 was never checked and must still read unchecked after reload.
            Assert.False(s.Get<CheckBox>("chkEnchantBonus2").Checked);
            // A component is listed as its item name, " x" and the count, here "Fire Rune x2" from
            // a count of 2.
            Assert.Equal(new[] { "Fire Rune x2" }, s.Items("lstEnchantComponents"));
            Assert.Equal(0, s.Messages);
        }
    }

    [Fact]
    public void WeaponMaterialKeepsItsColour()
    {
        using (var s = new EditorSession())
        {
            s.Tab("tabMaterials");
            s.Set("txtMaterialName", "Iron");
            s.Set("txtMaterialStat3", "6");
            // The colour is set straight on the panel, standing in for a colour chosen in a
            // dialog.
            s.Get<Panel>("pnlMaterialColor").BackColor = Color.FromArgb(255, 10, 20, 30);
            s.Click("btnAdd");
            s.Click("btnSave");

            s.Start();
            s.Tab("tabMaterials");
            s.Open(0);
            Assert.Equal("Iron", s.Get<TextBox>("txtMaterialName").Text);
            Assert.Equal("6", s.Get<TextBox>("txtMaterialStat3").Text);
            // ToArgb compares only the packed channel values, so the check holds however the
            // reloaded Color was built.
            Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), s.Get<Panel>("pnlMaterialColor").BackColor.ToArgb());
            Assert.Equal(0, s.Messages);
        }
    }

    [Fact]
    public void RaceKeepsItsStatsAndHitLocation()
    {
        using (var s = new EditorSession())
        {
            s.Tab("tabRaces");
            s.Set("txtRaceName", "Elf");
            s.Set("txtRaceAgi", "14");
            s.Set("txtRaceFlail", "3");
            s.Set("txtRaceMaxDmgMod", "2");
            s.Pick("cboRaceMinDmgLvl", 5);
            s.Pick("cboRaceDdgLvl", 4);
            s.Set("txtRaceBlkMod", "6");
            s.Set("txtRaceCrit", "47");
            s.Set("txtRaceCritMod", "3");
            s.Pick("cboRaceCritLvl", 8);
            s.Click("btnAdd");
            // The race is added and opened before the hit location is added, so the location
            // attaches to the stored slot 0.
            s.Open(0);
            s.Tab("tabHitLocations");
            // Hit location type index 1 comes back as "Torso".
            s.Pick("cboRaceLocationType", 1);
            s.Click("btnRaceLocationAdd");
            s.Click("btnSave");

            s.Start();
            s.Tab("tabRaces");
            s.Open(0);
            Assert.Equal("Elf", s.Get<TextBox>("txtRaceName").Text);
            Assert.Equal("14", s.Get<TextBox>("txtRaceAgi").Text);
            Assert.Equal("3", s.Get<TextBox>("txtRaceFlail").Text);
            Assert.Equal("2", s.Get<TextBox>("txtRaceMaxDmgMod").Text);
            Assert.Equal(5, s.Get<ComboBox>("cboRaceMinDmgLvl").SelectedIndex);
            Assert.Equal(4, s.Get<ComboBox>("cboRaceDdgLvl").SelectedIndex);
            Assert.Equal("6", s.Get<TextBox>("txtRaceBlkMod").Text);
            Assert.Equal("47", s.Get<TextBox>("txtRaceCrit").Text);
            Assert.Equal("3", s.Get<TextBox>("txtRaceCritMod").Text);
            Assert.Equal(8, s.Get<ComboBox>("cboRaceCritLvl").SelectedIndex);
            Assert.Equal(new[] { "Torso" }, s.Items("lstRaceHitLocations"));
            Assert.Equal(0, s.Messages);
        }
    }

    [Fact]
    public void CreatureKeepsAbilitySpellItemAndHitLocation()
    {
        using (var s = new EditorSession())
        {
            // An item, a spell and an ability are each saved, then the editor restarts, so the
            // creature combos below find Club, Bolt and Bash at index 0.
            s.Set("txtItemName", "Club");
            s.Pick("cboItemType", (int)Descension.Global.ITEM_TYPE.WEAPON);
            s.Click("btnAdd");
            s.Click("btnSave");
            s.Tab("tabSpells");
            s.Set("txtSpellName", "Bolt");
            s.Click("btnAdd");
            s.Click("btnSave");
            s.Tab("tabAbilities");
            s.Set("txtAbilitiesName", "Bash");
            s.Click("btnAdd");
            s.Click("btnSave");
            s.Start();

            s.Tab("tabCreatures");
            s.Set("txtCreatureName", "Goblin");
            s.Set("txtCreatureHP", "30");
            s.Set("txtCreatureEnR", "2");
            s.Set("txtCreatureVR", "6");
            s.Set("txtCreatureCrit", "5");
            s.Click("btnAdd");
            // Slot 0 is opened so the ability, spell, item and hit location below attach to the
            // stored Goblin.
            s.Open(0);
            s.Pick("cboCreatureAbilities", 0);
            s.Click("btnCreatureAddAbility");
            s.Tab("tabCreatureSpells");
            s.Pick("cboCreatureSpells", 0);
            s.Click("btnCreatureAddSpell");
            s.Tab("tabCreaturesEquippedItems");
            s.Pick("cboCreaturesItemBase", 0);
            s.Click("btnCreaturesAddItem");
            s.Tab("tabCreaturesHitLocations");
            // With the left box checked, hit location type 1 comes back as "Left Chest".
            s.Check("chkCreaturesHitLocationLeft");
            s.Pick("cboCreaturesHitLocationType", 1);
            s.Click("btnCreaturesAddHitLocation");
            s.Click("btnSave");

            s.Start();
            s.Tab("tabCreatures");
            // The weapon option is chosen before opening the creature, and the equipped list is
            // then expected to show the weapon Club.
            s.Check("rdoCreaturesWeapon");
            s.Open(0);
            Assert.Equal("Goblin", s.Get<TextBox>("txtCreatureName").Text);
            Assert.Equal("30", s.Get<TextBox>("txtCreatureHP").Text);
            Assert.Equal("2", s.Get<TextBox>("txtCreatureEnR").Text);
            Assert.Equal("6", s.Get<TextBox>("txtCreatureVR").Text);
            Assert.Equal("5", s.Get<TextBox>("txtCreatureCrit").Text);
            Assert.Equal(new[] { "Bash" }, s.Items("lstCreatureAbilities"));
            Assert.Equal(new[] { "Bolt" }, s.Items("lstCreatureSpells"));
            Assert.Equal(new[] { "Club" }, s.Items("lstCreaturesItemList"));
            Assert.Equal(new[] { "Left Chest" }, s.Items("lstCreaturesHitLocations"));
            Assert.Equal(0, s.Messages);
        }
    }

    [Fact]
    public void TileKeepsItsMiniMapColour()
    {
        using (var s = new EditorSession())
        {
            s.Tab("tabTiles");
            s.Set("txtTileName", "Grass");
            s.Set("txtTileGroupSize", "1");
            // Solid is the only checkbox set, and it must survive the round trip.
            s.Check("chkTileSolid");
            s.Get<Panel>("pnlTileColor").BackColor = Color.FromArgb(255, 0, 128, 0);
            s.Click("btnAdd");
            s.Click("btnSave");

            s.Start();
            s.Tab("tabTiles");
            s.Open(0);
            Assert.Equal("Grass", s.Get<TextBox>("txtTileName").Text);
            Assert.True(s.Get<CheckBox>("chkTileSolid").Checked);
            Assert.Equal(Color.FromArgb(255, 0, 128, 0).ToArgb(), s.Get<Panel>("pnlTileColor").BackColor.ToArgb());
            Assert.Equal(0, s.Messages);
        }
    }

    [Fact]
    public void SpellKeepsItsEffectAndArguments()
    {
        using (var s = new EditorSession())
        {
            s.Tab("tabSpells");
            s.Set("txtSpellName", "Fireball");
            // Only effect 1 is enabled; effect 2 is checked below to stay off after reload.
            s.Check("chkSpellHasEffect1");
            s.Pick("cboSpellEffect1Type", 1);
            s.Pick("cboSpellEffect1Arg1", 2);
            s.Set("txtSpellEffect1Arg2", "5");
            s.Set("txtSpellEffect1Arg3", "9");
            s.Click("btnAdd");
            s.Click("btnSave");

            s.Start();
            s.Tab("tabSpells");
            s.Open(0);
            Assert.Equal("Fireball", s.Get<TextBox>("txtSpellName").Text);
            Assert.True(s.Get<CheckBox>("chkSpellHasEffect1").Checked);
            Assert.Equal(1, s.Get<ComboBox>("cboSpellEffect1Type").SelectedIndex);
            Assert.Equal(2, s.Get<ComboBox>("cboSpellEffect1Arg1").SelectedIndex);
            Assert.Equal("5", s.Get<TextBox>("txtSpellEffect1Arg2").Text);
            Assert.Equal("9", s.Get<TextBox>("txtSpellEffect1Arg3").Text);
            Assert.False(s.Get<CheckBox>("chkSpellHasEffect2").Checked);
            Assert.Equal(0, s.Messages);
        }
    }

    [Fact]
    public void AbilityKeepsItsEffectAndLastAttackBoxes()
    {
        using (var s = new EditorSession())
        {
            s.Tab("tabAbilities");
            s.Set("txtAbilitiesName", "Cleave");
            // Only last-attack box 5 is checked, so box 1 must read unchecked and box 5 checked
            // after reload.
            s.Check("chkAbilitiesLastAttack5");
            s.Check("chkAbilitiesHasEffect1");
            s.Pick("cboAbilitiesEffect1Type", 0);
            s.Set("txtAbilitiesEffect1Arg2", "3");
            s.Click("btnAdd");
            s.Click("btnSave");

            s.Start();
            s.Tab("tabAbilities");
            s.Open(0);
            Assert.Equal("Cleave", s.Get<TextBox>("txtAbilitiesName").Text);
            Assert.False(s.Get<CheckBox>("chkAbilitiesLastAttack1").Checked);
            Assert.True(s.Get<CheckBox>("chkAbilitiesLastAttack5").Checked);
            Assert.Equal(0, s.Get<ComboBox>("cboAbilitiesEffect1Type").SelectedIndex);
            // Arg1 was never picked, yet after reload it is expected at the index of
            // Global.STAT.EN.
            Assert.Equal((int)Descension.Global.STAT.EN, s.Get<ComboBox>("cboAbilitiesEffect1Arg1").SelectedIndex);
            Assert.Equal("3", s.Get<TextBox>("txtAbilitiesEffect1Arg2").Text);
            Assert.Equal(0, s.Messages);
        }
    }

    [Fact]
    public void RecipeKeepsItsComponents()
    {
        using (var s = new EditorSession())
        {
            // Plank and Nail are saved with their default type, and the editor restarts, so the
            // recipe combos list them at indexes 0 and 1.
            s.Set("txtItemName", "Plank");
            s.Click("btnAdd");
            s.Set("txtItemName", "Nail");
            s.Click("btnAdd");
            s.Click("btnSave");
            s.Start();

            s.Tab("tabRecipes");
            s.Set("txtRecipeName", "Crate");
            // Component 1 is filled without touching chkRecipeComp1; the rule tests expect that
            // box checked on a recipe saved without touching it.
            s.Pick("cboRecipeComp1", 0);
            s.Get<NumericUpDown>("nudRecipeNumber1").Value = 4;
            s.Check("chkRecipeComp2");
            s.Pick("cboRecipeComp2", 1);
            s.Get<NumericUpDown>("nudRecipeNumber2").Value = 8;
            // Only component 2 is marked as base material; component 3 must stay off.
            s.Check("chkRecipeComp2BaseMaterial");
            s.Click("btnAdd");
            s.Click("btnSave");

            s.Start();
            s.Tab("tabRecipes");
            s.Open(0);
            Assert.Equal("Crate", s.Get<TextBox>("txtRecipeName").Text);
            Assert.Equal(0, s.Get<ComboBox>("cboRecipeComp1").SelectedIndex);
            Assert.Equal(4, s.Get<NumericUpDown>("nudRecipeNumber1").Value);
            Assert.True(s.Get<CheckBox>("chkRecipeComp2").Checked);
            Assert.Equal(1, s.Get<ComboBox>("cboRecipeComp2").SelectedIndex);
            Assert.Equal(8, s.Get<NumericUpDown>("nudRecipeNumber2").Value);
            Assert.True(s.Get<CheckBox>("chkRecipeComp2BaseMaterial").Checked);
            Assert.False(s.Get<CheckBox>("chkRecipeComp3").Checked);
            Assert.Equal(0, s.Messages);
        }
    }

    [Fact]
    public void CodeDialogReturnsTheTypedNumberOrZero()
    {
        // The dialog is shown before its text box is set and its confirm button clicked.
        using (var dialog = new frmCCode())
        {
            dialog.Show();
            dialog.Controls["tbCCode"].Text = "42";
            ((Button)dialog.Controls["btnCodeConf"]).PerformClick();
            // A numeric entry is returned as that number in dialog.code.
            Assert.Equal(42, dialog.code);
        }
        using (var dialog = new frmCCode())
        {
            dialog.Show();
            dialog.Controls["tbCCode"].Text = "abc";
            ((Button)dialog.Controls["btnCodeConf"]).PerformClick();
            // Text that is not a number yields 0.
            Assert.Equal(0, dialog.code);
        }
    }
}
