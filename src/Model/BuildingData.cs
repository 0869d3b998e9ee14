/*
 * Record of public int and string fields with no logic; every field must survive a write and read
 * unchanged.
 */
namespace Model
{
	public class BuildingData
	{
		public int building_index;
		public string name;
		public string text;
		public int price;
		public int required_city_score;
		public string build_trigger_condition_json;
		public int score;
		public int team_index;
		public string operate_name;
	}
}
