/*
 * Record of four int fields and one float, with no logic.
 */
namespace Model
{
	public class RewardSetData
	{
		public int reward_set_index;
		public int reward_index;
		public int index;
		public int value;
		public float prob;
	}
}
