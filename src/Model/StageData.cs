/*
 * Record of one int field and one string field, with no logic.
 */
namespace Model
{
	public class StageData
	{
		public int field_index;
		public string adventure_prefab_name;
	}
}
