/*
 * Record of two int fields and three string fields, with no logic.
 */
namespace Model
{
	public class TargetData
	{
		public int target_index;
		public string name;
		public string forces;
		public string sort;
		public int count;
	}
}
