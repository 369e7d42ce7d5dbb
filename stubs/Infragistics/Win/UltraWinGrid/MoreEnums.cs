// Stand-in for the Infragistics control library, written from this program's calls:
// grid enums the program uses only by cast or as a parameter type.

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>Only ever set by a numeric cast in this program.</summary>
    public enum GroupByMode
    {
    }

    /// <summary>Only ever set by a numeric cast in this program.</summary>
    public enum FilterOperandDropDownItems
    {
    }

    public enum RefreshRow
    {
        FireInitializeRow
    }
}
