/*
 * Record of five int fields, the *_texture_name ones included, with no logic.
 */
namespace Model
{
	public class ScenarioCharacterData
	{
		public int scenario_character_index;
		public int base_texture_name;
		public int face1_texture_name;
		public int face2_texture_name;
		public int face3_texture_name;
	}
}
