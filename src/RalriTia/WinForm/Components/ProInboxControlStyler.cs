/*
 * Wraps the Infragistics inbox control styler, adds it to a designer container and registers it
 * with a ProDisposer built over a private components container. Dispose(true) disposes that
 * container and then the base.
 */
using Infragistics.Win.AppStyling;
using Infragistics.Win.AppStyling.Runtime;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListView;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// 
    /// </summary>
    public class ProInboxControlStyler : InboxControlStyler, IProDisposable
    {
        private System.ComponentModel.IContainer components;
        ProDisposer _disposer;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container"></param>
        public ProInboxControlStyler(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            // Runs after InitializeComponent because _disposer is null until that method assigns
            // it.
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
            // The private container is disposed only when disposing is true, that is on an
            // explicit Dispose rather than from a finalizer.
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
