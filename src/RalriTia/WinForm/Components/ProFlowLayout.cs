/*
 * Wraps the Infragistics flow layout manager, adding it to the caller's container and registering
 * it with a ProDisposer that InitializeComponent builds over a private components container.
 */
using Infragistics.Win.Misc;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// 
    /// </summary>
    public class ProFlowLayout : UltraFlowLayoutManager, IProDisposable
    {
        private System.ComponentModel.IContainer components;
        ProDisposer _disposer;
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="container"></param>
        public ProFlowLayout(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            // Must follow InitializeComponent, which is where _disposer is assigned; before that
            // it is null.
            _disposer.AddItem(this);
        }

        /// <summary>
        /// 
        /// </summary>
        public void ProDispose()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose, never finalization, disposes the private container before
            // the base.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            _disposer = new ProDisposer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
