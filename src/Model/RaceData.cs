/*
 * Record of one int field and two string fields, with no logic.
 */
namespace Model
{
	public class RaceData
	{
		public int race_index;
		public string name;
		public string text;
	}
}
