using Microsoft.Xna.Framework;

namespace Descension
{
    /// <summary>
    /// One effect slot of a spell or ability: Effect is a position in Global.SpellTypeNames, -1
    /// for an unused slot, and Args holds its five arguments, -1 where unused.
    /// </summary>
    public class SpellEffect
    {
        public int Effect = -1;
        public int[] Args = { -1, -1, -1, -1, -1 };
    }

    /// <summary>A spell. A new spell is a free slot named Global.EMPTY_STRING with no effects.</summary>
    public class Spell
    {
        public string Name = Global.EMPTY_STRING;
        public int Area;
        public int Energy;
        public Rectangle ImageLarge;
        public Rectangle ImageSmall;
        public int Index;
        public int NumEffects;
        public int Range;
        public int School;
        public int SkillLevel;
        public int Target;
        public SpellEffect[] Effects = NewEffects();

        internal static SpellEffect[] NewEffects()
        {
            SpellEffect[] effects = new SpellEffect[5];
            for (int i = 0; i < effects.Length; i++) { effects[i] = new SpellEffect(); }
            return effects;
        }
    }

    /// <summary>An ability. A new ability is a free slot named Global.EMPTY_STRING with no effects.</summary>
    public class Ability
    {
        public string Name = Global.EMPTY_STRING;
        public int Area;
        public int Energy;
        public Rectangle ImageLarge;
        public Rectangle ImageSmall;
        public int Index;
        public int NumEffects;
        public int Range;
        public int Skill;
        public int SkillLevel;
        public int Target;
        public bool Passive;
        public bool SkillBased;
        public bool[] lastAttack = new bool[5];
        public SpellEffect[] Effects = Spell.NewEffects();
    }

    /// <summary>
    /// How the editor shows the five arguments of one effect type: Text[j] for a number typed in
    /// a text box, Combo[j] for a position picked in a drop-down, Info[j] for the label.
    /// </summary>
    public class EffectTemplate
    {
        public bool[] Text = new bool[5];
        public bool[] Combo = new bool[5];
        public string[] Info = new string[5];

        /// <summary>
        /// inputs has one character per argument: 't' a text box, 'c' a drop-down, '-' unused.
        /// </summary>
        public EffectTemplate(string inputs, params string[] labels)
        {
            for (int j = 0; j < 5; j++)
            {
                Text[j] = inputs[j] == 't';
                Combo[j] = inputs[j] == 'c';
                Info[j] = j < labels.Length ? labels[j] : "";
            }
        }
    }

    /// <summary>
    /// The argument layouts of the spell and ability effect types and of the weapon effects. The
    /// drop-downs marked here are the ones the editor's type handlers fill.
    /// </summary>
    public static class SpellController
    {
        /// <summary>One template per Global.SpellTypeNames entry.</summary>
        public static EffectTemplate[] effect_templates;
        /// <summary>One template per Global.WeaponEffectNames entry.</summary>
        public static EffectTemplate[] weapon_effects;

        public static void Initialize()
        {
            effect_templates = new EffectTemplate[Global.SpellTypeNames.Length];
            effect_templates[0] = new EffectTemplate("ctt--", "Stat", "Amount", "Duration");
            effect_templates[1] = new EffectTemplate("ctt--", "Damage Type", "Min Damage", "Max Damage");
            effect_templates[2] = new EffectTemplate("ctt--", "Cures", "Min Heal", "Max Heal");
            effect_templates[3] = new EffectTemplate("ctt--", "Creature", "Number", "Duration");
            effect_templates[4] = new EffectTemplate("ctttc", "Stat", "Amount", "Duration", "Radius", "Effect");
            effect_templates[5] = new EffectTemplate("ctttc", "Damage Type", "Amount", "Duration", "Radius", "Effect");
            effect_templates[6] = new EffectTemplate("cttc-", "Stat", "Amount", "Chance", "Effect");
            effect_templates[7] = new EffectTemplate("cttc-", "Stat", "Amount", "Chance", "Effect");
            effect_templates[8] = new EffectTemplate("ttc--", "Chance", "Duration", "Effect");
            effect_templates[9] = new EffectTemplate("ttc--", "Amount", "Duration", "Effect");
            effect_templates[10] = new EffectTemplate("t----", "Command");
            effect_templates[11] = new EffectTemplate("tt---", "Spell", "Chance");
            effect_templates[12] = new EffectTemplate("ctccc", "Item", "Amount", "Prefix", "Material", "Suffix");
            effect_templates[13] = new EffectTemplate("ttc--", "Chance", "Duration", "Effect");
            effect_templates[14] = new EffectTemplate("ttttt", "Arg 1", "Arg 2", "Arg 3", "Arg 4", "Arg 5");
            for (int i = 15; i < effect_templates.Length; i++)
            {
                effect_templates[i] = new EffectTemplate("tt---", "Amount", "Duration");
            }

            weapon_effects = new EffectTemplate[Global.WeaponEffectNames.Length];
            for (int i = 0; i < weapon_effects.Length; i++)
            {
                weapon_effects[i] = new EffectTemplate("t----", "Amount");
            }
            // Burn, Poison and Bleed pick "Damage/Duration" in argument 2; Debuff, Curse, Weaken
            // and Silence pick a debuff type in argument 1.
            weapon_effects[1] = weapon_effects[10] = weapon_effects[15] = new EffectTemplate("tct--", "Damage", "Mode", "Duration");
            weapon_effects[4] = weapon_effects[5] = weapon_effects[7] = weapon_effects[13] = new EffectTemplate("ctt--", "Debuff", "Amount", "Duration");
        }
    }
}
