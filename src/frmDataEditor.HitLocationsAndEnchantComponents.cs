/*
 * Keeps two parts of the editor form in step with what the user picks. Every hit-location checkbox
 * and type handler calls UpdateCreatureHitLocationName, which rebuilds the name box from the side
 * and position checkboxes and the chosen type. The enchantment buttons add or remove a component
 * on the enchantment selected in the main list, in the plus, pre or post list that the radio
 * buttons pick, and then call UpdateEnchantComponents to refill the component list box. Component
 * and Number are always changed together, so their positions keep matching.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.IO;
using Descension;

namespace DataEditor
{
   public partial class frmDataEditor : System.Windows.Forms.Form
   {
       #region Creature Form Functions

       // updates the name of the hit locations, according to the directional checkboxes
       // and the name
       private void UpdateCreatureHitLocationName()
       {
            // The name is built in a fixed order: side, then position, then type. With Left and
            // Rear checked and a type chosen, it becomes "Left Rear " followed by that type's
            // name.
            string name = "";

            // Left wins when both Left and Right are checked, so at most one side word is added.
            if (chkCreaturesHitLocationLeft.Checked) { name += "Left "; }
            else if (chkCreaturesHitLocationRight.Checked) { name += "Right "; }

            // Front wins over Middle, and Middle over Rear, so at most one position word is added.
            if (chkCreaturesHitLocationFront.Checked) { name += "Front "; }
            else if (chkCreaturesHitLocationMiddle.Checked) { name += "Middle "; }
            else if (chkCreaturesHitLocationRear.Checked) { name += "Rear "; }

            // The type name is added once a type is chosen; SelectedIndex is -1 until then.
            if (cboCreaturesHitLocationType.SelectedIndex > -1) name += Global.HitLocationNames[cboCreaturesHitLocationType.SelectedIndex];

            // Overwrites anything typed into the name box each time a checkbox or the type
            // changes.
            this.txtCreaturesHitLocationName.Text = name;
       }

       /// <summary>
       /// The five checkbox handlers and the type handler hold no state of their own; each one
       /// rebuilds the name from all the controls.
       /// </summary>
       private void chkCreaturesHitLocationLeft_CheckedChanged(object sender, System.EventArgs e)
       {
            UpdateCreatureHitLocationName();
       }

       private void chkCreaturesHitLocationRight_CheckedChanged(object sender, System.EventArgs e)
       {
            UpdateCreatureHitLocationName();
       }

       private void chkCreaturesHitLocationFront_CheckedChanged(object sender, System.EventArgs e)
       {
            UpdateCreatureHitLocationName();
       }

       private void chkCreaturesHitLocationRear_CheckedChanged(object sender, System.EventArgs e)
       {
           UpdateCreatureHitLocationName();
       }

       private void chkCreaturesHitLocationMiddle_CheckedChanged(object sender, System.EventArgs e)
       {
           UpdateCreatureHitLocationName();
       }

       private void cboCreaturesHitLocationType_SelectedIndexChanged(object sender, System.EventArgs e)
       {
           UpdateCreatureHitLocationName();
       }

       #endregion

       #region Enchantment Form Functions

       private void btnEnchantAddComponent_Click(object sender, System.EventArgs e)
       {
           // Both a main-list row and a component must be selected. The value stored is the item
           // index at that drop-down position in selectable_components, not the position itself.
           if (this.listBox.SelectedIndex > -1 && this.cboEnchantComponents.SelectedIndex > -1)
           {
               // When no enchantment radio button is checked, nothing is added, but the component
               // list is still refreshed.
               if (rdoPlusEnchant.Checked)
               {
                   enchant_editor.enchants_plus[this.listBox.SelectedIndex].Component.Add(this.selectable_components[this.cboEnchantComponents.SelectedIndex]);
                   enchant_editor.enchants_plus[this.listBox.SelectedIndex].Number.Add((int)this.nudEnchantNumComponents.Value);
               }
               else if (rdoPreEnchant.Checked)
               {
                   enchant_editor.enchants_pre[this.listBox.SelectedIndex].Component.Add(this.selectable_components[this.cboEnchantComponents.SelectedIndex]);
                   enchant_editor.enchants_pre[this.listBox.SelectedIndex].Number.Add((int)this.nudEnchantNumComponents.Value);
               }
               else if (rdoPostEnchant.Checked)
               {
                   enchant_editor.enchants_post[this.listBox.SelectedIndex].Component.Add(this.selectable_components[this.cboEnchantComponents.SelectedIndex]);
                   enchant_editor.enchants_post[this.listBox.SelectedIndex].Number.Add((int)this.nudEnchantNumComponents.Value);
               }

               UpdateEnchantComponents();
           }
       }

       private void btnEnchantRemoveComponent_Click(object sender, System.EventArgs e)
       {
           // The row picked in lstEnchantComponents is used as the position in Component and
           // Number. This works because UpdateEnchantComponents adds one row per component, in
           // order.
           if (this.listBox.SelectedIndex > -1 && this.lstEnchantComponents.SelectedIndex > -1)
           {
               if (rdoPlusEnchant.Checked)
               {
                   enchant_editor.enchants_plus[listBox.SelectedIndex].Component.RemoveAt(this.lstEnchantComponents.SelectedIndex);
                   // Removing at the same position in Number keeps it parallel with Component.
                   enchant_editor.enchants_plus[listBox.SelectedIndex].Number.RemoveAt(this.lstEnchantComponents.SelectedIndex);
               }
               else if (rdoPreEnchant.Checked)
               {
                   enchant_editor.enchants_pre[listBox.SelectedIndex].Component.RemoveAt(this.lstEnchantComponents.SelectedIndex);
                   enchant_editor.enchants_pre[listBox.SelectedIndex].Number.RemoveAt(this.lstEnchantComponents.SelectedIndex);
               }
               else if (rdoPostEnchant.Checked)
               {
                   enchant_editor.enchants_post[listBox.SelectedIndex].Component.RemoveAt(this.lstEnchantComponents.SelectedIndex);
                   enchant_editor.enchants_post[listBox.SelectedIndex].Number.RemoveAt(this.lstEnchantComponents.SelectedIndex);
               }

               UpdateEnchantComponents();
           }
       }

       /// <summary>
       /// Does nothing when no main-list row is selected, so the rows from the earlier selection
       /// stay shown.
       /// </summary>
       private void UpdateEnchantComponents()
       {
           if (listBox.SelectedIndex > -1)
           {
               lstEnchantComponents.Items.Clear();

               // Each row is the component item's name followed by its count; a component with
               // Number 3 shows as "Name x3".
               if (rdoPlusEnchant.Checked) { for (int i = 0; i < enchant_editor.enchants_plus[listBox.SelectedIndex].Component.Count; i++) { lstEnchantComponents.Items.Add(item_editor.item_list[enchant_editor.enchants_plus[listBox.SelectedIndex].Component[i]].Name + " x" + enchant_editor.enchants_plus[listBox.SelectedIndex].Number[i]); } }
               else if (rdoPreEnchant.Checked) { for (int i = 0; i < enchant_editor.enchants_pre[listBox.SelectedIndex].Component.Count; i++) { lstEnchantComponents.Items.Add(item_editor.item_list[enchant_editor.enchants_pre[listBox.SelectedIndex].Component[i]].Name + " x" + enchant_editor.enchants_pre[listBox.SelectedIndex].Number[i]); } }
               else if (rdoPostEnchant.Checked) { for (int i = 0; i < enchant_editor.enchants_post[listBox.SelectedIndex].Component.Count; i++) { lstEnchantComponents.Items.Add(item_editor.item_list[enchant_editor.enchants_post[listBox.SelectedIndex].Component[i]].Name + " x" + enchant_editor.enchants_post[listBox.SelectedIndex].Number[i]); } }

           }
       }

       #endregion
   }
}
