using System.ComponentModel;
using Infragistics.Win.UltraWinGrid.DocumentExport;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Writes the rows of a ProGrid to a document (PDF or XPS).
    /// </summary>
    public class ProGridDocumentExporter : UltraGridDocumentExporter
    {
        public ProGridDocumentExporter()
        {
        }

        public ProGridDocumentExporter(IContainer container)
            : this()
        {
            container.Add(this);
        }
    }
}
