/*
 * Two enums of bevel options; their default values are Lowered and Box.
 */
namespace Bevel
{
    public enum BevelStyle
    {
        Lowered,
        Raised,
    }
    public enum BevelType
    {
        Box,
        Frame,
        TopLine,
        BottomLine,
        LeftLine,
        RightLine,
        Spacer,
    }
}
