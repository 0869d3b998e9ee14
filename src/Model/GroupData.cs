/*
 * Record of int fields and two strings with no logic; group1 to group8 are eight separate ints,
 * each written only when it is not 0.
 */
namespace Model
{
	public class GroupData
	{
		public int group_index;
		public int group1;
		public int group2;
		public int group3;
		public int group4;
		public int group5;
		public int group6;
		public int group7;
		public int group8;
		public int ability_level_index;
		public int effect_set_index;
		public int scope;
		public string name;
		public string text;
	}
}
