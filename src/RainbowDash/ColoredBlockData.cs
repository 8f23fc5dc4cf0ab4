/*
 * Holds a colored-block count, a total block count and an array of color indices, and converts
 * them to and from one pipe-separated string. ConvertToString writes the two counts first and then
 * each index, and ConvertFromString splits on '|' and reads the same order back.
 */
using System;

namespace RainbowDash
{
    public class ColoredBlockData
    {
        public int ColoredCount { get; private set; }
        public int TotalCount { get; private set; }
        /// <summary>
        /// Float division, then truncation toward zero: 7 colored of 9 total gives 77.7…, which
        /// returns 77.
        /// </summary>
        public int PercentCleared { get { return (int)((float)ColoredCount / TotalCount * 100); } }
        public int[] ColorIndexArray { get; private set; }
        public ColoredBlockData(int colored_count, int total_count, int[] color_index_array)
        {
            ColoredCount = colored_count;
            TotalCount = total_count;
            ColorIndexArray = color_index_array;
        }

        public static string ConvertToString(ColoredBlockData colored_block_data)
        {
            string data_string = "";

            // Example: counts 3 and 10 with indices {0, 2, 5} give "3|10|0|2|5"; no separator
            // follows the last index.
            data_string += colored_block_data.ColoredCount + "|";
            data_string += colored_block_data.TotalCount + "|";
            for (int i=0; i<colored_block_data.ColorIndexArray.Length; i++)
            {
                data_string += colored_block_data.ColorIndexArray[i];
                if (i < colored_block_data.ColorIndexArray.Length - 1)
                {
                    data_string += "|";
                }
            }
            
            return data_string;
        }

        public static ColoredBlockData ConvertFromString(string data_string)
        {
            try
            {
                string[] data_split = data_string.Split('|');
                int colored_count = int.Parse(data_split[0]);
                int total_count = int.Parse(data_split[1]);
                // Every field after the first two is an index, so "3|10|0|2|5" yields an array of
                // length 3.
                int[] color_index_array = new int[data_split.Length - 2];
                for (int i=2; i<data_split.Length; i++)
                {
                    color_index_array[i - 2] = int.Parse(data_split[i]);
                }
                return new ColoredBlockData(colored_count, total_count, color_index_array);
            }
            catch
            {
                // Any failure, such as a null string, too few fields or a non-numeric field,
                // returns null instead of throwing.
                return null;
            }
        }
    }
}
