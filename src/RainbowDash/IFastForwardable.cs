/*
 * Contract for objects that react when a fast-forward control is pressed and released.
 */
namespace RainbowDash
{
    public interface IFastForwardable
    {
        void onFastForwardPressed();
        void onFastForwardReleased();
    }
}
