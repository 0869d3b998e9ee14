/*
 * Record of three public int fields, serialized whole by GameDataSerializer.
 */
namespace Model
{
	public class AttendRewardData
	{
		public int icon_item_index;
		public int day;
		public int attend_index;
	}
}
