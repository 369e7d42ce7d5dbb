// Stand-in for the Infragistics control library, written from this program's calls.
// The program imports Infragistics.Shared.Serialization without using a type from it; this marker makes the namespace exist.
namespace Infragistics.Shared.Serialization
{
    internal static class NamespaceMarker
    {
    }
}
