/*
 * Draws filled and outlined rectangles by stretching one 1x1 white texture tinted with the
 * requested color. Initialize must run first: until then isValid is false, Draw silently does
 * nothing and GetTexture returns null.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Engine
{
    public static class RectangleDrawer
    {
        static private Texture2D RectangleTexture;
        static bool isValid = false;

        public static void Initialize()
        {
            isValid = true;
            // Depends on GameRoot's graphics device, so GameRoot.Initialize calls this.
            RectangleTexture = new Texture2D(GameRoot.graphicsDevice, 1, 1);
            RectangleTexture.SetData(new Color[] { Color.White });
        }

        public static Texture2D GetTexture()
        {
            return RectangleTexture;
        }

        public static void Draw(SpriteBatch spriteBatch, Rectangle rectangle, Color color, Vector2 origin = new Vector2(), float layerDepth = 0)
        {
            if (!isValid)
                return;

            // The origin is subtracted from the position rather than passed to SpriteBatch, whose
            // origin is in texture pixels and would be multiplied by the scale here; the scale is
            // the rectangle size because the texture is one pixel.
            spriteBatch.Draw(RectangleTexture,
                new Vector2(rectangle.X - origin.X,
                            rectangle.Y - origin.Y),
                null, color, 0f, Vector2.Zero, new Vector2(rectangle.Width, rectangle.Height), SpriteEffects.None, layerDepth);
        }

        public static void Draw(SpriteBatch spriteBatch, float x, float y, float width, float height, Color color, float origin_x = 0, float origin_y = 0, float layerDepth = 0)
        {
            if (!isValid)
                return;

            // Casting truncates toward zero, so an x of 2.7 becomes 2 and -2.7 becomes -2.
            Rectangle rectangle = new Rectangle((int)x, (int)y, (int)width, (int)height);
            Vector2 origin = new Vector2(origin_x, origin_y);

            Draw(spriteBatch, rectangle, color, origin, layerDepth);
        }


        /// <summary>
        /// The four bars lie outside the given area; with x 10, y 10, size 20 and border 2 they are
        /// top (8,8,24,2), left (8,8,2,24), bottom (8,30,24,2) and right (30,8,2,24), overlapping
        /// at the corners.
        /// </summary>
        public static void DrawAround(SpriteBatch spriteBatch, float x, float y, float width, float height, Color color, float border, float layerDepth = 0f)
        {
            //Top
            Draw(spriteBatch,
                x - border,
                y - border,
                width + border * 2, border, color, 0, 0, layerDepth);

            //Left
            Draw(spriteBatch,
                x - border,
                y - border,
                border, height + border * 2, color, 0, 0, layerDepth);

            //Bottom
            Draw(spriteBatch,
                x - border,
                y + height,
                width + border * 2, border, color, 0, 0, layerDepth);

            //Right
            Draw(spriteBatch,
                x + width,
                y - border,
                border, height + border * 2, color, 0, 0, layerDepth);
        }

        public static void DrawAround(SpriteBatch spriteBatch, Vector2 position, Vector2 size, Color color, float border, float layerDepth = 0f)
        {
            DrawAround(spriteBatch, position.X, position.Y, size.X, size.Y, color, border, layerDepth);
        }

        public static void DrawAround(SpriteBatch spriteBatch, Rectangle rectangle, Color color, float border, float layerDepth = 0f)
        {
            DrawAround(spriteBatch, rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height, color, border, layerDepth);
        }
        
    }
}
