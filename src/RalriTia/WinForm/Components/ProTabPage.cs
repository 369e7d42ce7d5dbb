/*
 * A tab page that creates its own component container and a ProDisposer over it, then registers
 * itself with that disposer when constructed. ProDispose does nothing, and Dispose releases the
 * container before the base page.
 */
using RalriTia.WinForm.Interfaces.Components;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalriTia.WinForm.Components
{
    public class ProTabPage : TabPage, IProDisposable
    {
        private IContainer components;
        private ProDisposer _disposer;

        public ProTabPage()
        {
            InitializeComponent();
            _disposer.AddItem(this);
        }

        /// <summary>
        /// The parameterless setup runs first, and then ownership passes to the given container.
        /// </summary>
        public ProTabPage(IContainer container) : this()
        {
            container.Add(this);
        }

        #region Internal Properties

        public string InfoField { get; set; }

        #endregion

        #region IDispose

        public void ProDispose()
        {
        }

        #endregion

        #region Dispose

        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
                components.Dispose();

            base.Dispose(disposing);
        }
        #endregion

        private void InitializeComponent()
        {
            components = new Container();
            _disposer = new ProDisposer(components);
            SuspendLayout();
            ResumeLayout(false);
        }
    }
}
