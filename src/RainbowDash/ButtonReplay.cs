/*
 * Replay button for the level-end dialog. It sits 100 pixels below the dialog center and draws a
 * "Replay" caption above a tinted button with an OK or "A" label. A gamepad A/Start press,
 * Enter/Space, or a left click or touch press inside its collider resets whichever play room is
 * current. Presses are dropped until _button_activation_delay_timer reports at least the
 * constructor's delay in milliseconds. Unlike ButtonPlay, its position and collider are fixed once
 * built.
 */
using Android.Media;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using System.Text;
using Engine;

namespace RainbowDash
{
    public class ButtonReplay : Entity, ITouchable
    {
        private int _button_activation_delay;
        /// <summary>
        /// Only read in replay(); nothing in this class restarts or changes it.
        /// </summary>
        private readonly GameTimeSpan _button_activation_delay_timer = new GameTimeSpan();
        private Sprite _button;
        private Sprite _button_shadow;
        /// <summary>
        /// Base depth; the shadow, button and text sit just below it, at offsets of 0.0001, 0.0002
        /// and 0.0003.
        /// </summary>
        private float _depth = 0.3f;

        public Circle Collider { get; private set; }

        public ButtonReplay(Vector2 dialog_ui_position, int button_activation_delay)
        {
            _button_activation_delay = button_activation_delay;

            Position.X = dialog_ui_position.X;
            // 130 minus 30 places the button center 100 pixels below the dialog center.
            Position.Y = dialog_ui_position.Y + 130f - 30f;

            int y_offset_shadow = 4;

            Texture2D texture = ContentHolder.Get(AvailableTextures.win_ui_ok_button);

            _button = new Sprite(texture);
            _button.AutoOrigin(DrawFrom.Center);
            _button.Color = Settings.CurrentColorPalette.UIColors[3];
            _button.Depth = _depth - 0.0002f;

            _button_shadow = new Sprite(texture);
            _button_shadow.AutoOrigin(DrawFrom.Center);
            // The shadow is the same texture moved 4 pixels down and tinted with the background
            // color.
            _button_shadow.Offset.Y = _button.Offset.Y + y_offset_shadow;
            _button_shadow.Color = Settings.BackgroundColor;
            _button_shadow.Depth = _depth - 0.0001f;

            // Computed once because Position never changes after construction. The radius is half
            // the texture width plus 2, so a 120-pixel-wide texture gives 62.
            Collider = new Circle((int)Position.X, (int)Position.Y, texture.Width / 2f + 2);
        }

        public override void onDraw(SpriteBatch spriteBatch)
        {
            base.onDraw(spriteBatch);

            _button.Draw(spriteBatch, Position);
            _button_shadow.Draw(spriteBatch, Position);

            // The caption is centered 24 pixels above the button's top edge: Position.Y minus half
            // the texture height (integer division) minus 24.
            spriteBatch.DrawString(Localizer.GetFont(Localizer.Fonts.font_30), Localizer.GetString(Localizer.Strings.Replay), new Vector2(Position.X, Position.Y - (_button.Texture.Height / 2) - 24),
                Settings.CurrentColorPalette.UIColors[0], HAlignment.Center, VAlignment.Center, depth: _depth - 0.0003f);

            SpriteFont button_font;
            string ok_str;

            if (Settings.ShouldShowGamepadButtons)
            {
                button_font = ContentHolder.Get(AvailableFonts.jellee_48);
                ok_str = "A";
            }
            else
            {
                if (Localizer.CurrentLanguage == Languages.JA)
                {
                    button_font = ContentHolder.Get(AvailableFonts.jellee_34);
                }
                else
                {
                    button_font = Localizer.GetFont(Localizer.Fonts.font_34);
                }
                ok_str = Localizer.GetString(Localizer.Strings.OK);
            }

            // The label uses the background color, so it reads against the palette-colored button
            // face, and shares the caption's depth.
            spriteBatch.DrawString(button_font, ok_str, Position,
                Settings.BackgroundColor, HAlignment.Center, VAlignment.Center, depth: _depth - 0.0003f);
        }

        public override void onButtonDown(GamePadEventArgs e)
        {
            base.onButtonDown(e);

            if (e.Button == Buttons.A || e.Button == Buttons.Start)
            {
                replay();
            }
        }

        public override void onKeyDown(KeyboardEventArgs e)
        {
            base.onKeyDown(e);

            if (e.Key == Keys.Enter || e.Key == Keys.Space)
            {
                replay();
            }
        }

        public override void onMouseDown(MouseEventArgs e)
        {
            base.onMouseDown(e);

            if (e.Button == MouseButtons.Left && CollisionChecking.Check(e.Position, Collider))
            {
                replay();
            }
        }

        public void onTouchPressed(TouchLocation touch)
        {
            //---Handling Win and Lose Dialogs
            if (CollisionChecking.Check(touch.Position, Collider))
            {
                VibrationHelper.Vibrate();
                replay();
            }
        }

        public void onTouch(TouchCollection touch)
        {

        }

        public void onTouchReleased(TouchLocation touch)
        {

        }

        private void replay()
        {
            // Presses that arrive before the delay has passed are discarded, not queued for later.
            if(_button_activation_delay_timer.TotalMilliseconds >= _button_activation_delay)
            {
                // Only Room_Play and Room_Play_Endless are reset, and in any other room a press
                // does nothing; endless mode also plays the die sound first.
                if(RoomManager.CurrentRoom is Room_Play)
                {
                    ((Room_Play)RoomManager.CurrentRoom).Reset();
                }
                else if(RoomManager.CurrentRoom is Room_Play_Endless)
                {
                    SFXPlayer.Play(AvailableSounds.die);
                    ((Room_Play_Endless)RoomManager.CurrentRoom).Reset();
                }
            }
        }
    }
}
