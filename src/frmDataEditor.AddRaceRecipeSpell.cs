/*
 * Copies what is currently entered on the editor form into an existing race, recipe or spell
 * entry, chosen by its position in race_list, recipe_list or spell_list. None of the three methods
 * creates an object; each writes fields of the entry already at that index, so the entry and the
 * arrays or lists inside it must exist before the call. Typed numbers are parsed with
 * Convert.ToInt32, and most combo boxes are stored as their SelectedIndex, so the saved values
 * depend on the order of the combo items. Nothing is validated first, so a bad text box stops the
 * copy with an exception part way through.
 */
using System;


using System.ComponentModel;

using System.Drawing;




using System.Windows.Forms;
using Descension;


namespace DataEditor
{
	public partial class frmDataEditor : Form
	{
		/// <summary>
		/// Overwrites every editable field of race_list[index] from the race tab: the scalar
		/// settings, then the StatStart and SkillStart arrays, then the StatMod amount/level pairs.
		/// The fields are written one after another, so if a Convert.ToInt32 call throws, the
		/// fields assigned before it already hold the new values and the rest keep their old ones.
		/// </summary>
		private void AddRaceToList(int index)
		{
			// The name is stored exactly as typed, including an empty string or surrounding
			// spaces.
			race_list[index].Name = txtRaceName.Text;
			// Convert.ToInt32 on a combo's Text parses the displayed string, not the selected
			// position: "5" gives 5 and "-2" gives -2, while "" or "1.5" throws FormatException
			// and a value beyond the int range throws OverflowException.
			race_list[index].ExpMod = Convert.ToInt32(cboRaceExpMod.Text);
			race_list[index].HungerMod = Convert.ToInt32(cboRaceHunMod.Text);
			// SelectedIndex is stored here rather than Text, so the saved alignment is a position
			// in the combo's item list and is -1 when nothing is selected; reordering the items
			// changes what saved values mean.
			race_list[index].DefaultAlignment = cboRaceAlignment.SelectedIndex;
			race_list[index].Wings = Convert.ToInt32(cboRaceWings.Text);
			race_list[index].Horns = Convert.ToInt32(cboRaceHorns.Text);
			race_list[index].Tattoo = Convert.ToInt32(cboRaceTattoo.Text);
			race_list[index].Hair = Convert.ToInt32(cboRaceHair.Text);
			race_list[index].Beard = Convert.ToInt32(cboRaceBeard.Text);
			// Each of these if/else pairs stores the checkbox state unchanged, so Helmet,
			// Leggings, Footgear and ShortRace end up equal to the matching Checked value.
			if (chkRaceHelmet.Checked == true)
			{
				race_list[index].Helmet = true;
			}
			else
			{
				race_list[index].Helmet = false;
			}
			if (chkRaceLeggings.Checked == true)
			{
				race_list[index].Leggings = true;
			}
			else
			{
				race_list[index].Leggings = false;
			}
			if (chkRaceFootgear.Checked == true)
			{
				race_list[index].Footgear = true;
			}
			else
			{
				race_list[index].Footgear = false;
			}
			if (chkRaceShort.Checked == true)
			{
				race_list[index].ShortRace = true;
			}
			else
			{
				race_list[index].ShortRace = false;
			}
			// Stored as a position in the difficulty combo, -1 when nothing is selected, like
			// DefaultAlignment.
			race_list[index].Difficulty = cboRaceDifficulty.SelectedIndex;
			// Each starting stat goes to the slot whose number is the Global.STAT value cast to
			// int, so the array order comes from the enum and not from the order of these lines.
			// StatStart must be at least as long as the largest STAT value used plus one, or the
			// assignment throws IndexOutOfRangeException.
			race_list[index].StatStart[(int)Global.STAT.STR] = Convert.ToInt32(txtRaceStr.Text);
			race_list[index].StatStart[(int)Global.STAT.STA] = Convert.ToInt32(txtRaceSta.Text);
			race_list[index].StatStart[(int)Global.STAT.AGI] = Convert.ToInt32(txtRaceAgi.Text);
			race_list[index].StatStart[(int)Global.STAT.INT] = Convert.ToInt32(txtRaceInt.Text);
			race_list[index].StatStart[(int)Global.STAT.WIL] = Convert.ToInt32(txtRaceWil.Text);
			race_list[index].StatStart[(int)Global.STAT.PER] = Convert.ToInt32(txtRacePer.Text);
			race_list[index].StatStart[(int)Global.STAT.LCK] = Convert.ToInt32(txtRaceLck.Text);
			race_list[index].StatStart[(int)Global.STAT.VR] = Convert.ToInt32(txtRaceVr.Text);
			race_list[index].StatStart[(int)Global.STAT.HP] = Convert.ToInt32(txtRaceHp.Text);
			race_list[index].StatStart[(int)Global.STAT.EN] = Convert.ToInt32(txtRaceEn.Text);
			race_list[index].StatStart[(int)Global.STAT.ATT] = Convert.ToInt32(txtRaceAtt.Text);
			race_list[index].StatStart[(int)Global.STAT.AS] = Convert.ToInt32(txtRaceAS.Text);
			race_list[index].StatStart[(int)Global.STAT.MIN_DMG] = Convert.ToInt32(txtRaceMinDmg.Text);
			race_list[index].StatStart[(int)Global.STAT.MAX_DMG] = Convert.ToInt32(txtRaceMaxDmg.Text);
			race_list[index].StatStart[(int)Global.STAT.DEF] = Convert.ToInt32(txtRaceDef.Text);
			race_list[index].StatStart[(int)Global.STAT.DR] = Convert.ToInt32(txtRaceDR.Text);
			race_list[index].StatStart[(int)Global.STAT.DDG] = Convert.ToInt32(txtRaceDdg.Text);
			race_list[index].StatStart[(int)Global.STAT.BLK] = Convert.ToInt32(txtRaceBlk.Text);
			race_list[index].StatStart[(int)Global.STAT.MR] = Convert.ToInt32(txtRaceMR.Text);
			race_list[index].StatStart[(int)Global.STAT.FR] = Convert.ToInt32(txtRaceFR.Text);
			race_list[index].StatStart[(int)Global.STAT.LR] = Convert.ToInt32(txtRaceLR.Text);
			race_list[index].StatStart[(int)Global.STAT.CR] = Convert.ToInt32(txtRaceCR.Text);
			race_list[index].StatStart[(int)Global.STAT.AR] = Convert.ToInt32(txtRaceAR.Text);
			race_list[index].StatStart[(int)Global.STAT.PR] = Convert.ToInt32(txtRacePR.Text);
			race_list[index].StatStart[(int)Global.STAT.UR] = Convert.ToInt32(txtRaceUR.Text);
			race_list[index].StatStart[(int)Global.STAT.HR] = Convert.ToInt32(txtRaceHR.Text);
			race_list[index].StatStart[(int)Global.STAT.MD] = Convert.ToInt32(txtRaceMD.Text);
			race_list[index].StatStart[(int)Global.STAT.FD] = Convert.ToInt32(txtRaceFD.Text);
			race_list[index].StatStart[(int)Global.STAT.LD] = Convert.ToInt32(txtRaceLD.Text);
			race_list[index].StatStart[(int)Global.STAT.CD] = Convert.ToInt32(txtRaceCD.Text);
			race_list[index].StatStart[(int)Global.STAT.AD] = Convert.ToInt32(txtRaceAD.Text);
			race_list[index].StatStart[(int)Global.STAT.PD] = Convert.ToInt32(txtRacePD.Text);
			race_list[index].StatStart[(int)Global.STAT.UD] = Convert.ToInt32(txtRaceUD.Text);
			race_list[index].StatStart[(int)Global.STAT.HD] = Convert.ToInt32(txtRaceHD.Text);
			race_list[index].StatStart[(int)Global.STAT.HPR] = Convert.ToInt32(txtRaceHPR.Text);
			race_list[index].StatStart[(int)Global.STAT.ENR] = Convert.ToInt32(txtRaceEnR.Text);
			race_list[index].StatStart[(int)Global.STAT.CRIT] = Convert.ToInt32(txtRaceCrit.Text);
			// Starting skills are filled the same way, one text box per Global.SKILL value. Any
			// skill slot without a line here keeps whatever the entry already held.
			race_list[index].SkillStart[(int)Global.SKILL.MELEE] = Convert.ToInt32(txtRaceMelee.Text);
			race_list[index].SkillStart[(int)Global.SKILL.RANGED] = Convert.ToInt32(txtRaceRanged.Text);
			race_list[index].SkillStart[(int)Global.SKILL.UNARMED] = Convert.ToInt32(txtRaceUnarmed.Text);
			race_list[index].SkillStart[(int)Global.SKILL.BLADE] = Convert.ToInt32(txtRaceBlade.Text);
			race_list[index].SkillStart[(int)Global.SKILL.AXE] = Convert.ToInt32(txtRaceAxe.Text);
			race_list[index].SkillStart[(int)Global.SKILL.MACE] = Convert.ToInt32(txtRaceMace.Text);
			race_list[index].SkillStart[(int)Global.SKILL.FLAIL] = Convert.ToInt32(txtRaceFlail.Text);
			race_list[index].SkillStart[(int)Global.SKILL.STAFF] = Convert.ToInt32(txtRaceStaff.Text);
			race_list[index].SkillStart[(int)Global.SKILL.POLEARM] = Convert.ToInt32(txtRacePolearm.Text);
			race_list[index].SkillStart[(int)Global.SKILL.THROWN] = Convert.ToInt32(txtRaceThrown.Text);
			race_list[index].SkillStart[(int)Global.SKILL.BOW] = Convert.ToInt32(txtRaceBow.Text);
			race_list[index].SkillStart[(int)Global.SKILL.CROSSBOW] = Convert.ToInt32(txtRaceCrossbow.Text);
			race_list[index].SkillStart[(int)Global.SKILL.ARMOR] = Convert.ToInt32(txtRaceArmor.Text);
			race_list[index].SkillStart[(int)Global.SKILL.SHIELD] = Convert.ToInt32(txtRaceShield.Text);
			race_list[index].SkillStart[(int)Global.SKILL.ACROBAT] = Convert.ToInt32(txtRaceAcrobat.Text);
			race_list[index].SkillStart[(int)Global.SKILL.FIRSTAID] = Convert.ToInt32(txtRaceFirstAid.Text);
			race_list[index].SkillStart[(int)Global.SKILL.SURVIVAL] = Convert.ToInt32(txtRaceSurvival.Text);
			race_list[index].SkillStart[(int)Global.SKILL.LEADERSHIP] = Convert.ToInt32(txtRaceLeadership.Text);
			race_list[index].SkillStart[(int)Global.SKILL.BARGAINING] = Convert.ToInt32(txtRaceBargaining.Text);
			race_list[index].SkillStart[(int)Global.SKILL.DETECTION] = Convert.ToInt32(txtRaceDetection.Text);
			race_list[index].SkillStart[(int)Global.SKILL.DISABLE] = Convert.ToInt32(txtRaceDisable.Text);
			race_list[index].SkillStart[(int)Global.SKILL.STEALTH] = Convert.ToInt32(txtRaceStealth.Text);
			race_list[index].SkillStart[(int)Global.SKILL.SPELLCASTING] = Convert.ToInt32(txtRaceSpellcasting.Text);
			race_list[index].SkillStart[(int)Global.SKILL.FIRE_MAGIC] = Convert.ToInt32(txtRaceFireMagic.Text);
			race_list[index].SkillStart[(int)Global.SKILL.AIR_MAGIC] = Convert.ToInt32(txtRaceAirMagic.Text);
			race_list[index].SkillStart[(int)Global.SKILL.WATER_MAGIC] = Convert.ToInt32(txtRaceWaterMagic.Text);
			race_list[index].SkillStart[(int)Global.SKILL.EARTH_MAGIC] = Convert.ToInt32(txtRaceEarthMagic.Text);
			race_list[index].SkillStart[(int)Global.SKILL.DARK_MAGIC] = Convert.ToInt32(txtRaceDarkMagic.Text);
			race_list[index].SkillStart[(int)Global.SKILL.LIGHT_MAGIC] = Convert.ToInt32(txtRaceLightMagic.Text);
			race_list[index].SkillStart[(int)Global.SKILL.ARCANE_MAGIC] = Convert.ToInt32(txtRaceArcaneMagic.Text);
			race_list[index].SkillStart[(int)Global.SKILL.MINING] = Convert.ToInt32(txtRaceMining.Text);
			race_list[index].SkillStart[(int)Global.SKILL.GATHERING] = Convert.ToInt32(txtRaceGathering.Text);
			race_list[index].SkillStart[(int)Global.SKILL.WOODCRAFTING] = Convert.ToInt32(txtRaceWoodCrafting.Text);
			race_list[index].SkillStart[(int)Global.SKILL.ENCHANTING] = Convert.ToInt32(txtRaceEnchanting.Text);
			race_list[index].SkillStart[(int)Global.SKILL.ALCHEMY] = Convert.ToInt32(txtRaceAlchemy.Text);
			race_list[index].SkillStart[(int)Global.SKILL.COOKING] = Convert.ToInt32(txtRaceCooking.Text);
			race_list[index].SkillStart[(int)Global.SKILL.ENGINEERING] = Convert.ToInt32(txtRaceEngineering.Text);
			race_list[index].SkillStart[(int)Global.SKILL.CRAFTING] = Convert.ToInt32(txtRaceCrafting.Text);
			// Each stat modifier is an amount/level pair. The amount comes from a text box, and
			// the level comes from parsing the combo's Text rather than its SelectedIndex, so the
			// level combos must show plain integers. For example, a level combo showing "5" stores
			// level 5 whatever position that item has in the list.
			race_list[index].StatMod[(int)Global.STAT.STR].amount = Convert.ToInt32(txtRaceStrMod.Text);
			race_list[index].StatMod[(int)Global.STAT.STR].level = Convert.ToInt32(cboRaceStrLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.STA].amount = Convert.ToInt32(txtRaceStaMod.Text);
			race_list[index].StatMod[(int)Global.STAT.STA].level = Convert.ToInt32(cboRaceStaLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.AGI].amount = Convert.ToInt32(txtRaceAgiMod.Text);
			race_list[index].StatMod[(int)Global.STAT.AGI].level = Convert.ToInt32(cboRaceAgiLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.INT].amount = Convert.ToInt32(txtRaceIntMod.Text);
			race_list[index].StatMod[(int)Global.STAT.INT].level = Convert.ToInt32(cboRaceIntLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.WIL].amount = Convert.ToInt32(txtRaceWilMod.Text);
			race_list[index].StatMod[(int)Global.STAT.WIL].level = Convert.ToInt32(cboRaceWilLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.PER].amount = Convert.ToInt32(txtRacePerMod.Text);
			race_list[index].StatMod[(int)Global.STAT.PER].level = Convert.ToInt32(cboRacePerLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.LCK].amount = Convert.ToInt32(txtRaceLckMod.Text);
			race_list[index].StatMod[(int)Global.STAT.LCK].level = Convert.ToInt32(cboRaceLckLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.VR].amount = Convert.ToInt32(txtRaceVrMod.Text);
			race_list[index].StatMod[(int)Global.STAT.VR].level = Convert.ToInt32(cboRaceVrLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.HP].amount = Convert.ToInt32(txtRaceHPMod.Text);
			race_list[index].StatMod[(int)Global.STAT.HP].level = Convert.ToInt32(cboRaceHPLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.EN].amount = Convert.ToInt32(txtRaceEnMod.Text);
			race_list[index].StatMod[(int)Global.STAT.EN].level = Convert.ToInt32(cboRaceEnLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.ATT].amount = Convert.ToInt32(txtRaceAttMod.Text);
			race_list[index].StatMod[(int)Global.STAT.ATT].level = Convert.ToInt32(cboRaceAttLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.AS].amount = Convert.ToInt32(txtRaceASMod.Text);
			race_list[index].StatMod[(int)Global.STAT.AS].level = Convert.ToInt32(cboRaceASLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.MIN_DMG].amount = Convert.ToInt32(txtRaceMinDmgMod.Text);
			race_list[index].StatMod[(int)Global.STAT.MIN_DMG].level = Convert.ToInt32(cboRaceMinDmgLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.MAX_DMG].amount = Convert.ToInt32(txtRaceMaxDmgMod.Text);
			race_list[index].StatMod[(int)Global.STAT.MAX_DMG].level = Convert.ToInt32(cboRaceMaxDmgLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.DEF].amount = Convert.ToInt32(txtRaceDefMod.Text);
			race_list[index].StatMod[(int)Global.STAT.DEF].level = Convert.ToInt32(cboRaceDefLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.DR].amount = Convert.ToInt32(txtRaceDRMod.Text);
			race_list[index].StatMod[(int)Global.STAT.DR].level = Convert.ToInt32(cboRaceDRLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.DDG].amount = Convert.ToInt32(txtRaceDdgMod.Text);
			race_list[index].StatMod[(int)Global.STAT.DDG].level = Convert.ToInt32(cboRaceDdgLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.BLK].amount = Convert.ToInt32(txtRaceBlkMod.Text);
			race_list[index].StatMod[(int)Global.STAT.BLK].level = Convert.ToInt32(cboRaceBlkLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.MR].amount = Convert.ToInt32(txtRaceMRMod.Text);
			race_list[index].StatMod[(int)Global.STAT.MR].level = Convert.ToInt32(cboRaceMRLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.FR].amount = Convert.ToInt32(txtRaceFRMod.Text);
			race_list[index].StatMod[(int)Global.STAT.FR].level = Convert.ToInt32(cboRaceFRLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.LR].amount = Convert.ToInt32(txtRaceLRMod.Text);
			race_list[index].StatMod[(int)Global.STAT.LR].level = Convert.ToInt32(cboRaceLRLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.CR].amount = Convert.ToInt32(txtRaceCRMod.Text);
			race_list[index].StatMod[(int)Global.STAT.CR].level = Convert.ToInt32(cboRaceCRLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.AR].amount = Convert.ToInt32(txtRaceARMod.Text);
			race_list[index].StatMod[(int)Global.STAT.AR].level = Convert.ToInt32(cboRaceARLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.PR].amount = Convert.ToInt32(txtRacePRMod.Text);
			race_list[index].StatMod[(int)Global.STAT.PR].level = Convert.ToInt32(cboRacePRLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.UR].amount = Convert.ToInt32(txtRaceURMod.Text);
			race_list[index].StatMod[(int)Global.STAT.UR].level = Convert.ToInt32(cboRaceURLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.HR].amount = Convert.ToInt32(txtRaceHRMod.Text);
			race_list[index].StatMod[(int)Global.STAT.HR].level = Convert.ToInt32(cboRaceHRLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.MD].amount = Convert.ToInt32(txtRaceMDMod.Text);
			race_list[index].StatMod[(int)Global.STAT.MD].level = Convert.ToInt32(cboRaceMDLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.FD].amount = Convert.ToInt32(txtRaceFDMod.Text);
			race_list[index].StatMod[(int)Global.STAT.FD].level = Convert.ToInt32(cboRaceFDLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.LD].amount = Convert.ToInt32(txtRaceLDMod.Text);
			race_list[index].StatMod[(int)Global.STAT.LD].level = Convert.ToInt32(cboRaceLDLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.CD].amount = Convert.ToInt32(txtRaceCDMod.Text);
			race_list[index].StatMod[(int)Global.STAT.CD].level = Convert.ToInt32(cboRaceCDLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.AD].amount = Convert.ToInt32(txtRaceADMod.Text);
			race_list[index].StatMod[(int)Global.STAT.AD].level = Convert.ToInt32(cboRaceADLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.PD].amount = Convert.ToInt32(txtRacePDMod.Text);
			race_list[index].StatMod[(int)Global.STAT.PD].level = Convert.ToInt32(cboRacePDLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.UD].amount = Convert.ToInt32(txtRaceUDMod.Text);
			race_list[index].StatMod[(int)Global.STAT.UD].level = Convert.ToInt32(cboRaceUDLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.HD].amount = Convert.ToInt32(txtRaceHDMod.Text);
			race_list[index].StatMod[(int)Global.STAT.HD].level = Convert.ToInt32(cboRaceHDLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.HPR].amount = Convert.ToInt32(txtRaceHPRMod.Text);
			race_list[index].StatMod[(int)Global.STAT.HPR].level = Convert.ToInt32(cboRaceHPRLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.ENR].amount = Convert.ToInt32(txtRaceEnRMod.Text);
			race_list[index].StatMod[(int)Global.STAT.ENR].level = Convert.ToInt32(cboRaceEnRLvl.Text);
			race_list[index].StatMod[(int)Global.STAT.CRIT].amount = Convert.ToInt32(txtRaceCritMod.Text);
			// Last pair; the modifier block covers the same stats, in the same order, as the
			// StatStart block above.
			race_list[index].StatMod[(int)Global.STAT.CRIT].level = Convert.ToInt32(cboRaceCritLvl.Text);
		}

