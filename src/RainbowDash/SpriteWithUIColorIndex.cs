/*
 * A sprite whose tint comes from the current palette's UI colors by index.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Media;
using Engine;

namespace RainbowDash
{
    public class SpriteWithUIColorIndex : Sprite
    {
        public int UIColorIndex
        {
            get;
            private set;
        }

        public SpriteWithUIColorIndex(Texture2D texture, int ui_color_index) : base(texture)
        {
            UIColorIndex = ui_color_index;
        }

        public override void Draw(SpriteBatch spriteBatch, Vector2 position)
        {
            // The tint is looked up again on every draw, so a palette change shows on the next
            // frame. UIColorIndex has to be a valid index into UIColors; TitleScreenUI uses 0 to
            // 3.
            this.Color = Settings.CurrentColorPalette.UIColors[UIColorIndex];
            base.Draw(spriteBatch, position);
        }
    }
}
