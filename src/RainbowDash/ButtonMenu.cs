/*
 * A back button fixed near the top-left corner that leaves the current room for Room_Main. It is
 * not pauseable. A left click or a touch inside its padded collider calls the static
 * ReturnToMainMenu, which ExitLevelControl also calls, and a touch also vibrates.
 */
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;

namespace RainbowDash
{
	public class ButtonMenu : Entity, ITouchable
	{
		private float _depth = 0.3f;
		private const int _offset_from_top_left = 20;
		private int _width, _height;
		private Sprite _button, _back_arrow, _shadow_sprite;

		/// <summary>
		/// The texture bounds padded by 20 pixels on every side. For example, a 100 by 80 button at
		/// its constructed position (70, 60) gives the rectangle (0, 0, 140, 120).
		/// </summary>
		public Rectangle Collider => new Rectangle((int)Position.X - _width / 2 - _offset_from_top_left, (int)Position.Y - _height / 2 - _offset_from_top_left, _width + _offset_from_top_left * 2, _height + _offset_from_top_left * 2);

		public ButtonMenu()
		{
			// Marked not pauseable, unlike ordinary entities, so the pause state does not apply to
			// it.
			IsPauseable = false;

			Texture2D back_arrow = ContentHolder.Get(AvailableTextures.win_ui_back_arrow);
			Texture2D button = ContentHolder.Get(AvailableTextures.win_ui_back_button);
			_width = button.Width;
			_height = button.Height;
			// Centers the button so its texture's corner sits 20 pixels from the top and left
			// edges.
			Position = new Vector2(_width / 2 + _offset_from_top_left, _height / 2 + _offset_from_top_left);

			_button = new SpriteWithUIColorIndex(button, 3);
			_button.AutoOrigin(DrawFrom.Center);
			_button.Depth = _depth - 0.0001f;
			_back_arrow = new Sprite(back_arrow);
			_back_arrow.AutoOrigin(DrawFrom.Center);
			_back_arrow.Color = Settings.BackgroundColor;
			_back_arrow.Depth = _depth - 0.0002f;
			_shadow_sprite = new SpriteWithUIColorIndex(button, 2);
			_shadow_sprite.AutoOrigin(DrawFrom.Center);
			_shadow_sprite.Offset.Y = 4;
			_shadow_sprite.Depth = _depth + 0.0001f;
		}

		public override void onDraw(SpriteBatch spriteBatch)
		{
			base.onDraw(spriteBatch);
			_button.Draw(spriteBatch, Position);
			_back_arrow.Draw(spriteBatch, Position);
			_shadow_sprite.Draw(spriteBatch, Position);
		}

		public override void onMouseDown(MouseEventArgs e)
		{
			base.onMouseDown(e);
			if (e.Button == MouseButtons.Left && CollisionChecking.Check(e.Position, Collider))
			{
				ReturnToMainMenu();
			}
		}

		public static void ReturnToMainMenu()
		{
			// Resuming before the room change clears any pause left over from the level.
			EntityManager.Resume();
			SFXPlayer.Play(AvailableSounds.navsingle, 1f, 0f, 0f);
			RoomManager.ChangeRoom<Room_Main>();
		}

		public void onTouchPressed(TouchLocation touch)
		{
			if (CollisionChecking.Check(touch.Position, Collider))
			{
				VibrationHelper.Vibrate();
				ReturnToMainMenu();
			}
		}
		public void onTouch(TouchCollection touch) { }
		public void onTouchReleased(TouchLocation touch) { }
	}
}
