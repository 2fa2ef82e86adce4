/*
 * Checks the slot-list rules the jobs depend on: move up and down, remove, insert, add, replace
 * and load on fixed-length lists whose free slots read "empty". Most tests start from RacesNamed,
 * which puts known names in slots 0 to n-1 of the races tab. They then repeat the same rule on
 * another tab to show the list box behaves alike there. Message counts in s.Messages are asserted
 * after each refused action, so a test also pins which actions raise a message and which are
 * silently ignored.
 */
using System.Windows.Forms;
using Descension;
using Xunit;

/// <summary>The list rules the jobs rest on: fixed-length lists of slots, free slots named "empty".</summary>
public class RuleTests
{
    /// <summary>
    /// Returns a session on the races tab with the names added in order; with no names it is an
    /// untouched races tab. The caller owns the session and disposes it with using.
    /// </summary>
    static EditorSession RacesNamed(params string[] names)
    {
        var s = new EditorSession();
        s.Tab("tabRaces");
        foreach (string name in names)
        {
            s.Set("txtRaceName", name);
            s.Click("btnAdd");
        }
        return s;
    }

    [Fact]
    public void MoveUpAndDownSwapNeighboursAndTheSelectionFollows()
    {
        using (var s = RacesNamed("A", "B", "C"))
        {
            // Moving B up from slot 1 swaps it with A, and the selection follows B to slot 0.
            s.List.SelectedIndex = 1;
            s.Click("btnMoveUp");
            Assert.Equal(new[] { "B", "A", "C" }, s.Rows("listBox", 3));
            Assert.Equal(0, s.List.SelectedIndex);

            // Moving down from slot 0 restores the order and the selection moves to slot 1.
            s.Click("btnMoveDown");
            Assert.Equal(new[] { "A", "B", "C" }, s.Rows("listBox", 3));
            Assert.Equal(1, s.List.SelectedIndex);

            s.List.SelectedIndex = 0;
            // The top slot cannot move up: the order stays and the message count becomes 1.
            s.Click("btnMoveUp");
            Assert.Equal(1, s.Messages);
            Assert.Equal(new[] { "A", "B", "C" }, s.Rows("listBox", 3));

            // The same swap is repeated on the abilities tab with two entries.
            s.Tab("tabAbilities");
            foreach (string name in new[] { "A", "B" })
            {
                s.Set("txtAbilitiesName", name);
                s.Click("btnAdd");
            }
            s.List.SelectedIndex = 1;
            s.Click("btnMoveUp");
            Assert.Equal(new[] { "B", "A" }, s.Rows("listBox", 2));
            s.Click("btnMoveDown");
            Assert.Equal(new[] { "A", "B" }, s.Rows("listBox", 2));
        }
    }

    [Fact]
    public void RemoveShiftsLaterSlotsUpAndKeepsTheListLength()
    {
        using (var s = RacesNamed("A", "B", "C"))
        {
            s.List.SelectedIndex = 0;
            // Removing slot 0 shifts B and C up and the freed last slot reads "empty", while the
            // list keeps RACE_LIST_SIZE slots.
            s.Click("btnRemove");
            Assert.Equal(new[] { "B", "C", "empty" }, s.Rows("listBox", 3));
            Assert.Equal(Global.RACE_LIST_SIZE, s.List.Items.Count);

            // The same removal is checked on the abilities and recipes tabs: A goes into slot 0
            // and, once removed, slot 0 reads "empty".
            foreach (string[] tab in new[] { new[] { "tabAbilities", "txtAbilitiesName" }, new[] { "tabRecipes", "txtRecipeName" } })
            {
                s.Tab(tab[0]);
                s.Set(tab[1], "A");
                s.Click("btnAdd");
                s.List.SelectedIndex = 0;
                s.Click("btnRemove");
                Assert.Equal("empty", s.List.Items[0]);
            }
            // The loop ends on the recipes tab, so the count is compared with RECIPE_LIST_SIZE.
            Assert.Equal(Global.RECIPE_LIST_SIZE, s.List.Items.Count);
        }
    }

    [Fact]
    public void InsertPutsTheFormBeforeTheSelectedSlot()
    {
        using (var s = RacesNamed("A", "B"))
        {
            s.Set("txtRaceName", "X");
            s.List.SelectedIndex = 1;
            // X is placed before B at slot 1, pushing B to slot 2: A, X, B, empty.
            s.Click("btnInsert");
            Assert.Equal(new[] { "A", "X", "B", "empty" }, s.Rows("listBox", 4));

            s.Tab("tabSpells");
            s.List.SelectedIndex = 0;
            s.Click("btnInsert");
            // After inserting at slot 0, the spell record at position SPELL_LIST_SIZE is expected
            // to carry that position as its Index.
            Assert.Equal(Global.SPELL_LIST_SIZE, s.Form.spell_list[Global.SPELL_LIST_SIZE].Index);
            s.Tab("tabCreatures");
            s.Set("txtCreatureCrit", "7");
            s.List.SelectedIndex = 0;
            s.Click("btnInsert");
            // The crit typed into the creature form is stored in StatMax at STAT.CRIT of the
            // inserted creature at slot 0.
            Assert.Equal(7, s.Form.creature_list[0].StatMax[(int)Global.STAT.CRIT]);
        }
    }

