// Stand-in for the Infragistics control library, written from this program's calls.
namespace Infragistics.Win.UltraWinEditors
{
    internal static class NamespaceMarker
    {
    }
}
