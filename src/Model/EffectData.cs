/*
 * Record of one int field and two string fields, with no logic.
 */
namespace Model
{
	public class EffectData
	{
		public int effect_index;
		public string name;
		public string text;
	}
}
