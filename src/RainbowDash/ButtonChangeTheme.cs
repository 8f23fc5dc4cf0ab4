/*
 * A title-screen d-pad control that switches the color theme up or down. On every update its
 * position follows the title image, 403 pixels to the right of it, and is clamped so the pad stays
 * at least 10 pixels inside the right screen edge. The up and down arrow keys, the d-pad buttons,
 * left mouse clicks and touches on the top and bottom hit areas all call changeThemeUp or
 * changeThemeDown. Both of these vibrate, and play a sound only when Settings reports that the
 * theme changed.
 */
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace RainbowDash
{
	public class ButtonChangeTheme : Entity, ITouchable
	{
		private TitleScreenUI _title_ui_screen;
		private Sprite _shadow_sprite, _arrow_sprite;
		/// <summary>
		/// A 150 by 100 area centered horizontally on the pad, starting 24 pixels above its top
		/// edge.
		/// </summary>
		public Rectangle Collider_Up => new Rectangle((int)(Position.X) - 75, (int)(Position.Y - _sprite.Texture.Height / 2f) - 24, 150, 100);
		public Rectangle Collider_Down => new Rectangle((int)(Position.X) - 75, (int)(Position.Y + _sprite.Texture.Width / 2f - 100) + 24, 150, 100);

		public ButtonChangeTheme(TitleScreenUI title_ui_screen)
		{
			_title_ui_screen = title_ui_screen;

			_sprite = new SpriteWithUIColorIndex(ContentHolder.Get(AvailableTextures.d_pad), 3);
			_sprite.AutoOrigin(DrawFrom.Center);
			_sprite.Depth = 0.35f;
			_shadow_sprite = new SpriteWithUIColorIndex(ContentHolder.Get(AvailableTextures.d_pad), 2);
			_shadow_sprite.AutoOrigin(DrawFrom.Center);
			_shadow_sprite.Offset.Y = 7;
			_shadow_sprite.Depth = _sprite.Depth + 0.0001f;
			_arrow_sprite = new Sprite(ContentHolder.Get(AvailableTextures.d_pad_arrows_updown));
			_arrow_sprite.AutoOrigin(DrawFrom.Center);
			_arrow_sprite.Color = Settings.BackgroundColor;
			_arrow_sprite.Alpha = 235;
			_arrow_sprite.Depth = _sprite.Depth - 0.0001f;

			updatePosition();
		}

		public override void onDraw(SpriteBatch spriteBatch)
		{
			base.onDraw(spriteBatch);
			_shadow_sprite.Draw(spriteBatch, Position);
			_arrow_sprite.Draw(spriteBatch, Position);
			spriteBatch.DrawString(Localizer.GetFont(Localizer.Fonts.font_48), Localizer.GetString(Localizer.Strings.Theme), new Vector2(Position.X, Position.Y - _sprite.Texture.Height / 2f - 8), Settings.CurrentColorPalette.UIColors[3], HAlignment.Center, VAlignment.Bottom, depth: 0.35f);
			// Themes are shown 1-based, so CurrentColorIndex 0 displays as 1.
			spriteBatch.DrawString(ContentHolder.Get(AvailableFonts.jellee_48), (Settings.CurrentColorIndex + 1).ToString(), Position, Settings.CurrentColorPalette.UIColors[0], HAlignment.Center, VAlignment.Center, depth: _sprite.Depth - 0.0002f);
		}

		public override void onUpdate(GameTime gameTime)
		{
			base.onUpdate(gameTime);
			updatePosition();
		}

		private void updatePosition()
		{
			Position.X = _title_ui_screen.TitleScreenImage.Position.X + 403;
			Position.Y = _title_ui_screen.TitleScreenImage.Position.Y - 12;
			// Example: with the title image at X 1000, a 200-wide pad and SCREENWIDTH 1280, X is
			// 1403, and since 1403 + 110 > 1280 it becomes 1280 - 100 - 10 = 1170.
			if (Position.X + _sprite.Texture.Width / 2 + 10 > GameRoot.SCREENWIDTH)
				Position.X = GameRoot.SCREENWIDTH - _sprite.Texture.Width / 2 - 10;
		}

		public override void onButtonDown(GamePadEventArgs e)
		{
			base.onButtonDown(e);
			if (e.Button == Buttons.DPadUp)
			{
				changeThemeUp();
			}
			else if (e.Button == Buttons.DPadDown)
			{
				changeThemeDown();
			}
		}

		public override void onKeyDown(KeyboardEventArgs e)
		{
			base.onKeyDown(e);
			if (e.Key == Keys.Up)
			{
				changeThemeUp();
			}
			else if (e.Key == Keys.Down)
			{
				changeThemeDown();
			}
		}

		public override void onMouseDown(MouseEventArgs e)
		{
			base.onMouseDown(e);
			if (e.Button == MouseButtons.Left)
			{
				if (CollisionChecking.Check(e.Position, Collider_Up))
				{
					changeThemeUp();
				}
				else if (CollisionChecking.Check(e.Position, Collider_Down))
				{
					changeThemeDown();
				}
			}
		}

		public void onTouchPressed(TouchLocation touch)
		{
			if (CollisionChecking.Check(touch.Position, Collider_Up))
			{
				changeThemeUp();
			}
			// Unlike the mouse path this is a separate if, so a touch inside both areas switches
			// the theme up and then down.
			if (CollisionChecking.Check(touch.Position, Collider_Down))
			{
				changeThemeDown();
			}
		}
		public void onTouch(TouchCollection touch) { }
		public void onTouchReleased(TouchLocation touch) { }

		/// <summary>
		/// The sound plays only when Settings reports that the switch happened, while the vibration
		/// always fires.
		/// </summary>
		private void changeThemeUp()
		{
			VibrationHelper.Vibrate();
			if (Settings.SwitchColorTheme_Up())
				SFXPlayer.Play(AvailableSounds.navsingle, 0.7f, 0f, 0f);
		}

		private void changeThemeDown()
		{
			VibrationHelper.Vibrate();
			if (Settings.SwitchColorTheme_Down())
				SFXPlayer.Play(AvailableSounds.navsingle, 0.7f, 0f, 0f);
		}
	}
}
