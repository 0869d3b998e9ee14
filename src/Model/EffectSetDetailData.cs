/*
 * Record of four int fields and one float, with no logic.
 */
namespace Model
{
	public class EffectSetDetailData
	{
		public int index;
		public int effect_set_index;
		public int priority;
		public int effect_index;
		public float factor;
	}
}
