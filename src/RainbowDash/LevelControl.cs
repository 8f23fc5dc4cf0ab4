/*
 * Runs one level. It builds the player, the scrolling background, the pause and menu buttons, and
 * a block controller fed with the level data, plus a default-colored starting floor worth no
 * points. Each update lets the block controller process blocks until none remain, then adds one
 * end block per palette color. Once the final block scrolls near the left edge, it marks the level
 * finished and shows the end dialog 1100 ms later. Destroying it expires every entity it created.
 */
using Engine;
using Microsoft.Xna.Framework;
using System;
using System.Linq;

namespace RainbowDash
{
	public class LevelControl : Entity
	{
		private Player player;
		private ScrollingBackground scrolling_background;
		private PauseControl pause_control;
		private BlockController block_controller;
		private ButtonMenu button_menu;
		private LevelData level_data;
		private int _level_id;
		private bool _level_finished = false;
		private bool _created_level_end_blocks = false;
		private LevelEndDialog _level_end_dialog;

		public LevelControl(int level_id)
		{
			_level_id = level_id;
			level_data = Levels.Get(level_id);
			pause_control = new PauseControl();
			button_menu = new ButtonMenu();
			scrolling_background = new ScrollingBackground();
			player = new Player(scrolling_background);
			block_controller = new BlockController(level_data, scrolling_background);

			// The floor widens with the screen: at SCREENWIDTH 1280 it is 2000 pixels wide and
			// starts 20 pixels off the left edge.
			Block starting_floor = new Block(-20, GameRoot.SCREENHEIGHT - 50, 2000 + (GameRoot.SCREENWIDTH - 1280), 500, -1);
			starting_floor.HasPointValue = false;
			block_controller.AddBlock(starting_floor);
		}

		public override void onUpdate(GameTime gameTime)
		{
			base.onUpdate(gameTime);
			if (_level_finished == false)
			{
				// Blocks are no longer processed once the level is finished.
				int remaining_block_count = block_controller.Process(gameTime);
				HandleLevelEnd(remaining_block_count);
			}
		}

		public override void onDestroy()
		{
			base.onDestroy();
			if (pause_control != null) { pause_control.IsExpired = true; }
			if (button_menu != null) { button_menu.IsExpired = true; }
			if (player != null) { player.IsExpired = true; }
			if (scrolling_background != null) { scrolling_background.IsExpired = true; }
			if (block_controller != null) { block_controller.IsExpired = true; }
			if (_level_end_dialog != null) { _level_end_dialog.IsExpired = true; }
		}

		private void HandleLevelEnd(int remaining_block_count)
		{
			if (!_created_level_end_blocks)
			{
				if (remaining_block_count == 0)
				{
					spawnLevelEndBlocks();
					_created_level_end_blocks = true;
				}
				return;
			}
			if(_level_finished == false)
			{
				Block final_block = block_controller.GetFinalBlock();
				// This reduces to Position.X <= 6 × Width, so a 200-wide final block ends the
				// level once its left edge reaches X 1200.
				if (final_block.Position.X + final_block.Width <= final_block.Width * 7)
				{
					// Expiring the pause control here removes pausing for the rest of the finish
					// sequence.
					pause_control.IsExpired = true;
					_level_finished = true;
					player.FinishedLevel();
					// The dialog field stays null until the timer fires, which is why onDestroy
					// checks it.
					new TimedExecution(1100, () => { _level_end_dialog = new LevelEndDialog(getColoredBlockData(), _level_id); });
				}
			}
		}

		private ColoredBlockData getColoredBlockData()
		{
			int[] color_data = new int[level_data.LevelBlockData.Count()];
			for (int i = 0; i < level_data.LevelBlockData.Count(); i++)
			{
				color_data[i] = level_data.LevelBlockData[i].ColorIndex;
			}
			return new ColoredBlockData(player.ColoredBlockCount, level_data.LevelBlockData.Count(), color_data);
		}

		private void spawnLevelEndBlocks()
		{
			int level_end_offset = level_data.LevelEndOffset;
			Block final_block = block_controller.GetFinalBlock();
			// Each end block is one palette share of the screen width plus 2 pixels. With 8 colors
			// at width 1280 that is 162, so the row spans 1296 pixels, slightly past the screen.
			int width = GameRoot.SCREENWIDTH / Settings.CurrentColorPalette.GameplayColors.Length + 2;
			int height = 100;
			for (int i = 0; i < Settings.CurrentColorPalette.GameplayColors.Length; i++)
			{
				block_controller.AddBlock(new Block((int)Math.Truncate(final_block.Position.X + final_block.Width + level_end_offset + i * width), GameRoot.SCREENHEIGHT - height, width, height, 0, color_index: i));
			}
		}
	}
}