		/// <summary>
		/// Rebuilds recipe_list[index] from the recipe tab. The four component lists are emptied
		/// and refilled from up to six component slots, and then the scalar fields are copied.
		/// </summary>
		private void AddRecipeToList(int index)
		{
			recipe_list[index].Name = txtRecipeName.Text;
			// All four parallel lists are cleared together before refilling. Without this, saving
			// the same recipe again would append its components after the old ones, and the lists
			// must stay equal in length for their positions to line up.
			recipe_list[index].Component.Clear();
			recipe_list[index].Number.Clear();
			recipe_list[index].Material.Clear();
			recipe_list[index].BaseMaterial.Clear();
			// Each checked slot appends exactly one entry to each of Component, Number, Material
			// and BaseMaterial, so position k in all four lists describes the same component.
			// Unchecked slots are skipped and later slots move up. For example, if only slots 1
			// and 3 are checked, the lists hold two entries and slot 3's data sits at position 1.
			if (chkRecipeComp1.Checked)
			{
				// The component is stored as a position in the component combo, -1 when nothing is
				// selected.
				recipe_list[index].Component.Add(cboRecipeComp1.SelectedIndex);
				// NumericUpDown.Value is a decimal; the explicit cast to int drops any fractional
				// part, so 2.9 becomes 2. The control's own Minimum and Maximum bound the value.
				recipe_list[index].Number.Add((int)nudRecipeNumber1.Value);
				// Two independent flags per component, stored at the same position as the
				// component itself.
				recipe_list[index].Material.Add(chkRecipeComp1Material.Checked);
				recipe_list[index].BaseMaterial.Add(chkRecipeComp1BaseMaterial.Checked);
			}
			// Slot 2 follows the same pattern, and its entries land at position 0 if slot 1 is
			// unchecked.
			if (chkRecipeComp2.Checked)
			{
				recipe_list[index].Component.Add(cboRecipeComp2.SelectedIndex);
				recipe_list[index].Number.Add((int)nudRecipeNumber2.Value);
				recipe_list[index].Material.Add(chkRecipeComp2Material.Checked);
				recipe_list[index].BaseMaterial.Add(chkRecipeComp2BaseMaterial.Checked);
			}
			if (chkRecipeComp3.Checked)
			{
				recipe_list[index].Component.Add(cboRecipeComp3.SelectedIndex);
				recipe_list[index].Number.Add((int)nudRecipeNumber3.Value);
				recipe_list[index].Material.Add(chkRecipeComp3Material.Checked);
				recipe_list[index].BaseMaterial.Add(chkRecipeComp3BaseMaterial.Checked);
			}
			if (chkRecipeComp4.Checked)
			{
				recipe_list[index].Component.Add(cboRecipeComp4.SelectedIndex);
				recipe_list[index].Number.Add((int)nudRecipeNumber4.Value);
				recipe_list[index].Material.Add(chkRecipeComp4Material.Checked);
				recipe_list[index].BaseMaterial.Add(chkRecipeComp4BaseMaterial.Checked);
			}
			if (chkRecipeComp5.Checked)
			{
				recipe_list[index].Component.Add(cboRecipeComp5.SelectedIndex);
				recipe_list[index].Number.Add((int)nudRecipeNumber5.Value);
				recipe_list[index].Material.Add(chkRecipeComp5Material.Checked);
				recipe_list[index].BaseMaterial.Add(chkRecipeComp5BaseMaterial.Checked);
			}
			// The sixth and last slot, so a recipe holds at most six components from this form.
			if (chkRecipeComp6.Checked)
			{
				recipe_list[index].Component.Add(cboRecipeComp6.SelectedIndex);
				recipe_list[index].Number.Add((int)nudRecipeNumber6.Value);
				recipe_list[index].Material.Add(chkRecipeComp6Material.Checked);
				recipe_list[index].BaseMaterial.Add(chkRecipeComp6BaseMaterial.Checked);
			}
			// The result item and the material, category and skill fields are combo positions,
			// each -1 when nothing is selected. They are written whether or not any component slot
			// is checked.
			recipe_list[index].ItemCreated = cboRecipeItemCreated.SelectedIndex;
			// Same decimal-to-int truncation as the component counts.
			recipe_list[index].NumItemsCreated = (int)nudRecipeNumItemsCreated.Value;
			recipe_list[index].ArmorMaterial = cboRecipeArmorMaterial.SelectedIndex;
			recipe_list[index].WeaponMaterial = cboRecipeWeaponMaterial.SelectedIndex;
			recipe_list[index].Category = cboRecipeCategory.SelectedIndex;
			recipe_list[index].SkillUsed = cboRecipeSkill.SelectedIndex;
			// The required skill level comes from a NumericUpDown, so unlike the race and spell
			// text boxes it cannot fail to parse.
			recipe_list[index].SkillRequired = (int)nudRecipeSkillReq.Value;
		}
		/// <summary>
		/// Overwrites spell_list[index] from the spell tab: basic numbers, two icon rectangles, the
		/// stored index, and up to five effects, each with up to five arguments. Effects and their
		/// Args are first reset to -1 so that only the values chosen on the form survive.
		/// </summary>
		private void AddSpellToList(int index)
		{
			spell_list[index].Name = txtSpellName.Text;
			// Area and energy are parsed from free text, so an empty or non-numeric box throws
			// before any later field is written.
			spell_list[index].Area = Convert.ToInt32(txtSpellArea.Text);
			spell_list[index].Energy = Convert.ToInt32(txtSpellEnergy.Text);
			// Microsoft.Xna.Framework.Rectangle is a struct, so one local can be reused. Each
			// assignment to ImageLarge or ImageSmall stores a copy, and changing temp_rect
			// afterwards does not alter the value already stored.
			Microsoft.Xna.Framework.Rectangle temp_rect = new Microsoft.Xna.Framework.Rectangle();
			temp_rect.X = Convert.ToInt32(txtSpellLargeImageX.Text);
			temp_rect.Y = Convert.ToInt32(txtSpellLargeImageY.Text);
			// Only the position of the large icon is editable; its size is always 32 by 32.
			temp_rect.Width = 32;
			temp_rect.Height = 32;
			spell_list[index].ImageLarge = temp_rect;
			// Reusing temp_rect here leaves ImageLarge as it was, because ImageLarge received its
			// own copy of the struct.
			temp_rect.X = Convert.ToInt32(txtSpellSmallImageX.Text);
			temp_rect.Y = Convert.ToInt32(txtSpellSmallImageY.Text);
			// The small icon is always 8 by 8; only its X and Y come from the form.
			temp_rect.Width = 8;
			temp_rect.Height = 8;
			spell_list[index].ImageSmall = temp_rect;
			// The spell records its own list position. If spells are ever reordered or removed,
			// this field no longer matches the list unless each moved spell is saved again.
			spell_list[index].Index = index;
			// The effect count is taken from its text box as typed; this method does not count the
			// checked effect slots.
			spell_list[index].NumEffects = Convert.ToInt32(txtSpellNumberEffects.Text);
			spell_list[index].Range = Convert.ToInt32(txtSpellRange.Text);
			spell_list[index].School = cboSpellSchool.SelectedIndex;
			spell_list[index].SkillLevel = Convert.ToInt32(txtSpellSkillLevel.Text);
			spell_list[index].Target = cboSpellTarget.SelectedIndex;
			// Resets all five effects and their five arguments to -1 before filling them. This
			// keeps an unchecked effect, or an argument whose controls are disabled, from holding
			// a value left over from an earlier save. Effects must have at least five entries and
			// each Args at least five slots.
			for (int i = 0; i < 5; i++)
			{
				spell_list[index].Effects[i].Effect = -1;
				for (int j = 0; j < 5; j++)
				{
					spell_list[index].Effects[i].Args[j] = -1;
				}
			}
			// Effect slot 1 maps to Effects[0]. When its box is unchecked, the effect type and all
			// its arguments stay at -1.
			if (chkSpellHasEffect1.Checked)
			{
				// The effect type is a position in the effect combo, -1 when nothing is selected.
				spell_list[index].Effects[0].Effect = cboSpellEffect1Type.SelectedIndex;
				// Each argument comes from whichever of its two controls is enabled. The text box
				// is checked first, so if both are enabled the typed number wins; if neither is
				// enabled the argument stays -1. For example, arg 1 text enabled with "10", arg 2
				// combo enabled at position 3 and arg 3 with both disabled gives Args starting 10,
				// 3, -1.
				if (txtSpellEffect1Arg1.Enabled) spell_list[index].Effects[0].Args[0] = Convert.ToInt32(txtSpellEffect1Arg1.Text);
				else if (cboSpellEffect1Arg1.Enabled) spell_list[index].Effects[0].Args[0] = cboSpellEffect1Arg1.SelectedIndex;
				// The second argument follows the same rule: typed text first, then combo
				// position, otherwise -1.
				if (txtSpellEffect1Arg2.Enabled) spell_list[index].Effects[0].Args[1] = Convert.ToInt32(txtSpellEffect1Arg2.Text);
				else if (cboSpellEffect1Arg2.Enabled) spell_list[index].Effects[0].Args[1] = cboSpellEffect1Arg2.SelectedIndex;
				if (txtSpellEffect1Arg3.Enabled) spell_list[index].Effects[0].Args[2] = Convert.ToInt32(txtSpellEffect1Arg3.Text);
				else if (cboSpellEffect1Arg3.Enabled) spell_list[index].Effects[0].Args[2] = cboSpellEffect1Arg3.SelectedIndex;
				if (txtSpellEffect1Arg4.Enabled) spell_list[index].Effects[0].Args[3] = Convert.ToInt32(txtSpellEffect1Arg4.Text);
				else if (cboSpellEffect1Arg4.Enabled) spell_list[index].Effects[0].Args[3] = cboSpellEffect1Arg4.SelectedIndex;
				// The fifth argument is the last slot, matching the inner loop bound of 5 in the
				// reset above.
				if (txtSpellEffect1Arg5.Enabled) spell_list[index].Effects[0].Args[4] = Convert.ToInt32(txtSpellEffect1Arg5.Text);
				else if (cboSpellEffect1Arg5.Enabled) spell_list[index].Effects[0].Args[4] = cboSpellEffect1Arg5.SelectedIndex;
			}
			// Effect slot 2 fills Effects[1] with the same text-then-combo rule for each argument.
			// Slots are independent, so slot 2 can be set while slot 1 stays -1.
			if (chkSpellHasEffect2.Checked)
			{
				spell_list[index].Effects[1].Effect = cboSpellEffect2Type.SelectedIndex;
				if (txtSpellEffect2Arg1.Enabled) spell_list[index].Effects[1].Args[0] = Convert.ToInt32(txtSpellEffect2Arg1.Text);
				else if (cboSpellEffect2Arg1.Enabled) spell_list[index].Effects[1].Args[0] = cboSpellEffect2Arg1.SelectedIndex;
				if (txtSpellEffect2Arg2.Enabled) spell_list[index].Effects[1].Args[1] = Convert.ToInt32(txtSpellEffect2Arg2.Text);
				else if (cboSpellEffect2Arg2.Enabled) spell_list[index].Effects[1].Args[1] = cboSpellEffect2Arg2.SelectedIndex;
				if (txtSpellEffect2Arg3.Enabled) spell_list[index].Effects[1].Args[2] = Convert.ToInt32(txtSpellEffect2Arg3.Text);
				else if (cboSpellEffect2Arg3.Enabled) spell_list[index].Effects[1].Args[2] = cboSpellEffect2Arg3.SelectedIndex;
				if (txtSpellEffect2Arg4.Enabled) spell_list[index].Effects[1].Args[3] = Convert.ToInt32(txtSpellEffect2Arg4.Text);
				else if (cboSpellEffect2Arg4.Enabled) spell_list[index].Effects[1].Args[3] = cboSpellEffect2Arg4.SelectedIndex;
				if (txtSpellEffect2Arg5.Enabled) spell_list[index].Effects[1].Args[4] = Convert.ToInt32(txtSpellEffect2Arg5.Text);
				else if (cboSpellEffect2Arg5.Enabled) spell_list[index].Effects[1].Args[4] = cboSpellEffect2Arg5.SelectedIndex;
			}
			// Effect slot 3 fills Effects[2] in the same way.
			if (chkSpellHasEffect3.Checked)
			{
				spell_list[index].Effects[2].Effect = cboSpellEffect3Type.SelectedIndex;
				if (txtSpellEffect3Arg1.Enabled) spell_list[index].Effects[2].Args[0] = Convert.ToInt32(txtSpellEffect3Arg1.Text);
				else if (cboSpellEffect3Arg1.Enabled) spell_list[index].Effects[2].Args[0] = cboSpellEffect3Arg1.SelectedIndex;
				if (txtSpellEffect3Arg2.Enabled) spell_list[index].Effects[2].Args[1] = Convert.ToInt32(txtSpellEffect3Arg2.Text);
				else if (cboSpellEffect3Arg2.Enabled) spell_list[index].Effects[2].Args[1] = cboSpellEffect3Arg2.SelectedIndex;
				if (txtSpellEffect3Arg3.Enabled) spell_list[index].Effects[2].Args[2] = Convert.ToInt32(txtSpellEffect3Arg3.Text);
				else if (cboSpellEffect3Arg3.Enabled) spell_list[index].Effects[2].Args[2] = cboSpellEffect3Arg3.SelectedIndex;
				if (txtSpellEffect3Arg4.Enabled) spell_list[index].Effects[2].Args[3] = Convert.ToInt32(txtSpellEffect3Arg4.Text);
				else if (cboSpellEffect3Arg4.Enabled) spell_list[index].Effects[2].Args[3] = cboSpellEffect3Arg4.SelectedIndex;
				if (txtSpellEffect3Arg5.Enabled) spell_list[index].Effects[2].Args[4] = Convert.ToInt32(txtSpellEffect3Arg5.Text);
				else if (cboSpellEffect3Arg5.Enabled) spell_list[index].Effects[2].Args[4] = cboSpellEffect3Arg5.SelectedIndex;
			}
			// Effect slot 4 fills Effects[3] in the same way.
			if (chkSpellHasEffect4.Checked)
			{
				spell_list[index].Effects[3].Effect = cboSpellEffect4Type.SelectedIndex;
				if (txtSpellEffect4Arg1.Enabled) spell_list[index].Effects[3].Args[0] = Convert.ToInt32(txtSpellEffect4Arg1.Text);
				else if (cboSpellEffect4Arg1.Enabled) spell_list[index].Effects[3].Args[0] = cboSpellEffect4Arg1.SelectedIndex;
				if (txtSpellEffect4Arg2.Enabled) spell_list[index].Effects[3].Args[1] = Convert.ToInt32(txtSpellEffect4Arg2.Text);
				else if (cboSpellEffect4Arg2.Enabled) spell_list[index].Effects[3].Args[1] = cboSpellEffect4Arg2.SelectedIndex;
				if (txtSpellEffect4Arg3.Enabled) spell_list[index].Effects[3].Args[2] = Convert.ToInt32(txtSpellEffect4Arg3.Text);
				else if (cboSpellEffect4Arg3.Enabled) spell_list[index].Effects[3].Args[2] = cboSpellEffect4Arg3.SelectedIndex;
				if (txtSpellEffect4Arg4.Enabled) spell_list[index].Effects[3].Args[3] = Convert.ToInt32(txtSpellEffect4Arg4.Text);
				else if (cboSpellEffect4Arg4.Enabled) spell_list[index].Effects[3].Args[3] = cboSpellEffect4Arg4.SelectedIndex;
				if (txtSpellEffect4Arg5.Enabled) spell_list[index].Effects[3].Args[4] = Convert.ToInt32(txtSpellEffect4Arg5.Text);
				else if (cboSpellEffect4Arg5.Enabled) spell_list[index].Effects[3].Args[4] = cboSpellEffect4Arg5.SelectedIndex;
			}
			// Effect slot 5 fills Effects[4], the last entry covered by the reset loop.
			if (chkSpellHasEffect5.Checked)
			{
				spell_list[index].Effects[4].Effect = cboSpellEffect5Type.SelectedIndex;
				if (txtSpellEffect5Arg1.Enabled) spell_list[index].Effects[4].Args[0] = Convert.ToInt32(txtSpellEffect5Arg1.Text);
				else if (cboSpellEffect5Arg1.Enabled) spell_list[index].Effects[4].Args[0] = cboSpellEffect5Arg1.SelectedIndex;
				if (txtSpellEffect5Arg2.Enabled) spell_list[index].Effects[4].Args[1] = Convert.ToInt32(txtSpellEffect5Arg2.Text);
				else if (cboSpellEffect5Arg2.Enabled) spell_list[index].Effects[4].Args[1] = cboSpellEffect5Arg2.SelectedIndex;
				if (txtSpellEffect5Arg3.Enabled) spell_list[index].Effects[4].Args[2] = Convert.ToInt32(txtSpellEffect5Arg3.Text);
				else if (cboSpellEffect5Arg3.Enabled) spell_list[index].Effects[4].Args[2] = cboSpellEffect5Arg3.SelectedIndex;
				if (txtSpellEffect5Arg4.Enabled) spell_list[index].Effects[4].Args[3] = Convert.ToInt32(txtSpellEffect5Arg4.Text);
				else if (cboSpellEffect5Arg4.Enabled) spell_list[index].Effects[4].Args[3] = cboSpellEffect5Arg4.SelectedIndex;
				// A disabled text box here falls back to the combo, and if that is disabled too
				// the fifth argument keeps the -1 from the reset.
				if (txtSpellEffect5Arg5.Enabled) spell_list[index].Effects[4].Args[4] = Convert.ToInt32(txtSpellEffect5Arg5.Text);
				else if (cboSpellEffect5Arg5.Enabled) spell_list[index].Effects[4].Args[4] = cboSpellEffect5Arg5.SelectedIndex;
			}
		}
	}
}
