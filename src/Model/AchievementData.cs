/*
 * Record of public int and string fields with no logic. The reflection-driven tests check that
 * every field, negative ints included, comes back unchanged through GameDataSerializer.
 */
namespace Model
{
	public class AchievementData
	{
		public int achievement_index;
		public int number;
		public int use_complete;
		public int use_reset_value;
		public int auto_hide;
		public string day_timeout;
		public int ref_score_index;
		public string trigger_complete_json;
		public string trigger_action_json;
		public string category;
		public string icon;
		public string name;
		public string text;
		public int reached_value;
		public int reward_item_index;
		public int reward_quantity;
		public string link;
	}
}
