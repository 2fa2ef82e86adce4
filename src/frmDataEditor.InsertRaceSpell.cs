/*
 * Builds a new Race or Spell from the values in the editor form's controls and inserts it into
 * race_list or spell_list at the position selected in listBox. Text boxes and some combo boxes are
 * read through Convert.ToInt32, other combo boxes by SelectedIndex, and check boxes by Checked, so
 * the form must hold whole numbers wherever text is parsed. Each method builds the whole object
 * first and inserts it as its last step, so a parse failure part way through leaves the list
 * untouched. InsertSpell then renumbers every spell so each Index matches its list position, while
 * InsertRace does no renumbering.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Xna.Framework;

using Descension;

namespace DataEditor
{
    public partial class frmDataEditor : Form
    {
        /////////////////
        // Race stuffs //
        /////////////////
        #region Races
        private void InsertRace()
        {
            // A fresh Race is filled from the form, and any member this method does not set keeps
            // what the Race constructor gives it. The StatStart, SkillStart and StatMod arrays
            // written below must already be sized by that constructor to cover every STAT and
            // SKILL member used. Each Convert.ToInt32 throws FormatException on text that is not a
            // whole number, such as an empty box or "3.5", and the method then exits before the
            // insert.
            Race race = new Race();

            // The name is copied exactly as typed, with no trimming and no check for an empty or
            // repeated name.
            race.Name = txtRaceName.Text;
            // These modifier combo boxes are read through their Text, not their SelectedIndex, so
            // the shown entry itself must be a number. A combo box showing "5" stores 5, whatever
            // that entry's position in its list.
            race.ExpMod = Convert.ToInt32(cboRaceExpMod.Text);
            race.HungerMod = Convert.ToInt32(cboRaceHunMod.Text);
            // Alignment, by contrast, stores the position of the chosen entry, so the order of
            // items in cboRaceAlignment defines the stored value. With nothing chosen,
            // SelectedIndex is -1 and -1 is stored.
            race.DefaultAlignment = cboRaceAlignment.SelectedIndex;
            // Wings, horns, tattoo, hair and beard are parsed from the combo box text in the same
            // way as the modifiers above.
            race.Wings = Convert.ToInt32(cboRaceWings.Text);
            race.Horns = Convert.ToInt32(cboRaceHorns.Text);
            race.Tattoo = Convert.ToInt32(cboRaceTattoo.Text);
            race.Hair = Convert.ToInt32(cboRaceHair.Text);
            race.Beard = Convert.ToInt32(cboRaceBeard.Text);

            // Each of the four flags mirrors its check box: checked gives true and unchecked gives
            // false.
            if (chkRaceHelmet.Checked == true)
            {
                race.Helmet = true;
            }
            else
            {
                race.Helmet = false;
            }

            if (chkRaceLeggings.Checked == true)
            {
                race.Leggings = true;
            }
            else
            {
                race.Leggings = false;
            }

            if (chkRaceFootgear.Checked == true)
            {
                race.Footgear = true;
            }
            else
            {
                race.Footgear = false;
            }

            if (chkRaceShort.Checked == true)
            {
                race.ShortRace = true;
            }
            else
            {
                race.ShortRace = false;
            }


            // Difficulty is stored as an index like the alignment, so reordering the items in
            // cboRaceDifficulty changes what the stored numbers mean.
            race.Difficulty = cboRaceDifficulty.SelectedIndex; // Selected item

            // Proper Stat Start's
            race.StatStart[(int)Global.STAT.STR] = Convert.ToInt32(txtRaceStr.Text);
            // Each slot is chosen by casting a Global.STAT member to int, so the array position
            // follows the enum's numeric value and not the order of these lines. For example, a
            // box holding "12" stores 12 at that member's position.
            race.StatStart[(int)Global.STAT.STA] = Convert.ToInt32(txtRaceSta.Text);
            race.StatStart[(int)Global.STAT.AGI] = Convert.ToInt32(txtRaceAgi.Text);
            race.StatStart[(int)Global.STAT.INT] = Convert.ToInt32(txtRaceInt.Text);
            race.StatStart[(int)Global.STAT.WIL] = Convert.ToInt32(txtRaceWil.Text);
            race.StatStart[(int)Global.STAT.PER] = Convert.ToInt32(txtRacePer.Text);
            race.StatStart[(int)Global.STAT.LCK] = Convert.ToInt32(txtRaceLck.Text);
            race.StatStart[(int)Global.STAT.VR] = Convert.ToInt32(txtRaceVr.Text);
            race.StatStart[(int)Global.STAT.HP] = Convert.ToInt32(txtRaceHp.Text);
            race.StatStart[(int)Global.STAT.EN] = Convert.ToInt32(txtRaceEn.Text);
            race.StatStart[(int)Global.STAT.ATT] = Convert.ToInt32(txtRaceAtt.Text);
            race.StatStart[(int)Global.STAT.AS] = Convert.ToInt32(txtRaceAS.Text);
            race.StatStart[(int)Global.STAT.MIN_DMG] = Convert.ToInt32(txtRaceMinDmg.Text);
            race.StatStart[(int)Global.STAT.MAX_DMG] = Convert.ToInt32(txtRaceMaxDmg.Text);
            race.StatStart[(int)Global.STAT.DEF] = Convert.ToInt32(txtRaceDef.Text);
            race.StatStart[(int)Global.STAT.DR] = Convert.ToInt32(txtRaceDR.Text);
            race.StatStart[(int)Global.STAT.DDG] = Convert.ToInt32(txtRaceDdg.Text);
            race.StatStart[(int)Global.STAT.BLK] = Convert.ToInt32(txtRaceBlk.Text);
            race.StatStart[(int)Global.STAT.MR] = Convert.ToInt32(txtRaceMR.Text);
            race.StatStart[(int)Global.STAT.FR] = Convert.ToInt32(txtRaceFR.Text);
            race.StatStart[(int)Global.STAT.LR] = Convert.ToInt32(txtRaceLR.Text);
            race.StatStart[(int)Global.STAT.CR] = Convert.ToInt32(txtRaceCR.Text);
            race.StatStart[(int)Global.STAT.AR] = Convert.ToInt32(txtRaceAR.Text);
            race.StatStart[(int)Global.STAT.PR] = Convert.ToInt32(txtRacePR.Text);
            race.StatStart[(int)Global.STAT.UR] = Convert.ToInt32(txtRaceUR.Text);
            race.StatStart[(int)Global.STAT.HR] = Convert.ToInt32(txtRaceHR.Text);
            race.StatStart[(int)Global.STAT.MD] = Convert.ToInt32(txtRaceMD.Text);
            race.StatStart[(int)Global.STAT.FD] = Convert.ToInt32(txtRaceFD.Text);
            race.StatStart[(int)Global.STAT.LD] = Convert.ToInt32(txtRaceLD.Text);
            race.StatStart[(int)Global.STAT.CD] = Convert.ToInt32(txtRaceCD.Text);
            race.StatStart[(int)Global.STAT.AD] = Convert.ToInt32(txtRaceAD.Text);
            race.StatStart[(int)Global.STAT.PD] = Convert.ToInt32(txtRacePD.Text);
            race.StatStart[(int)Global.STAT.UD] = Convert.ToInt32(txtRaceUD.Text);
            race.StatStart[(int)Global.STAT.HD] = Convert.ToInt32(txtRaceHD.Text);
            race.StatStart[(int)Global.STAT.HPR] = Convert.ToInt32(txtRaceHPR.Text);
            race.StatStart[(int)Global.STAT.ENR] = Convert.ToInt32(txtRaceEnR.Text);
            race.StatStart[(int)Global.STAT.CRIT] = Convert.ToInt32(txtRaceCrit.Text);

            // Proper Skill Start's
            race.SkillStart[(int)Global.SKILL.MELEE] = Convert.ToInt32(txtRaceMelee.Text);
            // Skill start values use the Global.SKILL enum in the same way: the cast member picks
            // the slot, and the whole-number text of each box becomes that slot's value.
            race.SkillStart[(int)Global.SKILL.RANGED] = Convert.ToInt32(txtRaceRanged.Text);
            race.SkillStart[(int)Global.SKILL.UNARMED] = Convert.ToInt32(txtRaceUnarmed.Text);
            race.SkillStart[(int)Global.SKILL.BLADE] = Convert.ToInt32(txtRaceBlade.Text);
            race.SkillStart[(int)Global.SKILL.AXE] = Convert.ToInt32(txtRaceAxe.Text);
            race.SkillStart[(int)Global.SKILL.MACE] = Convert.ToInt32(txtRaceMace.Text);
            race.SkillStart[(int)Global.SKILL.FLAIL] = Convert.ToInt32(txtRaceFlail.Text);
            race.SkillStart[(int)Global.SKILL.STAFF] = Convert.ToInt32(txtRaceStaff.Text);
            race.SkillStart[(int)Global.SKILL.POLEARM] = Convert.ToInt32(txtRacePolearm.Text);
            race.SkillStart[(int)Global.SKILL.THROWN] = Convert.ToInt32(txtRaceThrown.Text);
            race.SkillStart[(int)Global.SKILL.BOW] = Convert.ToInt32(txtRaceBow.Text);
            race.SkillStart[(int)Global.SKILL.CROSSBOW] = Convert.ToInt32(txtRaceCrossbow.Text);
            race.SkillStart[(int)Global.SKILL.ARMOR] = Convert.ToInt32(txtRaceArmor.Text);
            race.SkillStart[(int)Global.SKILL.SHIELD] = Convert.ToInt32(txtRaceShield.Text);
            race.SkillStart[(int)Global.SKILL.ACROBAT] = Convert.ToInt32(txtRaceAcrobat.Text);
            race.SkillStart[(int)Global.SKILL.FIRSTAID] = Convert.ToInt32(txtRaceFirstAid.Text);
            race.SkillStart[(int)Global.SKILL.SURVIVAL] = Convert.ToInt32(txtRaceSurvival.Text);
            race.SkillStart[(int)Global.SKILL.LEADERSHIP] = Convert.ToInt32(txtRaceLeadership.Text);
            race.SkillStart[(int)Global.SKILL.BARGAINING] = Convert.ToInt32(txtRaceBargaining.Text);
            race.SkillStart[(int)Global.SKILL.DETECTION] = Convert.ToInt32(txtRaceDetection.Text);
            race.SkillStart[(int)Global.SKILL.DISABLE] = Convert.ToInt32(txtRaceDisable.Text);
            race.SkillStart[(int)Global.SKILL.STEALTH] = Convert.ToInt32(txtRaceStealth.Text);
            race.SkillStart[(int)Global.SKILL.SPELLCASTING] = Convert.ToInt32(txtRaceSpellcasting.Text);
            race.SkillStart[(int)Global.SKILL.FIRE_MAGIC] = Convert.ToInt32(txtRaceFireMagic.Text);
            race.SkillStart[(int)Global.SKILL.AIR_MAGIC] = Convert.ToInt32(txtRaceAirMagic.Text);
            race.SkillStart[(int)Global.SKILL.WATER_MAGIC] = Convert.ToInt32(txtRaceWaterMagic.Text);
            race.SkillStart[(int)Global.SKILL.EARTH_MAGIC] = Convert.ToInt32(txtRaceEarthMagic.Text);
            race.SkillStart[(int)Global.SKILL.DARK_MAGIC] = Convert.ToInt32(txtRaceDarkMagic.Text);
            race.SkillStart[(int)Global.SKILL.LIGHT_MAGIC] = Convert.ToInt32(txtRaceLightMagic.Text);
            race.SkillStart[(int)Global.SKILL.ARCANE_MAGIC] = Convert.ToInt32(txtRaceArcaneMagic.Text);
            race.SkillStart[(int)Global.SKILL.MINING] = Convert.ToInt32(txtRaceMining.Text);
            race.SkillStart[(int)Global.SKILL.GATHERING] = Convert.ToInt32(txtRaceGathering.Text);
            race.SkillStart[(int)Global.SKILL.WOODCRAFTING] = Convert.ToInt32(txtRaceWoodCrafting.Text);
            race.SkillStart[(int)Global.SKILL.ENCHANTING] = Convert.ToInt32(txtRaceEnchanting.Text);
            race.SkillStart[(int)Global.SKILL.ALCHEMY] = Convert.ToInt32(txtRaceAlchemy.Text);
            race.SkillStart[(int)Global.SKILL.COOKING] = Convert.ToInt32(txtRaceCooking.Text);
            race.SkillStart[(int)Global.SKILL.ENGINEERING] = Convert.ToInt32(txtRaceEngineering.Text);
            race.SkillStart[(int)Global.SKILL.CRAFTING] = Convert.ToInt32(txtRaceCrafting.Text);

            // Proper Stat Mod's
            race.StatMod[(int)Global.STAT.STR].amount = Convert.ToInt32(txtRaceStrMod.Text);
            // Each StatMod entry gets two values in separate passes. The amount is parsed here
            // from the matching Mod text box, and the level is taken from a combo box in the pass
            // below.
            race.StatMod[(int)Global.STAT.STA].amount = Convert.ToInt32(txtRaceStaMod.Text);
            race.StatMod[(int)Global.STAT.AGI].amount = Convert.ToInt32(txtRaceAgiMod.Text);
            race.StatMod[(int)Global.STAT.INT].amount = Convert.ToInt32(txtRaceIntMod.Text);
            race.StatMod[(int)Global.STAT.WIL].amount = Convert.ToInt32(txtRaceWilMod.Text);
            race.StatMod[(int)Global.STAT.PER].amount = Convert.ToInt32(txtRacePerMod.Text);
            race.StatMod[(int)Global.STAT.LCK].amount = Convert.ToInt32(txtRaceLckMod.Text);
            race.StatMod[(int)Global.STAT.VR].amount = Convert.ToInt32(txtRaceVrMod.Text);
            race.StatMod[(int)Global.STAT.HP].amount = Convert.ToInt32(txtRaceHPMod.Text);
            race.StatMod[(int)Global.STAT.EN].amount = Convert.ToInt32(txtRaceEnMod.Text);
            race.StatMod[(int)Global.STAT.ATT].amount = Convert.ToInt32(txtRaceAttMod.Text);
            race.StatMod[(int)Global.STAT.AS].amount = Convert.ToInt32(txtRaceASMod.Text);
            race.StatMod[(int)Global.STAT.MIN_DMG].amount = Convert.ToInt32(txtRaceMinDmgMod.Text);
            race.StatMod[(int)Global.STAT.MAX_DMG].amount = Convert.ToInt32(txtRaceMaxDmgMod.Text);
            race.StatMod[(int)Global.STAT.DEF].amount = Convert.ToInt32(txtRaceDefMod.Text);
            race.StatMod[(int)Global.STAT.DR].amount = Convert.ToInt32(txtRaceDRMod.Text);
            race.StatMod[(int)Global.STAT.DDG].amount = Convert.ToInt32(txtRaceDdgMod.Text);
            race.StatMod[(int)Global.STAT.BLK].amount = Convert.ToInt32(txtRaceBlkMod.Text);
            race.StatMod[(int)Global.STAT.MR].amount = Convert.ToInt32(txtRaceMRMod.Text);
            race.StatMod[(int)Global.STAT.FR].amount = Convert.ToInt32(txtRaceFRMod.Text);
            race.StatMod[(int)Global.STAT.LR].amount = Convert.ToInt32(txtRaceLRMod.Text);
            race.StatMod[(int)Global.STAT.CR].amount = Convert.ToInt32(txtRaceCRMod.Text);
            race.StatMod[(int)Global.STAT.AR].amount = Convert.ToInt32(txtRaceARMod.Text);
            race.StatMod[(int)Global.STAT.PR].amount = Convert.ToInt32(txtRacePRMod.Text);
            race.StatMod[(int)Global.STAT.UR].amount = Convert.ToInt32(txtRaceURMod.Text);
            race.StatMod[(int)Global.STAT.HR].amount = Convert.ToInt32(txtRaceHRMod.Text);
            race.StatMod[(int)Global.STAT.MD].amount = Convert.ToInt32(txtRaceMDMod.Text);
            race.StatMod[(int)Global.STAT.FD].amount = Convert.ToInt32(txtRaceFDMod.Text);
            race.StatMod[(int)Global.STAT.LD].amount = Convert.ToInt32(txtRaceLDMod.Text);
            race.StatMod[(int)Global.STAT.CD].amount = Convert.ToInt32(txtRaceCDMod.Text);
            race.StatMod[(int)Global.STAT.AD].amount = Convert.ToInt32(txtRaceADMod.Text);
            race.StatMod[(int)Global.STAT.PD].amount = Convert.ToInt32(txtRacePDMod.Text);
            race.StatMod[(int)Global.STAT.UD].amount = Convert.ToInt32(txtRaceUDMod.Text);
            race.StatMod[(int)Global.STAT.HD].amount = Convert.ToInt32(txtRaceHDMod.Text);
            race.StatMod[(int)Global.STAT.HPR].amount = Convert.ToInt32(txtRaceHPRMod.Text);
            race.StatMod[(int)Global.STAT.ENR].amount = Convert.ToInt32(txtRaceEnRMod.Text);
            race.StatMod[(int)Global.STAT.CRIT].amount = Convert.ToInt32(txtRaceCritMod.Text);
            race.StatMod[(int)Global.STAT.CRIT].amount = Convert.ToInt32(txtRaceCritMod.Text);
            // The level is the position of the chosen entry in each Lvl combo box, not its text,
            // so the first entry stores 0 and no selection stores -1. Convert.ToInt32 on an int
            // returns it unchanged.
            race.StatMod[(int)Global.STAT.STR].level = Convert.ToInt32(cboRaceStrLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.STA].level = Convert.ToInt32(cboRaceStaLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.AGI].level = Convert.ToInt32(cboRaceAgiLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.INT].level = Convert.ToInt32(cboRaceIntLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.WIL].level = Convert.ToInt32(cboRaceWilLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.PER].level = Convert.ToInt32(cboRacePerLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.LCK].level = Convert.ToInt32(cboRaceLckLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.VR].level = Convert.ToInt32(cboRaceVrLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.HP].level = Convert.ToInt32(cboRaceHPLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.EN].level = Convert.ToInt32(cboRaceEnLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.ATT].level = Convert.ToInt32(cboRaceAttLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.AS].level = Convert.ToInt32(cboRaceASLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.MIN_DMG].level = Convert.ToInt32(cboRaceMinDmgLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.MAX_DMG].level = Convert.ToInt32(cboRaceMaxDmgLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.DEF].level = Convert.ToInt32(cboRaceDefLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.DR].level = Convert.ToInt32(cboRaceDRLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.DDG].level = Convert.ToInt32(cboRaceDdgLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.BLK].level = Convert.ToInt32(cboRaceBlkLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.MR].level = Convert.ToInt32(cboRaceMRLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.FR].level = Convert.ToInt32(cboRaceFRLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.LR].level = Convert.ToInt32(cboRaceLRLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.CR].level = Convert.ToInt32(cboRaceCRLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.AR].level = Convert.ToInt32(cboRaceARLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.PR].level = Convert.ToInt32(cboRacePRLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.UR].level = Convert.ToInt32(cboRaceURLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.HR].level = Convert.ToInt32(cboRaceHRLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.MD].level = Convert.ToInt32(cboRaceMDLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.FD].level = Convert.ToInt32(cboRaceFDLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.LD].level = Convert.ToInt32(cboRaceLDLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.CD].level = Convert.ToInt32(cboRaceCDLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.AD].level = Convert.ToInt32(cboRaceADLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.PD].level = Convert.ToInt32(cboRacePDLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.UD].level = Convert.ToInt32(cboRaceUDLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.HD].level = Convert.ToInt32(cboRaceHDLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.HPR].level = Convert.ToInt32(cboRaceHPRLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.ENR].level = Convert.ToInt32(cboRaceEnRLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.CRIT].level = Convert.ToInt32(cboRaceCritLvl.SelectedIndex);
            race.StatMod[(int)Global.STAT.CRIT].level = Convert.ToInt32(cboRaceCritLvl.SelectedIndex);

            // The finished race goes in at listBox's selected position, so the entry that was
            // there and every entry after it shift down one place. No renumbering follows, unlike
            // in InsertSpell.
            race_list.Insert(listBox.SelectedIndex, race);
        }
        #endregion

        ////////////////
        // Spell Stuff //
        ////////////////
        #region Spells
        private void InsertSpell()
        {
            // As in InsertRace, every value is parsed before the insert, so a FormatException from
            // any text box leaves spell_list unchanged. The Spell constructor must provide Effects
            // with at least five slots, each with an Args array of at least five entries, because
            // indices 0 to 4 are written whenever the matching check box is ticked.
            Spell spell = new Spell();

            // The spell name is copied as typed, with no trimming or checks.
            spell.Name = txtSpellName.Text;
            // Area, energy, range and skill level are plain integers parsed from their text boxes.
            // No range checks are made here, so negative numbers pass through unchanged.
            spell.Area = Convert.ToInt32(txtSpellArea.Text);
            spell.Energy = Convert.ToInt32(txtSpellEnergy.Text);
            // Rectangle is written with its full namespace because System.Drawing is also imported
            // and defines its own Rectangle, so the short name would be ambiguous.
            Microsoft.Xna.Framework.Rectangle temp = new Microsoft.Xna.Framework.Rectangle();
            temp.X = Convert.ToInt32(txtSpellLargeImageX.Text);
            temp.Y = Convert.ToInt32(txtSpellLargeImageY.Text);
            // The large image is always a 32 by 32 rectangle, and only its top-left corner comes
            // from the form. For example, X 64 and Y 0 give the rectangle (64, 0, 32, 32).
            temp.Width = 32;
            temp.Height = 32;
            // XNA's Rectangle is a struct, so this assignment copies temp. Reusing temp for the
            // small image below therefore does not change ImageLarge.
            spell.ImageLarge = temp;
            temp.X = Convert.ToInt32(txtSpellSmallImageX.Text);
            temp.Y = Convert.ToInt32(txtSpellSmallImageY.Text);
            // The small image is always 8 by 8, and again only X and Y come from the form. For
            // example, X 16 and Y 8 give (16, 8, 8, 8).
            temp.Width = 8;
            temp.Height = 8;
            spell.ImageSmall = temp;
            // This first index equals the insert position. The renumbering loop after the insert
            // overwrites it, giving this spell the same value.
            spell.Index = listBox.SelectedIndex;
            // NumEffects is read from its own text box. It is not counted from the effect check
            // boxes below.
            spell.NumEffects = Convert.ToInt32(txtSpellNumberEffects.Text);
            spell.Range = Convert.ToInt32(txtSpellRange.Text);
            // School and target store the position of the chosen entry in their combo boxes, so
            // the item order in those boxes defines the stored values. No selection stores -1.
            spell.School = cboSpellSchool.SelectedIndex;
            spell.SkillLevel = Convert.ToInt32(txtSpellSkillLevel.Text);
            spell.Target = cboSpellTarget.SelectedIndex;

            // Effects
            if (chkSpellHasEffect1.Checked == true)
            {
                // Five effect slots are filled the same way. An unchecked slot is skipped entirely
                // and keeps what the Spell constructor gave it. The effect type is the position of
                // the entry chosen in the type combo box.
                spell.Effects[0].Effect = cboSpellEffect1Type.SelectedIndex;

                // Each argument has both a text box and a combo box, and whichever control the
                // form has enabled supplies the value. The text box is tested first, so if both
                // are enabled the typed number wins, and if neither is enabled the argument keeps
                // its current value. For example, a disabled text box with an enabled combo box
                // showing its third entry gives Args[0] = 2.
                if (txtSpellEffect1Arg1.Enabled == true)
                    spell.Effects[0].Args[0] = Convert.ToInt32(txtSpellEffect1Arg1.Text);
                else if (cboSpellEffect1Arg1.Enabled == true)
                    spell.Effects[0].Args[0] = cboSpellEffect1Arg1.SelectedIndex;

                // Argument positions are one below the control numbers: the Arg2 controls fill
                // Args[1], and so on up to the Arg5 controls filling Args[4].
                if (txtSpellEffect1Arg2.Enabled == true)
                    spell.Effects[0].Args[1] = Convert.ToInt32(txtSpellEffect1Arg2.Text);
                else if (cboSpellEffect1Arg2.Enabled == true)
                    spell.Effects[0].Args[1] = cboSpellEffect1Arg2.SelectedIndex;

                if (txtSpellEffect1Arg3.Enabled == true)
                    spell.Effects[0].Args[2] = Convert.ToInt32(txtSpellEffect1Arg3.Text);
                else if (cboSpellEffect1Arg3.Enabled == true)
                    spell.Effects[0].Args[2] = cboSpellEffect1Arg3.SelectedIndex;

                if (txtSpellEffect1Arg4.Enabled == true)
                    spell.Effects[0].Args[3] = Convert.ToInt32(txtSpellEffect1Arg4.Text);
                else if (cboSpellEffect1Arg4.Enabled == true)
                    spell.Effects[0].Args[3] = cboSpellEffect1Arg4.SelectedIndex;

                if (txtSpellEffect1Arg5.Enabled == true)
                    spell.Effects[0].Args[4] = Convert.ToInt32(txtSpellEffect1Arg5.Text);
                else if (cboSpellEffect1Arg5.Enabled == true)
                    spell.Effects[0].Args[4] = cboSpellEffect1Arg5.SelectedIndex;
            }

            // Effect 2 fills Effects[1] by the same rule of text box first, then combo box. Slot
            // numbers in the control names are always one higher than the array index.
            if (chkSpellHasEffect2.Checked == true)
            {
                spell.Effects[1].Effect = cboSpellEffect2Type.SelectedIndex;

                if (txtSpellEffect2Arg1.Enabled == true)
                    spell.Effects[1].Args[0] = Convert.ToInt32(txtSpellEffect2Arg1.Text);
                else if (cboSpellEffect2Arg1.Enabled == true)
                    spell.Effects[1].Args[0] = cboSpellEffect2Arg1.SelectedIndex;

                if (txtSpellEffect2Arg2.Enabled == true)
                    spell.Effects[1].Args[1] = Convert.ToInt32(txtSpellEffect2Arg2.Text);
                else if (cboSpellEffect2Arg2.Enabled == true)
                    spell.Effects[1].Args[1] = cboSpellEffect2Arg2.SelectedIndex;

                if (txtSpellEffect2Arg3.Enabled == true)
                    spell.Effects[1].Args[2] = Convert.ToInt32(txtSpellEffect2Arg3.Text);
                else if (cboSpellEffect2Arg3.Enabled == true)
                    spell.Effects[1].Args[2] = cboSpellEffect2Arg3.SelectedIndex;

                if (txtSpellEffect2Arg4.Enabled == true)
                    spell.Effects[1].Args[3] = Convert.ToInt32(txtSpellEffect2Arg4.Text);
                else if (cboSpellEffect2Arg4.Enabled == true)
                    spell.Effects[1].Args[3] = cboSpellEffect2Arg4.SelectedIndex;

                if (txtSpellEffect2Arg5.Enabled == true)
                    spell.Effects[1].Args[4] = Convert.ToInt32(txtSpellEffect2Arg5.Text);
                else if (cboSpellEffect2Arg5.Enabled == true)
                    spell.Effects[1].Args[4] = cboSpellEffect2Arg5.SelectedIndex;
            }

            // Effect 3 fills Effects[2]. The slots are independent, so effect 3 can be filled
            // while effect 2 is unchecked, and Effects[1] then keeps its constructor values.
            if (chkSpellHasEffect3.Checked == true)
            {
                spell.Effects[2].Effect = cboSpellEffect3Type.SelectedIndex;

                if (txtSpellEffect3Arg1.Enabled == true)
                    spell.Effects[2].Args[0] = Convert.ToInt32(txtSpellEffect3Arg1.Text);
                else if (cboSpellEffect3Arg1.Enabled == true)
                    spell.Effects[2].Args[0] = cboSpellEffect3Arg1.SelectedIndex;

                if (txtSpellEffect3Arg2.Enabled == true)
                    spell.Effects[2].Args[1] = Convert.ToInt32(txtSpellEffect3Arg2.Text);
                else if (cboSpellEffect3Arg2.Enabled == true)
                    spell.Effects[2].Args[1] = cboSpellEffect3Arg2.SelectedIndex;

                if (txtSpellEffect3Arg3.Enabled == true)
                    spell.Effects[2].Args[2] = Convert.ToInt32(txtSpellEffect3Arg3.Text);
                else if (cboSpellEffect3Arg3.Enabled == true)
                    spell.Effects[2].Args[2] = cboSpellEffect3Arg3.SelectedIndex;

                if (txtSpellEffect3Arg4.Enabled == true)
                    spell.Effects[2].Args[3] = Convert.ToInt32(txtSpellEffect3Arg4.Text);
                else if (cboSpellEffect3Arg4.Enabled == true)
                    spell.Effects[2].Args[3] = cboSpellEffect3Arg4.SelectedIndex;

                if (txtSpellEffect3Arg5.Enabled == true)
                    spell.Effects[2].Args[4] = Convert.ToInt32(txtSpellEffect3Arg5.Text);
                else if (cboSpellEffect3Arg5.Enabled == true)
                    spell.Effects[2].Args[4] = cboSpellEffect3Arg5.SelectedIndex;
            }

            // Effect 4 fills Effects[3]. An enabled text box with non-numeric text throws here
            // even if the matching combo box is also enabled, because the combo box is read only
            // when the text box is disabled.
            if (chkSpellHasEffect4.Checked == true)
            {
                spell.Effects[3].Effect = cboSpellEffect4Type.SelectedIndex;

                if (txtSpellEffect4Arg1.Enabled == true)
                    spell.Effects[3].Args[0] = Convert.ToInt32(txtSpellEffect4Arg1.Text);
                else if (cboSpellEffect4Arg1.Enabled == true)
                    spell.Effects[3].Args[0] = cboSpellEffect4Arg1.SelectedIndex;

                if (txtSpellEffect4Arg2.Enabled == true)
                    spell.Effects[3].Args[1] = Convert.ToInt32(txtSpellEffect4Arg2.Text);
                else if (cboSpellEffect4Arg2.Enabled == true)
                    spell.Effects[3].Args[1] = cboSpellEffect4Arg2.SelectedIndex;

                if (txtSpellEffect4Arg3.Enabled == true)
                    spell.Effects[3].Args[2] = Convert.ToInt32(txtSpellEffect4Arg3.Text);
                else if (cboSpellEffect4Arg3.Enabled == true)
                    spell.Effects[3].Args[2] = cboSpellEffect4Arg3.SelectedIndex;

                if (txtSpellEffect4Arg4.Enabled == true)
                    spell.Effects[3].Args[3] = Convert.ToInt32(txtSpellEffect4Arg4.Text);
                else if (cboSpellEffect4Arg4.Enabled == true)
                    spell.Effects[3].Args[3] = cboSpellEffect4Arg4.SelectedIndex;

                if (txtSpellEffect4Arg5.Enabled == true)
                    spell.Effects[3].Args[4] = Convert.ToInt32(txtSpellEffect4Arg5.Text);
                else if (cboSpellEffect4Arg5.Enabled == true)
                    spell.Effects[3].Args[4] = cboSpellEffect4Arg5.SelectedIndex;
            }

            // Effect 5 fills Effects[4], the last slot this method reads.
            if (chkSpellHasEffect5.Checked == true)
            {
                spell.Effects[4].Effect = cboSpellEffect5Type.SelectedIndex;

                if (txtSpellEffect5Arg1.Enabled == true)
                    spell.Effects[4].Args[0] = Convert.ToInt32(txtSpellEffect5Arg1.Text);
                else if (cboSpellEffect5Arg1.Enabled == true)
                    spell.Effects[4].Args[0] = cboSpellEffect5Arg1.SelectedIndex;

                if (txtSpellEffect5Arg2.Enabled == true)
                    spell.Effects[4].Args[1] = Convert.ToInt32(txtSpellEffect5Arg2.Text);
                else if (cboSpellEffect5Arg2.Enabled == true)
                    spell.Effects[4].Args[1] = cboSpellEffect5Arg2.SelectedIndex;

                if (txtSpellEffect5Arg3.Enabled == true)
                    spell.Effects[4].Args[2] = Convert.ToInt32(txtSpellEffect5Arg3.Text);
                else if (cboSpellEffect5Arg3.Enabled == true)
                    spell.Effects[4].Args[2] = cboSpellEffect5Arg3.SelectedIndex;

                if (txtSpellEffect5Arg4.Enabled == true)
                    spell.Effects[4].Args[3] = Convert.ToInt32(txtSpellEffect5Arg4.Text);
                else if (cboSpellEffect5Arg4.Enabled == true)
                    spell.Effects[4].Args[3] = cboSpellEffect5Arg4.SelectedIndex;

                if (txtSpellEffect5Arg5.Enabled == true)
                    spell.Effects[4].Args[4] = Convert.ToInt32(txtSpellEffect5Arg5.Text);
                else if (cboSpellEffect5Arg5.Enabled == true)
                    spell.Effects[4].Args[4] = cboSpellEffect5Arg5.SelectedIndex;
            }

            // The spell goes in at the selected position, pushing the spell that was there and
            // every later one down one place. That shift is why every Index is recomputed next.
            // For example, inserting at 2 into a list of four moves the spells at 2 and 3 to
            // positions 3 and 4.
            spell_list.Insert(listBox.SelectedIndex, spell);

            // Change all indexes
            for (int i = 0; i < spell_list.Count; i++)
            {
                // Each spell's Index must equal its position in spell_list, so after an insert
                // every later spell has moved one place and is renumbered.
                spell_list[i].Index = i;
            }

        }
        #endregion

    }
}
