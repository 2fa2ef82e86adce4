/*
 * Fills in the argument controls for each of three spell-effect slots when that slot's effect type
 * is chosen. Each handler resets the slot's five argument text boxes to -1, passes the slot number
 * and the chosen type's template flags to SetupSpellEffect, then loads the lookup lists that the
 * type's arguments pick from. The type combo's index is used both to index
 * SpellController.effect_templates and to choose which lists get loaded, so the type list, the
 * templates and the branches here must stay in the same order. The three handlers differ only in
 * slot number and in the controls they touch.
 */
using System;
using System.Windows.Forms;
using Microsoft.Xna.Framework;
using Descension;


namespace DataEditor
{
	public partial class frmDataEditor : Form
	{
		/// <summary>
		/// Runs whenever slot 1's effect type changes, including when the selection becomes -1.
		/// Afterwards each argument text box holds -1, and the argument combos the chosen type
		/// needs hold their lists.
		/// </summary>
		private void cboSpellEffect1Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// -1 is written to all five boxes first, so no value typed for the previous type
			// carries over into the new one. The branches below touch only combo boxes.
			txtSpellEffect1Arg1.Text = "-1";
			txtSpellEffect1Arg2.Text = "-1";
			txtSpellEffect1Arg3.Text = "-1";
			txtSpellEffect1Arg4.Text = "-1";
			txtSpellEffect1Arg5.Text = "-1";

			int i;

			// SelectedIndex is -1 when nothing is chosen, which would be out of range for
			// effect_templates, so that case takes the all-false call instead.
			if (cboSpellEffect1Type.SelectedIndex > -1)
			{
				// The template's five Text flags and five Combo flags are passed in argument
				// order, 1 to 5. The template row is picked by combo position, so type 0 reads
				// effect_templates[0].
				SetupSpellEffect(1, Descension.SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Text[0], Descension.SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Text[1], Descension.SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Text[2], Descension.SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Text[3], Descension.SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Text[4], Descension.SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Combo[0], Descension.SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Combo[1], Descension.SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Combo[2], Descension.SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Combo[3], Descension.SpellController.effect_templates[cboSpellEffect1Type.SelectedIndex].Combo[4]);
			}
			else
			{
				// With no type chosen, every flag is false and none of the branches below match,
				// so no list is loaded.
				SetupSpellEffect(1, false, false, false, false, false, false, false, false, false, false);
			}