    [Fact]
    public void AddFillsTheFirstFreeSlot()
    {
        using (var s = RacesNamed())
        {
            s.Set("txtRaceName", "Y");
            s.List.SelectedIndex = 1;
            // Y is written into free slot 1 by Replace, leaving slot 0 empty.
            s.Click("btnReplace");
            s.List.SelectedIndex = -1;
            s.Set("txtRaceName", "A");
            s.Click("btnAdd");
            s.Set("txtRaceName", "B");
            s.Click("btnAdd");
            // A fills the first free slot 0, and B skips Y to take slot 2.
            Assert.Equal(new[] { "A", "Y", "B", "empty" }, s.Rows("listBox", 4));
        }
    }

    [Fact]
    public void ButtonsWithNoEntrySelectedChangeNothing()
    {
        using (var s = RacesNamed("A"))
        {
            s.List.SelectedIndex = -1;
            s.Set("txtRaceName", "X");
            // With no slot selected, Replace, Insert, Remove, MoveDown and Open(-1) together are
            // expected to raise four messages and leave the list as it was.
            s.Click("btnReplace");
            s.Click("btnInsert");
            s.Click("btnRemove");
            s.Click("btnMoveDown");
            s.Open(-1);
            Assert.Equal(4, s.Messages);
            Assert.Equal(new[] { "A", "empty" }, s.Rows("listBox", 2));
            Assert.Equal(Global.RACE_LIST_SIZE, s.List.Items.Count);

            s.Tab("tabHitLocations");
            // Adding a hit location with no race selected leaves race 0 without locations.
            s.Click("btnRaceLocationAdd");
            s.List.SelectedIndex = 0;
            Assert.Empty(s.Form.race_list[0].hit_locations);

            s.Tab("tabCreatures");
            s.List.SelectedIndex = -1;
            s.Click("btnCreatureAddAbility");
            s.Tab("tabCreatureSpells");
            s.Click("btnCreatureAddSpell");
            // The creature ability and spell adds with nothing selected change nothing, and the
            // message count stays at four, so they add no message.
            Assert.Empty(s.Form.creature_list[0].abilities);
            Assert.Empty(s.Form.creature_list[0].spells);
            Assert.Equal(4, s.Messages);

            s.Tab("tabItems");
            s.List.SelectedIndex = -1;
            // MoveDown with nothing selected on the items tab does raise one, bringing the count
            // to five.
            s.Click("btnMoveDown");
            Assert.Equal(5, s.Messages);
        }
    }

    [Fact]
    public void ItemInsertAndReplaceKeepWhatAddKeepsForBothWeaponTypes()
    {
        using (var s = new EditorSession())
        {
            s.Set("txtItemName", "Sword");
            s.Pick("cboItemType", (int)Global.ITEM_TYPE.WEAPON);
            s.Click("btnAdd");
            s.Open(0);
            s.Set("txtItemName", "Axe");
            s.Set("txtItemStat10", "9");
            s.Set("txtItemStat11", "175");
            s.Pick("cboItemEffect", 3);
            s.Set("txtItemEffectChance", "15");
            s.Set("txtItemEffectArg1", "4");
            s.Check("chkItemLoot6");
            // Insert with slot 0 selected puts the edited Axe before Sword; reopening slot 0 must
            // show every weapon field set here.
            s.Click("btnInsert");
            s.Open(0);
            Assert.Equal(new[] { "Axe", "Sword" }, s.Rows("listBox", 2));
            Assert.Equal("9", s.Get<TextBox>("txtItemStat10").Text);
            Assert.Equal("175", s.Get<TextBox>("txtItemStat11").Text);
            Assert.Equal(3, s.Get<ComboBox>("cboItemEffect").SelectedIndex);
            Assert.Equal("15", s.Get<TextBox>("txtItemEffectChance").Text);
            Assert.Equal("4", s.Get<TextBox>("txtItemEffectArg1").Text);
            Assert.True(s.Get<CheckBox>("chkItemLoot6").Checked);

            // Bow is added as a ranged weapon while the form still holds Axe's effect 3, so both
            // damage type and effect are expected on slot 2.
            s.Set("txtItemName", "Bow");
            s.Pick("cboItemType", (int)Global.ITEM_TYPE.RANGED_WEAPON);
            s.Pick("cboItemDamageType", 5);
            s.Click("btnAdd");
            s.Open(2);
            // Replace writes the opened Bow back over itself, and reopening must keep damage type
            // 5 and effect 3.
            s.Click("btnReplace");
            s.Open(2);
            Assert.Equal(5, s.Get<ComboBox>("cboItemDamageType").SelectedIndex);
            Assert.Equal(3, s.Get<ComboBox>("cboItemEffect").SelectedIndex);
            Assert.Equal(0, s.Messages);
        }
    }

