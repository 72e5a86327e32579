using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;

namespace Meltalix.Lang
{
    /// <summary>
    /// The language files under APP_PATH\Lang: one JSON object of texts per set, Name.json for the
    /// default language and Name.xx.json for another one.
    /// </summary>
    public static class LangResources
    {
        public static string APP_PATH;

        public static Dictionary<string, string> MainResource;

        /// <summary>
        /// Reads the set for the current UI language, falling back to the default file; a set
        /// with no file is empty.
        /// </summary>
        public static Dictionary<string, string> ReadByName(string name)
        {
            string dir = Path.Combine(APP_PATH ?? string.Empty, "Lang");
            string lang = Path.Combine(dir, name + "." + CultureInfo.CurrentUICulture.TwoLetterISOLanguageName + ".json");
            string path = File.Exists(lang) ? lang : Path.Combine(dir, name + ".json");
            if (!File.Exists(path))
                return new Dictionary<string, string>();
            return JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path));
        }

        internal static string Text(string key, string defaultText)
        {
            string text;
            return MainResource != null && MainResource.TryGetValue(key, out text) ? text : defaultText;
        }
    }
}
