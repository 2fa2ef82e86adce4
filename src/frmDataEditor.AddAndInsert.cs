/*
 * Copies what the editor form's controls hold into the game data lists for abilities, tiles,
 * creatures and items. AddAbilityToList, AddTileToList and ReplaceTile overwrite an existing slot
 * at a given index, field by field. InsertCreature and InsertItem build a new object and insert it
 * at listBox.SelectedIndex, which moves the selected entry and everything after it one place down.
 * Numbers typed into text boxes go through Convert.ToInt32, combo boxes are stored as their
 * SelectedIndex, and check boxes are stored as bools. A text box that does not hold an integer
 * makes Convert throw. In the overwrite methods, any field already written before that point stays
 * changed. The insert methods only touch a list after every value has been parsed.
 */
using System;
using System.Windows.Forms;
using Microsoft.Xna.Framework;
using Descension;
using System.Drawing;
using XNAColor = Microsoft.Xna.Framework.Color;
using XNARectangle = Microsoft.Xna.Framework.Rectangle;

namespace DataEditor
{
    public partial class frmDataEditor : Form
    {
        #region Ability

        /// <summary>
        /// Overwrites the ability already held at ability_list[index] with the values on the
        /// Abilities tab. It does not grow the list, so index must already be a valid slot. Fields
        /// are assigned in order, so a parse failure partway through leaves that slot partly
        /// updated.
        /// </summary>
        void AddAbilityToList(int index)
        {
            ability_list[index].Name = txtAbilitiesName.Text;
            // Convert.ToInt32 throws FormatException for empty or non-numeric text, and
            // OverflowException for values outside the int range.
            ability_list[index].Area = Convert.ToInt32(txtAbilitiesArea.Text);
            ability_list[index].Energy = Convert.ToInt32(txtAbilitiesEnergy.Text);
            // Only the position of the large icon comes from the form; its size is fixed at 32 by
            // 32.
            XNARectangle ImageLarge = new XNARectangle();
            ImageLarge.X = Convert.ToInt32(txtAbilitiesLargeImageX.Text);
            ImageLarge.Y = Convert.ToInt32(txtAbilitiesLargeImageY.Text);
            ImageLarge.Width = 32;
            ImageLarge.Height = 32;
            ability_list[index].ImageLarge = ImageLarge;
            // The small icon is fixed at 8 by 8, with X and Y from their own text boxes.
            XNARectangle ImageSmall = new XNARectangle();
            ImageSmall.X = Convert.ToInt32(txtAbilitiesSmallImageX.Text);
            ImageSmall.Y = Convert.ToInt32(txtAbilitiesSmallImageY.Text);
            ImageSmall.Width = 8;
            ImageSmall.Height = 8;
            ability_list[index].ImageSmall = ImageSmall;
            // Stamps the entry with its own slot number, so Index always matches the position it
            // was written to.
            ability_list[index].Index = index;
            ability_list[index].NumEffects = Convert.ToInt32(txtAbilitiesNumberEffects.Text);
            ability_list[index].Range = Convert.ToInt32(txtAbilitiesRange.Text);
            // SelectedIndex is -1 when nothing is chosen, and that -1 is stored as it is for Skill
            // and, below, Target.
            ability_list[index].Skill = cboAbilitiesSkill.SelectedIndex;
            ability_list[index].SkillLevel = Convert.ToInt32(txtAbilitiesSkillLevel.Text);
            ability_list[index].Target = cboAbilitiesTarget.SelectedIndex;
            // Each if/else pair stores exactly the check box state, so checked gives true and
            // unchecked gives false.
            if (chkAbilitiesPassive.Checked == true) ability_list[index].Passive = true;
            else ability_list[index].Passive = false;
            if (chkAbilitiesSkillBased.Checked == true) ability_list[index].SkillBased = true;
            else ability_list[index].SkillBased = false;
            // Check boxes LastAttack1 to LastAttack5 map to lastAttack positions 0 to 4.
            if (chkAbilitiesLastAttack1.Checked == true) ability_list[index].lastAttack[0] = true;
            else ability_list[index].lastAttack[0] = false;
            if (chkAbilitiesLastAttack2.Checked == true) ability_list[index].lastAttack[1] = true;
            else ability_list[index].lastAttack[1] = false;
            if (chkAbilitiesLastAttack3.Checked == true) ability_list[index].lastAttack[2] = true;
            else ability_list[index].lastAttack[2] = false;
            if (chkAbilitiesLastAttack4.Checked == true) ability_list[index].lastAttack[3] = true;
            else ability_list[index].lastAttack[3] = false;
            if (chkAbilitiesLastAttack5.Checked == true) ability_list[index].lastAttack[4] = true;
            else ability_list[index].lastAttack[4] = false;
            // Sets all five effect types and all 25 arguments to -1 before filling them. Without
            // this step, an unchecked effect or an unused argument would keep whatever the slot
            // held before.
            for (int i = 0; i < 5; i++)
            {
                ability_list[index].Effects[i].Effect = -1;
                for (int a = 0; a < 5; a++)
                {
                    ability_list[index].Effects[i].Args[a] = -1;
                }
            }
            // For a checked effect, the type comes from its combo. Each argument is taken from its
            // text box if that box is enabled, otherwise from its combo if the combo is enabled,
            // and otherwise it stays -1. For example, an enabled Arg1 text box holding "5" gives
            // Args[0] = 5, and an enabled Arg2 combo on its third item gives Args[1] = 2.
            if (chkAbilitiesHasEffect1.Checked == true)
            {
                ability_list[index].Effects[0].Effect = cboAbilitiesEffect1Type.SelectedIndex;
                if (txtAbilitiesEffect1Arg1.Enabled == true) ability_list[index].Effects[0].Args[0] = Convert.ToInt32(txtAbilitiesEffect1Arg1.Text);
                else if (cboAbilitiesEffect1Arg1.Enabled == true) ability_list[index].Effects[0].Args[0] = cboAbilitiesEffect1Arg1.SelectedIndex;
                if (txtAbilitiesEffect1Arg2.Enabled == true) ability_list[index].Effects[0].Args[1] = Convert.ToInt32(txtAbilitiesEffect1Arg2.Text);
                else if (cboAbilitiesEffect1Arg2.Enabled == true) ability_list[index].Effects[0].Args[1] = cboAbilitiesEffect1Arg2.SelectedIndex;
                if (txtAbilitiesEffect1Arg3.Enabled == true) ability_list[index].Effects[0].Args[2] = Convert.ToInt32(txtAbilitiesEffect1Arg3.Text);
                else if (cboAbilitiesEffect1Arg3.Enabled == true) ability_list[index].Effects[0].Args[2] = cboAbilitiesEffect1Arg3.SelectedIndex;
                if (txtAbilitiesEffect1Arg4.Enabled == true) ability_list[index].Effects[0].Args[3] = Convert.ToInt32(txtAbilitiesEffect1Arg4.Text);
                else if (cboAbilitiesEffect1Arg4.Enabled == true) ability_list[index].Effects[0].Args[3] = cboAbilitiesEffect1Arg4.SelectedIndex;
                if (txtAbilitiesEffect1Arg5.Enabled == true) ability_list[index].Effects[0].Args[4] = Convert.ToInt32(txtAbilitiesEffect1Arg5.Text);
                else if (cboAbilitiesEffect1Arg5.Enabled == true) ability_list[index].Effects[0].Args[4] = cboAbilitiesEffect1Arg5.SelectedIndex;
            }
            // Same rule for the second effect row, stored in Effects[1].
            if (chkAbilitiesHasEffect2.Checked == true)
            {
                ability_list[index].Effects[1].Effect = cboAbilitiesEffect2Type.SelectedIndex;
                if (txtAbilitiesEffect2Arg1.Enabled == true) ability_list[index].Effects[1].Args[0] = Convert.ToInt32(txtAbilitiesEffect2Arg1.Text);
                else if (cboAbilitiesEffect2Arg1.Enabled == true) ability_list[index].Effects[1].Args[0] = cboAbilitiesEffect2Arg1.SelectedIndex;
                if (txtAbilitiesEffect2Arg2.Enabled == true) ability_list[index].Effects[1].Args[1] = Convert.ToInt32(txtAbilitiesEffect2Arg2.Text);
                else if (cboAbilitiesEffect2Arg2.Enabled == true) ability_list[index].Effects[1].Args[1] = cboAbilitiesEffect2Arg2.SelectedIndex;
                if (txtAbilitiesEffect2Arg3.Enabled == true) ability_list[index].Effects[1].Args[2] = Convert.ToInt32(txtAbilitiesEffect2Arg3.Text);
                else if (cboAbilitiesEffect2Arg3.Enabled == true) ability_list[index].Effects[1].Args[2] = cboAbilitiesEffect2Arg3.SelectedIndex;
                if (txtAbilitiesEffect2Arg4.Enabled == true) ability_list[index].Effects[1].Args[3] = Convert.ToInt32(txtAbilitiesEffect2Arg4.Text);
                else if (cboAbilitiesEffect2Arg4.Enabled == true) ability_list[index].Effects[1].Args[3] = cboAbilitiesEffect2Arg4.SelectedIndex;
                if (txtAbilitiesEffect2Arg5.Enabled == true) ability_list[index].Effects[1].Args[4] = Convert.ToInt32(txtAbilitiesEffect2Arg5.Text);
                else if (cboAbilitiesEffect2Arg5.Enabled == true) ability_list[index].Effects[1].Args[4] = cboAbilitiesEffect2Arg5.SelectedIndex;
            }
            // Same rule for the third effect row, stored in Effects[2].
            if (chkAbilitiesHasEffect3.Checked == true)
            {
                ability_list[index].Effects[2].Effect = cboAbilitiesEffect3Type.SelectedIndex;
                if (txtAbilitiesEffect3Arg1.Enabled == true) ability_list[index].Effects[2].Args[0] = Convert.ToInt32(txtAbilitiesEffect3Arg1.Text);
                else if (cboAbilitiesEffect3Arg1.Enabled == true) ability_list[index].Effects[2].Args[0] = cboAbilitiesEffect3Arg1.SelectedIndex;
                if (txtAbilitiesEffect3Arg2.Enabled == true) ability_list[index].Effects[2].Args[1] = Convert.ToInt32(txtAbilitiesEffect3Arg2.Text);
                else if (cboAbilitiesEffect3Arg2.Enabled == true) ability_list[index].Effects[2].Args[1] = cboAbilitiesEffect3Arg2.SelectedIndex;
                if (txtAbilitiesEffect3Arg3.Enabled == true) ability_list[index].Effects[2].Args[2] = Convert.ToInt32(txtAbilitiesEffect3Arg3.Text);
                else if (cboAbilitiesEffect3Arg3.Enabled == true) ability_list[index].Effects[2].Args[2] = cboAbilitiesEffect3Arg3.SelectedIndex;
                if (txtAbilitiesEffect3Arg4.Enabled == true) ability_list[index].Effects[2].Args[3] = Convert.ToInt32(txtAbilitiesEffect3Arg4.Text);
                else if (cboAbilitiesEffect3Arg4.Enabled == true) ability_list[index].Effects[2].Args[3] = cboAbilitiesEffect3Arg4.SelectedIndex;
                if (txtAbilitiesEffect3Arg5.Enabled == true) ability_list[index].Effects[2].Args[4] = Convert.ToInt32(txtAbilitiesEffect3Arg5.Text);
                else if (cboAbilitiesEffect3Arg5.Enabled == true) ability_list[index].Effects[2].Args[4] = cboAbilitiesEffect3Arg5.SelectedIndex;
            }
            // Same rule for the fourth effect row, stored in Effects[3].
            if (chkAbilitiesHasEffect4.Checked == true)
            {
                ability_list[index].Effects[3].Effect = cboAbilitiesEffect4Type.SelectedIndex;
                if (txtAbilitiesEffect4Arg1.Enabled == true) ability_list[index].Effects[3].Args[0] = Convert.ToInt32(txtAbilitiesEffect4Arg1.Text);
                else if (cboAbilitiesEffect4Arg1.Enabled == true) ability_list[index].Effects[3].Args[0] = cboAbilitiesEffect4Arg1.SelectedIndex;
                if (txtAbilitiesEffect4Arg2.Enabled == true) ability_list[index].Effects[3].Args[1] = Convert.ToInt32(txtAbilitiesEffect4Arg2.Text);
                else if (cboAbilitiesEffect4Arg2.Enabled == true) ability_list[index].Effects[3].Args[1] = cboAbilitiesEffect4Arg2.SelectedIndex;
                if (txtAbilitiesEffect4Arg3.Enabled == true) ability_list[index].Effects[3].Args[2] = Convert.ToInt32(txtAbilitiesEffect4Arg3.Text);
                else if (cboAbilitiesEffect4Arg3.Enabled == true) ability_list[index].Effects[3].Args[2] = cboAbilitiesEffect4Arg3.SelectedIndex;
                if (txtAbilitiesEffect4Arg4.Enabled == true) ability_list[index].Effects[3].Args[3] = Convert.ToInt32(txtAbilitiesEffect4Arg4.Text);
                else if (cboAbilitiesEffect4Arg4.Enabled == true) ability_list[index].Effects[3].Args[3] = cboAbilitiesEffect4Arg4.SelectedIndex;
                if (txtAbilitiesEffect4Arg5.Enabled == true) ability_list[index].Effects[3].Args[4] = Convert.ToInt32(txtAbilitiesEffect4Arg5.Text);
                else if (cboAbilitiesEffect4Arg5.Enabled == true) ability_list[index].Effects[3].Args[4] = cboAbilitiesEffect4Arg5.SelectedIndex;
            }
            // Same rule for the fifth effect row, stored in Effects[4].
            if (chkAbilitiesHasEffect5.Checked == true)
            {
                ability_list[index].Effects[4].Effect = cboAbilitiesEffect5Type.SelectedIndex;
                if (txtAbilitiesEffect5Arg1.Enabled == true) ability_list[index].Effects[4].Args[0] = Convert.ToInt32(txtAbilitiesEffect5Arg1.Text);
                else if (cboAbilitiesEffect5Arg1.Enabled == true) ability_list[index].Effects[4].Args[0] = cboAbilitiesEffect5Arg1.SelectedIndex;
                if (txtAbilitiesEffect5Arg2.Enabled == true) ability_list[index].Effects[4].Args[1] = Convert.ToInt32(txtAbilitiesEffect5Arg2.Text);
                else if (cboAbilitiesEffect5Arg2.Enabled == true) ability_list[index].Effects[4].Args[1] = cboAbilitiesEffect5Arg2.SelectedIndex;
                if (txtAbilitiesEffect5Arg3.Enabled == true) ability_list[index].Effects[4].Args[2] = Convert.ToInt32(txtAbilitiesEffect5Arg3.Text);
                else if (cboAbilitiesEffect5Arg3.Enabled == true) ability_list[index].Effects[4].Args[2] = cboAbilitiesEffect5Arg3.SelectedIndex;
                if (txtAbilitiesEffect5Arg4.Enabled == true) ability_list[index].Effects[4].Args[3] = Convert.ToInt32(txtAbilitiesEffect5Arg4.Text);
                else if (cboAbilitiesEffect5Arg4.Enabled == true) ability_list[index].Effects[4].Args[3] = cboAbilitiesEffect5Arg4.SelectedIndex;
                if (txtAbilitiesEffect5Arg5.Enabled == true) ability_list[index].Effects[4].Args[4] = Convert.ToInt32(txtAbilitiesEffect5Arg5.Text);
                else if (cboAbilitiesEffect5Arg5.Enabled == true) ability_list[index].Effects[4].Args[4] = cboAbilitiesEffect5Arg5.SelectedIndex;
            }
        }
        #endregion Ability
        #region Tile

