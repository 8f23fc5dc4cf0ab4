using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace RainbowDash
{
	public static class ExtensionMethods
	{
		/// <summary>
		/// Capitalises only the first character. Null is returned unchanged, and strings of length
		/// 0 or 1 are uppercased whole.
		/// </summary>
		public static string ToUpperFirstChar(this string str)
		{
			if (str == null)
				return null;

			if (str.Length > 1)
				return char.ToUpper(str[0]) + str.Substring(1);

			return str.ToUpper();
		}

		/// <summary>Gets the string width in pixel</summary>
		public static float GetWidth(this SpriteFont font, string text)
		{
			return font.MeasureString(text).X;
		}

		/// <summary>Gets the string height in pixel</summary>
		public static int GetHeight(this SpriteFont font)
		{
			// Line height is measured from a single character, so it does not vary with the text
			// being drawn.
			return (int)font.MeasureString("*").Y;
		}

		/// <summary>
		/// Draws text aligned around the given position. A null text is drawn as empty, and a font
		/// size scales the font to that pixel height, e.g. 24 on a 48-high font gives scale 0.5.
		/// A line spacing is set on the font for this one draw.
		/// </summary>
		public static void DrawString(this SpriteBatch spriteBatch, SpriteFont font, string text, Vector2 position, Color color, HAlignment halign = HAlignment.Left, VAlignment valign = VAlignment.Top, float? font_size = null, float depth = 0.5f, float? lineSpacing = null)
		{
			if (text == null)
				text = "";

			int font_line_spacing = font.LineSpacing;
			if (lineSpacing != null)
				font.LineSpacing = (int)lineSpacing;

			float font_scale;
			if (font_size == null)
			{
				font_scale = 1;
			}
			else
			{
				font_scale = (float)font_size / font.GetHeight();
			}

			// Alignment offsets are scaled the same way as the text, so the text stays anchored to
			// the position.
			switch (halign)
			{
				case HAlignment.Right:
					position.X -= font.GetWidth(text) * font_scale;
					break;
				case HAlignment.Center:
					position.X -= font.GetWidth(text) / 2f * font_scale;
					break;
			}
			switch (valign)
			{
				case VAlignment.Center:
					position.Y -= font.GetHeight() / 2f * font_scale;
					break;
				case VAlignment.Bottom:
					position.Y -= font.GetHeight() * font_scale;
					break;
			}

			spriteBatch.DrawString(font, text, position, color, 0f, Vector2.Zero, font_scale, SpriteEffects.None, depth);
			font.LineSpacing = font_line_spacing;
		}

		public static bool Invert(this bool boolean)
		{
			if (boolean)
				boolean = false;
			else
				boolean = true;

			return boolean;
		}

		public static string ToStringOnOff(this bool boolean)
		{
			if (boolean)
				return "On";
			else
				return "Off";
		}

		public static string ToStringEnabledDisabled(this bool boolean)
		{
			if (boolean)
				return "Enabled";
			else
				return "Disabled";
		}
	}
}
