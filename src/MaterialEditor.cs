/*
 * Keeps two 50-entry tables of Material records, one for weapons and one for armor, and moves them
 * between the editor form's controls and a line-based text file. Each method takes the list to
 * work on, so the caller picks the table, and controls are looked up by name through
 * form.FindControl. AddMaterialToList and InsertMaterial read the input controls into a record,
 * SelectMaterial writes a record back to them, and UpdateMaterialList refills the list box and
 * relabels the stat fields. LoadMaterialList and SaveMaterialList share one 16-line layout per
 * record and both expect the list to already hold 50 entries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Descension;

namespace DataEditor
{
    public class MaterialEditor
    {
        /// <summary>
        /// Weapon and armor materials live in separate lists of the same type; nothing here ties a
        /// list to a kind except which one the caller passes in.
        /// </summary>
        public List<Material> weapon_materials = new List<Material>();
        public List<Material> armor_materials = new List<Material>();

        /// <summary>
        /// Pre-fills both lists with 50 blank materials, because every other method indexes entries
        /// 0 to 49 directly and LoadMaterialList overwrites existing entries rather than adding new
        /// ones.
        /// </summary>
        public MaterialEditor()
        {
            for (int i = 0; i < 50; i++)
            {
                weapon_materials.Add(new Material());               
            }

            for (int i = 0; i < 50; i++)
            {
                armor_materials.Add(new Material());
            }
        }

        /// <summary>
        /// Overwrites the fields of the existing entry at index instead of adding one. Fields are
        /// written in order, so if the value, weight or a stat box holds non-numeric text,
        /// Convert.ToInt32 throws partway through and the fields already set stay changed.
        /// </summary>
        public void AddMaterialToList(List<Material> list, int index, frmDataEditor form)
        {
            list[index].Name = form.FindControl("txtMaterialName").Text;
            list[index].Rarity = ((ComboBox)form.FindControl("cboMaterialRarity")).SelectedIndex;
            list[index].Type = ((ComboBox)form.FindControl("cboMaterialType")).SelectedIndex;
            list[index].Value = Convert.ToInt32(form.FindControl("txtMaterialValue").Text);
            list[index].Weight = Convert.ToInt32(form.FindControl("txtMaterialWeight").Text);

            // StatMod must have at least six slots. The sixth box is still read when editing
            // armor, even though UpdateMaterialList disables it.
            list[index].StatMod[0] = Convert.ToInt32(form.FindControl("txtMaterialStat1").Text);
            list[index].StatMod[1] = Convert.ToInt32(form.FindControl("txtMaterialStat2").Text);
            list[index].StatMod[2] = Convert.ToInt32(form.FindControl("txtMaterialStat3").Text);
            list[index].StatMod[3] = Convert.ToInt32(form.FindControl("txtMaterialStat4").Text);
            list[index].StatMod[4] = Convert.ToInt32(form.FindControl("txtMaterialStat5").Text);
            list[index].StatMod[5] = Convert.ToInt32(form.FindControl("txtMaterialStat6").Text);

            // Copies the colour shown on pnlMaterialColor so the swatch and the stored material stay
            // in step.
            list[index].MatColor = new Microsoft.Xna.Framework.Color(form.FindControl("pnlMaterialColor").BackColor.R, form.FindControl("pnlMaterialColor").BackColor.G, form.FindControl("pnlMaterialColor").BackColor.B, form.FindControl("pnlMaterialColor").BackColor.A);
        }

        /// <summary>
        /// Builds a new material from the same controls as AddMaterialToList. It is then inserted
        /// at the list box's selected index, which shifts later entries up one place so the list
        /// grows past 50.
        /// </summary>
        public void InsertMaterial(List<Material> list, frmDataEditor form)
        {
            Material temp = new Material();

            temp.Name = form.FindControl("txtMaterialName").Text;
            temp.Rarity = ((ComboBox)form.FindControl("cboMaterialRarity")).SelectedIndex;
            temp.Type = ((ComboBox)form.FindControl("cboMaterialType")).SelectedIndex;
            temp.Value = Convert.ToInt32(form.FindControl("txtMaterialValue").Text);
            temp.Weight = Convert.ToInt32(form.FindControl("txtMaterialWeight").Text);

            temp.StatMod[0] = Convert.ToInt32(form.FindControl("txtMaterialStat1").Text);
            temp.StatMod[1] = Convert.ToInt32(form.FindControl("txtMaterialStat2").Text);
            temp.StatMod[2] = Convert.ToInt32(form.FindControl("txtMaterialStat3").Text);
            temp.StatMod[3] = Convert.ToInt32(form.FindControl("txtMaterialStat4").Text);
            temp.StatMod[4] = Convert.ToInt32(form.FindControl("txtMaterialStat5").Text);
            temp.StatMod[5] = Convert.ToInt32(form.FindControl("txtMaterialStat6").Text);

            temp.MatColor = new Microsoft.Xna.Framework.Color(form.FindControl("pnlMaterialColor").BackColor.R, form.FindControl("pnlMaterialColor").BackColor.G, form.FindControl("pnlMaterialColor").BackColor.B, form.FindControl("pnlMaterialColor").BackColor.A);

            // With nothing selected, SelectedIndex is -1 and List.Insert throws
            // ArgumentOutOfRangeException. This happens after temp is built, so no entry is
            // changed.
            list.Insert(((ListBox)form.FindControl("listBox")).SelectedIndex, temp);
        }

        /// <summary>
        /// The guard skips the ListBox value of -1 for "no selection", leaving the controls as they
        /// were.
        /// </summary>
        public void SelectMaterial(List<Material> list, int index, frmDataEditor form)
        {
            if (index > -1)
            {
                form.FindControl("txtMaterialName").Text = list[index].Name;
                ((ComboBox)form.FindControl("cboMaterialRarity")).SelectedIndex = list[index].Rarity;
                ((ComboBox)form.FindControl("cboMaterialType")).SelectedIndex = list[index].Type;
                form.FindControl("txtMaterialValue").Text = list[index].Value.ToString();
                form.FindControl("txtMaterialWeight").Text = list[index].Weight.ToString();

                form.FindControl("txtMaterialStat1").Text = list[index].StatMod[0].ToString();
                form.FindControl("txtMaterialStat2").Text = list[index].StatMod[1].ToString();
                form.FindControl("txtMaterialStat3").Text = list[index].StatMod[2].ToString();
                form.FindControl("txtMaterialStat4").Text = list[index].StatMod[3].ToString();
                form.FindControl("txtMaterialStat5").Text = list[index].StatMod[4].ToString();
                form.FindControl("txtMaterialStat6").Text = list[index].StatMod[5].ToString();

                // Windows Forms FromArgb takes alpha first, while the XNA Color constructor used
                // when saving from the form takes it last, so the argument order differs
                // deliberately between the two directions.
                form.FindControl("pnlMaterialColor").BackColor = System.Drawing.Color.FromArgb(list[index].MatColor.A, list[index].MatColor.R, list[index].MatColor.G, list[index].MatColor.B);
            }
        }

        /// <summary>
        /// Rebuilds the list box from the first 50 names, so list box row i matches list index i.
        /// This is what lets the selected index be passed straight to SelectMaterial and
        /// AddMaterialToList.
        /// </summary>
        public void UpdateMaterialList(List<Material> list, frmDataEditor form)
        {
            ((ListBox)form.FindControl("listBox")).Items.Clear();

            for (int i = 0; i < 50; i++)
            {
                ((ListBox)form.FindControl("listBox")).Items.Add(list[i].Name);
            }

            // If neither radio button is checked, the stat labels and box states are left as they
            // were.
            if (((RadioButton)form.FindControl("rdoMaterialWeapon")).Checked)
            {
                form.FindControl("lblMaterialStat1").Text = Global.WeaponStatNames[0];
                form.FindControl("lblMaterialStat2").Text = Global.WeaponStatNames[1];
                form.FindControl("lblMaterialStat3").Text = Global.WeaponStatNames[2];
                form.FindControl("lblMaterialStat4").Text = Global.WeaponStatNames[3];
                form.FindControl("lblMaterialStat5").Text = Global.WeaponStatNames[4];
                form.FindControl("lblMaterialStat6").Text = Global.WeaponStatNames[5];

                form.FindControl("txtMaterialStat1").Enabled = true;
                form.FindControl("txtMaterialStat2").Enabled = true;
                form.FindControl("txtMaterialStat3").Enabled = true;
                form.FindControl("txtMaterialStat4").Enabled = true;
                form.FindControl("txtMaterialStat5").Enabled = true;
                form.FindControl("txtMaterialStat6").Enabled = true;
            }
            else if (((RadioButton)form.FindControl("rdoMaterialArmor")).Checked)
            {
                // Armor uses only five stat modifiers, so the sixth label is blanked and its box
                // disabled.
                form.FindControl("lblMaterialStat1").Text = Global.ArmorStatNames[0];
                form.FindControl("lblMaterialStat2").Text = Global.ArmorStatNames[1];
                form.FindControl("lblMaterialStat3").Text = Global.ArmorStatNames[2];
                form.FindControl("lblMaterialStat4").Text = Global.ArmorStatNames[3];
                form.FindControl("lblMaterialStat5").Text = Global.ArmorStatNames[4];
                form.FindControl("lblMaterialStat6").Text = "";

                form.FindControl("txtMaterialStat1").Enabled = true;
                form.FindControl("txtMaterialStat2").Enabled = true;
                form.FindControl("txtMaterialStat3").Enabled = true;
                form.FindControl("txtMaterialStat4").Enabled = true;
                form.FindControl("txtMaterialStat5").Enabled = true;
                form.FindControl("txtMaterialStat6").Enabled = false;
            }
        }

        /// <summary>
        /// Reads 50 records of 16 lines each: name, type, rarity, value, weight, then A, R, G, B,
        /// six stats and a blank separator, for 800 lines in all. This order must match
        /// SaveMaterialList exactly.
        /// </summary>
        public void LoadMaterialList(List<Material> list, string path)
        {
            try
            {
                using (TextReader tr = new StreamReader(path))
                {
                    for (int i = 0; i < 50; i++)
                    {
                        // Past the end of the file ReadLine returns null, and Convert.ToInt32 and
                        // Convert.ToByte turn null into 0, so a short file gives null names and
                        // zeroed fields rather than an error.
                        list[i].Name = tr.ReadLine();
                        // In the file, type comes before rarity, the reverse of the order the form
                        // uses. Only the match with SaveMaterialList matters.
                        list[i].Type = Convert.ToInt32(tr.ReadLine());
                        list[i].Rarity = Convert.ToInt32(tr.ReadLine());
                        list[i].Value = Convert.ToInt32(tr.ReadLine());
                        list[i].Weight = Convert.ToInt32(tr.ReadLine());

                        Microsoft.Xna.Framework.Color tempColor = new Microsoft.Xna.Framework.Color();
                        tempColor.A = Convert.ToByte(tr.ReadLine());
                        tempColor.R = Convert.ToByte(tr.ReadLine());
                        tempColor.G = Convert.ToByte(tr.ReadLine());
                        tempColor.B = Convert.ToByte(tr.ReadLine());
                        list[i].MatColor = tempColor;

                        for (int j = 0; j < 6; j++)
                            list[i].StatMod[j] = Convert.ToInt32(tr.ReadLine());
                        // Skips the blank separator line that SaveMaterialList writes after each
                        // record.
                        tr.ReadLine();
                    }

                    tr.Close();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message + " - Cannot load Material List file");
            }
        }

        public void SaveMaterialList(List<Material> list, string path)
        {
            try
            {
                using (TextWriter tw = new StreamWriter(path))
                {
                    for (int i = 0; i < 50; i++)
                    {
                        tw.WriteLine(list[i].Name);
                        tw.WriteLine(list[i].Type);
                        tw.WriteLine(list[i].Rarity);
                        tw.WriteLine(list[i].Value);
                        tw.WriteLine(list[i].Weight);
                        tw.WriteLine(list[i].MatColor.A);
                        tw.WriteLine(list[i].MatColor.R);
                        tw.WriteLine(list[i].MatColor.G);
                        tw.WriteLine(list[i].MatColor.B);

                        for (int j = 0; j < 6; j++)
                            tw.WriteLine(list[i].StatMod[j]);
                        // The empty line ends the record, which keeps each one at 16 lines for
                        // LoadMaterialList's fixed count.
                        tw.WriteLine();
                    }

                    tw.Close();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message + " - Cannot save Material List file");
            }
        }
    }
}
