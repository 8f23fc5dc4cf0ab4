/*
 * Holds a level as an array of rectangular blocks plus an end offset. BlockData carries each
 * block's fixed position and size, and two mutable fields that start unset. Subclasses such as
 * EndlessSectionData may replace the block array after construction.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace RainbowDash
{
    public class LevelData
    {
        public class BlockData
        {
            public int X
            {
                get;
                private set;
            }
            public int Y
            {
                get;
                private set;
            }
            public int Width
            {
                get;
                private set;
            }
            public int Height
            {
                get;
                private set;
            }
            
            /// <summary>
            /// Defaults to -1 until something assigns a color. It is a plain public field, so any
            /// holder of the block can change it.
            /// </summary>
            public int ColorIndex = -1;
            public bool Spawned = false;

            public BlockData(int x, int y, int width, int height)
            {
                X = x;
                Y = y;
                Width = width;
                Height = height;
            }
        }
        
        public int LevelEndOffset
        {
            get;
            private set;
        }
        
        /// <summary>
        /// The protected setter is what lets EndlessSectionData build its shifted copy of the
        /// blocks and store it here after calling the base constructor with null.
        /// </summary>
        public BlockData[] LevelBlockData
        {
            get;
            protected set;
        }

        public LevelData(BlockData[] level_block_data, int level_end_offset = 0)
        {
            LevelBlockData = level_block_data;
            LevelEndOffset = level_end_offset;
        }
    }
}
