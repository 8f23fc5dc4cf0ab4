/*
 * Centre and radius of a circle that CollisionChecking tests points against, edge included.
 */
namespace Engine
{
    public struct Circle
    {
        public float X;
        public float Y;
        public float Radius;

        public Circle(float x, float y, float radius)
        {
            X = x;
            Y = y;
            Radius = radius;
        }
    }
}
