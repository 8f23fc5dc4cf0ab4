/*
 * Computes the push that moves rectangle1 out of rectangle2 along a single axis, choosing the side
 * whose edge gap Utilities.GetSmallestInDictionary returns.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Engine
{
    public static class CollisionTranslating
    {
        public static Vector2 RectRect(Rectangle rectangle1, Rectangle rectangle2)
        {
            Vector2 translation = new Vector2(0, 0);

            Dictionary<string, int> distances = new Dictionary<string, int>();
            distances.Add("left", 0);
            distances.Add("right", 0);
            distances.Add("top", 0);
            distances.Add("bottom", 0);

            // Each entry is the gap between facing edges; e.g. rectangle1 (0,0,10,10) against
            // rectangle2 (8,0,10,10) gives left 2, right 18, top 10 and bottom 10.
            distances["left"] = Math.Abs(rectangle1.Right - rectangle2.Left);
            distances["right"] = Math.Abs(rectangle1.Left - rectangle2.Right);
            distances["top"] = Math.Abs(rectangle1.Bottom - rectangle2.Top);
            distances["bottom"] = Math.Abs(rectangle1.Top - rectangle2.Bottom);

            string smallest = Utilities.GetSmallestInDictionary(distances);

            // Only one axis is ever set; for "left" in that example X becomes 8 - 10 = -2, so
            // rectangle1's Right lands on rectangle2's Left. A key matching no branch leaves the
            // vector at zero.
            if (smallest == "left")
            {
                translation.X = rectangle2.Left - rectangle1.Right;
            }
            else if (smallest == "right")
            {
                translation.X = rectangle2.Right - rectangle1.Left;
            }
            else if (smallest == "top")
            {
                translation.Y = rectangle2.Top - rectangle1.Bottom;
            }            
            else if (smallest == "bottom")
            {
                translation.Y = rectangle2.Bottom - rectangle1.Top;
            }

            return translation;
        }
    }
}