        /// <summary>
        /// Writes the Tiles tab into tile_list[index], then fills the following GroupSize - 1 slots
        /// as members of the same group. Those slots take their sprite cells in order from the head
        /// tile's sheet position. tile_list must reach index + GroupSize - 1, or the indexing
        /// inside the loop fails.
        /// </summary>
        void AddTileToList(int index)
        {
            tile_list[index].Name = txtTileName.Text;
            tile_list[index].DictionaryName = txtTileDictionaryName.Text;
            tile_list[index].Damage = Convert.ToInt32(txtTileDamage.Text);
            tile_list[index].DugTile = Convert.ToInt32(txtTileDugTile.Text);
            tile_list[index].DugItem = Convert.ToInt32(txtTileDugItem.Text);
            tile_list[index].GroupSize = Convert.ToInt32(txtTileGroupSize.Text);
            tile_list[index].SkillReq = Convert.ToInt32(txtTileSkillReq.Text);
            // The source rectangle gets its X and Y from the form and a fixed size of 32 by 32.
            XNARectangle source = new XNARectangle();
            source.X = Convert.ToInt32(txtTileSourceX.Text);
            source.Y = Convert.ToInt32(txtTileSourceY.Text);
            source.Width = 32;
            source.Height = 32;
            tile_list[index].Source = source;
            if (chkTileBlockLoS.Checked == true) tile_list[index].BlockLos = true;
            else tile_list[index].BlockLos = false;
            if (chkTileLiquid.Checked == true) tile_list[index].Liquid = true;
            else tile_list[index].Liquid = false;
            if (chkTileSolid.Checked == true) tile_list[index].Solid = true;
            else tile_list[index].Solid = false;
            if (chkTileDiggable.Checked == true) tile_list[index].Diggable = true;
            else tile_list[index].Diggable = false;
            if (chkTileGatherable.Checked == true) tile_list[index].Gatherable = true;
            else tile_list[index].Gatherable = false;
            if (chkTileCuttable.Checked == true) tile_list[index].Cuttable = true;
            else tile_list[index].Cuttable = false;
            // Copies the colour panel's BackColor channel by channel, alpha included.
            tile_list[index].MiniMapColor = new XNAColor(pnlTileColor.BackColor.R, pnlTileColor.BackColor.G, pnlTileColor.BackColor.B, pnlTileColor.BackColor.A);
            // Starts at 1 because slot index itself was filled above. With GroupSize 1 or less,
            // the loop body never runs.
            for (int i = 1; i < tile_list[index].GroupSize; i++)
            {
                // Caps the copies at i = 999, however large GroupSize is.
                if (i < 1000)
                {
                    // Name, Damage, DugTile, GroupSize, BlockLos, Liquid, Solid and MiniMapColor
                    // are copied from the head tile. DugItem, SkillReq, Diggable, Gatherable and
                    // Cuttable are not copied, so the following slots keep their previous values
                    // for those.
                    tile_list[index + i].Name = tile_list[index].Name;
                    // Only the head tile of a group keeps a DictionaryName; the following members
                    // get an empty one.
                    tile_list[index + i].DictionaryName = "";
                    tile_list[index + i].Damage = tile_list[index].Damage;
                    tile_list[index + i].DugTile = tile_list[index].DugTile;
                    tile_list[index + i].GroupSize = tile_list[index].GroupSize;
                    tile_list[index + i].BlockLos = tile_list[index].BlockLos;
                    tile_list[index + i].Liquid = tile_list[index].Liquid;
                    tile_list[index + i].Solid = tile_list[index].Solid;
                    tile_list[index + i].MiniMapColor = tile_list[index].MiniMapColor;
                    // Treats Source.X as a column from 0 to 31 and moves to the next row once a
                    // member passes column 31. For example, with X = 30 and GroupSize 4: i = 1
                    // gives X 31 on the same row, i = 2 gives 32 - 32 = 0 on the next row, and i =
                    // 3 gives column 1 on the next row.
                    if (tile_list[index].Source.X + i <= 31)
                    {
                        source.X = tile_list[index].Source.X + i;
                        source.Y = tile_list[index].Source.Y;
                    }
                    else
                    {
                        source.X = (tile_list[index].Source.X + i) - 32;
                        source.Y = tile_list[index].Source.Y + 1;
                    }
                    // Reuses the local rectangle, so every member also carries the 32 by 32 size
                    // set earlier.
                    tile_list[index + i].Source = source;
                }
            }
        }

