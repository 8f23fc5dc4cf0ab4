/*
 * Vibrates the device through GameRoot.Vibrator, which must be set before either overload is
 * called; the result is always true once the call returns.
 */
using Android.OS;

namespace Engine
{
    public static class VibrationHelper
    {
        /// <summary>
        /// Vibration length in miliseconds.
        /// </summary>
        public static int StandardVibrationLength = 18;

        public static bool Vibrate()
        {
            return Vibrate(StandardVibrationLength);
        }

        public static bool Vibrate(int milliseconds)
        {
            GameRoot.Vibrator.Vibrate(milliseconds);

            return true;
        }
    }
}
