/*
 * Picks display text and fonts for the device language, which is read once from the Android
 * configuration and then cached. Callers ask for a Strings or Fonts member; GetString and GetFont
 * look it up in a nested table keyed first by that member and then by the cached language. Only
 * English and Japanese are ever chosen, and any language tag other than "ja" falls back to
 * English. CurrentAndroidConfiguration has to be set before the first read of CurrentLanguage,
 * because the language is fetched on that first read and never fetched again.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Input;

namespace RainbowDash
{
    public static class Localizer
    {
        #region enums
        /// <summary>
        /// Each member needs a matching entry in LocalizedStrings with both EN and JA values.
        /// GetString uses the dictionary indexer, so a missing key throws KeyNotFoundException
        /// instead of returning null.
        /// </summary>
        public enum Strings
        {
            RainbowDash,
            Play,
            Level,
            Theme,
            Paused,
            YouWin,
            Colored,
            Replay,
            Score,
            NiceJob,
            OK,
            Best
        }

        /// <summary>
        /// The number in each name is the point size shared by both language variants. GetFont maps
        /// it to a jellee font for English or a maru font for Japanese.
        /// </summary>
        public enum Fonts
        {
            font_24,
            font_30,
            font_34,
            font_36,
            font_41,
            font_48,
            font_70,
            font_84
        }
        #endregion enums

        /// <summary>
        /// Outer key is the text id and inner key is the language. Each of the twelve Strings
        /// members has both an EN and a JA entry, so every lookup from GetString succeeds.
        /// </summary>
        private static Dictionary<Strings, Dictionary<Languages, string>> LocalizedStrings = new Dictionary<Strings, Dictionary<Languages, string>>
        {
            { Strings.RainbowDash, new Dictionary<Languages, string>
                {
                    { Languages.EN, "RAINBOW DASH" },
                    { Languages.JA, "レインボー ダッシュ" }
                }
            },
            { Strings.Play, new Dictionary<Languages, string>
                {
                    { Languages.EN, "Play" },
                    { Languages.JA, "プレイ" }
                }
            },
            { Strings.Level, new Dictionary<Languages, string>
                {
                    { Languages.EN, "Level" },
                    { Languages.JA, "レベル" }
                }
            },
            { Strings.Theme, new Dictionary<Languages, string>
                {
                    { Languages.EN, "Theme" },
                    { Languages.JA, "配色" }
                }
            },
            { Strings.Paused, new Dictionary<Languages, string>
                {
                    { Languages.EN, "Paused" },
                    { Languages.JA, "一時停止" }
                }
            },
            { Strings.YouWin, new Dictionary<Languages, string>
                {
                    { Languages.EN, "YOU WIN!" },
                    { Languages.JA, "レベルクリア！" }
                }
            },
            { Strings.Colored, new Dictionary<Languages, string>
                {
                    { Languages.EN, "Colored" },
                    { Languages.JA, "色を塗ったよ" }
                }
            },
            { Strings.Replay, new Dictionary<Languages, string>
                {
                    { Languages.EN, "Replay" },
                    { Languages.JA, "リプレイ" }
                }
            },
            { Strings.Score, new Dictionary<Languages, string>
                {
                    { Languages.EN, "Score" },
                    { Languages.JA, "スコア" }
                }
            },
            { Strings.NiceJob, new Dictionary<Languages, string>
                {
                    { Languages.EN, "NICE JOB!" },
                    { Languages.JA, "すごい!" }
                }
            },
            { Strings.OK, new Dictionary<Languages, string>
                {
                    { Languages.EN, "OK" },
                    { Languages.JA, "OK" }
                }
            },
            { Strings.Best, new Dictionary<Languages, string>
                {
                    { Languages.EN, "Best" },
                    { Languages.JA, "ベストスコア" }
                }
            }
        };
        /// <summary>
        /// Follows the same layout as LocalizedStrings. Each of the eight Fonts members maps EN and
        /// JA to fonts of the same size, which keeps the layout sizes the same across languages.
        /// </summary>
        private static Dictionary<Fonts, Dictionary<Languages, AvailableFonts>> LocalizedFonts = new Dictionary<Fonts, Dictionary<Languages, AvailableFonts>>
        {
            { Fonts.font_24, new Dictionary<Languages, AvailableFonts> 
                {
                    { Languages.EN, AvailableFonts.jellee_24 },
                    { Languages.JA, AvailableFonts.maru_24 }
                }
            },
            { Fonts.font_30, new Dictionary<Languages, AvailableFonts>
                {
                    { Languages.EN, AvailableFonts.jellee_30 },
                    { Languages.JA, AvailableFonts.maru_30 }
                }
            },
            { Fonts.font_34, new Dictionary<Languages, AvailableFonts>
                {
                    { Languages.EN, AvailableFonts.jellee_34 },
                    { Languages.JA, AvailableFonts.maru_34 }
                }
            },
            { Fonts.font_36, new Dictionary<Languages, AvailableFonts>
                {
                    { Languages.EN, AvailableFonts.jellee_36 },
                    { Languages.JA, AvailableFonts.maru_36 }
                }
            },
            { Fonts.font_41, new Dictionary<Languages, AvailableFonts>
                {
                    { Languages.EN, AvailableFonts.jellee_41 },
                    { Languages.JA, AvailableFonts.maru_41 }
                }
            },
            { Fonts.font_48, new Dictionary<Languages, AvailableFonts>
                {
                    { Languages.EN, AvailableFonts.jellee_48 },
                    { Languages.JA, AvailableFonts.maru_48 }
                }
            },
            { Fonts.font_70, new Dictionary<Languages, AvailableFonts>
                {
                    { Languages.EN, AvailableFonts.jellee_70 },
                    { Languages.JA, AvailableFonts.maru_70 }
                }
            },
            { Fonts.font_84, new Dictionary<Languages, AvailableFonts>
                {
                    { Languages.EN, AvailableFonts.jellee_84 },
                    { Languages.JA, AvailableFonts.maru_84 }
                }
            }
        };

        /// <summary>
        /// The language is read from this field only once, on the first access to CurrentLanguage.
        /// If it is assigned after that, the cached language stays as it was.
        /// </summary>
        public static Configuration CurrentAndroidConfiguration;//Set in root activity

        /// <summary>
        /// A null value means the language has not been fetched yet. Once it holds a value, the
        /// getter below never calls fetch_current_language again.
        /// </summary>
        private static Languages? current_language = null;
        public static Languages CurrentLanguage
        {
            get
            {
                // The first read does the lookup and stores the result, and later reads return the
                // stored language.
                if (current_language == null)
                {
                    current_language = fetch_current_language();
                }
                return (Languages)current_language;
            }
        }

        /// <summary>
        /// Turns the locale's language tag into a Languages value. Only an exact "ja" gives JA, so
        /// a tag such as "fr" or "en" gives EN.
        /// </summary>
        private static Languages fetch_current_language()
        {
            string language_tag = "en";
            // Any exception, such as a null configuration or a null locale, leaves the tag as
            // "en", so English is used.
            try
            {
                language_tag = CurrentAndroidConfiguration.Locale.Language;
            }
            catch (Exception)
            {
                language_tag = "en";
            }

            if (language_tag == "ja")
            {
                return Languages.JA;
            }
            else
            {
                return Languages.EN;
            }
        }

        /// <summary>
        /// Uses the text id first and then the cached language. For example, Play looked up under
        /// JA gives "プレイ".
        /// </summary>
        public static string GetString(Strings available_string)
        {
            return LocalizedStrings[available_string][CurrentLanguage];
        }

        /// <summary>
        /// Chooses the font id for the current language and then asks ContentHolder for the loaded
        /// SpriteFont. For example, font_34 gives maru_34 under JA and jellee_34 under EN.
        /// </summary>
        public static SpriteFont GetFont(Fonts font)
        {
            return ContentHolder.Get(LocalizedFonts[font][CurrentLanguage]);
        }
    }
}
