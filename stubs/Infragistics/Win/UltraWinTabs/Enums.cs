// Stand-in for the Infragistics control library, written from this program's calls:
// the enums of Infragistics.Win.UltraWinTabs with the values this program uses.

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabCloseButtonLocation
    {
        Right
    }

    public enum TabStyle
    {
        SelectedTabOnly
    }
}
