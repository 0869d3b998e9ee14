/*
 * Record of three int fields, with no logic of its own.
 */
namespace Model
{
	public class SpecialShopRewardData
	{
		public int special_shop_item_index;
		public int item_index;
		public int quantity;
	}
}
