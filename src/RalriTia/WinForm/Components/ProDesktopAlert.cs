/*
 * Wraps the Infragistics desktop alert so it joins its container and the ProDisposer scheme used
 * by the other Pro components. The constructor adds the alert to the given container, builds a
 * ProDisposer inside its own components and registers itself. When disposal releases components,
 * the disposer calls ProDispose, which has no body, so only the standard disposal does work.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using RalriTia.WinForm.Interfaces.Components;

namespace RalriTia.WinForm.Components
{
    public class ProDesktopAlert : UltraDesktopAlert, IProDisposable
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components;
        private ProDisposer _disposer;

        #region Constructors

        public ProDesktopAlert(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();

            //add to auto dispose list
            _disposer.AddItem(this);
        }

        #endregion
        #region Implements IProDisposable


        public void ProDispose()
        {
            
        }
        #endregion
        #region IDisposable

        protected override void Dispose(bool disposing)
        {

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._disposer = new ProDisposer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ProDesktopAlert
            // 
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

    }
}
