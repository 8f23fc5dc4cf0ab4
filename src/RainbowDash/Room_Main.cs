/*
 * Runs the title screen. OnCreate builds the shared title UI, the preview canvas, the
 * channel-change effect and three buttons, keeping the UI, canvas and effect in static fields so
 * the static level-change methods can reach them. Switching in reloads best scores, restarts the
 * menu track and rebuilds the preview. Switching away plays a sound and starts the gameplay track.
 * CreateLevelPreview expires the existing previews and makes either a level preview or an endless
 * one.
 */
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System;

namespace RainbowDash
{
	public class Room_Main : Room
	{
        /// <summary>
        /// Static, so the selected level survives room switches; it starts at 1, and the two
        /// ChangeCurrentLevel methods hold it between 1 and 11.
        /// </summary>
        private static int _current_level_id = 1;
        public static int CurrentLevelID
        {
            get { return _current_level_id; }
        }

        private static TitleScreenLevelPreview _level_preview = null;
        private static TitleScreenEndlessPreview _endless_preview = null;

        private static TitleScreenTvChannelChange _tv_channel_change;

        private static TitleScreenUI _title_screen_ui;
        private static TitleScreenLevelPreviewCanvas _level_preview_canvas;
		
		public override void OnCreate()
		{
            _title_screen_ui = new TitleScreenUI();
            _level_preview_canvas = new TitleScreenLevelPreviewCanvas(_title_screen_ui);
            _tv_channel_change = new TitleScreenTvChannelChange(_title_screen_ui);

            new ButtonPlay(_title_screen_ui);
			new ButtonChangeLevel(_title_screen_ui);
            new ButtonChangeTheme(_title_screen_ui);

            CreateLevelPreview(_current_level_id);
        }

		public override void OnSwitchTo(Room previous_room, params object[] args)
		{
			base.OnSwitchTo(previous_room, args);

            _title_screen_ui.ReloadBestScores();

            Utilities.Try(delegate { MediaPlayer.Stop(); });
			Utilities.Try(delegate { MediaPlayer.Play(ContentHolder.Get(AvailableMusic.menu_track)); });
			Utilities.Try(delegate { MediaPlayer.IsRepeating = true; });
			CreateLevelPreview(_current_level_id);

			GC.Collect();
		}

		public override void OnSwitchAway(Room next_room)
		{
			base.OnSwitchAway(next_room);

            SFXPlayer.Play(AvailableSounds.die, 1f, 0f, 0f);

			Utilities.Try(delegate { MediaPlayer.Stop(); });
			Utilities.Try(delegate { MediaPlayer.Play(ContentHolder.Get(AvailableMusic.gameplay_track)); });
			Utilities.Try(delegate { MediaPlayer.IsRepeating = true; });
		}

        public static void CreateLevelPreview(int level_id)
        {
            // Ids above Levels.AVAILABLELEVELCOUNT select the endless preview (mode 1); all others
            // select a level preview (mode 0).
            int mode = level_id > Levels.AVAILABLELEVELCOUNT ? 1 : 0;

            // Both earlier previews are marked expired whichever mode comes next, so a switch
            // between level and endless mode leaves no old preview unexpired.
            if (_level_preview != null)
            {
                _level_preview.IsExpired = true;
            }
            if (_endless_preview != null)
            {
                _endless_preview.IsExpired = true;
            }

            if (mode == 0)
            {
                // The canvas is drawn only for level previews; the endless preview is given the
                // UI's PreviewRectangle instead.
                _level_preview_canvas.ShouldDraw = true;
                _level_preview = new TitleScreenLevelPreview(level_id, _level_preview_canvas);
            }
            else
            {
                _level_preview_canvas.ShouldDraw = false;
                _endless_preview = new TitleScreenEndlessPreview(_title_screen_ui.PreviewRectangle);
            }

            // Null until OnCreate has run; after that, each preview change restarts the
            // channel-change timer.
            if (_tv_channel_change != null)
            {
                _tv_channel_change.resetTimer();
            }
        }

		public static bool ChangeCurrentLevel_Right()
		{
			// Returns true only when the id moved and a new preview was built; at 11 nothing
			// changes.
			if(_current_level_id < 11)
			{
				_current_level_id += 1;
				CreateLevelPreview(_current_level_id);
				return true;
			}
			return false;
		}

		public static bool ChangeCurrentLevel_Left()
		{
			// At 1 nothing changes and false is returned, so the id never drops below 1.
			if(_current_level_id > 1)
			{
				_current_level_id -= 1;
				CreateLevelPreview(_current_level_id);
				return true;
			}
			return false;
		}
	}
}
