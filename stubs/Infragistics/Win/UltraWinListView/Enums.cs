// Stand-in for the Infragistics control library, written from this program's calls:
// the enums of Infragistics.Win.UltraWinListView with the values this program uses.

namespace Infragistics.Win.UltraWinListView
{
    public enum AutoFitColumns
    {
        ResizeAllColumns
    }

    public enum ColumnAutoSizeMode
    {
        SubItems
    }

    public enum SelectionType
    {
        Extended
    }

    public enum TextAreaAlignment
    {
        BelowMainText
    }
}
