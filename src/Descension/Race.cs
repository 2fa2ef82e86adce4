using System.Collections.Generic;

namespace Descension
{
    /// <summary>A playable race. A new race is a free slot named Global.EMPTY_STRING.</summary>
    public class Race
    {
        public string Name = Global.EMPTY_STRING;
        public int ExpMod;
        public int HungerMod;
        public int DefaultAlignment;
        public int Wings;
        public int Horns;
        public int Tattoo;
        public int Hair;
        public int Beard;
        public bool Helmet;
        public bool Leggings;
        public bool Footgear;
        public bool ShortRace;
        public int Difficulty;
        public int[] StatStart = new int[37];
        public StatModifier[] StatMod = new StatModifier[37];
        public int[] SkillStart = new int[39];
        public List<HitLocation> hit_locations = new List<HitLocation>();

        public Race()
        {
            for (int i = 0; i < StatMod.Length; i++) { StatMod[i] = new StatModifier(); }
        }
    }

    /// <summary>A race's stat gain: amount added at each level step.</summary>
    public class StatModifier
    {
        public int amount;
        public int level;
    }

    /// <summary>A body part that can be hit; type is a Global.HIT_LOCATION_TYPE value.</summary>
    public class HitLocation
    {
        public int type;
        public string name;
        public int hit_chance;
    }
}
