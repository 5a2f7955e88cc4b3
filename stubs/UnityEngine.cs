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
    /// The nine languages that the scripts name, the two written forms of Chinese that devices
    /// report, and Unknown for any other.
    /// </summary>
    public enum SystemLanguage {
        Chinese, ChineseSimplified, ChineseTraditional, English, French, German, Italian, Japanese, Polish, Russian, Spanish, Unknown
    }

    public static class Application {
        /// <summary>
        /// The device's language, read from this machine's UI culture (LANG on Linux): the first
        /// culture, from the UI culture up through its parents, whose English name gives a
        /// language, so zh-CN, whose parent is "Chinese (Simplified)", gives ChineseSimplified.
        /// </summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                for (CultureInfo culture = CultureInfo.CurrentUICulture; !culture.Equals(CultureInfo.InvariantCulture); culture = culture.Parent)
                {
                    SystemLanguage language;
                    if (Enum.TryParse(new string(Array.FindAll(culture.EnglishName.ToCharArray(), char.IsLetter)), out language))
                    {
                        return language;
                    }
                }
                return SystemLanguage.Unknown;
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

        public static bool HasKey(string key)
        {
            return ints.ContainsKey(key);
        }

        public static void DeleteAll()
        {
            ints.Clear();
        }
    }
}

namespace UnityEngine.UI
{
    public class Text {
        public string text { get; set; }
    }
}
