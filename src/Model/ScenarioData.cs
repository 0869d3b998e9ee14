/*
 * Record of int and string fields with no logic; an unset string is not written and comes back
 * null.
 */
namespace Model
{
	public class ScenarioData
	{
		public int scenario_index;
		public int next_scenario_index;
		public string name;
		public int reward_set;
		public int event_condition_index;
		public int event_condition_value;
		public int enable_skip;
		public string begin_trigger_condition_json;
		public string entry_condition_text;
		public string bgm_name;
		public int number;
		public int group;
	}
}
