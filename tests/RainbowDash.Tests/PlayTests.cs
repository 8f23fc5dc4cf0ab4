/*
 * Plays real levels through the fixture: starting a level and colouring blocks, dying and
 * restarting, reaching the end dialog and its save, replaying, pausing by key, pad, click and tap,
 * leaving for the title, and endless mode. Levels are played with the fixture's AutoplayFrame,
 * which holds Space only when a gap or a wall lies ahead. Saved results are read back through
 * SaveDataHandler and compared with the live Player's counts.
 */
using System.IO;
using System.Linq;
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace RainbowDash.Tests
{
    [Collection("Game")]
    public class PlayTests
    {
        private readonly GameFixture _game;
        public PlayTests(GameFixture game) { _game = game; }

        /// <summary>
        /// Returns the stored text of a save file, for parsing or for direct comparison.
        /// </summary>
        private static string save(string file)
        {
            return SaveDataHandler.LoadData(file);
        }

        /// <summary>
        /// Plays until the level's end dialog opens.
        /// </summary>
        private void hopUntilTheDialog()
        {
            // Runs at most 1000 autoplay frames and stops at the first frame in which the dialog
            // exists. If the dialog never opens, the caller's later assertions fail instead.
            for (int i = 0; i < 1000 && GameFixture.First<LevelEndDialog>() == null; i++)
                _game.AutoplayFrame();
        }

        [Fact]
        public void PlayingALevelColoursBlocksAndRestartsOnDeath()
        {
            _game.Run(() =>
            {
                _game.Reset();
                _game.Press(Keys.Enter);
                Assert.IsType<Room_Play>(RoomManager.CurrentRoom);
                LevelControl level = GameFixture.First<LevelControl>();
                Player player = GameFixture.First<Player>();
                // A second of play lets the ball touch blocks: the coloured count rises, and some
                // block leaves the uncoloured index -1.
                _game.Frames(60);
                _game.CallGame("Draw");
                Assert.True(player.ColoredBlockCount > 0);
                Assert.Contains(EntityManager.Entities.OfType<Block>(), block => block.ColorIndex != -1);

                // Five frames of Space must lift the ball by more than 50 pixels.
                float y = player.Position.Y;
                _game.Frames(5, Keys.Space);
                Assert.True(player.Position.Y < y - 50);

                // The ball rests at 320 here; lower down it has left the blocks, and Space no longer lifts it.
                for (int i = 0; i < 2000 && !player.IsExpired; i++)
                {
                    float before = player.Position.Y;
                    // Space is held only below 400, and each such frame must still drop the ball
                    // further. The loop ends when the ball expires or after 2000 frames.
                    _game.Frame(before > 400 ? new[] { Keys.Space } : null);
                    Assert.True(before <= 400 || player.Position.Y > before);
                }
                Assert.True(player.IsExpired);
                Assert.IsType<Room_Play>(RoomManager.CurrentRoom);
                // Death restarts the same room with a new LevelControl and exactly one Player,
                // which is not the expired one held here.
                Assert.NotSame(level, GameFixture.First<LevelControl>());
                Assert.Single(EntityManager.Entities.OfType<Player>());
            });
        }

        [Fact]
        public void FinishingALevelOpensTheDialogAndSavesTheBestRun()
        {
            _game.Run(() =>
            {
                _game.Reset();
                // Opens the play room on level 12, whose save later shows three blocks in all.
                RoomManager.ChangeRoom<Room_Play>(12);
                Player player = GameFixture.First<Player>();
                hopUntilTheDialog();
                // The end dialog takes the place of the pause control, and at least one block
                // holds the palette's last gameplay colour index.
                Assert.Null(GameFixture.First<PauseControl>());
                Assert.Contains(EntityManager.Entities.OfType<Block>(), block => block.ColorIndex == Settings.CurrentColorPalette.GameplayColors.Length - 1);
                _game.CallGame("Draw");

                // The level's save parses into ColoredBlockData, and its coloured count and its
                // non -1 colour entries both equal the player's ColoredBlockCount.
                ColoredBlockData saved = ColoredBlockData.ConvertFromString(save(Settings.GetLevelSavePath(12)));
                Assert.Equal(3, saved.TotalCount);
                Assert.Equal(player.ColoredBlockCount, saved.ColoredCount);
                Assert.Equal(player.ColoredBlockCount, saved.ColorIndexArray.Count(color => color != -1));
            });
        }

        [Fact]
        public void ReplayStartsTheLevelOverAfterItsDelay()
        {
            _game.Run(() =>
            {
                _game.Reset();
                RoomManager.ChangeRoom<Room_Play>(12);
                LevelControl level = GameFixture.First<LevelControl>();
                hopUntilTheDialog();
                // Enter straight after the dialog opens is ignored, and the level is not restarted
                // yet.
                _game.Press(Keys.Enter);
                Assert.Same(level, GameFixture.First<LevelControl>());
                // After 30 more frames, Enter, pressed 32 frames after the first press, restarts
                // with a new LevelControl, closes the dialog and brings back the pause control.
                _game.Frames(30);
                _game.Press(Keys.Enter);
                Assert.NotSame(level, GameFixture.First<LevelControl>());
                Assert.Null(GameFixture.First<LevelEndDialog>());
                Assert.NotNull(GameFixture.First<PauseControl>());
            });
        }

        [Fact]
        public void PauseFreezesTheLevelUntilResumed()
        {
            _game.Run(() =>
            {
                _game.Reset();
                _game.Press(Keys.Enter);
                _game.Frames(30);
                Player player = GameFixture.First<Player>();
                // P pauses and the pause overlay, a MultiImageElement, appears.
                _game.Press(Keys.P);
                Assert.True(EntityManager.IsPaused());
                Assert.NotNull(GameFixture.First<MultiImageElement>());
                Vector2 position = player.Position;
                // Thirty frames of Space while paused, then a Draw, must leave the ball exactly
                // where it was.
                _game.Frames(30, Keys.Space);
                _game.CallGame("Draw");
                Assert.Equal(position, player.Position);

                // Start is pressed for one frame and released the next. It resumes play and
                // removes the overlay.
                _game.Frame(gamepads: GameFixture.Pad(Buttons.Start));
                _game.Frame();
                Assert.False(EntityManager.IsPaused());
                Assert.Null(GameFixture.First<MultiImageElement>());
                // A click and then a tap on the centre of the pause control's collider each toggle
                // the pause.
                _game.Click(PauseControl.Collider.Center);
                Assert.True(EntityManager.IsPaused());
                _game.Tap(PauseControl.Collider.Center.ToVector2());
                Assert.False(EntityManager.IsPaused());
            });
        }

        [Fact]
        public void BackToTheTitleFromPlayDoesNotCloseTheGame()
        {
            _game.Run(() =>
            {
                _game.Reset();
                // The fixture counts exit requests from the game's exitEvent, so comparing the
                // count before and after shows whether one was raised.
                int exit_requests = _game.ExitRequests;
                _game.Press(Keys.Enter);
                // Escape in play goes back to the title. GameRoot's real Update, where the Escape
                // test sees the request counted, then raises none.
                _game.Press(Keys.Escape);
                _game.CallGame("Update");
                Assert.IsType<Room_Main>(RoomManager.CurrentRoom);
                Assert.Equal(exit_requests, _game.ExitRequests);

                // On the title, Space, P and pad B neither start play nor pause.
                _game.Press(Keys.Space);
                _game.Press(Keys.P);
                _game.Frame(gamepads: GameFixture.Pad(Buttons.B));
                Assert.IsType<Room_Main>(RoomManager.CurrentRoom);
                Assert.False(EntityManager.IsPaused());

                // Enter starts play again, and a click on the centre of the ButtonMenu returns to
                // the title.
                _game.Press(Keys.Enter);
                _game.Click(GameFixture.First<ButtonMenu>().Collider.Center);
                Assert.IsType<Room_Main>(RoomManager.CurrentRoom);
            });
        }

        [Fact]
        public void EndlessChainsSectionsUntilTheBallDiesThenSavesTheScore()
        {
            _game.Run(() =>
            {
                _game.Reset();
                // Ten Right presses from level 1 lead to the endless room. Seeding GameRoot.Random
                // with 0 fixes the numbers the game draws from it.
                for (int i = 0; i < 10; i++) { _game.Press(Keys.Right); }
                GameRoot.Random = new System.Random(0);
                _game.Press(Keys.Enter);
                Assert.IsType<Room_Play_Endless>(RoomManager.CurrentRoom);
                BlockController blocks = GameFixture.First<BlockController>();
                Player player = GameFixture.First<Player>();
                // Endless play shows no ButtonMenu.
                Assert.Null(GameFixture.First<ButtonMenu>());
                var sections = new System.Collections.Generic.HashSet<object>();
                for (int i = 0; i < 3000 && !player.IsExpired; i++)
                {
                    _game.AutoplayFrame();
                    // The BlockController's private _level_data object is recorded every frame.
                    // Three or more distinct objects show the controller moved on to new sections.
                    sections.Add(GameFixture.Field(blocks, "_level_data"));
                }
                Assert.True(sections.Count >= 3);
                Assert.True(player.IsExpired);
                _game.CallGame("Draw");
                Assert.NotNull(GameFixture.First<LevelEndDialog>());
                Assert.Null(GameFixture.First<PauseControl>());
                // The endless save holds only the coloured count, as plain text.
                Assert.Equal(player.ColoredBlockCount.ToString(), save(Settings.EndlessSavePath));
            });
        }
    }
}
