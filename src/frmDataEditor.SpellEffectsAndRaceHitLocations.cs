/*
 * Event handlers for the data editor form: choosing the effect type for spell effect slots 4 and
 * 5, the chain of "has effect" checkboxes for spell effects 1 to 5 and ability effect 1, the tile
 * colour and name buttons, and editing a race's hit locations. A type choice resets that slot's
 * argument text boxes to -1. It then passes the matching SpellController template's flags to
 * SetupSpellEffect and fills that slot's argument combo boxes for the types that have extra lists.
 * Hit locations live in race_list[listBox.SelectedIndex].hit_locations. UpdateRaceHitLocations
 * rebuilds lstRaceHitLocations after every change, so that list box's indexes match the list's
 * order.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

using Color=System.Drawing.Color;
using Descension;

namespace DataEditor
{
	public partial class frmDataEditor : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sets up spell effect slot 4 for the type just chosen. Types 2, 10, 11 and 14, and any
		/// index above 14, get only the template setup and no extra combo box entries.
		/// </summary>
		private void cboSpellEffect4Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each argument starts at -1 whenever the type changes, so values entered for the
			// previous type are not kept.
			txtSpellEffect4Arg1.Text="-1";
			txtSpellEffect4Arg2.Text="-1";
			txtSpellEffect4Arg3.Text="-1";
			txtSpellEffect4Arg4.Text="-1";
			txtSpellEffect4Arg5.Text="-1";

			int a;

			// SelectedIndex is -1 when the slot is cleared, for example by chkSpellHasEffect4
			// being unchecked. In that case every argument flag goes in as false. Otherwise the
			// combo index is also the index into effect_templates, and its five Text and five
			// Combo flags are passed in argument order.
			if (cboSpellEffect4Type.SelectedIndex > -1) {
				SetupSpellEffect(4,SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].Text[0],SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].
						 Text[1],SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].Text[2],SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].
						 Text[3],SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].Text[4],SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].Combo[0],SpellController.
						 effect_templates[cboSpellEffect4Type.SelectedIndex].Combo[1],SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].Combo[2],SpellController.effect_templates[
								 cboSpellEffect4Type.SelectedIndex].Combo[3],SpellController.effect_templates[cboSpellEffect4Type.SelectedIndex].Combo[4]);
			} else {
				SetupSpellEffect(4,false,false,false,false,false,false,false,false,false,false);
			}

			// do special 'hardcoded' effects here
			if (cboSpellEffect4Type.SelectedIndex == 0) {			// Stat Adjust
				// Adds 37 stat names (indexes 0 through 36) and preselects the entry at index 7.
				for (a=0; a<=36; a++) {
					cboSpellEffect4Arg1.Items.Add(Global.StatNamesLong[a]);
				}

				cboSpellEffect4Arg1.SelectedIndex=7;
			} else if (cboSpellEffect4Type.SelectedIndex == 1) {	// Damage
				// Adds 11 damage type names (0 through 10), with nothing preselected.
				for (a=0; a<=10; a++) {
					cboSpellEffect4Arg1.Items.Add(Global.DamageTypeNames[a]);
				}
			} else if (cboSpellEffect4Type.SelectedIndex == 2) {	// Heal
			} else if (cboSpellEffect4Type.SelectedIndex == 3) {	// Summon
				// Skips creatures named "empty", so a combo index need not equal a creature_list
				// index. For example, if slot 0 is "empty", the creature in slot 1 shows at combo
				// index 0.
				for (a=0; a<Global.CREATURE_LIST_SIZE; a++) {
					if (creature_list[a].Name != "empty") cboSpellEffect4Arg1.Items.Add(creature_list[a].Name);
				}
			} else if (cboSpellEffect4Type.SelectedIndex == 4) {	// Resist Stat
				// Arg1 gets the 37 stat names and Arg5 gets 52 effect names (0 through 51),
				// preselected at 7 and 42.
				for (a=0; a<=36; a++) {
					cboSpellEffect4Arg1.Items.Add(Global.StatNamesLong[a]);
				}

				for (a=0; a<=51; a++) {
					cboSpellEffect4Arg5.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect4Arg1.SelectedIndex=7;
				cboSpellEffect4Arg5.SelectedIndex=42;
			} else if (cboSpellEffect4Type.SelectedIndex == 5) {	// Absorb Damage
				// Arg1 gets the 11 damage types and Arg5 the 52 effect names, preselected at 3 and
				// 34.
				for (a=0; a<=10; a++) {
					cboSpellEffect4Arg1.Items.Add(Global.DamageTypeNames[a]);
				}

				for (a=0; a<=51; a++) {
					cboSpellEffect4Arg5.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect4Arg1.SelectedIndex=3;
				cboSpellEffect4Arg5.SelectedIndex=34;
			} else if (cboSpellEffect4Type.SelectedIndex == 6) {	// Darksight
				// This branch and the Telepathy one fill Arg1 with stats and Arg4 with effect
				// names, and both start on the first entry.
				for (a=0; a<=36; a++) {
					cboSpellEffect4Arg1.Items.Add(Global.StatNamesLong[a]);
				}

				for (a=0; a<=51; a++) {
					cboSpellEffect4Arg4.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect4Arg1.SelectedIndex=0;
				cboSpellEffect4Arg4.SelectedIndex=0;
			} else if (cboSpellEffect4Type.SelectedIndex == 7) {	// Telepathy
				for (a=0; a<=36; a++) {
					cboSpellEffect4Arg1.Items.Add(Global.StatNamesLong[a]);
				}

				for (a=0; a<=51; a++) {
					cboSpellEffect4Arg4.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect4Arg1.SelectedIndex=0;
				cboSpellEffect4Arg4.SelectedIndex=0;
			} else if (cboSpellEffect4Type.SelectedIndex == 8) {	// Wizard Eye
				// Wizard Eye, BuffSpell Detect and Mapping each fill only Arg3 with effect names.
				// They differ only in the preselected index: 43, 44 and 45.
				for (a=0; a<=51; a++) {
					cboSpellEffect4Arg3.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect4Arg3.SelectedIndex=43;
			} else if (cboSpellEffect4Type.SelectedIndex == 9) {	// BuffSpell Detect
				for (a=0; a<=51; a++) {
					cboSpellEffect4Arg3.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect4Arg3.SelectedIndex=44;
			} else if (cboSpellEffect4Type.SelectedIndex == 10) {	// DrainStat Poison
			} else if (cboSpellEffect4Type.SelectedIndex == 11) {	// Bacteria Disease
			} else if (cboSpellEffect4Type.SelectedIndex == 12) {	// Teleport
				// Teleport fills four combo boxes from the other editors' tables, skipping unnamed
				// slots, and preselects nothing. Arg1 gets items from slots 0 to 499, Arg3 gets
				// pre enchants, and Arg5 gets post enchants, each from slots 0 to 99.
				for (a=0; a<=499; a++) {
					if (item_editor.item_list[a].Name != Global.EMPTY_STRING) cboSpellEffect4Arg1.Items.Add(item_editor.item_list[a].Name);
				}
				for (a=0; a<=99; a++) {
					if (enchant_editor.enchants_pre[a].Name != Global.EMPTY_STRING) cboSpellEffect4Arg3.Items.Add(enchant_editor.enchants_pre[a].Name);
				}
				// Arg4 mixes two header lines with both material tables, so its index points into
				// neither table directly. With all 50 weapon names set, index 0 is the weapon
				// header, 1 to 50 are weapons, 51 is the armor header and the first armor is at
				// 52.
				cboSpellEffect4Arg4.Items.Add("--Weapon Materials--");
				for (a=0; a<=49; a++) {
					if (material_editor.weapon_materials[a].Name != Global.EMPTY_STRING) cboSpellEffect4Arg4.Items.Add(material_editor.weapon_materials[a].Name);
				}
				cboSpellEffect4Arg4.Items.Add("--Armor Materials--");
				for (a=0; a<=49; a++) {
					if (material_editor.armor_materials[a].Name != Global.EMPTY_STRING) cboSpellEffect4Arg4.Items.Add(material_editor.armor_materials[a].Name);
				}
				for (a=0; a<=99; a++) {
					if (enchant_editor.enchants_post[a].Name != Global.EMPTY_STRING) cboSpellEffect4Arg5.Items.Add(enchant_editor.enchants_post[a].Name);
				}
			} else if (cboSpellEffect4Type.SelectedIndex == 13) {	// Mapping
				for (a=0; a<=51; a++) {
					cboSpellEffect4Arg3.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect4Arg3.SelectedIndex=45;
			} else if (cboSpellEffect4Type.SelectedIndex == 14) {	// Slippery
			}
		}

		/// <summary>
		/// Same handling as slot 4, using the slot 5 controls with identical indexes, lists and
		/// preselections. A change to one handler needs the same change in the other to keep the
		/// slots alike.
		/// </summary>
		private void cboSpellEffect5Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			txtSpellEffect5Arg1.Text="-1";
			txtSpellEffect5Arg2.Text="-1";
			txtSpellEffect5Arg3.Text="-1";
			txtSpellEffect5Arg4.Text="-1";
			txtSpellEffect5Arg5.Text="-1";

			int a;

			// A cleared combo (-1) disables every argument of slot 5. Otherwise the chosen
			// template's flags are passed just as for slot 4.
			if (cboSpellEffect5Type.SelectedIndex > -1) {
				SetupSpellEffect(5,SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].Text[0],SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].
						 Text[1],SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].Text[2],SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].
						 Text[3],SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].Text[4],SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].Combo[0],SpellController.
						 effect_templates[cboSpellEffect5Type.SelectedIndex].Combo[1],SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].Combo[2],SpellController.effect_templates[
								 cboSpellEffect5Type.SelectedIndex].Combo[3],SpellController.effect_templates[cboSpellEffect5Type.SelectedIndex].Combo[4]);
			} else {
				SetupSpellEffect(5,false,false,false,false,false,false,false,false,false,false);
			}

			// do special 'hardcoded' effects here
			if (cboSpellEffect5Type.SelectedIndex == 0) {			// Stat Adjust
				for (a=0; a<=36; a++) {
					cboSpellEffect5Arg1.Items.Add(Global.StatNamesLong[a]);
				}

				cboSpellEffect5Arg1.SelectedIndex=7;
			} else if (cboSpellEffect5Type.SelectedIndex == 1) {	// Damage
				for (a=0; a<=10; a++) {
					cboSpellEffect5Arg1.Items.Add(Global.DamageTypeNames[a]);
				}
			} else if (cboSpellEffect5Type.SelectedIndex == 2) {	// Heal
			} else if (cboSpellEffect5Type.SelectedIndex == 3) {	// Summon
				// As in slot 4, creatures named "empty" are left out, so combo positions shift
				// past empty slots.
				for (a=0; a<Global.CREATURE_LIST_SIZE; a++) {
					if (creature_list[a].Name != "empty") cboSpellEffect5Arg1.Items.Add(creature_list[a].Name);
				}
			} else if (cboSpellEffect5Type.SelectedIndex == 4) {	// Resist Stat
				for (a=0; a<=36; a++) {
					cboSpellEffect5Arg1.Items.Add(Global.StatNamesLong[a]);
				}

				for (a=0; a<=51; a++) {
					cboSpellEffect5Arg5.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect5Arg1.SelectedIndex=7;
				cboSpellEffect5Arg5.SelectedIndex=42;
			} else if (cboSpellEffect5Type.SelectedIndex == 5) {	// Absorb Damage
				for (a=0; a<=10; a++) {
					cboSpellEffect5Arg1.Items.Add(Global.DamageTypeNames[a]);
				}

				for (a=0; a<=51; a++) {
					cboSpellEffect5Arg5.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect5Arg1.SelectedIndex=3;
				cboSpellEffect5Arg5.SelectedIndex=34;
			} else if (cboSpellEffect5Type.SelectedIndex == 6) {	// Darksight
				for (a=0; a<=36; a++) {
					cboSpellEffect5Arg1.Items.Add(Global.StatNamesLong[a]);
				}

				for (a=0; a<=51; a++) {
					cboSpellEffect5Arg4.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect5Arg1.SelectedIndex=0;
				cboSpellEffect5Arg4.SelectedIndex=0;
			} else if (cboSpellEffect5Type.SelectedIndex == 7) {	// Telepathy
				for (a=0; a<=36; a++) {
					cboSpellEffect5Arg1.Items.Add(Global.StatNamesLong[a]);
				}

				for (a=0; a<=51; a++) {
					cboSpellEffect5Arg4.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect5Arg1.SelectedIndex=0;
				cboSpellEffect5Arg4.SelectedIndex=0;
			} else if (cboSpellEffect5Type.SelectedIndex == 8) {	// Wizard Eye
				for (a=0; a<=51; a++) {
					cboSpellEffect5Arg3.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect5Arg3.SelectedIndex=43;
			} else if (cboSpellEffect5Type.SelectedIndex == 9) {	// BuffSpell Detect
				for (a=0; a<=51; a++) {
					cboSpellEffect5Arg3.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect5Arg3.SelectedIndex=44;
			} else if (cboSpellEffect5Type.SelectedIndex == 10) {	// DrainStat Poison
			} else if (cboSpellEffect5Type.SelectedIndex == 11) {	// Bacteria Disease
			} else if (cboSpellEffect5Type.SelectedIndex == 12) {	// Teleport
				for (a=0; a<=499; a++) {
					if (item_editor.item_list[a].Name != Global.EMPTY_STRING) cboSpellEffect5Arg1.Items.Add(item_editor.item_list[a].Name);
				}
				for (a=0; a<=99; a++) {
					if (enchant_editor.enchants_pre[a].Name != Global.EMPTY_STRING) cboSpellEffect5Arg3.Items.Add(enchant_editor.enchants_pre[a].Name);
				}
				// The header strings are real entries, so an Arg4 index counts them along with the
				// material names.
				cboSpellEffect5Arg4.Items.Add("--Weapon Materials--");
				for (a=0; a<=49; a++) {
					if (material_editor.weapon_materials[a].Name != Global.EMPTY_STRING) cboSpellEffect5Arg4.Items.Add(material_editor.weapon_materials[a].Name);
				}
				cboSpellEffect5Arg4.Items.Add("--Armor Materials--");
				for (a=0; a<=49; a++) {
					if (material_editor.armor_materials[a].Name != Global.EMPTY_STRING) cboSpellEffect5Arg4.Items.Add(material_editor.armor_materials[a].Name);
				}
				for (a=0; a<=99; a++) {
					if (enchant_editor.enchants_post[a].Name != Global.EMPTY_STRING) cboSpellEffect5Arg5.Items.Add(enchant_editor.enchants_post[a].Name);
				}
			} else if (cboSpellEffect5Type.SelectedIndex == 13) {	// Mapping
				for (a=0; a<=51; a++) {
					cboSpellEffect5Arg3.Items.Add(Global.EffectNames[a]);
				}

				cboSpellEffect5Arg3.SelectedIndex=45;
			} else if (cboSpellEffect5Type.SelectedIndex == 14) {	// Slippery
			}
		}

		/// <summary>
		/// Checking effect 1 enables its type combo and the next checkbox, so effects can only be
		/// switched on in order from 1 upward.
		/// </summary>
		private void chkSpellHasEffect1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSpellHasEffect1.Checked) {
				cboSpellEffect1Type.Enabled=true;
				chkSpellHasEffect2.Enabled=true;
			} else {
				// Clearing the selection to -1 leaves no template chosen for this slot.
				cboSpellEffect1Type.SelectedIndex=-1;
				cboSpellEffect1Type.Enabled=false;
				chkSpellHasEffect2.Enabled=false;
				// Unchecking effect 2 raises its own CheckedChanged if it was checked. That clears
				// slot 2 and unchecks slot 3 in turn, so turning off one effect turns off every
				// later one.
				chkSpellHasEffect2.Checked=false;
				lblSpellEffect1Arg1.Text="";
				lblSpellEffect1Arg2.Text="";
				lblSpellEffect1Arg3.Text="";
				lblSpellEffect1Arg4.Text="";
				lblSpellEffect1Arg5.Text="";

				// Calls SetupSpellEffect with every Text and Combo flag false for slot 1, once its
				// type and labels are cleared.
				SetupSpellEffect(1,false,false,false,false,false,false,false,false,false,false);
			}
		}

		/// <summary>
		/// Same pattern for slot 2. Unchecking it cascades to slots 3 to 5 through
		/// chkSpellHasEffect3.
		/// </summary>
		private void chkSpellHasEffect2_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSpellHasEffect2.Checked) {
				cboSpellEffect2Type.Enabled=true;
				chkSpellHasEffect3.Enabled=true;
			} else {
				cboSpellEffect2Type.SelectedIndex=-1;
				cboSpellEffect2Type.Enabled=false;
				chkSpellHasEffect3.Enabled=false;
				chkSpellHasEffect3.Checked=false;
				lblSpellEffect2Arg1.Text="";
				lblSpellEffect2Arg2.Text="";
				lblSpellEffect2Arg3.Text="";
				lblSpellEffect2Arg4.Text="";
				lblSpellEffect2Arg5.Text="";

				SetupSpellEffect(2,false,false,false,false,false,false,false,false,false,false);
			}
		}

		/// <summary>
		/// Same pattern for slot 3, cascading through chkSpellHasEffect4.
		/// </summary>
		private void chkSpellHasEffect3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSpellHasEffect3.Checked) {
				cboSpellEffect3Type.Enabled=true;
				chkSpellHasEffect4.Enabled=true;
			} else {
				cboSpellEffect3Type.SelectedIndex=-1;
				cboSpellEffect3Type.Enabled=false;
				chkSpellHasEffect4.Enabled=false;
				chkSpellHasEffect4.Checked=false;
				lblSpellEffect3Arg1.Text="";
				lblSpellEffect3Arg2.Text="";
				lblSpellEffect3Arg3.Text="";
				lblSpellEffect3Arg4.Text="";
				lblSpellEffect3Arg5.Text="";

				SetupSpellEffect(3,false,false,false,false,false,false,false,false,false,false);
			}
		}

		private void chkSpellHasEffect4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSpellHasEffect4.Checked) {
				cboSpellEffect4Type.Enabled=true;
				chkSpellHasEffect5.Enabled=true;
			} else {
				// If a type was selected, setting -1 raises
				// cboSpellEffect4Type_SelectedIndexChanged. That resets the slot 4 argument text
				// boxes to -1 before the labels are blanked here.
				cboSpellEffect4Type.SelectedIndex=-1;
				cboSpellEffect4Type.Enabled=false;
				chkSpellHasEffect5.Enabled=false;
				chkSpellHasEffect5.Checked=false;
				lblSpellEffect4Arg1.Text="";
				lblSpellEffect4Arg2.Text="";
				lblSpellEffect4Arg3.Text="";
				lblSpellEffect4Arg4.Text="";
				lblSpellEffect4Arg5.Text="";

				SetupSpellEffect(4,false,false,false,false,false,false,false,false,false,false);
			}
		}

		/// <summary>
		/// Slot 5 ends the chain, so there is no next checkbox to enable or uncheck.
		/// </summary>
		private void chkSpellHasEffect5_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSpellHasEffect5.Checked) {
				cboSpellEffect5Type.Enabled=true;
			} else {
				cboSpellEffect5Type.SelectedIndex=-1;
				cboSpellEffect5Type.Enabled=false;
				lblSpellEffect5Arg1.Text="";
				lblSpellEffect5Arg2.Text="";
				lblSpellEffect5Arg3.Text="";
				lblSpellEffect5Arg4.Text="";
				lblSpellEffect5Arg5.Text="";

				SetupSpellEffect(5,false,false,false,false,false,false,false,false,false,false);
			}
		}

		private void btnTileColor_Click(object sender, System.EventArgs e)
		{
			// The panel colour changes only when the dialog returns OK. Cancelling keeps the
			// current colour.
			if (dlgColor.ShowDialog() == DialogResult.OK) {
				pnlTileColor.BackColor=dlgColor.Color;
			}
		}

		private void btnTileCopyName_Click(object sender, System.EventArgs e)
		{
			// Copies the tile name into the dictionary name field.
			txtTileDictionaryName.Text=txtTileName.Text;
		}

		/// <summary>
		/// Adds a hit location to the race selected in listBox and does nothing when no race is
		/// selected.
		/// </summary>
		private void btnRaceLocationAdd_Click(object sender, System.EventArgs e)
		{
			if (listBox.SelectedIndex > -1) {
				HitLocation hit_loc=new HitLocation();

				hit_loc.type=cboRaceLocationType.SelectedIndex;
				hit_loc.name=txtRaceLocationName.Text;

				// The hit chance comes from the type alone; the hit chance text box is not read. A
				// type of -1, or one outside these nine, leaves hit_chance at whatever new
				// HitLocation() set.
				if (hit_loc.type == (int)Global.HIT_LOCATION_TYPE.HEAD) hit_loc.hit_chance=10;
				else if (hit_loc.type == (int)Global.HIT_LOCATION_TYPE.CHEST) hit_loc.hit_chance=40;
				else if (hit_loc.type == (int)Global.HIT_LOCATION_TYPE.ARMS) hit_loc.hit_chance=15;
				else if (hit_loc.type == (int)Global.HIT_LOCATION_TYPE.LEGS) hit_loc.hit_chance=20;
				else if (hit_loc.type == (int)Global.HIT_LOCATION_TYPE.TAIL) hit_loc.hit_chance=25;
				else if (hit_loc.type == (int)Global.HIT_LOCATION_TYPE.WINGS) hit_loc.hit_chance=20;
				else if (hit_loc.type == (int)Global.HIT_LOCATION_TYPE.HANDS) hit_loc.hit_chance=10;
				else if (hit_loc.type == (int)Global.HIT_LOCATION_TYPE.FEET) hit_loc.hit_chance=10;
				else if (hit_loc.type == (int)Global.HIT_LOCATION_TYPE.GROIN) hit_loc.hit_chance=25;

				// Rebuilding the list box right after the add keeps its order in step with
				// hit_locations, which the remove and double-click handlers rely on.
				race_list[listBox.SelectedIndex].hit_locations.Add(hit_loc);
				UpdateRaceHitLocations();
			}
		}

		private void btnRaceLocationRemove_Click(object sender, System.EventArgs e)
		{
			// Needs both a selected race and a selected location. The list box index is used
			// directly as the index into hit_locations.
			if (listBox.SelectedIndex > -1 && lstRaceHitLocations.SelectedIndex > -1) {
				race_list[listBox.SelectedIndex].hit_locations.RemoveAt(lstRaceHitLocations.SelectedIndex);
				UpdateRaceHitLocations();
			}
		}

		/// <summary>
		/// Refills lstRaceHitLocations with the names of the selected race's locations, in list
		/// order. It indexes race_list with listBox.SelectedIndex, so callers must first make sure
		/// a race is selected.
		/// </summary>
		private void UpdateRaceHitLocations()
		{
			lstRaceHitLocations.Items.Clear();

			for (int a=0; a<race_list[listBox.SelectedIndex].hit_locations.Count; a++) {
				lstRaceHitLocations.Items.Add(race_list[listBox.SelectedIndex].hit_locations.ElementAt(a).name);
			}
		}

		private void cboRaceLocationType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Fills in the default name and hit chance text for the chosen type. These percentages
			// match the values btnRaceLocationAdd_Click stores for each type. An index matching no
			// type leaves both fields as they were.
			if (cboRaceLocationType.SelectedIndex == (int)Global.HIT_LOCATION_TYPE.HEAD) {
				txtRaceLocationName.Text="Head";
				txtRaceLocationHitChance.Text="10%";
			} else if (cboRaceLocationType.SelectedIndex == (int)Global.HIT_LOCATION_TYPE.CHEST) {
				txtRaceLocationName.Text="Torso";
				txtRaceLocationHitChance.Text="40%";
			} else if (cboRaceLocationType.SelectedIndex == (int)Global.HIT_LOCATION_TYPE.ARMS) {
				txtRaceLocationName.Text="Arm";
				txtRaceLocationHitChance.Text="15%";
			} else if (cboRaceLocationType.SelectedIndex == (int)Global.HIT_LOCATION_TYPE.LEGS) {
				txtRaceLocationName.Text="Leg";
				txtRaceLocationHitChance.Text="20%";
			} else if (cboRaceLocationType.SelectedIndex == (int)Global.HIT_LOCATION_TYPE.TAIL) {
				txtRaceLocationName.Text="Tail";
				txtRaceLocationHitChance.Text="25%";
			} else if (cboRaceLocationType.SelectedIndex == (int)Global.HIT_LOCATION_TYPE.WINGS) {
				txtRaceLocationName.Text="Wing";
				txtRaceLocationHitChance.Text="20%";
			} else if (cboRaceLocationType.SelectedIndex == (int)Global.HIT_LOCATION_TYPE.HANDS) {
				txtRaceLocationName.Text="Hand";
				txtRaceLocationHitChance.Text="10%";
			} else if (cboRaceLocationType.SelectedIndex == (int)Global.HIT_LOCATION_TYPE.FEET) {
				txtRaceLocationName.Text="Foot";
				txtRaceLocationHitChance.Text="10%";
			} else if (cboRaceLocationType.SelectedIndex == (int)Global.HIT_LOCATION_TYPE.GROIN) {
				txtRaceLocationName.Text="Lower Body";
				txtRaceLocationHitChance.Text="25%";
			}
		}

		/// <summary>
		/// Loads the double-clicked hit location back into the edit fields.
		/// </summary>
		private void lstRaceHitLocations_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (listBox.SelectedIndex > -1 && lstRaceHitLocations.SelectedIndex > -1) {
				// When the index changes, setting it raises
				// cboRaceLocationType_SelectedIndexChanged, which writes the type's default name
				// and chance. The two lines after it must come later so the stored values replace
				// those defaults. The chance is shown as a bare number, for example 10 rather than
				// "10%".
				cboRaceLocationType.SelectedIndex=race_list[listBox.SelectedIndex].hit_locations.ElementAt(lstRaceHitLocations.SelectedIndex).type;
				txtRaceLocationName.Text=race_list[listBox.SelectedIndex].hit_locations.ElementAt(lstRaceHitLocations.SelectedIndex).name;
				txtRaceLocationHitChance.Text=race_list[listBox.SelectedIndex].hit_locations.ElementAt(lstRaceHitLocations.SelectedIndex).hit_chance.ToString();
			}
		}

		/// <summary>
		/// Same checkbox chain as the spell effects, for ability effect 1: checking it enables its
		/// type combo and the next checkbox.
		/// </summary>
		private void chkAbilitiesHasEffect1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAbilitiesHasEffect1.Checked) {
				cboAbilitiesEffect1Type.Enabled=true;
				chkAbilitiesHasEffect2.Enabled=true;
			} else {
				cboAbilitiesEffect1Type.SelectedIndex=-1;
				cboAbilitiesEffect1Type.Enabled=false;
				chkAbilitiesHasEffect2.Enabled=false;
				// Unchecking effect 2 raises its handler if it was checked, passing the clear-down
				// to later ability effects.
				chkAbilitiesHasEffect2.Checked=false;
				lblAbilitiesEffect1Arg1.Text="";
				lblAbilitiesEffect1Arg2.Text="";
				lblAbilitiesEffect1Arg3.Text="";
				lblAbilitiesEffect1Arg4.Text="";
				lblAbilitiesEffect1Arg5.Text="";

				// Calls SetupAbilityEffect with every flag false for ability slot 1.
				SetupAbilityEffect(1,false,false,false,false,false,false,false,false,false,false);
			}
		}
	}
}
