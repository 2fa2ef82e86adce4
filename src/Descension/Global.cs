/*
 * Gathers the constants the game and its editor share: fixed list sizes, enums numbering stats,
 * skills, schools, crafting groups, materials, hit locations and item types, and tables of display
 * names. A stored value is used directly as a position in the matching table, so an enum and its
 * table must keep the same order and length; adding a stat means adding to STAT, StatNamesLong and
 * every 37-slot stat array such as Creature.StatMax together. StatusEffect and DamageType name
 * single positions inside EffectNames and DamageTypeNames.
 */
namespace Descension
{
    /// <summary>
    /// The game's shared constants: list sizes, the enums that number stats, skills and types,
    /// and the display names the editor lists in its combo boxes. Each name table is in the
    /// order of the enum or the stored value it names, so a combo position is that value.
    /// </summary>
    public static class Global
    {
        /// <summary>The name of a free slot in every fixed-size list.</summary>
        public const string EMPTY_STRING = "empty";

        /// <summary>
        /// These are counts, so valid slot positions run from 0 to the size minus one, e.g. 0 to
        /// 199 for creatures.
        /// </summary>
        public const int RACE_LIST_SIZE = 20;
        public const int CREATURE_LIST_SIZE = 200;
        public const int SPELL_LIST_SIZE = 100;
        public const int ABILITY_LIST_SIZE = 100;
        public const int RECIPE_LIST_SIZE = 200;

        /// <summary>Positions of the 37 stats in StatStart, StatMod and StatMax.</summary>
        public enum STAT
        {
            /// <summary>
            /// Values run from STR at 0 to CRIT at 36, so a stat array needs CRIT + 1 = 37 slots;
            /// StatNamesLong follows this order, e.g. HP is 8 and StatNamesLong[8] is "Hit Points".
            /// </summary>
            STR, STA, AGI, INT, WIL, PER, LCK, VR, HP, EN, ATT, AS, MIN_DMG, MAX_DMG, DEF, DR, DDG,
            BLK, MR, FR, LR, CR, AR, PR, UR, HR, MD, FD, LD, CD, AD, PD, UD, HD, HPR, ENR, CRIT
        }

        /// <summary>Positions of the 39 skills in SkillStart and SkillNames.</summary>
        public enum SKILL
        {
            /// <summary>
            /// Look skills up by position, not by name, since the enum and display names differ:
            /// ACROBAT is 14 and SkillNames[14] is "Acrobatics"; SMITHING is the last, 38.
            /// </summary>
            MELEE, RANGED, UNARMED, BLADE, AXE, MACE, FLAIL, STAFF, POLEARM, THROWN, BOW, CROSSBOW,
            ARMOR, SHIELD, ACROBAT, FIRSTAID, SURVIVAL, LEADERSHIP, STEALTH, BARGAINING, DETECTION,
            DISABLE, SPELLCASTING, FIRE_MAGIC, AIR_MAGIC, WATER_MAGIC, EARTH_MAGIC, DARK_MAGIC,
            LIGHT_MAGIC, ARCANE_MAGIC, MINING, GATHERING, WOODCRAFTING, CRAFTING, ENCHANTING,
            ALCHEMY, COOKING, ENGINEERING, SMITHING
        }

        /// <summary>
        /// Schools are in the same order as FIRE_MAGIC (23) to ARCANE_MAGIC (29) in SKILL, so the
        /// offsets line up: WATER is 2 and 23 + 2 = 25 is WATER_MAGIC.
        /// </summary>
        public enum SCHOOL { FIRE, AIR, WATER, EARTH, DARK, LIGHT, ARCANE }

        /// <summary>
        /// WEAPONS is 0 to MISCELLANEOUS 10; no name table is kept for these in this class.
        /// </summary>
        public enum CRAFTING_CATEGORIES
        {
            WEAPONS, ARMOR, JEWELRY, AMMUNITION, POTIONS, FOOD, SCROLLS, RUNES, TOOLS, FURNITURE,
            MISCELLANEOUS
        }

        /// <summary>
        /// Nine values in MaterialTypeNames order, METAL 0 to GEM 8.
        /// </summary>
        public enum MATERIAL_TYPE { METAL, WOOD, LEATHER, CLOTH, BONE, STONE, CRYSTAL, SCALE, GEM }

        /// <summary>
        /// Same order as HitLocationNames, HEAD 0 to GROIN 8.
        /// </summary>
        public enum HIT_LOCATION_TYPE { HEAD, CHEST, ARMS, LEGS, TAIL, WINGS, HANDS, FEET, GROIN }

