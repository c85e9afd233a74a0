// Stand-in for the game's API (Captain of Industry, Mafi.dll): localized strings and the current language.
// The game is not served by any registry and is not rebuilt; this holds only what src/ calls.
using System.Globalization;

namespace Mafi.Localization
{
    public readonly struct LocStr
    {
        public readonly string Id;

        public readonly string TranslatedString;

        internal LocStr(string id, string translatedString)
        {
            Id = id;
            TranslatedString = translatedString;
        }

        public override string ToString() => TranslatedString;
    }

    public readonly struct LocStrFormatted
    {
        public readonly string Value;

        public LocStrFormatted(string value) { Value = value; }

        public override string ToString() => Value;
    }

    public static class Loc
    {
        public static LocStr Str(string id, string enText, string translationComment) => new LocStr(id, enText);
    }

    public class LangInfo
    {
        /// <summary>The culture name of the game's language, such as "de-DE"; "" for the invariant culture.</summary>
        public string CultureInfoId => CultureInfo.CurrentUICulture.Name;
    }

    public static class LocalizationManager
    {
        /// <summary>The game's language: here, the process's UI culture (set by LANG).</summary>
        public static LangInfo CurrentLangInfo { get; } = new LangInfo();

        public static LocStr CreateAlreadyLocalizedStr(string id, string translatedText) => new LocStr(id, translatedText);
    }
}
