/*
 * Holds a texture together with the offset, rotation, scale, origin, depth and tint used to draw
 * it, and can set its origin to one of nine anchor points on the texture.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Engine
{
    public class Sprite
    {
        public Texture2D Texture { get; private set; }
        public float Orientation;
        public Vector2 Scale = new Vector2(1, 1);
        public Vector2 Origin;
        public Vector2 Offset;
        public float Depth = 0.5f;
        /// <summary>
        /// On a 0 to 255 scale; Draw divides it by 255 and multiplies Color by the result, so 127.5
        /// draws the tint at half strength on every channel.
        /// </summary>
        public float Alpha = 255f;
        public Color Color = Color.White;

        public Sprite(Texture2D texture)
        {
            this.Texture = texture;
        }

        public virtual void Draw(SpriteBatch spriteBatch, Vector2 position)
        {
            spriteBatch.Draw(Texture, position + Offset, null, Color * (Alpha / 255), Orientation, Origin, Scale, SpriteEffects.None, Depth);
        }

        /// <summary>
        /// Only the origin components named by the anchor are written and the others keep earlier
        /// values, so TopLeft changes nothing; widths use integer division, so a 33-pixel texture
        /// gets 16 as its center.
        /// </summary>
        public void AutoOrigin(DrawFrom draw_from)
        {
            switch (draw_from)
            {
                case DrawFrom.TopLeft:
                    break;
                case DrawFrom.TopCenter:
                    this.Origin.X = this.Texture.Width / 2;
                    break;
                case DrawFrom.TopRight:
                    this.Origin.X = this.Texture.Width;
                    break;

                case DrawFrom.BottomLeft:
                    this.Origin.Y = this.Texture.Height;
                    break;
                case DrawFrom.BottomCenter:
                    this.Origin.X = this.Texture.Width / 2;
                    this.Origin.Y = this.Texture.Height;
                    break;
                case DrawFrom.BottomRight:
                    this.Origin.X = this.Texture.Width;
                    this.Origin.Y = this.Texture.Height;
                    break;

                case DrawFrom.Center:
                    this.Origin.X = this.Texture.Width / 2;
                    this.Origin.Y = this.Texture.Height / 2;
                    break;
                case DrawFrom.RightCenter:
                    this.Origin.X = this.Texture.Width;
                    this.Origin.Y = this.Texture.Height / 2;
                    break;
                case DrawFrom.LeftCenter:
                    this.Origin.Y = this.Texture.Height / 2;
                    break;
                default:
                    break;
            }
        }
    }
}
