/*
 * Record of int, float and string fields with no logic, used by the example program. Serialization
 * is tied to this exact class: the tests expect an instance of a class derived from it to be
 * refused with InvalidOperationException, whether it is written alone or inside a List<ItemData>.
 */
namespace Model
{
	public class ItemData
	{
		public int item_index;
		public int next_item_index;
		public int item_type_index;
		public int item_property_index;
		public int category_index;
		public int group_index;
		public int grade_index;
		public int race_index;
		public int job_index;
		public string name;
		public string text;
		public int max_quantity;
		public int max_level;
		public int max_awake;
		public int cost;
		public float rarity;
		public int _____tmp1;
		public int damage;
		public int defense;
		public int speed;
		public int dexterity;
		public int health;
		public int ability1;
		public int ability2;
		public int ability3;
		public int ability4;
		public int ability1_required_level;
		public int ability2_required_level;
		public int ability3_required_level;
		public int ability4_required_level;
		public int effect_set_index;
		public int enchant_exp;
		public int enchant_soul;
		public float enchant_ability_prob;
		public string register_time;
		public int character_set_index;
	}
}
