/*
 * Declares the tiling modes used by button styles and the link label's pointer states.
 */
namespace PelleLia
{
    public enum Repeat
    {
        NoRepeat = 0,
        Repeat = 1,
        RepeatX = 2,
        RepeatY = 3
    }

    public enum StateMode
    {
        Down = 0,
        Hover = 1, 
        Normal = 2
    }
}
