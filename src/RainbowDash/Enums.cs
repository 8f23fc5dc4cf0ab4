/*
 * Declares the game's language choices and its horizontal and vertical alignment options.
 */
namespace RainbowDash
{
    public enum Languages { EN, JA, };
    public enum HAlignment { Left, Right, Center, }
    public enum VAlignment { Top, Center, Bottom, }
}
