using System.Collections.Generic;
using System.IO;

namespace Descension
{
    /// <summary>
    /// A base item as the item file stores it. Type is a position in Global.ItemTypeNames and an
    /// EffectType of -1 means no effect. A new base item is a free slot named Global.EMPTY_STRING.
    /// </summary>
    public class ItemBase
    {
        public string Name = Global.EMPTY_STRING;
        public string Info = "";
        public int ImageLargeX;
        public int ImageLargeY;
        public int ImageSmallX;
        public int ImageSmallY;
        public int Index;
        public int MaterialType;
        public bool Ranged;
        public int Skill;
        public bool Stackable;
        public bool Wand;
        public int Type;
        public int Weight;
        public int Value;
        public int EffectType = -1;
        public int TriggerChance;
        public int[] EffectArg = { -1, -1, -1, -1, -1 };
        public int[] Stat = new int[11];
        public LootTableEntry[] loot_table = new LootTableEntry[10];

        public ItemBase()
        {
            for (int i = 0; i < loot_table.Length; i++) { loot_table[i] = new LootTableEntry(); }
        }
    }

    /// <summary>Whether a base item is in one loot table, and its weight there.</summary>
    public class LootTableEntry
    {
        public bool Exists;
        public int Entries;
    }

    /// <summary>An item a creature carries: a base item with its material and enchantments.</summary>
    public class Item
    {
        public int BaseItem;
        public int Material;
        public int PlusEnc;
        public int PreEnc;
        public int PostEnc;
        public int StackSize;

        /// <summary>
        /// The editor passes the sixth, eighth, ninth and tenth arguments as constants and keeps
        /// none of them.
        /// </summary>
        public Item(int base_item, int material, int plus_enc, int pre_enc, int post_enc,
                    int unused_count, int stack_size, int unused_index1, int unused_index2, bool unused_flag)
        {
            BaseItem = base_item;
            Material = material;
            PlusEnc = plus_enc;
            PreEnc = pre_enc;
            PostEnc = post_enc;
            StackSize = stack_size;
        }

        /// <summary>The base item's name, with the stack size when show_stack_size is set.</summary>
        public string GetItemName(bool show_stack_size)
        {
            string name = InventoryController.base_item_names[BaseItem];
            return show_stack_size ? name + " x" + StackSize : name;
        }
    }

    /// <summary>Holds the base item names that Item.GetItemName looks up.</summary>
    public static class InventoryController
    {
        /// <summary>Lines per record in Data/items.txt, as ItemEditor.SaveItemList writes it.</summary>
        const int ITEM_RECORD_LINES = 54;

        public static List<string> base_item_names = new List<string>();

        /// <summary>Reads the name line of every record in Data/items.txt.</summary>
        public static void Initialize()
        {
            base_item_names.Clear();
            string[] lines = File.ReadAllLines("Data/items.txt");
            for (int i = 0; i < lines.Length; i += ITEM_RECORD_LINES)
            {
                base_item_names.Add(lines[i]);
            }
        }
    }
}
