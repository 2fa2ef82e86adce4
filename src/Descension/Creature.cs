/*
 * Holds one creature template as plain public fields: single values for level, experience, moves,
 * range, AI type and race, a sprite rectangle, a stat array, lists of ability and spell numbers,
 * item lists per equipment slot, and hit locations.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Descension
{
    /// <summary>A monster or NPC template. A new creature is a free slot named Global.EMPTY_STRING.</summary>
    public class Creature
    {
        public string Name = Global.EMPTY_STRING;
        public int Experience;
        public int Level;
        public int MaxMoves;
        public int AttackRange;
        public int AIType;
        public bool CreatureImage;
        public int Race;
        public Rectangle Source;
        public bool CanFly;
        public bool CanSwim;
        /// <summary>Indexed by Global.STAT.</summary>
        public int[] StatMax = new int[37];
        /// <summary>
        /// Abilities and spells are kept as int numbers, not as objects.
        /// </summary>
        public List<int> abilities = new List<int>();
        public List<int> spells = new List<int>();
        /// <summary>
        /// Each slot keeps its own list of Item entries, so a slot may hold several items or none;
        /// rings have separate left and right lists.
        /// </summary>
        public List<Item> weapon_list = new List<Item>();
        public List<Item> ammo_list = new List<Item>();
        public List<Item> shield_list = new List<Item>();
        public List<Item> armor_list = new List<Item>();
        public List<Item> helmet_list = new List<Item>();
        public List<Item> leggings_list = new List<Item>();
        public List<Item> footgear_list = new List<Item>();
        public List<Item> cloak_list = new List<Item>();
        public List<Item> gloves_list = new List<Item>();
        public List<Item> belt_list = new List<Item>();
        public List<Item> wrist_list = new List<Item>();
        public List<Item> neck_list = new List<Item>();
        public List<Item> l_ring_list = new List<Item>();
        public List<Item> r_ring_list = new List<Item>();
        public List<HitLocation> hit_locations = new List<HitLocation>();
    }
}
