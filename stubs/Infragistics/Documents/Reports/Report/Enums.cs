// Stand-in for the Infragistics control library, written from this program's calls:
// the enums of Infragistics.Documents.Reports.Report with the values this program uses.

namespace Infragistics.Documents.Reports.Report
{
    public enum TextAlignment
    {
        Center,
        Left
    }
}
