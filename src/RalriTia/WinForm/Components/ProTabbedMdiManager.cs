/*
 * A tabbed MDI manager that, when constructed, builds its own container and a ProDisposer and
 * registers itself with it. ProDispose is empty, and Dispose releases the container before the
 * base manager.
 */
using Infragistics.Win.UltraWinTabbedMdi;
using RalriTia.WinForm.Interfaces.Components;
using System.ComponentModel;

namespace RalriTia.WinForm.Components
{
    public class ProTabbedMdiManager : UltraTabbedMdiManager, IProDisposable
    {
        private IContainer components;
        private ProDisposer _disposer;

        public ProTabbedMdiManager()
        {
            InitializeComponent();
            _disposer.AddItem(this);
        }

        public ProTabbedMdiManager(IContainer container) : this()
        {
            container.Add(this);
        }

        #region IDispose

        public void ProDispose()
        {
        }

        #endregion
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit are called back to back with nothing between them, so no
        /// properties are set during initialization.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            _disposer = new ProDisposer(components);
            ((ISupportInitialize)this).BeginInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
