/*
 * Loads one language's translation table from the mod's translations folder into a static
 * dictionary keyed by English text, and looks strings up in it. Initialize picks a JSON file from
 * the game's current language and parses it with a regex into key/value pairs. It also hands each
 * pair to the game's localization manager. Get, GetFmt and the Loc, LocFmt and Tr wrappers then
 * return the English text unchanged whenever it has no entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Mafi;
using Mafi.Localization;

namespace RenveVo
{
    internal static class ModTranslation
    {
        /// <summary>
        /// Keyed by English source text and filled only by Initialize.
        /// </summary>
        private static readonly Dictionary<string, string> s_translations = new();
        private static bool s_initialized;

        public static void Initialize( string modRootPath )
        {
            // Several mod lifecycle hooks call Initialize, and only the first call loads anything.
            // The flag is set before loading starts, so a failed load is not retried.
            if ( s_initialized )
                return;

            s_initialized = true;

            try
            {
                string cultureInfoId = LocalizationManager.CurrentLangInfo.CultureInfoId;
                // Uses the first two characters of the culture id: "de-DE" gives "de" and so
                // translations/de.json. Ids shorter than two characters use "en".
                string langCode = cultureInfoId.Length >= 2 ? cultureInfoId.Substring( 0, 2 ) : "en";

                string translationsDir = Path.Combine( modRootPath, "translations" );
                string jsonPath = Path.Combine( translationsDir, langCode + ".json" );

                // Falls back to en.json when there is no file for the current language.
                if ( !File.Exists( jsonPath ) )
                    jsonPath = Path.Combine( translationsDir, "en.json" );

                if ( File.Exists( jsonPath ) )
                {
                    s_translations.Clear();
                    string json = File.ReadAllText( jsonPath );
                    var parsed = ParseJson( json );
                    s_translations.AddRange( parsed );

                    foreach ( KeyValuePair<string, string> kvp in parsed )
                        LocalizationManager.CreateAlreadyLocalizedStr( kvp.Key, kvp.Value );
                }
                else
                {
                    Log.Warning( $"[RenveVo] Translation file not found: {jsonPath}" );
                }
            }
            catch ( Exception ex )
            {
                Log.Warning( $"[RenveVo] Failed to load translations: {ex.Message}" );
            }
        }

        public static string Get( string englishText )
        {
            // With no entry for "Iron", this returns "Iron" itself.
            return s_translations.TryGetValue( englishText, out string translated ) ? translated : englishText;
        }

        public static string GetFmt( string template, params object[] args )
        {
            string translated = Get( template );
            try
            {
                // If the translated template is not a valid format string for these args, the
                // English template is formatted instead. An exception from that second call
                // propagates to the caller.
                return string.Format( translated, args );
            }
            catch
            {
                return string.Format( template, args );
            }
        }

        public static LocStrFormatted Loc( string text ) => new LocStrFormatted( Get( text ) );
        public static LocStrFormatted LocFmt( string template, params object[] args ) => new LocStrFormatted( GetFmt( template, args ) );
        public static string Tr( string key ) => Get( key );

        private static Dictionary<string, string> ParseJson( string json )
        {
            var result = new Dictionary<string, string>();

            // Matches every quoted "key": "value" pair anywhere in the text and allows backslash
            // escapes inside the quotes. A later duplicate key overwrites an earlier one.
            MatchCollection matches = Regex.Matches( json, @"""((?:[^""\\]|\\.)*)""\s*:\s*""((?:[^""\\]|\\.)*)""" );
            foreach ( Match match in matches )
            {
                string key = Unescape( match.Groups[1].Value );
                string value = Unescape( match.Groups[2].Value );
                result[key] = value;
            }

            return result;
        }

        private static string Unescape( string s ) => Regex.Replace( s, @"\\([""\\nt])", m => m.Groups[1].Value == "n" ? "\n" : m.Groups[1].Value == "t" ? "\t" : m.Groups[1].Value );

        private static void AddRange( this Dictionary<string, string> dict, Dictionary<string, string> other )
        {
            foreach ( KeyValuePair<string, string> kvp in other )
                dict[kvp.Key] = kvp.Value;
        }
    }
}
