/*
 * Declares a settable focus flag contract and a touch contract with callbacks for a touch
 * beginning, continuing and ending.
 */
using Microsoft.Xna.Framework.Input.Touch;

namespace Engine
{
    public interface IFocusable
    {
        bool IsFocused { get; set; }
    }

    interface ITouchable
    {
        void onTouchPressed(TouchLocation touch);
        void onTouch(TouchCollection touch);
        void onTouchReleased(TouchLocation touch);
    }
}
