using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Engine
{
    /// <summary>
    /// An entity that owns a render target: the entities whose renderTarget is this canvas draw
    /// into it, and it is drawn as its sprite at Position.
    /// </summary>
    public class RenderCanvas : Entity
    {
        public RenderTarget2D Target { get; private set; }
        public Color BackgroundColor = Color.Transparent;
        /// <summary>
        /// Clears the target to BackgroundColor before the entities draw into it.
        /// </summary>
        public bool ShouldClear = true;

        public RenderCanvas(int width, int height)
        {
            Target = new RenderTarget2D(GameRoot.graphicsDevice, width, height, false, SurfaceFormat.Color, DepthFormat.None, 0, RenderTargetUsage.PreserveContents);
            _sprite = new Sprite(Target);
        }
    }
}
