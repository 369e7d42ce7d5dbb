using System.ComponentModel;
using System.Windows.Forms;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Plain container panel. Screens that lock or unlock their controls walk through it to its
    /// children without changing the panel itself.
    /// </summary>
    public class ProPanel : Panel, ISupportInitialize
    {
        private IContainer components;

        public ProPanel()
        {
            InitializeComponent();
        }

        public ProPanel(IContainer container)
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

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
