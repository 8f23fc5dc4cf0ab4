/*
 * The gamepad button EntityManager.Update found newly pressed, handed to active entities'
 * onButtonDown.
 */
using System;
using Microsoft.Xna.Framework.Input;

namespace Engine
{
    public class GamePadEventArgs : EventArgs
    {
        public Buttons Button { get; private set; }

        public GamePadEventArgs(Buttons button)
        {
            this.Button = button;
        }
    }
}
