/*
 * Handles the form's events for two editing areas: recipe component rows, and a creature's item
 * and hit-location lists. Each recipe row's checkbox enables or disables that row's combo box,
 * count spinner and two flag boxes. A row's material flag switches its combo between item names
 * and material kinds. On the creature side, a slot radio picks which of the selected creature's
 * fourteen item lists is shown, and selectable_items maps base-item combo rows to indices in
 * item_editor.item_list. The add, remove and replace handlers edit creature_list at
 * listBox.SelectedIndex and then call UpdateCreaturesItemList, so each list row keeps matching its
 * list position.
 */
using System;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Descension;

namespace DataEditor
{
    public partial class frmDataEditor : Form
    {
        /// <summary>
        /// Checking row 2 enables its combo, spinner and both flag boxes. Unchecking it disables
        /// them and also clears both flags, so a switched-off row carries no material or
        /// base-material flag.
        /// </summary>
        private void chkRecipeComp2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRecipeComp2.Checked)
            {
                cboRecipeComp2.Enabled = true;
                nudRecipeNumber2.Enabled = true;
                chkRecipeComp2Material.Enabled = true;
                chkRecipeComp2BaseMaterial.Enabled = true;
            }
            else
            {
                cboRecipeComp2.Enabled = false;
                nudRecipeNumber2.Enabled = false;
                chkRecipeComp2Material.Enabled = false;
                chkRecipeComp2BaseMaterial.Enabled = false;
                // Setting Checked to false raises chkRecipeComp2Material_CheckedChanged only if
                // the box was checked. That handler then reloads cboRecipeComp2 with item names,
                // and the event still fires even though the box was just disabled.
                chkRecipeComp2Material.Checked = false;
                chkRecipeComp2BaseMaterial.Checked = false;
            }
        }

        /// <summary>
        /// Same enable and clear steps as row 2, applied to the controls that carry the digit 3.
        /// </summary>
        private void chkRecipeComp3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRecipeComp3.Checked)
            {
                cboRecipeComp3.Enabled = true;
                nudRecipeNumber3.Enabled = true;
                chkRecipeComp3Material.Enabled = true;
                chkRecipeComp3BaseMaterial.Enabled = true;
            }
            else
            {
                cboRecipeComp3.Enabled = false;
                nudRecipeNumber3.Enabled = false;
                chkRecipeComp3Material.Enabled = false;
                chkRecipeComp3BaseMaterial.Enabled = false;
                // Clearing a checked material flag here refills cboRecipeComp3 with item names
                // through its own handler.
                chkRecipeComp3Material.Checked = false;
                chkRecipeComp3BaseMaterial.Checked = false;
            }
        }

        /// <summary>
        /// Row 4 follows the same steps. Unchecking it clears its flags, which can trigger the row
        /// 4 material handler.
        /// </summary>
        private void chkRecipeComp4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRecipeComp4.Checked)
            {
                cboRecipeComp4.Enabled = true;
                nudRecipeNumber4.Enabled = true;
                chkRecipeComp4Material.Enabled = true;
                chkRecipeComp4BaseMaterial.Enabled = true;
            }
            else
            {
                cboRecipeComp4.Enabled = false;
                nudRecipeNumber4.Enabled = false;
                chkRecipeComp4Material.Enabled = false;
                chkRecipeComp4BaseMaterial.Enabled = false;
                chkRecipeComp4Material.Checked = false;
                chkRecipeComp4BaseMaterial.Checked = false;
            }
        }

        /// <summary>
        /// Row 5 follows the same enable and disable steps, limited to the controls named with 5.
        /// </summary>
        private void chkRecipeComp5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRecipeComp5.Checked)
            {
                cboRecipeComp5.Enabled = true;
                nudRecipeNumber5.Enabled = true;
                chkRecipeComp5Material.Enabled = true;
                chkRecipeComp5BaseMaterial.Enabled = true;
            }
            else
            {
                cboRecipeComp5.Enabled = false;
                nudRecipeNumber5.Enabled = false;
                chkRecipeComp5Material.Enabled = false;
                chkRecipeComp5BaseMaterial.Enabled = false;
                chkRecipeComp5Material.Checked = false;
                chkRecipeComp5BaseMaterial.Checked = false;
            }
        }

        /// <summary>
        /// Row 6 follows the same steps. Unchecking it disables the row and clears both flags.
        /// </summary>
        private void chkRecipeComp6_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRecipeComp6.Checked)
            {
                cboRecipeComp6.Enabled = true;
                nudRecipeNumber6.Enabled = true;
                chkRecipeComp6Material.Enabled = true;
                chkRecipeComp6BaseMaterial.Enabled = true;
            }
            else
            {
                cboRecipeComp6.Enabled = false;
                nudRecipeNumber6.Enabled = false;
                chkRecipeComp6Material.Enabled = false;
                chkRecipeComp6BaseMaterial.Enabled = false;
                chkRecipeComp6Material.Checked = false;
                chkRecipeComp6BaseMaterial.Checked = false;
            }
        }

        /// <summary>
        /// Rebuilds component 1's combo. When the flag is unchecked, the combo lists every item
        /// name except "empty", in item_editor.item_list order. When it is checked, the combo lists
        /// the text of Global.MATERIAL_TYPE values 0 through 8. Clearing the combo drops any
        /// earlier choice, so it must be picked again.
        /// </summary>
        private void chkRecipeComp1Material_CheckedChanged(object sender, EventArgs e)
        {
            int i;
            if (chkRecipeComp1Material.Checked == false)
            {
                cboRecipeComp1.Items.Clear();
                for (i = 0; i < item_editor.item_list.Count; i++)
                {
                    // Skipped "empty" entries shift the rows. For example, if item 1 is named
                    // "empty", item 2 becomes row 1, so a row number is not an item_list index.
                    if (item_editor.item_list[i].Name != "empty") cboRecipeComp1.Items.Add(item_editor.item_list[i].Name);
                }
            }
            else
            {
                cboRecipeComp1.Items.Clear();
                for (i = 0; i < 9; i++)
                {
                    // Casting each number 0 to 8 to the enum and calling ToString gives the row
                    // text for that value.
                    cboRecipeComp1.Items.Add(((Global.MATERIAL_TYPE)i).ToString());
                }
            }
        }

        /// <summary>
        /// Component 2 version of the same switch between item names and the nine material values.
        /// </summary>
        private void chkRecipeComp2Material_CheckedChanged(object sender, EventArgs e)
        {
            int i;
            if (chkRecipeComp2Material.Checked == false)
            {
                cboRecipeComp2.Items.Clear();
                for (i = 0; i < item_editor.item_list.Count; i++)
                {
                    if (item_editor.item_list[i].Name != "empty") cboRecipeComp2.Items.Add(item_editor.item_list[i].Name);
                }
            }
            else
            {
                cboRecipeComp2.Items.Clear();
                for (i = 0; i < 9; i++)
                {
                    cboRecipeComp2.Items.Add(((Global.MATERIAL_TYPE)i).ToString());
                }
            }
        }

        /// <summary>
        /// Component 3 version. It is also reached when row 3 is switched off while its material
        /// flag was set.
        /// </summary>
        private void chkRecipeComp3Material_CheckedChanged(object sender, EventArgs e)
        {
            int i;
            if (chkRecipeComp3Material.Checked == false)
            {
                cboRecipeComp3.Items.Clear();
                for (i = 0; i < item_editor.item_list.Count; i++)
                {
                    if (item_editor.item_list[i].Name != "empty") cboRecipeComp3.Items.Add(item_editor.item_list[i].Name);
                }
            }
            else
            {
                cboRecipeComp3.Items.Clear();
                for (i = 0; i < 9; i++)
                {
                    cboRecipeComp3.Items.Add(((Global.MATERIAL_TYPE)i).ToString());
                }
            }
        }

        /// <summary>
        /// Component 4 version. Unchecked lists non-"empty" item names; checked lists material
        /// values 0 to 8.
        /// </summary>
        private void chkRecipeComp4Material_CheckedChanged(object sender, EventArgs e)
        {
            int i;
            if (chkRecipeComp4Material.Checked == false)
            {
                cboRecipeComp4.Items.Clear();
                for (i = 0; i < item_editor.item_list.Count; i++)
                {
                    if (item_editor.item_list[i].Name != "empty") cboRecipeComp4.Items.Add(item_editor.item_list[i].Name);
                }
            }
            else
            {
                cboRecipeComp4.Items.Clear();
                for (i = 0; i < 9; i++)
                {
                    cboRecipeComp4.Items.Add(((Global.MATERIAL_TYPE)i).ToString());
                }
            }
        }

        /// <summary>
        /// Component 5 version of the item-name or material switch.
        /// </summary>
        private void chkRecipeComp5Material_CheckedChanged(object sender, EventArgs e)
        {
            int i;
            if (chkRecipeComp5Material.Checked == false)
            {
                cboRecipeComp5.Items.Clear();
                for (i = 0; i < item_editor.item_list.Count; i++)
                {
                    if (item_editor.item_list[i].Name != "empty") cboRecipeComp5.Items.Add(item_editor.item_list[i].Name);
                }
            }
            else
            {
                cboRecipeComp5.Items.Clear();
                for (i = 0; i < 9; i++)
                {
                    cboRecipeComp5.Items.Add(((Global.MATERIAL_TYPE)i).ToString());
                }
            }
        }

        /// <summary>
        /// Component 6 version. The combo is emptied first in both branches, so its selection is
        /// reset.
        /// </summary>
        private void chkRecipeComp6Material_CheckedChanged(object sender, EventArgs e)
        {
            int i;
            if (chkRecipeComp6Material.Checked == false)
            {
                cboRecipeComp6.Items.Clear();
                for (i = 0; i < item_editor.item_list.Count; i++)
                {
                    if (item_editor.item_list[i].Name != "empty") cboRecipeComp6.Items.Add(item_editor.item_list[i].Name);
                }
            }
            else
            {
                cboRecipeComp6.Items.Clear();
                for (i = 0; i < 9; i++)
                {
                    cboRecipeComp6.Items.Add(((Global.MATERIAL_TYPE)i).ToString());
                }
            }
        }

        private void lstCreaturesItemList_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reloads the material choices to match the chosen base item. Type 0 or 1 lists every
        /// weapon material. Type 2 through 12 lists armor materials whose name isn't
        /// Global.EMPTY_STRING. Any other Type leaves the combo as it was. The combo row becomes an
        /// item_list index through selectable_items, so that list must match the current base-item
        /// rows. Example: with selectable_items [4, 9, 0] and row 1 chosen, item_list[9].Type
        /// decides the branch.
        /// </summary>
        private void cboCreaturesItemBase_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i;
            if (item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 0 ||
                item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 1)
            {
                cboCreaturesItemMaterial.Items.Clear();
                for (i = 0; i < material_editor.weapon_materials.Count; i++)
                {
                    // Weapon materials are added unfiltered, so row k here is weapon_materials[k].
                    cboCreaturesItemMaterial.Items.Add(material_editor.weapon_materials[i].Name);
                }
            }
            else if(item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 2 ||
                item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 4 ||
                item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 3 ||
                item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 5 ||
                item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 6 ||
                item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 8 ||
                item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 9 ||
                item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 7 ||
                item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 10 ||
                item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 11 ||
                item_editor.item_list[selectable_items[cboCreaturesItemBase.SelectedIndex]].Type == 12)
            {
                cboCreaturesItemMaterial.Items.Clear();
                for (i = 0; i < material_editor.armor_materials.Count; i++)
                {
                    // Armor rows skip names equal to Global.EMPTY_STRING, so row k is the k-th
                    // non-empty armor material. The add handler stores that row number as the
                    // material.
                    if (material_editor.armor_materials[i].Name != Global.EMPTY_STRING) cboCreaturesItemMaterial.Items.Add(material_editor.armor_materials[i].Name);
                }
            }
        }

        /// <summary>
        /// Builds one Item from the form, appends it to the checked slot's list on the selected
        /// creature, then redraws. Nothing happens without a selected creature. type is an
        /// item_list index taken through selectable_items, and material is the material combo's
        /// row. Every other numeric field is zero, and the last three arguments are -1, -1 and
        /// false. Example: selectable_items [2, 5, 0], base row 1 and material row 3 give new
        /// Item(5, 3, 0, 0, 0, 0, 0, -1, -1, false).
        /// </summary>
        private void btnCreaturesAddItem_Click(object sender, EventArgs e)
        {
            int type; int material; int percent; int max;
            int mat_weight = 0; int mat_cost = 0;
            Item temp;

            if (listBox.SelectedIndex > -1)
            {
                // With no base item chosen the combo index is -1, which the check below turns into 0.
                type = cboCreaturesItemBase.SelectedIndex > -1 ? selectable_items[cboCreaturesItemBase.SelectedIndex] : -1;
                // A material row of -1 means nothing is chosen, and it is turned into 0 below.
                material = cboCreaturesItemMaterial.SelectedIndex;
                percent = 0;
                max = 0;

                if (type == -1) type = 0;
                if (material == -1) material = 0;
                if (percent == -1) percent = 0;
                if (max == -1) max = 0;
                if (mat_weight == -1) mat_weight = 0;

                temp = new Item(type, material, percent, max, mat_weight, 0, mat_cost, -1, -1, false);

                // Only the first checked radio in this chain receives the item. If no slot radio
                // is checked, temp is dropped and only the redraw runs.
                if (rdoCreaturesWeapon.Checked) creature_list[listBox.SelectedIndex].weapon_list.Add(temp);
                else if (rdoCreaturesAmmo.Checked) creature_list[listBox.SelectedIndex].ammo_list.Add(temp);
                else if (rdoCreaturesShield.Checked) creature_list[listBox.SelectedIndex].shield_list.Add(temp);
                else if (rdoCreaturesHelmet.Checked) creature_list[listBox.SelectedIndex].helmet_list.Add(temp);
                else if (rdoCreaturesArmor.Checked) creature_list[listBox.SelectedIndex].armor_list.Add(temp);
                else if (rdoCreaturesLeggings.Checked) creature_list[listBox.SelectedIndex].leggings_list.Add(temp);
                else if (rdoCreaturesFootgear.Checked) creature_list[listBox.SelectedIndex].footgear_list.Add(temp);
                else if (rdoCreaturesCloak.Checked) creature_list[listBox.SelectedIndex].cloak_list.Add(temp);
                else if (rdoCreaturesGloves.Checked) creature_list[listBox.SelectedIndex].gloves_list.Add(temp);
                else if (rdoCreaturesBelt.Checked) creature_list[listBox.SelectedIndex].belt_list.Add(temp);
                else if (rdoCreaturesArm.Checked) creature_list[listBox.SelectedIndex].wrist_list.Add(temp);
                else if (rdoCreaturesNeck.Checked) creature_list[listBox.SelectedIndex].neck_list.Add(temp);
                else if (rdoCreaturesLRing.Checked) creature_list[listBox.SelectedIndex].l_ring_list.Add(temp);
                else if (rdoCreaturesRRing.Checked) creature_list[listBox.SelectedIndex].r_ring_list.Add(temp);
                

                // The redraw rebuilds the visible list from the edited list, so row k stays the
                // item at index k, which remove and replace rely on.
                UpdateCreaturesItemList();
            }
        }

        /// <summary>
        /// Deletes the entry at the selected row of lstCreaturesItemList from the checked slot's
        /// list. Both a creature and a row must be selected. The row equals the list index because
        /// UpdateCreaturesItemList adds entries in list order.
        /// </summary>
        private void btnCreaturesRemoveItem_Click(object sender, EventArgs e)
        {
            if (listBox.SelectedIndex > -1 && lstCreaturesItemList.SelectedIndex > -1)
            {
                if (rdoCreaturesWeapon.Checked) creature_list[listBox.SelectedIndex].weapon_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesAmmo.Checked) creature_list[listBox.SelectedIndex].ammo_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesShield.Checked) creature_list[listBox.SelectedIndex].shield_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesHelmet.Checked) creature_list[listBox.SelectedIndex].helmet_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesArmor.Checked) creature_list[listBox.SelectedIndex].armor_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesLeggings.Checked) creature_list[listBox.SelectedIndex].leggings_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesFootgear.Checked) creature_list[listBox.SelectedIndex].footgear_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesCloak.Checked) creature_list[listBox.SelectedIndex].cloak_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesGloves.Checked) creature_list[listBox.SelectedIndex].gloves_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesBelt.Checked) creature_list[listBox.SelectedIndex].belt_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesArm.Checked) creature_list[listBox.SelectedIndex].wrist_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesNeck.Checked) creature_list[listBox.SelectedIndex].neck_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesLRing.Checked) creature_list[listBox.SelectedIndex].l_ring_list.RemoveAt(lstCreaturesItemList.SelectedIndex);
                else if (rdoCreaturesRRing.Checked) creature_list[listBox.SelectedIndex].r_ring_list.RemoveAt(lstCreaturesItemList.SelectedIndex);

                // Rebuilding clears the list box, so no row stays selected after a removal. A
                // second click does nothing until a row is picked again.
                UpdateCreaturesItemList();
            }
        }

        /// <summary>
        /// This puts an item built from the form, as the add handler builds it, in place of the
        /// entry selected in the current slot list. Both a creature and an entry must be selected.
        /// </summary>
        private void btnCreaturesItemReplace_Click(object sender, EventArgs e)
        {
            int type; int material;
            Item temp;

            // Writing through the indexer overwrites the entry in place, so the list's count and
            // the positions of the other entries stay the same.
            if (listBox.SelectedIndex > -1 && lstCreaturesItemList.SelectedIndex > -1)
            {
                // No base item chosen falls back to index 0, and no material chosen falls back to
                // 0, as in the add handler.
                type = cboCreaturesItemBase.SelectedIndex > -1 ? selectable_items[cboCreaturesItemBase.SelectedIndex] : -1;
                material = cboCreaturesItemMaterial.SelectedIndex;
                if (type == -1) type = 0;
                if (material == -1) material = 0;

                temp = new Item(type, material, 0, 0, 0, 0, 0, -1, -1, false);

                if (rdoCreaturesWeapon.Checked) creature_list[listBox.SelectedIndex].weapon_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesAmmo.Checked) creature_list[listBox.SelectedIndex].ammo_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesShield.Checked) creature_list[listBox.SelectedIndex].shield_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesHelmet.Checked) creature_list[listBox.SelectedIndex].helmet_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesArmor.Checked) creature_list[listBox.SelectedIndex].armor_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesLeggings.Checked) creature_list[listBox.SelectedIndex].leggings_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesFootgear.Checked) creature_list[listBox.SelectedIndex].footgear_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesCloak.Checked) creature_list[listBox.SelectedIndex].cloak_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesGloves.Checked) creature_list[listBox.SelectedIndex].gloves_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesBelt.Checked) creature_list[listBox.SelectedIndex].belt_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesArm.Checked) creature_list[listBox.SelectedIndex].wrist_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesNeck.Checked) creature_list[listBox.SelectedIndex].neck_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesLRing.Checked) creature_list[listBox.SelectedIndex].l_ring_list[lstCreaturesItemList.SelectedIndex] = temp;
                else if (rdoCreaturesRRing.Checked) creature_list[listBox.SelectedIndex].r_ring_list[lstCreaturesItemList.SelectedIndex] = temp;

                // The new entry's name appears at the same row. The rebuild leaves no row
                // selected.
                UpdateCreaturesItemList();
            }
        }

        /// <summary>
        /// Fills lstCreaturesItemList with GetItemName(false) for each Item in the selected
        /// creature's list for the checked slot, in list order. Without a selected creature, the
        /// box keeps its old rows. With no slot radio checked, the box is cleared and left empty.
        /// The left and right ring radios read separate lists even though they share one base-item
        /// type.
        /// </summary>
        private void UpdateCreaturesItemList()
        {
            int i;
            if (listBox.SelectedIndex > -1)
            {
                lstCreaturesItemList.Items.Clear();
                if (rdoCreaturesWeapon.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].weapon_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].weapon_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesAmmo.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].ammo_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].ammo_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesShield.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].shield_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].shield_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesArmor.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].armor_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].armor_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesLeggings.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].leggings_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].leggings_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesFootgear.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].footgear_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].footgear_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesHelmet.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].helmet_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].helmet_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesCloak.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].cloak_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].cloak_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesGloves.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].gloves_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].gloves_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesBelt.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].belt_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].belt_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesArm.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].wrist_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].wrist_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesNeck.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].neck_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].neck_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesLRing.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].l_ring_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].l_ring_list[i].GetItemName(false));
                    }
                }
                else if (rdoCreaturesRRing.Checked)
                {
                    for (i = 0; i < creature_list[listBox.SelectedIndex].r_ring_list.Count; i++)
                    {
                        lstCreaturesItemList.Items.Add(creature_list[listBox.SelectedIndex].r_ring_list[i].GetItemName(false));
                    }
                }
            }
        }

        /// <summary>
        /// Fills cboCreaturesItemBase with the name of each item_list entry in selectable_items, in
        /// the same order, so row k names item_list[selectable_items[k]]. For any type other than
        /// 0, it then appends item_list[0] as the last row and records index 0 in selectable_items,
        /// keeping the two in step. Example: selectable_items [3, 8] with type 5 gives rows for
        /// items 3, 8 and 0, and selectable_items becomes [3, 8, 0].
        /// </summary>
        private void UpdateBaseItemsComboBox(int type)
        {
            cboCreaturesItemBase.Items.Clear();
            for (int i = 0; i < selectable_items.Count; i++)
            {
                cboCreaturesItemBase.Items.Add(item_editor.item_list[selectable_items[i]].Name);
            }
            // This runs right after UpdateSelectableBaseItems rebuilds the list, so index 0 is
            // appended once per rebuild.
            if (type != 0)
            {
                cboCreaturesItemBase.Items.Add(item_editor.item_list[0].Name);
                selectable_items.Add(0);
            }
        }

        /// <summary>
        /// Rebuilds selectable_items as the ascending item_list indices of entries whose Type
        /// equals type and whose Name is not Global.EMPTY_STRING, then refills the base-item combo
        /// from that list. Example: items 1, 4 and 6 have the type, but item 4 is named
        /// Global.EMPTY_STRING, giving [1, 6] before the combo step. Any earlier base-item choice
        /// is lost, and the material combo is not touched here.
        /// </summary>
        private void UpdateSelectableBaseItems(int type)
        {
            selectable_items.Clear();
            for (int i = 0; i < item_editor.item_list.Count; i++)
            {
                if (item_editor.item_list[i].Name != Global.EMPTY_STRING && item_editor.item_list[i].Type == type)
                {
                    selectable_items.Add(i);
                }
            }
            // The combo is refilled last because that step may append index 0 to the list just
            // built.
            UpdateBaseItemsComboBox(type);
        }

        /// <summary>
        /// CheckedChanged fires both when this radio gains its check and when it loses it, so
        /// switching slots runs two handlers. The base-item list is built for the type passed here.
        /// The item list shown follows whichever slot radio is checked when UpdateCreaturesItemList
        /// runs.
        /// </summary>
        private void rdoCreaturesWeapon_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.WEAPON);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Ammo slot: its base items come from entries whose Type equals Global.ITEM_TYPE.AMMO.
        /// </summary>
        private void rdoCreaturesAmmo_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.AMMO);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Shield slot: it rebuilds the base-item choices, then shows shield_list.
        /// </summary>
        private void rdoCreaturesShield_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.SHIELD);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Helmet slot: it offers HELMET base items and edits helmet_list.
        /// </summary>
        private void rdoCreaturesHelmet_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.HELMET);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Armor slot: it offers ARMOR base items and edits armor_list.
        /// </summary>
        private void rdoCreaturesArmor_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.ARMOR);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Leggings slot: it offers LEGGINGS base items and edits leggings_list.
        /// </summary>
        private void rdoCreaturesLeggings_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.LEGGINGS);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Footgear slot: it offers FOOTGEAR base items and edits footgear_list.
        /// </summary>
        private void rdoCreaturesFootgear_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.FOOTGEAR);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Gloves slot: it offers GLOVES base items and edits gloves_list.
        /// </summary>
        private void rdoCreaturesGloves_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.GLOVES);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Cloak slot: it offers CLOAK base items and edits cloak_list.
        /// </summary>
        private void rdoCreaturesCloak_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.CLOAK);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Belt slot: it offers BELT base items and edits belt_list.
        /// </summary>
        private void rdoCreaturesBelt_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.BELT);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// The arm radio uses the WRIST item type here, and wrist_list in the add, remove, replace
        /// and redraw code.
        /// </summary>
        private void rdoCreaturesArm_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.WRIST);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Neck slot: it offers NECK base items and edits neck_list.
        /// </summary>
        private void rdoCreaturesNeck_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.NECK);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// The left and right ring radios both pass Global.ITEM_TYPE.RING, so they offer the same
        /// base items. Only the edited list differs: l_ring_list for this radio.
        /// </summary>
        private void rdoCreaturesLRing_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.RING);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Same RING base items as the left ring, but the edits go to r_ring_list.
        /// </summary>
        private void rdoCreaturesRRing_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelectableBaseItems((int)Global.ITEM_TYPE.RING);
            UpdateCreaturesItemList();
        }

        /// <summary>
        /// Searches the form's controls depth-first, in each Controls collection's order. It
        /// returns the first control whose Name equals name with ordinal, case-sensitive
        /// comparison, or null when none matches. The form itself is never compared, only the
        /// controls it contains. Nested containers such as panels are searched through the private
        /// overload.
        /// </summary>
        public Control FindControl(string name)
        {
            foreach (Control control in Controls)
            {
                Control child = FindControl(control, name);
                if (child != null)
                    return child;
            }
            return null;
        }

        /// <summary>
        /// Checks the control itself first, then recurses into each child in order, returning as
        /// soon as a branch finds a match. When a container's own Name matches, its children aren't
        /// searched. For example, a panel named "x" holding a button also named "x" returns the
        /// panel.
        /// </summary>
        private Control FindControl(Control control, string name)
        {
            if (control.Name == name)
            {
                return control;
            }
            else
            {
                foreach(Control child in control.Controls)
                {
                    Control temp = FindControl(child, name);
                    if (temp != null)
                        return temp;
                }
            }
            return null;
        }

        /// <summary>
        /// Appends a HitLocation to the selected creature. Its type is the type combo's row, its
        /// name is the text box, and hit_chance is fixed per type: HEAD 10, CHEST 40, ARMS 15,
        /// HANDS 20, GROIN 25, LEGS 20. A type outside these, including -1 when no type is chosen,
        /// leaves hit_chance as the new HitLocation sets it. An empty text box still adds an entry,
        /// shown as a blank row.
        /// </summary>
        private void btnCreaturesAddHitLocation_Click(object sender, EventArgs e)
        {
            if (listBox.SelectedIndex > -1)
            {
                HitLocation temp = new HitLocation();
                // The combo row is stored directly as the type, so the rows must follow the
                // numeric order of Global.HIT_LOCATION_TYPE for the comparisons below to match.
                temp.type = cboCreaturesHitLocationType.SelectedIndex;
                temp.name = txtCreaturesHitLocationName.Text;

                if (temp.type == (int)Global.HIT_LOCATION_TYPE.HEAD)
                    temp.hit_chance = 10;
                else if (temp.type == (int)Global.HIT_LOCATION_TYPE.CHEST)
                    temp.hit_chance = 40;
                else if (temp.type == (int)Global.HIT_LOCATION_TYPE.ARMS)
                    temp.hit_chance = 15;
                else if (temp.type == (int)Global.HIT_LOCATION_TYPE.HANDS)
                    temp.hit_chance = 20;
                else if (temp.type == (int)Global.HIT_LOCATION_TYPE.GROIN)
                    temp.hit_chance = 25;
                else if (temp.type == (int)Global.HIT_LOCATION_TYPE.LEGS)
                    temp.hit_chance = 20;


                creature_list[listBox.SelectedIndex].hit_locations.Add(temp);
                // The redraw shows the new name as the last row.
                UpdateCreatureHitLocations();
            }
        }

        /// <summary>
        /// Removes the hit location at the selected row. The row matches the list position because
        /// UpdateCreatureHitLocations adds names in list order.
        /// </summary>
        private void btnCreaturesRemoveHitLocation_Click(object sender, EventArgs e)
        {
            if (listBox.SelectedIndex > -1 && lstCreaturesHitLocations.SelectedIndex > -1)
            {
                creature_list[listBox.SelectedIndex].hit_locations.RemoveAt(lstCreaturesHitLocations.SelectedIndex);
                UpdateCreatureHitLocations();
            }
        }

        /// <summary>
        /// Rebuilds the hit-location box from the selected creature's hit_locations, in order. It
        /// indexes creature_list with listBox.SelectedIndex without a check, so callers first make
        /// sure a creature is selected, as both hit-location button handlers do.
        /// </summary>
        private void UpdateCreatureHitLocations()
        {
            lstCreaturesHitLocations.Items.Clear();
            for (int i = 0; i < creature_list[listBox.SelectedIndex].hit_locations.Count; i++)
            {
                lstCreaturesHitLocations.Items.Add(creature_list[listBox.SelectedIndex].hit_locations.ElementAt(i).name);
            }
        }
    }
}
