using Engine;
using Microsoft.Xna.Framework;
using System.Linq;

namespace RainbowDash
{
	/// <summary>
	/// Endless mode: sections from Levels.EndlessLevelSections are chained, each after the last
	/// one's final block, for as long as the ball lives; its death opens the end dialog with the
	/// number of coloured blocks as the score.
	/// </summary>
	public class EndlessLevelControl : Entity
	{
		/// <summary>
		/// A jump climbs about 280 pixels; a section may start at most this much higher than the
		/// last one ended.
		/// </summary>
		private const int _max_climb = 250;
		/// <summary>
		/// The space between two sections, which the ball crosses with a jump.
		/// </summary>
		private const int _section_gap = 150;

		private Player player;
		private ScrollingBackground scrolling_background;
		private PauseControl pause_control;
		private BlockController block_controller;
		private EndlessModeScoreDrawer score_drawer;
		private LevelEndDialog _level_end_dialog;
		private EndlessSectionData[] _sections = Levels.EndlessLevelSections;
		private int _last_end_y;

		public EndlessLevelControl()
		{
			pause_control = new PauseControl();
			scrolling_background = new ScrollingBackground();
			player = new Player(scrolling_background);
			player.playerDied += onPlayerDied;
			score_drawer = new EndlessModeScoreDrawer(player);
			block_controller = new BlockController(new LevelData(new LevelData.BlockData[0]), scrolling_background);

			// The same starting floor as in a level.
			Block starting_floor = new Block(-20, GameRoot.SCREENHEIGHT - 50, 2000 + (GameRoot.SCREENWIDTH - 1280), 500, -1);
			starting_floor.HasPointValue = false;
			block_controller.AddBlock(starting_floor);
			_last_end_y = (int)starting_floor.Position.Y;
		}

		public override void onUpdate(GameTime gameTime)
		{
			base.onUpdate(gameTime);
			if (block_controller.Process(gameTime) == 0)
				addNextSection();
		}

		private void addNextSection()
		{
			var reachable = _sections.Where(section => section.StartY >= _last_end_y - _max_climb).ToArray();
			EndlessSectionData next_section = reachable[GameRoot.Random.Next(reachable.Length)].Clone();
			Block final_block = block_controller.GetFinalBlock();
			block_controller.UpdateLevelData(next_section, (int)final_block.Position.X + final_block.Width + _section_gap);
			_last_end_y = next_section.EndY;
		}

		private void onPlayerDied()
		{
			pause_control.IsExpired = true;
			_level_end_dialog = new LevelEndDialog(player.ColoredBlockCount);
		}

		public override void onDestroy()
		{
			base.onDestroy();
			if (pause_control != null) { pause_control.IsExpired = true; }
			if (player != null) { player.IsExpired = true; }
			if (score_drawer != null) { score_drawer.IsExpired = true; }
			if (scrolling_background != null) { scrolling_background.IsExpired = true; }
			if (block_controller != null) { block_controller.IsExpired = true; }
			if (_level_end_dialog != null) { _level_end_dialog.IsExpired = true; }
		}
	}
}
