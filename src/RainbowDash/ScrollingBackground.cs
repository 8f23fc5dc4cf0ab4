using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace RainbowDash
{
	/// <summary>
	/// Scrolls two background canvases side by side.
	/// </summary>
	public class ScrollingBackground : Entity
	{
		/// <summary>
		/// The width of the scrolling background.
		/// </summary>
		public static int WIDTH { get { return GameRoot.SCREENWIDTH; } }
		/// <summary>
		/// The height of the scrolling background.
		/// </summary>
		public const int HEIGHT = GameRoot.SCREENHEIGHT;

		/// <summary>
		/// Static so Player can reach the canvases before any background instance exists.
		/// Initialize must run before a ScrollingBackground or a Player is created.
		/// </summary>
		private static BackgroundCanvas[] _canvases;
		public static BackgroundCanvas[] Canvases { get { return _canvases; } }

		/// <summary>
		/// Initializes the scrolling background.
		/// </summary>
		public static void Initialize()
		{
			_canvases = new BackgroundCanvas[2] { new BackgroundCanvas(WIDTH, HEIGHT, Settings.BackgroundColor), new BackgroundCanvas(WIDTH, HEIGHT, Settings.BackgroundColor) };
			// when initializing for the menu, we want to draw a rainbow in the background but don't want to display multiple canvases in the backgrond.
			_canvases[0].IsExpired = true;
			_canvases[1].IsExpired = true;
		}

		public ScrollingBackground()
		{
			_canvases[0].IsExpired = false;
			_canvases[1].IsExpired = false;
			// Clearing wipes any trail left from the previous session before the canvases are
			// added again.
			Clear();
			EntityManager.Add(_canvases[0]);
			EntityManager.Add(_canvases[1]);
			// set default offsets. They will be dynamically updated after.
			_canvases[0].Offset.X = 0;
			// Right canvas starts exactly one width to the right, so together the two cover twice
			// the screen width.
			_canvases[1].Offset.X = WIDTH;
			_canvases[0].UpdatePosition(Position);
			_canvases[1].UpdatePosition(Position);
		}

		public void Scroll(int offset)
		{
			var canvas_left = _canvases[0];
			var canvas_right = _canvases[1];
			canvas_left.Offset.X -= offset;
			canvas_right.Offset.X -= offset;
			// The leftmost canvas is the one that can scroll off. Once fully off screen it jumps
			// to the right of the other and is cleared for new trail.
			if (canvas_left.Offset.X < canvas_right.Offset.X)
			{
				if (canvas_left.Offset.X <= -WIDTH)
				{
					canvas_left.Offset.X = canvas_right.Offset.X + WIDTH;
					canvas_left.Clear();
				}
			}
			else
			{
				if (canvas_right.Offset.X <= -WIDTH)
				{
					canvas_right.Offset.X = canvas_left.Offset.X + WIDTH;
					canvas_right.Clear();
				}
			}
			// Positions are pushed every scroll so each PlayerDrawer gets the new offset through
			// the updatedOffset event.
			canvas_left.UpdatePosition(Position);
			canvas_right.UpdatePosition(Position);
		}

		/// <summary>
		/// Clears the canvases entirely.
		/// </summary>
		public void Clear()
		{
			_canvases[0].Clear();
			_canvases[1].Clear();
		}

		/// <summary>
		/// Expires the canvases when the scrolling background is destroyed.
		/// </summary>
		public override void onDestroy()
		{
			base.onDestroy();
			_canvases[0].IsExpired = true;
			_canvases[1].IsExpired = true;
		}
	}

	/// <summary>
	/// RenderCanvas for the ScrollingBackground.
	/// This canvas should always be updated to be next to the other canvas when going off screen and the RenderCanvas clear functionality should be used.
	/// The X position of the background canvas should never exceed the width of the background canvas.
	/// </summary>
	public class BackgroundCanvas : RenderCanvas
	{
		public Point Offset;

		public delegate void dgUpdatedOffset(Point Offset);
		/// <summary>
		/// onUpdatedOffset is triggered when the offset for the canvas is updated.
		/// </summary>
		/// <param name="Offset">New offset.</param>
		public event dgUpdatedOffset updatedOffset;

		public BackgroundCanvas(int width, int height, Color background_color) : base(width, height)
		{
			Offset = new Point();
			BackgroundColor = background_color;
			Sprite.Depth = 1;
		}

		public void UpdatePosition(Vector2 ParentPosition)
		{
			Position.X = ParentPosition.X + Offset.X;
			Position.Y = ParentPosition.Y + Offset.Y;
			updatedOffset?.Invoke(Offset);
		}

		public override void onDraw(SpriteBatch spriteBatch)
		{
			base.onDraw(spriteBatch);
			// The clear flag only lasts one draw, so the canvas is wiped once and then keeps
			// building up its trail.
			ShouldClear = false;
		}

		public void Clear()
		{
			ShouldClear = true;
		}
	}
}
