/*
 * Keeps a fixed table of 500 item definitions in memory, moves them between the data-editor form
 * and a line-based text file, and derives three weighted loot lists from them. The constructor
 * fills every slot with a blank ItemBase, so LoadItemList and SaveItemList can always walk indices
 * 0 to 499. Both must use the same field order because the file carries no labels. AddItemToList
 * copies the form's controls into one slot and SelectItem copies a slot back to the controls;
 * nothing in this class writes those edits to disk until SaveItemList runs. SaveItemList also
 * rebuilds the loot lists and writes each to its own file, while LoadItemList rebuilds them from
 * the loaded slots without writing anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Descension;
using System.Windows.Forms;



namespace DataEditor
{
    /// <summary>
    /// Load and Save both loop over 500 slots, so item_list must keep at least that many entries;
    /// nothing here adds or removes any after construction.
    /// </summary>
    public class ItemEditor
    {
        /// <summary>
        /// The slot number serves as the item's id: AddItemToList stores the slot number in Index,
        /// and the loot lists hold slot numbers.
        /// </summary>
        public List<ItemBase> item_list = new List<ItemBase>();
        /// <summary>
        /// Weighted loot list for loot slot 0: an item appears once per entry, so an item with
        /// Entries 3 shows up three times. Both LoadItemList and SaveItemList clear it and rebuild
        /// it from scratch.
        /// </summary>
        public List<int> loot_table_1 = new List<int>();
        /// <summary>
        /// Same scheme, built from loot slot 1.
        /// </summary>
        public List<int> loot_table_2 = new List<int>();
        /// <summary>
        /// Same scheme, built from loot slot 2.
        /// </summary>
        public List<int> loot_table_3 = new List<int>();

        /// <summary>
        /// Every slot exists from construction on, so AddItemToList and SelectItem work on any
        /// index from 0 to 499 even before a load.
        /// </summary>
        public ItemEditor()
        {
            // Static setup from the Descension namespace runs before any slot is created, once for
            // each ItemEditor built.
            InventoryController.Initialize();

            // A fresh editor saved without a load writes 500 default items.
            for (int i = 0; i < 500; i++)
            {
                item_list.Add(new ItemBase());
            }
        }

        /// <summary>
        /// Reads Data/items.txt, resolved against the current working directory, as 500 fixed-size
        /// records in exactly the order SaveItemList writes them, overwriting the existing ItemBase
        /// objects in place. Each record is 2 strings, 15 single values, 5 effect arguments, 11
        /// stats and 10 loot pairs, then a blank separator line: 54 lines in all.
        /// </summary>
        public void LoadItemList()
        {
            // Any failure, such as a missing file or an unparsable line, is caught and reported in
            // a message box. Records read before the failure keep their new values, the record
            // being read may be half updated, later records keep their old values, and the loot
            // lists hold only what was added so far.
            try
            {

                using (TextReader tr = new StreamReader("Data/items.txt"))
                {
                    // Cleared before reading so the lists reflect only this file, not earlier
                    // loads or saves.
                    loot_table_1.Clear();
                    loot_table_2.Clear();
                    loot_table_3.Clear();

                    //load each
                    for (int i = 0; i < 500; i++)
                    {
                        // On a short file ReadLine returns null. Convert.ToInt32 and
                        // Convert.ToBoolean turn null into 0 and false, so a truncated file yields
                        // default values rather than an exception, while Name and Info become
                        // null.
                        item_list[i].Name = tr.ReadLine();
                        item_list[i].Info = tr.ReadLine();

                        item_list[i].ImageLargeX = Convert.ToInt32(tr.ReadLine());
                        item_list[i].ImageLargeY = Convert.ToInt32(tr.ReadLine());

                        item_list[i].ImageSmallX = Convert.ToInt32(tr.ReadLine());
                        item_list[i].ImageSmallY = Convert.ToInt32(tr.ReadLine());

                        // Index is taken as stored; it is not checked against i.
                        item_list[i].Index = Convert.ToInt32(tr.ReadLine());
                        item_list[i].MaterialType = Convert.ToInt32(tr.ReadLine());
                        // Booleans are stored as the text WriteLine(bool) produces, True or False,
                        // which Convert.ToBoolean parses without regard to case; any other text
                        // throws FormatException.
                        item_list[i].Ranged = Convert.ToBoolean(tr.ReadLine());

                        item_list[i].Skill = Convert.ToInt32(tr.ReadLine());
                        item_list[i].Stackable = Convert.ToBoolean(tr.ReadLine());
                        item_list[i].Wand = Convert.ToBoolean(tr.ReadLine());
                        item_list[i].Type = Convert.ToInt32(tr.ReadLine());
                        item_list[i].Weight = Convert.ToInt32(tr.ReadLine());
                        item_list[i].Value = Convert.ToInt32(tr.ReadLine());

                        item_list[i].EffectType = Convert.ToInt32(tr.ReadLine());
                        item_list[i].TriggerChance = Convert.ToInt32(tr.ReadLine());

                        // The values go into arrays ItemBase already holds, so EffectArg needs at
                        // least 5 elements and Stat at least 11.
                        for (int j = 0; j < 5; j++)
                        {
                            item_list[i].EffectArg[j] = Convert.ToInt32(tr.ReadLine());
                        }

                        for (int j = 0; j < 11; j++)
                        {
                            item_list[i].Stat[j] = Convert.ToInt32(tr.ReadLine());
                        }

                        // Ten loot slots are stored per item, even though only the first three
                        // feed loot table files, as SaveItemList fills them.
                        for (int j = 0; j < 10; j++)
                        {
                            // Exists and Entries are read for all ten slots, so the line position
                            // stays aligned even for slots nothing else here uses.
                            item_list[i].loot_table[j].Exists = Convert.ToBoolean(tr.ReadLine());
                            item_list[i].loot_table[j].Entries = Convert.ToInt32(tr.ReadLine());

                            
                            // Only slots 0 to 2 feed the weighted lists, and the conditional
                            // expression picks loot_table_1, 2 or 3 from j. Example: item 7 with
                            // slot 1 Exists and Entries 2 adds 7, 7 to loot_table_2. Entries of 0
                            // or below adds nothing, even when Exists is true.
                            if (j < 3 && item_list[i].loot_table[j].Exists == true)
                            {
                                for (int k = 0; k < item_list[i].loot_table[j].Entries; k++)
                                {
                                    (j == 0 ? loot_table_1 : j == 1 ? loot_table_2 : loot_table_3).Add(i);
                                }
                            }

                        }

                        //line break
                        tr.ReadLine();

                    }

                    tr.Close();
                }

            }
            catch (Exception ex)
            {
                // The exception text comes first, then a fixed suffix. The method then returns
                // normally, so the caller cannot tell a failed load from a good one.
                MessageBox.Show(ex.Message + " - Cannot load Item List file");
            }
        }

        /// <summary>
        /// Writes the 500 records to Data/items.txt in the line order LoadItemList reads,
        /// recomputing the three weighted loot lists from slots 0 to 2 along the way, then writes
        /// each list to its own file. StreamWriter replaces any existing file of the same name.
        /// </summary>
        public void SaveItemList()
        {
            // Each of the four files has its own try block, so a failure on one still lets the
            // later ones run, writing whatever the loot lists hold at that point.
            try
            {

                using (TextWriter tr = new StreamWriter("Data/items.txt"))
                {
                    //reset loot tables
                    loot_table_1.Clear();
                    loot_table_2.Clear();
                    loot_table_3.Clear();

                    
                    for (int i = 0; i < 500; i++)
                    {

                        // Name and Info must stay on one line, since a line break inside either
                        // would shift every later field by one on reload.
                        tr.WriteLine(item_list[i].Name);
                        tr.WriteLine(item_list[i].Info);
                        
                        tr.WriteLine(item_list[i].ImageLargeX);
                        tr.WriteLine(item_list[i].ImageLargeY);

                        tr.WriteLine(item_list[i].ImageSmallX);
                        tr.WriteLine(item_list[i].ImageSmallY);

                        tr.WriteLine(item_list[i].Index);
                        tr.WriteLine(item_list[i].MaterialType);
                        tr.WriteLine(item_list[i].Ranged);
                        tr.WriteLine(item_list[i].Skill);
                        tr.WriteLine(item_list[i].Stackable);
                        tr.WriteLine(item_list[i].Wand);
                        tr.WriteLine(item_list[i].Type);
                        tr.WriteLine(item_list[i].Weight);
                        tr.WriteLine(item_list[i].Value);

                        tr.WriteLine(item_list[i].EffectType);
                        tr.WriteLine(item_list[i].TriggerChance);

                        for (int j = 0; j < 5; j++)
                        {
                            tr.WriteLine(item_list[i].EffectArg[j]);
                        }
                                                
                        for (int j = 0; j < 11; j++)
                        {
                            tr.WriteLine(item_list[i].Stat[j]);
                        }

                        


                        //store in loot table
                        for (int j = 0; j < 10; j++)
                        {
                            // All ten slots are written even though the form edits only seven,
                            // which keeps the 54-line record size LoadItemList expects. Slots 7 to
                            // 9 keep whatever values were loaded.
                            tr.WriteLine(item_list[i].loot_table[j].Exists);
                            tr.WriteLine(item_list[i].loot_table[j].Entries);

                            
                        }

                        // Same weighting as in LoadItemList, written out once per slot. After a
                        // full save, the lists match what a reload of the new file would give.
                        if (item_list[i].loot_table[0].Exists == true)
                        {
                            for (int k = 0; k < item_list[i].loot_table[0].Entries; k++)
                            {
                                loot_table_1.Add(i);
                            }
                        }
                        if (item_list[i].loot_table[1].Exists == true)
                        {
                            for (int k = 0; k < item_list[i].loot_table[1].Entries; k++)
                            {
                                loot_table_2.Add(i);
                            }
                        }

                        if (item_list[i].loot_table[2].Exists == true)
                        {
                            for (int k = 0; k < item_list[i].loot_table[2].Entries; k++)
                            {
                                loot_table_3.Add(i);
                            }
                        }


                        //line break
                        tr.WriteLine();

                    }

                    tr.Close();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " - Cannot save Item List file");
            }

            try
            {
                // Loot file format: the entry count, a blank line, then one slot number per line.
                // Example: loot_table_1 holding 7, 7, 12 writes 3, an empty line, then 7, 7 and
                // 12.
                using (TextWriter tr = new StreamWriter("Data/loot_table_1.txt"))
                {

                    // The count equals the number of lines that follow the blank one.
                    tr.WriteLine(loot_table_1.Count);
                    tr.WriteLine();

                    for (int i = 0; i < loot_table_1.Count; i++)
                    {
                        tr.WriteLine(loot_table_1[i]);
                    }

                    tr.Close();
                }
            }
            catch (Exception ex)
            {
                // The message suffix is the same for all four files.
                MessageBox.Show(ex.Message + " - Cannot save Item List file");
            }

            try
            {
                // Same format as loot_table_1.txt, built from slot 1's list.
                using (TextWriter tr = new StreamWriter("Data/loot_table_2.txt"))
                {

                    tr.WriteLine(loot_table_2.Count);
                    tr.WriteLine();

                    for (int i = 0; i < loot_table_2.Count; i++)
                    {
                        tr.WriteLine(loot_table_2[i]);
                    }

                    tr.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " - Cannot save Item List file");
            }

            try
            {
                // Same format again, built from slot 2's list.
                using (TextWriter tr = new StreamWriter("Data/loot_table_3.txt"))
                {

                    tr.WriteLine(loot_table_3.Count);
                    tr.WriteLine();

                    for (int i = 0; i < loot_table_3.Count; i++)
                    {
                        tr.WriteLine(loot_table_3[i]);
                    }

                    tr.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " - Cannot save Item List file");
            }
        }

        /// <summary>
        /// Copies every editable control into item_list[index], replacing that slot's fields.
        /// Controls are looked up by name through form.FindControl and cast to the expected type,
        /// so a control of another type makes the cast throw. Convert.ToInt32 throws
        /// FormatException on empty or non-numeric text and nothing here catches it. Fields
        /// assigned before the bad box keep their new values, and the rest stay as they were. An
        /// index outside 0 to 499 throws before anything is written.
        /// </summary>
        public void AddItemToList(int index, frmDataEditor form)
        {
            item_list[index].Name = form.FindControl("txtItemName").Text;
            item_list[index].Info = form.FindControl("txtItemInfo").Text;
            // Combo boxes store their SelectedIndex, so -1 is stored when nothing is selected.
            // Item type, skill and material numbers are therefore tied to the order of each
            // combo's items.
            item_list[index].Type = ((ComboBox)form.FindControl("cboItemType")).SelectedIndex;
            item_list[index].Skill = ((ComboBox)form.FindControl("cboItemSkill")).SelectedIndex;
            item_list[index].MaterialType = ((ComboBox)form.FindControl("cboItemMaterial")).SelectedIndex;
            item_list[index].ImageLargeX = Convert.ToInt32(form.FindControl("txtItemImageLX").Text);
            item_list[index].ImageLargeY = Convert.ToInt32(form.FindControl("txtItemImageLY").Text);
            item_list[index].ImageSmallX = Convert.ToInt32(form.FindControl("txtItemImageSX").Text);
            item_list[index].ImageSmallY = Convert.ToInt32(form.FindControl("txtItemImageSY").Text);
            // Index is always set to the slot number, whatever the record held before.
            item_list[index].Index = index;
            item_list[index].Value = Convert.ToInt32(form.FindControl("txtItemValue").Text);
            item_list[index].Weight = Convert.ToInt32(form.FindControl("txtItemWeight").Text);

            // Each of these flags simply takes the checkbox's Checked state.
            if (((CheckBox)form.FindControl("chkItemRanged")).Checked == true)
                item_list[index].Ranged = true;
            else
                item_list[index].Ranged = false;

            if (((CheckBox)form.FindControl("chkItemStackable")).Checked == true)
                item_list[index].Stackable = true;
            else
                item_list[index].Stackable = false;

            if (((CheckBox)form.FindControl("chkItemWand")).Checked == true)
                item_list[index].Wand = true;
            else
                item_list[index].Wand = false;

            

            //stats
            item_list[index].Stat[0] = Convert.ToInt32(form.FindControl("txtItemStat1").Text);
            item_list[index].Stat[1] = Convert.ToInt32(form.FindControl("txtItemStat2").Text);
            item_list[index].Stat[2] = Convert.ToInt32(form.FindControl("txtItemStat3").Text);
            item_list[index].Stat[3] = Convert.ToInt32(form.FindControl("txtItemStat4").Text);
            item_list[index].Stat[4] = Convert.ToInt32(form.FindControl("txtItemStat5").Text);
            // Stat[5] comes from the damage-type combo rather than a text box, so it holds a list
            // position, or -1 if nothing is selected. SelectItem clears that combo for types other
            // than weapons, armor and scrolls, so saving such an item straight after selecting it
            // stores -1 here.
            item_list[index].Stat[5] = ((ComboBox)form.FindControl("cboItemDamageType")).SelectedIndex;
            item_list[index].Stat[6] = Convert.ToInt32(form.FindControl("txtItemStat7").Text);
            item_list[index].Stat[7] = Convert.ToInt32(form.FindControl("txtItemStat8").Text);
            item_list[index].Stat[8] = Convert.ToInt32(form.FindControl("txtItemStat9").Text);
            item_list[index].Stat[9] = Convert.ToInt32(form.FindControl("txtItemStat10").Text);
            item_list[index].Stat[10] = Convert.ToInt32(form.FindControl("txtItemStat11").Text);

            //loot

            if (((CheckBox)form.FindControl("chkItemLoot1")).Checked == true)
            {
                item_list[index].loot_table[0].Exists = true;
                // NumericUpDown.Value is a decimal, and the cast drops any fraction.
                item_list[index].loot_table[0].Entries = (int)((NumericUpDown)form.FindControl("numItemEntries1")).Value;
            }
            else 
            {
                // Entries is zeroed along with Exists, so the record never keeps a count for a
                // slot that is switched off.
                item_list[index].loot_table[0].Exists = false;
                item_list[index].loot_table[0].Entries = 0;
            }

            if (((CheckBox)form.FindControl("chkItemLoot2")).Checked == true)
            {
                item_list[index].loot_table[1].Exists = true;
                item_list[index].loot_table[1].Entries = (int)((NumericUpDown)form.FindControl("numItemEntries2")).Value;
            }
            else
            {
                item_list[index].loot_table[1].Exists = false;
                item_list[index].loot_table[1].Entries = 0;
            }

            if (((CheckBox)form.FindControl("chkItemLoot3")).Checked == true)
            {
                item_list[index].loot_table[2].Exists = true;
                item_list[index].loot_table[2].Entries = (int)((NumericUpDown)form.FindControl("numItemEntries3")).Value;
            }
            else
            {
                item_list[index].loot_table[2].Exists = false;
                item_list[index].loot_table[2].Entries = 0;
            }

            // Loot tables 4 to 7 are joined to slots 3 to 6 in the same way.
            for (int i = 4; i <= 7; i++)
            {
                // Control names run from chkItemLoot4 to chkItemLoot7 and from numItemEntries4 to
                // numItemEntries7. Loop value i maps to slot i - 1, so i = 4 writes slot 3. Slots
                // 7 to 9 are not touched here.
                item_list[index].loot_table[i - 1].Exists = ((CheckBox)form.FindControl("chkItemLoot" + i)).Checked;
                item_list[index].loot_table[i - 1].Entries = item_list[index].loot_table[i - 1].Exists ? (int)((NumericUpDown)form.FindControl("numItemEntries" + i)).Value : 0;
            }

            // Effect fields are written only for melee and ranged weapons and armor. For any other
            // type, EffectType, TriggerChance and EffectArg keep the values they already had.
            if (item_list[index].Type == (int)Global.ITEM_TYPE.WEAPON || item_list[index].Type == (int)Global.ITEM_TYPE.RANGED_WEAPON ||
                item_list[index].Type == (int)Global.ITEM_TYPE.ARMOR)
            {
                // A SelectedIndex of -1 means no effect was chosen; then only EffectType is reset
                // to -1, and the chance and arguments keep their old values.
                if (((ComboBox)form.FindControl("cboItemEffect")).SelectedIndex > -1)
                {
                    // The effect's list position is its number, so the combo must list effects in
                    // the same order as SpellController.weapon_effects; SelectItem fills it from
                    // Global.WeaponEffectNames.
                    item_list[index].EffectType = ((ComboBox)form.FindControl("cboItemEffect")).SelectedIndex;
                    item_list[index].TriggerChance = Convert.ToInt32(form.FindControl("txtItemEffectChance").Text);

                    // Each of the five arguments follows the same rule. A true Text flag at that
                    // position means a typed number; otherwise a true Combo flag means a combo
                    // position; otherwise -1 marks the argument unused. Text wins when both flags
                    // are set. Example: an effect with Text[0] and Combo[1] true stores the number
                    // from txtItemEffectArg1, the index from cboItemEffectArg2, and -1 for
                    // arguments 3 to 5.
                    if (SpellController.weapon_effects[item_list[index].EffectType].Text[0] == true)
                        item_list[index].EffectArg[0] = Convert.ToInt32(form.FindControl("txtItemEffectArg1").Text);
                    else if (SpellController.weapon_effects[item_list[index].EffectType].Combo[0] == true)
                        item_list[index].EffectArg[0] = ((ComboBox)form.FindControl("cboItemEffectArg1")).SelectedIndex;
                    else
                        item_list[index].EffectArg[0] = -1;

                    if (SpellController.weapon_effects[item_list[index].EffectType].Text[1] == true)
                        item_list[index].EffectArg[1] = Convert.ToInt32(form.FindControl("txtItemEffectArg2").Text);
                    else if (SpellController.weapon_effects[item_list[index].EffectType].Combo[1] == true)
                        item_list[index].EffectArg[1] = ((ComboBox)form.FindControl("cboItemEffectArg2")).SelectedIndex;
                    else
                        item_list[index].EffectArg[1] = -1;

                    if (SpellController.weapon_effects[item_list[index].EffectType].Text[2] == true)
                        item_list[index].EffectArg[2] = Convert.ToInt32(form.FindControl("txtItemEffectArg3").Text);
                    else if (SpellController.weapon_effects[item_list[index].EffectType].Combo[2] == true)
                        item_list[index].EffectArg[2] = ((ComboBox)form.FindControl("cboItemEffectArg3")).SelectedIndex;
                    else
                        item_list[index].EffectArg[2] = -1;

                    if (SpellController.weapon_effects[item_list[index].EffectType].Text[3] == true)
                        item_list[index].EffectArg[3] = Convert.ToInt32(form.FindControl("txtItemEffectArg4").Text);
                    else if (SpellController.weapon_effects[item_list[index].EffectType].Combo[3] == true)
                        item_list[index].EffectArg[3] = ((ComboBox)form.FindControl("cboItemEffectArg4")).SelectedIndex;
                    else
                        item_list[index].EffectArg[3] = -1;


                    if (SpellController.weapon_effects[item_list[index].EffectType].Text[4] == true)
                        item_list[index].EffectArg[4] = Convert.ToInt32(form.FindControl("txtItemEffectArg5").Text);
                    else if (SpellController.weapon_effects[item_list[index].EffectType].Combo[4] == true)
                        item_list[index].EffectArg[4] = ((ComboBox)form.FindControl("cboItemEffectArg5")).SelectedIndex;
                    else
                        item_list[index].EffectArg[4] = -1;

                }
                else
                {
                    item_list[index].EffectType = -1;
                }
            }
        }

        /// <summary>
        /// Copies item_list[index] into the form's controls, the reverse of AddItemToList, and
        /// shows or hides the effect controls by item type. Setting a combo's SelectedIndex throws
        /// ArgumentOutOfRangeException for a value below -1 or past the last item.
        /// NumericUpDown.Value throws outside the control's Minimum and Maximum. Stored numbers
        /// must therefore fit the form's lists and ranges.
        /// </summary>
        public void SelectItem(int index, frmDataEditor form)
        {
            form.FindControl("txtItemName").Text = item_list[index].Name;
            form.FindControl("txtItemInfo").Text = item_list[index].Info;
            ((ComboBox)form.FindControl("cboItemType")).SelectedIndex = item_list[index].Type;
            ((ComboBox)form.FindControl("cboItemSkill")).SelectedIndex = item_list[index].Skill;
            ((ComboBox)form.FindControl("cboItemMaterial")).SelectedIndex = item_list[index].MaterialType;
            form.FindControl("txtItemImageLX").Text = item_list[index].ImageLargeX.ToString();
            form.FindControl("txtItemImageLY").Text = item_list[index].ImageLargeY.ToString();
            form.FindControl("txtItemImageSX").Text = item_list[index].ImageSmallX.ToString();
            form.FindControl("txtItemImageSY").Text = item_list[index].ImageSmallY.ToString();
            // AddItemToList does not read this box back; it rewrites Index from the slot number.
            form.FindControl("txtItemIndex").Text = item_list[index].Index.ToString();
            form.FindControl("txtItemValue").Text = item_list[index].Value.ToString();
            form.FindControl("txtItemWeight").Text = item_list[index].Weight.ToString();

            if (item_list[index].Ranged == true)
                ((CheckBox)form.FindControl("chkItemRanged")).Checked = true;
            else
                ((CheckBox)form.FindControl("chkItemRanged")).Checked = false;

            if (item_list[index].Stackable == true)
                ((CheckBox)form.FindControl("chkItemStackable")).Checked = true;
            else
                ((CheckBox)form.FindControl("chkItemStackable")).Checked = false;

            if (item_list[index].Wand == true)
                ((CheckBox)form.FindControl("chkItemWand")).Checked = true;
            else
                ((CheckBox)form.FindControl("chkItemWand")).Checked = false;

            form.FindControl("txtItemStat1").Text = item_list[index].Stat[0].ToString();
            form.FindControl("txtItemStat2").Text = item_list[index].Stat[1].ToString();
            form.FindControl("txtItemStat3").Text = item_list[index].Stat[2].ToString();
            form.FindControl("txtItemStat4").Text = item_list[index].Stat[3].ToString();
            form.FindControl("txtItemStat5").Text = item_list[index].Stat[4].ToString();
            
            // The damage-type combo shows Stat[5] only for weapons, ranged weapons, armor and
            // scrolls; other types clear it to -1, whatever Stat[5] holds.
            if (item_list[index].Type == (int)Global.ITEM_TYPE.WEAPON ||
                item_list[index].Type == (int)Global.ITEM_TYPE.RANGED_WEAPON ||
                item_list[index].Type == (int)Global.ITEM_TYPE.ARMOR || 
                item_list[index].Type == (int)Global.ITEM_TYPE.SCROLL)
            {
                ((ComboBox)form.FindControl("cboItemDamageType")).SelectedIndex = item_list[index].Stat[5];
            }
            else
            {
                ((ComboBox)form.FindControl("cboItemDamageType")).SelectedIndex = -1;
            }
                       
            form.FindControl("txtItemStat7").Text = item_list[index].Stat[6].ToString();
            form.FindControl("txtItemStat8").Text = item_list[index].Stat[7].ToString();
            form.FindControl("txtItemStat9").Text = item_list[index].Stat[8].ToString();
            form.FindControl("txtItemStat10").Text = item_list[index].Stat[9].ToString();
            form.FindControl("txtItemStat11").Text = item_list[index].Stat[10].ToString();

            //loot
            ((CheckBox)form.FindControl("chkItemLoot1")).Checked = false;
            ((CheckBox)form.FindControl("chkItemLoot2")).Checked = false;
            ((CheckBox)form.FindControl("chkItemLoot3")).Checked = false;
            ((NumericUpDown)form.FindControl("numItemEntries1")).Value = 0;
            ((NumericUpDown)form.FindControl("numItemEntries2")).Value = 0;
            ((NumericUpDown)form.FindControl("numItemEntries3")).Value = 0;
            // The first three loot boxes were reset to unchecked and 0 just above, so a slot
            // without Exists never shows values left over from the previously selected item.
            if (item_list[index].loot_table[0].Exists == true)
            {
                ((CheckBox)form.FindControl("chkItemLoot1")).Checked = true;
                ((NumericUpDown)form.FindControl("numItemEntries1")).Value = item_list[index].loot_table[0].Entries;
            }
            if (item_list[index].loot_table[1].Exists == true)
            {
                ((CheckBox)form.FindControl("chkItemLoot2")).Checked = true;
                ((NumericUpDown)form.FindControl("numItemEntries2")).Value = item_list[index].loot_table[1].Entries;
            }
            if (item_list[index].loot_table[2].Exists == true)
            {
                ((CheckBox)form.FindControl("chkItemLoot3")).Checked = true;
                ((NumericUpDown)form.FindControl("numItemEntries3")).Value = item_list[index].loot_table[2].Entries;
            }
            // Slots 3 to 6 use the same loop mapping as AddItemToList, and Entries is shown only
            // when Exists is true, otherwise 0.
            for (int i = 4; i <= 7; i++)
            {
                ((CheckBox)form.FindControl("chkItemLoot" + i)).Checked = item_list[index].loot_table[i - 1].Exists;
                ((NumericUpDown)form.FindControl("numItemEntries" + i)).Value = item_list[index].loot_table[i - 1].Exists ? item_list[index].loot_table[i - 1].Entries : 0;
            }



            //effects
            ((ComboBox)form.FindControl("cboItemEffect")).Items.Clear();

            // The effect combo was just emptied, so for other types it stays empty. For these
            // three types it is refilled with 23 names, whose order must match
            // SpellController.weapon_effects because the list position is saved as EffectType.
            // Global.WeaponEffectNames must hold at least 23 names.
            if (item_list[index].Type == (int)Global.ITEM_TYPE.WEAPON ||
                item_list[index].Type == (int)Global.ITEM_TYPE.RANGED_WEAPON ||
                item_list[index].Type == (int)Global.ITEM_TYPE.ARMOR)
            {
                for (int i = 0; i < 23; i++)
			    {
			        ((ComboBox)form.FindControl("cboItemEffect")).Items.Add(Global.WeaponEffectNames[i]);
                }


                // The chance and effect controls are shown and enabled, while every argument label
                // is hidden and every argument text box and combo is hidden and disabled; only
                // their contents are set below.
                form.FindControl("lblItemChance").Visible = true;
                form.FindControl("lblItemPerc").Visible = true;

                form.FindControl("txtItemEffectChance").Enabled = true;
                form.FindControl("txtItemEffectChance").Visible = true;

                form.FindControl("lblItemEffect").Visible = true;
                form.FindControl("lblItemEffect").Enabled = true;
                form.FindControl("cboItemEffect").Visible = true;
                form.FindControl("cboItemEffect").Enabled = true;

                form.FindControl("lblItemEffectArg1").Visible = false;
                form.FindControl("lblItemEffectArg2").Visible = false;
                form.FindControl("lblItemEffectArg3").Visible = false;
                form.FindControl("lblItemEffectArg4").Visible = false;
                form.FindControl("lblItemEffectArg5").Visible = false;

                form.FindControl("txtItemEffectArg1").Enabled = false;
                form.FindControl("txtItemEffectArg1").Visible = false;
                form.FindControl("txtItemEffectArg2").Enabled = false;
                form.FindControl("txtItemEffectArg2").Visible = false;
                form.FindControl("txtItemEffectArg3").Enabled = false;
                form.FindControl("txtItemEffectArg3").Visible = false;
                form.FindControl("txtItemEffectArg4").Enabled = false;
                form.FindControl("txtItemEffectArg4").Visible = false;
                form.FindControl("txtItemEffectArg5").Enabled = false;
                form.FindControl("txtItemEffectArg5").Visible = false;

                form.FindControl("cboItemEffectArg1").Enabled = false;
                form.FindControl("cboItemEffectArg1").Visible = false;
                form.FindControl("cboItemEffectArg2").Enabled = false;
                form.FindControl("cboItemEffectArg2").Visible = false;
                form.FindControl("cboItemEffectArg3").Enabled = false;
                form.FindControl("cboItemEffectArg3").Visible = false;
                form.FindControl("cboItemEffectArg4").Enabled = false;
                form.FindControl("cboItemEffectArg4").Visible = false;
                form.FindControl("cboItemEffectArg5").Enabled = false;
                form.FindControl("cboItemEffectArg5").Visible = false;



                ((ComboBox)form.FindControl("cboItemEffect")).SelectedIndex = item_list[index].EffectType;
                // The selection just above comes straight from EffectType, and -1 leaves nothing
                // selected. TriggerChance is filled in even when there is no effect.
                form.FindControl("txtItemEffectChance").Text = item_list[index].TriggerChance.ToString();

                if (item_list[index].EffectType > -1)
                {
                    // After that assignment the combo's SelectedIndex equals EffectType, so these
                    // captions and the argument values below come from the same weapon_effects
                    // entry. Info must hold five strings.
                    form.FindControl("lblItemEffectArg1").Text = SpellController.weapon_effects[((ComboBox)form.FindControl("cboItemEffect")).SelectedIndex].Info[0];
                    form.FindControl("lblItemEffectArg2").Text = SpellController.weapon_effects[((ComboBox)form.FindControl("cboItemEffect")).SelectedIndex].Info[1];
                    form.FindControl("lblItemEffectArg3").Text = SpellController.weapon_effects[((ComboBox)form.FindControl("cboItemEffect")).SelectedIndex].Info[2];
                    form.FindControl("lblItemEffectArg4").Text = SpellController.weapon_effects[((ComboBox)form.FindControl("cboItemEffect")).SelectedIndex].Info[3];
                    form.FindControl("lblItemEffectArg5").Text = SpellController.weapon_effects[((ComboBox)form.FindControl("cboItemEffect")).SelectedIndex].Info[4];


                    // Same Text-before-Combo rule as in AddItemToList, run in reverse. A typed
                    // argument goes to its text box, a combo argument becomes that combo's
                    // SelectedIndex, and an unused argument leaves its controls as they were.
                    if (SpellController.weapon_effects[item_list[index].EffectType].Text[0] == true)
                        form.FindControl("txtItemEffectArg1").Text = item_list[index].EffectArg[0].ToString();
                    else if (SpellController.weapon_effects[item_list[index].EffectType].Combo[0] == true)
                        ((ComboBox)form.FindControl("cboItemEffectArg1")).SelectedIndex = item_list[index].EffectArg[0];

                    if (SpellController.weapon_effects[item_list[index].EffectType].Text[1] == true)
                        form.FindControl("txtItemEffectArg2").Text = item_list[index].EffectArg[1].ToString();
                    else if (SpellController.weapon_effects[item_list[index].EffectType].Combo[1] == true)
                        ((ComboBox)form.FindControl("cboItemEffectArg2")).SelectedIndex = item_list[index].EffectArg[1];

                    if (SpellController.weapon_effects[item_list[index].EffectType].Text[2] == true)
                        form.FindControl("txtItemEffectArg3").Text = item_list[index].EffectArg[2].ToString();
                    else if (SpellController.weapon_effects[item_list[index].EffectType].Combo[2] == true)
                        ((ComboBox)form.FindControl("cboItemEffectArg3")).SelectedIndex = item_list[index].EffectArg[2];

                    if (SpellController.weapon_effects[item_list[index].EffectType].Text[3] == true)
                        form.FindControl("txtItemEffectArg4").Text = item_list[index].EffectArg[3].ToString();
                    else if (SpellController.weapon_effects[item_list[index].EffectType].Combo[3] == true)
                        ((ComboBox)form.FindControl("cboItemEffectArg4")).SelectedIndex = item_list[index].EffectArg[3];


                    if (SpellController.weapon_effects[item_list[index].EffectType].Text[4] == true)
                        form.FindControl("txtItemEffectArg5").Text = item_list[index].EffectArg[4].ToString();
                    else if (SpellController.weapon_effects[item_list[index].EffectType].Combo[4] == true)
                        ((ComboBox)form.FindControl("cboItemEffectArg5")).SelectedIndex = item_list[index].EffectArg[4];

                }

            }
            else
            {
                // Other types hide the chance, effect and argument controls and disable the inputs
                // among them. The item's effect fields stay in the record, and AddItemToList does
                // not overwrite them for these types.
                form.FindControl("lblItemChance").Visible = false;
                form.FindControl("lblItemPerc").Visible = false;

                form.FindControl("txtItemEffectChance").Enabled = false;
                form.FindControl("txtItemEffectChance").Visible = false;

                form.FindControl("lblItemEffect").Visible = false;
                form.FindControl("lblItemEffect").Enabled = false;
                form.FindControl("cboItemEffect").Visible = false;
                form.FindControl("cboItemEffect").Enabled = false;

                form.FindControl("lblItemEffectArg1").Visible = false;
                form.FindControl("lblItemEffectArg2").Visible = false;
                form.FindControl("lblItemEffectArg3").Visible = false;
                form.FindControl("lblItemEffectArg4").Visible = false;
                form.FindControl("lblItemEffectArg5").Visible = false;

                form.FindControl("txtItemEffectArg1").Enabled = false;
                form.FindControl("txtItemEffectArg1").Visible = false;
                form.FindControl("txtItemEffectArg2").Enabled = false;
                form.FindControl("txtItemEffectArg2").Visible = false;
                form.FindControl("txtItemEffectArg3").Enabled = false;
                form.FindControl("txtItemEffectArg3").Visible = false;
                form.FindControl("txtItemEffectArg4").Enabled = false;
                form.FindControl("txtItemEffectArg4").Visible = false;
                form.FindControl("txtItemEffectArg5").Enabled = false;
                form.FindControl("txtItemEffectArg5").Visible = false;

                form.FindControl("cboItemEffectArg1").Enabled = false;
                form.FindControl("cboItemEffectArg1").Visible = false;
                form.FindControl("cboItemEffectArg2").Enabled = false;
                form.FindControl("cboItemEffectArg2").Visible = false;
                form.FindControl("cboItemEffectArg3").Enabled = false;
                form.FindControl("cboItemEffectArg3").Visible = false;
                form.FindControl("cboItemEffectArg4").Enabled = false;
                form.FindControl("cboItemEffectArg4").Visible = false;
                form.FindControl("cboItemEffectArg5").Enabled = false;
                form.FindControl("cboItemEffectArg5").Visible = false;
            }

            
        }

    }
}
