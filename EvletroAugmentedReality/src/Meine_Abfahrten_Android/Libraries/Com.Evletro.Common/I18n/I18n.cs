using System.Collections.Generic;
using System.Text.Json;

namespace Com.Evletro.Common.I18n
{
    /// <summary>The app's texts, read from the I18n.json that ships with the app.</summary>
    public static class I18n
    {
        static Dictionary<string, string> texts;

        /// <summary>The text of the key; an unknown key is its own text.</summary>
        public static string Get(string key)
        {
            // The file is read on the first call. Later calls look up the kept dictionary.
            texts ??= JsonSerializer.Deserialize<Dictionary<string, string>>(typeof(I18n).Assembly.GetManifestResourceStream("I18n.json"));
            return texts.TryGetValue(key, out var text) ? text : key;
        }
    }
}
