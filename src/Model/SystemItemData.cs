/*
 * Record of int and string fields keyed by a long, with no logic. The tests write a fresh
 * instance, every field at its default, and expect zero bytes.
 */
namespace Model
{
	public class SystemItemData
	{
		/// <summary>
		/// The tests fill this with values beyond the 32-bit range, so it has to stay long.
		/// </summary>
		public long system_item_index;
		public int item_index;
		public int level;
		public int exp;
		public int damage;
		public int defense;
		public int speed;
		public int dexterity;
		public int health;
		public int quantity;
		public int soul;
		public int max_soul;
		public int awake;
		public string register_time;
		public int ability1;
		public int ability2;
		public int ability3;
		public int ability4;
		public int team_index;
		public int position;
		public int boss;
		public int add_damage;
		public int add_health;
		public int equip1;
		public int equip2;
		public int equip3;
		public int equip4;
		public int priority;
	}
}
