using Engine;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using System.Linq;

namespace RainbowDash
{
	/// <summary>
	/// Scrolls a level's blocks from right to left. Each level block is spawned as it comes into
	/// view, at its level X plus the x offset less the distance scrolled so far, and the colour the
	/// ball gives it is written back to its BlockData.
	/// </summary>
	public class BlockController : Entity
	{
		private LevelData _level_data;
		private ScrollingBackground _scrolling_background;
		private int _scroll_speed;
		private int _x_offset;
		private RenderCanvas _canvas;
		private int[] _color_modifier_array;
		private List<Block> _blocks = new List<Block>();
		/// <summary>
		/// The blocks spawned from the current level data; their Index is their place in it.
		/// </summary>
		private List<Block> _level_blocks = new List<Block>();
		private int _scrolled;
		private float _unscrolled_fraction;
		protected float _scroll_speed_multiplier = 1;

		/// <summary>
		/// The scroll speed is in pixels per sixtieth of a second. Level coordinates begin at
		/// x_offset on the screen, or on the canvas when one is given.
		/// </summary>
		public BlockController(LevelData level_data, ScrollingBackground scrolling_background, int scroll_speed = 10, int x_offset = 0, RenderCanvas canvas = null)
		{
			_level_data = level_data;
			_scrolling_background = scrolling_background;
			_scroll_speed = scroll_speed;
			_x_offset = x_offset;
			_canvas = canvas;
		}

		/// <summary>
		/// Scrolls the blocks and the background by the same whole pixels, spawns the blocks that
		/// have come into view, expires those gone off the left edge and returns how many level
		/// blocks are still to come.
		/// </summary>
		public int Process(GameTime gameTime)
		{
			_unscrolled_fraction += _scroll_speed * _scroll_speed_multiplier * (float)gameTime.ElapsedGameTime.TotalSeconds * 60;
			int distance = (int)_unscrolled_fraction;
			_unscrolled_fraction -= distance;
			_scrolled += distance;
			if (_scrolling_background != null)
				_scrolling_background.Scroll(distance);

			foreach (Block block in _blocks)
				block.Position.X -= distance;
			foreach (Block block in _blocks.Where(b => b.Position.X + b.Width < 0).ToList())
			{
				block.IsExpired = true;
				_blocks.Remove(block);
				_level_blocks.Remove(block);
			}

			int view_width = _canvas != null ? _canvas.Target.Width : GameRoot.SCREENWIDTH;
			LevelData.BlockData[] block_data = _level_data.LevelBlockData;
			for (int i = 0; i < block_data.Length; i++)
			{
				LevelData.BlockData data = block_data[i];
				int x = data.X + _x_offset - _scrolled;
				if (!data.Spawned && x < view_width)
				{
					data.Spawned = true;
					int color_index = _color_modifier_array != null && i < _color_modifier_array.Length ? _color_modifier_array[i] : data.ColorIndex;
					Block block = new Block(x, data.Y, data.Width, data.Height, i, color_index, _canvas);
					_blocks.Add(block);
					_level_blocks.Add(block);
				}
			}

			foreach (Block block in _level_blocks)
				block_data[block.Index].ColorIndex = block.ColorIndex;

			return block_data.Count(data => !data.Spawned);
		}

		/// <summary>
		/// A block made elsewhere, which then scrolls with the rest.
		/// </summary>
		public void AddBlock(Block block)
		{
			_blocks.Add(block);
		}

		/// <summary>
		/// The block that reaches furthest right.
		/// </summary>
		public Block GetFinalBlock()
		{
			return _blocks.MaxBy(block => block.Position.X + block.Width);
		}

		/// <summary>
		/// Colours for the level's blocks by index, as a saved run left them.
		/// </summary>
		public void SetColorModifierArray(int[] color_modifier_array)
		{
			_color_modifier_array = color_modifier_array;
		}

		/// <summary>
		/// Starts the level blocks over from new data, which begins at the x offset again (or at a
		/// new one); the blocks already on screen scroll on.
		/// </summary>
		public void UpdateLevelData(LevelData level_data, int? x_offset = null)
		{
			_level_data = level_data;
			_x_offset = x_offset ?? _x_offset;
			_level_blocks.Clear();
			_scrolled = 0;
		}

		public override void onDestroy()
		{
			base.onDestroy();
			foreach (Block block in _blocks)
				block.IsExpired = true;
		}
	}
}
