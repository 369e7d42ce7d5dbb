// Stand-in for the Infragistics control library, written from this program's calls:
// the enums of Infragistics.Win.UltraWinTabbedMdi with the values this program uses.

namespace Infragistics.Win.UltraWinTabbedMdi
{
    public enum MdiTabNavigationMode
    {
        TabGroup
    }

    public enum ViewStyle
    {
        Office2013
    }
}