        /// <summary>
        /// Overwrites tile_list[index] with the same Tiles tab values as AddTileToList, but never
        /// touches the slots after it.
        /// </summary>
        void ReplaceTile(int index)
        {
            tile_list[index].Name = txtTileName.Text;
            tile_list[index].DictionaryName = txtTileDictionaryName.Text;
            tile_list[index].Damage = Convert.ToInt32(txtTileDamage.Text);
            tile_list[index].DugTile = Convert.ToInt32(txtTileDugTile.Text);
            tile_list[index].DugItem = Convert.ToInt32(txtTileDugItem.Text);
            // GroupSize is stored here, but no following group members are rewritten to match it.
            tile_list[index].GroupSize = Convert.ToInt32(txtTileGroupSize.Text);
            tile_list[index].SkillReq = Convert.ToInt32(txtTileSkillReq.Text);
            XNARectangle source = new XNARectangle();
            source.X = Convert.ToInt32(txtTileSourceX.Text);
            source.Y = Convert.ToInt32(txtTileSourceY.Text);
            source.Width = 32;
            source.Height = 32;
            tile_list[index].Source = source;
            if (chkTileBlockLoS.Checked == true) tile_list[index].BlockLos = true;
            else tile_list[index].BlockLos = false;
            if (chkTileLiquid.Checked == true) tile_list[index].Liquid = true;
            else tile_list[index].Liquid = false;
            if (chkTileSolid.Checked == true) tile_list[index].Solid = true;
            else tile_list[index].Solid = false;
            if (chkTileDiggable.Checked == true) tile_list[index].Diggable = true;
            else tile_list[index].Diggable = false;
            if (chkTileGatherable.Checked == true) tile_list[index].Gatherable = true;
            else tile_list[index].Gatherable = false;
            if (chkTileCuttable.Checked == true) tile_list[index].Cuttable = true;
            else tile_list[index].Cuttable = false;
            tile_list[index].MiniMapColor = new XNAColor(pnlTileColor.BackColor.R, pnlTileColor.BackColor.G, pnlTileColor.BackColor.B, pnlTileColor.BackColor.A);
        }
        #endregion Tile
        #region Creature

