/*
 * Holds one color theme as a gameplay array and a UI array; the constructor throws unless they
 * hold exactly seven and five colors.
 */
using Microsoft.Xna.Framework;
using System;

namespace RainbowDash
{
    public class ColorPalette
    {
        public Color[] GameplayColors { get; private set; }
        public Color[] UIColors { get; private set; }
        public ColorPalette(Color[] gameplay_colors, Color[] ui_colors)
        {
            if(gameplay_colors.Length != 7) { throw new Exception("Gameplay Palette Must Have 7 Colors"); }
            if(ui_colors.Length != 5) { throw new Exception("UI Palette Must Have 5 Colors"); }

            // Both arrays are kept by reference, not copied.
            GameplayColors = gameplay_colors;
            UIColors = ui_colors;
        }
    }
}
