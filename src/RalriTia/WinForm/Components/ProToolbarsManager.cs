/*
 * Toolbars manager with the same construction and disposal pattern as the other Pro components: a
 * private components container, a ProDisposer over it, and registration with the disposer after
 * InitializeComponent.
 */
using System.ComponentModel;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Components
{
    public class ProToolbarsManager : UltraToolbarsManager, IProDisposable
    {
        private IContainer components;
        private ProDisposer _disposer;

        public ProToolbarsManager()
        {
            InitializeComponent();
            _disposer.AddItem(this);
        }

        public ProToolbarsManager(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public void ProDispose()
        {
        }

        /// <summary>
        /// Every tool click is handled inside a ProCursor.BeginWaiting scope, which the using block
        /// ends when base handling returns or throws.
        /// </summary>
        protected override void OnToolClick(ToolClickEventArgs e)
        {
            using (ProCursor.BeginWaiting())
            {
                base.OnToolClick(e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            _disposer = new ProDisposer(components);
            ((ISupportInitialize)(this)).BeginInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
