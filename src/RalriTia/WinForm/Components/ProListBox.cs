using System.ComponentModel;
using Infragistics.Win.UltraWinListView;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// List view of the Pro controls, with the InfoField hint they carry.
    /// </summary>
    public class ProListBox : UltraListView
    {
        public string InfoField
        {
            get;
            set;
        }

        public ProListBox()
        {
        }

        public ProListBox(IContainer container)
            : this()
        {
            container.Add(this);
        }
    }
}
