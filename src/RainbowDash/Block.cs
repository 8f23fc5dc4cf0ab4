/*
 * A rectangular gameplay block placed by its top-left corner, with its collider and its drawn
 * rectangle both built from Position, Width and Height. Its color comes from the current palette's
 * gameplay colors by ColorIndex, or is the default block color while ColorIndex is -1, and
 * SetColorIndex recolors a block only while it still shows the default color.
 */
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace RainbowDash
{
	public class Block : Entity
	{
		public int ColorIndex { get; private set; }
		public int Index { get; private set; }
		public int Width { get; private set; }
		public int Height { get; private set; }
		/// <summary>
		/// Built fresh on each read, with Position truncated to whole pixels.
		/// </summary>
		public Rectangle Collider
		{
			get
			{
				return new Rectangle((int)Position.X, (int)Position.Y, Width, Height);
			}
		}
		private float _depth = 0.5f;
		public bool HasPointValue = true;

		public Block(int x, int y, int width, int height, int index, int color_index = -1, RenderCanvas draw_to = null)
		{
			Index = index;
			Width = width;
			Height = height;
			Position.X = x;
			Position.Y = y;
			ColorIndex = color_index;
			if (draw_to != null) { renderTarget = draw_to; }
		}

		public override void onDraw(SpriteBatch spriteBatch)
		{
			base.onDraw(spriteBatch);
			RectangleDrawer.Draw(spriteBatch, Position.X, Position.Y, Width, Height, GetCurrentColor(), layerDepth: _depth);
		}

		public Color GetCurrentColor()
		{
			if (ColorIndex == -1)
				return Settings.DefaultBlockColor;
			return Settings.CurrentColorPalette.GameplayColors[ColorIndex];
		}

		/// <summary>
		/// Returns false and changes nothing once the block already shows a color other than the
		/// default.
		/// </summary>
		public bool SetColorIndex(int index)
		{
			if (GetCurrentColor() == Settings.DefaultBlockColor)
			{
				ColorIndex = index;
				return true;
			}
			return false;
		}
	}
}
