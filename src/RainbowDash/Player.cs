/*
 * Drives a ball that falls under gravity, is pulled back toward the horizontal centre of the
 * screen, bounces off Block entities with damping and recolors each block it touches. Each frame
 * onUpdate first changes the speed and advances the tail color. Unless the level is finished, it
 * then centres the ball and checks for death. Finally it moves the ball, resolves block collisions
 * and copies the position to two PlayerDrawer entities, which paint the trail into the two
 * scrolling background canvases. A landing collision sets the grounded flag that Jump requires,
 * and keyboard, gamepad, mouse and touch input all lead to Jump.
 */
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RainbowDash
{
	public class Player : Entity, ITouchable
	{
		public delegate void dgPlayerDeath();
		public event dgPlayerDeath playerDied;

		public static float DEST_X { get { return GameRoot.SCREENWIDTH / 2; } }
		public int ColoredBlockCount { get; private set; }
		public int ColorIndex { get; private set; }
		public Rectangle Collider { get { return new Rectangle((int)Position.X - Radius, (int)Position.Y - Radius, Radius * 2, Radius * 2); } }
		public int Radius { get { return BallTexture.Width / 2; } }

		public const float FRICTION_X = 0.7f;
		public const float FRICTION_Y = 0.5f;
		public const float GRAVITY = 109.2f; // down acceleration in pixels per second.
		public const int JUMP_SPEED = -1920; // immediate vertical change in speed when the player jumps
		internal Texture2D BallTexture = ContentHolder.Get(AvailableTextures.ball);

		private ScrollingBackground _scrolling_background;
		private PlayerDrawer[] _player_drawers;
		private Vector2 _speed;
		private bool _finished_level_mode;
		private bool _touching_ground;
		private int _ground_top;
		private int _tail_color_index;

		public Player(ScrollingBackground scrolling_background)
		{
			_scrolling_background = scrolling_background;
			// One drawer per background canvas; each subtracts its own canvas offset, so the trail
			// continues across the seam between the two canvases.
			_player_drawers = new PlayerDrawer[2] { new PlayerDrawer(BallTexture, ScrollingBackground.Canvases[0]), new PlayerDrawer(BallTexture, ScrollingBackground.Canvases[1]) };
			Position = new Vector2(GameRoot.SCREENWIDTH / 2, -200);
			_player_drawers[0].Position = Position;
			_player_drawers[1].Position = Position;
			ColoredBlockCount = 0;
			ColorIndex = GameRoot.Random.Next(0, Settings.CurrentColorPalette.GameplayColors.Length);
			_tail_color_index = ColorIndex;
		}

		public override void onUpdate(GameTime gameTime)
		{
			base.onUpdate(gameTime);
			processGravity(gameTime);
			updateTailColor();

			// Once FinishedLevel has run, centring and the death check stop, so the fixed 600 px/s
			// horizontal speed carries the ball away.
			if (!_finished_level_mode)
			{
				adjustTowardsCenter();
				checkDeath();
			}
			
			processMovement(gameTime);
			checkCollisions();
			// floor the y position to not have black gaps appear.
			Position.Y = (float)Math.Truncate(Position.Y);
			_player_drawers[0].Position = Position;
			_player_drawers[1].Position = Position;
		}

		public override void onDraw(SpriteBatch spriteBatch)
		{
			base.onDraw(spriteBatch);
			spriteBatch.Draw(BallTexture, new Vector2(Position.X - BallTexture.Width / 2 - 1, Position.Y - BallTexture.Height / 2 - 1),
				null, Settings.CurrentColorPalette.GameplayColors[ColorIndex], 0, Vector2.Zero, new Vector2(1.04f, 1.04f), SpriteEffects.None, 0.300f);
		}

		public void Jump()
		{
			// _touching_ground is set only by a landing collision, so presses in mid-air do
			// nothing and one landing allows one jump.
			if (!_touching_ground)
				return;
			Position.Y -= 10;
			_touching_ground = false;
			_speed.Y = JUMP_SPEED;
		}

		public void FinishedLevel()
		{
			SFXPlayer.Play(AvailableSounds.win);
			_finished_level_mode = true;
			_speed.X = 600;
		}

		private void updateColor()
		{
			if (ColorIndex >= Settings.CurrentColorPalette.GameplayColors.Length - 1)
				ColorIndex = 0;
			else
				ColorIndex++;
		}

		/// <summary>
		/// Runs every frame, so the trail cycles through the whole palette; with 7 colors the
		/// pattern repeats every 7 frames.
		/// </summary>
		private void updateTailColor()
		{
			if (_tail_color_index >= Settings.CurrentColorPalette.GameplayColors.Length - 1)
				_tail_color_index = 0;
			else
				_tail_color_index++;
			_player_drawers[0]._tail_color_index = _tail_color_index;
			_player_drawers[1]._tail_color_index = _tail_color_index;
		}

		// add downwards speed over time.
		private void processGravity(GameTime gameTime)
		{
			// Gravity is scaled by 60, giving 6552 px/s²; at 60 fps one frame adds 109.2 px/s, and
			// a jump at -1920 px/s peaks after about 0.29 s.
			_speed.Y += GRAVITY * 60 * (float)gameTime.ElapsedGameTime.TotalSeconds;
		}

		/// <summary>
		/// Decreases the speed of the player in a given direction if the player is moving in the opposite direction.
		/// </summary>
		/// <param name="translation">The amount that the player has been moved by collision.</param>
		/// <param name="friction">The amount that should be multiplied to the speed in the correct direction. It's a value that should be between 0 and 1, with 1 having no affect at all.</param>
		private void processFriction(Vector2 translation, Vector2 friction)
		{
			// Only the first matching branch runs, and X is checked before Y, so a push on both
			// axes damps only horizontal speed. Example: moving right at 600 px/s and pushed left
			// gives -420; landing at 1000 px/s and pushed up gives -500, a bounce at half speed.
			if (translation.X < 0 && _speed.X > 0)
			{
				_speed.X = Math.Abs(_speed.X) * -1;
				_speed.X *= friction.X;
			}
			else if (translation.X > 0 && _speed.X < 0)
			{
				_speed.X = Math.Abs(_speed.X);
				_speed.X *= friction.X;
			}
			else if (translation.Y < 0 && _speed.Y > 0)
			{
				_speed.Y = Math.Abs(_speed.Y) * -1;
				_speed.Y *= friction.Y;
			}
			else if (translation.Y > 0 && _speed.Y < 0)
			{
				_speed.Y = Math.Abs(_speed.Y);
				_speed.Y *= friction.Y;
			}
		}

		// move gradually towards the center of the screen. this is what keeps the player at the same horizontal position at all times.
		private void adjustTowardsCenter()
		{
			// The step passed is 0.8% of the horizontal distance to DEST_X per frame, with no
			// frame time applied: 100 px off centre gives a step of 0.8 px.
			Position = VectorMath.MoveTowards(Position, new Vector2(DEST_X, Position.Y), Math.Abs(Position.X - DEST_X) * 0.008f);
		}

		private void processMovement(GameTime gameTime)
		{
			Position.X += _speed.X * (float)gameTime.ElapsedGameTime.TotalSeconds;
			Position.Y += _speed.Y * (float)gameTime.ElapsedGameTime.TotalSeconds;
		}

		private void checkDeath()
		{
			// Dropping below Y 1720 or being pushed past X -400 ends the run; the room reset and
			// death sound happen only when the current room is Room_Play.
			if (Position.Y > 1720 || Position.X < -400)
			{
				playerDied?.Invoke();
				IsExpired = true;
				if (RoomManager.CurrentRoom is Room_Play)
				{
					SFXPlayer.Play(AvailableSounds.die);
					(RoomManager.CurrentRoom as Room_Play).Reset();
				}
			}
		}

		private void checkCollisions()
		{
			var collider = Collider;
			// Lower than the top of the block it landed on, the ball has rolled off it and is in the air.
			if (collider.Bottom > _ground_top)
				_touching_ground = false;
			var blocks = EntityManager.Entities.OfType<Block>();
			if (blocks.Count() > 0)
				foreach (var block in blocks)
				{
					if (CollisionChecking.RectRect(collider, new Rectangle((int)block.Position.X, (int)block.Position.Y, block.Width, block.Height)))
						onCollisionWithBlock(block);
				}
		}

		private void onCollisionWithBlock(Block block)
		{
			// Kept before processFriction, which flips a downward speed to upward on landing; the
			// grounded test below needs the sign from before the bounce.
			var saved_speed_y = _speed.Y;
			var translation = CollisionTranslating.RectRect(Collider, block.Collider);
			Position += translation;
			processFriction(translation, new Vector2(FRICTION_X, FRICTION_Y));
			// A push upward while falling or at rest counts as landing; the block top is stored so
			// checkCollisions can clear the flag once the ball sinks below it.
			if (translation.Y < 0 && saved_speed_y >= 0)
			{
				_touching_ground = true;
				_ground_top = block.Collider.Top;
			}
			// ColoredBlockCount grows only for point-value blocks, but the ball's color advances
			// after any block that SetColorIndex reports as changed.
			if (block.SetColorIndex(ColorIndex))
			{
				if (block.HasPointValue)
					ColoredBlockCount++;
				updateColor();
			}
		}

		public override void onDestroy()
		{
			_player_drawers[0].IsExpired = true;
			_player_drawers[1].IsExpired = true;
			base.onDestroy();
		}

		public override void onButton(Dictionary<PlayerIndex, GamePadState> states)
		{
			base.onButton(states);
			foreach (var value in states)
				if (value.Value.IsButtonDown(Buttons.A) || value.Value.IsButtonDown(Buttons.DPadUp))
					Jump();
		}

		public override void onKey(KeyboardState state)
		{
			base.onKey(state);
			if (state.IsKeyDown(Keys.Space) || state.IsKeyDown(Keys.Enter) || state.IsKeyDown(Keys.Up))
				Jump();
		}

		public override void onMouse(MouseState state)
		{
			base.onMouse(state);
			if (state.LeftButton == ButtonState.Pressed)
				if (!PauseControl.ShouldDrawButtonUI || (PauseControl.ShouldDrawButtonUI && !CollisionChecking.Check(state.Position, PauseControl.Collider)))
					Jump();
		}

		public void onTouchPressed(TouchLocation touch)
		{
		}

		public void onTouch(TouchCollection touch)
		{
			foreach (var point in touch)
				if (!PauseControl.ShouldDrawButtonUI || (PauseControl.ShouldDrawButtonUI && !CollisionChecking.Check(point.Position, PauseControl.Collider)))
				{
					Jump();
					return;
				}
		}

		public void onTouchReleased(TouchLocation touch)
		{
		}
	}

	/// <summary>
	/// Paints the ball in the tail color into one BackgroundCanvas; that canvas clears only when
	/// its Clear is called, so successive frames build up a trail.
	/// </summary>
	internal class PlayerDrawer : Entity
	{
		private Point _offset;
		private Texture2D BallTexture;
		internal int _tail_color_index;

		internal PlayerDrawer(Texture2D ball_texture, BackgroundCanvas background_canvas)
		{
			BallTexture = ball_texture;
			renderTarget = background_canvas;
			_offset = background_canvas.Offset;
			background_canvas.updatedOffset += (offset) =>
			{
				_offset = offset;
			};
		}

		public override void onDraw(SpriteBatch spriteBatch)
		{
			base.onDraw(spriteBatch);
			if (!EntityManager.IsPaused())
				spriteBatch.Draw(BallTexture, new Vector2(Position.X - _offset.X - BallTexture.Width / 2,
					Position.Y - _offset.Y - BallTexture.Height / 2), null, Settings.CurrentColorPalette.GameplayColors[_tail_color_index], 0, Vector2.Zero, 1f, SpriteEffects.None, 1);
		}
	}
}
