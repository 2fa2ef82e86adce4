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
            txtRaceName.Text = race_list[listBox.SelectedIndex].Name;
            // Setting Text on these combo boxes selects a matching item if one exists. The values
            // go through ToString, so they must match the item text exactly.
            cboRaceExpMod.Text = race_list[listBox.SelectedIndex].ExpMod.ToString();
            cboRaceHunMod.Text = race_list[listBox.SelectedIndex].HungerMod.ToString();
            // DefaultAlignment is used as a position in cboRaceAlignment's items. It must lie
            // between -1 and Items.Count - 1, or the assignment throws
            // ArgumentOutOfRangeException.
            cboRaceAlignment.SelectedIndex = race_list[listBox.SelectedIndex].DefaultAlignment;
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
            if (race_list[listBox.SelectedIndex].Leggings) chkRaceLeggings.Checked = true;
            else chkRaceLeggings.Checked = false;
            if (race_list[listBox.SelectedIndex].Footgear) chkRaceFootgear.Checked = true;
            else chkRaceFootgear.Checked = false;
            if (race_list[listBox.SelectedIndex].ShortRace) chkRaceShort.Checked = true;
            else chkRaceShort.Checked = false;

            // StatStart is read at positions 0 to 36, so it needs at least 37 entries. The order
            // here must match the order used when the fields are written back into a Race. For
            // example, position 8 is hit points and position 36 is critical chance.
            txtRaceStr.Text = race_list[listBox.SelectedIndex].StatStart[0].ToString();
            txtRaceSta.Text = race_list[listBox.SelectedIndex].StatStart[1].ToString();
            txtRaceAgi.Text = race_list[listBox.SelectedIndex].StatStart[2].ToString();
            txtRaceInt.Text = race_list[listBox.SelectedIndex].StatStart[3].ToString();
            txtRaceWil.Text = race_list[listBox.SelectedIndex].StatStart[4].ToString();
            txtRacePer.Text = race_list[listBox.SelectedIndex].StatStart[5].ToString();
            txtRaceLck.Text = race_list[listBox.SelectedIndex].StatStart[6].ToString();
            txtRaceVr.Text = race_list[listBox.SelectedIndex].StatStart[7].ToString();
            txtRaceHp.Text = race_list[listBox.SelectedIndex].StatStart[8].ToString();
            txtRaceEn.Text = race_list[listBox.SelectedIndex].StatStart[9].ToString();
            txtRaceAtt.Text = race_list[listBox.SelectedIndex].StatStart[10].ToString();
            txtRaceAS.Text = race_list[listBox.SelectedIndex].StatStart[11].ToString();
            txtRaceMinDmg.Text = race_list[listBox.SelectedIndex].StatStart[12].ToString();
            txtRaceMaxDmg.Text = race_list[listBox.SelectedIndex].StatStart[13].ToString();
            txtRaceDef.Text = race_list[listBox.SelectedIndex].StatStart[14].ToString();
            txtRaceDR.Text = race_list[listBox.SelectedIndex].StatStart[15].ToString();
            txtRaceDdg.Text = race_list[listBox.SelectedIndex].StatStart[16].ToString();
            txtRaceBlk.Text = race_list[listBox.SelectedIndex].StatStart[17].ToString();
            txtRaceMR.Text = race_list[listBox.SelectedIndex].StatStart[18].ToString();
            txtRaceFR.Text = race_list[listBox.SelectedIndex].StatStart[19].ToString();
            txtRaceLR.Text = race_list[listBox.SelectedIndex].StatStart[20].ToString();
            txtRaceCR.Text = race_list[listBox.SelectedIndex].StatStart[21].ToString();
            txtRaceAR.Text = race_list[listBox.SelectedIndex].StatStart[22].ToString();
            txtRacePR.Text = race_list[listBox.SelectedIndex].StatStart[23].ToString();
            txtRaceUR.Text = race_list[listBox.SelectedIndex].StatStart[24].ToString();
            txtRaceHR.Text = race_list[listBox.SelectedIndex].StatStart[25].ToString();
            txtRaceMD.Text = race_list[listBox.SelectedIndex].StatStart[26].ToString();
            txtRaceFD.Text = race_list[listBox.SelectedIndex].StatStart[27].ToString();
            txtRaceLD.Text = race_list[listBox.SelectedIndex].StatStart[28].ToString();
            txtRaceCD.Text = race_list[listBox.SelectedIndex].StatStart[29].ToString();
            txtRaceAD.Text = race_list[listBox.SelectedIndex].StatStart[30].ToString();
            txtRacePD.Text = race_list[listBox.SelectedIndex].StatStart[31].ToString();
            txtRaceUD.Text = race_list[listBox.SelectedIndex].StatStart[32].ToString();
            txtRaceHD.Text = race_list[listBox.SelectedIndex].StatStart[33].ToString();
            txtRaceHPR.Text = race_list[listBox.SelectedIndex].StatStart[34].ToString();
            txtRaceEnR.Text = race_list[listBox.SelectedIndex].StatStart[35].ToString();
            txtRaceCrit.Text = race_list[listBox.SelectedIndex].StatStart[36].ToString();

            // SkillStart is read at positions 0 to 37, so it needs at least 38 entries. From this
            // point the form order and the array order differ, so keep each field paired with its
            // index rather than renumbering by line.
            txtRaceMelee.Text = race_list[listBox.SelectedIndex].SkillStart[0].ToString();
            txtRaceRanged.Text = race_list[listBox.SelectedIndex].SkillStart[1].ToString();
            txtRaceUnarmed.Text = race_list[listBox.SelectedIndex].SkillStart[2].ToString();
            txtRaceBlade.Text = race_list[listBox.SelectedIndex].SkillStart[3].ToString();
            txtRaceAxe.Text = race_list[listBox.SelectedIndex].SkillStart[4].ToString();
            txtRaceMace.Text = race_list[listBox.SelectedIndex].SkillStart[5].ToString();
            txtRaceFlail.Text = race_list[listBox.SelectedIndex].SkillStart[6].ToString();
            txtRaceStaff.Text = race_list[listBox.SelectedIndex].SkillStart[7].ToString();
            txtRacePolearm.Text = race_list[listBox.SelectedIndex].SkillStart[8].ToString();
            txtRaceThrown.Text = race_list[listBox.SelectedIndex].SkillStart[9].ToString();
            txtRaceBow.Text = race_list[listBox.SelectedIndex].SkillStart[10].ToString();
            txtRaceCrossbow.Text = race_list[listBox.SelectedIndex].SkillStart[11].ToString();
            txtRaceArmor.Text = race_list[listBox.SelectedIndex].SkillStart[12].ToString();
            txtRaceShield.Text = race_list[listBox.SelectedIndex].SkillStart[13].ToString();
            txtRaceAcrobat.Text = race_list[listBox.SelectedIndex].SkillStart[14].ToString();
            txtRaceFirstAid.Text = race_list[listBox.SelectedIndex].SkillStart[15].ToString();
            txtRaceSurvival.Text = race_list[listBox.SelectedIndex].SkillStart[16].ToString();
            txtRaceLeadership.Text = race_list[listBox.SelectedIndex].SkillStart[17].ToString();
            // Bargaining, Detection and Disable are 19, 20 and 21. Stealth, set below them on the
            // form, is 18.
            txtRaceBargaining.Text = race_list[listBox.SelectedIndex].SkillStart[19].ToString();
            txtRaceDetection.Text = race_list[listBox.SelectedIndex].SkillStart[20].ToString();
            txtRaceDisable.Text = race_list[listBox.SelectedIndex].SkillStart[21].ToString();
            // Stealth is read from position 18, which comes before the three fields above it.
            txtRaceStealth.Text = race_list[listBox.SelectedIndex].SkillStart[18].ToString();
            txtRaceSpellcasting.Text = race_list[listBox.SelectedIndex].SkillStart[22].ToString();
            txtRaceFireMagic.Text = race_list[listBox.SelectedIndex].SkillStart[23].ToString();
            txtRaceAirMagic.Text = race_list[listBox.SelectedIndex].SkillStart[24].ToString();
            txtRaceWaterMagic.Text = race_list[listBox.SelectedIndex].SkillStart[25].ToString();
            txtRaceEarthMagic.Text = race_list[listBox.SelectedIndex].SkillStart[26].ToString();
            txtRaceDarkMagic.Text = race_list[listBox.SelectedIndex].SkillStart[27].ToString();
            txtRaceLightMagic.Text = race_list[listBox.SelectedIndex].SkillStart[28].ToString();
            txtRaceArcaneMagic.Text = race_list[listBox.SelectedIndex].SkillStart[29].ToString();
            txtRaceMining.Text = race_list[listBox.SelectedIndex].SkillStart[30].ToString();
            txtRaceGathering.Text = race_list[listBox.SelectedIndex].SkillStart[31].ToString();
            txtRaceWoodCrafting.Text = race_list[listBox.SelectedIndex].SkillStart[32].ToString();
            // Enchanting through Engineering are 34 to 37. Crafting, set last on the form, is 33.
            txtRaceEnchanting.Text = race_list[listBox.SelectedIndex].SkillStart[34].ToString();
            txtRaceAlchemy.Text = race_list[listBox.SelectedIndex].SkillStart[35].ToString();
            txtRaceCooking.Text = race_list[listBox.SelectedIndex].SkillStart[36].ToString();
            txtRaceEngineering.Text = race_list[listBox.SelectedIndex].SkillStart[37].ToString();
            // Crafting is read from position 33, between Wood Crafting (32) and Enchanting (34).
            txtRaceCrafting.Text = race_list[listBox.SelectedIndex].SkillStart[33].ToString();

            // StatMod uses the same 37 positions as StatStart. Each entry carries an amount, shown
            // in a text box, and a level, shown as a combo position. Every entry read here must be
            // present, since a null entry throws on the member access.
            txtRaceStrMod.Text = race_list[listBox.SelectedIndex].StatMod[0].amount.ToString();
            txtRaceStaMod.Text = race_list[listBox.SelectedIndex].StatMod[1].amount.ToString();
            txtRaceAgiMod.Text = race_list[listBox.SelectedIndex].StatMod[2].amount.ToString();
            txtRaceIntMod.Text = race_list[listBox.SelectedIndex].StatMod[3].amount.ToString();
            txtRaceWilMod.Text = race_list[listBox.SelectedIndex].StatMod[4].amount.ToString();
            txtRacePerMod.Text = race_list[listBox.SelectedIndex].StatMod[5].amount.ToString();
            txtRaceLckMod.Text = race_list[listBox.SelectedIndex].StatMod[6].amount.ToString();
            txtRaceVrMod.Text = race_list[listBox.SelectedIndex].StatMod[7].amount.ToString();
            txtRaceHPMod.Text = race_list[listBox.SelectedIndex].StatMod[8].amount.ToString();
            txtRaceEnMod.Text = race_list[listBox.SelectedIndex].StatMod[9].amount.ToString();
            txtRaceAttMod.Text = race_list[listBox.SelectedIndex].StatMod[10].amount.ToString();
            txtRaceASMod.Text = race_list[listBox.SelectedIndex].StatMod[11].amount.ToString();
            txtRaceMinDmgMod.Text = race_list[listBox.SelectedIndex].StatMod[12].amount.ToString();
            txtRaceMaxDmgMod.Text = race_list[listBox.SelectedIndex].StatMod[13].amount.ToString();
            txtRaceDefMod.Text = race_list[listBox.SelectedIndex].StatMod[14].amount.ToString();
            txtRaceDRMod.Text = race_list[listBox.SelectedIndex].StatMod[15].amount.ToString();
            txtRaceDdgMod.Text = race_list[listBox.SelectedIndex].StatMod[16].amount.ToString();
            txtRaceBlkMod.Text = race_list[listBox.SelectedIndex].StatMod[17].amount.ToString();
            txtRaceMRMod.Text = race_list[listBox.SelectedIndex].StatMod[18].amount.ToString();
            txtRaceFRMod.Text = race_list[listBox.SelectedIndex].StatMod[19].amount.ToString();
            txtRaceLRMod.Text = race_list[listBox.SelectedIndex].StatMod[20].amount.ToString();
            txtRaceCRMod.Text = race_list[listBox.SelectedIndex].StatMod[21].amount.ToString();
            txtRaceARMod.Text = race_list[listBox.SelectedIndex].StatMod[22].amount.ToString();
            txtRacePRMod.Text = race_list[listBox.SelectedIndex].StatMod[23].amount.ToString();
            txtRaceURMod.Text = race_list[listBox.SelectedIndex].StatMod[24].amount.ToString();
            txtRaceHRMod.Text = race_list[listBox.SelectedIndex].StatMod[25].amount.ToString();
            txtRaceMDMod.Text = race_list[listBox.SelectedIndex].StatMod[26].amount.ToString();
            txtRaceFDMod.Text = race_list[listBox.SelectedIndex].StatMod[27].amount.ToString();
            txtRaceLDMod.Text = race_list[listBox.SelectedIndex].StatMod[28].amount.ToString();
            txtRaceCDMod.Text = race_list[listBox.SelectedIndex].StatMod[29].amount.ToString();
            txtRaceADMod.Text = race_list[listBox.SelectedIndex].StatMod[30].amount.ToString();
            txtRacePDMod.Text = race_list[listBox.SelectedIndex].StatMod[31].amount.ToString();
            txtRaceUDMod.Text = race_list[listBox.SelectedIndex].StatMod[32].amount.ToString();
            txtRaceHDMod.Text = race_list[listBox.SelectedIndex].StatMod[33].amount.ToString();
            txtRaceHPRMod.Text = race_list[listBox.SelectedIndex].StatMod[34].amount.ToString();
            txtRaceEnRMod.Text = race_list[listBox.SelectedIndex].StatMod[35].amount.ToString();
            txtRaceCritMod.Text = race_list[listBox.SelectedIndex].StatMod[36].amount.ToString();
            // Each level is used as a position in its combo box. A level outside -1 to Items.Count
            // - 1 throws ArgumentOutOfRangeException, and -1 leaves the box with no selection.
            cboRaceStrLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[0].level;
            cboRaceStaLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[1].level;
            cboRaceAgiLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[2].level;
            cboRaceIntLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[3].level;
            cboRaceWilLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[4].level;
            cboRacePerLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[5].level;
            cboRaceLckLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[6].level;
            cboRaceVrLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[7].level;
            cboRaceHPLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[8].level;
            cboRaceEnLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[9].level;
            cboRaceAttLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[10].level;
            cboRaceASLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[11].level;
            cboRaceMinDmgLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[12].level;
            cboRaceMaxDmgLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[13].level;
            cboRaceDefLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[14].level;
            cboRaceDRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[15].level;
            cboRaceDdgLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[16].level;
            cboRaceBlkLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[17].level;
            cboRaceMRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[18].level;
            cboRaceFRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[19].level;
            cboRaceLRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[20].level;
            cboRaceCRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[21].level;
            cboRaceARLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[22].level;
            cboRacePRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[23].level;
            cboRaceURLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[24].level;
            cboRaceHRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[25].level;
            cboRaceMDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[26].level;
            cboRaceFDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[27].level;
            cboRaceLDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[28].level;
            cboRaceCDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[29].level;
            cboRaceADLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[30].level;
            cboRacePDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[31].level;
            cboRaceUDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[32].level;
            cboRaceHDLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[33].level;
            cboRaceHPRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[34].level;
            cboRaceEnRLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[35].level;
            cboRaceCritLvl.SelectedIndex = race_list[listBox.SelectedIndex].StatMod[36].level;

            // The list is cleared first so hit locations from the previously selected race do not
            // remain alongside the new ones.
            lstRaceHitLocations.Items.Clear();
            // An empty hit_locations list leaves lstRaceHitLocations empty. Only the names are
            // shown, in list order, so a position in lstRaceHitLocations matches the same position
            // in hit_locations.
            for (int i = 0; i < race_list[listBox.SelectedIndex].hit_locations.Count; i++)
            {
                lstRaceHitLocations.Items.Add(race_list[listBox.SelectedIndex].hit_locations.ElementAt(i).name);
            }
        }
	}
}
