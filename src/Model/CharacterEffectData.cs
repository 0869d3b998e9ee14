/*
 * Record of three int fields and one string, with no logic.
 */
namespace Model
{
	public class CharacterEffectData
	{
		public int character_effect_index;
		public string name;
		public int attach_parts;
		public int effect_type;
	}
}
