/*
 * Reads the editor's game data from fixed text files under Data, one value per line, into the
 * form's existing creature, race, spell, ability, recipe and tile lists. It also builds a new
 * ability from the ability tab's controls and inserts it into the ability list. Each loader walks
 * its list in order and overwrites fields of entries that must already exist. It reads a fixed or
 * counted number of lines per record and then skips one separator line, so the field order in a
 * file must match the read order exactly. Every loader except the tile loader calls UpdateList
 * after a full pass. Any exception, such as a missing file or a line that is not a number or
 * boolean, is caught and shown in a message box, and records read before the failure stay changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Descension;
using System.IO;

namespace DataEditor
{
    public partial class frmDataEditor : Form
    {
        /// <summary>
        /// Builds an Ability from the ability tab's controls and inserts it at the list box's
        /// selected row. All parsing happens before the Insert call. A text box holding a
        /// non-number or an empty string makes Convert.ToInt32 throw FormatException, which leaves
        /// ability_list unchanged. Nothing here catches that exception, so it reaches the caller.
        /// </summary>
        private void InsertAbility()
        {
            // The new Ability must already provide lastAttack with five slots and Effects with
            // five entries, each holding five Args, because those are indexed here, not created.
            // Fields that are not set below keep the values the new Ability starts with.
            Descension.Ability a = new Descension.Ability();

            a.Name = txtAbilitiesName.Text;
            a.Area = Convert.ToInt32(txtAbilitiesArea.Text);
            a.Energy = Convert.ToInt32(txtAbilitiesEnergy.Text);

            // Rectangle is a value type, so assigning r to ImageLarge stores a copy, and reusing r
            // for the small image afterwards does not change ImageLarge. Only X and Y come from
            // the form. The size is fixed per image: 32 by 32 for the large one and 8 by 8 for the
            // small one.
            Microsoft.Xna.Framework.Rectangle r;
            r = new Microsoft.Xna.Framework.Rectangle();
            r.X = Convert.ToInt32(txtAbilitiesLargeImageX.Text);
            r.Y = Convert.ToInt32(txtAbilitiesLargeImageY.Text);
            r.Width = 32;
            r.Height = 32;
            a.ImageLarge = r;
            r.X = Convert.ToInt32(txtAbilitiesSmallImageX.Text);
            r.Y = Convert.ToInt32(txtAbilitiesSmallImageY.Text);
            r.Width = 8;
            r.Height = 8;
            a.ImageSmall = r;

            // This value is overwritten by the renumbering loop after the insert, so the entry
            // ends up with its list position either way. SelectedIndex is -1 when no row is
            // selected, and List.Insert rejects -1 with ArgumentOutOfRangeException, so a row must
            // be selected before this runs.
            a.Index = listBox.SelectedIndex;
            a.NumEffects = Convert.ToInt32(txtAbilitiesNumberEffects.Text);
            a.Range = Convert.ToInt32(txtAbilitiesRange.Text);
            // A combo box's SelectedIndex is stored directly as the skill and target numbers, so
            // the order of the combo items defines the stored values. With no selection the stored
            // value is -1.
            a.Skill = cboAbilitiesSkill.SelectedIndex;
            a.SkillLevel = Convert.ToInt32(txtAbilitiesSkillLevel.Text);
            a.Target = cboAbilitiesTarget.SelectedIndex;

            // Each if/else pair stores the check box state unchanged; the result equals assigning
            // Checked directly.
            if (chkAbilitiesPassive.Checked == true)
                a.Passive = true;
            else
                a.Passive = false;

            if (chkAbilitiesSkillBased.Checked == true)
                a.SkillBased = true;
            else
                a.SkillBased = false;

            // The five last attack flags map to slots 0 to 4 in check box order.
            if (chkAbilitiesLastAttack1.Checked == true)
                a.lastAttack[0] = true;
            else
                a.lastAttack[0] = false;

            if (chkAbilitiesLastAttack2.Checked == true)
                a.lastAttack[1] = true;
            else
                a.lastAttack[1] = false;

            if (chkAbilitiesLastAttack3.Checked == true)
                a.lastAttack[2] = true;
            else
                a.lastAttack[2] = false;

            if (chkAbilitiesLastAttack4.Checked == true)
                a.lastAttack[3] = true;
            else
                a.lastAttack[3] = false;

            if (chkAbilitiesLastAttack5.Checked == true)
                a.lastAttack[4] = true;
            else
                a.lastAttack[4] = false;

            // An effect slot is filled only when its Has Effect box is checked; an unchecked slot
            // keeps the new Ability's values. For each argument, the text box is used when it is
            // enabled, and the combo box only when the text box is disabled. When both are
            // disabled, that argument is left as it was. For example, with Arg1's text box
            // disabled and its combo on the third item, Args[0] becomes 2.
            if (chkAbilitiesHasEffect1.Checked == true)
            {
                a.Effects[0].Effect = cboAbilitiesEffect1Type.SelectedIndex;
                if (txtAbilitiesEffect1Arg1.Enabled == true)
                    a.Effects[0].Args[0] = Convert.ToInt32(txtAbilitiesEffect1Arg1.Text);
                else if (cboAbilitiesEffect1Arg1.Enabled == true)
                    a.Effects[0].Args[0] = cboAbilitiesEffect1Arg1.SelectedIndex;
                if (txtAbilitiesEffect1Arg2.Enabled == true)
                    a.Effects[0].Args[1] = Convert.ToInt32(txtAbilitiesEffect1Arg2.Text);
                else if (cboAbilitiesEffect1Arg2.Enabled == true)
                    a.Effects[0].Args[1] = cboAbilitiesEffect1Arg2.SelectedIndex;
                if (txtAbilitiesEffect1Arg3.Enabled == true)
                    a.Effects[0].Args[2] = Convert.ToInt32(txtAbilitiesEffect1Arg3.Text);
                else if (cboAbilitiesEffect1Arg3.Enabled == true)
                    a.Effects[0].Args[2] = cboAbilitiesEffect1Arg3.SelectedIndex;
                if (txtAbilitiesEffect1Arg4.Enabled == true)
                    a.Effects[0].Args[3] = Convert.ToInt32(txtAbilitiesEffect1Arg4.Text);
                else if (cboAbilitiesEffect1Arg4.Enabled == true)
                    a.Effects[0].Args[3] = cboAbilitiesEffect1Arg4.SelectedIndex;
                if (txtAbilitiesEffect1Arg5.Enabled == true)
                    a.Effects[0].Args[4] = Convert.ToInt32(txtAbilitiesEffect1Arg5.Text);
                else if (cboAbilitiesEffect1Arg5.Enabled == true)
                    a.Effects[0].Args[4] = cboAbilitiesEffect1Arg5.SelectedIndex;
            }
            // Slots two to five repeat the first slot's rules with their own controls, writing
            // Effects[1] through Effects[4].
            if (chkAbilitiesHasEffect2.Checked == true)
            {
                a.Effects[1].Effect = cboAbilitiesEffect2Type.SelectedIndex;
                if (txtAbilitiesEffect2Arg1.Enabled == true)
                    a.Effects[1].Args[0] = Convert.ToInt32(txtAbilitiesEffect2Arg1.Text);
                else if (cboAbilitiesEffect2Arg1.Enabled == true)
                    a.Effects[1].Args[0] = cboAbilitiesEffect2Arg1.SelectedIndex;
                if (txtAbilitiesEffect2Arg2.Enabled == true)
                    a.Effects[1].Args[1] = Convert.ToInt32(txtAbilitiesEffect2Arg2.Text);
                else if (cboAbilitiesEffect2Arg2.Enabled == true)
                    a.Effects[1].Args[1] = cboAbilitiesEffect2Arg2.SelectedIndex;
                if (txtAbilitiesEffect2Arg3.Enabled == true)
                    a.Effects[1].Args[2] = Convert.ToInt32(txtAbilitiesEffect2Arg3.Text);
                else if (cboAbilitiesEffect2Arg3.Enabled == true)
                    a.Effects[1].Args[2] = cboAbilitiesEffect2Arg3.SelectedIndex;
                if (txtAbilitiesEffect2Arg4.Enabled == true)
                    a.Effects[1].Args[3] = Convert.ToInt32(txtAbilitiesEffect2Arg4.Text);
                else if (cboAbilitiesEffect2Arg4.Enabled == true)
                    a.Effects[1].Args[3] = cboAbilitiesEffect2Arg4.SelectedIndex;
                if (txtAbilitiesEffect2Arg5.Enabled == true)
                    a.Effects[1].Args[4] = Convert.ToInt32(txtAbilitiesEffect2Arg5.Text);
                else if (cboAbilitiesEffect2Arg5.Enabled == true)
                    a.Effects[1].Args[4] = cboAbilitiesEffect2Arg5.SelectedIndex;
            }
            if (chkAbilitiesHasEffect3.Checked == true)
            {
                a.Effects[2].Effect = cboAbilitiesEffect3Type.SelectedIndex;
                if (txtAbilitiesEffect3Arg1.Enabled == true)
                    a.Effects[2].Args[0] = Convert.ToInt32(txtAbilitiesEffect3Arg1.Text);
                else if (cboAbilitiesEffect3Arg1.Enabled == true)
                    a.Effects[2].Args[0] = cboAbilitiesEffect3Arg1.SelectedIndex;
                if (txtAbilitiesEffect3Arg2.Enabled == true)
                    a.Effects[2].Args[1] = Convert.ToInt32(txtAbilitiesEffect3Arg2.Text);
                else if (cboAbilitiesEffect3Arg2.Enabled == true)
                    a.Effects[2].Args[1] = cboAbilitiesEffect3Arg2.SelectedIndex;
                if (txtAbilitiesEffect3Arg3.Enabled == true)
                    a.Effects[2].Args[2] = Convert.ToInt32(txtAbilitiesEffect3Arg3.Text);
                else if (cboAbilitiesEffect3Arg3.Enabled == true)
                    a.Effects[2].Args[2] = cboAbilitiesEffect3Arg3.SelectedIndex;
                if (txtAbilitiesEffect3Arg4.Enabled == true)
                    a.Effects[2].Args[3] = Convert.ToInt32(txtAbilitiesEffect3Arg4.Text);
                else if (cboAbilitiesEffect3Arg4.Enabled == true)
                    a.Effects[2].Args[3] = cboAbilitiesEffect3Arg4.SelectedIndex;
                if (txtAbilitiesEffect3Arg5.Enabled == true)
                    a.Effects[2].Args[4] = Convert.ToInt32(txtAbilitiesEffect3Arg5.Text);
                else if (cboAbilitiesEffect3Arg5.Enabled == true)
                    a.Effects[2].Args[4] = cboAbilitiesEffect3Arg5.SelectedIndex;
            }
            if (chkAbilitiesHasEffect4.Checked == true)
            {
                a.Effects[3].Effect = cboAbilitiesEffect4Type.SelectedIndex;
                if (txtAbilitiesEffect4Arg1.Enabled == true)
                    a.Effects[3].Args[0] = Convert.ToInt32(txtAbilitiesEffect4Arg1.Text);
                else if (cboAbilitiesEffect4Arg1.Enabled == true)
                    a.Effects[3].Args[0] = cboAbilitiesEffect4Arg1.SelectedIndex;
                if (txtAbilitiesEffect4Arg2.Enabled == true)
                    a.Effects[3].Args[1] = Convert.ToInt32(txtAbilitiesEffect4Arg2.Text);
                else if (cboAbilitiesEffect4Arg2.Enabled == true)
                    a.Effects[3].Args[1] = cboAbilitiesEffect4Arg2.SelectedIndex;
                if (txtAbilitiesEffect4Arg3.Enabled == true)
                    a.Effects[3].Args[2] = Convert.ToInt32(txtAbilitiesEffect4Arg3.Text);
                else if (cboAbilitiesEffect4Arg3.Enabled == true)
                    a.Effects[3].Args[2] = cboAbilitiesEffect4Arg3.SelectedIndex;
                if (txtAbilitiesEffect4Arg4.Enabled == true)
                    a.Effects[3].Args[3] = Convert.ToInt32(txtAbilitiesEffect4Arg4.Text);
                else if (cboAbilitiesEffect4Arg4.Enabled == true)
                    a.Effects[3].Args[3] = cboAbilitiesEffect4Arg4.SelectedIndex;
                if (txtAbilitiesEffect4Arg5.Enabled == true)
                    a.Effects[3].Args[4] = Convert.ToInt32(txtAbilitiesEffect4Arg5.Text);
                else if (cboAbilitiesEffect4Arg5.Enabled == true)
                    a.Effects[3].Args[4] = cboAbilitiesEffect4Arg5.SelectedIndex;
            }
            if (chkAbilitiesHasEffect5.Checked == true)
            {
                a.Effects[4].Effect = cboAbilitiesEffect5Type.SelectedIndex;
                if (txtAbilitiesEffect5Arg1.Enabled == true)
                    a.Effects[4].Args[0] = Convert.ToInt32(txtAbilitiesEffect5Arg1.Text);
                else if (cboAbilitiesEffect5Arg1.Enabled == true)
                    a.Effects[4].Args[0] = cboAbilitiesEffect5Arg1.SelectedIndex;
                if (txtAbilitiesEffect5Arg2.Enabled == true)
                    a.Effects[4].Args[1] = Convert.ToInt32(txtAbilitiesEffect5Arg2.Text);
                else if (cboAbilitiesEffect5Arg2.Enabled == true)
                    a.Effects[4].Args[1] = cboAbilitiesEffect5Arg2.SelectedIndex;
                if (txtAbilitiesEffect5Arg3.Enabled == true)
                    a.Effects[4].Args[2] = Convert.ToInt32(txtAbilitiesEffect5Arg3.Text);
                else if (cboAbilitiesEffect5Arg3.Enabled == true)
                    a.Effects[4].Args[2] = cboAbilitiesEffect5Arg3.SelectedIndex;
                if (txtAbilitiesEffect5Arg4.Enabled == true)
                    a.Effects[4].Args[3] = Convert.ToInt32(txtAbilitiesEffect5Arg4.Text);
                else if (cboAbilitiesEffect5Arg4.Enabled == true)
                    a.Effects[4].Args[3] = cboAbilitiesEffect5Arg4.SelectedIndex;
                if (txtAbilitiesEffect5Arg5.Enabled == true)
                    a.Effects[4].Args[4] = Convert.ToInt32(txtAbilitiesEffect5Arg5.Text);
                else if (cboAbilitiesEffect5Arg5.Enabled == true)
                    a.Effects[4].Args[4] = cboAbilitiesEffect5Arg5.SelectedIndex;
            }
            
            // Inserting shifts every later entry up by one, so the loop renumbers Index to match
            // list position. Inserting at 3 turns the old entry 3 into entry 4 with Index 4.
            ability_list.Insert(listBox.SelectedIndex, a);
            for (int z = 0; z < ability_list.Count; z++)
                ability_list[z].Index = z;
        }
        /// <summary>
        /// Overwrites the first Global.CREATURE_LIST_SIZE creatures from Data/creatures.txt, a path
        /// resolved against the process's current directory. A creature takes 67 fixed lines, plus
        /// one per ability and per spell, six per item and three per hit location. For example, a
        /// creature with two abilities, no spells, one weapon and one hit location takes 67 + 2 + 6
        /// + 3 = 78 lines. creature_list must already hold that many entries, which are updated in
        /// place.
        /// </summary>
        private void LoadCreatureList()
        {
            try
            {
                using (TextReader tr = new StreamReader("Data/creatures.txt"))
                {
                    for (int z = 0; z < Global.CREATURE_LIST_SIZE; z++)
                    {
                        // At end of file ReadLine returns null. Convert.ToInt32 and
                        // Convert.ToBoolean turn null into 0 and false without throwing, so a file
                        // that runs short gives the remaining records a null name and zero or
                        // false values instead of reaching the catch. The same holds for every
                        // loader in this file.
                        creature_list[z].Name = tr.ReadLine();
                        creature_list[z].Experience = Convert.ToInt32(tr.ReadLine());
                        creature_list[z].Level = Convert.ToInt32(tr.ReadLine());
                        creature_list[z].MaxMoves = Convert.ToInt32(tr.ReadLine());
                        creature_list[z].AttackRange = Convert.ToInt32(tr.ReadLine());
                        creature_list[z].AIType = Convert.ToInt32(tr.ReadLine());
                        // Boolean lines must be text that Boolean.Parse accepts: True or False in
                        // any letter case, with surrounding white space allowed. Anything else,
                        // including 1 and 0, throws FormatException and aborts the load.
                        creature_list[z].CreatureImage = Convert.ToBoolean(tr.ReadLine());
                        creature_list[z].Race = Convert.ToInt32(tr.ReadLine());

                        // Only X and Y are read for the source rectangle, so Width and Height stay
                        // 0 from the new Rectangle.
                        Microsoft.Xna.Framework.Rectangle r;
                        r = new Microsoft.Xna.Framework.Rectangle();
                        r.X = Convert.ToInt32(tr.ReadLine());
                        r.Y = Convert.ToInt32(tr.ReadLine());
                        creature_list[z].Source = r;

                        creature_list[z].CanFly = Convert.ToBoolean(tr.ReadLine());
                        creature_list[z].CanSwim = Convert.ToBoolean(tr.ReadLine());

                        // Exactly 37 stat lines fill StatMax indexes 0 to 36; the race loader uses
                        // the same count for its stat arrays.
                        for (int i = 0; i < 37; i++)
                        {
                            creature_list[z].StatMax[i] = Convert.ToInt32(tr.ReadLine());
                        }

                        // Variable-length sections start with a count line followed by that many
                        // entries. A count of 0 reads no entries. The lists are cleared first so a
                        // loaded record replaces what the creature held, rather than appending to it.
                        creature_list[z].abilities.Clear();
                        creature_list[z].spells.Clear();
                        creature_list[z].hit_locations.Clear();
                        // A negative count behaves like 0, because the loop body never runs.
                        int num = Convert.ToInt32(tr.ReadLine());
                        for (int i = 0; i < num; i++)
                        {
                            creature_list[z].abilities.Add(Convert.ToInt32(tr.ReadLine()));
                        }
                        num = Convert.ToInt32(tr.ReadLine());
                        for (int i = 0; i < num; i++)
                        {
                            creature_list[z].spells.Add(Convert.ToInt32(tr.ReadLine()));
                        }
                        // The fourteen equipment lists are read in this fixed order, each as its
                        // own count-prefixed block. Reordering these calls misreads this creature
                        // and every later one.
                        LoadCreatureItem(tr, creature_list[z].weapon_list);
                        LoadCreatureItem(tr, creature_list[z].ammo_list);
                        LoadCreatureItem(tr, creature_list[z].shield_list);
                        LoadCreatureItem(tr, creature_list[z].armor_list);
                        LoadCreatureItem(tr, creature_list[z].helmet_list);
                        LoadCreatureItem(tr, creature_list[z].leggings_list);
                        LoadCreatureItem(tr, creature_list[z].footgear_list);
                        LoadCreatureItem(tr, creature_list[z].cloak_list);
                        LoadCreatureItem(tr, creature_list[z].gloves_list);
                        LoadCreatureItem(tr, creature_list[z].belt_list);
                        LoadCreatureItem(tr, creature_list[z].wrist_list);
                        LoadCreatureItem(tr, creature_list[z].neck_list);
                        LoadCreatureItem(tr, creature_list[z].l_ring_list);
                        LoadCreatureItem(tr, creature_list[z].r_ring_list);

                        // Each hit location is three lines: type, then name, then hit chance. The
                        // name is kept as read, even when the line is empty.
                        num = Convert.ToInt32(tr.ReadLine());
                        for (int i = 0; i < num; i++)
                        {
                            HitLocation hl = new HitLocation();
                            hl.type = Convert.ToInt32(tr.ReadLine());
                            hl.name = tr.ReadLine();
                            hl.hit_chance = Convert.ToInt32(tr.ReadLine());
                            creature_list[z].hit_locations.Add(hl);
                        }
                        // Discards the separator line that ends each record. Its content is not
                        // checked, so a missing separator shifts every later field by one line.
                        tr.ReadLine();
                    }
                    // An exception jumps to the catch and skips UpdateList, even though some
                    // creatures were already overwritten.
                    UpdateList();
                }
            }
            catch (Exception ex)
            {
                // The message names the file but not the record or line where reading stopped.
                MessageBox.Show(ex.Message + " - Cannot Load Creature List File.");
            }
        }

        /// <summary>
        /// Reads a count, then six integer lines per item, in place of what the list held. The
        /// constants 0, -1, -1 and false are passed in fixed argument positions rather than read
        /// from the file. A count of 0 or less leaves the list empty.
        /// </summary>
        private void LoadCreatureItem(TextReader tr, List<Item> list)
        {
            list.Clear();
            int num = Convert.ToInt32(tr.ReadLine());
            for (int n = 0; n < num; n++)
            {
                // C# evaluates arguments left to right, so the six ReadLine calls take consecutive
                // lines for constructor positions one to five and seven, in that order.
                list.Add(new Descension.Item(Convert.ToInt32(tr.ReadLine()),
                            Convert.ToInt32(tr.ReadLine()), Convert.ToInt32(tr.ReadLine()),
                            Convert.ToInt32(tr.ReadLine()), Convert.ToInt32(tr.ReadLine()), 0,
                            Convert.ToInt32(tr.ReadLine()), -1, -1, false));
            }
        }

        /// <summary>
        /// Unlike the creature loader, this loop runs to race_list.Count, so the file must hold at
        /// least as many records as the list already has. A race is 14 scalar lines, 37 starting
        /// stats, 37 stat modifiers of two lines each and 39 starting skills. After those come a
        /// hit location count, three lines per location and a separator, for 166 + 3n lines in
        /// total. A race with four hit locations takes 178 lines.
        /// </summary>
        private void LoadRaceList()
        {
            try 
            {
                using (StreamReader tr = new StreamReader("Data/races.txt"))
                {
                    for (int z = 0; z < race_list.Count; z++) 
                    {

                        race_list[z].Name = tr.ReadLine();
                        race_list[z].ExpMod = Convert.ToInt32(tr.ReadLine());
                        race_list[z].HungerMod = Convert.ToInt32(tr.ReadLine());
                        race_list[z].DefaultAlignment = Convert.ToInt32(tr.ReadLine());
                        race_list[z].Wings = Convert.ToInt32(tr.ReadLine());
                        race_list[z].Horns = Convert.ToInt32(tr.ReadLine());
                        race_list[z].Tattoo = Convert.ToInt32(tr.ReadLine());
                        race_list[z].Hair = Convert.ToInt32(tr.ReadLine());
                        race_list[z].Beard = Convert.ToInt32(tr.ReadLine());
                        race_list[z].Helmet = Convert.ToBoolean(tr.ReadLine());
                        race_list[z].Leggings = Convert.ToBoolean(tr.ReadLine());
                        race_list[z].Footgear = Convert.ToBoolean(tr.ReadLine());
                        race_list[z].ShortRace = Convert.ToBoolean(tr.ReadLine());
                        race_list[z].Difficulty = Convert.ToInt32(tr.ReadLine());

                        for (int i = 0; i < 37; i++)
                        {
                            race_list[z].StatStart[i] = Convert.ToInt32(tr.ReadLine());
                        }

                        // Each modifier is two lines, amount first and level second, so this block
                        // spans 74 lines.
                        for (int i = 0; i < 37; i++)
                        {
                            race_list[z].StatMod[i].amount = Convert.ToInt32(tr.ReadLine());
                            race_list[z].StatMod[i].level = Convert.ToInt32(tr.ReadLine());
                        }

                        // Starting skills use 39 entries, two more than the stat arrays.
                        for (int i = 0; i < 39; i++)
                        {
                            race_list[z].SkillStart[i] = Convert.ToInt32(tr.ReadLine());
                        }

                        // Cleared before reading, so reloading replaces the race's hit locations
                        // instead of adding to them.
                        race_list[z].hit_locations.Clear();
                        int num = Convert.ToInt32(tr.ReadLine());
                        for (int i = 0; i < num; i++)
                        {
                            HitLocation hl = new HitLocation();
                            hl.type = Convert.ToInt32(tr.ReadLine());
                            hl.name = tr.ReadLine();
                            hl.hit_chance = Convert.ToInt32(tr.ReadLine());
                            race_list[z].hit_locations.Add(hl);
                        }

                        tr.ReadLine();
                    }
                    tr.Close();
                    UpdateList();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " - Cannot Load Race List File.");
            }
        }
        /// <summary>
        /// Spell records follow the ability layout without the passive, skill based and last attack
        /// lines, and with School where abilities have Skill. That gives 43 data lines plus a
        /// separator, 44 in all. Index is read from the file rather than taken from the list
        /// position, so it need not equal z.
        /// </summary>
        private void LoadSpellList()
        {
            try
            {
                using (StreamReader tr = new StreamReader("Data/spells.txt"))
                {
                    for (int z = 0; z < spell_list.Count; z++)
                    {
                        spell_list[z].Name = tr.ReadLine();
                        spell_list[z].Area = Convert.ToInt32(tr.ReadLine());
                        spell_list[z].Energy = Convert.ToInt32(tr.ReadLine());

                        Microsoft.Xna.Framework.Rectangle r;
                        r = new Microsoft.Xna.Framework.Rectangle();
                        r.X = Convert.ToInt32(tr.ReadLine());
                        r.Y = Convert.ToInt32(tr.ReadLine());
                        // Both spell images are stored as 32 by 32 rectangles; only their X and Y
                        // come from the file.
                        r.Width = 32;
                        r.Height = 32;
                        spell_list[z].ImageLarge = r;
                        r.X = Convert.ToInt32(tr.ReadLine());
                        r.Y = Convert.ToInt32(tr.ReadLine());
                        r.Width = 32;
                        r.Height = 32;
                        spell_list[z].ImageSmall = r;

                        spell_list[z].Index = Convert.ToInt32(tr.ReadLine());
                        spell_list[z].NumEffects = Convert.ToInt32(tr.ReadLine());
                        spell_list[z].Range = Convert.ToInt32(tr.ReadLine());
                        spell_list[z].School = Convert.ToInt32(tr.ReadLine());
                        spell_list[z].SkillLevel = Convert.ToInt32(tr.ReadLine());
                        spell_list[z].Target = Convert.ToInt32(tr.ReadLine());

                        // Every spell reads all five effect slots, six lines each, regardless of
                        // NumEffects, so the file must still contain the unused slots.
                        for (int i = 0; i < 5; i++)
                        {
                            spell_list[z].Effects[i].Effect = Convert.ToInt32(tr.ReadLine());

                            for (int n = 0; n < 5; n++)
                            {
                                spell_list[z].Effects[i].Args[n] = Convert.ToInt32(tr.ReadLine());
                            }
                        }
                        tr.ReadLine();
                    }
                    tr.Close();
                    UpdateList();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " - Cannot Load Spell List File.");
            }
        }

        /// <summary>
        /// Each ability record is 50 data lines plus a separator, 51 in all. The file always
        /// carries all five effect slots, whereas InsertAbility fills only checked ones. Index
        /// comes from the file here, while InsertAbility renumbers Index to match the list
        /// position.
        /// </summary>
        private void LoadAbilityList()
        {
            try
            {
                using (StreamReader tr = new StreamReader("Data/abilities.txt"))
                {
                    for (int z = 0; z < ability_list.Count; z++)
                    {
                        ability_list[z].Name = tr.ReadLine();
                        ability_list[z].Area = Convert.ToInt32(tr.ReadLine());
                        ability_list[z].Energy = Convert.ToInt32(tr.ReadLine());

                        Microsoft.Xna.Framework.Rectangle r;
                        r = new Microsoft.Xna.Framework.Rectangle();
                        r.X = Convert.ToInt32(tr.ReadLine());
                        r.Y = Convert.ToInt32(tr.ReadLine());
                        r.Width = 32;
                        r.Height = 32;
                        ability_list[z].ImageLarge = r;
                        r.X = Convert.ToInt32(tr.ReadLine());
                        r.Y = Convert.ToInt32(tr.ReadLine());
                        r.Width = 32;
                        r.Height = 32;
                        ability_list[z].ImageSmall = r;

                        ability_list[z].Index = Convert.ToInt32(tr.ReadLine());
                        ability_list[z].NumEffects = Convert.ToInt32(tr.ReadLine());
                        ability_list[z].Range = Convert.ToInt32(tr.ReadLine());
                        ability_list[z].Skill = Convert.ToInt32(tr.ReadLine());
                        ability_list[z].SkillLevel = Convert.ToInt32(tr.ReadLine());
                        ability_list[z].Target = Convert.ToInt32(tr.ReadLine());
                        ability_list[z].Passive = Convert.ToBoolean(tr.ReadLine());
                        ability_list[z].SkillBased = Convert.ToBoolean(tr.ReadLine());

                        // The five last attack flags are one line each, in slot order 0 to 4.
                        ability_list[z].lastAttack[0] = Convert.ToBoolean(tr.ReadLine());
                        ability_list[z].lastAttack[1] = Convert.ToBoolean(tr.ReadLine());
                        ability_list[z].lastAttack[2] = Convert.ToBoolean(tr.ReadLine());
                        ability_list[z].lastAttack[3] = Convert.ToBoolean(tr.ReadLine());
                        ability_list[z].lastAttack[4] = Convert.ToBoolean(tr.ReadLine());

                        for (int i = 0; i < 5; i++)
                        {
                            ability_list[z].Effects[i].Effect = Convert.ToInt32(tr.ReadLine());

                            for (int n = 0; n < 5; n++)
                            {
                                ability_list[z].Effects[i].Args[n] = Convert.ToInt32(tr.ReadLine());
                            }
                        }
                        tr.ReadLine();
                    }
                    tr.Close();
                    UpdateList();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " - Cannot Load Ability List File.");
            }
        }

        /// <summary>
        /// Each recipe is eight integer lines, a component count, four lines per component and a
        /// separator, for 10 + 4n lines. A recipe with three components takes 22 lines.
        /// </summary>
        private void LoadRecipeList()
        {

            try
            {

                using (StreamReader tr = new StreamReader("Data/recipes.txt"))
                {

            for (int z = 0; z < recipe_list.Count; z++)
            {
                recipe_list[z].Name = tr.ReadLine();
                recipe_list[z].ItemCreated = Convert.ToInt32(tr.ReadLine());
                recipe_list[z].NumItemsCreated = Convert.ToInt32(tr.ReadLine());
                recipe_list[z].ArmorMaterial = Convert.ToInt32(tr.ReadLine());
                recipe_list[z].WeaponMaterial = Convert.ToInt32(tr.ReadLine());
                recipe_list[z].Category = Convert.ToInt32(tr.ReadLine());
                recipe_list[z].SkillUsed = Convert.ToInt32(tr.ReadLine());
                recipe_list[z].SkillRequired = Convert.ToInt32(tr.ReadLine());

                // Component, Number, Material and BaseMaterial are parallel lists: entry i of each
                // describes the same component. They are cleared together and each pass adds one
                // entry to every list, which keeps their lengths equal.
                recipe_list[z].Component.Clear();
                recipe_list[z].Number.Clear();
                recipe_list[z].Material.Clear();
                recipe_list[z].BaseMaterial.Clear();
                int num = Convert.ToInt32(tr.ReadLine());
                for (int i = 0; i < num; i++)
                {
                    recipe_list[z].Component.Add(Convert.ToInt32(tr.ReadLine()));
                    recipe_list[z].Number.Add(Convert.ToInt32(tr.ReadLine()));
                    recipe_list[z].Material.Add(Convert.ToBoolean(tr.ReadLine()));
                    recipe_list[z].BaseMaterial.Add(Convert.ToBoolean(tr.ReadLine()));
                }

                    // Skips the separator line after the component block.
                    tr.ReadLine();
            }
            tr.Close();
            UpdateList();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " - Cannot Load Recipe List File.");
            }
        }
        /// <summary>
        /// Reads exactly 1000 tiles regardless of tile_list's size, at 20 lines each including the
        /// separator, so a full file is 20000 lines. tile_list must have at least 1000 entries, or
        /// indexing throws and the catch reports it. Unlike the other loaders, it does not call
        /// UpdateList.
        /// </summary>
        private void LoadTileList()
        {
            try
            {
                using (TextReader tr = new StreamReader("Data/tiles.txt"))
                {
                    for (int i = 0; i < 1000; i++)
                    {
                        tile_list[i].Name = tr.ReadLine();
                        tile_list[i].DictionaryName = tr.ReadLine();
                        tile_list[i].Damage = Convert.ToInt32(tr.ReadLine());
                        tile_list[i].Cuttable = Convert.ToBoolean(tr.ReadLine());
                        tile_list[i].Diggable = Convert.ToBoolean(tr.ReadLine());
                        tile_list[i].Gatherable = Convert.ToBoolean(tr.ReadLine());
                        tile_list[i].SkillReq = Convert.ToInt32(tr.ReadLine());
                        tile_list[i].DugItem = Convert.ToInt32(tr.ReadLine());
                        tile_list[i].DugTile = Convert.ToInt32(tr.ReadLine());
                        tile_list[i].GroupSize = Convert.ToInt32(tr.ReadLine());

                        Microsoft.Xna.Framework.Rectangle r;
                        r = new Microsoft.Xna.Framework.Rectangle();
                        r.X = Convert.ToInt32(tr.ReadLine());
                        r.Y = Convert.ToInt32(tr.ReadLine());
                        r.Width = 32;
                        r.Height = 32;
                        tile_list[i].Source = r;

                        tile_list[i].BlockLos = Convert.ToBoolean(tr.ReadLine());
                        tile_list[i].Liquid = Convert.ToBoolean(tr.ReadLine());
                        tile_list[i].Solid = Convert.ToBoolean(tr.ReadLine());
                        // The minimap colour is read alpha first, then red, green and blue.
                        // Convert.ToByte throws OverflowException for any value outside 0 to 255,
                        // which ends the whole load.
                        Microsoft.Xna.Framework.Color c = new Microsoft.Xna.Framework.Color();
                        c.A = Convert.ToByte(tr.ReadLine());
                        c.R = Convert.ToByte(tr.ReadLine());
                        c.G = Convert.ToByte(tr.ReadLine());
                        c.B = Convert.ToByte(tr.ReadLine());
                        tile_list[i].MiniMapColor = c;
                        tr.ReadLine();
                    }
                    tr.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " - Cannot load Tile List file");
            }
        }
    }
}
