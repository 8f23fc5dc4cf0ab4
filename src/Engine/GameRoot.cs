/*
 * Hosts the game loop on Android. The constructor fixes a logical height of 720 and derives the
 * width from the device's aspect ratio. Initialize builds the shared rectangle texture and the
 * boxing viewport, and LoadContent creates the sprite batch, content, monitors and rooms before
 * switching to Room_Main. Each frame, Update forwards to EntityManager and Draw renders the render
 * targets before the back buffer. Most state is static, so other classes reach the device, the
 * screen size, the viewport and the Vibrator through this class.
 */
using System;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using RainbowDash;

namespace Engine
{
    public class GameRoot : Game
    {
        static GraphicsDeviceManager graphics;
        static SpriteBatch spriteBatch;

        public static int SCREENWIDTH { get; private set; }
        public const int SCREENHEIGHT = 720;

        public static BoxingViewportAdapter BoxingViewport;

        public static GraphicsDevice graphicsDevice { get { return graphics.GraphicsDevice; } }
        public static GraphicsDeviceManager Graphics { get { return graphics; } }

        public static Color BackgroundColor = Color.WhiteSmoke;
        public static Random Random = new Random();

        public static bool ExitGame = false;
        public delegate void dgExitEvent();
        public event dgExitEvent exitEvent;

        public static Vibrator Vibrator;

        public GameRoot()
        {
            graphics = new GraphicsDeviceManager(this);
            graphics.SynchronizeWithVerticalRetrace = true;

            Content.RootDirectory = "Content";

            // Must run before the back buffer size is set below, since it fills SCREENWIDTH.
            setScreenWidth();

            graphics.IsFullScreen = true;
            Window.AllowAltF4 = true;
            Window.AllowUserResizing = false;
            
            graphics.PreferredBackBufferWidth = SCREENWIDTH;
            graphics.PreferredBackBufferHeight = SCREENHEIGHT;
            graphics.SupportedOrientations = DisplayOrientation.LandscapeLeft;
        }

        void setScreenWidth()
        {
            var screen_width = Android.Content.Res.Resources.System.DisplayMetrics.WidthPixels;
            var screen_height = Android.Content.Res.Resources.System.DisplayMetrics.HeightPixels;

            //Get ratio from height, then calculate width
            float ratio = (float)SCREENHEIGHT / screen_height;

            // E.g. a 2400x1080 display gives a ratio of 720/1080 ≈ 0.667 and a SCREENWIDTH of
            // 1600; the cast truncates any fraction.
            SCREENWIDTH = (int)(screen_width * ratio);
        }
        /// <summary>
        /// Same scaling from given dimensions instead of the device's; the height comes first in
        /// the parameter list, and the result is echoed to the console.
        /// </summary>
        void setScreenWidth(int fake_display_height, int fake_display_width)
        {
            float ratio = (float)SCREENHEIGHT / fake_display_height;

            SCREENWIDTH = (int)(fake_display_width * ratio);

            System.Console.WriteLine("----- Fake Screen Size Enabled ------");
            System.Console.WriteLine("Width: " + SCREENWIDTH);
            System.Console.WriteLine("Height: " + SCREENHEIGHT);
            System.Console.WriteLine("----- Fake Screen Size Enabled ------");
        }

        protected override void Initialize()
        {
            // Runs here rather than in the constructor because the texture it creates needs the
            // graphics device, which exists by the time Initialize is called.
            RectangleDrawer.Initialize();

            BoxingViewport = new BoxingViewportAdapter(Window, GraphicsDevice, SCREENWIDTH, SCREENHEIGHT);

            ScrollingBackground.Initialize();

            base.Initialize();
        }

        protected override void LoadContent()
        {
            spriteBatch = new SpriteBatch(GraphicsDevice);

            ContentHolder.Init(this);

            new FullscreenModeMonitor();
            new MousePointerMonitor();

            // Both play rooms are created with Persistent set to false, and only Room_Main is
            // entered.
            new Room_Play()
            {
                Persistent = false
            }.Initialize();
            
            new Room_Play_Endless()
            {
                Persistent = false
            }.Initialize();

            new Room_Main().Initialize();
            RoomManager.ChangeRoom<Room_Main>();
        }

        protected override void Update(GameTime gameTime)
        {
            base.Update(gameTime);
            
            EntityManager.Update(gameTime);

            //Exit
            if (ExitGame)
            {
                // The flag is cleared before exitEvent is raised, so one request fires the event
                // once; with no subscribers nothing happens.
                ExitGame = false;
                if (exitEvent != null)
                    exitEvent();
            }
        }

        protected override void Draw(GameTime gameTime)
        {
            // Render-target passes run first, so the back buffer is cleared and drawn only after
            // they finish.
            EntityManager.DrawToRenderTargets(spriteBatch);

            graphics.GraphicsDevice.Clear(BackgroundColor);
            
            EntityManager.Draw(spriteBatch);
        }

        public static bool ToggleFullscreen()
        {
            // The viewport adapter is reset after the switch so it matches the new mode; the
            // return value is the mode now in effect.
            graphics.ToggleFullScreen();
            BoxingViewport.Reset();

            return graphics.IsFullScreen;
        }
    }
}
