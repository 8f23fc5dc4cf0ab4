using Microsoft.Xna.Framework;

namespace Engine
{
    public static class VectorMath
    {
        /// <summary>
        /// Moves from towards to by at most max_distance, never past it.
        /// </summary>
        public static Vector2 MoveTowards(Vector2 from, Vector2 to, float max_distance)
        {
            Vector2 difference = to - from;
            float distance = difference.Length();
            if (distance <= max_distance || distance == 0)
                return to;
            return from + difference / distance * max_distance;
        }
    }
}
