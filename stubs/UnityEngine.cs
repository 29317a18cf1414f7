// Stand-in for the Unity engine: an empty Object and PlayerPrefs kept in memory.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object { }

	public static class PlayerPrefs
	{
		private static Dictionary<string, string> saved = new Dictionary<string, string>();

		public static string GetString(string key)
		{
			string value;
			return saved.TryGetValue(key, out value) ? value : "";
		}

		public static void SetString(string key, string value)
		{
			saved[key] = value;
		}
	}
}
