/*
 * Fills the race tab of the data editor form from one race in race_list, the list this form shares
 * with its other methods, at the position chosen in listBox. SelectRace only reads the race and
 * writes to controls, and never changes race_list, so edits made in these controls reach the data
 * only through code that reads them back. It works in a fixed order: name and appearance combos,
 * the four flags, starting stats, starting skills, stat modifier amounts, modifier levels, and
 * last the hit location list. Callers need a valid selection and a race whose arrays and lists are
 * fully filled.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Descension;

namespace DataEditor
{
	public partial class frmDataEditor : Form
	{
        /// <summary>
        /// Copies the race selected in listBox into every field of the race tab.
        /// listBox.SelectedIndex must be a valid index into race_list. When nothing is selected it
        /// is -1, and the first lookup throws ArgumentOutOfRangeException.
        /// </summary>
        private void SelectRace()
        {
            // Every line below looks up race_list again with listBox.SelectedIndex instead of
            // holding the race in a local. All of them therefore assume the selection stays the
            // same while the method runs. If a handler fired by one of these control changes moved
            // the selection, the later fields would come from a different race.
            txtRaceName.Text = race_list[listBox.SelectedIndex].Name;
            // Setting Text on these combo boxes selects a matching item if one exists. The values
            // go through ToString, so they must match the item text exactly.
            cboRaceExpMod.Text = race_list[listBox.SelectedIndex].ExpMod.ToString();
            // Changing a combo box's Text or SelectedIndex raises its change events. Any handlers
            // attached to these boxes therefore run partway through this method, before the
            // remaining fields hold the new race's values.
            cboRaceHunMod.Text = race_list[listBox.SelectedIndex].HungerMod.ToString();
            // DefaultAlignment is used as a position in cboRaceAlignment's items. It must lie
            // between -1 and Items.Count - 1, or the assignment throws
            // ArgumentOutOfRangeException.
            cboRaceAlignment.SelectedIndex = race_list[listBox.SelectedIndex].DefaultAlignment;
            // Wings, Horns, Tattoo, Hair and Beard each go to their own combo box, and none of
            // these lines reads another control. Their order among themselves matters only to
            // change handlers.
            cboRaceWings.Text = race_list[listBox.SelectedIndex].Wings.ToString();
            cboRaceHorns.Text = race_list[listBox.SelectedIndex].Horns.ToString();
            cboRaceTattoo.Text = race_list[listBox.SelectedIndex].Tattoo.ToString();
            cboRaceHair.Text = race_list[listBox.SelectedIndex].Hair.ToString();
            cboRaceBeard.Text = race_list[listBox.SelectedIndex].Beard.ToString();

            // Difficulty is also a position in the combo list, with the same range rule as the
            // alignment.
            cboRaceDifficulty.SelectedIndex = race_list[listBox.SelectedIndex].Difficulty;



            // Both branches are needed. The form is reused between races, so a box left checked by
            // the previous race must be cleared when the new race's flag is false.
            if (race_list[listBox.SelectedIndex].Helmet) chkRaceHelmet.Checked = true;
            else chkRaceHelmet.Checked = false;
            // Setting Checked to the value a box already holds raises no CheckedChanged event. A
            // handler on one of these four boxes runs only when the new race's flag differs from
            // what the box showed before.
            if (race_list[listBox.SelectedIndex].Leggings) chkRaceLeggings.Checked = true;
            else chkRaceLeggings.Checked = false;
            if (race_list[listBox.SelectedIndex].Footgear) chkRaceFootgear.Checked = true;
            else chkRaceFootgear.Checked = false;
            if (race_list[listBox.SelectedIndex].ShortRace) chkRaceShort.Checked = true;
            else chkRaceShort.Checked = false;

            // StatStart is read at positions 0 to 36, so it needs at least 37 entries. The order
            // here must match the order used when the fields are written back into a Race. For
            // example, position 8 is hit points and position 36 is critical chance.
            txtRaceStr.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.STR].ToString();
            // StatStart is indexed by the integer value of each Global.STAT member, so the box a
            // number lands in depends on that enum's values. Reordering or inserting members in
            // Global.STAT silently shifts values into different boxes with no compile error.
            txtRaceSta.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.STA].ToString();
            txtRaceAgi.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.AGI].ToString();
            txtRaceInt.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.INT].ToString();
            txtRaceWil.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.WIL].ToString();
            txtRacePer.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.PER].ToString();
            txtRaceLck.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.LCK].ToString();
            txtRaceVr.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.VR].ToString();
            txtRaceHp.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.HP].ToString();
            txtRaceEn.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.EN].ToString();
            // The combat values from here on are shown as plain numbers, like the attributes
            // above. No range check is made anywhere in this method, so a negative or very large
            // stored value appears exactly as ToString renders it.
            txtRaceAtt.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.ATT].ToString();
            txtRaceAS.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.AS].ToString();
            txtRaceMinDmg.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.MIN_DMG].ToString();
            txtRaceMaxDmg.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.MAX_DMG].ToString();
            txtRaceDef.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.DEF].ToString();
            txtRaceDR.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.DR].ToString();
            txtRaceDdg.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.DDG].ToString();
            txtRaceBlk.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.BLK].ToString();
            txtRaceMR.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.MR].ToString();
            txtRaceFR.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.FR].ToString();
            txtRaceLR.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.LR].ToString();
            // Each resistance gets its own box and no box is shared between two indexes. A value
            // changed on the form therefore belongs to exactly one position when it is read back.
            txtRaceCR.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.CR].ToString();
            txtRaceAR.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.AR].ToString();
            txtRacePR.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.PR].ToString();
            txtRaceUR.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.UR].ToString();
            txtRaceHR.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.HR].ToString();
            txtRaceMD.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.MD].ToString();
            txtRaceFD.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.FD].ToString();
            txtRaceLD.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.LD].ToString();
            txtRaceCD.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.CD].ToString();
            txtRaceAD.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.AD].ToString();
            txtRacePD.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.PD].ToString();
            txtRaceUD.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.UD].ToString();
            txtRaceHD.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.HD].ToString();
            txtRaceHPR.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.HPR].ToString();
            txtRaceEnR.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.ENR].ToString();
            // CRIT is the last stat read. If StatStart runs out before the highest position used,
            // the lookup throws after the earlier boxes have already changed, and the tab is left
            // showing a mix of the new race and the previous one.
            txtRaceCrit.Text = race_list[listBox.SelectedIndex].StatStart[(int)Global.STAT.CRIT].ToString();

            // SkillStart is read at positions 0 to 37, so it needs at least 38 entries. From this
            // point the form order and the array order differ, so keep each field paired with its
            // index rather than renumbering by line.
            txtRaceMelee.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.MELEE].ToString();
            // The skill boxes follow the same rule as the stat boxes: each reads SkillStart at its
            // Global.SKILL member's integer value and shows it through ToString without any
            // formatting or checks.
            txtRaceRanged.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.RANGED].ToString();
            txtRaceUnarmed.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.UNARMED].ToString();
            txtRaceBlade.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.BLADE].ToString();
            txtRaceAxe.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.AXE].ToString();
            txtRaceMace.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.MACE].ToString();
            txtRaceFlail.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.FLAIL].ToString();
            txtRaceStaff.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.STAFF].ToString();
            txtRacePolearm.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.POLEARM].ToString();
            txtRaceThrown.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.THROWN].ToString();
            txtRaceBow.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.BOW].ToString();
            txtRaceCrossbow.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.CROSSBOW].ToString();
            txtRaceArmor.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.ARMOR].ToString();
            txtRaceShield.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.SHIELD].ToString();
            txtRaceAcrobat.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.ACROBAT].ToString();
            txtRaceFirstAid.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.FIRSTAID].ToString();
            txtRaceSurvival.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.SURVIVAL].ToString();
            // Nothing loops over SkillStart, so each skill needs its own line. A skill added to
            // Global.SKILL stays invisible on this tab until a box and a line are added for it.
            txtRaceLeadership.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.LEADERSHIP].ToString();
            // Bargaining, Detection and Disable are 19, 20 and 21. Stealth, set below them on the
            // form, is 18.
            txtRaceBargaining.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.BARGAINING].ToString();
            txtRaceDetection.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.DETECTION].ToString();
            txtRaceDisable.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.DISABLE].ToString();
            // Stealth is read from position 18, which comes before the three fields above it.
            txtRaceStealth.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.STEALTH].ToString();
            // From Spellcasting on, the form order follows the names again, with one box per
            // skill. Moving the Stealth line up into name order would change only the order in
            // which boxes are filled, not which value each box shows.
            txtRaceSpellcasting.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.SPELLCASTING].ToString();
            txtRaceFireMagic.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.FIRE_MAGIC].ToString();
            txtRaceAirMagic.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.AIR_MAGIC].ToString();
            txtRaceWaterMagic.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.WATER_MAGIC].ToString();
            txtRaceEarthMagic.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.EARTH_MAGIC].ToString();
            txtRaceDarkMagic.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.DARK_MAGIC].ToString();
            txtRaceLightMagic.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.LIGHT_MAGIC].ToString();
            txtRaceArcaneMagic.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.ARCANE_MAGIC].ToString();
            txtRaceMining.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.MINING].ToString();
            txtRaceGathering.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.GATHERING].ToString();
            // Wood Crafting is the last skill read before the form order departs from the names a
            // second time.
            txtRaceWoodCrafting.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.WOODCRAFTING].ToString();
            // Enchanting through Engineering are 34 to 37. Crafting, set last on the form, is 33.
            txtRaceEnchanting.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.ENCHANTING].ToString();
            txtRaceAlchemy.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.ALCHEMY].ToString();
            txtRaceCooking.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.COOKING].ToString();
            // Engineering is the highest skill position read. A shorter SkillStart throws here, or
            // at any earlier missing position, after the boxes before it have been updated.
            txtRaceEngineering.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.ENGINEERING].ToString();
            // Crafting is read from position 33, between Wood Crafting (32) and Enchanting (34).
            txtRaceCrafting.Text = race_list[listBox.SelectedIndex].SkillStart[(int)Global.SKILL.CRAFTING].ToString();

            // StatMod uses the same 37 positions as StatStart. Each entry carries an amount, shown
            // in a text box, and a level, shown as a combo position. Every entry read here must be
            // present, since a null entry throws on the member access.
            txtRaceStrMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.STR].amount.ToString();
            // All amounts are set before any level combo. If an entry is null, the exception stops
            // the method with the earlier amounts already shown and every level combo still
            // holding the previous race's selection.
            txtRaceStaMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.STA].amount.ToString();
            txtRaceAgiMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.AGI].amount.ToString();
            txtRaceIntMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.INT].amount.ToString();
            txtRaceWilMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.WIL].amount.ToString();
            txtRacePerMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.PER].amount.ToString();
            txtRaceLckMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.LCK].amount.ToString();
            txtRaceVrMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.VR].amount.ToString();
            // The HP modifier is read at the same enum index as the HP starting value. txtRaceHp
            // and txtRaceHPMod therefore always describe the same stat of the same race.
            txtRaceHPMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.HP].amount.ToString();
            txtRaceEnMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.EN].amount.ToString();
            txtRaceAttMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.ATT].amount.ToString();
            txtRaceASMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.AS].amount.ToString();
            txtRaceMinDmgMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.MIN_DMG].amount.ToString();
            txtRaceMaxDmgMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.MAX_DMG].amount.ToString();
            txtRaceDefMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.DEF].amount.ToString();
            txtRaceDRMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.DR].amount.ToString();
            txtRaceDdgMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.DDG].amount.ToString();
            txtRaceBlkMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.BLK].amount.ToString();
            txtRaceMRMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.MR].amount.ToString();
            txtRaceFRMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.FR].amount.ToString();
            txtRaceLRMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.LR].amount.ToString();
            txtRaceCRMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.CR].amount.ToString();
            txtRaceARMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.AR].amount.ToString();
            txtRacePRMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.PR].amount.ToString();
            txtRaceURMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.UR].amount.ToString();
            txtRaceHRMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.HR].amount.ToString();
            txtRaceMDMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.MD].amount.ToString();
            txtRaceFDMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.FD].amount.ToString();
            txtRaceLDMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.LD].amount.ToString();
            txtRaceCDMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.CD].amount.ToString();
            txtRaceADMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.AD].amount.ToString();
            txtRacePDMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.PD].amount.ToString();
            txtRaceUDMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.UD].amount.ToString();
            txtRaceHDMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.HD].amount.ToString();
            txtRaceHPRMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.HPR].amount.ToString();
            txtRaceEnRMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.ENR].amount.ToString();
            // StatMod is indexed with the same Global.STAT casts as StatStart. Both arrays need
            // room for the same highest position, and a StatStart that passes while StatMod falls
            // short still fails at this point.
            txtRaceCritMod.Text = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.CRIT].amount.ToString();
            // Each level is used as a position in its combo box. A level outside -1 to Items.Count
            // - 1 throws ArgumentOutOfRangeException, and -1 leaves the box with no selection.
            cboRaceStrLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.STR].level;
            // Each level combo has its own item list, so the valid range for a level depends on
            // that box's own Items.Count. A level one box accepts can throw in another box with a
            // shorter list.
            cboRaceStaLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.STA].level;
            cboRaceAgiLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.AGI].level;
            cboRaceIntLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.INT].level;
            cboRaceWilLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.WIL].level;
            cboRacePerLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.PER].level;
            cboRaceLckLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.LCK].level;
            cboRaceVrLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.VR].level;
            // Each assignment raises SelectedIndexChanged only in a box whose index actually
            // changes. Handlers on these combos see the amounts already filled but only part of
            // the levels.
            cboRaceHPLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.HP].level;
            cboRaceEnLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.EN].level;
            cboRaceAttLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.ATT].level;
            cboRaceASLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.AS].level;
            cboRaceMinDmgLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.MIN_DMG].level;
            cboRaceMaxDmgLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.MAX_DMG].level;
            cboRaceDefLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.DEF].level;
            cboRaceDRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.DR].level;
            cboRaceDdgLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.DDG].level;
            cboRaceBlkLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.BLK].level;
            cboRaceMRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.MR].level;
            cboRaceFRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.FR].level;
            cboRaceLRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.LR].level;
            cboRaceCRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.CR].level;
            cboRaceARLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.AR].level;
            cboRacePRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.PR].level;
            cboRaceURLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.UR].level;
            cboRaceHRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.HR].level;
            cboRaceMDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.MD].level;
            cboRaceFDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.FD].level;
            cboRaceLDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.LD].level;
            cboRaceCDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.CD].level;
            cboRaceADLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.AD].level;
            cboRacePDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.PD].level;
            cboRaceUDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.UD].level;
            cboRaceHDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.HD].level;
            cboRaceHPRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.HPR].level;
            cboRaceEnRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.ENR].level;
            // CRIT's level is the last combo change. After this, only the hit location list is
            // still left over from the previous race.
            cboRaceCritLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[(int)Global.STAT.CRIT].level;

            // The list is cleared first so hit locations from the previously selected race do not
            // remain alongside the new ones.
            lstRaceHitLocations.Items.Clear();
            // An empty hit_locations list leaves lstRaceHitLocations empty. Only the names are
            // shown, in list order, so a position in lstRaceHitLocations matches the same position
            // in hit_locations.
            for (int i = 0; i < race_list[listBox.SelectedIndex].hit_locations.Count; i++)
            {
                // ListBox.Items.Add throws ArgumentNullException for a null item, so every hit
                // location needs a non-null name, and a null one stops the loop partway. ElementAt
                // comes from System.Linq; it uses the list indexer when the collection supports
                // IList and otherwise walks from the start on every call. Count is read on each
                // pass, but the list is not changed here, so the loop runs exactly Count times.
                // For example, three hit locations give items at positions 0, 1 and 2.
                lstRaceHitLocations.Items.Add(race_list[listBox.SelectedIndex].hit_locations.ElementAt(i).name);
            }
        }
	}
}
