/*
 * Writes the editor's in-memory game data lists to plain text files under Data/, and fills the
 * creature editing controls from the selected entry. Each Save method opens its own StreamWriter,
 * writes one value per line in a fixed field order, and ends every record with a blank line. Any
 * variable-length part is preceded by its count so a reader knows how many lines follow.
 * Exceptions are caught and shown in a message box, so callers are never told that a save failed.
 * SaveCreatureList hands each equipment list to SaveCreatureItem on the same writer, and
 * SelectCreature reads creature_list at listBox.SelectedIndex.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DataEditor {
	public partial class frmDataEditor : System.Windows.Forms.Form {
		#region Save
		/// <summary>
		/// Loops over the fixed Global.CREATURE_LIST_SIZE instead of creature_list's own length, so
		/// creature_list must hold at least that many entries. For example, a creature with 2
		/// abilities, no spells, empty item lists and 1 hit location takes 72 lines: 12 scalars, 37
		/// stats, 1+2, 1, 14 item counts, 1+3 and the blank line.
		/// </summary>
		void SaveCreatureList() {
			try {
				// The path is relative to the working directory. StreamWriter creates the file or
				// truncates an existing one.
				using(TextWriter tw = new StreamWriter(@"Data/creatures.txt")) {
					for(int a = 0; a < Descension.Global.CREATURE_LIST_SIZE; a++) {
						tw.WriteLine(creature_list[a].Name);
						tw.WriteLine(creature_list[a].Experience);
						tw.WriteLine(creature_list[a].Level);
						tw.WriteLine(creature_list[a].MaxMoves);
						tw.WriteLine(creature_list[a].AttackRange);
						tw.WriteLine(creature_list[a].AIType);
						tw.WriteLine(creature_list[a].CreatureImage);
						tw.WriteLine(creature_list[a].Race);
						tw.WriteLine(creature_list[a].Source.X);
						tw.WriteLine(creature_list[a].Source.Y);
						tw.WriteLine(creature_list[a].CanFly);
						tw.WriteLine(creature_list[a].CanSwim);
						
						// Exactly 37 StatMax slots are written whatever the array length, so
						// StatMax needs at least 37 entries and the reader must expect 37 lines.
						for(int s = 0; s < 37; s++) {
							tw.WriteLine(creature_list[a].StatMax[s]);
						}
						
						// The count line comes before the entries so the ability list can be read
						// back with the right length.
						tw.WriteLine(creature_list[a].abilities.Count);
						
						for(int m = 0; m < creature_list[a].abilities.Count; m++) {
							tw.WriteLine(creature_list[a].abilities[m]);
						}
						
						tw.WriteLine(creature_list[a].spells.Count);
						
						for(int m = 0; m < creature_list[a].spells.Count; m++) {
							tw.WriteLine(creature_list[a].spells[m]);
						}
						
						// The order of these fourteen calls is part of the file layout. Reordering
						// them would shift every later line for the reader.
						SaveCreatureItem(tw, creature_list[a].weapon_list);
						SaveCreatureItem(tw, creature_list[a].ammo_list);
						SaveCreatureItem(tw, creature_list[a].shield_list);
						SaveCreatureItem(tw, creature_list[a].armor_list);
						SaveCreatureItem(tw, creature_list[a].helmet_list);
						SaveCreatureItem(tw, creature_list[a].leggings_list);
						SaveCreatureItem(tw, creature_list[a].footgear_list);
						SaveCreatureItem(tw, creature_list[a].cloak_list);
						SaveCreatureItem(tw, creature_list[a].gloves_list);
						SaveCreatureItem(tw, creature_list[a].belt_list);
						SaveCreatureItem(tw, creature_list[a].wrist_list);
						SaveCreatureItem(tw, creature_list[a].neck_list);
						SaveCreatureItem(tw, creature_list[a].l_ring_list);
						SaveCreatureItem(tw, creature_list[a].r_ring_list);
						
						// Each hit location then takes three lines: type, name and hit_chance.
						tw.WriteLine(creature_list[a].hit_locations.Count);
					
						for(int i = 0; i < creature_list[a].hit_locations.Count; i++) {
							tw.WriteLine(creature_list[a].hit_locations[i].type);
							tw.WriteLine(creature_list[a].hit_locations[i].name);
							tw.WriteLine(creature_list[a].hit_locations[i].hit_chance);
						}
						
						// The blank line closes the creature's record.
						tw.WriteLine();
					}
				}
			} catch (Exception ex) {
				// The error is shown and then swallowed, so the caller carries on as if the save
				// had succeeded.
				System.Windows.Forms.MessageBox.Show(ex.Message + " - Cannot save Creature List file");
			}
		}
		
		/// <summary>
		/// Writes the list's count and then six lines per item on the writer it is given. An empty
		/// list writes just "0", and two items take 13 lines.
		/// </summary>
		void SaveCreatureItem(TextWriter tw, List<Descension.Item> list) {
			tw.WriteLine(list.Count);
			
			for(int a = 0; a < list.Count; a++) {
				tw.WriteLine(list[a].BaseItem);
				tw.WriteLine(list[a].Material);
				tw.WriteLine(list[a].PlusEnc);
				tw.WriteLine(list[a].PreEnc);
				tw.WriteLine(list[a].PostEnc);
				tw.WriteLine(list[a].StackSize);
			}
		}
		
		/// <summary>
		/// Unlike the creature save, this loops over race_list.Count. A race with no hit locations
		/// takes 166 lines: 14 scalars, 37 StatStart, 74 StatMod, 39 SkillStart, the count and the
		/// blank line.
		/// </summary>
		void SaveRaceList() {
			try {
				using(StreamWriter file = new StreamWriter(@"Data/races.txt")) {
					for(int a = 0; a < race_list.Count; a++) {
						file.WriteLine(race_list[a].Name);
						file.WriteLine(race_list[a].ExpMod);
						file.WriteLine(race_list[a].HungerMod);
						file.WriteLine(race_list[a].DefaultAlignment);
						file.WriteLine(race_list[a].Wings);
						file.WriteLine(race_list[a].Horns);
						file.WriteLine(race_list[a].Tattoo);
						file.WriteLine(race_list[a].Hair);
						file.WriteLine(race_list[a].Beard);
						file.WriteLine(race_list[a].Helmet);
						file.WriteLine(race_list[a].Leggings);
						file.WriteLine(race_list[a].Footgear);
						file.WriteLine(race_list[a].ShortRace);
						file.WriteLine(race_list[a].Difficulty);
						
						for(int s = 0; s < 37; s++) {
							file.WriteLine(race_list[a].StatStart[s]);
						}
						// Each of the 37 StatMod entries takes two consecutive lines, amount first
						// and then level.
						for(int s = 0; s < 37; s++) {
							file.WriteLine(race_list[a].StatMod[s].amount);
							file.WriteLine(race_list[a].StatMod[s].level);
						}
						
						// Skills use 39 slots, not the 37 used for stats, so SkillStart needs at
						// least 39 entries.
						for(int s = 0; s < 39; s++) {
							file.WriteLine(race_list[a].SkillStart[s]);
						}
						
						// The hit location count comes before the entries, which are written in
						// enumeration order as three lines each.
						file.WriteLine(race_list[a].hit_locations.Count);
					
						for(int i = 0; i < race_list[a].hit_locations.Count; i++) {
							file.WriteLine(race_list[a].hit_locations.ElementAt(i).type);
							file.WriteLine(race_list[a].hit_locations.ElementAt(i).name);
							file.WriteLine(race_list[a].hit_locations.ElementAt(i).hit_chance);
						}
						
						file.WriteLine();
					}
					
					file.Close();
				}
			} catch (Exception ex) {
				System.Windows.Forms.MessageBox.Show(ex.Message + " - Cannot Save Race List File.");
			}
		}
		
		/// <summary>
		/// Each spell takes a fixed 44 lines: 13 scalars, 30 effect lines and the blank line. The
		/// size does not depend on NumEffects.
		/// </summary>
		void SaveSpellList() {
			try {
				using(StreamWriter file = new StreamWriter(@"Data/spells.txt")) {
					for(int a = 0; a < spell_list.Count; a++) {
						file.WriteLine(spell_list[a].Name);
						file.WriteLine(spell_list[a].Area);
						file.WriteLine(spell_list[a].Energy);
						file.WriteLine(spell_list[a].ImageLarge.X);
						file.WriteLine(spell_list[a].ImageLarge.Y);
						file.WriteLine(spell_list[a].ImageSmall.X);
						file.WriteLine(spell_list[a].ImageSmall.Y);
						file.WriteLine(spell_list[a].Index);
						file.WriteLine(spell_list[a].NumEffects);
						file.WriteLine(spell_list[a].Range);
						file.WriteLine(spell_list[a].School);
						file.WriteLine(spell_list[a].SkillLevel);
						file.WriteLine(spell_list[a].Target);
						
						// All five effect slots are written even when NumEffects is smaller. Each
						// slot is its Effect followed by five Args, so Effects needs five entries
						// with five Args each.
						for(int i = 0; i < 5; i++) {
							file.WriteLine(spell_list[a].Effects[i].Effect);
							for(int j = 0; j < 5; j++) {
								file.WriteLine(spell_list[a].Effects[i].Args[j]);
							}
						}
						
						file.WriteLine();
					}
					
					file.Close();
				}
			} catch (Exception ex) {
				System.Windows.Forms.MessageBox.Show(ex.Message + " - Cannot Save Spell List File.");
			}
		}
		
		/// <summary>
		/// Follows the same layout as the spell save, but uses Skill in place of School and adds
		/// Passive, SkillBased and five lastAttack values. That gives 20 scalars, 30 effect lines
		/// and a blank line, 51 lines per ability.
		/// </summary>
		void SaveAbilityList() {
			try {
				using(System.IO.StreamWriter file = new StreamWriter(@"Data/abilities.txt")) {
					for(int a = 0; a < ability_list.Count; a++) {
						file.WriteLine(ability_list[a].Name);
						file.WriteLine(ability_list[a].Area);
						file.WriteLine(ability_list[a].Energy);
						file.WriteLine(ability_list[a].ImageLarge.X);
						file.WriteLine(ability_list[a].ImageLarge.Y);
						file.WriteLine(ability_list[a].ImageSmall.X);
						file.WriteLine(ability_list[a].ImageSmall.Y);
						file.WriteLine(ability_list[a].Index);
						file.WriteLine(ability_list[a].NumEffects);
						file.WriteLine(ability_list[a].Range);
						file.WriteLine(ability_list[a].Skill);
						file.WriteLine(ability_list[a].SkillLevel);
						file.WriteLine(ability_list[a].Target);
						file.WriteLine(ability_list[a].Passive);
						file.WriteLine(ability_list[a].SkillBased);
						// lastAttack is read at indexes 0 to 4, so it must have at least five
						// entries.
						file.WriteLine(ability_list[a].lastAttack[0]);
						file.WriteLine(ability_list[a].lastAttack[1]);
						file.WriteLine(ability_list[a].lastAttack[2]);
						file.WriteLine(ability_list[a].lastAttack[3]);
						file.WriteLine(ability_list[a].lastAttack[4]);
						
						for(int i = 0; i < 5; i++) {
							file.WriteLine(ability_list[a].Effects[i].Effect);
							for(int j = 0; j < 5; j++) {
								file.WriteLine(ability_list[a].Effects[i].Args[j]);
							}
						}
						
						file.WriteLine();
					}
					
					file.Close();
				}
			} catch (Exception ex) {
				System.Windows.Forms.MessageBox.Show(ex.Message + " - Cannot Save Ability List File.");
			}
		}
		
		/// <summary>
		/// Each recipe has eight scalar lines and a component count, then four lines per component.
		/// </summary>
		void SaveRecipeList() {
			try {
				using(StreamWriter file = new StreamWriter(@"Data/recipes.txt")) {
					for(int a = 0; a < recipe_list.Count; a++) {
						file.WriteLine(recipe_list[a].Name);
						file.WriteLine(recipe_list[a].ItemCreated);
						file.WriteLine(recipe_list[a].NumItemsCreated);
						file.WriteLine(recipe_list[a].ArmorMaterial);
						file.WriteLine(recipe_list[a].WeaponMaterial);
						file.WriteLine(recipe_list[a].Category);
						file.WriteLine(recipe_list[a].SkillUsed);
						file.WriteLine(recipe_list[a].SkillRequired);
						file.WriteLine(recipe_list[a].Component.Count);
						
						// Component, Number, Material and BaseMaterial are parallel lists read at
						// the same index, so the other three must be at least as long as
						// Component.
						for(int i = 0; i < recipe_list[a].Component.Count; i++) {
							file.WriteLine(recipe_list[a].Component[i]);
							file.WriteLine(recipe_list[a].Number[i]);
							file.WriteLine(recipe_list[a].Material[i]);
							file.WriteLine(recipe_list[a].BaseMaterial[i]);
						}
						
						file.WriteLine();
					}
					
					file.Close();
				}
			} catch (Exception ex) {
				System.Windows.Forms.MessageBox.Show(ex.Message + " - Cannot Save Recipe List File.");
			}
		}
		
		/// <summary>
		/// Writes a fixed 1000 tiles regardless of tile_list's length, so tile_list needs at least
		/// 1000 entries. Each tile is 19 value lines plus a blank line, 20000 lines in all.
		/// </summary>
		void SaveTileList() {
			try {
				using(TextWriter tw = new StreamWriter(@"Data/tiles.txt")) {
					for(int a = 0; a < 1000; a++) {
						tw.WriteLine(tile_list[a].Name);
						tw.WriteLine(tile_list[a].DictionaryName);
						tw.WriteLine(tile_list[a].Damage);
						tw.WriteLine(tile_list[a].Cuttable);
						tw.WriteLine(tile_list[a].Diggable);
						tw.WriteLine(tile_list[a].Gatherable);
						tw.WriteLine(tile_list[a].SkillReq);
						tw.WriteLine(tile_list[a].DugItem);
						tw.WriteLine(tile_list[a].DugTile);
						tw.WriteLine(tile_list[a].GroupSize);
						tw.WriteLine(tile_list[a].Source.X);
						tw.WriteLine(tile_list[a].Source.Y);
						tw.WriteLine(tile_list[a].BlockLos);
						tw.WriteLine(tile_list[a].Liquid);
						tw.WriteLine(tile_list[a].Solid);
						// The minimap color is stored as four separate byte lines in A, R, G, B
						// order.
						tw.WriteLine(tile_list[a].MiniMapColor.A);
						tw.WriteLine(tile_list[a].MiniMapColor.R);
						tw.WriteLine(tile_list[a].MiniMapColor.G);
						tw.WriteLine(tile_list[a].MiniMapColor.B);
						
						tw.WriteLine();
					}
				}
			} catch (Exception ex) {
				System.Windows.Forms.MessageBox.Show(ex.Message + " - Cannot save Tile List file");
			}
		}
		#endregion
		
		/// <summary>
		/// Copies the creature at listBox.SelectedIndex into the editing controls, so a valid row
		/// must be selected before this runs. The same index is used for every read.
		/// </summary>
		void SelectCreature() {
			txtCreatureName.Text = creature_list[listBox.SelectedIndex].Name;
			txtCreatureSourceX.Text = creature_list[listBox.SelectedIndex].Source.X.ToString();
			txtCreatureSourceY.Text = creature_list[listBox.SelectedIndex].Source.Y.ToString();
			txtCreatureLevel.Text = creature_list[listBox.SelectedIndex].Level.ToString();
			txtCreatureExp.Text = creature_list[listBox.SelectedIndex].Experience.ToString();
			txtCreatureMov.Text = creature_list[listBox.SelectedIndex].MaxMoves.ToString();
			txtCreatureRange.Text = creature_list[listBox.SelectedIndex].AttackRange.ToString();
			// The AIType and Race numbers are used directly as combo box positions, so they must
			// fall within each combo's item count.
			cboCreatureAI.SelectedIndex = creature_list[listBox.SelectedIndex].AIType;
			cboCreaturesRace.SelectedIndex = creature_list[listBox.SelectedIndex].Race;
			// Each stat text box reads the StatMax slot given by its Global.STAT value, not by
			// its position on the form.
			txtCreatureVR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.VR].ToString();
			txtCreatureHP.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.HP].ToString();
			txtCreatureEn.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.EN].ToString();
			txtCreatureAtt.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.ATT].ToString();
			txtCreatureAS.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.AS].ToString();
			txtCreatureMinDmg.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.MIN_DMG].ToString();
			txtCreatureMaxDmg.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.MAX_DMG].ToString();
			txtCreatureDef.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.DEF].ToString();
			txtCreatureDR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.DR].ToString();
			txtCreatureDdg.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.DDG].ToString();
			txtCreatureBlk.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.BLK].ToString();
			txtCreatureMR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.MR].ToString();
			txtCreatureFR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.FR].ToString();
			txtCreatureLR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.LR].ToString();
			txtCreatureCR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.CR].ToString();
			txtCreatureAR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.AR].ToString();
			txtCreaturePR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.PR].ToString();
			txtCreatureUR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.UR].ToString();
			txtCreatureHR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.HR].ToString();
			txtCreatureMD.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.MD].ToString();
			txtCreatureFD.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.FD].ToString();
			txtCreatureLD.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.LD].ToString();
			txtCreatureCD.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.CD].ToString();
			txtCreatureAD.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.AD].ToString();
			txtCreaturePD.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.PD].ToString();
			txtCreatureUD.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.UD].ToString();
			txtCreatureHD.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.HD].ToString();
			txtCreatureHPR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.HPR].ToString();
			txtCreatureEnR.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.ENR].ToString();
			txtCreatureCrit.Text = creature_list[listBox.SelectedIndex].StatMax[(int)Descension.Global.STAT.CRIT].ToString();
			
			// Each check box simply mirrors its bool field.
			if(creature_list[listBox.SelectedIndex].CanFly != false)
				chkCreaturesCanFly.Checked = true;
			else
				chkCreaturesCanFly.Checked = false;
			
			if(creature_list[listBox.SelectedIndex].CanSwim != false)
				chkCreaturesCanSwim.Checked = true;
			else
				chkCreaturesCanSwim.Checked = false;
			
			if(creature_list[listBox.SelectedIndex].CreatureImage != false)
				chkCreaturesCreatureImage.Checked = true;
			else
				chkCreaturesCreatureImage.Checked = false;
			
			// The ability and spell boxes are cleared here before the Update helpers run.
			lstCreatureAbilities.Items.Clear();
			lstCreatureSpells.Items.Clear();
			
			UpdateCreatureAbilities();
			UpdateCreatureSpells();
			UpdateCreaturesItemList();
			
			lstCreaturesHitLocations.Items.Clear();
			
			// Hit location names are added in stored order, so a row in lstCreaturesHitLocations
			// matches the same index in hit_locations.
			for(int a = 0; a < creature_list[listBox.SelectedIndex].hit_locations.Count; a++) {
				lstCreaturesHitLocations.Items.Add(creature_list[listBox.SelectedIndex].hit_locations[a].name);
			}
		}
	}
}
