using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Content.Res;
using Android.OS;
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using RainbowDash;
using Xunit;

namespace RainbowDash.Tests
{
    /// <summary>
    /// Starts the game once, as Program.Main does, on a thread of its own that keeps its GL
    /// context; tests run their steps there and feed input through the engine's own dispatch.
    /// </summary>
    public sealed class GameFixture : IDisposable
    {
        public static readonly TimeSpan FrameTime = TimeSpan.FromTicks(TimeSpan.TicksPerSecond / 60);
        public GameRoot Game;
        private readonly BlockingCollection<Action> _work = new BlockingCollection<Action>();
        private TimeSpan _total;
        private readonly string _save_home = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid());

        public GameFixture()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", _save_home);
            new Thread(() => { foreach (Action action in _work.GetConsumingEnumerable()) action(); }) { IsBackground = true }.Start();
            Run(() =>
            {
                GameRoot.Vibrator = new Vibrator();
                Localizer.CurrentAndroidConfiguration = Resources.System.Configuration;
                Game = new GameRoot();
                Game.exitEvent += () => ExitRequests++;
                Game.RunOneFrame();
            });
        }

        public int ExitRequests;

        public void Dispose()
        {
            if (Directory.Exists(_save_home)) { Directory.Delete(_save_home, true); }
        }

        public void Run(Action action)
        {
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                _work.Add(() =>
                {
                    try { action(); }
                    catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                    done.Set();
                });
                done.Wait();
            }
            error?.Throw();
        }

        /// <summary>
        /// Back on the title screen at level 1 and theme 1, unpaused, with no saves.
        /// </summary>
        public void Reset()
        {
            EntityManager.Resume();
            RoomManager.ChangeRoom<Room_Main>();
            while (Room_Main.ChangeCurrentLevel_Left()) { }
            while (Settings.SwitchColorTheme_Down()) { }
            string saves = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RainbowDash");
            if (Directory.Exists(saves)) { Directory.Delete(saves, true); }
            Frame();
        }

        /// <summary>
        /// One frame of 1/60 s with the given input held.
        /// </summary>
        public void Frame(Keys[] keys = null, MouseState mouse = default, Dictionary<PlayerIndex, GamePadState> gamepads = null, TouchLocation[] touches = null)
        {
            _total += FrameTime;
            EntityManager.Update(new GameTime(_total, FrameTime), new KeyboardState(keys ?? new Keys[0]), mouse,
                gamepads ?? new Dictionary<PlayerIndex, GamePadState>(), new TouchCollection(touches ?? new TouchLocation[0]));
        }

        public void Frames(int count, params Keys[] keys)
        {
            for (int i = 0; i < count; i++) { Frame(keys); }
        }

        /// <summary>
        /// Presses the keys for one frame and lets them go the next.
        /// </summary>
        public void Press(params Keys[] keys)
        {
            Frame(keys);
            Frame();
        }

        /// <summary>
        /// GameRoot's own Update (real input, the exit request) or Draw.
        /// </summary>
        public void CallGame(string method)
        {
            typeof(Game).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Game, new object[] { new GameTime(_total, FrameTime) });
        }

        /// <summary>
        /// A frame in which Space is held when the ball needs to jump: a gap or a wall ahead.
        /// </summary>
        public void AutoplayFrame()
        {
            Player player = First<Player>();
            bool jump = false;
            if (player != null)
            {
                float ahead = player.Position.X + player.Radius + 20, bottom = player.Position.Y + player.Radius;
                var blocks = EntityManager.Entities.OfType<Block>().ToArray();
                bool ground = blocks.Any(b => b.Position.X <= ahead && b.Position.X + b.Width >= ahead && b.Position.Y >= bottom - 5);
                bool wall = blocks.Any(b => b.Position.X > player.Position.X && b.Position.X < ahead + 40 && b.Position.Y < bottom - 5 && b.Position.Y + b.Height > player.Position.Y - player.Radius);
                jump = !ground || wall;
            }
            Frame(jump ? new[] { Keys.Space } : null);
        }

        public static Dictionary<PlayerIndex, GamePadState> Pad(params Buttons[] buttons)
        {
            return new Dictionary<PlayerIndex, GamePadState> { { PlayerIndex.One, new GamePadState(Vector2.Zero, Vector2.Zero, 0, 0, buttons) } };
        }

        /// <summary>
        /// A touch that goes down at the point for one frame and is lifted the next.
        /// </summary>
        public void Tap(Vector2 point)
        {
            Frame(touches: new[] { new TouchLocation(1, TouchLocationState.Pressed, point) });
            Frame(touches: new[] { new TouchLocation(1, TouchLocationState.Released, point) });
        }

        /// <summary>
        /// A left click at the point.
        /// </summary>
        public void Click(Point point)
        {
            Frame(mouse: new MouseState(point.X, point.Y, 0, ButtonState.Pressed, ButtonState.Released, ButtonState.Released, ButtonState.Released, ButtonState.Released));
            Frame(mouse: new MouseState(point.X, point.Y, 0, ButtonState.Released, ButtonState.Released, ButtonState.Released, ButtonState.Released, ButtonState.Released));
        }

        public static T First<T>() where T : Entity
        {
            return EntityManager.GetFirst<T>();
        }

        public static object Field(object target, string name)
        {
            Type type = target as Type ?? target.GetType();
            FieldInfo field = null;
            for (; field == null && type != null; type = type.BaseType)
                field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
            return field.GetValue(target is Type ? null : target);
        }
    }

    [CollectionDefinition("Game")]
    public class GameCollection : ICollectionFixture<GameFixture> { }
}
