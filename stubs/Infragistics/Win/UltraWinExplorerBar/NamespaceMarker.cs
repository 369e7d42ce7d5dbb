// Stand-in for the Infragistics control library, written from this program's calls:
// this program imports the namespace but uses none of its types.
namespace Infragistics.Win.UltraWinExplorerBar
{
    internal static class NamespaceMarker
    {
    }
}
