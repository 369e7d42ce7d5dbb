using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Form-like template that edits one grid row at a time.
    /// </summary>
    public class ProGridRowEditTemplate : UltraGridRowEditTemplate
    {
        public ProGridRowEditTemplate()
        {
        }

        public ProGridRowEditTemplate(IContainer container)
            : this()
        {
            container.Add(this);
        }
    }
}
