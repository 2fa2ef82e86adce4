/*
 * Holds three preallocated lists of Enchant records and moves one record at a time between a list
 * and named controls on a frmDataEditor. It also reads and writes a whole list as a text file with
 * one value per line. The caller chooses the list and passes it, often with a count, into each
 * method. The form's listBox selection decides which entry SelectEnchant shows and where
 * InsertEnchant places a new one. AddEnchantToList and InsertEnchant read the same controls that
 * SelectEnchant fills, and LoadEnchantList reads fields in the order SaveEnchantList writes them,
 * so each pair must change together.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.IO;
using Descension;

namespace DataEditor
{
   public class EnchantmentEditor
   {
       /// <summary>
       /// Each list's length is set by the constructor. The methods index into these lists by
       /// position rather than appending, so an entry must already exist before LoadEnchantList or
       /// AddEnchantToList writes to it.
       /// </summary>
       public List<Enchant> enchants_plus = new List<Enchant>();
       public List<Enchant> enchants_pre = new List<Enchant>();
       public List<Enchant> enchants_post = new List<Enchant>();

       /// <summary>
       /// Creates 42, 100 and 100 blank entries. LoadEnchantList later overwrites these same
       /// objects in place instead of replacing them.
       /// </summary>
       public EnchantmentEditor()
       {
           for (int i = 0; i < 42; i++) { enchants_plus.Add(new Enchant()); }
           for (int i = 0; i < 100; i++) { enchants_pre.Add(new Enchant()); }
           for (int i = 0; i < 100; i++) { enchants_post.Add(new Enchant()); }
       }

       /// <summary>
       /// Copies the editor controls into the existing entry at index, which must be below
       /// list.Count. Text boxes go through Convert.ToInt32, so empty or non-numeric text throws
       /// FormatException, and any fields set before that point stay changed. SkillRequired comes
       /// from the NumericUpDown's decimal Value, rounded to an int. Component and Number are not
       /// touched.
       /// </summary>
       public void AddEnchantToList(List<Enchant> list, int index, frmDataEditor form)
       {
           list[index].Name = form.FindControl("txtEnchantName").Text;
           list[index].Rarity = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantRarity")).SelectedIndex;
           list[index].Type = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantType")).SelectedIndex;
           list[index].Value = Convert.ToInt32(form.FindControl("txtEnchantValue").Text);
           list[index].SkillRequired = Convert.ToInt32(((System.Windows.Forms.NumericUpDown)form.FindControl("nudEnchantSkillRequired")).Value);

           // Each of the six bonus slots stores the combo box's SelectedIndex as is, so a combo
           // with nothing chosen gives -1, which SelectEnchant reads as an unused slot. The
           // chkEnchantBonus checkboxes are not read here.
           list[index].BonusType[0] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType1")).SelectedIndex;
           list[index].Bonus[0] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus1")).SelectedIndex;
           list[index].Amount[0] = Convert.ToInt32(form.FindControl("txtEnchantAmount1").Text);

           list[index].BonusType[1] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType2")).SelectedIndex;
           list[index].Bonus[1] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus2")).SelectedIndex;
           list[index].Amount[1] = Convert.ToInt32(form.FindControl("txtEnchantAmount2").Text);

           list[index].BonusType[2] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType3")).SelectedIndex;
           list[index].Bonus[2] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus3")).SelectedIndex;
           list[index].Amount[2] = Convert.ToInt32(form.FindControl("txtEnchantAmount3").Text);

           list[index].BonusType[3] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType4")).SelectedIndex;
           list[index].Bonus[3] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus4")).SelectedIndex;
           list[index].Amount[3] = Convert.ToInt32(form.FindControl("txtEnchantAmount4").Text);

           list[index].BonusType[4] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType5")).SelectedIndex;
           list[index].Bonus[4] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus5")).SelectedIndex;
           list[index].Amount[4] = Convert.ToInt32(form.FindControl("txtEnchantAmount5").Text);

           list[index].BonusType[5] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType6")).SelectedIndex;
           list[index].Bonus[5] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus6")).SelectedIndex;
           list[index].Amount[5] = Convert.ToInt32(form.FindControl("txtEnchantAmount6").Text);
       }

       /// <summary>
       /// Builds a new Enchant from the same controls, in the same way as AddEnchantToList, so
       /// Component and Number keep whatever a new Enchant starts with.
       /// </summary>
       public void InsertEnchant(List<Enchant> list, frmDataEditor form)
       {
           Enchant enchant = new Enchant();

           enchant.Name = form.FindControl("txtEnchantName").Text;
           enchant.Rarity = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantRarity")).SelectedIndex;
           enchant.Type = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantType")).SelectedIndex;
           enchant.Value = Convert.ToInt32(form.FindControl("txtEnchantValue").Text);
           enchant.SkillRequired = Convert.ToInt32(((System.Windows.Forms.NumericUpDown)form.FindControl("nudEnchantSkillRequired")).Value);

           enchant.BonusType[0] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType1")).SelectedIndex;
           enchant.Bonus[0] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus1")).SelectedIndex;
           enchant.Amount[0] = Convert.ToInt32(form.FindControl("txtEnchantAmount1").Text);

           enchant.BonusType[1] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType2")).SelectedIndex;
           enchant.Bonus[1] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus2")).SelectedIndex;
           enchant.Amount[1] = Convert.ToInt32(form.FindControl("txtEnchantAmount2").Text);

           enchant.BonusType[2] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType3")).SelectedIndex;
           enchant.Bonus[2] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus3")).SelectedIndex;
           enchant.Amount[2] = Convert.ToInt32(form.FindControl("txtEnchantAmount3").Text);

           enchant.BonusType[3] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType4")).SelectedIndex;
           enchant.Bonus[3] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus4")).SelectedIndex;
           enchant.Amount[3] = Convert.ToInt32(form.FindControl("txtEnchantAmount4").Text);

           enchant.BonusType[4] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType5")).SelectedIndex;
           enchant.Bonus[4] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus5")).SelectedIndex;
           enchant.Amount[4] = Convert.ToInt32(form.FindControl("txtEnchantAmount5").Text);

           enchant.BonusType[5] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType6")).SelectedIndex;
           enchant.Bonus[5] = ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus6")).SelectedIndex;
           enchant.Amount[5] = Convert.ToInt32(form.FindControl("txtEnchantAmount6").Text);

           // Inserts before the selected listBox row, shifting later entries down and growing the
           // list by one. With no row selected the index is -1, and List.Insert throws
           // ArgumentOutOfRangeException. UpdateEnchantList and SaveEnchantList only visit the
           // first size entries. For example, inserting at row 3 of 100 with size still 100 moves
           // the old last entry to index 100, outside that range.
           list.Insert(((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex, enchant);
       }

       /// <summary>
       /// Fills the editor controls from the entry at the listBox's selected row, and does nothing
       /// when there is no selection (-1). The selected index is read again for every field, so it
       /// must stay fixed while this runs.
       /// </summary>
       public void SelectEnchant(List<Enchant> list, frmDataEditor form)
       {
           if (((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex > -1)
           {
               // Stored Rarity, Type and bonus indices go straight into combo boxes, so each must
               // be -1 or below that box's item count, or ComboBox throws
               // ArgumentOutOfRangeException. SkillRequired must likewise lie within the
               // NumericUpDown's Minimum and Maximum.
               form.FindControl("txtEnchantName").Text = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Name;
               ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantRarity")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Rarity;
               ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantType")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Type;
               form.FindControl("txtEnchantValue").Text = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Value.ToString();
               ((System.Windows.Forms.NumericUpDown)form.FindControl("nudEnchantSkillRequired")).Value = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].SkillRequired;

               // A slot counts as used when its Bonus is 0 or more, and then its checkbox is
               // ticked and its three controls are filled. When Bonus is -1, only the checkbox is
               // cleared, and the combo and amount controls keep whatever the previous selection
               // left in them.
               if (list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[0] > -1)
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus1")).Checked = true;
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType1")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].BonusType[0];
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus1")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[0];
                   form.FindControl("txtEnchantAmount1").Text = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Amount[0].ToString();
               }
               else
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus1")).Checked = false;
               }
               // The same rule applies to the remaining slots: array index k maps to controls
               // numbered k+1, up to index 5 and controls numbered 6.
               if (list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[1] > -1)
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus2")).Checked = true;
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType2")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].BonusType[1];
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus2")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[1];
                   form.FindControl("txtEnchantAmount2").Text = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Amount[1].ToString();
               }
               else
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus2")).Checked = false;
               }
               if (list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[2] > -1)
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus3")).Checked = true;
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType3")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].BonusType[2];
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus3")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[2];
                   form.FindControl("txtEnchantAmount3").Text = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Amount[2].ToString();
               }
               else
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus3")).Checked = false;
               }
               if (list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[3] > -1)
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus4")).Checked = true;
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType4")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].BonusType[3];
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus4")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[3];
                   form.FindControl("txtEnchantAmount4").Text = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Amount[3].ToString();
               }
               else
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus4")).Checked = false;
               }
               if (list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[4] > -1)
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus5")).Checked = true;
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType5")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].BonusType[4];
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus5")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[4];
                   form.FindControl("txtEnchantAmount5").Text = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Amount[4].ToString();
               }
               else
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus5")).Checked = false;
               }
               if (list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[5] > -1)
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus6")).Checked = true;
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonusType6")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].BonusType[5];
                   ((System.Windows.Forms.ComboBox)form.FindControl("cboEnchantBonus6")).SelectedIndex = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Bonus[5];
                   form.FindControl("txtEnchantAmount6").Text = list[((System.Windows.Forms.ListBox)form.FindControl("listBox")).SelectedIndex].Amount[5].ToString();
               }
               else
               {
                   ((System.Windows.Forms.CheckBox)form.FindControl("chkEnchantBonus6")).Checked = false;
               }
           }
       }

       /// <summary>
       /// Rebuilds the listBox from the Names of the first size entries, so row i matches list[i],
       /// the mapping that SelectEnchant and InsertEnchant rely on. size must not exceed
       /// list.Count. Clearing the items also clears the current selection.
       /// </summary>
       public void UpdateEnchantList(List<Enchant> list, int size, frmDataEditor form)
       {
           ((System.Windows.Forms.ListBox)form.FindControl("listBox")).Items.Clear();
           for (int i = 0; i < size; i++) { ((System.Windows.Forms.ListBox)form.FindControl("listBox")).Items.Add(list[i].Name); }
       }

       /// <summary>
       /// Reads list_size records from the file into the existing entries. Each record is Name,
       /// Type, Rarity, Value, SkillRequired, then six triples of BonusType, Bonus and Amount, then
       /// a count n, n pairs of Component and Number, and one separator line. That makes 25 + 2n
       /// lines per record, for example 29 lines when n is 2.
       /// </summary>
       public void LoadEnchantList(List<Enchant> list, int list_size, string path)
       {
           try
           {
               using (TextReader reader = new StreamReader(path))
               {
                   for (int i = 0; i < list_size; i++)
                   {
                       list[i].Name = reader.ReadLine();
                       // Type comes before Rarity here, unlike the control order, and this order
                       // must stay matched to SaveEnchantList.
                       list[i].Type = Convert.ToInt32(reader.ReadLine());
                       list[i].Rarity = Convert.ToInt32(reader.ReadLine());
                       list[i].Value = Convert.ToInt32(reader.ReadLine());
                       list[i].SkillRequired = Convert.ToInt32(reader.ReadLine());

                       // The bonus arrays are indexed 0 to 5, so each Enchant must hold at least
                       // six entries in BonusType, Bonus and Amount.
                       for (int j = 0; j < 6; j++)
                       {
                           list[i].BonusType[j] = Convert.ToInt32(reader.ReadLine());
                           list[i].Bonus[j] = Convert.ToInt32(reader.ReadLine());
                           list[i].Amount[j] = Convert.ToInt32(reader.ReadLine());
                       }

                       // Clearing first makes a reload replace the component pairs instead of
                       // appending to them.
                       list[i].Component.Clear();
                       list[i].Number.Clear();
                       // If the file ends early, ReadLine returns null, which Convert.ToInt32
                       // turns into 0, so missing numbers, including num, load as 0 and a missing
                       // Name loads as null. A non-numeric line throws FormatException instead.
                       int num = Convert.ToInt32(reader.ReadLine());
                       for (int j = 0; j < num; j++)
                       {
                           list[i].Component.Add(Convert.ToInt32(reader.ReadLine()));
                           list[i].Number.Add(Convert.ToInt32(reader.ReadLine()));
                       }

                       // Skips the separator line written after each record; its content is never
                       // checked.
                       reader.ReadLine();
                   }

                   reader.Close();
               }
           }
           catch (Exception exc)
           {
               // Any failure, such as a missing file or a bad number, is only reported in a
               // message box. Entries read before the failure keep their new values, the failing
               // entry may be partly updated, and later entries keep their old values.
               MessageBox.Show(exc.Message + " - Cannot load Enchant List file");
           }
       }

       /// <summary>
       /// Writes the first list_size entries in the layout LoadEnchantList expects, replacing any
       /// existing file at path. Entries past list_size are not written.
       /// </summary>
       public void SaveEnchantList(List<Enchant> list, int list_size, string path)
       {
           try
           {
               using (TextWriter writer = new StreamWriter(path))
               {
                   for (int i = 0; i < list_size; i++)
                   {
                       writer.WriteLine(list[i].Name);
                       writer.WriteLine(list[i].Type);
                       writer.WriteLine(list[i].Rarity);
                       writer.WriteLine(list[i].Value);
                       writer.WriteLine(list[i].SkillRequired);

                       for (int j = 0; j < 6; j++)
                       {
                           writer.WriteLine(list[i].BonusType[j]);
                           writer.WriteLine(list[i].Bonus[j]);
                           writer.WriteLine(list[i].Amount[j]);
                       }

                       // The count precedes the pairs so LoadEnchantList knows how many lines to
                       // read. Number is read at the same indices as Component, so it must hold at
                       // least as many items.
                       writer.WriteLine(list[i].Component.Count);
                       for (int j = 0; j < list[i].Component.Count; j++)
                       {
                           writer.WriteLine(list[i].Component[j]);
                           writer.WriteLine(list[i].Number[j]);
                       }

                       // Writes the empty separator line; LoadEnchantList skips exactly one line
                       // at this point.
                       writer.WriteLine();
                   }

                   writer.Close();
               }
           }
           catch (Exception exc)
           {
               // As with loading, a failure only shows a message. Because the file is truncated
               // when opened, a failure partway through can leave it holding only the records
               // written up to that point.
               MessageBox.Show(exc.Message + " - Cannot save Enchant List file");
           }
       }
   }
}
