/*
 * Record of two int fields; CardLevelData has the same shape but is a separate type.
 */
namespace Model
{
	public class EquipLevelData
	{
		public int level_index;
		public int next_exp;
	}
}
