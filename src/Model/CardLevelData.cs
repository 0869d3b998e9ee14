/*
 * Record of two int fields; EquipLevelData has the same shape but is a separate type.
 */
namespace Model
{
	public class CardLevelData
	{
		public int level_index;
		public int next_exp;
	}
}
