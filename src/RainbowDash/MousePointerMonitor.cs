/*
 * Persistent, non-pauseable entity that runs on every mouse update. It tests the pointer against
 * the colliders of the first ButtonPlay, ButtonReplay, ButtonMenu, ButtonChangeTheme and
 * ButtonChangeLevel found in the entity manager. It sets a hand cursor on any hit and an arrow
 * otherwise. A type with no live instance is skipped, and only the first instance of each type is
 * checked.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Engine;

namespace RainbowDash
{
    public class MousePointerMonitor : Entity
    {
        public MousePointerMonitor()
        {
            IsPersistent = true;
            IsPauseable = false;
        }

        public override void onMouse(MouseState state)
        {
            base.onMouse(state);

            // Each check can only raise this flag, so one hit is enough and the order of the
            // checks does not matter.
            bool mouse_is_on_clickable = false;
            var mouse_position = state.Position;

            ButtonPlay button_play = EntityManager.GetFirst<ButtonPlay>();

            if (button_play != null && CollisionChecking.Check(mouse_position, button_play.Collider))
            {
                mouse_is_on_clickable = true;
            }

            ButtonReplay button_replay = EntityManager.GetFirst<ButtonReplay>();

            if (button_replay != null && CollisionChecking.Check(mouse_position, button_replay.Collider))
            {
                mouse_is_on_clickable = true;
            }

            ButtonMenu button_menu = EntityManager.GetFirst<ButtonMenu>();

            if (button_menu != null && CollisionChecking.Check(mouse_position, button_menu.Collider))
            {
                mouse_is_on_clickable = true;
            }

            ButtonChangeTheme button_change_theme = EntityManager.GetFirst<ButtonChangeTheme>();

            if (button_change_theme != null)
            {
                // These buttons expose two colliders each, and either one counts as a hit.
                if (CollisionChecking.Check(mouse_position, button_change_theme.Collider_Down) || CollisionChecking.Check(mouse_position, button_change_theme.Collider_Up))
                {
                    mouse_is_on_clickable = true;
                }
            }

            ButtonChangeLevel button_change_level = EntityManager.GetFirst<ButtonChangeLevel>();

            if (button_change_level != null)
            {
                if (CollisionChecking.Check(mouse_position, button_change_level.Collider_Left) || CollisionChecking.Check(mouse_position, button_change_level.Collider_Right))
                {
                    mouse_is_on_clickable = true;
                }
            }

            if (mouse_is_on_clickable)
            {
                // The cursor is set on every mouse callback, not only when the hover state
                // changes.
                Mouse.SetCursor(MouseCursor.Hand);
            }
            else
            {
                Mouse.SetCursor(MouseCursor.Arrow);
            }
        }
    }
}
