/*
 * Builds the animated pieces of the title screen's preview area. A level preview replays a level's
 * block layout through a block controller, colored from the saved best run. When the controller
 * reports nothing left to process, the preview starts the level again. Those blocks render into a
 * scaled-down canvas centred on the UI's preview rectangle. An endless-mode figure pulses boxes
 * one after another, and a short channel-change overlay covers the rectangle for 500 ms after each
 * timer reset.
 */
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using System;
using System.Linq;

namespace RainbowDash
{
	public class TitleScreenBlockController : BlockController, IFastForwardable
	{
		private bool _next_held;
		private bool _ffw_held;
		private bool _paused;
		public TitleScreenBlockController(LevelData level_data, RenderCanvas canvas) : base(level_data, null, 10, 1250, canvas) { }

		public override void onKey(KeyboardState state)
		{
			base.onKey(state);
			// Polled every frame, so fast play lasts only while the key is held; pause instead
			// toggles once per key-down event.
			_next_held = state.IsKeyDown(Keys.MediaNextTrack);
		}

		public override void onKeyDown(KeyboardEventArgs e)
		{
			base.onKeyDown(e);
			// The media play/pause key is also treated as pause, next to Keys.Pause.
			if (e.Key == Keys.Pause || e.Key == Keys.MediaPlayPause)
				_paused = _paused.Invert();
		}

		public override void onUpdate(GameTime gameTime)
		{
			base.onUpdate(gameTime);
			// Fast-forward is checked last and overrides pause, so holding it while paused still
			// scrolls at 2.5 times speed.
			if (_paused)
				_scroll_speed_multiplier = 0;
			else
				_scroll_speed_multiplier = 1;
			if (_ffw_held || _next_held)
				_scroll_speed_multiplier = 2.5f;
		}

		public void onFastForwardPressed()
		{
			_ffw_held = true;
		}

		public void onFastForwardReleased()
		{
			_ffw_held = false;
		}
	}

	public class TitleScreenEndlessPreview : Entity
	{
		private class BoxData
		{
			internal int X { get; private set; }
			internal int Y { get; private set; }
			internal int Width { get; private set; }
			internal int Height { get; private set; }
			internal int ColorIndex;
			internal float Scale = 1;

			internal BoxData(int x, int y, int color_index)
			{
				X = x;
				Y = y;
				Width = 82;
				Height = 82;
				ColorIndex = color_index;
			}
		}

		private const int _time_to_change = 50;
		private const float _grown_scale = 1.64f;

		private Rectangle _preview_rectangle;
		private readonly GameTimeSpan _timer = new GameTimeSpan();
		private int _scale_item_offset;
		private float _depth = .9f;
		private BoxData[] _box_data;

		/// <summary>
		/// Box coordinates are in a 1280-wide layout; a 384 px preview gives 0.3, turning each 82
		/// px box into about 24.6 px.
		/// </summary>
		private float _scale { get { return _preview_rectangle.Width / 1280f; } }

		public TitleScreenEndlessPreview(Rectangle preview_rectangle)
		{
			_preview_rectangle = preview_rectangle;
			// The boxes trace two loops that meet at the centre point, which is listed twice, so
			// it pulses twice per cycle; color indices reach 6, so the palette needs at least
			// seven gameplay colors.
			_box_data = new BoxData[14] { new BoxData(640, 363, 0), new BoxData(476, 250, 1), new BoxData(312, 163, 2),
			new BoxData(148, 281, 3), new BoxData(148, 445, 4), new BoxData(312, 557, 5), new BoxData(476, 476, 6), new BoxData(640, 363, 0),
			new BoxData(804, 250, 6), new BoxData(968, 163, 5), new BoxData(1132, 281, 4), new BoxData(1132, 445, 3), new BoxData(968, 557, 2),
			new BoxData(804, 476, 1) };
		}

		public override void onDraw(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch)
		{
			base.onDraw(spriteBatch);
			// Checked in onDraw every 50 ms: the next box in order jumps to 1.64 scale and the
			// index wraps from 13 back to 0.
			if (_timer.TotalMilliseconds >= _time_to_change)
			{
				_box_data[_scale_item_offset].Scale = _grown_scale;
				if (_scale_item_offset < _box_data.Length - 1)
					_scale_item_offset++;
				else
					_scale_item_offset = 0;
				_timer.Mark();
			}
			foreach (var box in _box_data)
			{

				// Each draw shrinks a grown box by 0.025, so it returns from 1.64 to 1 in about 26
				// draws.
				if (box.Scale > 1)
					box.Scale -= 0.025f;
				else
					box.Scale = 1;

				var width = box.Width * _scale * box.Scale;
				var height = box.Height * _scale * box.Scale;
				// Subtracting half the size keeps each box centred on its point as it grows and
				// shrinks.
				var x = _preview_rectangle.X + (box.X * _scale) - width / 2;
				var y = _preview_rectangle.Y + (box.Y * _scale) - height / 2;
				var color = Settings.CurrentColorPalette.GameplayColors[box.ColorIndex];
				RectangleDrawer.Draw(spriteBatch, x, y, width, height, color, 0, 0, _depth);

			}
		}
	}

