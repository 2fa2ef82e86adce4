using Microsoft.Xna.Framework;

namespace Descension
{
    /// <summary>A weapon or armour material. A new material is a free slot named Global.EMPTY_STRING.</summary>
    public class Material
    {
        public string Name = Global.EMPTY_STRING;
        public int Type;
        public int Rarity;
        public int Value;
        public int Weight;
        public Color MatColor;
        public int[] StatMod = new int[6];
    }
}
