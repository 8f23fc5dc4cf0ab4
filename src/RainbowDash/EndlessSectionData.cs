using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace RainbowDash
{
    /// <summary>
    /// Clone() doesn't exactly reproduce the original section. In the original section, leftmost blocks and orientation right/left for sections are set by normalizing the data like SectionLeftMost.
    /// </summary>
    public class EndlessSectionData : LevelData
    {
        public int ID
        {
            get;
            private set;
        }

        public int StartY
        {
            get;
            private set;
        }
        
        public int EndY
        {
            get;
            private set;
        }
        
        public int SectionLength
        {
            get;
            private set;
        }
        
        
        /// <summary>
        /// Normalises the section so its start block sits at X 0. It records the entry and exit
        /// heights and the span between them. The section must be non-empty, or section[0] throws.
        /// </summary>
        public EndlessSectionData(BlockData[] section, int id) : base(null, 0)
        {
            ID = id;
            
            int start_index = 0, end_index = 0;
            for(int i = 0; i < section.Length; i++)
            {
                BlockData data = section[i];

                // Only the tie on X is limited to Y >= 100, so a strictly smaller X still wins at
                // any height.
                if(data.X < section[start_index].X || ((data.X == section[start_index].X && data.Y < section[start_index].Y) && data.Y >= 100))//If they are the same X value, then the highest Y value is chosen. Also check that it's at least 100 down, to avoid choosing a block that's part of the start platform
                {
                    start_index = i;
                }

                // The end block is the one whose right edge is furthest right. On a tie, the one
                // with the larger Y wins.
                if (data.X + data.Width > section[end_index].X + section[end_index].Width || (data.X + data.Width == section[end_index].X + section[end_index].Width) && data.Y > section[end_index].Y)//If they are the same X value, then the lowest Y value is chosen
                {
                    end_index = i;
                }
            }
            
            StartY = section[start_index].Y;
            EndY = section[end_index].Y;
            // Example: a start block at X 40 and an end block at X 300 with width 60 give a length
            // of 360-40=320.
            SectionLength = (section[end_index].X + section[end_index].Width) - section[start_index].X;

            int leftmost = section[start_index].X;

            BlockData[] new_section = new BlockData[section.Length];
            for (int i = 0; i < section.Length; i++)
            {
                BlockData data = section[i];
                // Shifted copies are made, so the caller's blocks are left unchanged. Colour and
                // spawn state are not carried over.
                new_section[i] = new BlockData(data.X - leftmost, data.Y, data.Width, data.Height);
            }
            
            LevelBlockData = new_section;
        }

        /// <summary>
        /// Used only by Clone, which fills every field afterwards.
        /// </summary>
        private EndlessSectionData() : base(null)
        {
        }

        /// <summary>
        /// Deep copy, so spawning and colouring one instance does not affect the template.
        /// ColorIndex and Spawned reset to their defaults.
        /// </summary>
        public EndlessSectionData Clone()
        {
            EndlessSectionData section_data = new EndlessSectionData();

            BlockData[] block_data = new BlockData[LevelBlockData.Length];
            for(int i = 0; i < LevelBlockData.Length; i++)//Clone because LevelBlockData is a class
            {
                BlockData original_data = LevelBlockData[i];
                block_data[i] = new BlockData(original_data.X, original_data.Y, original_data.Width, original_data.Height);
            }
            section_data.LevelBlockData = block_data;

            section_data.ID = ID;
            section_data.StartY = StartY;
            section_data.EndY = EndY;
            section_data.SectionLength = SectionLength;
            
            return section_data;
        }
    }
}