	public class TitleScreenLevelPreview : Entity
	{
		private int _level_id;
		private ColoredBlockData _best_colored_block_data;
		private TitleScreenLevelPreviewCanvas _canvas;
		private TitleScreenBlockController _block_controller;

		private LevelData _level_data { get { return Levels.Get(_level_id); } }

		public TitleScreenLevelPreview(int level_id, TitleScreenLevelPreviewCanvas canvas)
		{
			_level_id = level_id;
			_canvas = canvas;
			_best_colored_block_data = loadHighscore();
			_block_controller = new TitleScreenBlockController(_level_data, _canvas);
			_block_controller.SetColorModifierArray(_best_colored_block_data.ColorIndexArray);
		}

		public override void onUpdate(GameTime gameTime)
		{
			base.onUpdate(gameTime);
			// Reloading the level data when Process returns 0 makes the preview loop forever.
			if (_block_controller.Process(gameTime) == 0)
				restartLevelScrolling();
		}

		private void restartLevelScrolling()
		{
			_block_controller.UpdateLevelData(_level_data);
		}

		private ColoredBlockData loadHighscore()
		{
			var save_data = SaveDataHandler.LoadData(Settings.GetLevelSavePath(_level_id));
			if (save_data != null)
			{
				var best_colored_block_data = ColoredBlockData.ConvertFromString(save_data);
				if (best_colored_block_data != null)
					return best_colored_block_data;
			}

			// With no save file or an unreadable one, every block gets -1 as its color entry.
			var color_index_array = new int[_level_data.LevelBlockData.Count()];
			for (var i = 0; i < color_index_array.Length; i++)
				color_index_array[i] = -1;

			return new ColoredBlockData(0, _level_data.LevelBlockData.Count(), color_index_array);
		}

		public override void onDestroy()
		{
			base.onDestroy();
			if (_block_controller != null)
				_block_controller.IsExpired = true;
		}
	}

	public class TitleScreenLevelPreviewCanvas : RenderCanvas
	{
		private TitleScreenUI _title_screen_ui;
		/// <summary>
		/// The 1280x720 canvas is drawn centred on the preview rectangle at 0.30 scale, about
		/// 384x216 on screen.
		/// </summary>
		public TitleScreenLevelPreviewCanvas(TitleScreenUI title_screen_ui) : base(1280, 720)
		{
			_title_screen_ui = title_screen_ui;
			Position.X = title_screen_ui.PreviewRectangle.Center.X;
			Position.Y = title_screen_ui.PreviewRectangle.Center.Y;
			_sprite.AutoOrigin(DrawFrom.Center);
			_sprite.Scale.X = 0.30f;
			_sprite.Scale.Y = 0.30f;
			_sprite.Depth = .9f;
		}
	}

	public class TitleScreenTvChannelChange : Entity
	{
		private const int _lifespan = 500;
		private TitleScreenUI _title_screen_ui;
		private Rectangle _rectangle { get { return _title_screen_ui.PreviewRectangle; } }
		private readonly GameTimeSpan _timer = new GameTimeSpan();
		private const float _depth = .8f;

		public TitleScreenTvChannelChange(TitleScreenUI title_screen_ui)
		{
			_title_screen_ui = title_screen_ui;
		}

		public override void onDraw(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch)
		{
			base.onDraw(spriteBatch);
			if (_timer.TotalMilliseconds >= _lifespan)
				return;
			var texture = ContentHolder.Get(AvailableTextures.tv_channel_change);
			var item_height = texture.Height * 0.6271f;
			RectangleDrawer.Draw(spriteBatch, _title_screen_ui.PreviewRectangle, Settings.BackgroundColor, Vector2.Zero, _depth);
			// Seven stripes, one per palette color 0 to 6, are stacked 0.6271 texture heights
			// apart, starting 0.55 heights above the rectangle's top.
			for (var i = 0; i <= 6; i++)
			{
				spriteBatch.Draw(texture, new Vector2(_rectangle.Center.X - (texture.Width / 2), _rectangle.Y - texture.Height * 0.55f + (item_height * i)), null, Settings.CurrentColorPalette.GameplayColors[i], 0, Vector2.Zero, 1f, Microsoft.Xna.Framework.Graphics.SpriteEffects.None, _depth - 0.0001f);
			}
		}

		public void resetTimer()
		{
			_timer.Mark();
		}
	}
}
