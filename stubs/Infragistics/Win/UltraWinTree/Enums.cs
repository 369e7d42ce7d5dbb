// Stand-in for the Infragistics control library, written from this program's calls:
// the enums of Infragistics.Win.UltraWinTree with the values this program uses.

namespace Infragistics.Win.UltraWinTree
{
    public enum CellClickAction
    {
        SelectNodeOnly
    }

    public enum NodeConnectorStyle
    {
        Solid
    }

    public enum NodeDoubleClickAction
    {
        ToggleExpansion
    }

    public enum Scrollbar
    {
        ShowIfNeeded
    }

    public enum SelectType
    {
        None
    }

    public enum ShowExpansionIndicator
    {
        Never
    }

    public enum UltraTreeDisplayStyle
    {
        WindowsVista
    }

    public enum ViewStyle
    {
        Standard
    }
}
