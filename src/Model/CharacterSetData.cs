/*
 * Record of int fields and one string name, with no logic. The fifteen animation fields are
 * separate ints, not an array, so each is a field of its own and unset ones add no bytes.
 */
namespace Model
{
	public class CharacterSetData
	{
		public int character_set_index;
		public string name;
		public int motion;
		public int character_model_index;
		public int animation1;
		public int animation2;
		public int animation3;
		public int animation4;
		public int animation5;
		public int animation6;
		public int animation7;
		public int animation8;
		public int animation9;
		public int animation10;
		public int animation11;
		public int animation12;
		public int animation13;
		public int animation14;
		public int animation15;
	}
}
