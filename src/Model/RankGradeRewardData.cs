/*
 * Record of four int fields, with no logic of its own.
 */
namespace Model
{
	public class RankGradeRewardData
	{
		public int rank_grade_index;
		public int battle_point;
		public int reward_item_index;
		public int reward_quantity;
	}
}
