/*
 * Holds static game-wide settings: save file names, a fixed background and default block color,
 * ten color themes with a current index, and gamepad checks that decide when on-screen gamepad
 * buttons show. The theme index starts at 0 and moves only through SwitchColorTheme_Up and Down,
 * which stop at the array ends and report whether they moved. CurrentColorPalette reads the array
 * at that index. ShouldShowGamepadButtons combines IsConsole, the connection state of four gamepad
 * slots and the engine's last-button-press timer.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using System;

namespace RainbowDash
{
	public static class Settings
	{
		/// <summary>
		/// One shared file name for endless mode, while each level's save name comes from
		/// GetLevelSavePath.
		/// </summary>
		public const string EndlessSavePath = "endless_save.txt";

		//----COLORS----\\
		public static Color BackgroundColor
		{
			// A fresh Color struct is built on each get; it equals the last UI color of nine of
			// the ten palettes, all but the sixth.
			get { return new Color(244, 244, 244); }
		}
        public static Color DefaultBlockColor
        {
            // The same grey on every get, whatever theme is selected.
            get { return new Color(123, 123, 123); }
        }

        //Color Themes Settings
        private static int _current_color_theme_index = 0;
        /// <summary>
        /// Each entry must pass ColorPalette's checks of seven gameplay and five UI colors; one
        /// failing entry makes the static initializer throw, so Settings fails on first use. Index
        /// 0 is the starting theme, and array order is the order the switch methods step through.
        /// </summary>
        private static ColorPalette[] _color_palettes = new ColorPalette[]
        {
            //1. Google Color Theme
            new ColorPalette(
                new Color[] { new Color(228, 0, 19),
                              new Color(255, 95, 60),
                              new Color(252, 230, 34),
                              new Color(0, 188, 56),
                              new Color(0, 157, 248),
                              new Color(74, 0, 130),
                              new Color(147, 1, 210)},
                new Color[] { new Color(252, 230, 34),
                              new Color(0, 157, 248),
                              new Color(172, 208, 255),
                              new Color(151, 71, 186),
                              new Color(244, 244, 244)}
                ),
            //2. Rainbow Dash Default Color Theme
            new ColorPalette(
                new Color[] { new Color(230, 188, 138),
                              new Color(218, 255, 95),
                              new Color(69, 215, 252),
                              new Color(108, 26, 188),
                              new Color(248, 92, 176),
                              new Color(130, 74, 18),
                              new Color(210, 140, 105)},
                new Color[] { new Color(69, 215, 252),
                              new Color(248, 92, 176),
                              new Color(255, 187, 211),
                              new Color(143, 140, 186),
                              new Color(244, 244, 244)}
                ),
            //3. Fluttershy Default Color Theme
            new ColorPalette(
                new Color[] { new Color(55, 79, 228),
                              new Color(144, 122, 255),
                              new Color(252, 194, 198),
                              new Color(188, 119, 57),
                              new Color(248, 240, 93),
                              new Color(31, 130, 82),
                              new Color(61, 210, 159)},
                new Color[] { new Color(252, 194, 198),
                              new Color(69, 203, 212),
                              new Color(255, 238, 186),
                              new Color(122, 150, 186),
                              new Color(244, 244, 244)}
                ),
            //4. DJ Pon Default Color Theme
            new ColorPalette(
                new Color[] { new Color(101, 154, 210),
                              new Color(186, 155, 201),
                              new Color(101, 200, 208),
                              new Color(0, 133, 172),
                              new Color(0, 169, 211),
                              new Color(97, 85, 159),
                              new Color(122, 121, 185)},
                new Color[] { new Color(101, 200, 208),
                              new Color(0, 169, 211),
                              new Color(185, 229, 251),
                              new Color(97, 85, 159),
                              new Color(244, 244, 244)}
                ),
            //5. Neon Brights Color Theme
            new ColorPalette(
                new Color[] { new Color(128, 148, 241),
                              new Color(176, 113, 234),
                              new Color(130, 77, 232),
                              new Color(123, 112, 225),
                              new Color(138, 127, 230),
                              new Color(101, 88, 219),
                              new Color(168, 107, 237)},
                new Color[] { new Color(117, 57, 199),
                              new Color(115, 102, 195),
                              new Color(168, 173, 238),
                              new Color(180, 154, 218),
                              new Color(244, 244, 244)}
                ),
            //6. Rarity Default Color Theme
            new ColorPalette(
                new Color[] { new Color(135, 105, 185),
                              new Color(178, 164, 198),
                              new Color(194, 113, 140),
                              new Color(155, 188, 222),
                              new Color(95, 170, 135),
                              new Color(194, 113, 140),
                              new Color(149, 55, 119)},
                new Color[] { new Color(194, 113, 140),
                              new Color(95, 170, 135),
                              new Color(221, 205, 230),
                              new Color(155, 188, 222),
                              new Color(110, 82, 102)}
                ),
            //7. Pinkamena Default Color Theme
            new ColorPalette(
                new Color[] { new Color(237, 11, 112),
                              new Color(242, 120, 150),
                              new Color(100, 67, 50),
                              new Color(242, 176, 134),
                              new Color(252, 225, 204),
                              new Color(238, 38, 116),
                              new Color(244, 139, 162)},
                new Color[] { new Color(100, 67, 50),
                              new Color(244, 143, 165),
                              new Color(254, 236, 223),
                              new Color(242, 122, 151),
                              new Color(244, 244, 244)}
                ),
            //8. Applejack Default Color Theme
            new ColorPalette(
                new Color[] { new Color(62, 185, 86),
                              new Color(155, 198, 98),
                              new Color(51, 192, 145),
                              new Color(218, 185, 159),
                              new Color(170, 111, 68),
                              new Color(51, 192, 145),
                              new Color(0, 149, 99)},
                new Color[] { new Color(51, 192, 145),
                              new Color(170, 111, 68),
                              new Color(188, 224, 140),
                              new Color(218, 185, 159),
                              new Color(244, 244, 244)}
                ),
            //9. Twilight Default Color Theme
            new ColorPalette(
                new Color[] { new Color(54, 82, 221),
                              new Color(126, 143, 231),
                              new Color(58, 81, 193),
                              new Color(102, 122, 231),
                              new Color(187, 197, 245),
                              new Color(53, 81, 221),
                              new Color(139, 155, 233)},
                new Color[] { new Color(58, 81, 193),
                              new Color(142, 158, 234),
                              new Color(198, 206, 247),
                              new Color(126, 144, 232),
                              new Color(244, 244, 244)}
                ),
            //10. Sunset Default Color Theme
            new ColorPalette(
                new Color[] { new Color(0, 211, 167),
                              new Color(88, 216, 215),
                              new Color(54, 69, 198),
                              new Color(101, 106, 216),
                              new Color(124, 121, 225),
                              new Color(52, 212, 187),
                              new Color(127, 217, 217)},
                new Color[] { new Color(54, 69, 198),
                              new Color(150, 216, 217),
                              new Color(135, 135, 227),
                              new Color(0, 216, 215),
                              new Color(244, 244, 244)}
                ),
        };

		/// <summary>
		/// Has no bounds check of its own and relies on the switch methods to keep the index within
		/// 0 to Length-1.
		/// </summary>
		public static ColorPalette CurrentColorPalette
		{
			get { return ColorPalettes[_current_color_theme_index]; }
		}

		public static int CurrentColorIndex
		{
			get { return _current_color_theme_index; }
		}

		/// <summary>
		/// Returns the array itself rather than a copy, so writing an element replaces that theme
		/// for every reader.
		/// </summary>
		public static ColorPalette[] ColorPalettes
		{
			get { return _color_palettes; }
		}

		public static Boolean SwitchColorTheme_Up()
		{
			// With ten palettes, at index 9 the test 9 < 9 fails, so the index stays put and false
			// is returned.
			if(_current_color_theme_index < ColorPalettes.Length-1)
			{
				_current_color_theme_index += 1;
				return true;
			}
			return false;
		}

		public static Boolean SwitchColorTheme_Down()
		{
			// At index 0 the index is left alone and false is returned, so it never goes negative.
			if(_current_color_theme_index > 0)
			{
				_current_color_theme_index -= 1;
				return true;
			}
			return false;
		}

		public static string GetLevelSavePath(int level_id)
		{
			// Example: level 3 gives "level_3_save.txt".
			return "level_"+level_id+"_save.txt";
		}

        //Gamepads
        public static bool IsConsole
        {
            // Fixed at false, so the console branch of ShouldShowGamepadButtons is never taken as
            // written.
            get { return false; }
        }
        public static bool IsGamepadConnected
        {
            get
            {
                // Polls all four XNA player slots, and a single connected pad is enough to return
                // true.
                if (GamePad.GetState(PlayerIndex.One).IsConnected ||
                    GamePad.GetState(PlayerIndex.Two).IsConnected ||
                    GamePad.GetState(PlayerIndex.Three).IsConnected ||
                    GamePad.GetState(PlayerIndex.Four).IsConnected)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        private const int _gamepad_timeout = 90000; //How long to keep gamepad buttons on the screen after a button is pressed
        public static bool ShouldShowGamepadButtons
        {
            get
            {
                // The checks run in order: a console always shows the buttons; with no pad
                // connected they stay hidden even after a recent press; otherwise a press within
                // _gamepad_timeout shows them.
                if (IsConsole)
                {
                    return true; //Always draw gamepad buttons if on a console
                }
                else if (!IsGamepadConnected)
                {
                    return false; //If there is no gamepad connected, don't ever draw them
                }
                else if(Engine.EntityManager.ButtonHasBeenPressed && Engine.EntityManager.TimeSinceLastButtonPress < _gamepad_timeout)
                {
                    return true; //If a buttton has been pressed recently, always draw them
                }
                else
                {
                    return false; //Otherwise, don't draw
                }
            }
        }
    }
}
