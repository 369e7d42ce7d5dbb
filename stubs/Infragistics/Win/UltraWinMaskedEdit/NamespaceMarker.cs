// Stand-in for the Infragistics control library, written from this program's calls.
namespace Infragistics.Win.UltraWinMaskedEdit
{
    internal static class NamespaceMarker
    {
    }
}
