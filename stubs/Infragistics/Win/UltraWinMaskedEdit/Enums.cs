// Stand-in for the Infragistics control library, written from this program's calls.
// Enum values are the ones this program uses; EditAsType 5, which a designer writes as a number, is Integer.

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum EditAsType
    {
        Default,
        AllowingNumerics,
        AllowingPromptCharacters,
        Character,
        Currency,
        Integer,
        DecimalNumber,
        DefaultDataType,
        Double,
        Float,
        Int32,
        Decimal,
        Literal,
        Number,
        Numeric,
        NumericSigned,
        OverrideEditMask,
        Percentage,
        PositiveNumber,
        SingleValue,
        String,
        Text,
        UnsignedDouble,
        UnsignedInteger,
        UseSpecifiedMask
    }

    public enum MaskMode
    {
        IncludeBoth,
        IncludeLiterals,
        IncludeLiteralsWithPadding,
        Raw
    }

    public enum AutoFillDate
    {
        None,
        Always,
        CurrentBias,
        Month,
        MonthAndYear,
        OnFocusOrEditEnter,
        OnLoseFocus,
        OnValidating,
        Today,
        Year
    }

    public enum MaskSelectAllBehavior
    {
        AllTextSelected,
        AlwaysOnFocus,
        SelectEnteredCharacters
    }

    public enum AutoFillTime
    {
        None,
        Midnight,
        CurrentTime
    }
}
