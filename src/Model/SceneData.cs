/*
 * Record of two int fields and two string fields, with no logic.
 */
namespace Model
{
	public class SceneData
	{
		public int scene_index;
		public int scene_property_index;
		public string data;
		public string parameters;
	}
}
