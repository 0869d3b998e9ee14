/*
 * Record of four public string fields with no logic; a null field stays unwritten.
 */
namespace GameSaveData
{
	public class CLocalData
	{
		public string key;
		public string ko;
		public string en;
		public string jp;
	}
}
