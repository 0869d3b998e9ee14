/*
 * Record of five int fields, with no logic of its own.
 */
namespace Model
{
	public class ScenarioSceneData
	{
		public int scenario_scene_index;
		public int scenario_index;
		public int sequence;
		public int scene_index;
		public int timing;
	}
}
