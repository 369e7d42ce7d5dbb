using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Print document that prints the rows of the grid it is given.
    /// </summary>
    public class ProGridPrintDocument : UltraGridPrintDocument
    {
        public ProGridPrintDocument()
        {
        }

        public ProGridPrintDocument(IContainer container)
            : this()
        {
            container.Add(this);
        }
    }
}
