// A plain stand-in for the Unity engine, not the engine: it holds only the members that the
// scripts in src/ use, so that they build and run outside Unity.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
    public class MonoBehaviour {
    }

    public class TextMesh {
        public string text { get; set; }
    }

    public class Sprite {
        public string name { get; set; }
    }

    public class SpriteRenderer {
        public Sprite sprite { get; set; }
    }

    /// <summary>
    /// The nine languages that the scripts name, and Unknown for any other.
    /// </summary>
    public enum SystemLanguage {
        Chinese, English, French, German, Italian, Japanese, Polish, Russian, Spanish, Unknown
    }

    public static class Application {
        /// <summary>
        /// The device's language, read from this machine's UI culture (LANG on Linux).
        /// </summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                CultureInfo culture = CultureInfo.CurrentUICulture;
                while (!culture.Parent.Equals(CultureInfo.InvariantCulture))
                {
                    culture = culture.Parent;
                }
                SystemLanguage language;
                return Enum.TryParse(culture.EnglishName, out language) ? language : SystemLanguage.Unknown;
            }
        }
    }

    /// <summary>
    /// Saved settings, kept in memory.
    /// </summary>
    public static class PlayerPrefs {
        private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }

        public static int GetInt(string key)
        {
            int value;
            return ints.TryGetValue(key, out value) ? value : 0;
        }
    }
}

namespace UnityEngine.UI
{
    public class Text {
        public string text { get; set; }
    }
}
