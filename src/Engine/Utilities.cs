using System;
using System.Collections.Generic;

namespace Engine
{
    public static class Utilities
    {
        /// <summary>
        /// Runs the action; a failure is written out and does not stop the game.
        /// </summary>
        public static void Try(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
            }
        }

        /// <summary>
        /// The key of the smallest value; on a tie the first one added.
        /// </summary>
        public static TKey GetSmallestInDictionary<TKey>(Dictionary<TKey, int> dictionary)
        {
            TKey smallest = default(TKey);
            int smallest_value = int.MaxValue;
            foreach (var pair in dictionary)
            {
                if (pair.Value < smallest_value)
                {
                    smallest = pair.Key;
                    smallest_value = pair.Value;
                }
            }
            return smallest;
        }
    }
}
