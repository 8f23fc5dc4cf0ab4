/*
 * A title-screen d-pad control that steps the selected level left or right. On every update its
 * position follows the title image, 403 pixels to the left of it, and is clamped so the pad stays
 * at least 10 pixels inside the left screen edge. The right and left arrow keys, the d-pad
 * buttons, left mouse clicks and touches on the two side hit areas all go through changeLevelRight
 * or changeLevelLeft. These vibrate and play a sound only when Room_Main reports that the level
 * changed.
 */
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace RainbowDash
{
	public class ButtonChangeLevel : Entity, ITouchable
	{
		private TitleScreenUI _title_ui_screen;
		private Sprite _shadow_sprite, _arrow_sprite;
		/// <summary>
		/// A 100 by 150 hit area against the pad's right edge, reaching 24 pixels past it and
		/// centered vertically on Position.
		/// </summary>
		public Rectangle Collider_Right => new Rectangle((int)(Position.X + _sprite.Texture.Width / 2f - 100) + 24, (int)(Position.Y) - 75, 100, 150);
		/// <summary>
		/// Mirror of Collider_Right: it starts 24 pixels left of the pad's left edge and spans 100
		/// pixels inward.
		/// </summary>
		public Rectangle Collider_Left => new Rectangle((int)(Position.X - _sprite.Texture.Width / 2f) - 24, (int)(Position.Y) - 75, 100, 150);

		public ButtonChangeLevel(TitleScreenUI title_ui_screen)
		{
			_title_ui_screen = title_ui_screen;

			_sprite = new SpriteWithUIColorIndex(ContentHolder.Get(AvailableTextures.d_pad), 3);
			_sprite.AutoOrigin(DrawFrom.Center);
			_sprite.Depth = 0.35f;
			_shadow_sprite = new SpriteWithUIColorIndex(ContentHolder.Get(AvailableTextures.d_pad), 2);
			_shadow_sprite.AutoOrigin(DrawFrom.Center);
			_shadow_sprite.Offset.Y = 7;
			// The 0.0001 depth steps keep the shadow, pad, arrows and level label on distinct
			// layers.
			_shadow_sprite.Depth = _sprite.Depth + 0.0001f;
			_arrow_sprite = new Sprite(ContentHolder.Get(AvailableTextures.d_pad_arrows_leftright));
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
			spriteBatch.DrawString(Localizer.GetFont(Localizer.Fonts.font_48), Localizer.GetString(Localizer.Strings.Level), new Vector2(Position.X, Position.Y - _sprite.Texture.Height / 2f - 8), Settings.CurrentColorPalette.UIColors[3], HAlignment.Center, VAlignment.Bottom, depth: 0.35f);
			// Level IDs up to AVAILABLELEVELCOUNT show their number, and any higher ID shows the
			// infinity texture centered on Position instead.
			if (Room_Main.CurrentLevelID <= Levels.AVAILABLELEVELCOUNT)
				spriteBatch.DrawString(ContentHolder.Get(AvailableFonts.jellee_48), Room_Main.CurrentLevelID.ToString(), Position, Settings.CurrentColorPalette.UIColors[0], HAlignment.Center, VAlignment.Center, depth: _sprite.Depth - 0.0002f);
			else
			{
				Texture2D infinity = ContentHolder.Get(AvailableTextures.infinity);
				spriteBatch.Draw(infinity, new Vector2(Position.X - infinity.Width / 2f, Position.Y - infinity.Height / 2), null, Settings.CurrentColorPalette.UIColors[0], 0, Vector2.Zero, 1f, SpriteEffects.None, _sprite.Depth - 0.0002f);
			}
		}

		public override void onUpdate(GameTime gameTime)
		{
			base.onUpdate(gameTime);
			updatePosition();
		}

		private void updatePosition()
		{
			Position.X = _title_ui_screen.TitleScreenImage.Position.X - 403;
			Position.Y = _title_ui_screen.TitleScreenImage.Position.Y - 12;
			// Example: with a 200-pixel-wide pad and the title image at X 500, X becomes 97, and
			// because 97 - 100 - 10 < 0 it moves to 110.
			if (Position.X - _sprite.Texture.Width / 2 - 10 < 0)
				Position.X = _sprite.Texture.Width / 2 + 10;
		}

		public override void onButtonDown(GamePadEventArgs e)
		{
			base.onButtonDown(e);
			if (e.Button == Buttons.DPadRight)
			{
				changeLevelRight();
			}
			else if (e.Button == Buttons.DPadLeft)
			{
				changeLevelLeft();
			}
		}

		public override void onKeyDown(KeyboardEventArgs e)
		{
			base.onKeyDown(e);
			if (e.Key == Keys.Right)
			{
				changeLevelRight();
			}
			else if (e.Key == Keys.Left)
			{
				changeLevelLeft();
			}
		}

		public override void onMouseDown(MouseEventArgs e)
		{
			base.onMouseDown(e);
			if (e.Button == MouseButtons.Left)
			{
				// The right area is tested first, so a point inside both areas counts only as a
				// right press.
				if (CollisionChecking.Check(e.Position, Collider_Right))
				{
					changeLevelRight();
				}
				else if (CollisionChecking.Check(e.Position, Collider_Left))
				{
					changeLevelLeft();
				}
			}
		}

		public void onTouchPressed(TouchLocation touch)
		{
			if (CollisionChecking.Check(touch.Position, Collider_Right))
			{
				changeLevelRight();
			}
			else if (CollisionChecking.Check(touch.Position, Collider_Left))
			{
				changeLevelLeft();
			}
		}
		public void onTouch(TouchCollection touch) { }
		public void onTouchReleased(TouchLocation touch) { }

		private void changeLevelRight()
		{
			// Vibration fires on every attempt, even when the level does not change.
			VibrationHelper.Vibrate();
			if (Room_Main.ChangeCurrentLevel_Right())
				SFXPlayer.Play(AvailableSounds.navsingle, 0.7f, 0f, 0f);
		}

		private void changeLevelLeft()
		{
			VibrationHelper.Vibrate();
			if (Room_Main.ChangeCurrentLevel_Left())
				SFXPlayer.Play(AvailableSounds.navsingle, 0.7f, 0f, 0f);
		}
	}
}
