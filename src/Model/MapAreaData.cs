/*
 * Record of int and string fields with no logic, each of which GameDataSerializer must return
 * unchanged.
 */
namespace Model
{
	public class MapAreaData
	{
		public int map_area_index;
		public int map_index;
		public int area_index;
		public string name;
		public string text;
		public int b;
		public int s;
		public int g;
		public int p;
		public int p_reward_set;
		public int max_rating;
	}
}
