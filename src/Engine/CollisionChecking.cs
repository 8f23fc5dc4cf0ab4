using Microsoft.Xna.Framework;

namespace Engine
{
    public static class CollisionChecking
    {
        /// <summary>
        /// Whether the point lies inside the rectangle; its right and bottom edges are outside.
        /// </summary>
        public static bool Check(Vector2 point, Rectangle rectangle)
        {
            return point.X >= rectangle.Left && point.X < rectangle.Right && point.Y >= rectangle.Top && point.Y < rectangle.Bottom;
        }

        public static bool Check(Point point, Rectangle rectangle)
        {
            return Check(point.ToVector2(), rectangle);
        }

        /// <summary>
        /// Whether the point lies inside the circle or on its edge.
        /// </summary>
        public static bool Check(Vector2 point, Circle circle)
        {
            return Vector2.DistanceSquared(point, new Vector2(circle.X, circle.Y)) <= circle.Radius * circle.Radius;
        }

        public static bool Check(Point point, Circle circle)
        {
            return Check(point.ToVector2(), circle);
        }

        /// <summary>
        /// Whether the rectangles overlap; touching edges do not count.
        /// </summary>
        public static bool RectRect(Rectangle rectangle1, Rectangle rectangle2)
        {
            return rectangle1.Intersects(rectangle2);
        }
    }
}
