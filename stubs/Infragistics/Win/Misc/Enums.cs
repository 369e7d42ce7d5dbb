// Stand-in for the Infragistics control library, written from this program's calls.
// Enum values are the ones this program uses.

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle
    {
        Default,
        Excel,
        Flat,
        Office2000,
        Office2003,
        Office2003WhiteTabControl,
        Office2007,
        Office2010,
        Office2013,
        OfficeXP,
        Standard,
        VisualStudio2005,
        Windows7,
        WindowsXPCommandArea
    }

    public enum GroupBoxBorderStyle
    {
        Default,
        None,
        BoldText,
        BoxWithCaption,
        ControlWithTheme,
        Dotted,
        Etched,
        EtchedWithHeader,
        FillOnly,
        Flat,
        FlatBorder2,
        FlatThick,
        Gainsboro,
        GlassTop,
        GlobalSinkingRoundedRect,
        GroupBox,
        Header3D,
        HeaderBorderless,
        HeaderDouble,
        HeaderDoubleSolid,
        HeaderSolid,
        HeaderlessThick,
        Heading2,
        IdeCaptionArea,
        Office2003Control,
        Office2007Ribbon,
        Office2007RibbonGroup,
        RaisedSoft,
        Rectangle,
        RectangleSoft,
        Rectangular,
        Rectangular2,
        RectangularBoxAlternate,
        RectangularInset,
        RectangularRounded,
        RectangularShadow,
        RectangularSolid,
        Rounded,
        Rounded3,
        Rounded4,
        Rounded4Thick,
        Rounded5,
        RoundedCornerGroupBox,
        RoundedCorners,
        RoundedEtched,
        RoundedFlat,
        RoundedRectangle,
        RoundedSoft,
        RoundedSoftLight,
        RoundedSolid,
        RoundedSolid1,
        Solid,
        SolidNoCaptionArea,
        ThickSoft
    }

    public enum ValidationTrigger
    {
        Always,
        Change,
        Dynamic,
        LeaveControl,
        List,
        LostFocus,
        Manual,
        OnBranchExiting,
        OnChange,
        OnFormClose,
        OnLostFocus,
        OnPropertyValueChanged,
        OnValidating,
        OnValueChanged,
        Programmatic,
        Programmatically,
        PropertyChanged,
        UserInput
    }

    public enum EmptyValueCriteria
    {
        NullOrEmptyString,
        NullOrEmptyStringOrWhitespace,
        WhiteSpace,
        Word
    }

    public enum NotificationAction
    {
        Default,
        None,
        AccumulateErrors,
        BalloonTip,
        Image,
        MessageBox,
        OkCancel,
        ShowAndCancel,
        ShowAndDiscard,
        ShowMessage
    }

    public enum AnimationStyle
    {
        Scroll
    }

    public enum AnimationScrollDirection
    {
        BottomToTop,
        Down,
        TopToBottom,
        Up
    }

    public enum SplitButtonDisplayStyle
    {
        SplitButton
    }

    public enum GroupBoxHeaderPosition
    {
        BottomInsideBorder,
        BottomLeft
    }

    public enum GroupBoxCaptionAlignment
    {
        Near
    }

    public enum AnimationSpeed
    {
        Fast,
        Medium
    }

    public enum ValidationStatus
    {
        /// <summary>The check failed. The program names only the passing states; a failed result needs its own.</summary>
        Invalid,
        Normalized,
        Valid
    }

    public enum MultipleWindowDisplayStyle
    {
        Tiled
    }

    public enum ScreenPosition
    {
        Manual
    }
}
