/*
 * Record of int and string fields with no logic; damage_rate and add_damage_rate are declared
 * string, so they are carried as text, not numbers.
 */
namespace Model
{
	public class CharacterAnimationData
	{
		public int character_animation_index;
		public string name;
		public string damage_rate;
		public string add_damage_rate;
		public int ground_effect;
		public int head_effect;
		public int body_effect;
		public int weapon_left_effect;
		public int weapon_right_effect;
		public int shadow_effect;
		public int obj_effect;
		public int proj_effect;
	}
}
