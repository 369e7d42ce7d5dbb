using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using Infragistics.Win.UltraWinTabControl;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Forms;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Base
{
    partial class BaseUserControl : UserControl, IBaseUserControl
    {
        #region Private Member Variables

        private IContainer components;
        private ProDisposable _customDisposer;

        #endregion

        #region Constructor / Destructor

        protected BaseUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Properties

        /// <summary>
        /// The Custom Disposer Object for User Controls
        /// </summary>
        [Browsable(false)]
        protected ProDisposable CustomDisposer
        {
            get { return _customDisposer; }
        }

        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._customDisposer = new RalriTia.WinForm.Components.ProDisposable(this.components);
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "BaseUserControl";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
