using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace Engine
{
    /// <summary>
    /// Anything that updates or draws. Creating one adds it to EntityManager, owned by the room
    /// being created or else the current room.
    /// </summary>
    public class Entity
    {
        public Vector2 Position;
        protected Sprite _sprite;
        public Sprite Sprite { get { return _sprite; } set { _sprite = value; } }
        /// <summary>
        /// The canvas this entity draws into; null draws it to the screen.
        /// </summary>
        public RenderCanvas renderTarget;

        /// <summary>
        /// A persistent entity is active in every room.
        /// </summary>
        public bool IsPersistent = false;
        public bool IsPauseable = true;
        public bool ShouldDraw = true;
        internal Room Room;

        private bool _is_expired = false;
        /// <summary>
        /// Expiring calls onDestroy once; EntityManager removes the entity at the end of its
        /// update, unless it has been made alive again by then.
        /// </summary>
        public bool IsExpired
        {
            get { return _is_expired; }
            set
            {
                if (value == _is_expired)
                    return;
                _is_expired = value;
                if (value)
                    onDestroy();
            }
        }

        public Entity()
        {
            EntityManager.Add(this);
        }

        public virtual void onUpdate(GameTime gameTime) { }

        public virtual void onDraw(SpriteBatch spriteBatch)
        {
            if (_sprite != null)
                _sprite.Draw(spriteBatch, Position);
        }

        public virtual void onDestroy() { }

        /// <summary>
        /// Called every frame with the current input.
        /// </summary>
        public virtual void onKey(KeyboardState state) { }
        public virtual void onMouse(MouseState state) { }
        public virtual void onButton(Dictionary<PlayerIndex, GamePadState> states) { }

        /// <summary>
        /// Called once for each new press.
        /// </summary>
        public virtual void onKeyDown(KeyboardEventArgs e) { }
        public virtual void onMouseDown(MouseEventArgs e) { }
        public virtual void onButtonDown(GamePadEventArgs e) { }
    }
}
