using Microsoft.Xna.Framework;

namespace Descension
{
    /// <summary>A map tile. A new tile is a free slot named Global.EMPTY_STRING.</summary>
    public class Tile
    {
        public string Name = Global.EMPTY_STRING;
        public string DictionaryName = "";
        public int Damage;
        public bool Cuttable;
        public bool Diggable;
        public bool Gatherable;
        public int SkillReq;
        public int DugItem;
        public int DugTile;
        public int GroupSize;
        public Rectangle Source;
        public bool BlockLos;
        public bool Liquid;
        public bool Solid;
        public Color MiniMapColor;
    }
}
