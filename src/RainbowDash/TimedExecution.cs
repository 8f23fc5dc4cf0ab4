/*
 * Entity that runs a given action once, on the first update where its timer has reached the wait
 * given in milliseconds, and then expires itself. The persistent flag is copied straight to
 * IsPersistent.
 */
using Engine;
using Microsoft.Xna.Framework;
using System;

namespace RainbowDash
{
    public class TimedExecution : Entity
    {
        private Action _exec;
        private bool _executed = false;
        private int _time_to_wait;
        private GameTimeSpan _timer = new GameTimeSpan();
        public TimedExecution(int ms_to_wait, Action exec, Boolean persistent = false)
        {
            IsPersistent = persistent;
            _time_to_wait = ms_to_wait;
            _exec = exec;
        }

        public override void onUpdate(GameTime gameTime)
        {
            // _executed stops a second call if updates still reach this entity after it has been
            // marked expired.
            if(_timer.TotalMilliseconds >= _time_to_wait && !_executed)
            {
                _exec();
                _executed = true;
                IsExpired = true;
            }
            base.onUpdate(gameTime);
        }
    }
}
