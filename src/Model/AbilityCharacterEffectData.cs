/*
 * Record of seven public int fields with no logic, which GameDataSerializer writes and reads
 * whole.
 */
namespace Model
{
	public class AbilityCharacterEffectData
	{
		public int ability_index;
		public int category_index;
		public int sequence;
		public int look;
		public int effect_id;
		public int timing;
		public int parts_index;
	}
}
