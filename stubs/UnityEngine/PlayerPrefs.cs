// A stand-in for the Unity engine's PlayerPrefs; the engine itself does not run here.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Stored preferences, kept in memory for as long as the process runs.
    /// </summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        /// <summary>
        /// Returns the stored value, or 0 for a key that was never stored.
        /// </summary>
        public static int GetInt(string key)
        {
            return ints.TryGetValue(key, out int value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }
    }
}
