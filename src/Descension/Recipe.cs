using System.Collections.Generic;

namespace Descension
{
    /// <summary>
    /// A crafting recipe. Component, Number, Material and BaseMaterial are parallel lists, one
    /// entry per component. A new recipe is a free slot named Global.EMPTY_STRING.
    /// </summary>
    public class Recipe
    {
        public string Name = Global.EMPTY_STRING;
        public int ItemCreated;
        public int NumItemsCreated;
        public int ArmorMaterial;
        public int WeaponMaterial;
        public int Category;
        public int SkillUsed;
        public int SkillRequired;
        public List<int> Component = new List<int>();
        public List<int> Number = new List<int>();
        public List<bool> Material = new List<bool>();
        public List<bool> BaseMaterial = new List<bool>();
    }
}
