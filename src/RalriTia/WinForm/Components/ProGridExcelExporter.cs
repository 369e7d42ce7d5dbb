using System.ComponentModel;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Writes the rows of a ProGrid to an Excel workbook.
    /// </summary>
    public class ProGridExcelExporter : UltraGridExcelExporter
    {
        public ProGridExcelExporter()
        {
        }

        public ProGridExcelExporter(IContainer container)
            : this()
        {
            container.Add(this);
        }
    }
}
