using Android.Content.Res;
using Android.OS;
using Engine;

namespace RainbowDash
{
    /// <summary>
    /// Starts the game as the root activity did on Android.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            GameRoot.Vibrator = new Vibrator();
            Localizer.CurrentAndroidConfiguration = Resources.System.Configuration;
            using (GameRoot game = new GameRoot())
            {
                game.exitEvent += game.Exit;
                game.Run();
            }
        }
    }
}
