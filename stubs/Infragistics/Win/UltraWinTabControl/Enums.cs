// Stand-in for the Infragistics control library, written from this program's calls:
// the enums of Infragistics.Win.UltraWinTabControl with the values this program uses.

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle
    {
        DotNetControl,
        ExcelTab,
        FlatThin,
        Office2003,
        Office2007Ribbon,
        Office2010,
        Office2010Primary,
        Office2010Ribbon,
        PropertyPage,
        PropertyPage2003,
        StyleableControl,
        VisualStudio,
        VisualStudio2005,
        VisualStudio2008,
        WindowsVista,
        Wizard
    }

    public enum ViewStyle
    {
        Office2007,
        Office2010,
        VisualStudio,
        VisualStudio2005
    }
}