    [Fact]
    public void CreatureLosesASpellAndAnAbilityAndHasAnItemReplaced()
    {
        using (var s = new EditorSession())
        {
            // Club and Axe are saved and the editor restarted so the equipped-item combo lists
            // them at indexes 0 and 1.
            foreach (string name in new[] { "Club", "Axe" })
            {
                s.Set("txtItemName", name);
                s.Pick("cboItemType", (int)Global.ITEM_TYPE.WEAPON);
                s.Click("btnAdd");
            }
            s.Click("btnSave");
            s.Start();
            s.Tab("tabSpells");
            foreach (string name in new[] { "Bolt", "Ice" })
            {
                s.Set("txtSpellName", name);
                s.Click("btnAdd");
            }

            s.Tab("tabCreatures");
            s.Set("txtCreatureName", "Goblin");
            s.Click("btnAdd");
            s.Open(0);
            s.Set("txtCreatureName", "Orc");
            s.Set("txtCreatureHP", "");
            // Replace with an empty HP is refused: slot 0 still reads Goblin and one message is
            // raised.
            s.Click("btnReplace");
            Assert.Equal("Goblin", s.List.Items[0]);
            Assert.Equal(1, s.Messages);
            s.Click("btnCreatureAddAbility");
            s.Get<ListBox>("lstCreatureAbilities").SelectedIndex = 0;
            // The ability added without a pick is removed again, so the reloaded creature has
            // none.
            s.Click("btnCreatureRemoveAbility");
            s.Tab("tabCreatureSpells");
            s.Pick("cboCreatureSpells", 0);
            s.Click("btnCreatureAddSpell");
            s.Pick("cboCreatureSpells", 1);
            s.Click("btnCreatureAddSpell");
            Assert.Equal(new[] { "Bolt", "Ice" }, s.Items("lstCreatureSpells"));
            s.Get<ListBox>("lstCreatureSpells").SelectedIndex = 0;
            // Removing Bolt at index 0 leaves only Ice.
            s.Click("btnCreatureRemoveSpell");
            s.Tab("tabCreaturesEquippedItems");
            s.Click("btnCreaturesAddItem");
            Assert.Equal(new[] { "Club" }, s.Items("lstCreaturesItemList"));
            s.Get<ListBox>("lstCreaturesItemList").SelectedIndex = 0;
            s.Pick("cboCreaturesItemBase", 1);
            // Replacing the selected equipped item with base index 1 swaps Club for Axe.
            s.Click("btnCreaturesItemReplace");
            Assert.Equal(new[] { "Axe" }, s.Items("lstCreaturesItemList"));
            // After switching to ammo and back to weapon, replacing again leaves Club, so the base
            // combo no longer holds Axe.
            s.Check("rdoCreaturesAmmo");
            s.Check("rdoCreaturesWeapon");
            s.Get<ListBox>("lstCreaturesItemList").SelectedIndex = 0;
            s.Click("btnCreaturesItemReplace");

            s.Click("btnSave");
            // Load rereads the saved files in place of Start; the message count stays at the one
            // refused Replace.
            s.Click("btnLoad");
            s.Open(0);
            Assert.Empty(s.Items("lstCreatureAbilities"));
            Assert.Equal(new[] { "Ice" }, s.Items("lstCreatureSpells"));
            Assert.Equal(new[] { "Club" }, s.Items("lstCreaturesItemList"));
            Assert.Equal(1, s.Messages);
        }
    }

    [Fact]
    public void LoadReplacesUnsavedEditsAndListsInsteadOfAppending()
    {
        using (var s = RacesNamed("Elf"))
        {
            s.Open(0);
            s.Tab("tabHitLocations");
            // A hit location added without a pick is "Head"; after save and load it must appear
            // once, not twice.
            s.Click("btnRaceLocationAdd");
            s.Click("btnSave");
            s.Click("btnLoad");
            s.Open(0);
            Assert.Equal(new[] { "Head" }, s.Items("lstRaceHitLocations"));

            s.Tab("tabRecipes");
            s.Set("txtRecipeName", "Crate");
            s.Click("btnAdd");
            s.Click("btnSave");
            s.Set("txtRecipeName", "Box");
            s.List.SelectedIndex = 0;
            // Box replaces Crate only in memory; Load must bring back the saved Crate.
            s.Click("btnReplace");
            Assert.Equal("Box", s.List.Items[0]);
            s.Click("btnLoad");
            Assert.Equal("Crate", s.List.Items[0]);
            s.Open(0);
            // The first component box reads checked on a recipe saved without touching it, the
            // second unchecked.
            Assert.True(s.Get<CheckBox>("chkRecipeComp1").Checked);
            Assert.False(s.Get<CheckBox>("chkRecipeComp2").Checked);
            Assert.Equal(0, s.Messages);
        }
    }
}
