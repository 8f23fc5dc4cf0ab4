/*
 * Builds and draws the title screen. The constructor loads the saved best results and then
 * assembles a MultiImageElement from palette-tinted sprites: handle, legs, body, inner border and
 * an OK button with its shadow. Each draw writes the Play label, the title, a "Best" label and
 * either the percentage for the current level or the endless best score, all placed relative to
 * the image's position. Back, Escape, B or the gamepad Back button set the exit flag. Destroying
 * the UI also marks the image as expired.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Media;
using Engine;

namespace RainbowDash
{
    public class TitleScreenUI : Entity
    {
        /// <summary>
        /// Every sprite's depth is this value minus a small step, so the parts keep a fixed order
        /// relative to each other. The text in onDraw uses 0.3, which is below all of them.
        /// </summary>
        public const float base_depth = 0.35f;

        private MultiImageElement _title_screen_image;
        public MultiImageElement TitleScreenImage
        {
            get
            {
                return _title_screen_image;
            }
        }

        /// <summary>
        /// This offset is added to both the image's Y position and the text's Y positions, so the
        /// whole layout moves up 12 pixels as a unit.
        /// </summary>
        private Vector2 _whole_ui_offset = new Vector2(0, -12);

        /// <summary>
        /// The offset is added to the image's Y and then subtracted here, so the rectangle's top
        /// does not depend on it. With offset -12, the image Y is 426 - 12 = 414, and the
        /// rectangle's top is 414 + 12 - 119 = 307.
        /// </summary>
        public Rectangle PreviewRectangle
        {
            get
            {
                return new Rectangle(
                    (int)(_title_screen_image.Position.X - 238),
                    (int)(_title_screen_image.Position.Y - _whole_ui_offset.Y - 119),
                    384,
                    216
                );
            }
        }

        public Vector2 WholeUIOffset
        {
            get
            {
                return _whole_ui_offset;
            }
        }

        /// <summary>
        /// Holds one entry per level, where index i is level i + 1. An entry stays null when that
        /// level has no save data.
        /// </summary>
        private ColoredBlockData[] _best_scores = new ColoredBlockData[Levels.AVAILABLELEVELCOUNT];
        private int _endless_best;

        /// <summary>
        /// The scores are loaded before the image is built, so onDraw has them from the first
        /// frame.
        /// </summary>
        public TitleScreenUI()
        {
            ReloadBestScores();

            _title_screen_image = new MultiImageElement(
                new Vector2(
                    GameRoot.SCREENWIDTH / 2f,
                    426 + _whole_ui_offset.Y
                ),
                getTitleImageSprites(),
                null
            );
        }

        /// <summary>
        /// Builds the sprites for the title image. The int after each texture is the palette UI
        /// color index used to tint it.
        /// </summary>
        private List<Sprite> getTitleImageSprites()
        {
            List<Sprite> sprites = new List<Sprite>();

            int corner_cutoff_offset = 7;

            Texture2D handle_texture = ContentHolder.Get(AvailableTextures.tv_parts_handle);
            Texture2D inner_border_texture = ContentHolder.Get(AvailableTextures.tv_parts_inner_border);
            Texture2D main_border_texture = ContentHolder.Get(AvailableTextures.tv_parts_main);
            Texture2D feet_texture = ContentHolder.Get(AvailableTextures.tv_parts_feet);
            Texture2D ok_button_texture = ContentHolder.Get(AvailableTextures.tv_parts_ok_button);
            Texture2D purple_ui_texture = ContentHolder.Get(AvailableTextures.title_ui_purple_elements);
            Texture2D d_pad_updown = ContentHolder.Get(AvailableTextures.d_pad_arrows_updown);
            Texture2D d_pad_leftright = ContentHolder.Get(AvailableTextures.d_pad_arrows_leftright);

            SpriteWithUIColorIndex handle_sprite = new SpriteWithUIColorIndex(handle_texture, 0);
            handle_sprite.AutoOrigin(DrawFrom.BottomCenter);
            // This measures from the body's vertical center, so -(Height / 2) is the body's top
            // edge, and +33 brings the handle's base 33 pixels down from there.
            handle_sprite.Offset.Y = -(main_border_texture.Height / 2f) + 33;
            handle_sprite.Depth = base_depth - 0.0002f;

            SpriteWithUIColorIndex handle_border_sprite = new SpriteWithUIColorIndex(handle_texture, 3);
            handle_border_sprite.AutoOrigin(DrawFrom.BottomCenter);
            // This sprite uses the same texture but a different color. It sits
            // corner_cutoff_offset (7) pixels lower and just behind the handle, so it shows as an
            // edge below the handle.
            handle_border_sprite.Offset.Y = handle_sprite.Offset.Y + corner_cutoff_offset;
            handle_border_sprite.Depth = base_depth - 0.0001f;

            SpriteWithUIColorIndex left_leg_sprite = new SpriteWithUIColorIndex(feet_texture, 2);
            left_leg_sprite.AutoOrigin(DrawFrom.LeftCenter);
            // -W/2 + 0.12W = -0.38W from the center. For example, a 400-pixel-wide body gives
            // -152, and the right leg mirrors this at +152.
            left_leg_sprite.Offset.X = -(main_border_texture.Width / 2f) + (main_border_texture.Width * 0.12f);
            left_leg_sprite.Offset.Y = main_border_texture.Height / 2f;
            left_leg_sprite.Depth = base_depth - 0.0003f;

            SpriteWithUIColorIndex right_leg_sprite = new SpriteWithUIColorIndex(feet_texture, 2);
            right_leg_sprite.AutoOrigin(DrawFrom.RightCenter);
            right_leg_sprite.Offset.X = (main_border_texture.Width / 2f) - (main_border_texture.Width * 0.12f);
            right_leg_sprite.Offset.Y = main_border_texture.Height / 2f;
            right_leg_sprite.Depth = base_depth - 0.0003f;

            SpriteWithUIColorIndex body_sprite = new SpriteWithUIColorIndex(main_border_texture, 1);
            body_sprite.AutoOrigin(DrawFrom.Center);
            body_sprite.Depth = base_depth - 0.0004f;

            SpriteWithUIColorIndex inner_border_sprite = new SpriteWithUIColorIndex(inner_border_texture, 2);
            inner_border_sprite.AutoOrigin(DrawFrom.LeftCenter);
            // This puts the inner border's left edge 33 pixels inside the body's left edge. Its Y
            // offset of 1 shifts it down by one pixel.
            inner_border_sprite.Offset.X = -(main_border_texture.Width / 2f) + 33;
            inner_border_sprite.Offset.Y = 1;
            inner_border_sprite.Depth = base_depth - 0.0005f;

            //Buttons
            SpriteWithUIColorIndex ok_button_shadow_sprite = new SpriteWithUIColorIndex(purple_ui_texture, 2);
            ok_button_shadow_sprite.AutoOrigin(DrawFrom.Center);
            ok_button_shadow_sprite.Offset.X = 6;
            ok_button_shadow_sprite.Offset.Y = -338 + corner_cutoff_offset;
            // The shadow is half a step behind the button, and 7 pixels lower to act as an edge.
            ok_button_shadow_sprite.Depth = base_depth - 0.00055f;

            SpriteWithUIColorIndex ok_button_sprite = new SpriteWithUIColorIndex(purple_ui_texture, 3);
            ok_button_sprite.AutoOrigin(DrawFrom.Center);
            ok_button_sprite.Offset.X = 6;
            ok_button_sprite.Offset.Y = -338;
            // The button has the lowest depth value of all the sprites (0.3494). The shadow is at
            // 0.34945, and the body is at 0.3496.
            ok_button_sprite.Depth = base_depth - 0.0006f;

            // The order of the list does not set the layering; the Depth values set above do.
            sprites.Add(handle_sprite);
            sprites.Add(handle_border_sprite);
            sprites.Add(left_leg_sprite);
            sprites.Add(right_leg_sprite);
            sprites.Add(body_sprite);
            sprites.Add(inner_border_sprite);

            sprites.Add(ok_button_shadow_sprite);
            sprites.Add(ok_button_sprite);

            return sprites;
        }

        /// <summary>
        /// Reloads the saved results for every level and for endless mode. It can be called again
        /// after a save so that the next draw shows the new values.
        /// </summary>
        public void ReloadBestScores()
        {
            //Check save files
            for (int i = 0; i < _best_scores.Length; i++)
            {
                // Save paths are numbered by level starting at 1, while the array starts at 0, so
                // slot i reads level i + 1.
                string data = SaveDataHandler.LoadData(Settings.GetLevelSavePath(i + 1));
                if(data != null)
                {
                    _best_scores[i] = ColoredBlockData.ConvertFromString(data);
                }
                else
                {
                    _best_scores[i] = null;
                }
            }

            string endless_string = SaveDataHandler.LoadData(Settings.EndlessSavePath);
            if (endless_string != null)
            {
                // The saved text has to be a whole number, because int.Parse throws on anything
                // else. A missing file shows as 0.
                _endless_best = int.Parse(endless_string);
            }
            else
            {
                _endless_best = 0;
            }
        }

        public override void onDraw(SpriteBatch spriteBatch)
        {
            base.onDraw(spriteBatch);

            // This is lower than every sprite depth on the image, and all the text uses it.
            float depth = 0.3f;

            Color[] colors = Settings.CurrentColorPalette.UIColors;

            //Button text
            spriteBatch.DrawString(
                Localizer.GetFont(Localizer.Fonts.font_34),
                Localizer.GetString(Localizer.Strings.Play),
                new Vector2(
                    _title_screen_image.Position.X + 232,
                    465 + _whole_ui_offset.Y
                ),
                colors[2],
                HAlignment.Center,
                VAlignment.Center,
                depth: depth
            );

            // Multiplying the Color by a float scales all four channels, alpha included, so the
            // title is drawn slightly weaker than the background color. With the offset, its
            // center Y is 88 - 12 = 76.
            spriteBatch.DrawString(
                Localizer.GetFont(Localizer.Fonts.font_70),
                Localizer.GetString(Localizer.Strings.RainbowDash),
                new Vector2(
                    _title_screen_image.Position.X,
                    88 + _whole_ui_offset.Y
                ),
                Settings.BackgroundColor * 0.9215686274509804f,
                HAlignment.Center,
                VAlignment.Center,
                depth: depth
            );

            string text;
            // Level IDs from 1 to AVAILABLELEVELCOUNT show that level's best percentage. Any
            // higher ID is treated as endless mode and shows the endless best score.
            if(Room_Main.CurrentLevelID <= Levels.AVAILABLELEVELCOUNT)
            {
                // Level ID 1 reads _best_scores[0]. A level with no save data shows "0%".
                ColoredBlockData data = _best_scores[Room_Main.CurrentLevelID - 1];
                if(data != null)
                {
                    text = data.PercentCleared.ToString() + "%";
                }
                else
                {
                    text = "0%";
                }
            }
            else
            {
                text = _endless_best.ToString();
            }

            spriteBatch.DrawString(
                Localizer.GetFont(Localizer.Fonts.font_34),
                Localizer.GetString(Localizer.Strings.Best),
                new Vector2(
                    _title_screen_image.Position.X - 4,
                    633 + _whole_ui_offset.Y
                ),
                Settings.CurrentColorPalette.UIColors[3],
                HAlignment.Center,
                VAlignment.Center,
                depth: depth
            );

            // This text is aligned by its top at Y 647 - 12 = 635, so it sits under the "Best"
            // label, whose center is at 633 - 12 = 621. It uses a fixed jellee font, not a
            // localized one, because it only shows digits and "%".
            spriteBatch.DrawString(
                ContentHolder.Get(AvailableFonts.jellee_48),
                text,
                new Vector2(
                    _title_screen_image.Position.X,
                    647 + _whole_ui_offset.Y
                ),
                colors[1],
                HAlignment.Center,
                VAlignment.Top,
                depth: depth
            );
        }

        /// <summary>
        /// Setting ExitGame is all this does. The room does not change here.
        /// </summary>
        public override void onKeyDown(KeyboardEventArgs e)
        {
            base.onKeyDown(e);
            if(e.Key == Keys.Back || e.Key == Keys.Escape)
            {
                GameRoot.ExitGame = true;
            }
        }

        /// <summary>
        /// Either B or Back on a gamepad sets the same exit flag as Back or Escape on the keyboard.
        /// </summary>
        public override void onButtonDown(GamePadEventArgs e)
        {
            base.onButtonDown(e);

            if(e.Button == Buttons.B || e.Button == Buttons.Back)
            {
                GameRoot.ExitGame = true;
            }
        }

        /// <summary>
        /// The image is a separate object, so it is marked expired here so that it goes away along
        /// with this UI.
        /// </summary>
        public override void onDestroy()
        {
            base.onDestroy();
            if (_title_screen_image != null)
            {
                _title_screen_image.IsExpired = true;
            }
        }
    }
}
