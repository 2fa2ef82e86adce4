/*
 * Event handlers on the editor form that keep the ability, creature, item-effect and recipe panels
 * consistent. Ability effects 2 to 5 form a chain of checkboxes. Each one unlocks its own type
 * combo and the next checkbox, and unchecking one clears its row and unchecks the next, so every
 * later effect is turned off in turn. Picking an effect type resets its five text arguments to -1,
 * passes that type's ten template flags to SetupAbilityEffect, and fills argument combos with name
 * lists chosen by the type index. Creature abilities and spells are stored as integer ids taken
 * from combo box indices and shown by looking those ids up in ability_list and spell_list.
 */
using System.Windows.Forms;
using System;
using System.Drawing.Text;
using Descension;

namespace DataEditor {
	public partial class frmDataEditor : System.Windows.Forms.Form {
		/// <summary>
		/// Checking enables effect 2's type combo and the next checkbox in the chain. Unchecking
		/// resets effect 2 and unchecks effect 3, whose own handler then does the same for effect
		/// 4, and through it effect 5.
		/// </summary>
		private void chkAbilitiesHasEffect2_CheckedChanged(object sender, System.EventArgs e)
		{
			// Checking selects no type, so argument setup waits until the user picks one in the
			// type combo.
			if (chkAbilitiesHasEffect2.Checked) {
				cboAbilitiesEffect2Type.Enabled = true;
				chkAbilitiesHasEffect3.Enabled = true;
			} else {
				// If the index changes, clearing the selection raises
				// cboAbilitiesEffect2Type_SelectedIndexChanged. That handler writes -1 into the
				// five text arguments and takes its all-false branch.
				cboAbilitiesEffect2Type.SelectedIndex = -1;
				cboAbilitiesEffect2Type.Enabled = false;
				chkAbilitiesHasEffect3.Enabled = false;
				// Unchecking still raises chkAbilitiesHasEffect3_CheckedChanged when effect 3 was
				// checked, even though it was just disabled; this is what carries the reset down
				// the chain.
				chkAbilitiesHasEffect3.Checked = false;
				lblAbilitiesEffect2Arg1.Text = "";
				lblAbilitiesEffect2Arg2.Text = "";
				lblAbilitiesEffect2Arg3.Text = "";
				lblAbilitiesEffect2Arg4.Text = "";
				lblAbilitiesEffect2Arg5.Text = "";
				// All ten flags are false for effect 2. In the type handlers the first five are
				// the template's Text flags and the last five its Combo flags.
				SetupAbilityEffect(2, false, false, false, false, false, false, false, false, false, false);
			}
		}
		/// <summary>
		/// Same chain step for effect 3. It gates effect 4, and unchecking it unchecks effect 4,
		/// which in turn unchecks effect 5.
		/// </summary>
		private void chkAbilitiesHasEffect3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAbilitiesHasEffect3.Checked) {
				cboAbilitiesEffect3Type.Enabled = true;
				chkAbilitiesHasEffect4.Enabled = true;
			} else {
				cboAbilitiesEffect3Type.SelectedIndex = -1;
				cboAbilitiesEffect3Type.Enabled = false;
				chkAbilitiesHasEffect4.Enabled = false;
				chkAbilitiesHasEffect4.Checked = false;
				lblAbilitiesEffect3Arg1.Text = "";
				lblAbilitiesEffect3Arg2.Text = "";
				lblAbilitiesEffect3Arg3.Text = "";
				lblAbilitiesEffect3Arg4.Text = "";
				lblAbilitiesEffect3Arg5.Text = "";
				SetupAbilityEffect(3, false, false, false, false, false, false, false, false, false, false);
			}
		}
		/// <summary>
		/// Same chain step for effect 4, which gates effect 5.
		/// </summary>
		private void chkAbilitiesHasEffect4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAbilitiesHasEffect4.Checked) {
				cboAbilitiesEffect4Type.Enabled = true;
				chkAbilitiesHasEffect5.Enabled = true;
			} else {
				cboAbilitiesEffect4Type.SelectedIndex = -1;
				cboAbilitiesEffect4Type.Enabled = false;
				chkAbilitiesHasEffect5.Enabled = false;
				chkAbilitiesHasEffect5.Checked = false;
				lblAbilitiesEffect4Arg1.Text = "";
				lblAbilitiesEffect4Arg2.Text = "";
				lblAbilitiesEffect4Arg3.Text = "";
				lblAbilitiesEffect4Arg4.Text = "";
				lblAbilitiesEffect4Arg5.Text = "";
				SetupAbilityEffect(4, false, false, false, false, false, false, false, false, false, false);
			}
		}
		/// <summary>
		/// Last link of the chain: there is no sixth checkbox, so this only toggles effect 5's own
		/// type combo. When unchecked it also clears that effect's labels and flags.
		/// </summary>
		private void chkAbilitiesHasEffect5_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAbilitiesHasEffect5.Checked) {
				cboAbilitiesEffect5Type.Enabled = true;
			} else {
				cboAbilitiesEffect5Type.SelectedIndex = -1;
				cboAbilitiesEffect5Type.Enabled = false;
				lblAbilitiesEffect5Arg1.Text = "";
				lblAbilitiesEffect5Arg2.Text = "";
				lblAbilitiesEffect5Arg3.Text = "";
				lblAbilitiesEffect5Arg4.Text = "";
				lblAbilitiesEffect5Arg5.Text = "";
				SetupAbilityEffect(5, false, false, false, false, false, false, false, false, false, false);
			}
		}

		/// <summary>
		/// Rebuilds effect 1's arguments for the chosen type. The type's row in
		/// SpellController.effect_templates supplies the flags, and the if chain below fills the
		/// argument combos and picks defaults by type index.
		/// </summary>
		private void cboAbilitiesEffect1Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// -1 is written for every type, including when the selection is cleared.
			txtAbilitiesEffect1Arg1.Text = "-1";
			txtAbilitiesEffect1Arg2.Text = "-1";
			txtAbilitiesEffect1Arg3.Text = "-1";
			txtAbilitiesEffect1Arg4.Text = "-1";
			txtAbilitiesEffect1Arg5.Text = "-1";
			int i;

			// The combo index is used directly as the row into effect_templates, so the type
			// combo's items must be in template order.
			if (cboAbilitiesEffect1Type.SelectedIndex > -1) {
				// The flags are passed in this order: Text[0] to Text[4], then Combo[0] to
				// Combo[4], from the same template.
				SetupAbilityEffect(1, SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Text[0], SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Text[1], SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Text[2], SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Text[3], SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Text[4], SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Combo[0], SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Combo[1], SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Combo[2], SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Combo[3], SpellController.effect_templates[cboAbilitiesEffect1Type.SelectedIndex].Combo[4]);
			} else {
				SetupAbilityEffect(1, false, false, false, false, false, false, false, false, false, false);
			}
			
			// Type 0 fills Arg1 with long stat names. Types 10, 11, 14, 20 and 24, and any index
			// not tested here, fill no lists at all.
			if (cboAbilitiesEffect1Type.SelectedIndex == 0) {
				for (i = 0; i < Global.StatNamesLong.Length; i++) {
					cboAbilitiesEffect1Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				// The default selection is an enum value cast to an index, which holds only while
				// StatNamesLong lists the stats in Global.STAT order.
				cboAbilitiesEffect1Arg1.SelectedIndex = (int)Global.STAT.EN;
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 1) {
				// Type 1 lists damage type names but sets no default, so Arg1 stays unselected
				// until the user picks one.
				for (i = 0; i < Global.DamageTypeNames.Length; i++) {
					cboAbilitiesEffect1Arg1.Items.Add(Global.DamageTypeNames[i]);
				}
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 2) {
				for (i = 0; i < Global.DebuffTypeNames.Length; i++) {
					cboAbilitiesEffect1Arg1.Items.Add(Descension.Global.DebuffTypeNames[i]);
				}

			} else if (cboAbilitiesEffect1Type.SelectedIndex == 3) {
				// Type 3 walks all CREATURE_LIST_SIZE slots and skips those named "empty". Once a
				// slot is skipped, a combo row no longer equals its creature_list index: if slot 0
				// is empty, slot 1 appears at row 0.
				for (i = 0; i < Descension.Global.CREATURE_LIST_SIZE; i++) {
					if (creature_list[i].Name != "empty")
						cboAbilitiesEffect1Arg1.Items.Add(creature_list[i].Name);
				}
				
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 4) {
				// Type 4 puts stats in Arg1 and status effects in Arg5, defaulting to EN and
				// current_mana.
				for (i = 0; i < Global.StatNamesLong.Length; i++) {
					cboAbilitiesEffect1Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect1Arg5.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect1Arg1.SelectedIndex = (int)Global.STAT.EN;
				cboAbilitiesEffect1Arg5.SelectedIndex = (int)StatusEffect.current_mana;
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 5) {
				// Type 5 puts damage types in Arg1 and status effects in Arg5, defaulting to DRAIN
				// and damage_drain. These casts, like the stat default, assume each name list
				// follows its enum's order.
				for (i = 0; i < Global.DamageTypeNames.Length; i++) {
					cboAbilitiesEffect1Arg1.Items.Add(Global.DamageTypeNames[i]);
				}
				for (i = 0; i < Descension.Global.EffectNames.Length; i++) {
					cboAbilitiesEffect1Arg5.Items.Add(Descension.Global.EffectNames[i]);
				}
				cboAbilitiesEffect1Arg1.SelectedIndex = (int)DamageType.DRAIN;
				cboAbilitiesEffect1Arg5.SelectedIndex = (int)StatusEffect.damage_drain;
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 6) {
				// Types 6 and 7 both put stats in Arg1 and status effects in Arg4, with Arg4
				// defaulting to row 0. Type 6 defaults Arg1 to AGI; type 7 defaults it to the
				// first stat row.
				for (i = 0; i < Global.StatNamesLong.Length; i++) {
					cboAbilitiesEffect1Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect1Arg4.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect1Arg1.SelectedIndex = (int)Global.STAT.AGI;
				cboAbilitiesEffect1Arg4.SelectedIndex = 0;
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 7) {
				for (i = 0; i < Global.StatNamesLong.Length; i++) {
					cboAbilitiesEffect1Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect1Arg4.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect1Arg1.SelectedIndex = 0;
				cboAbilitiesEffect1Arg4.SelectedIndex = 0;
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 8) {
				// Types 8, 9 and 13 list status effects in Arg3 only and differ just in their
				// default: dispel, buff_dispel and clear_debuff.
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect1Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect1Arg3.SelectedIndex = (int)StatusEffect.dispel;
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 9) {
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect1Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect1Arg3.SelectedIndex = (int)StatusEffect.buff_dispel;
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 10) {
				
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 11) {
				
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 12) {
				// Type 12 draws on the other editors. Item names go into Arg1 from a fixed 500
				// slots, enchants_pre names into Arg3 and enchants_post names into Arg5, 100 slots
				// each. Slots whose Name equals Global.EMPTY_STRING are skipped, so rows need not
				// match array indices.
				for (i = 0; i < 500; i++) {
					if (item_editor.item_list[i].Name != Global.EMPTY_STRING)
						cboAbilitiesEffect1Arg1.Items.Add(item_editor.item_list[i].Name);
				}
				for (i = 0; i < 100; i++) {
					if (enchant_editor.enchants_pre[i].Name != Global.EMPTY_STRING)
						cboAbilitiesEffect1Arg3.Items.Add(enchant_editor.enchants_pre[i].Name);
				}
				// Arg4 mixes two lists behind header rows: row 0 is the weapon header, then the
				// weapon materials, then the armor header and the armor materials. With 3 weapon
				// materials, the armor header is row 4 and the first armor material is row 5.
				cboAbilitiesEffect1Arg4.Items.Add("--Weapon Materials--");
				for (i = 0; i < 50; i++) {
					if (material_editor.weapon_materials[i].Name != Global.EMPTY_STRING)
						cboAbilitiesEffect1Arg4.Items.Add(material_editor.weapon_materials[i].Name);
				}
				cboAbilitiesEffect1Arg4.Items.Add("--Armor Materials--");
				for (i = 0; i < 50; i++) {
					if (material_editor.armor_materials[i].Name != Global.EMPTY_STRING)
						cboAbilitiesEffect1Arg4.Items.Add(material_editor.armor_materials[i].Name);
				}
				for (i = 0; i < 100; i++) {
					if (enchant_editor.enchants_post[i].Name != Global.EMPTY_STRING)
						cboAbilitiesEffect1Arg5.Items.Add(enchant_editor.enchants_post[i].Name);
				}
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 13) {
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect1Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect1Arg3.SelectedIndex = (int)StatusEffect.clear_debuff;
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 14) {
				
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 20) {
			} else if (cboAbilitiesEffect1Type.SelectedIndex == 24) {
			}
		}

		/// <summary>
		/// Effect 2 counterpart of the effect 1 handler, with the same type-to-list mapping. It
		/// also runs when chkAbilitiesHasEffect2 is unchecked, because that handler sets this
		/// combo's SelectedIndex to -1.
		/// </summary>
		private void cboAbilitiesEffect2Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			txtAbilitiesEffect2Arg1.Text = "-1";
			txtAbilitiesEffect2Arg2.Text = "-1";
			txtAbilitiesEffect2Arg3.Text = "-1";
			txtAbilitiesEffect2Arg4.Text = "-1";
			txtAbilitiesEffect2Arg5.Text = "-1";
			int i;

			// A selection of -1 takes the else branch: all-false flags and, further down, no
			// lists.
			if (cboAbilitiesEffect2Type.SelectedIndex > -1) {
				SetupAbilityEffect(2, SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Text[0], SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Text[1], SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Text[2], SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Text[3], SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Text[4], SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Combo[0], SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Combo[1], SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Combo[2], SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Combo[3], SpellController.effect_templates[cboAbilitiesEffect2Type.SelectedIndex].Combo[4]);
			} else {
				SetupAbilityEffect(2, false, false, false, false, false, false, false, false, false, false);
			}
			
			if (cboAbilitiesEffect2Type.SelectedIndex == 0) {
				for (i = 0; i < Global.StatNamesLong.Length; i++) {
					cboAbilitiesEffect2Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				cboAbilitiesEffect2Arg1.SelectedIndex = (int)Global.STAT.EN;
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 1) {
				for (i = 0; i < Global.DamageTypeNames.Length; i++) {
					cboAbilitiesEffect2Arg1.Items.Add(Global.DamageTypeNames[i]);
				}
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 2) {
				for (i = 0; i < Global.DebuffTypeNames.Length; i++) {
					cboAbilitiesEffect2Arg1.Items.Add(Descension.Global.DebuffTypeNames[i]);
				}
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 3) {
				for (i = 0; i < Descension.Global.CREATURE_LIST_SIZE; i++) {
					// The same skip of "empty" slots as for effect 1, so a combo row and its
					// creature index can differ.
					if (creature_list[i].Name != "empty")
						cboAbilitiesEffect2Arg1.Items.Add(creature_list[i].Name);
				}
				
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 4) {
				for (i = 0; i < Global.StatNamesLong.Length; i++) {
					cboAbilitiesEffect2Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect2Arg5.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect2Arg1.SelectedIndex = (int)Global.STAT.EN;
				cboAbilitiesEffect2Arg5.SelectedIndex = (int)StatusEffect.current_mana;
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 5) {
				for (i = 0; i < Global.DamageTypeNames.Length; i++) {
					cboAbilitiesEffect2Arg1.Items.Add(Global.DamageTypeNames[i]);
				}
				for (i = 0; i < Descension.Global.EffectNames.Length; i++) {
					cboAbilitiesEffect2Arg5.Items.Add(Descension.Global.EffectNames[i]);
				}
				cboAbilitiesEffect2Arg1.SelectedIndex = (int)DamageType.DRAIN;
				cboAbilitiesEffect2Arg5.SelectedIndex = (int)StatusEffect.damage_drain;
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 6) {
				for (i = 0; i < Global.StatNamesLong.Length; i++) {
					cboAbilitiesEffect2Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect2Arg4.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect2Arg1.SelectedIndex = (int)Global.STAT.AGI;
				cboAbilitiesEffect2Arg4.SelectedIndex = 0;
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 7) {
				for (i = 0; i < Global.StatNamesLong.Length; i++) {
					cboAbilitiesEffect2Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect2Arg4.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect2Arg1.SelectedIndex = 0;
				cboAbilitiesEffect2Arg4.SelectedIndex = 0;
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 8) {
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect2Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect2Arg3.SelectedIndex = (int)StatusEffect.dispel;
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 9) {
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect2Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect2Arg3.SelectedIndex = (int)StatusEffect.buff_dispel;
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 10) {
				
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 11) {
				
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 12) {
				for (i = 0; i < 500; i++) {
					if (item_editor.item_list[i].Name != Global.EMPTY_STRING)
						cboAbilitiesEffect2Arg1.Items.Add(item_editor.item_list[i].Name);
				}
				for (i = 0; i < 100; i++) {
					if (enchant_editor.enchants_pre[i].Name != Global.EMPTY_STRING)
						cboAbilitiesEffect2Arg3.Items.Add(enchant_editor.enchants_pre[i].Name);
				}
				// The same header rows as for effect 1, so weapon materials start at row 1.
				cboAbilitiesEffect2Arg4.Items.Add("--Weapon Materials--");
				for (i = 0; i < 50; i++) {
					if (material_editor.weapon_materials[i].Name != Global.EMPTY_STRING)
						cboAbilitiesEffect2Arg4.Items.Add(material_editor.weapon_materials[i].Name);
				}
				cboAbilitiesEffect2Arg4.Items.Add("--Armor Materials--");
				for (i = 0; i < 50; i++) {
					if (material_editor.armor_materials[i].Name != Global.EMPTY_STRING)
						cboAbilitiesEffect2Arg4.Items.Add(material_editor.armor_materials[i].Name);
				}
				for (i = 0; i < 100; i++) {
					if (enchant_editor.enchants_post[i].Name != Global.EMPTY_STRING)
						cboAbilitiesEffect2Arg5.Items.Add(enchant_editor.enchants_post[i].Name);
				}
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 13) {
				for (i = 0; i < Global.EffectNames.Length; i++) {
					cboAbilitiesEffect2Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboAbilitiesEffect2Arg3.SelectedIndex = (int)StatusEffect.clear_debuff;
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 14) {
				
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 20) {
			} else if (cboAbilitiesEffect2Type.SelectedIndex == 24) {
			}
		}



		/// <summary>
		/// Stores the selected combo index as an ability id on the creature selected in listBox.
		/// The id goes straight into the list, so the same ability can be added more than once.
		/// </summary>
		private void btnCreatureAddAbility_Click(object sender, System.EventArgs e)
		{
			if (listBox.SelectedIndex > -1 && cboCreatureAbilities.SelectedIndex > -1) {
				// UpdateCreatureAbilities later reads this id back as an ability_list index, so
				// cboCreatureAbilities rows must follow ability_list order.
				creature_list[listBox.SelectedIndex].abilities.Add(cboCreatureAbilities.SelectedIndex);
				UpdateCreatureAbilities();
			}
		}
		private void btnCreatureRemoveAbility_Click(object sender, System.EventArgs e) {
			// The list row is the position in abilities, as UpdateCreatureAbilities fills it.
			if (listBox.SelectedIndex > -1 && lstCreatureAbilities.SelectedIndex > -1) {
				creature_list[listBox.SelectedIndex].abilities.RemoveAt(lstCreatureAbilities.SelectedIndex);
				UpdateCreatureAbilities();
			}
		}
		
		private void btnCreatureAddSpell_Click(object sender, System.EventArgs e) {
			// As with abilities, the combo box index is stored as the spell id.
			if (listBox.SelectedIndex > -1 && cboCreatureSpells.SelectedIndex > -1) {
				creature_list[listBox.SelectedIndex].spells.Add(cboCreatureSpells.SelectedIndex);
				UpdateCreatureSpells();
			}
		}
		/// <summary>
		/// Removes by list row. That row matches the position in spells because
		/// UpdateCreatureSpells adds one row per stored id, in order.
		/// </summary>
		private void btnCreatureRemoveSpell_Click(object sender, System.EventArgs e) {
			if (listBox.SelectedIndex > -1 && lstCreatureSpells.SelectedIndex > -1) {
				creature_list[listBox.SelectedIndex].spells.RemoveAt(lstCreatureSpells.SelectedIndex);
				UpdateCreatureSpells();
			}
		}
		/// <summary>
		/// Rebuilds the ability list box from the selected creature's stored ids.
		/// listBox.SelectedIndex must be valid on entry; both callers check that it is above -1
		/// before calling.
		/// </summary>
		private void UpdateCreatureAbilities()
		{
			lstCreatureAbilities.Items.Clear();
			for (int i = 0; i < creature_list[listBox.SelectedIndex].abilities.Count; i++) {
				// Each stored id indexes ability_list directly, so an id past the end of
				// ability_list would throw here.
				lstCreatureAbilities.Items.Add(ability_list[creature_list[listBox.SelectedIndex].abilities[i]].Name);
			}
		}
		/// <summary>
		/// Same as UpdateCreatureAbilities, looking each stored id up in spell_list.
		/// </summary>
		private void UpdateCreatureSpells() {
			// Needs a selected creature in listBox; both spell buttons check this before calling.
			lstCreatureSpells.Items.Clear();
			for (int i = 0; i < creature_list[listBox.SelectedIndex].spells.Count; i++) {
				lstCreatureSpells.Items.Add(spell_list[creature_list[listBox.SelectedIndex].spells[i]].Name);
			}
		}
		
		
		
		/// <summary>
		/// Item counterpart of the ability type handler. It resets the five text arguments to -1,
		/// takes the ten flags from SpellController.weapon_effects at the chosen index, and adds
		/// combo choices for a few indices.
		/// </summary>
		private void cboItemEffect_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			txtItemEffectArg1.Text = "-1";
			txtItemEffectArg2.Text = "-1";
			txtItemEffectArg3.Text = "-1";
			txtItemEffectArg4.Text = "-1";
			txtItemEffectArg5.Text = "-1";
			
			// As with abilities, the combo index is the row into weapon_effects, and -1 gives
			// all-false flags.
			if (cboItemEffect.SelectedIndex > -1) {
				SetupItemEffect(SpellController.weapon_effects[cboItemEffect.SelectedIndex].Text[0], SpellController.weapon_effects[cboItemEffect.SelectedIndex].Text[1], SpellController.weapon_effects[cboItemEffect.SelectedIndex].Text[2], SpellController.weapon_effects[cboItemEffect.SelectedIndex].Text[3], SpellController.weapon_effects[cboItemEffect.SelectedIndex].Text[4], SpellController.weapon_effects[cboItemEffect.SelectedIndex].Combo[0], SpellController.weapon_effects[cboItemEffect.SelectedIndex].Combo[1], SpellController.weapon_effects[cboItemEffect.SelectedIndex].Combo[2], SpellController.weapon_effects[cboItemEffect.SelectedIndex].Combo[3], SpellController.weapon_effects[cboItemEffect.SelectedIndex].Combo[4]);
			} else {
				SetupItemEffect(false, false, false, false, false, false, false, false, false, false);
			}
			
			// Indices 1, 10 and 15 get a single "Damage/Duration" choice in Arg2, selected at
			// once. Indices 4, 5, 7 and 13 list debuff names in Arg1 with the first selected. Any
			// other index adds nothing.
			if (cboItemEffect.SelectedIndex == 1) {
				cboItemEffectArg2.Items.Add("Damage/Duration");
				cboItemEffectArg2.SelectedIndex = 0;
			} else if (cboItemEffect.SelectedIndex == 4) {
				for (int i = 0; i < Descension.Global.DebuffTypeNames.Length; i++) {
					cboItemEffectArg1.Items.Add(Descension.Global.DebuffTypeNames[i]);
				}
				cboItemEffectArg1.SelectedIndex = 0;
			} else if (cboItemEffect.SelectedIndex == 5) {
				for (int i = 0; i < Descension.Global.DebuffTypeNames.Length; i++) {
					cboItemEffectArg1.Items.Add(Descension.Global.DebuffTypeNames[i]);
				}
				cboItemEffectArg1.SelectedIndex = 0;
			} else if (cboItemEffect.SelectedIndex == 7) {
				for (int i = 0; i < Descension.Global.DebuffTypeNames.Length; i++) {
					cboItemEffectArg1.Items.Add(Descension.Global.DebuffTypeNames[i]);
				}
				cboItemEffectArg1.SelectedIndex = 0;
			} else if (cboItemEffect.SelectedIndex == 10) {
				cboItemEffectArg2.Items.Add("Damage/Duration");
				cboItemEffectArg2.SelectedIndex = 0;
			} else if (cboItemEffect.SelectedIndex == 13) {
				for (int i = 0; i < Descension.Global.DebuffTypeNames.Length; i++) {
					cboItemEffectArg1.Items.Add(Descension.Global.DebuffTypeNames[i]);
				}
				cboItemEffectArg1.SelectedIndex = 0;
			} else if (cboItemEffect.SelectedIndex == 15) {
				cboItemEffectArg2.Items.Add("Damage/Duration");
				cboItemEffectArg2.SelectedIndex = 0;
			}
			
			
		}
		/// <summary>
		/// Enables or disables the first recipe component's combo, count and two material
		/// checkboxes together.
		/// </summary>
		private void chkRecipeComp1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkRecipeComp1.Checked) {
				cboRecipeComp1.Enabled = true;
				nudRecipeNumber1.Enabled = true;
				chkRecipeComp1Material.Enabled = true;
				chkRecipeComp1BaseMaterial.Enabled = true;
			} else {
				cboRecipeComp1.Enabled = false;
				nudRecipeNumber1.Enabled = false;
				chkRecipeComp1Material.Enabled = false;
				chkRecipeComp1BaseMaterial.Enabled = false;
				// Unchecking also clears both material options, so a disabled component keeps
				// neither flag set.
				chkRecipeComp1Material.Checked = false;
				chkRecipeComp1BaseMaterial.Checked = false;
			}
		}
	}
}
