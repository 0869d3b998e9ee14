/*
 * Record of int fields paired with string texts, with no logic of its own.
 */
namespace Model
{
	public class TeamData
	{
		public int team_index;
		public string name;
		public int intro_repr_item_index;
		public string intro_text;
		public int victory_repr_item_index;
		public string victory_text;
		public int defeat_repr_item_index;
		public string defeat_text;
	}
}
