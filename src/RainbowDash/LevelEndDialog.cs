/*
 * Result dialog for the end of a level. One constructor takes cleared-block data and a level ID
 * for normal levels; the other takes an integer endless score. Each constructor places a
 * ButtonReplay, loads the stored best, saves the new result if it beats that best, and then builds
 * a MultiImageElement. That element's ExtraDrawing callback draws the title, current score,
 * caption and best score from the values the load and save steps leave behind. onDestroy expires
 * the image and the replay button together with the dialog.
 */
using Android.Media;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using System.Collections.Generic;
using System.Text;
using Engine;

namespace RainbowDash
{
    public class LevelEndDialog : Entity
    {
        /// <summary>
        /// Selects which score set is used; in endless mode the normal-level fields stay unset, and
        /// in normal mode the endless fields do.
        /// </summary>
        private bool _is_endless_mode;

        private int _current_endless_score;
        private int _best_endless_score;

        private ColoredBlockData _current_colored_block_data;
        private ColoredBlockData _best_colored_block_data;
        private int _level_id;

        private MultiImageElement _dialog_image;
        private ButtonReplay _button_replay;

        private string _save_path { get { return Settings.GetLevelSavePath(_level_id); } }

        private Vector2 _dialog_ui_position
        {
            get
            {
                // Normal levels raise the dialog 44 pixels, while endless mode keeps its center at
                // y 360 on the horizontal screen center.
                int y_offset = _is_endless_mode ? 0 : -44;
                return new Vector2(GameRoot.SCREENWIDTH / 2, 360 + y_offset);
            }
        }

        public LevelEndDialog(ColoredBlockData colored_block_data, int level_id)
        {
            // Must be assigned before _dialog_ui_position is read for the button, since that
            // position depends on it.
            _is_endless_mode = false;
            // Normal levels make the replay button wait 500 ms before it responds; the endless
            // constructor uses 250 ms.
            _button_replay = new ButtonReplay(_dialog_ui_position, 500); 

            _current_colored_block_data = colored_block_data;
            _level_id = level_id;

            // loadHighscore must come before saveHighscore, because the save compares against the
            // loaded best. On a first play, loadHighscore writes the current data itself and
            // returns it, so the following compare finds nothing to improve.
            _best_colored_block_data = loadHighscore();
            saveHighscore();

            _dialog_image = setupDialogImage();
        }

        public LevelEndDialog(int endless_level_score)
        {
            _is_endless_mode = true;
            _button_replay = new ButtonReplay(_dialog_ui_position, 250); 

            _current_endless_score = endless_level_score;

            _best_endless_score = loadEndlessScore();
            saveEndlessScore();

            _dialog_image = setupDialogImage();
        }

        private void saveEndlessScore()
        {
            // Strictly greater, so a score equal to the best leaves the save file untouched.
            if(_current_endless_score > _best_endless_score)
            {
                _best_endless_score = _current_endless_score;
                SaveDataHandler.SaveData(_current_endless_score.ToString(), Settings.EndlessSavePath);
            }
        }

        private int loadEndlessScore()
        {
            int val = 0;
            var data = SaveDataHandler.LoadData(Settings.EndlessSavePath);

            // A missing file and unparsable text both give 0, so any positive first score is saved
            // as the best.
            if(data != null)
            {
                try
                {
                    val = int.Parse(data);
                }
                catch
                {
                    val = 0;
                }
            }
            else
            {
                val = 0;
            }

            return val;
        }

        private void saveHighscore(bool force_save = false)
        {
            // Writes only when the current percent strictly beats the best, or when forced. While
            // _best_colored_block_data is still null, as in the call from loadHighscore, only
            // force_save can write.
            if ((_best_colored_block_data != null && _current_colored_block_data.PercentCleared > _best_colored_block_data.PercentCleared) || force_save)
            {
                _best_colored_block_data = _current_colored_block_data;
                SaveDataHandler.SaveData(ColoredBlockData.ConvertToString(_current_colored_block_data), _save_path);
            }
        }

        private ColoredBlockData loadHighscore()
        {
            var data = SaveDataHandler.LoadData(_save_path);
            if(data != null)
            {
                // Text that ConvertFromString turns into null is handled like a missing file and
                // overwritten with the current result.
                var result = ColoredBlockData.ConvertFromString(data);
                if (result != null)
                {
                    return result;
                }
            }

            //---Will happen only once---
            saveHighscore(force_save: true);
            // With no usable save, the current result becomes the best, so the dialog shows the
            // same percent as both current and best.
            return _current_colored_block_data;
        }

