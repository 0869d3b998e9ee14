/*
 * Record of int fields and one float prob, written and read whole, with no logic.
 */
namespace Model
{
	public class TravelEventData
	{
		public int index;
		public int travel_event_index;
		public int event_index;
		public float prob;
		public int reward_set;
		public int team_index;
		public int victory_reward_set;
		public int victory_reward_set2;
	}
}
