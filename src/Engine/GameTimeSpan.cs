using System;

namespace Engine
{
    /// <summary>
    /// Game time passed since it was made or last marked. EntityManager.Update moves the clock.
    /// </summary>
    public class GameTimeSpan
    {
        internal static TimeSpan Now = TimeSpan.Zero;

        private TimeSpan _mark = Now;

        public double TotalMilliseconds { get { return (Now - _mark).TotalMilliseconds; } }

        public void Mark()
        {
            _mark = Now;
        }
    }
}
