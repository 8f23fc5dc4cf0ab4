/*
 * Declares the engine's shared enumerations. These cover anchor points for drawing sprites, boxing
 * modes, tween curves, directions and mouse buttons, plus the named keys the game uses to fetch
 * fonts, music tracks, sound effects and textures.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;

namespace Engine
{
	//For draw() method of sprites
	public enum DrawFrom { TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight, Center, RightCenter, LeftCenter, }
	/// <summary>
	/// Letterbox and Pillarbox are the usual names for bars added above and below, or at the sides
	/// of, a picture; None adds neither.
	/// </summary>
	public enum BoxingMode { None, Letterbox, Pillarbox }

	public enum Tween { Linear, Sinusoidal }

    //Resolution Independece
    public enum Directions { Up, Down, Left, Right, }

    //For FontStore.Get()
    public enum AvailableFonts
    {
        jellee_24,
        jellee_30,
        jellee_34,
        jellee_36,
        jellee_41,
        jellee_48,
        jellee_70,
        jellee_84,
        maru_24,
        maru_30,
        maru_34,
        maru_36,
        maru_41,
        maru_48,
        maru_70,
        maru_84,
    };

    /// <summary>
    /// Room_Main passes menu_track and gameplay_track to ContentHolder.Get when it switches rooms.
    /// </summary>
    public enum AvailableMusic
    {
		gameplay_track,
		menu_track,
    };

    /// <summary>
    /// Room_Main plays die through SFXPlayer.Play when leaving the title screen.
    /// </summary>
    public enum AvailableSounds
    {
        navsingle,
        die,
        win,
    };

    public enum AvailableTextures
    {
        ball,
        d_pad,
        d_pad_arrows,
        d_pad_arrows_leftright,
        d_pad_arrows_updown,
        infinity,
        title_ui_purple_elements,
        tv_channel_change,
        tv_parts_feet,
        tv_parts_handle,
        tv_parts_inner_border,
        tv_parts_main,
        tv_parts_ok_button,
        tv_parts_screen_pattern,
		win_ui_back_arrow,
		win_ui_back_button,
		win_ui_border_panel,
		win_ui_ok_button,
		win_ui_panel,
        pause_ui_border_panel,
        pause_ui_panel,
        pause_ui_button,
        pause_ui_symbol,
		score_ui_border_panel,
		score_ui_panel,
    };

	//Controllers
	public enum MouseButtons { Left, Right, Middle, XButton1, XButton2 }
}
