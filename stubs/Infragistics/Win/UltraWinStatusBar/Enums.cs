// Stand-in for the Infragistics control library, written from this program's calls:
// the enums of Infragistics.Win.UltraWinStatusBar with the values this program uses.

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode
    {
        Automatic,
        Fixed,
        Spring
    }

    public enum PanelStyle
    {
        Button,
        ControlContainer,
        Text
    }

    public enum ViewStyle
    {
        Office2007,
        ScaleToFit
    }
}
