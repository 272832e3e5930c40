// Stand-in for Unity's PlayerPrefs: keys and values in memory, read from and written to a JSON
// file when the host names one, so that a value saved in one run is there at the next. A missing
// key reads 0, 0f or "".
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        class Store
        {
            public Dictionary<string, int> ints = new Dictionary<string, int>();
            public Dictionary<string, float> floats = new Dictionary<string, float>();
            public Dictionary<string, string> strings = new Dictionary<string, string>();
        }

        static JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };
        static Store store = new Store();

        /// <summary>
        /// The host's file for the values; none keeps them in memory only.
        /// </summary>
        public static string file;

        public static int GetInt(string key)
        {
            return store.ints.GetValueOrDefault(key);
        }

        public static float GetFloat(string key)
        {
            return store.floats.GetValueOrDefault(key);
        }

        public static string GetString(string key)
        {
            return store.strings.GetValueOrDefault(key, string.Empty);
        }

        public static void SetInt(string key, int value)
        {
            store.ints[key] = value;
        }

        public static void SetFloat(string key, float value)
        {
            store.floats[key] = value;
        }

        public static void SetString(string key, string value)
        {
            store.strings[key] = value;
        }

        public static void DeleteAll()
        {
            store = new Store();
        }

        public static void Load()
        {
            store = File.Exists(file) ? JsonSerializer.Deserialize<Store>(File.ReadAllText(file), options) : new Store();
        }

        public static void Save()
        {
            if (file != null)
            {
                File.WriteAllText(file, JsonSerializer.Serialize(store, options));
            }
        }
    }
}
