/*
 * Record of public int and string fields, with no logic of its own.
 */
namespace Model
{
	public class BillingItemData
	{
		public int item_index;
		public string item_id;
		public string store_type;
		public int shop_type;
		public int ticket;
		public int number;
		public int icon_item_index;
	}
}
