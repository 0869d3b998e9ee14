/*
 * Record of two public int fields, with no logic of its own.
 */
namespace Model
{
	public class AreaMonsterData
	{
		public int map_area_detail_index;
		public int item_index;
	}
}
