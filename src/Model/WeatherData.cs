/*
 * Record of four int fields and two strings, with no logic.
 */
namespace Model
{
	public class WeatherData
	{
		public int weather_index;
		public int effect_set_index;
		public int effect_set_index2;
		public string name;
		public string text;
		public int battle_effect_set_index;
	}
}
