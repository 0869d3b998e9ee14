/*
 * Record of one int field and one string field, with no logic.
 */
namespace Model
{
	public class CharacterModelData
	{
		public int character_model_index;
		public string name;
	}
}
