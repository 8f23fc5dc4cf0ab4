/*
 * Checks the title screen: what it shows after starting, the level and theme pads under keys, pad
 * buttons, clicks and taps, exit on Escape or Back, the preview's pause and fast-forward, Japanese
 * fonts, the screen width, and the cursor over the play button. Most tests start from the
 * fixture's Reset. They read state through GameFixture.First, through reflection on private
 * fields, or through a native SDL call.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Xunit;

namespace RainbowDash.Tests
{
    [Collection("Game")]
    public class TitleTests
    {
        private readonly GameFixture _game;
        public TitleTests(GameFixture game) { _game = game; }

        /// <summary>
        /// Only the blocks drawn into the title's preview canvas, not any others.
        /// </summary>
        private static Block[] previewBlocks()
        {
            var canvas = GameFixture.First<TitleScreenLevelPreviewCanvas>();
            return EntityManager.Entities.OfType<Block>().Where(block => block.renderTarget == canvas).ToArray();
        }

        [Fact]
        public void StartsOnTheTitleScreen()
        {
            _game.Run(() =>
            {
                _game.Reset();
                // After 100 frames and a Draw, the title room, its buttons and the preview's
                // blocks are present, and menu_track is the queued song.
                _game.Frames(100);
                _game.CallGame("Draw");
                Assert.IsType<Room_Main>(RoomManager.CurrentRoom);
                Assert.NotNull(GameFixture.First<TitleScreenUI>());
                Assert.NotNull(GameFixture.First<ButtonPlay>());
                Assert.NotNull(GameFixture.First<ButtonChangeLevel>());
                Assert.NotNull(GameFixture.First<ButtonChangeTheme>());
                Assert.NotEmpty(previewBlocks());
                // Reads TitleScreenImage's private sprite list, and the depth check depends on the
                // sprites' order in it.
                var parts = (System.Collections.Generic.List<Sprite>)GameFixture.Field(GameFixture.First<TitleScreenUI>().TitleScreenImage, "_sprites");
                Assert.True(parts[6].Depth > parts[7].Depth, "the OK button's shadow is drawn behind the button");
                Assert.Equal("menu_track", MediaPlayer.Queue.ActiveSong.Name);
            });
        }

        [Fact]
        public void LevelPadStepsFromOneToEndlessAndStops()
        {
            _game.Run(() =>
            {
                _game.Reset();
                // Left at level 1 stays at 1. Twelve Right presses stop at 11, which shows the
                // endless preview and hides the level canvas.
                _game.Press(Keys.Left);
                Assert.Equal(1, Room_Main.CurrentLevelID);
                for (int i = 0; i < 12; i++) { _game.Press(Keys.Right); }
                Assert.Equal(11, Room_Main.CurrentLevelID);
                Assert.NotNull(GameFixture.First<TitleScreenEndlessPreview>());
                Assert.False(GameFixture.First<TitleScreenLevelPreviewCanvas>().ShouldDraw);
                _game.CallGame("Draw");

                var pad = GameFixture.First<ButtonChangeLevel>();
                // A click on the pad's left half goes back to 10 and removes the endless preview.
                // DPad Left, pressed and then released over two frames, goes on to 9.
                _game.Click(pad.Collider_Left.Center);
                Assert.Equal(10, Room_Main.CurrentLevelID);
                Assert.Null(GameFixture.First<TitleScreenEndlessPreview>());
                _game.Frame(gamepads: GameFixture.Pad(Buttons.DPadLeft));
                _game.Frame();
                Assert.Equal(9, Room_Main.CurrentLevelID);
            });
        }

        [Fact]
        public void TouchOnThePadVibrates()
        {
            _game.Run(() =>
            {
                _game.Reset();
                // The Vibrator writes each vibration to the console, so the output is captured
                // here, and finally puts the console back even if the tap throws.
                var output = new StringWriter();
                TextWriter console = Console.Out;
                Console.SetOut(output);
                try { _game.Tap(GameFixture.First<ButtonChangeLevel>().Collider_Right.Center.ToVector2()); }
                finally { Console.SetOut(console); }
                Assert.Equal(2, Room_Main.CurrentLevelID);
                // A tap on the pad's right half both raises the level to 2 and vibrates for 18 ms.
                Assert.Contains("Vibrate 18 ms", output.ToString());
            });
        }

        [Fact]
        public void ThemePadChangesEveryColour()
        {
            _game.Run(() =>
            {
                _game.Reset();
                var theme = GameFixture.First<ButtonChangeTheme>();
                // Down after Reset gives index 0. Up and then a tap on the upper half make 2. A
                // click on the lower half and DPad Down bring it back to 0.
                _game.Press(Keys.Down);
                Assert.Equal(0, Settings.CurrentColorIndex);
                _game.Press(Keys.Up);
                _game.Tap(theme.Collider_Up.Center.ToVector2());
                Assert.Equal(2, Settings.CurrentColorIndex);
                _game.Click(theme.Collider_Down.Center);
                _game.Frame(gamepads: GameFixture.Pad(Buttons.DPadDown));
                _game.Frame();
                Assert.Equal(0, Settings.CurrentColorIndex);
                // Twelve Up presses stop at 9, the highest index the pad reaches.
                for (int i = 0; i < 12; i++) { _game.Press(Keys.Up); }
                Assert.Equal(9, Settings.CurrentColorIndex);

                // After a Draw, the theme button's sprite has UIColors[3] of palette 9.
                _game.CallGame("Draw");
                Assert.Equal(Settings.ColorPalettes[9].UIColors[3], theme.Sprite.Color);
            });
        }

        [Fact]
        public void EscapeOnTheTitleClosesTheGame()
        {
            _game.Run(() =>
            {
                _game.Reset();
                int exit_requests = _game.ExitRequests;
                // Escape on the title, and then pad Back, each add one exit request once
                // GameRoot's real Update runs.
                _game.Press(Keys.Escape);
                _game.CallGame("Update");
                Assert.Equal(exit_requests + 1, _game.ExitRequests);
                _game.Frame(gamepads: GameFixture.Pad(Buttons.Back));
                _game.CallGame("Update");
                Assert.Equal(exit_requests + 2, _game.ExitRequests);
            });
        }

        [Fact]
        public void PreviewFreezesOnPauseAndRunsFastWhileFastForwardIsHeld()
        {
            _game.Run(() =>
            {
                _game.Reset();
                // The preview runs for 200 frames before its rightmost block is followed, and from
                // then on it moves 10 pixels per frame.
                _game.Frames(200);
                Block block = previewBlocks().OrderBy(b => b.Position.X).Last();
                float x = block.Position.X;
                _game.Frame();
                Assert.Equal(x - 10, block.Position.X);
                // Pause freezes the preview. Holding Tab moves it 25 pixels per frame even while
                // frozen, which is two and a half times the normal step.
                _game.Press(Keys.Pause);
                x = block.Position.X;
                _game.Frames(10);
                Assert.Equal(x, block.Position.X);
                _game.Frames(5, Keys.Tab);
                x = block.Position.X;
                _game.Frame(new[] { Keys.Tab });
                Assert.Equal(x - 25, block.Position.X);
                // Two frames after Tab is released, the block stands still again.
                _game.Frames(2);
                x = block.Position.X;
                _game.Frame();
                Assert.Equal(x, block.Position.X);
                // Pause once more unfreezes the preview, so the shared game is not left frozen.
                _game.Press(Keys.Pause);
            });
        }

        [Fact]
        public void JapaneseDrawsInTheMaruFonts()
        {
            _game.Run(() =>
            {
                _game.Reset();
                // The culture is switched to ja-JP, and Localizer's cached current_language is
                // cleared to null so the language is chosen again. The Locale reads it from the
                // culture as "ja".
                CultureInfo culture = CultureInfo.CurrentCulture;
                var language = typeof(Localizer).GetField("current_language", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
                CultureInfo.CurrentCulture = new CultureInfo("ja-JP");
                language.SetValue(null, null);
                try
                {
                    Assert.Equal(Languages.JA, Localizer.CurrentLanguage);
                    Assert.Same(ContentHolder.Get(AvailableFonts.maru_70), Localizer.GetFont(Localizer.Fonts.font_70));
                    // Every string is measured in every font, so a character a font cannot handle
                    // can show up here rather than during play.
                    foreach (Localizer.Strings text in Enum.GetValues<Localizer.Strings>())
                        foreach (Localizer.Fonts font in Enum.GetValues<Localizer.Fonts>())
                            Localizer.GetFont(font).MeasureString(Localizer.GetString(text));
                    _game.CallGame("Draw");
                }
                finally
                {
                    // The culture is restored and the cache is cleared again either way, so other
                    // tests read the language from the original culture.
                    CultureInfo.CurrentCulture = culture;
                    language.SetValue(null, null);
                }
            });
        }

        [Fact]
        public void ScreenWidthFollowsTheDisplay()
        {
            // Runs off the game thread and only reads values set when the game started.
            // SCREENWIDTH is the display width scaled to a height of 720 in integer arithmetic:
            // 1920x1080 gives 1920 * 720 / 1080 = 1280. The boxing viewport fills exactly that
            // size.
            var display = Android.Content.Res.Resources.System.DisplayMetrics;
            Assert.Equal(display.WidthPixels * 720 / display.HeightPixels, GameRoot.SCREENWIDTH);
            Assert.Equal(new Rectangle(0, 0, GameRoot.SCREENWIDTH, 720), GameRoot.BoxingViewport.Viewport.Bounds);
        }

        /// <summary>
        /// SDL_GetCursor from SDL2 returns the cursor SDL currently shows, which is compared with
        /// MonoGame's Hand and Arrow handles.
        /// </summary>
        [DllImport("libSDL2-2.0.so.0")]
        private static extern IntPtr SDL_GetCursor();

        [Fact]
        public void PointerIsAHandOverThePlayButton()
        {
            _game.Run(() =>
            {
                _game.Reset();
                Circle play = GameFixture.First<ButtonPlay>().Collider;
                // The mouse rests at the centre of the play button's circle for one frame, which
                // gives the hand. The next frame's default mouse state moves it to (0, 0), which
                // gives back the arrow.
                _game.Frame(mouse: new MouseState((int)play.X, (int)play.Y, 0, ButtonState.Released, ButtonState.Released, ButtonState.Released, ButtonState.Released, ButtonState.Released));
                Assert.Equal(MouseCursor.Hand.Handle, SDL_GetCursor());
                _game.Frame();
                Assert.Equal(MouseCursor.Arrow.Handle, SDL_GetCursor());
            });
        }
    }
}
