/*
 * Record of four int fields, with no logic of its own.
 */
namespace Model
{
	public class RankingRewardData
	{
		public int reward_quantity;
		public int reward_item_index;
		public int pos;
		public int rank;
	}
}
