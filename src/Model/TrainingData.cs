/*
 * Record of int and string fields with no logic; every field, strings included, must come back
 * unchanged through GameDataSerializer.
 */
namespace Model
{
	public class TrainingData
	{
		public int training_index;
		public string name;
		public int training_second;
		public int reward_set;
		public int building_level_limit;
		public int ref_score_index;
		public string training_trigger_condition_json;
		public string view_trigger_condition_json;
		public int buy_shop_item_index;
		public int gold;
		public int reward_exp;
	}
}
