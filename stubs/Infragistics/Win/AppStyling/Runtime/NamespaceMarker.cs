// Stand-in for the Infragistics control library, written from this program's calls.
namespace Infragistics.Win.AppStyling.Runtime
{
    internal static class NamespaceMarker
    {
    }
}
