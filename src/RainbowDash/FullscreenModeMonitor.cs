/*
 * Persistent, non-pauseable entity that toggles fullscreen on Shift+F or F11.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Engine;

namespace RainbowDash
{
    public class FullscreenModeMonitor : Entity
    {
        private bool _is_shift_down = false;

        public FullscreenModeMonitor()
        {
            IsPersistent = true;
            IsPauseable = false;
        }

        public override void onKey(KeyboardState state)
        {
            base.onKey(state);
            // Refreshed from every keyboard state and read by onKeyDown to tell Shift+F apart from
            // plain F.
            _is_shift_down = state.IsKeyDown(Keys.LeftShift) || state.IsKeyDown(Keys.RightShift);
        }

        public override void onKeyDown(KeyboardEventArgs e)
        {
            base.onKeyDown(e);

            if (e.Key == Keys.F && _is_shift_down) { GameRoot.ToggleFullscreen(); }
            else if (e.Key == Keys.F11) { GameRoot.ToggleFullscreen(); }
        }
    }
}
