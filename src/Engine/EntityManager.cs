using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using RainbowDash;

namespace Engine
{
    /// <summary>
    /// Holds every entity. The active ones are those of the current room and the persistent ones;
    /// while paused only those that are not pauseable update and take input, but all still draw.
    /// </summary>
    public static class EntityManager
    {
        private static List<Entity> _entities = new List<Entity>();
        private static bool _is_paused = false;

        /// <summary>
        /// Tab stands for the fast-forward control of a TV remote, which maps to no Keys value.
        /// </summary>
        private const Keys _fast_forward_key = Keys.Tab;

        private static KeyboardState _previous_keyboard;
        private static MouseState _previous_mouse;
        private static Dictionary<PlayerIndex, GamePadState> _previous_gamepads = new Dictionary<PlayerIndex, GamePadState>();
        private static readonly GameTimeSpan _last_button_press = new GameTimeSpan();

        public static bool ButtonHasBeenPressed { get; private set; }
        /// <summary>
        /// Milliseconds since the last gamepad button press.
        /// </summary>
        public static double TimeSinceLastButtonPress { get { return _last_button_press.TotalMilliseconds; } }

        /// <summary>
        /// The entities of the current room and the persistent ones.
        /// </summary>
        public static List<Entity> Entities { get { return _entities.Where(isInRoom).ToList(); } }

        public static T GetFirst<T>() where T : Entity
        {
            return _entities.OfType<T>().FirstOrDefault(isInRoom);
        }

        /// <summary>
        /// Adds the entity, or puts an expired one back, in the room being created or else the
        /// current room.
        /// </summary>
        public static void Add(Entity entity)
        {
            entity.IsExpired = false;
            entity.Room = RoomManager.RoomBeingCreated ?? RoomManager.CurrentRoom;
            if (!_entities.Contains(entity))
                _entities.Add(entity);
        }

        public static void Pause() { _is_paused = true; }
        public static void Resume() { _is_paused = false; }
        public static bool IsPaused() { return _is_paused; }

        private static bool isInRoom(Entity entity)
        {
            return !entity.IsExpired && (entity.IsPersistent || entity.Room == RoomManager.CurrentRoom);
        }

        private static bool isActive(Entity entity)
        {
            return isInRoom(entity) && !(_is_paused && entity.IsPauseable);
        }

        internal static void DestroyRoomEntities(Room room)
        {
            foreach (Entity entity in _entities.ToArray())
                if (entity.Room == room && !entity.IsPersistent)
                    entity.IsExpired = true;
        }

        public static void Update(GameTime gameTime)
        {
            var gamepads = new Dictionary<PlayerIndex, GamePadState>();
            foreach (PlayerIndex index in Enum.GetValues<PlayerIndex>())
            {
                GamePadState state = GamePad.GetState(index);
                if (state.IsConnected)
                    gamepads[index] = state;
            }
            Update(gameTime, Keyboard.GetState(), Mouse.GetState(), gamepads, TouchPanel.GetState());
        }

