/*
 * The key EntityManager.Update found newly pressed this frame, handed to onKeyDown.
 */
using System;
using Microsoft.Xna.Framework.Input;

namespace Engine
{
    public class KeyboardEventArgs : EventArgs
    {
        public Keys Key { get; private set; }

        public KeyboardEventArgs(Keys key)
        {
            this.Key = key;
        }
    }
}
