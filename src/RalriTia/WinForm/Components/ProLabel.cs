using System.ComponentModel;
using Infragistics.Win.Misc;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Label with the look of the other Pro controls and the InfoField hint they carry.
    /// </summary>
    public class ProLabel : UltraLabel
    {
        private IContainer components;

        public string InfoField
        {
            get;
            set;
        }

        public ProLabel()
        {
            InitializeComponent();
        }

        public ProLabel(IContainer container)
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