        /// <summary>
        /// Hands the input to the entities active at the start of the frame (each event reaches
        /// only those still active when it comes), updates them and removes the expired ones.
        /// Mouse and touch positions are turned into virtual screen points.
        /// </summary>
        public static void Update(GameTime gameTime, KeyboardState keyboard, MouseState mouse, Dictionary<PlayerIndex, GamePadState> gamepads, TouchCollection touches)
        {
            GameTimeSpan.Now += gameTime.ElapsedGameTime;
            Entity[] active = _entities.Where(isActive).ToArray();

            dispatch(active, e => e.onKey(keyboard));
            foreach (Keys key in keyboard.GetPressedKeys())
                if (_previous_keyboard.IsKeyUp(key))
                    dispatch(active, e => e.onKeyDown(new KeyboardEventArgs(key)));
            bool fast_forward = keyboard.IsKeyDown(_fast_forward_key);
            if (fast_forward != _previous_keyboard.IsKeyDown(_fast_forward_key))
                dispatch(active, e =>
                {
                    if (e is IFastForwardable fast_forwardable)
                    {
                        if (fast_forward) { fast_forwardable.onFastForwardPressed(); }
                        else { fast_forwardable.onFastForwardReleased(); }
                    }
                });
            _previous_keyboard = keyboard;

            Point position = GameRoot.BoxingViewport.PointToVirtual(mouse.Position.ToVector2()).ToPoint();
            mouse = new MouseState(position.X, position.Y, mouse.ScrollWheelValue, mouse.LeftButton, mouse.MiddleButton, mouse.RightButton, mouse.XButton1, mouse.XButton2);
            dispatch(active, e => e.onMouse(mouse));
            var mouse_buttons = new[]
            {
                (MouseButtons.Left, mouse.LeftButton, _previous_mouse.LeftButton),
                (MouseButtons.Right, mouse.RightButton, _previous_mouse.RightButton),
                (MouseButtons.Middle, mouse.MiddleButton, _previous_mouse.MiddleButton),
                (MouseButtons.XButton1, mouse.XButton1, _previous_mouse.XButton1),
                (MouseButtons.XButton2, mouse.XButton2, _previous_mouse.XButton2),
            };
            foreach (var (button, now, before) in mouse_buttons)
                if (now == ButtonState.Pressed && before == ButtonState.Released)
                    dispatch(active, e => e.onMouseDown(new MouseEventArgs(button, mouse.Position, mouse.ScrollWheelValue)));
            _previous_mouse = mouse;

            dispatch(active, e => e.onButton(gamepads));
            foreach (var gamepad in gamepads)
            {
                _previous_gamepads.TryGetValue(gamepad.Key, out GamePadState before);
                foreach (Buttons button in Enum.GetValues<Buttons>())
                {
                    if (button != 0 && gamepad.Value.IsButtonDown(button) && !before.IsButtonDown(button))
                    {
                        ButtonHasBeenPressed = true;
                        _last_button_press.Mark();
                        dispatch(active, e => e.onButtonDown(new GamePadEventArgs(button)));
                    }
                }
            }
            _previous_gamepads = gamepads;

            touches = new TouchCollection(touches.Select(t => new TouchLocation(t.Id, t.State, GameRoot.BoxingViewport.PointToVirtual(t.Position))).ToArray());
            foreach (TouchLocation touch in touches.Where(t => t.State == TouchLocationState.Pressed))
                dispatch(active, e => (e as ITouchable)?.onTouchPressed(touch));
            if (touches.Any(t => t.State == TouchLocationState.Pressed || t.State == TouchLocationState.Moved))
                dispatch(active, e => (e as ITouchable)?.onTouch(touches));
            foreach (TouchLocation touch in touches.Where(t => t.State == TouchLocationState.Released))
                dispatch(active, e => (e as ITouchable)?.onTouchReleased(touch));

            dispatch(active, e => e.onUpdate(gameTime));
            _entities.RemoveAll(e => e.IsExpired);
        }

        private static void dispatch(Entity[] entities, Action<Entity> action)
        {
            foreach (Entity entity in entities)
                if (isActive(entity))
                    action(entity);
        }

        /// <summary>
        /// Fills each canvas with the entities that draw into it, clearing it first if it asks.
        /// </summary>
        public static void DrawToRenderTargets(SpriteBatch spriteBatch)
        {
            GraphicsDevice device = GameRoot.graphicsDevice;
            foreach (RenderCanvas canvas in _entities.OfType<RenderCanvas>().Where(isInRoom).ToArray())
            {
                device.SetRenderTarget(canvas.Target);
                if (canvas.ShouldClear)
                    device.Clear(canvas.BackgroundColor);
                drawEntities(spriteBatch, canvas, Matrix.Identity);
            }
            device.SetRenderTarget(null);
        }

        /// <summary>
        /// Draws to the screen in depth order, smaller in front, boxed to the virtual screen.
        /// </summary>
        public static void Draw(SpriteBatch spriteBatch)
        {
            GameRoot.graphicsDevice.Viewport = GameRoot.BoxingViewport.Viewport;
            drawEntities(spriteBatch, null, GameRoot.BoxingViewport.GetScaleMatrix());
        }

        private static void drawEntities(SpriteBatch spriteBatch, RenderCanvas target, Matrix matrix)
        {
            spriteBatch.Begin(SpriteSortMode.BackToFront, BlendState.AlphaBlend, null, null, null, null, matrix);
            foreach (Entity entity in _entities.Where(e => e.renderTarget == target && e.ShouldDraw && isInRoom(e)).ToArray())
                entity.onDraw(spriteBatch);
            spriteBatch.End();
        }
    }
}
