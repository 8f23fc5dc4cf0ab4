using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Engine
{
    /// <summary>
    /// Fits the virtual screen into the window at the largest scale that keeps its aspect ratio;
    /// the spare space becomes bars above and below (letterbox) or at the sides (pillarbox).
    /// </summary>
    public class BoxingViewportAdapter
    {
        private GraphicsDevice _graphics_device;
        public int VirtualWidth { get; private set; }
        public int VirtualHeight { get; private set; }
        public BoxingMode BoxingMode { get; private set; }
        public Viewport Viewport { get; private set; }

        public BoxingViewportAdapter(GameWindow window, GraphicsDevice graphics_device, int virtual_width, int virtual_height)
        {
            _graphics_device = graphics_device;
            VirtualWidth = virtual_width;
            VirtualHeight = virtual_height;
            window.ClientSizeChanged += (sender, e) => Reset();
            Reset();
        }

        /// <summary>
        /// Fits the viewport again after the window size has changed.
        /// </summary>
        public void Reset()
        {
            int width = _graphics_device.PresentationParameters.BackBufferWidth;
            int height = _graphics_device.PresentationParameters.BackBufferHeight;
            float scale = Math.Min((float)width / VirtualWidth, (float)height / VirtualHeight);
            int boxed_width = (int)(VirtualWidth * scale + 0.5f);
            int boxed_height = (int)(VirtualHeight * scale + 0.5f);

            if (boxed_width < width) { BoxingMode = BoxingMode.Pillarbox; }
            else if (boxed_height < height) { BoxingMode = BoxingMode.Letterbox; }
            else { BoxingMode = BoxingMode.None; }

            Viewport = new Viewport((width - boxed_width) / 2, (height - boxed_height) / 2, boxed_width, boxed_height);
        }

        public Matrix GetScaleMatrix()
        {
            return Matrix.CreateScale((float)Viewport.Width / VirtualWidth, (float)Viewport.Height / VirtualHeight, 1f);
        }

        /// <summary>
        /// Turns a point in the window into a point on the virtual screen.
        /// </summary>
        public Vector2 PointToVirtual(Vector2 point)
        {
            return new Vector2((point.X - Viewport.X) * VirtualWidth / Viewport.Width, (point.Y - Viewport.Y) * VirtualHeight / Viewport.Height);
        }
    }
}
