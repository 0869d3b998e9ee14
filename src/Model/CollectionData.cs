/*
 * Record of int, float and string fields, with no logic of its own.
 */
namespace Model
{
	public class CollectionData
	{
		public int collection_index;
		public float prob;
		public string name;
		public string text;
		public int reward_set;
		public int rarity;
		public int next_collection_index;
	}
}
