/*
 * Wraps the Infragistics dock manager, adds it to a designer container and registers it with a
 * ProDisposer built over its own components container. Dispose(true) disposes that container
 * before the base cleanup.
 */
using Infragistics.Win.UltraWinDock;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// 
    /// </summary>
    public class ProDockManager : UltraDockManager, IProDisposable
    {
        private System.ComponentModel.IContainer components;
        ProDisposer _disposer;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container"></param>
        public ProDockManager(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            // Depends on InitializeComponent having assigned _disposer; swapping the two calls
            // would dereference null.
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
            // The private container is disposed only on an explicit Dispose, not from the
            // finalizer.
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
