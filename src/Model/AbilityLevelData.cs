/*
 * Record of public int fields plus two strings, name and text, with no logic. A field left at 0 or
 * null is not written, so reading such a record into an existing one keeps that field's old value.
 */
namespace Model
{
	public class AbilityLevelData
	{
		public int ability_level_index;
		public int ability_index;
		public int ability_property_index;
		public int motion;
		public int effect_set_index;
		public int critical_prob;
		public int extra_prob;
		public int extra_prev_effect_set_index;
		public int extra_next_effect_set_index;
		public int level;
		public string name;
		public string text;
		public int internal_ability1;
		public int internal_ability2;
		public int internal_ability3;
		public int next_ability;
		public int rank;
		public int start_turn_count;
		public int delay_turn_count;
	}
}