        /// <summary>
        /// Builds a new Creature from the Creatures tab and inserts it at the list box selection.
        /// Every parse happens before the insert, so a bad value leaves creature_list unchanged.
        /// </summary>
        void InsertCreature()
        {
            Creature tempCreature = new Creature();
            tempCreature.Name = txtCreatureName.Text;
            XNARectangle source = new XNARectangle();
            source.X = Convert.ToInt32(txtCreatureSourceX.Text);
            source.Y = Convert.ToInt32(txtCreatureSourceY.Text);
            // Creature sprites use a fixed 40 by 40 source cell.
            source.Width = 40;
            source.Height = 40;
            tempCreature.Source = source;
            tempCreature.Level = Convert.ToInt32(txtCreatureLevel.Text);
            tempCreature.Experience = Convert.ToInt32(txtCreatureExp.Text);
            tempCreature.MaxMoves = Convert.ToInt32(txtCreatureMov.Text);
            tempCreature.AttackRange = Convert.ToInt32(txtCreatureRange.Text);
            tempCreature.AIType = cboCreatureAI.SelectedIndex;
            tempCreature.Race = cboCreaturesRace.SelectedIndex;
            // StatMax is indexed by casting each Global.STAT member to int, and each stat reads
            // its own text box.
            tempCreature.StatMax[(int)Global.STAT.VR] = Convert.ToInt32(txtCreatureVR.Text);
            tempCreature.StatMax[(int)Global.STAT.HP] = Convert.ToInt32(txtCreatureHP.Text);
            tempCreature.StatMax[(int)Global.STAT.EN] = Convert.ToInt32(txtCreatureEn.Text);
            tempCreature.StatMax[(int)Global.STAT.ATT] = Convert.ToInt32(txtCreatureAtt.Text);
            tempCreature.StatMax[(int)Global.STAT.AS] = Convert.ToInt32(txtCreatureAS.Text);
            tempCreature.StatMax[(int)Global.STAT.MIN_DMG] = Convert.ToInt32(txtCreatureMinDmg.Text);
            tempCreature.StatMax[(int)Global.STAT.MAX_DMG] = Convert.ToInt32(txtCreatureMaxDmg.Text);
            tempCreature.StatMax[(int)Global.STAT.DEF] = Convert.ToInt32(txtCreatureDef.Text);
            tempCreature.StatMax[(int)Global.STAT.DR] = Convert.ToInt32(txtCreatureDR.Text);
            tempCreature.StatMax[(int)Global.STAT.DDG] = Convert.ToInt32(txtCreatureDdg.Text);
            tempCreature.StatMax[(int)Global.STAT.BLK] = Convert.ToInt32(txtCreatureBlk.Text);
            tempCreature.StatMax[(int)Global.STAT.MR] = Convert.ToInt32(txtCreatureMR.Text);
            tempCreature.StatMax[(int)Global.STAT.FR] = Convert.ToInt32(txtCreatureFR.Text);
            tempCreature.StatMax[(int)Global.STAT.LR] = Convert.ToInt32(txtCreatureLR.Text);
            tempCreature.StatMax[(int)Global.STAT.CR] = Convert.ToInt32(txtCreatureCR.Text);
            tempCreature.StatMax[(int)Global.STAT.AR] = Convert.ToInt32(txtCreatureAR.Text);
            tempCreature.StatMax[(int)Global.STAT.PR] = Convert.ToInt32(txtCreaturePR.Text);
            tempCreature.StatMax[(int)Global.STAT.UR] = Convert.ToInt32(txtCreatureUR.Text);
            tempCreature.StatMax[(int)Global.STAT.HR] = Convert.ToInt32(txtCreatureHR.Text);
            tempCreature.StatMax[(int)Global.STAT.MD] = Convert.ToInt32(txtCreatureMD.Text);
            tempCreature.StatMax[(int)Global.STAT.FD] = Convert.ToInt32(txtCreatureFD.Text);
            tempCreature.StatMax[(int)Global.STAT.LD] = Convert.ToInt32(txtCreatureLD.Text);
            tempCreature.StatMax[(int)Global.STAT.CD] = Convert.ToInt32(txtCreatureCD.Text);
            tempCreature.StatMax[(int)Global.STAT.AD] = Convert.ToInt32(txtCreatureAD.Text);
            tempCreature.StatMax[(int)Global.STAT.PD] = Convert.ToInt32(txtCreaturePD.Text);
            tempCreature.StatMax[(int)Global.STAT.UD] = Convert.ToInt32(txtCreatureUD.Text);
            tempCreature.StatMax[(int)Global.STAT.HD] = Convert.ToInt32(txtCreatureHD.Text);
            tempCreature.StatMax[(int)Global.STAT.HPR] = Convert.ToInt32(txtCreatureHPR.Text);
            tempCreature.StatMax[(int)Global.STAT.ENR] = Convert.ToInt32(txtCreatureEnR.Text);
            tempCreature.StatMax[(int)Global.STAT.CRIT] = Convert.ToInt32(txtCreatureCrit.Text);
            // CanFly, CanSwim and CreatureImage store exactly their check box states.
            if (chkCreaturesCanFly.Checked == true) tempCreature.CanFly = true;
            else tempCreature.CanFly = false;
            if (chkCreaturesCanSwim.Checked == true) tempCreature.CanSwim = true;
            else tempCreature.CanSwim = false;
            if (chkCreaturesCreatureImage.Checked == true) tempCreature.CreatureImage = true;
            else tempCreature.CreatureImage = false;
            // Inserts before the selected entry, which shifts it and everything after it up by
            // one. With no selection SelectedIndex is -1, so an entry must be selected first.
            creature_list.Insert(listBox.SelectedIndex, tempCreature);
        }
        #endregion Creature
        #region Item

