// Stand-in for the Infragistics control library, written from this program's calls:
// the enums of Infragistics.Win.UltraWinGrid with the values this program uses.

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation
    {
        AllowEdit,
        ActivateOnly,
        Disabled,
        NoEdit
    }

    // DialogAddAttachment's picking grids, which never add a row, set (AllowAddNew)2: no add row.
    public enum AllowAddNew
    {
        No,
        FixedAddRowOnTop,
        Yes,
        TemplateOnBottom
    }

    public enum AllowColMoving
    {
        NotAllowed
    }

    public enum AllowColSizing
    {
        None,
        Free
    }

    public enum AllowColSwapping
    {
        NotAllowed
    }

    public enum AllowRowSummaries
    {
        BasedOnDataType,
        False,
        True
    }

    public enum AutoFitStyle
    {
        None,
        ExtendLastColumn,
        ResizeAllColumns
    }

    public enum ButtonDisplayStyle
    {
        Always,
        OnCellActivate
    }

    public enum CardScrollbars
    {
        None
    }

    public enum CellClickAction
    {
        Default,
        CellSelect,
        Edit,
        EditAndSelectText,
        RowSelect
    }

    public enum ColumnAutoSizeMode
    {
        None,
        AllRowsInBand,
        VisibleRows
    }

    public enum ColumnSizingArea
    {
        HeadersOnly
    }

    public enum ColumnStyle
    {
        Default,
        Button,
        CheckBox,
        Currency,
        Date,
        DateTime,
        DateWithSpin,
        DateWithoutDropDown,
        DecimalPositive,
        DropDown,
        DropDownList,
        Edit,
        EmailAddress,
        EmailLaunch,
        EmailWithCommunicator,
        Image,
        ImageWithShadow,
        Integer,
        IntegerNonNegative,
        NumericText,
        RightAlignText,
        Time
    }

    public enum EmptyRowStyle
    {
        AlignWithDataRows,
        AllRowAppearances,
        ExtendFirstCell,
        ExtendRowSelector,
        FillerRowAppearance,
        HideRowSelector,
        PrefixWithEmptyCell
    }

    public enum ExcludeFromColumnChooser
    {
        True
    }

    public enum FilterClearButtonLocation
    {
        AlignWithCellsInFilterRow,
        AlwaysVisible,
        Cell,
        EndOfLastCellPrefix,
        FilterCell,
        InRowsOnly,
        OperatorLeft,
        Row,
        RowAndCell,
        RowAndCellAndFilterDropDown,
        RowAndCellWithSpacing,
        RowBottom,
        RowEnd,
        RowExtremeRight,
        RowSelector,
        RowSelectorsWithOperator,
        Top,
        UnderOperator,
        WithOperand,
        WithOperator
    }

    /// <summary>
    /// In this stub FilterComparisionOperator has only the operators listed here; the library's
    /// enum also has others, such as NotLike, DoesNotContain and Match.
    /// </summary>
    public enum FilterComparisionOperator
    {
        Contains,
        EndsWith,
        Equals,
        GreaterThan,
        GreaterThanOrEqualTo,
        LessThan,
        LessThanOrEqualTo,
        Like,
        NotEquals,
        StartsWith
    }

    public enum FilterComparisonType
    {
        CaseInsensitive,
        CaseSensitive
    }

    public enum FilterEvaluationTrigger
    {
        OnCellValueChange,
        OnEnterKey,
        OnEnterKeyOrLeaveCell,
        OnEnterKeyOrLeaveRow,
        OnRowFilterChange
    }

    public enum FilterOperandStyle
    {
        Combined,
        Combo,
        Custom,
        DisplayText,
        DropDownList,
        Edit,
        EditorWithOperator,
        EmbeddableUIElement,
        EmbeddedUIDisplayText,
        FilterCellListAndCustom,
        FilterCellValue,
        FilterIcons,
        FilterUIProvider,
        InputMasking,
        LiteralText,
        MultiCondition,
        TextOnly,
        UseColumnEditor
    }

    public enum FilterOperatorDefaultValue
    {
        Default,
        Contains,
        Custom,
        Equals,
        StartsWith,
        UseDefaultSpecifiedInColumn
    }

    public enum FilterOperatorDropDownItems
    {
        Default,
        All,
        Contains,
        Custom,
        DoesNotContain,
        DoesNotEndWith,
        DoesNotMatch,
        DoesNotStartWith,
        EndsWith,
        Equals,
        EqualsEmpty,
        ExcludeNullAndNotNullComparisionOperators,
        FirstCell,
        GreaterThan,
        GreaterThanOrEqualTo,
        LessThan,
        LessThanOrEqualTo,
        Like,
        Match,
        None,
        NotEquals,
        NotLike,
        StartsWith,
        Text
    }

    public enum FilterOperatorLocation
    {
        Hidden,
        StartOfEachCondition,
        WithOperand
    }

    public enum FilterUIType
    {
        FilterRow,
        HeaderIcons
    }

    public enum FixedHeaderIndicator
    {
        None
    }

    public enum FixedRowIndicator
    {
        None,
        Button,
        Image,
        Pushpin
    }

    public enum FixedRowSortOrder
    {
        DisplayOrder,
        FixOrder,
        Fixed,
        PreserveSortPosition,
        Sorted,
        SortedFirst,
        Unchanged,
        Unsorted
    }

    public enum FixedRowStyle
    {
        None,
        Bottom,
        Top
    }

    /// <summary>
    /// In this stub GridEventIds names only AfterRowActivate; the library's enum has an id for each
    /// grid event.
    /// </summary>
    public enum GridEventIds
    {
        AfterRowActivate
    }

    public enum GroupBySummaryDisplayStyle
    {
        SummaryCells
    }

    public enum HeaderCheckBoxVisibility
    {
        Always
    }

    public enum HeaderClickAction
    {
        Select,
        SortMulti,
        SortSingle
    }

    public enum MergedCellStyle
    {
        Never
    }

    public enum NewColumnLoadStyle
    {
        Show,
        Hide
    }

    public enum Nullable
    {
        EmptyString,
        Nothing,
        Null
    }

    public enum PerformAutoSizeType
    {
        AllRowsInBand,
        VisibleRows
    }

    public enum RowConnectorStyle
    {
        None
    }

    public enum RowEditTemplateDisplayMode
    {
        ShowExpandedTemplate
    }

    public enum RowFilterAction
    {
        AppearanceAndRowFilteringUsingHiddenCells,
        AppearancesOnly,
        DataFilter,
        DataSourceUnfiltered,
        FilterRows,
        FilterUIProvider,
        HideFilteredOutRows,
        HideFilteredOutRowsButKeepGroupsWithVisibleRows,
        HideFilteredOutRowsIncludingGroups
    }

    public enum RowSelectorHeaderStyle
    {
        None,
        ColumnChooserButton,
        ColumnChooserButtonWithSortIndicator,
        ColumnChooserButtonWithSortMenu,
        ColumnChooserButtonWithSynchronizedColumnHeader,
        DynamicIndication,
        ExtendFirstBandOnly,
        ExtendFirstColumn,
        SeparateElement,
        WithoutBands,
        XPThemed
    }

    public enum RowSelectorNumberStyle
    {
        RowIndex
    }

    public enum RowSizing
    {
        AutoFixed,
        AutoFree,
        Fixed,
        Free
    }

    public enum ScrollBounds
    {
        None,
        ScrollToFill,
        ScrollToLastItem
    }

    public enum ScrollStyle
    {
        Deferred,
        Immediate
    }

    public enum Scrollbars
    {
        Default,
        Vertical
    }

    public enum SelectType
    {
        None,
        Extended,
        ExtendedAutoDrag,
        Single,
        SingleAutoDrag
    }

    public enum ShowBandLabels
    {
        Default,
        All,
        AllExceptBand0,
        AllExceptFirst,
        Always,
        DetailsOnly,
        DontShow,
        EntireBox,
        EveryRow,
        Expandable,
        False,
        GroupByBox,
        GroupByColumns,
        Hierarchy,
        IfMultipleBands,
        IntermediateBandsOnly,
        IntersectionOnly,
        Layout,
        Never,
        NoBand,
        NoColumnHeaders,
        None,
        PartialText,
        PriorToGrouping,
        SingleLine,
        WhenGroupby
    }

    public enum ShowExpansionIndicator
    {
        Default,
        CheckOnExpand
    }

    /// <summary>
    /// In this stub SiblingRow has only Next; the library's enum also has First, Last and Previous.
    /// </summary>
    public enum SiblingRow
    {
        Next
    }

    public enum SortIndicator
    {
        Disabled,
        Ascending,
        Descending
    }

    public enum SpecialRowSeparator
    {
        Default,
        FixedRows,
        None,
        TemplateAddRow
    }

    public enum SummaryDisplayAreas
    {
        Default,
        None,
        Bottom,
        BottomFixed,
        InGroupByRows
    }

    public enum SummaryPosition
    {
        Center,
        Left,
        Right,
        UseSummaryPositionColumn
    }

    public enum SummaryType
    {
        Average,
        Count,
        Custom,
        Formula,
        Maximum,
        Minimum,
        Sum
    }

    public enum TipStyle
    {
        Hide,
        Show
    }

    public enum UltraComboStyle
    {
        DropDownList
    }

    /// <summary>
    /// In this stub UltraGridAction holds only four actions, out of the library's many keyboard
    /// actions.
    /// </summary>
    public enum UltraGridAction
    {
        EnterEditMode,
        ExitEditMode,
        NextRow,
        NextRowPage
    }

    public enum ViewStyle
    {
        MultiBand,
        Single,
        SingleBand
    }

    public enum ViewStyleBand
    {
        OutlookGroupBy
    }
}
