/*
 * A non-pauseable pause button near the top-right corner that toggles the entity manager between
 * paused and running. Touch, a left click, the P, Pause and MediaPlayPause keys, and the gamepad
 * Start button all lead to pause_resume. Before pausing, pause_resume creates a centered "Paused"
 * panel, and before resuming it expires that panel. Touch and mouse input count only while the
 * static ShouldDrawButtonUI flag is set, and each update copies that flag into ShouldDraw; the
 * keys and Start work regardless of the flag.
 */
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using System;
using System.Collections.Generic;

namespace RainbowDash
{
	public class PauseControl : Entity, ITouchable
	{
		/// <summary>
		/// Base depth; the button, the symbol and the shadow sit at 0.0001 steps around it.
		/// </summary>
		private float _depth = 0.3f;
		private const int _offset_from_top_right = 20;
		private MultiImageElement _pause_ui;
		private Sprite _button, _symbol, _shadow_sprite;

		/// <summary>
		/// Static, so the hit area can be computed without an instance, and padded 20 pixels beyond
		/// the button texture on each side.
		/// </summary>
		public static Rectangle Collider => new Rectangle((int)_position.X - _width / 2 - _offset_from_top_right, (int)_position.Y - _height / 2 - _offset_from_top_right, _width + _offset_from_top_right * 2, _height + _offset_from_top_right * 2);
		public static bool ShouldDrawButtonUI = true;
		/// <summary>
		/// The size is looked up from content on each read.
		/// </summary>
		private static int _width => ContentHolder.Get(AvailableTextures.pause_ui_button).Width;
		private static int _height => ContentHolder.Get(AvailableTextures.pause_ui_button).Height;
		/// <summary>
		/// Example: a 100 by 80 texture on a 1280-wide screen puts the center at (1210, 60), 20
		/// pixels in from the top and right edges.
		/// </summary>
		private static Vector2 _position => new Vector2(GameRoot.SCREENWIDTH - _width / 2 - _offset_from_top_right, _height / 2 + _offset_from_top_right);

		public PauseControl()
		{
			IsPauseable = false;
			Position = _position;
			ShouldDraw = ShouldDrawButtonUI;

			Texture2D symbol = ContentHolder.Get(AvailableTextures.pause_ui_symbol);
			Texture2D button = ContentHolder.Get(AvailableTextures.pause_ui_button);
			_button = new SpriteWithUIColorIndex(button, 3);
			_button.AutoOrigin(DrawFrom.Center);
			_button.Depth = _depth - 0.0001f;
			_symbol = new Sprite(symbol);
			_symbol.AutoOrigin(DrawFrom.Center);
			_symbol.Color = Settings.BackgroundColor;
			_symbol.Depth = _depth - 0.0002f;
			_shadow_sprite = new SpriteWithUIColorIndex(button, 2);
			_shadow_sprite.AutoOrigin(DrawFrom.Center);
			_shadow_sprite.Offset.Y = 4;
			_shadow_sprite.Depth = _depth + 0.0001f;
		}

		public override void onUpdate(GameTime gameTime)
		{
			base.onUpdate(gameTime);
			ShouldDraw = ShouldDrawButtonUI;
		}

		public override void onDraw(SpriteBatch spriteBatch)
		{
			base.onDraw(spriteBatch);
			_button.Draw(spriteBatch, Position);
			_symbol.Draw(spriteBatch, Position);
			_shadow_sprite.Draw(spriteBatch, Position);
		}

		public void onTouchPressed(TouchLocation touch)
		{
			if (ShouldDrawButtonUI && CollisionChecking.Check(touch.Position, Collider))
			{
				VibrationHelper.Vibrate();
				pause_resume();
			}
		}
		public void onTouch(TouchCollection touch) { }
		public void onTouchReleased(TouchLocation touch) { }

		public override void onMouseDown(MouseEventArgs e)
		{
			base.onMouseDown(e);
			if (ShouldDrawButtonUI && e.Button == MouseButtons.Left && CollisionChecking.Check(e.Position, Collider))
			{
				pause_resume();
			}
		}

		public override void onKeyDown(KeyboardEventArgs e)
		{
			base.onKeyDown(e);
			if (e.Key == Keys.P || e.Key == Keys.Pause || e.Key == Keys.MediaPlayPause)
			{
				pause_resume();
			}
		}

		public override void onButtonDown(GamePadEventArgs e)
		{
			base.onButtonDown(e);
			if (e.Button == Buttons.Start)
			{
				pause_resume();
			}
		}

		private void pause_resume()
		{
			// The pause state is read from EntityManager rather than kept in a field, so the
			// toggle follows whatever pause state is current.
			if (EntityManager.IsPaused() == false)
			{
				createPauseUI();
				EntityManager.Pause();
			}
			else
			{
				destroyPauseUI();
				EntityManager.Resume();
			}
		}

		private void createPauseUI()
		{
			float base_depth = 0.1f;
			Texture2D border = ContentHolder.Get(AvailableTextures.pause_ui_border_panel);
			Texture2D pause = ContentHolder.Get(AvailableTextures.pause_ui_panel);
			List<Sprite> pause_ui_sprites = new List<Sprite>();
			SpriteWithUIColorIndex border_sprite = new SpriteWithUIColorIndex(border, 3);
			border_sprite.AutoOrigin(DrawFrom.Center);
			border_sprite.Depth = base_depth;
			pause_ui_sprites.Add(border_sprite);
			SpriteWithUIColorIndex pause_sprite = new SpriteWithUIColorIndex(pause, 1);
			pause_sprite.AutoOrigin(DrawFrom.Center);
			pause_sprite.Depth = base_depth - 0.0001f;
			pause_ui_sprites.Add(pause_sprite);
			// The panel is centered horizontally at a fixed Y of 360, and the localized label is
			// drawn over it at the panel's position.
			_pause_ui = new MultiImageElement(new Vector2(GameRoot.SCREENWIDTH / 2, 360), pause_ui_sprites);
			_pause_ui.ExtraDrawing = (spriteBatch) =>
			{
				spriteBatch.DrawString(Localizer.GetFont(Localizer.Fonts.font_48), Localizer.GetString(Localizer.Strings.Paused), _pause_ui.Position, Settings.BackgroundColor, HAlignment.Center, VAlignment.Center, depth: base_depth - 0.0002f);
			};
		}

		private void destroyPauseUI()
		{
			_pause_ui.IsExpired = true;
		}

		public override void onDestroy()
		{
			base.onDestroy();
			// Expires the panel if this control is destroyed while it is shown, for example when
			// LevelControl is destroyed.
			if (_pause_ui != null) { _pause_ui.IsExpired = true; }
		}
	}
}
