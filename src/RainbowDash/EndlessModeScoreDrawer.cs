/*
 * Draws the endless-mode score panel in the top-left corner. A localized "Score" label is
 * right-aligned and ": count" is left-aligned, both against a shared x anchor so they meet at the
 * colon. The anchor is moved left as the player's colored block count gains digits, so the pair
 * stays placed on the panel. With a null player the text is skipped.
 */
using Android.Media;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using System.Text;
using Engine;

namespace RainbowDash
{
    public class EndlessModeScoreDrawer : Entity
    {
        private Player _player;
        private Sprite _border_panel_sprite;

        public EndlessModeScoreDrawer(Player player)
        {
            _player = player;

            // Centered so that the border panel's top-left corner sits 20 pixels in from each
            // screen edge.
            Position = new Vector2(20 + ContentHolder.Get(AvailableTextures.score_ui_border_panel).Width / 2, 20 + ContentHolder.Get(AvailableTextures.score_ui_border_panel).Height / 2);

            _sprite = new SpriteWithUIColorIndex(ContentHolder.Get(AvailableTextures.score_ui_panel), ui_color_index: 1);
            _sprite.AutoOrigin(DrawFrom.Center);
            _sprite.Depth = 0.3f;

            _border_panel_sprite = new SpriteWithUIColorIndex(ContentHolder.Get(AvailableTextures.score_ui_border_panel), ui_color_index: 3);
            _border_panel_sprite.AutoOrigin(DrawFrom.Center);
            _border_panel_sprite.Depth = _sprite.Depth + 0.0001f;
        }

        public override void onDraw(SpriteBatch spriteBatch)
        {
            base.onDraw(spriteBatch);

            _border_panel_sprite.Draw(spriteBatch, Position);

            if (_player != null)
            {
                var colored_block_count = _player.ColoredBlockCount;

                float? line_spacing = null;
                int x_offset = 0;
                int x_padding = 0;

                // The thresholds pick a shift by size: 7 gives 47, 42 gives 36, 420 gives 22, 1500
                // gives 12 and 5000 gives 7.
                if (colored_block_count < 10) { x_offset = 47; }
                else if (colored_block_count < 100) { x_offset = 36; }
                else if (colored_block_count < 1000) { x_offset = 22; }
                else if (colored_block_count < 2000) { x_offset = 12; }
                else { x_offset = 7; } //---colored_block_count < 10000---

                // From 10000 upward the shift becomes -1, and a fixed line spacing of 41 is passed
                // to both strings.
                if (colored_block_count >= 10000)
                {
                    x_offset = -1;
                    line_spacing = 41;
                }

                if (Localizer.CurrentLanguage == Languages.JA)
                {
                    x_padding = -10;
                }

                // Anchor x is the panel's left edge plus x_offset plus 113 plus x_padding. The
                // label ends 2 pixels before the anchor and the value starts at it; for 42 in
                // English, the value starts at left edge + 149.
                spriteBatch.DrawString(Localizer.GetFont(Localizer.Fonts.font_36), Localizer.GetString(Localizer.Strings.Score), new Vector2(Position.X - _border_panel_sprite.Texture.Width / 2 + x_offset + 113 - 2 + x_padding, Position.Y),
                    Settings.BackgroundColor, HAlignment.Right, VAlignment.Center, lineSpacing: line_spacing, depth: _sprite.Depth - 0.0001f);

                spriteBatch.DrawString(ContentHolder.Get(AvailableFonts.jellee_36), ": " + colored_block_count, new Vector2(Position.X - _border_panel_sprite.Texture.Width / 2 + x_offset + 113 + x_padding, Position.Y),
                    Settings.BackgroundColor, HAlignment.Left, VAlignment.Center, lineSpacing: line_spacing, depth: _sprite.Depth - 0.0001f);
            }
        }
    }
}
