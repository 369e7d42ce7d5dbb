// Stand-in for the Infragistics control library, written from this program's calls:
// this program imports Infragistics.Documents.Report.Table but uses none of its types.
namespace Infragistics.Documents.Report.Table
{
    internal static class NamespaceMarker
    {
    }
}