        /// <summary>
        /// Item types as positions in ItemTypeNames, the value an ItemBase stores in Type. Chest
        /// armour and cloaks share a type, as do gauntlets and shields.
        /// </summary>
        public enum ITEM_TYPE
        {
            /// <summary>
            /// Not every position has a member: 2 is "Headgear", 13 "Potion", 14 "Food / Drink" and
            /// 17 to 22 run from "Gem" to "Miscellaneous", none named here, while HELMET 3 is
            /// "Helmet".
            /// </summary>
            WEAPON = 0,
            RANGED_WEAPON = 1,
            HELMET = 3,
            ARMOR = 4,
            /// <summary>
            /// Since CLOAK equals ARMOR (and SHIELD equals GLOVES), a switch cannot hold separate
            /// cases for both, and turning 4 back into text with ToString gives just one of the two
            /// names.
            /// </summary>
            CLOAK = 4,
            GLOVES = 5,
            SHIELD = 5,
            LEGGINGS = 6,
            FOOTGEAR = 7,
            BELT = 8,
            NECK = 9,
            RING = 10,
            WRIST = 11,
            AMMO = 12,
            SCROLL = 15,
            RUNE_COMPONENT = 16
        }

        /// <summary>
        /// EffectNames starts with these stats but merges minimum and maximum damage into one
        /// "Damage" entry, so positions differ from 13 on: Defense is 14 here and 13 there.
        /// </summary>
        public static readonly string[] StatNamesLong =
        {
            "Strength", "Stamina", "Agility", "Intelligence", "Willpower", "Perception", "Luck",
            "Vision Range", "Hit Points", "Energy", "Attack", "Attack Speed", "Minimum Damage",
            "Maximum Damage", "Defense", "Damage Reduction", "Dodge", "Block", "Magic Resistance",
            "Fire Resistance", "Lightning Resistance", "Cold Resistance", "Acid Resistance",
            "Poison Resistance", "Undead Resistance", "Holy Resistance", "Magic Damage",
            "Fire Damage", "Lightning Damage", "Cold Damage", "Acid Damage", "Poison Damage",
            "Undead Damage", "Holy Damage", "Hit Point Regeneration", "Energy Regeneration",
            "Critical Chance"
        };

        public static readonly string[] SkillNames =
        {
            "Melee", "Ranged", "Unarmed", "Blade", "Axe", "Mace", "Flail", "Staff", "Polearm",
            "Thrown", "Bow", "Crossbow", "Armor", "Shield", "Acrobatics", "First Aid", "Survival",
            "Leadership", "Stealth", "Bargaining", "Detection", "Disable", "Spellcasting",
            "Fire Magic", "Air Magic", "Water Magic", "Earth Magic", "Dark Magic", "Light Magic",
            "Arcane Magic", "Mining", "Gathering", "Wood Crafting", "Crafting", "Enchanting",
            "Alchemy", "Cooking", "Engineering", "Smithing"
        };

        /// <summary>In the order of the cases in cboItemType_SelectedIndexChanged.</summary>
        public static readonly string[] ItemTypeNames =
        {
            "Melee Weapon", "Ranged Weapon", "Headgear", "Helmet", "Chest / Cloak",
            "Gauntlet / Shield", "Leggings", "Boots", "Belt", "Amulet", "Ring", "Bracer",
            "Ammunition", "Potion", "Food / Drink", "Scroll", "Rune Component", "Gem", "Key",
            "Book", "Tool", "Gold", "Miscellaneous"
        };

        public static readonly string[] MaterialTypeNames =
        {
            "Metal", "Wood", "Leather", "Cloth", "Bone", "Stone", "Crystal", "Scale", "Gem"
        };

        /// <summary>Drain stands at DamageType.DRAIN.</summary>
        public static readonly string[] DamageTypeNames =
        {
            "Physical", "Magic", "Fire", "Drain", "Lightning", "Cold", "Acid", "Poison", "Undead",
            "Holy", "Pure"
        };

        public static readonly string[] HitLocationNames =
        {
            "Head", "Chest", "Arms", "Legs", "Tail", "Wings", "Hands", "Feet", "Groin"
        };

        /// <summary>
        /// Fourteen behaviours, "Passive" at 0 to "Boss" at 13.
        /// </summary>
        public static readonly string[] AITypeNames =
        {
            "Passive", "Aggressive", "Defensive", "Coward", "Guard", "Wanderer", "Patrol",
            "Follower", "Archer", "Caster", "Summoner", "Thief", "Merchant", "Boss"
        };

        public static readonly string[] RarityNames = { "Common", "Uncommon", "Rare", "Epic", "Legendary" };

        /// <summary>What an enchantment bonus raises: a stat, a skill or a light.</summary>
        public static readonly string[] BonusTypeNames = { "Stat", "Skill", "Light", "Special" };

