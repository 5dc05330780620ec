/*
 * Holds boolean flags in one static in-memory dictionary shared by all callers, returning the
 * given default for keys never set.
 */
using System.Collections.Generic;

namespace Core.Utils
{
    public static class SaveDataManager
    {
        private static Dictionary<string, bool> m_bools = new();

        public static bool GetBool(string key, string id, bool defaultValue)
        {
            // Key and id are joined into one string, so ("ab", "c") and ("a", "bc") read and write
            // the same entry.
            return m_bools.TryGetValue(key + id, out bool value) ? value : defaultValue;
        }

        public static void SetBool(string key, string id, bool value)
        {
            m_bools[key + id] = value;
        }
    }
}
