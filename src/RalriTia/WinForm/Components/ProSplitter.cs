using System.ComponentModel;
using System.Windows.Forms;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Splitter that resizes the docked control before it, with the InfoField hint that the other
    /// Pro controls carry.
    /// </summary>
    public class ProSplitter : Splitter
    {
        private IContainer components;

        public string InfoField
        {
            get;
            set;
        }

        public ProSplitter()
        {
            InitializeComponent();
        }

        public ProSplitter(IContainer container)
            : this()
        {
            container.Add(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