        private MultiImageElement setupDialogImage()
        {
            var sprites = getDialogImageSprites();

            var image = new MultiImageElement(_dialog_ui_position, sprites);
            // Runs on every draw of the image, so the strings follow the language and palette in
            // effect at that moment, not at construction.
            image.ExtraDrawing = (spriteBatch) =>
            {
                Color[] ui_colors = Settings.CurrentColorPalette.UIColors;
                float depth = 0.3f;

                int y_padding = -50;

                string dialog_str;
                string current_score_str;
                string best_score_str;

                if (_is_endless_mode)
                {
                    dialog_str = Localizer.GetString(Localizer.Strings.NiceJob);
                    current_score_str = _current_endless_score.ToString();
                    best_score_str = _best_endless_score.ToString();
                }
                else
                {
                    dialog_str = Localizer.GetString(Localizer.Strings.YouWin);
                    current_score_str = _current_colored_block_data.PercentCleared + "%";
                    best_score_str = _best_colored_block_data.PercentCleared + "%";
                }

                // Japanese lifts only the large current-score number by 8 pixels.
                int y_padding_ja = 0;
                if(Localizer.CurrentLanguage == Languages.JA)
                {
                    y_padding_ja = -8;
                }

                // Offsets from the dialog center: title at -197, current-score top at -146,
                // caption at -36, "Best" label at +186 and best-value top at +198.
                spriteBatch.DrawString(Localizer.GetFont(Localizer.Fonts.font_48), dialog_str, new Vector2(image.Position.X, image.Position.Y - 147 + y_padding), Settings.BackgroundColor,
                    HAlignment.Center, VAlignment.Center, depth: depth);

                spriteBatch.DrawString(ContentHolder.Get(AvailableFonts.jellee_84), current_score_str, new Vector2(image.Position.X, image.Position.Y - 96 + y_padding + y_padding_ja), ui_colors[0],
                    HAlignment.Center, VAlignment.Top, depth: depth);

                spriteBatch.DrawString(Localizer.GetFont(Localizer.Fonts.font_41), Localizer.GetString(Localizer.Strings.Colored), new Vector2(image.Position.X, image.Position.Y + 14 + y_padding), 
                    Settings.BackgroundColor * 0.80392156862745f, HAlignment.Center, VAlignment.Center, depth: depth);

                spriteBatch.DrawString(Localizer.GetFont(Localizer.Fonts.font_30), Localizer.GetString(Localizer.Strings.Best), new Vector2(image.Position.X, image.Position.Y + 184 + 2), ui_colors[0],
                    HAlignment.Center, VAlignment.Center, depth: depth);

                spriteBatch.DrawString(ContentHolder.Get(AvailableFonts.jellee_41), best_score_str, new Vector2(image.Position.X, image.Position.Y + 208 - 10), Settings.BackgroundColor,
                    HAlignment.Center, VAlignment.Top, depth: depth);
            };

            return image;
        }

        private List<Sprite> getDialogImageSprites()
        {
            var result = new List<Sprite>();

            float depth = 0.35f;
            var ui_colors = Settings.CurrentColorPalette.UIColors;

            var border_panel_texture = ContentHolder.Get(AvailableTextures.win_ui_border_panel);
            var panel_texture = ContentHolder.Get(AvailableTextures.win_ui_panel);

            // The border uses color index 3 and the panel uses 1, and each Color is also set
            // directly from the palette; the panel gets the smaller of the two depths.
            var border_panel_sprite = new SpriteWithUIColorIndex(border_panel_texture, 3);
            border_panel_sprite.AutoOrigin(DrawFrom.Center);
            border_panel_sprite.Color = ui_colors[3];
            border_panel_sprite.Depth = depth - 0.0001f;
            result.Add(border_panel_sprite);

            var panel_sprite = new SpriteWithUIColorIndex(panel_texture, 1);
            panel_sprite.AutoOrigin(DrawFrom.Center);
            panel_sprite.Color = ui_colors[1];
            panel_sprite.Depth = depth - 0.0002f;
            result.Add(panel_sprite);

            return result;
        }

        public override void onDestroy()
        {
            base.onDestroy();
            // Both child entities are marked expired so they go away together with the dialog.
            if(_dialog_image != null)
            {
                _dialog_image.IsExpired = true;
            }
            if(_button_replay != null)
            {
                _button_replay.IsExpired = true;
            }
        }
    }
}
