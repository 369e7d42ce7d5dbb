// Stand-in for the Infragistics control library, written from this program's calls:
// the enums of Infragistics.Win.UltraWinToolbars with the values this program uses.

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition
    {
        Bottom,
        Left,
        Right,
        Top
    }

    public enum DropDownArrowStyle
    {
        Default,
        None,
        Standard
    }

    public enum FormDisplayStyle
    {
        RoundedFixed,
        RoundedFixedSize,
        RoundedFloatingWindow,
        RoundedSingleColor,
        RoundedSizable,
        Standard,
        StandardBorderThickFrame,
        StandardMdiChild,
        StandardMenuStrip,
        StandardMenus,
        StandardRaised,
        StandardSkinnable
    }

    public enum GrabHandleStyle
    {
        None,
        Caption,
        Hidden,
        OutlookBar,
        Standard
    }

    public enum MenuAnimationStyle
    {
        Fade,
        FadeInSlideOut,
        Random,
        Slide,
        System,
        Unfold
    }

    public enum RuntimeCustomizationOptions
    {
        None
    }

    public enum ToolDisplayStyle
    {
        Default,
        Image,
        ImageAndText,
        ImageAndTextOnRight,
        ImageOnlyOnLeftOfText,
        ImageOnlyOnToolbars,
        TextOnlyAlways,
        TextOnlyInMenus
    }

    public enum ToolOrientation
    {
        Horizontal,
        Vertical
    }

    public enum ToolbarStyle
    {
        Office2003,
        Office2007,
        Office2010,
        VisualStudio2005,
        VisualStudio2010
    }
}
