/*
 * Record of three int fields; the example program writes a List of them.
 */
namespace Model
{
	public class RewardData
	{
		public int reward_index;
		public int count;
		public int filter;
	}
}
