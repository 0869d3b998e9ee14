/*
 * Record of public int fields plus one string, with no logic. Fields left at 0 are not written, so
 * a record with few values set stays short, and reading it into an existing record leaves the
 * unwritten fields as they were.
 */
namespace Model
{
	public class BuildingLevelData
	{
		public int building_level_index;
		public int building_index;
		public int level;
		public int next_dur;
		public int required_city_score;
		public string extend_trigger_condition_json;
		public int phase;
		public int damage;
		public int defense;
		public int speed;
		public int dexterity;
		public int max_health;
		public int max_point;
		public int max_cost;
		public int operate_index;
		public int add_dur;
		public int price;
		public int max_collapse;
		public int score;
		public int cannon_phase;
		public int cannon_damage;
		public int cannon_dexterity;
		public int cannon_defense;
		public int repair_item_index;
		public int repair_quantity;
	}
}
