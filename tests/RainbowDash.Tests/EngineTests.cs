/*
 * Checks the engine beneath the game: rooms that rebuild or keep their entities, an entity's
 * expire-and-destroy cycle, the fullscreen keys, the boxed viewport, the gamepad-press timer and
 * the collision helpers. Each game-driving test runs its steps on the fixture's game thread
 * through Run, starts from Reset and feeds input one 1/60 s frame at a time. The collision tests
 * need no game and call the helpers directly. All classes in the Game collection share one running
 * game, so several tests put shared state back before they end.
 */
using System.Collections.Generic;
using System.Linq;
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace RainbowDash.Tests
{
    /// <summary>
    /// Joining the Game collection gives this class the one shared GameFixture and keeps its tests
    /// from running alongside other classes' tests that drive the same game.
    /// </summary>
    [Collection("Game")]
    public class EngineTests
    {
        private readonly GameFixture _game;
        public EngineTests(GameFixture game) { _game = game; }

        [Fact]
        public void RestartingALevelKeepsOneLiveSetOfItsEntitiesAndTheTrailCanvases()
        {
            _game.Run(() =>
            {
                _game.Reset();
                // Each of the two restarts below is followed by a frame, so leftovers from the
                // earlier run would show up as a second LevelControl, Player or PauseControl.
                _game.Press(Keys.Enter);
                ((Room_Play)RoomManager.CurrentRoom).Reset();
                _game.Frame();
                ((Room_Play)RoomManager.CurrentRoom).Reset();
                _game.Frame();
                List<Entity> entities = EntityManager.Entities;
                Assert.Single(entities.OfType<LevelControl>());
                Assert.Single(entities.OfType<Player>());
                Assert.Single(entities.OfType<PauseControl>());
                // The canvases must be entities in the same order as ScrollingBackground.Canvases,
                // and the next line requires each canvas to be the render target of exactly one
                // entity, in that order.
                Assert.Equal(ScrollingBackground.Canvases, entities.OfType<BackgroundCanvas>());
                Assert.Equal(ScrollingBackground.Canvases, entities.Select(e => e.renderTarget).OfType<BackgroundCanvas>());
                // Drawing must not throw after the double restart.
                _game.CallGame("Draw");
            });
        }

        [Fact]
        public void ThePersistentTitleRoomIsKeptButInactiveWhileAway()
        {
            _game.Run(() =>
            {
                _game.Reset();
                TitleScreenUI title = GameFixture.First<TitleScreenUI>();
                _game.Press(Keys.Enter);
                // Leaving for play removes the title UI, and no block keeps a render target, so
                // the title's preview blocks are gone as well.
                Assert.DoesNotContain(title, EntityManager.Entities);
                Assert.DoesNotContain(EntityManager.Entities.OfType<Block>(), block => block.renderTarget != null);
                // Right while playing must not reach the title's level pad: the level stays at 1.
                _game.Press(Keys.Right);
                Assert.Equal(1, Room_Main.CurrentLevelID);
                _game.Press(Keys.Escape);
                // The same TitleScreenUI instance comes back, so the title room was kept rather
                // than rebuilt, and the play room's player is gone.
                Assert.Same(title, GameFixture.First<TitleScreenUI>());
                Assert.Empty(EntityManager.Entities.OfType<Player>());
            });
        }

        /// <summary>
        /// In its update it counts itself, expires itself and constructs another Counter, so the
        /// engine meets an entity added during an update. onDestroy counts how often the engine
        /// destroys it.
        /// </summary>
        private class Counter : Entity
        {
            public int Updates, Destroys;
            public override void onUpdate(GameTime gameTime) { Updates++; IsExpired = true; new Counter(); }
            public override void onDestroy() { Destroys++; }
        }

        [Fact]
        public void AnEntityExpiredDuringItsUpdateIsDestroyedOnceAndRemovedUntilAddedBack()
        {
            _game.Run(() =>
            {
                _game.Reset();
                // Construction alone is enough for the engine to update it. The first frame
                // updates and expires it, and the second frame shows it is neither updated nor
                // destroyed again.
                var counter = new Counter();
                _game.Frame();
                _game.Frame();
                Assert.Equal(1, counter.Updates);
                Assert.Equal(1, counter.Destroys);
                Assert.DoesNotContain(counter, EntityManager.Entities);
                // Add puts a removed entity back in the list at once, with no frame in between.
                EntityManager.Add(counter);
                Assert.Contains(counter, EntityManager.Entities);
                // Expired again so the counter does not stay in the shared game.
                counter.IsExpired = true;
            });
        }

        [Fact]
        public void FullscreenTogglesWithF11AndShiftF()
        {
            _game.Run(() =>
            {
                _game.Reset();
                bool fullscreen = GameRoot.Graphics.IsFullScreen;
                // F11 on its own flips fullscreen.
                _game.Press(Keys.F11);
                Assert.NotEqual(fullscreen, GameRoot.Graphics.IsFullScreen);
                // Shift is held for a frame before F joins it, so F is a fresh press made while
                // Shift is down. The empty frame then releases both, and fullscreen is back where
                // it began.
                _game.Frame(new[] { Keys.LeftShift });
                _game.Frame(new[] { Keys.LeftShift, Keys.F });
                _game.Frame();
                Assert.Equal(fullscreen, GameRoot.Graphics.IsFullScreen);
                // F without Shift leaves fullscreen unchanged, so the window ends as it was before
                // the test.
                _game.Press(Keys.F);
                Assert.Equal(fullscreen, GameRoot.Graphics.IsFullScreen);
            });
        }

        [Fact]
        public void TheVirtualScreenIsBoxedIntoTheWindow()
        {
            _game.Run(() =>
            {
                var device = GameRoot.graphicsDevice;
                device.PresentationParameters.BackBufferWidth = 1600;
                device.PresentationParameters.BackBufferHeight = 720;
                // The back buffer is 1600x720, wider than the 1280x720 virtual screen. The heights
                // match at scale 1, leaving (1600 - 1280) / 2 = 160 pixels of bar at each side.
                var wide = new BoxingViewportAdapter(_game.Game.Window, device, 1280, 720);
                device.PresentationParameters.BackBufferWidth = 1280;
                device.PresentationParameters.BackBufferHeight = 1024;
                // At 1280x1024 the window is taller than the virtual screen. The widths match at
                // scale 1, leaving (1024 - 720) / 2 = 152 pixels above and below.
                var tall = new BoxingViewportAdapter(_game.Game.Window, device, 1280, 720);
                // The shared device gets back the game's own size, SCREENWIDTH by 720, so later
                // tests find it unchanged.
                device.PresentationParameters.BackBufferWidth = GameRoot.SCREENWIDTH;
                device.PresentationParameters.BackBufferHeight = 720;

                Assert.Equal(BoxingMode.Pillarbox, wide.BoxingMode);
                Assert.Equal(new Rectangle(160, 0, 1280, 720), wide.Viewport.Bounds);
                // Window point (160, 360) is the left edge of the pillarboxed picture, so it maps
                // to virtual x 0. In the same way, (640, 152) below is the top edge of the
                // letterboxed picture.
                Assert.Equal(new Vector2(0, 360), wide.PointToVirtual(new Vector2(160, 360)));
                Assert.Equal(BoxingMode.Letterbox, tall.BoxingMode);
                Assert.Equal(new Rectangle(0, 152, 1280, 720), tall.Viewport.Bounds);
                Assert.Equal(new Vector2(640, 0), tall.PointToVirtual(new Vector2(640, 152)));
            });
        }

        [Fact]
        public void APadButtonPressIsTimedForTheGamepadPrompts()
        {
            _game.Run(() =>
            {
                _game.Reset();
                // DPad Up is held across two frames, and one frame later the timer reads between 0
                // and 20.
                _game.Frame(gamepads: GameFixture.Pad(Buttons.DPadUp));
                _game.Frame(gamepads: GameFixture.Pad(Buttons.DPadUp));
                Assert.True(EntityManager.ButtonHasBeenPressed);
                Assert.InRange(EntityManager.TimeSinceLastButtonPress, 0, 20);
                // 60 * 91 frames is 91 seconds of game time, so a reading above 90000 counts in
                // milliseconds and shows the timer keeps running with no new press.
                _game.Frames(60 * 91);
                Assert.True(EntityManager.TimeSinceLastButtonPress > 90000);
                Assert.Equal(1, Settings.CurrentColorIndex);
            });
        }

        [Fact]
        public void CollisionChecks()
        {
            // Rectangle (10, 10, 20, 20) spans 10 up to but not including 30 on each axis. The
            // corner (10, 10) is inside. (30, 20) on the right edge is not, and neither is y 9.5
            // just above the top.
            var rectangle = new Rectangle(10, 10, 20, 20);
            Assert.True(CollisionChecking.Check(new Point(10, 10), rectangle));
            Assert.False(CollisionChecking.Check(new Point(30, 20), rectangle));
            Assert.False(CollisionChecking.Check(new Vector2(20, 9.5f), rectangle));
            // With radius 5, (3, 4) is exactly 5 away and counts as inside. (3.6, 3.6) is about
            // 5.09 away and is outside.
            var circle = new Circle(0, 0, 5);
            Assert.True(CollisionChecking.Check(new Point(3, 4), circle));
            Assert.False(CollisionChecking.Check(new Vector2(3.6f, 3.6f), circle));
            // A 5x5 box at (29, 29) overlaps the corner pixel (29, 29). One at x 30 only touches
            // the right edge, which is no overlap.
            Assert.True(CollisionChecking.RectRect(rectangle, new Rectangle(29, 29, 5, 5)));
            Assert.False(CollisionChecking.RectRect(rectangle, new Rectangle(30, 10, 5, 5)));
        }

        [Fact]
        public void CollisionTranslatingTakesTheShortestPush()
        {
            // The push moves the first rectangle out along the axis of smaller overlap. Against
            // (8, 0, 10, 10) the overlap is 2 wide and 10 tall, giving (-2, 0). Against (-5, 7,
            // 20, 10) it is 10 wide and 3 tall, giving (0, -3). Against (-5, -16, 20, 20), which
            // reaches down to y 4, it is 4 tall, giving (0, 4).
            Assert.Equal(new Vector2(-2, 0), CollisionTranslating.RectRect(new Rectangle(0, 0, 10, 10), new Rectangle(8, 0, 10, 10)));
            Assert.Equal(new Vector2(0, -3), CollisionTranslating.RectRect(new Rectangle(0, 0, 10, 10), new Rectangle(-5, 7, 20, 10)));
            Assert.Equal(new Vector2(0, 4), CollisionTranslating.RectRect(new Rectangle(0, 0, 10, 10), new Rectangle(-5, -16, 20, 20)));
            // The overlap here is 5 by 5, and the tie goes to the x axis.
            Assert.Equal(new Vector2(-5, 0), CollisionTranslating.RectRect(new Rectangle(0, 0, 10, 10), new Rectangle(5, 5, 10, 10)));
        }
    }
}
