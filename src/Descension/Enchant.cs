using System.Collections.Generic;

namespace Descension
{
    /// <summary>
    /// An enchantment with six bonus slots; a Bonus of -1 marks an unused slot. Component and
    /// Number are parallel lists of item indexes and counts. A new enchantment is a free slot
    /// named Global.EMPTY_STRING.
    /// </summary>
    public class Enchant
    {
        public string Name = Global.EMPTY_STRING;
        public int Type;
        public int Rarity;
        public int Value;
        public int SkillRequired;
        public int[] BonusType = { -1, -1, -1, -1, -1, -1 };
        public int[] Bonus = { -1, -1, -1, -1, -1, -1 };
        public int[] Amount = new int[6];
        public List<int> Component = new List<int>();
        public List<int> Number = new List<int>();
    }
}
