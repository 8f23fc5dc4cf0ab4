// Stand-in for Android: only the members the game calls, so the code written for Android runs on
// the desktop. It is not Android and does none of Android's own work.
using Microsoft.Xna.Framework.Graphics;

namespace Android.App { }
namespace Android.Views { }
namespace Android.Widget { }
namespace Android.Media { }
namespace Android.Hardware { }
namespace Android.Content { }

namespace Android.Content.Res
{
    public class Resources
    {
        public static Resources System { get; } = new Resources();
        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics();
        public Configuration Configuration { get; } = new Configuration();
    }

    /// <summary>The size of the display the game opens on.</summary>
    public class DisplayMetrics
    {
        public int WidthPixels => GraphicsAdapter.DefaultAdapter.CurrentDisplayMode.Width;
        public int HeightPixels => GraphicsAdapter.DefaultAdapter.CurrentDisplayMode.Height;
    }

    public class Configuration
    {
        public Locale Locale { get; } = new Locale();
    }

    /// <summary>The language of the process's culture, e.g. "ja" under LANG=ja_JP.UTF-8.</summary>
    public class Locale
    {
        public string Language => global::System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
    }
}

namespace Android.OS
{
    /// <summary>There is no motor: each vibration writes one line saying so.</summary>
    public class Vibrator
    {
        public void Vibrate(long milliseconds)
        {
            global::System.Console.WriteLine("Vibrate " + milliseconds + " ms");
        }
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }
}