        /// <summary>
        /// Builds a new ItemBase from the Items tab, inserts it at the list box selection, then
        /// renumbers every item. As with creatures, all parsing happens before the insert.
        /// </summary>
        void InsertItem()
        {
            ItemBase tempItem = new ItemBase();
            tempItem.Name = txtItemName.Text;
            tempItem.Info = txtItemInfo.Text;
            tempItem.Type = cboItemType.SelectedIndex;
            tempItem.Skill = cboItemSkill.SelectedIndex;
            tempItem.MaterialType = cboItemMaterial.SelectedIndex;
            tempItem.ImageLargeX = Convert.ToInt32(txtItemImageLX.Text);
            tempItem.ImageLargeY = Convert.ToInt32(txtItemImageLY.Text);
            tempItem.ImageSmallX = Convert.ToInt32(txtItemImageSX.Text);
            tempItem.ImageSmallY = Convert.ToInt32(txtItemImageSY.Text);
            tempItem.Value = Convert.ToInt32(txtItemValue.Text);
            tempItem.Weight = Convert.ToInt32(txtItemWeight.Text);
            // This Index is provisional; the renumbering loop after the insert sets it again.
            tempItem.Index = listBox.SelectedIndex;
            if (chkItemRanged.Checked == true) tempItem.Ranged = true;
            else tempItem.Ranged = false;
            if (chkItemStackable.Checked == true) tempItem.Stackable = true;
            else tempItem.Stackable = false;
            if (chkItemWand.Checked == true) tempItem.Wand = true;
            else tempItem.Wand = false;
            tempItem.Stat[0] = Convert.ToInt32(txtItemStat1.Text);
            tempItem.Stat[1] = Convert.ToInt32(txtItemStat2.Text);
            tempItem.Stat[2] = Convert.ToInt32(txtItemStat3.Text);
            tempItem.Stat[3] = Convert.ToInt32(txtItemStat4.Text);
            tempItem.Stat[4] = Convert.ToInt32(txtItemStat5.Text);
            // Slot 5 holds the damage-type combo's SelectedIndex. The other ten slots come from
            // text boxes Stat1 to Stat5 and Stat7 to Stat11.
            tempItem.Stat[5] = cboItemDamageType.SelectedIndex;
            tempItem.Stat[6] = Convert.ToInt32(txtItemStat7.Text);
            tempItem.Stat[7] = Convert.ToInt32(txtItemStat8.Text);
            tempItem.Stat[8] = Convert.ToInt32(txtItemStat9.Text);
            tempItem.Stat[9] = Convert.ToInt32(txtItemStat10.Text);
            tempItem.Stat[10] = Convert.ToInt32(txtItemStat11.Text);
            // A checked loot table stores its entry count from the NumericUpDown, whose decimal
            // Value is cast to int. An unchecked table is marked absent with 0 entries.
            if (chkItemLoot1.Checked == true)
            {
                tempItem.loot_table[0].Exists = true;
                tempItem.loot_table[0].Entries = (int)numItemEntries1.Value;
            }
            else
            {
                tempItem.loot_table[0].Exists = false;
                tempItem.loot_table[0].Entries = 0;
            }
            if (chkItemLoot2.Checked == true)
            {
                tempItem.loot_table[1].Exists = true;
                tempItem.loot_table[1].Entries = (int)numItemEntries2.Value;
            }
            else
            {
                tempItem.loot_table[1].Exists = false;
                tempItem.loot_table[1].Entries = 0;
            }
            if (chkItemLoot3.Checked == true)
            {
                tempItem.loot_table[2].Exists = true;
                tempItem.loot_table[2].Entries = (int)numItemEntries3.Value;
            }
            else
            {
                tempItem.loot_table[2].Exists = false;
                tempItem.loot_table[2].Entries = 0;
            }
            // Loot tables 4 to 7 follow the same rule through a name lookup. Control number i
            // fills position i - 1, and the controls found must be a CheckBox and a NumericUpDown
            // for the casts to succeed.
            for (int i = 4; i <= 7; i++)
            {
                tempItem.loot_table[i - 1].Exists = ((CheckBox)FindControl("chkItemLoot" + i)).Checked;
                tempItem.loot_table[i - 1].Entries = tempItem.loot_table[i - 1].Exists ? (int)((NumericUpDown)FindControl("numItemEntries" + i)).Value : 0;
            }
            // As in AddItemToList, only melee and ranged weapons and armor take an effect, and an
            // argument that uses neither a text box nor a combo stays -1.
            if (tempItem.Type == (int)Global.ITEM_TYPE.WEAPON || tempItem.Type == (int)Global.ITEM_TYPE.RANGED_WEAPON ||
                tempItem.Type == (int)Global.ITEM_TYPE.ARMOR)
            {
                // With no effect chosen, EffectType is -1, and the trigger chance and arguments
                // are skipped.
                tempItem.EffectType = cboItemEffect.SelectedIndex;
                if (tempItem.EffectType > -1)
                {
                    tempItem.TriggerChance = Convert.ToInt32(txtItemEffectChance.Text);
                    for (int i = 0; i < 5; i++)
                    {
                        // The effect's Text and Combo flags at position i decide where argument i
                        // comes from. The text box is checked first, so if both flags are set the
                        // text box wins.
                        if (SpellController.weapon_effects[tempItem.EffectType].Text[i] == true)
                            tempItem.EffectArg[i] = Convert.ToInt32(FindControl("txtItemEffectArg" + (i + 1)).Text);
                        else if (SpellController.weapon_effects[tempItem.EffectType].Combo[i] == true)
                            tempItem.EffectArg[i] = ((ComboBox)FindControl("cboItemEffectArg" + (i + 1))).SelectedIndex;
                    }
                }
            }
            // Inserts before the selected entry; everything from that position on moves one place
            // down.
            item_editor.item_list.Insert(listBox.SelectedIndex, tempItem);
            // Renumbers every entry so Index matches list position again.
            for (int i = 0; i < item_editor.item_list.Count; i++)
            {
                // For example, inserting at position 2 into five items moves old items 2 to 4 to
                // positions 3 to 5 and sets their Index to match, while the new item gets Index 2.
                item_editor.item_list[i].Index = i;
            }
        }
        #endregion Item
    }
}
