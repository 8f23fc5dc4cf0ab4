/*
 * Carries the button, position and scroll wheel value of a mouse event; all three are set once in
 * the constructor and can't be changed afterwards through their private setters.
 */
using System;
using Microsoft.Xna.Framework;

namespace Engine
{
    public class MouseEventArgs : EventArgs
    {
        public MouseButtons Button { get; private set; }
        public Point Position { get; private set; }
        public int ScrollWheelValue { get; private set;}

        public MouseEventArgs(MouseButtons button, Point position, int scroll_wheel_value)
            : base()
        {
            this.Button = button;
            this.Position = position;
            this.ScrollWheelValue = scroll_wheel_value;
        }
    }
}
