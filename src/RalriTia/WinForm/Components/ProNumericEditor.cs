/*
 * Adapts the Infragistics numeric editor to the Pro control set. It has a fixed height of 21
 * pixels, optional Enter-as-Tab, a status-bar hint while focused, and read-only mapped onto
 * Enabled. The constructor adds the editor to the container, builds its designer container and
 * ProDisposer, applies the size, then registers with the disposer. The disposer's ProDispose call
 * does nothing here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RalriTia.WinForm.Interfaces.Components;

namespace RalriTia.WinForm.Components
{


    public class ProNumericEditor :UltraNumericEditor, IProControlState, IProDisposable
    {

        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components;
        private ProDisposer _disposer;

        #region Properties

        public string InfoField { get; set; }
        public bool UseEnterAsTab { get; set; }
        /// <summary>
        /// Returns the containing form only when it implements IChangeableStatusBarText, otherwise
        /// null.
        /// </summary>
        private IChangeableStatusBarText ParentStatusBar
        {
            get
            {
                IChangeableStatusBarText parentStatus = null;
                // An unparented control has no form, so the getter then returns null.
                var parent = this.Parent != null ? this.Parent.FindForm() : null;
                if (parent != null)
                {
                    if (parent is IChangeableStatusBarText)
                    {
                        parentStatus = (IChangeableStatusBarText)parent;
                    }
                }
                return parentStatus;
            }
        }

        #endregion



        #region Constructors

        public ProNumericEditor(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();

            InitializeLook();

            //add to auto dispose list
            _disposer.AddItem(this);
        }

        #endregion
        #region Implements IProControlState
        public bool GetStateToReadOnlyValue()
        {
            // Read-only has no separate mode: it is reported and set as the opposite of Enabled,
            // so a read-only editor cannot take focus or input.
            return !Enabled;
        }

        public void SetStateToReadOnly(bool value)
        {
            Enabled = !value;
        }

        public bool GetStateEnabledValue()
        {
            return Enabled;
        }

        public void SetStateEnabled(bool value)
        {
            // SetStateEnabled(false) and SetStateToReadOnly(true) leave the editor in the same
            // state.
            Enabled = value;
        }

        public bool HasChildControls()
        {
            return false;
        }

        public void ProDispose()
        {

        }
        #endregion

        #region Look

        private void InitializeLook()
        {
            // AutoSize is turned off first so the height of 21 set next is kept; the current width
            // is left unchanged.
            this.AutoSize = false;
            this.Size = new Size(this.Size.Width, 21);
        }
        #endregion

        #region Events

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                // With UseEnterAsTab set, Enter is passed on as Tab so focus moves to the next
                // control.
                if (UseEnterAsTab == true)
                    return base.ProcessDialogKey(Keys.Tab);
                else
                    return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (this.ParentStatusBar != null)
            {
                // Shows InfoField while the editor has focus; OnLeave clears it to an empty
                // string.
                this.ParentStatusBar.StatusbarText = InfoField;
            }
        }
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (this.ParentStatusBar != null)
            {
                this.ParentStatusBar.StatusbarText = string.Empty;
            }
        }

        #endregion

        #region IDisposable

        protected override void Dispose(bool disposing)
        {

            if (disposing && components != null)
            {
                // Disposing components also disposes the ProDisposer, which calls the empty
                // ProDispose.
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
            this.SuspendLayout();
            // 
            // ProNumericEditor
            // 
            this.ResumeLayout(false);

        }
        #endregion

    }
}
