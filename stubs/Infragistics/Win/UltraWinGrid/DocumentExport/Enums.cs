// Stand-in for the Infragistics control library, written from this program's calls:
// the enums of Infragistics.Win.UltraWinGrid.DocumentExport with the values this program uses.

namespace Infragistics.Win.UltraWinGrid.DocumentExport
{
    public enum GridExportFileFormat
    {
        PDF
    }
}
