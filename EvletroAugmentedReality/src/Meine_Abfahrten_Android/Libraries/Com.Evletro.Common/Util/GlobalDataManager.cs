/*
 * Holds values under string keys in one shared instance. Saving a key again replaces its value,
 * and an unknown or removed key reads as null.
 */
using System.Collections.Generic;

namespace Com.Evletro.Common.Util
{
    /// <summary>Values that one screen hands to the views it creates.</summary>
    public class GlobalDataManager
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static GlobalDataManager Instance { get; } = new GlobalDataManager();

        public void SaveAndOverwriteGlobalValue(string key, object value) => values[key] = value;

        public object GetGlobalValue(string key) => values.TryGetValue(key, out var value) ? value : null;

        public void RemoveGlobalValue(string key) => values.Remove(key);
    }
}
