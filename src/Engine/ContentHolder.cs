using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;

namespace Engine
{
    /// <summary>
    /// Loads every asset once; the asset names are the enum member names. Fonts are built by the
    /// content pipeline; textures (PNG), sounds (WAV) and music (OGG) are read as they are.
    /// </summary>
    public static class ContentHolder
    {
        private static Dictionary<AvailableTextures, Texture2D> _textures = new Dictionary<AvailableTextures, Texture2D>();
        private static Dictionary<AvailableFonts, SpriteFont> _fonts = new Dictionary<AvailableFonts, SpriteFont>();
        private static Dictionary<AvailableSounds, SoundEffect> _sounds = new Dictionary<AvailableSounds, SoundEffect>();
        private static Dictionary<AvailableMusic, Song> _music = new Dictionary<AvailableMusic, Song>();

        /// <summary>
        /// Sounds and music that cannot load (no audio device) are left out, and playing them
        /// fails inside Utilities.Try.
        /// </summary>
        public static void Init(Game game)
        {
            string root = game.Content.RootDirectory;
            foreach (AvailableFonts font in Enum.GetValues<AvailableFonts>())
                _fonts[font] = game.Content.Load<SpriteFont>(font.ToString());
            foreach (AvailableTextures texture in Enum.GetValues<AvailableTextures>())
                using (Stream stream = TitleContainer.OpenStream(Path.Combine(root, texture + ".png")))
                    _textures[texture] = Texture2D.FromStream(game.GraphicsDevice, stream);
            foreach (AvailableSounds sound in Enum.GetValues<AvailableSounds>())
                Utilities.Try(() =>
                {
                    using (Stream stream = TitleContainer.OpenStream(Path.Combine(root, sound + ".wav")))
                        _sounds[sound] = SoundEffect.FromStream(stream);
                });
            foreach (AvailableMusic music in Enum.GetValues<AvailableMusic>())
                Utilities.Try(() => _music[music] = Song.FromUri(music.ToString(), new Uri(Path.Combine(AppContext.BaseDirectory, root, music + ".ogg"))));
        }

        public static Texture2D Get(AvailableTextures texture) { return _textures[texture]; }
        public static SpriteFont Get(AvailableFonts font) { return _fonts[font]; }
        public static SoundEffect Get(AvailableSounds sound) { return _sounds[sound]; }
        public static Song Get(AvailableMusic music) { return _music[music]; }
    }
}
