/*
 * Derives from the Infragistics drop-down button and adds it to a designer container. It also
 * registers it with a ProDisposer built over a private components container, which Dispose(true)
 * disposes before the base class cleans up.
 */
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using RalriTia.WinForm.Interfaces.Components;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// 
    /// </summary>
    public class ProAppBarButton : UltraDropDownButton, IProDisposable
    {
        private System.ComponentModel.IContainer components;
        ProDisposer _disposer;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container"></param>
        public ProAppBarButton(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            // Must follow InitializeComponent: _disposer is only assigned there, so calling
            // AddItem earlier would dereference null.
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
            this.SuspendLayout();
            this.ResumeLayout(false);

        }
    }
}
