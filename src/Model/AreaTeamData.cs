/*
 * Record of int fields and one float; the tests pin its exact written bytes.
 */
namespace Model
{
	public class AreaTeamData
	{
		public int area_team_index;
		public int area_index;
		public int team_index;
		public float prob;
		public int reward_set;
	}
}
