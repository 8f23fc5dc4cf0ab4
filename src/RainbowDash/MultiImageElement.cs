/*
 * Entity that draws a list of sprites at one shared position and then calls an optional
 * ExtraDrawing callback, letting callers layer text over the images.
 */
using Android.Hardware;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
using Engine;

namespace RainbowDash
{
    public class MultiImageElement : Entity
    {
        private List<Sprite> _sprites;

        /// <summary>
        /// Public and settable after construction; LevelEndDialog assigns it after creating the
        /// element so the callback can read the element's Position.
        /// </summary>
        public Action<SpriteBatch> ExtraDrawing;

        public MultiImageElement(Vector2 position, List<Sprite> sprites, Action<SpriteBatch> extra_drawing = null)
        {
            Position = position;
            _sprites = sprites;
            ExtraDrawing = extra_drawing;
        }

        public override void onDraw(SpriteBatch spriteBatch)
        {
            base.onDraw(spriteBatch);

            // Sprites draw in list order, and the callback runs after all of them.
            _sprites.ForEach((s) => { s.Draw(spriteBatch, Position); });
            if(ExtraDrawing != null) { ExtraDrawing(spriteBatch); }
        }
    }
}
