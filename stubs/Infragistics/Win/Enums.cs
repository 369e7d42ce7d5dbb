// Stand-in for the Infragistics control library, written from this program's calls.
// Enum values are the ones this program uses.

namespace Infragistics.Win
{
    public enum AutoCompleteMode
    {
        None,
        Append,
        Suggest,
        SuggestAppend
    }

    public enum DefaultableBoolean
    {
        Default,
        False,
        True
    }

    public enum UIElementBorderStyle
    {
        None,
        Dotted,
        Dotted4,
        Etched,
        InsetSoft,
        Raised,
        Rounded1,
        Rounded4,
        Rounded4Thick,
        Solid,
        TwoColor,
        WindowsVista
    }

    public enum GradientStyle
    {
        Default,
        None,
        BackwardDiagonal,
        BoxInverted,
        Circular,
        Diagonal,
        DiagonalDown,
        DiagonalDownLeft,
        DiagonalForward,
        DiagonalLeft,
        DiagonalRight,
        Elevator,
        ElevatorEnd,
        Elliptical,
        ExcelDarkMouseDown,
        Formed,
        ForwardDiagonal,
        GlassBottom,
        GlassBottom20,
        GlassBottom20Bright,
        GlassBottom37,
        GlassBottom37Bright,
        GlassBottom50,
        GlassBottom50Bright,
        GlassBottom50PercentDark,
        GlassButton,
        GlassLeft20,
        GlassLeft37,
        GlassLeft37Bright,
        GlassLeft50,
        GlassLight75Percent,
        GlassRight37,
        GlassRight37Bright,
        GlassRight50,
        GlassTop,
        GlassTop20,
        GlassTop20Bright,
        GlassTop25,
        GlassTop33Percent,
        GlassTop37,
        GlassTop37Bright,
        GlassTop50,
        GlassTop50Bright,
        GlassTop50Percent,
        GlassTop50PercentLight,
        GlassTopLeftBottomRight,
        GlassVertical,
        Horizontal,
        HorizontalBump,
        HorizontalInverse,
        HorizontalLeftDark,
        HorizontalReverse,
        HorizontalShine,
        HorizontalWithGlassBottom50,
        HorizontalWithGlassLeft50,
        HorizontalWithGlassTop50,
        HorizontalWithMirrorReflection,
        HorizontalWithMirroring,
        NonLinearHorizontalTop,
        RadialLight,
        ReverseVertical,
        Rounded4,
        SolidVerticalAdjusted,
        SpotlightAlt,
        SystemTheme,
        Vertical,
        VerticalBump,
        VerticalBumpReverse,
        VerticalCenter,
        VerticalEtched,
        VerticalGlass,
        VerticalLeftLight,
        VerticalPercentXPCommand,
        VerticalReverseBump,
        VerticalSolid,
        VerticalThreeTone,
        VerticalTop,
        VerticalUp,
        VerticalWithGlassBottom50,
        VerticalWithGlassLeft50,
        VerticalWithGlassTop37,
        VerticalWithGlassTop50,
        VerticalWithMirror,
        WindowsVista,
        WindowsVistaHorizontal,
        WindowsXPCommandBar
    }

    public enum EmbeddableElementDisplayStyle
    {
        Flat,
        FlatBorder,
        FlatBorderless,
        FlatBorders,
        HelixStrip,
        HighlightOnHotTrack,
        Office2003,
        Office2007,
        Office2010,
        Office2013,
        OfficeXP,
        Standard,
        StandardAllowCopy,
        StandardAlternate,
        StandardWindowsVistaBorder,
        System,
        UltraFlat,
        VisualStudio2005,
        WindowsVista
    }

    public enum UIElementButtonStyle
    {
        AutoEdit,
        Borderless,
        Button,
        Button3D,
        ButtonSoft,
        ButtonsFlatBorderless,
        Flat,
        FlatBorder3D,
        FlatBorderless,
        Office2003Button,
        Office2007ButtonSquare,
        Office2007RibbonButton,
        Office2010Button,
        Office2010ToolbarButton,
        Office2013Button,
        Office2013CommandButton,
        Office2013SemiflatButton,
        Office2013SquareButton,
        RaisedSoft,
        VistaButton,
        VisualStudio2005Button,
        VisualStudio2005Toolbar,
        Windows7,
        Windows7CommandButton,
        WindowsVista,
        WindowsVistaButton,
        WindowsXPButton,
        WindowsXPCommandButton,
        Wings
    }

    /// <summary>
    /// Members after Default are in alphabetical order here, so their numbers differ from
    /// Infragistics, where HAlign runs Default, Left, Center, Right; code that stores or casts the
    /// number gets a different member in this stub.
    /// </summary>
    public enum HAlign
    {
        Default,
        Center,
        Left,
        Right
    }

    /// <summary>
    /// As with HAlign, the order here is alphabetical, unlike Infragistics, where VAlign runs
    /// Default, Top, Middle, Bottom, so numeric values do not match.
    /// </summary>
    public enum VAlign
    {
        Default,
        Bottom,
        Middle,
        Top
    }

    public enum HeaderStyle
    {
        Office2007,
        Standard,
        WindowsVista,
        WindowsXPCommand,
        WindowsXPExplorerBar,
        XPThemed
    }

    public enum DropDownStyle
    {
        Default,
        DropDown,
        DropDownList
    }

    public enum Alpha
    {
        Opaque,
        Transparent,
        UseAlphaLevel
    }

    public enum ImageBackgroundStyle
    {
        Centered,
        Stretched
    }

    public enum TextTrimming
    {
        EllipsisCharacter,
        EllipsisWord,
        Word
    }

    public enum GradientAlignment
    {
        Element
    }

    /// <summary>
    /// Infragistics also offers LessThan and text operators such as Contains and StartsWith; none
    /// of them exist here.
    /// </summary>
    public enum ConditionOperator
    {
        Equals,
        GreaterThan,
        GreaterThanOrEqualTo,
        LessThanOrEqualTo,
        NotEquals
    }

    public enum ToolTipDisplayStyle
    {
        BalloonTip,
        MicrosoftOffice2000,
        Office2007,
        Standard,
        WindowsVista
    }

    public enum TextFlowDirection
    {
        Horizontal
    }

    public enum ValueListSortStyle
    {
        // A combo's items stay in the order they were added unless a sort is set.
        None,
        Ascending,
        Descending
    }

    public enum ValueListDisplayStyle
    {
        DataValue,
        DisplayText,
        DisplayTextAndPicture,
        Picture
    }

    /// <summary>Whether an editor shows its drop-down button; Always is what an editor starts with.</summary>
    public enum ButtonDisplayStyle
    {
        Never,
        Always
    }

    public enum SpinButtonDisplayStyle
    {
        OnRight
    }

    public enum ToolTipTextStyle
    {
        Default
    }

    public enum EditCheckStyle
    {
        CheckBox
    }

    public enum DropDownResizeHandleStyle
    {
        DiagonalResize
    }

    public enum ButtonAlignment
    {
        Right
    }

    public enum ToolTipImage
    {
        Default,
        Error,
        Exclamation,
        Info,
        Warning
    }

    public enum AutoSuggestFilterMode
    {
        Contains
    }

    public enum EditorWithComboValueSource
    {
        CheckedItems
    }

    public enum ItemCheckArea
    {
        Item
    }

    /// <summary>Where a popup opens next to its exclusion rectangle; the program only passes it on and names no value.</summary>
    public enum DropDownPosition
    {
    }
}
