/*
 * Record of nineteen int fields and one string, with no logic. Every field must come back
 * unchanged through GameDataSerializer; fields left at 0 add no bytes and, when read into an
 * existing record, leave its value as it was.
 */
namespace Model
{
	public class MapAreaDetailData
	{
		public int map_area_detail_index;
		public int map_area_index;
		public int next_map_area_detail_index;
		public int mode;
		public int rank;
		public int need_tp;
		public int need_hunter_post_level;
		public int exp;
		public int field_index;
		public int find_piece_item_index;
		public int find_boss_item_index;
		public int find_monster_count;
		public int boss_team_index;
		public int rating_reward_gold;
		public int rating_reward_gold2;
		public int rating_reward_gold3;
		public int complete_reward_set;
		public int complete_reward_set2;
		public int travel_event_index;
		public string entry_condition_text;
	}
}
