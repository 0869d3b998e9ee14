/*
 * Record of one int field and one string field, with no logic.
 */
namespace Model
{
	public class MapData
	{
		public int map_index;
		public string text;
	}
}