			// These branches run only after SetupSpellEffect has returned. A type index above 14
			// matches none of them and loads no lists.
			if (cboSpellEffect1Type.SelectedIndex == 0) //STAT MOD
			{
				// i runs from 0 to 36 inclusive, so 37 stat names are added. Combo positions 0 to
				// 36 therefore match Global.StatNamesLong indices one to one.
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect1Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				// Index 7 is in range because 37 items were just added.
				cboSpellEffect1Arg1.SelectedIndex = 7;
			}
			else if (cboSpellEffect1Type.SelectedIndex == 1) //DAMAGE
			{
				// 0 to 10 inclusive adds 11 damage type names. This branch sets no SelectedIndex.
				for (i = 0; i <= 10; i++)
				{
					cboSpellEffect1Arg1.Items.Add(Global.DamageTypeNames[i]);
				}
			}
			else if (cboSpellEffect1Type.SelectedIndex == 2) //HEAL
			{
			}
			else if (cboSpellEffect1Type.SelectedIndex == 3) //SUMMON
			{
				// Creatures whose Name is "empty" are skipped, so a combo position is not a
				// creature_list index. For example, if slots 0 and 2 are named and slot 1 is
				// "empty", slot 2 shows up at position 1.
				for (i = 0; i <= Global.CREATURE_LIST_SIZE - 1; i++)
				{
					if (creature_list[i].Name != "empty") cboSpellEffect1Arg1.Items.Add(creature_list[i].Name);
				}
			}
			else if (cboSpellEffect1Type.SelectedIndex == 4) //AURA
			{
				// Aura uses argument 1 for a stat and argument 5 for an effect name. The second
				// loop, 0 to 51 inclusive, adds 52 effect names.
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect1Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect1Arg5.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect1Arg1.SelectedIndex = 7;
				// 42 falls within the 52 effect names added above.
				cboSpellEffect1Arg5.SelectedIndex = 42;
			}
			else if (cboSpellEffect1Type.SelectedIndex == 5) //AURA RESIST
			{
				// Aura resist replaces the stat list in argument 1 with the 11 damage type names
				// and keeps the effect list in argument 5.
				for (i = 0; i <= 10; i++)
				{
					cboSpellEffect1Arg1.Items.Add(Global.DamageTypeNames[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect1Arg5.Items.Add(Global.EffectNames[i]);
				}
				// Both defaults fit their lists: position 3 of 11 damage types and position 34 of
				// 52 effect names.
				cboSpellEffect1Arg1.SelectedIndex = 3;
				cboSpellEffect1Arg5.SelectedIndex = 34;
			}
			else if (cboSpellEffect1Type.SelectedIndex == 6) //CURE
			{
				// Cure and Dispel load the same two lists, putting the effect names in argument 4
				// rather than 5, and both default to the first entry of each.
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect1Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect1Arg4.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect1Arg1.SelectedIndex = 0;
				cboSpellEffect1Arg4.SelectedIndex = 0;
			}
			else if (cboSpellEffect1Type.SelectedIndex == 7) //DISPEL
			{
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect1Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect1Arg4.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect1Arg1.SelectedIndex = 0;
				cboSpellEffect1Arg4.SelectedIndex = 0;
			}
			else if (cboSpellEffect1Type.SelectedIndex == 8) //STRIP
			{
				// Strip, Slow and Immunity each load only the 52 effect names into argument 3.
				// They differ only in the default picked: 43, 44 and 45 respectively.
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect1Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect1Arg3.SelectedIndex = 43;
			}
			else if (cboSpellEffect1Type.SelectedIndex == 9) //SLOW
			{
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect1Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect1Arg3.SelectedIndex = 44;
			}
			else if (cboSpellEffect1Type.SelectedIndex == 10) //COMMANDS
			{
			}
			else if (cboSpellEffect1Type.SelectedIndex == 11) //TRIGGER
			{
			}
			else if (cboSpellEffect1Type.SelectedIndex == 12) //ENCHANT
			{
				// All 500 item slots are scanned and only named entries are added. Argument 1
				// positions therefore count named items only and do not equal item_list indices.
				for (i = 0; i <= 499; i++)
				{
					if (item_editor.item_list[i].Name != Global.EMPTY_STRING) cboSpellEffect1Arg1.Items.Add(item_editor.item_list[i].Name);
				}
				for (i = 0; i <= 99; i++)
				{
					// enchants_pre feeds argument 3 and enchants_post feeds argument 5. Each is
					// scanned over 100 slots, with unnamed slots skipped.
					if (enchant_editor.enchants_pre[i].Name != Global.EMPTY_STRING) cboSpellEffect1Arg3.Items.Add(enchant_editor.enchants_pre[i].Name);
				}
				// Argument 4 holds both material arrays in one list, with a header line before
				// each group. The headers take positions too, so with 3 named weapon materials the
				// armor header sits at position 4 and the first armor material at position 5.
				cboSpellEffect1Arg4.Items.Add("--Weapon Materials--");
				for (i = 0; i <= 49; i++)
				{
					if (material_editor.weapon_materials[i].Name != Global.EMPTY_STRING) cboSpellEffect1Arg4.Items.Add(material_editor.weapon_materials[i].Name);
				}
				cboSpellEffect1Arg4.Items.Add("--Armor Materials--");
				for (i = 0; i <= 49; i++)
				{
					if (material_editor.armor_materials[i].Name != Global.EMPTY_STRING) cboSpellEffect1Arg4.Items.Add(material_editor.armor_materials[i].Name);
				}
				// This branch sets no SelectedIndex on any of the four lists it fills.
				for (i = 0; i <= 99; i++)
				{
					if (enchant_editor.enchants_post[i].Name != Global.EMPTY_STRING) cboSpellEffect1Arg5.Items.Add(enchant_editor.enchants_post[i].Name);
				}
			}
			else if (cboSpellEffect1Type.SelectedIndex == 13) //IMMUNITY
			{
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect1Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect1Arg3.SelectedIndex = 45;
			}
			else if (cboSpellEffect1Type.SelectedIndex == 14) //CUSTOM
			{
			}
		}
		/// <summary>
		/// Repeats the slot 1 steps on slot 2's controls and passes 2 to SetupSpellEffect. A change
		/// to the lists or defaults in one handler has to be made in all three handlers to keep the
		/// slots consistent.
		/// </summary>
		private void cboSpellEffect2Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			txtSpellEffect2Arg1.Text = "-1";
			txtSpellEffect2Arg2.Text = "-1";
			txtSpellEffect2Arg3.Text = "-1";
			txtSpellEffect2Arg4.Text = "-1";
			txtSpellEffect2Arg5.Text = "-1";

			int i;

			if (cboSpellEffect2Type.SelectedIndex > -1)
			{
				// The flags come from the same effect_templates table that slot 1 reads, so the
				// same type gives both slots the same setup.
				SetupSpellEffect(2, Descension.SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Text[0], Descension.SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Text[1], Descension.SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Text[2], Descension.SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Text[3], Descension.SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Text[4], Descension.SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Combo[0], Descension.SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Combo[1], Descension.SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Combo[2], Descension.SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Combo[3], Descension.SpellController.effect_templates[cboSpellEffect2Type.SelectedIndex].Combo[4]);
			}
			else
			{
				// No selection means all ten flags are false for slot 2.
				SetupSpellEffect(2, false, false, false, false, false, false, false, false, false, false);
			}

			if (cboSpellEffect2Type.SelectedIndex == 0) //STAT MOD
			{
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect2Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				cboSpellEffect2Arg1.SelectedIndex = 7;
			}
			else if (cboSpellEffect2Type.SelectedIndex == 1) //DAMAGE
			{
				for (i = 0; i <= 10; i++)
				{
					cboSpellEffect2Arg1.Items.Add(Global.DamageTypeNames[i]);
				}
			}
			else if (cboSpellEffect2Type.SelectedIndex == 2) //HEAL
			{
			}
			else if (cboSpellEffect2Type.SelectedIndex == 3) //SUMMON
			{
				// CREATURE_LIST_SIZE - 1 is the last index, so the whole creature_list is scanned,
				// and "empty" names are skipped as in slot 1.
				for (i = 0; i <= Global.CREATURE_LIST_SIZE - 1; i++)
				{
					if (creature_list[i].Name != "empty") cboSpellEffect2Arg1.Items.Add(creature_list[i].Name);
				}
			}
			else if (cboSpellEffect2Type.SelectedIndex == 4) //AURA
			{
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect2Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect2Arg5.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect2Arg1.SelectedIndex = 7;
				// Same defaults as slot 1's aura branch: 7 of 37 stats and 42 of 52 effect names.
				cboSpellEffect2Arg5.SelectedIndex = 42;
			}
			else if (cboSpellEffect2Type.SelectedIndex == 5) //AURA RESIST
			{
				for (i = 0; i <= 10; i++)
				{
					cboSpellEffect2Arg1.Items.Add(Global.DamageTypeNames[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect2Arg5.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect2Arg1.SelectedIndex = 3;
				cboSpellEffect2Arg5.SelectedIndex = 34;
			}
			else if (cboSpellEffect2Type.SelectedIndex == 6) //CURE
			{
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect2Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect2Arg4.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect2Arg1.SelectedIndex = 0;
				cboSpellEffect2Arg4.SelectedIndex = 0;
			}
			else if (cboSpellEffect2Type.SelectedIndex == 7) //DISPEL
			{
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect2Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect2Arg4.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect2Arg1.SelectedIndex = 0;
				cboSpellEffect2Arg4.SelectedIndex = 0;
			}
			else if (cboSpellEffect2Type.SelectedIndex == 8) //STRIP
			{
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect2Arg3.Items.Add(Global.EffectNames[i]);
				}
				// 43 lies within the 52 effect names loaded into argument 3.
				cboSpellEffect2Arg3.SelectedIndex = 43;
			}
			else if (cboSpellEffect2Type.SelectedIndex == 9) //SLOW
			{
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect2Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect2Arg3.SelectedIndex = 44;
			}
			else if (cboSpellEffect2Type.SelectedIndex == 10) //COMMANDS
			{
			}
			else if (cboSpellEffect2Type.SelectedIndex == 11) //TRIGGER
			{
			}
			else if (cboSpellEffect2Type.SelectedIndex == 12) //ENCHANT
			{
				// As in slot 1, skipping unnamed items means combo positions count only the named
				// entries.
				for (i = 0; i <= 499; i++)
				{
					if (item_editor.item_list[i].Name != Global.EMPTY_STRING) cboSpellEffect2Arg1.Items.Add(item_editor.item_list[i].Name);
				}
				for (i = 0; i <= 99; i++)
				{
					if (enchant_editor.enchants_pre[i].Name != Global.EMPTY_STRING) cboSpellEffect2Arg3.Items.Add(enchant_editor.enchants_pre[i].Name);
				}
				// The weapon and armor headers occupy list positions of their own, so material
				// positions in argument 4 are shifted by one for weapons and by two plus the
				// weapon count for armor.
				cboSpellEffect2Arg4.Items.Add("--Weapon Materials--");
				for (i = 0; i <= 49; i++)
				{
					if (material_editor.weapon_materials[i].Name != Global.EMPTY_STRING) cboSpellEffect2Arg4.Items.Add(material_editor.weapon_materials[i].Name);
				}
				cboSpellEffect2Arg4.Items.Add("--Armor Materials--");
				for (i = 0; i <= 49; i++)
				{
					if (material_editor.armor_materials[i].Name != Global.EMPTY_STRING) cboSpellEffect2Arg4.Items.Add(material_editor.armor_materials[i].Name);
				}
				for (i = 0; i <= 99; i++)
				{
					if (enchant_editor.enchants_post[i].Name != Global.EMPTY_STRING) cboSpellEffect2Arg5.Items.Add(enchant_editor.enchants_post[i].Name);
				}
			}
			else if (cboSpellEffect2Type.SelectedIndex == 13) //IMMUNITY
			{
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect2Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect2Arg3.SelectedIndex = 45;
			}
			else if (cboSpellEffect2Type.SelectedIndex == 14) //CUSTOM
			{
			}
		}
		/// <summary>
		/// Repeats the slot 1 steps on slot 3's controls and passes 3 to SetupSpellEffect.
		/// </summary>
		private void cboSpellEffect3Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			txtSpellEffect3Arg1.Text = "-1";
			txtSpellEffect3Arg2.Text = "-1";
			txtSpellEffect3Arg3.Text = "-1";
			txtSpellEffect3Arg4.Text = "-1";
			txtSpellEffect3Arg5.Text = "-1";

			int i;

			if (cboSpellEffect3Type.SelectedIndex > -1)
			{
				// Slot 3 also indexes effect_templates by its combo position, so its type list
				// must follow the same order as the templates.
				SetupSpellEffect(3, Descension.SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Text[0], Descension.SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Text[1], Descension.SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Text[2], Descension.SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Text[3], Descension.SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Text[4], Descension.SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Combo[0], Descension.SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Combo[1], Descension.SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Combo[2], Descension.SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Combo[3], Descension.SpellController.effect_templates[cboSpellEffect3Type.SelectedIndex].Combo[4]);
			}
			else
			{
				SetupSpellEffect(3, false, false, false, false, false, false, false, false, false, false);
			}

			if (cboSpellEffect3Type.SelectedIndex == 0) //STAT MOD
			{
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect3Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				cboSpellEffect3Arg1.SelectedIndex = 7;
			}
			else if (cboSpellEffect3Type.SelectedIndex == 1) //DAMAGE
			{
				for (i = 0; i <= 10; i++)
				{
					cboSpellEffect3Arg1.Items.Add(Global.DamageTypeNames[i]);
				}
			}
			else if (cboSpellEffect3Type.SelectedIndex == 2) //HEAL
			{
			}
			else if (cboSpellEffect3Type.SelectedIndex == 3) //SUMMON
			{
				// Skipped "empty" creatures leave gaps, so positions in slot 3's argument 1 list
				// count only the named creatures.
				for (i = 0; i <= Global.CREATURE_LIST_SIZE - 1; i++)
				{
					if (creature_list[i].Name != "empty") cboSpellEffect3Arg1.Items.Add(creature_list[i].Name);
				}
			}
			else if (cboSpellEffect3Type.SelectedIndex == 4) //AURA
			{
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect3Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect3Arg5.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect3Arg1.SelectedIndex = 7;
				cboSpellEffect3Arg5.SelectedIndex = 42;
			}
			else if (cboSpellEffect3Type.SelectedIndex == 5) //AURA RESIST
			{
				for (i = 0; i <= 10; i++)
				{
					cboSpellEffect3Arg1.Items.Add(Global.DamageTypeNames[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect3Arg5.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect3Arg1.SelectedIndex = 3;
				// Defaults: damage type position 3 of 11 and effect position 34 of 52.
				cboSpellEffect3Arg5.SelectedIndex = 34;
			}
			else if (cboSpellEffect3Type.SelectedIndex == 6) //CURE
			{
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect3Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect3Arg4.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect3Arg1.SelectedIndex = 0;
				cboSpellEffect3Arg4.SelectedIndex = 0;
			}
			else if (cboSpellEffect3Type.SelectedIndex == 7) //DISPEL
			{
				for (i = 0; i <= 36; i++)
				{
					cboSpellEffect3Arg1.Items.Add(Global.StatNamesLong[i]);
				}
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect3Arg4.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect3Arg1.SelectedIndex = 0;
				cboSpellEffect3Arg4.SelectedIndex = 0;
			}
			else if (cboSpellEffect3Type.SelectedIndex == 8) //STRIP
			{
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect3Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect3Arg3.SelectedIndex = 43;
			}
			else if (cboSpellEffect3Type.SelectedIndex == 9) //SLOW
			{
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect3Arg3.Items.Add(Global.EffectNames[i]);
				}
				cboSpellEffect3Arg3.SelectedIndex = 44;
			}
			else if (cboSpellEffect3Type.SelectedIndex == 10) //COMMANDS
			{
			}
			else if (cboSpellEffect3Type.SelectedIndex == 11) //TRIGGER
			{
			}
			else if (cboSpellEffect3Type.SelectedIndex == 12) //ENCHANT
			{
				// The item, pre-enchant, material and post-enchant lists go into arguments 1, 3, 4
				// and 5 in the same layout as in the other two slots.
				for (i = 0; i <= 499; i++)
				{
					if (item_editor.item_list[i].Name != Global.EMPTY_STRING) cboSpellEffect3Arg1.Items.Add(item_editor.item_list[i].Name);
				}
				for (i = 0; i <= 99; i++)
				{
					if (enchant_editor.enchants_pre[i].Name != Global.EMPTY_STRING) cboSpellEffect3Arg3.Items.Add(enchant_editor.enchants_pre[i].Name);
				}
				cboSpellEffect3Arg4.Items.Add("--Weapon Materials--");
				for (i = 0; i <= 49; i++)
				{
					if (material_editor.weapon_materials[i].Name != Global.EMPTY_STRING) cboSpellEffect3Arg4.Items.Add(material_editor.weapon_materials[i].Name);
				}
				cboSpellEffect3Arg4.Items.Add("--Armor Materials--");
				for (i = 0; i <= 49; i++)
				{
					if (material_editor.armor_materials[i].Name != Global.EMPTY_STRING) cboSpellEffect3Arg4.Items.Add(material_editor.armor_materials[i].Name);
				}
				for (i = 0; i <= 99; i++)
				{
					if (enchant_editor.enchants_post[i].Name != Global.EMPTY_STRING) cboSpellEffect3Arg5.Items.Add(enchant_editor.enchants_post[i].Name);
				}
			}
			else if (cboSpellEffect3Type.SelectedIndex == 13) //IMMUNITY
			{
				for (i = 0; i <= 51; i++)
				{
					cboSpellEffect3Arg3.Items.Add(Global.EffectNames[i]);
				}
				// 45 is within the 52 effect names added just above.
				cboSpellEffect3Arg3.SelectedIndex = 45;
			}
			else if (cboSpellEffect3Type.SelectedIndex == 14) //CUSTOM
			{
			}
		}
	}
}
