/*
 * Record of two int fields and six string fields, with no logic of its own.
 */
namespace Model
{
	public class EffectSetData
	{
		public int effect_set_index;
		public string name;
		public string text;
		public string property;
		public string icon;
		public string effect;
		public string animation_part;
		public int character_effect_index;
	}
}
