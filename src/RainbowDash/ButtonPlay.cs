/*
 * Title-screen button that starts play. It follows the title image on each update and draws a
 * shadow with a localized or gamepad label on top. It fires on gamepad A/Start or Enter/Space
 * wherever the pointer is, and on a left click or touch press only inside its circular collider.
 * play() then opens either a numbered level room or the endless room, depending on the current
 * level ID.
 */
using Android.Media;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using System.Text;
using Engine;

namespace RainbowDash
{
    public class ButtonPlay : Entity, ITouchable
    {
        private TitleScreenUI _title_ui_screen;
        private Sprite _shadow_sprite;

        /// <summary>
        /// Built fresh on each read from the current Position, so it follows the button as
        /// updatePosition moves it. The radius is half the texture width plus 10 pixels of slack; a
        /// 100-pixel-wide texture gives a radius of 60.
        /// </summary>
        public Circle Collider { get { return new Circle((int)Position.X, (int)Position.Y, _sprite.Texture.Width / 2 + 10); } }

        public ButtonPlay(TitleScreenUI title_ui_screen)
        {
            _title_ui_screen = title_ui_screen;

            // The second argument is the UI color index: the face uses 0 and the shadow below uses
            // 3.
            _sprite = new SpriteWithUIColorIndex(ContentHolder.Get(AvailableTextures.tv_parts_ok_button), 0);
            _sprite.AutoOrigin(DrawFrom.Center);
            _sprite.Depth = 0.25f;

            _shadow_sprite = new SpriteWithUIColorIndex(ContentHolder.Get(AvailableTextures.tv_parts_ok_button), 3);
            _shadow_sprite.AutoOrigin(DrawFrom.Center);
            _shadow_sprite.Offset.Y = 7;
            // The shadow is the same texture shifted 7 pixels down, at a depth 0.0001 above the
            // face so the two never share a layer; the label text is drawn at 0.24.
            _shadow_sprite.Depth = _sprite.Depth + 0.0001f;

            // Run once here so the first draw is already anchored to the title image before any
            // update happens.
            updatePosition();
        }

        public override void onButtonDown(GamePadEventArgs e)
        {
            base.onButtonDown(e);

            // Keyboard and gamepad activation skip the collider test, so any A or Start press this
            // entity receives starts play.
            if (e.Button == Buttons.A || e.Button == Buttons.Start)
            {
                play();
            }
        }

        public override void onKeyDown(KeyboardEventArgs e)
        {
            base.onKeyDown(e);

            if (e.Key == Keys.Enter || e.Key == Keys.Space)
            {
                play();
            }
        }

        public override void onMouseDown(MouseEventArgs e)
        {
            base.onMouseDown(e);

            if (e.Button == MouseButtons.Left && CollisionChecking.Check(e.Position, Collider))
            {
                play();
            }
        }

        public void onTouch(TouchCollection touch)
        {

        }

        public void onTouchPressed(TouchLocation touch)
        {
            // Only presses start play; onTouch and onTouchReleased are left empty but must exist
            // for ITouchable.
            if (CollisionChecking.Check(touch.Position, Collider))
            {
                VibrationHelper.Vibrate();
                play();
            }
        }

        public void onTouchReleased(TouchLocation touch)
        {

        }

        public override void onUpdate(GameTime gameTime)
        {
            base.onUpdate(gameTime);

            updatePosition();
        }

        private void updatePosition()
        {
            // Anchored 232 pixels right of and 36 pixels above the title image's position,
            // recomputed each update so the button moves with the image.
            Position.X = _title_ui_screen.TitleScreenImage.Position.X + 232;
            Position.Y = _title_ui_screen.TitleScreenImage.Position.Y - 36;
        }

        public override void onDraw(SpriteBatch spriteBatch)
        {
            base.onDraw(spriteBatch);

            _shadow_sprite.Draw(spriteBatch, Position);

            SpriteFont button_font;
            string ok_str;

            // Gamepad mode shows a fixed "A" in a larger font; otherwise the localized OK string
            // is drawn, and Japanese takes a dedicated font asset instead of the localizer's font.
            if (Settings.ShouldShowGamepadButtons)
            {
                button_font = ContentHolder.Get(AvailableFonts.jellee_41);
                ok_str = "A";
            }
            else
            {
                if(Localizer.CurrentLanguage == Languages.JA)
                {
                    button_font = ContentHolder.Get(AvailableFonts.jellee_34);
                }
                else
                {
                    button_font = Localizer.GetFont(Localizer.Fonts.font_34);
                }
                ok_str = Localizer.GetString(Localizer.Strings.OK);
            }

            spriteBatch.DrawString(button_font, ok_str, Position, Settings.CurrentColorPalette.UIColors[3],
                HAlignment.Center, VAlignment.Center, depth: 0.24f);
        }

        private void play()
        {
            // IDs up to AVAILABLELEVELCOUNT inclusive open that level's play room and any higher
            // ID opens endless mode; with a count of 30, ID 30 is a level and 31 is endless.
            if(Room_Main.CurrentLevelID <= Levels.AVAILABLELEVELCOUNT)
            {
                RoomManager.ChangeRoom<Room_Play>(Room_Main.CurrentLevelID);
            }
            else
            {
                RoomManager.ChangeRoom<Room_Play_Endless>();
            }
        }
    }
}