        /// <summary>
        /// Twenty entries including group entries such as "Weapon", "Jewelry" and "Any Item", so an
        /// enchant-type position is not an ITEM_TYPE value.
        /// </summary>
        public static readonly string[] EnchantTypeNames =
        {
            "Weapon", "Melee Weapon", "Ranged Weapon", "Ammunition", "Armor", "Helmet", "Chest",
            "Gloves", "Leggings", "Boots", "Cloak", "Shield", "Belt", "Bracer", "Amulet", "Ring",
            "Jewelry", "Wand", "Any Wearable", "Any Item"
        };

        /// <summary>
        /// Position 0 is "None", so zero names no light.
        /// </summary>
        public static readonly string[] LightNames =
        {
            "None", "Candle", "Torch", "Lantern", "Glow", "Bright", "Red", "Green", "Blue",
            "Yellow", "Purple", "Darkness"
        };

        /// <summary>
        /// Per-weapon values with their own numbering, not STAT's: "Speed" is 3 here while AS is 11
        /// in STAT.
        /// </summary>
        public static readonly string[] WeaponStatNames =
        {
            "Attack", "Min Dmg", "Max Dmg", "Speed", "Crit %", "Crit Dmg Mod"
        };

        /// <summary>
        /// Also separate from STAT: "Dodge" is 3 here and DDG 16 there.
        /// </summary>
        public static readonly string[] ArmorStatNames = { "Defense", "Dmg Red", "Speed", "Dodge", "Block" };

        /// <summary>
        /// Self is 0 through All at 5.
        /// </summary>
        public static readonly string[] SpellTargetNames = { "Self", "Single", "Area", "Line", "Cone", "All" };

        /// <summary>One name per effect template, in SpellController.effect_templates order.</summary>
        public static readonly string[] SpellTypeNames =
        {
            "Stat Mod", "Damage", "Heal", "Summon", "Aura", "Aura Resist", "Cure", "Dispel",
            "Strip", "Slow", "Commands", "Trigger", "Enchant", "Immunity", "Custom", "Teleport",
            "Mapping", "Darksight", "Telepathy", "Wizard Eye", "Detect", "Poison", "Disease",
            "Slippery", "Absorb Damage", "Drain Stat", "Light", "Fear", "Charm", "Sleep", "Confuse",
            "Resurrect"
        };

        /// <summary>One name per weapon effect, in SpellController.weapon_effects order.</summary>
        public static readonly string[] WeaponEffectNames =
        {
            "Extra Damage", "Burn", "Freeze", "Shock", "Debuff", "Curse", "Life Steal", "Weaken",
            "Mana Steal", "Knockback", "Poison", "Stun", "Blind", "Silence", "Slow", "Bleed",
            "Holy Smite", "Unholy Blight", "Disarm", "Sunder", "Vorpal", "Cast Spell", "Light"
        };

        /// <summary>
        /// Ten entries in their own order, not that of EffectNames: Poison is 0 here but "Poisoned"
        /// is 27 in EffectNames.
        /// </summary>
        public static readonly string[] DebuffTypeNames =
        {
            "Poison", "Disease", "Bleed", "Stun", "Slow", "Fear", "Blind", "Silence", "Weakness",
            "Confusion"
        };

        /// <summary>Status effects; StatusEffect numbers these positions.</summary>
        public static readonly string[] EffectNames =
        {
            "Strength", "Stamina", "Agility", "Intelligence", "Willpower", "Perception", "Luck",
            "Vision", "Hit Points", "Energy", "Attack", "Attack Speed", "Damage", "Defense",
            "Damage Reduction", "Dodge", "Block", "Magic Resistance", "Fire Resistance",
            "Lightning Resistance", "Cold Resistance", "Acid Resistance", "Poison Resistance",
            "Undead Resistance", "Holy Resistance", "Regeneration", "Energy Regeneration",
            "Poisoned", "Diseased", "Bleeding", "Stunned", "Slowed", "Feared", "Blinded",
            "Damage Drain", "Silenced", "Weakened", "Confused", "Asleep", "Charmed", "Invisible",
            "Levitating", "Current Mana", "Dispel", "Buff Dispel", "Clear Debuff", "Darksight",
            "Telepathy", "Wizard Eye", "Detect", "Slippery", "Immune"
        };
    }

    /// <summary>Positions in Global.EffectNames that the ability effect handlers pick by default.</summary>
    public enum StatusEffect
    {
        /// <summary>
        /// Each value must equal its entry's position in EffectNames: 34 "Damage Drain", 42
        /// "Current Mana", 43 "Dispel", 44 "Buff Dispel" and 45 "Clear Debuff"; inserting a name
        /// earlier in that table would put them out of step.
        /// </summary>
        damage_drain = 34,
        current_mana = 42,
        dispel = 43,
        buff_dispel = 44,
        clear_debuff = 45
    }

    /// <summary>Positions in Global.DamageTypeNames.</summary>
    public enum DamageType
    {
        DRAIN = 3
    }
}
