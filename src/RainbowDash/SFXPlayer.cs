/*
 * Plays a loaded sound effect at the given volume, pitch and pan, with the call wrapped in
 * Utilities.Try.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Engine;

namespace RainbowDash
{
    public static class SFXPlayer
    {
        public static void Play(AvailableSounds sound, float volume = 1, float pitch = 0, float pan = 0)
        {
            Utilities.Try(
                ()=> ContentHolder.Get(sound).Play(volume, pitch, pan)
            );
        }
    }
}
