/*
 * Extends the Infragistics formatted text editor with the shared Pro control behaviour. It offers
 * optional Enter-as-Tab, a status-bar hint while the editor has focus, read-only and enabled
 * switches that also toggle its right-side buttons, and a wait state around button clicks. The
 * parameterless constructor builds the designer container, an ErrorProvider and a ProDisposer,
 * then registers the control with the disposer. ProDispose here goes through the normal Dispose
 * path.
 */
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;
using System;
using System.Windows.Forms;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinEditors;

namespace RalriTia.WinForm.Components
{
    public class ProFormattedTextEditor : UltraFormattedTextEditor, IProControlState, IProDisposable
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private ProDisposer _disposer;

        #region Properties

        public string InfoField { get; set; }
        public bool UseEnterAsTab { get; set; }
        #endregion
        #region Constructors

        public ProFormattedTextEditor()
        {

            InitializeComponent();

            //add to auto dispose list
            _disposer.AddItem(this);

        }

        /// <summary>
        /// Chains to the parameterless constructor first, so components and the disposer exist
        /// before the control joins the container.
        /// </summary>
        public ProFormattedTextEditor(System.ComponentModel.IContainer container) : this()
        {
            container.Add(this);
        }
        #endregion
        /// <summary>
        /// Looks up the form holding the parent. Yields null when there is no parent, no form, or a
        /// form that does not implement IChangeableStatusBarText.
        /// </summary>
        private IChangeableStatusBarText ParentStatusBar
        {
            get
            {
                IChangeableStatusBarText parentStatus = null;
                if (this.Parent != null)
                {
                    var parent = this.Parent.FindForm();
                    if (parent != null)
                    {
                        IChangeableStatusBarText statusBarText = parent as IChangeableStatusBarText;
                        if (statusBarText != null)
                        {
                            parentStatus = statusBarText;
                        }
                    }
                    return parentStatus;
                }
                else
                {
                    return parentStatus;
                }
            }
        }


        #region Implements IProControlState
        public bool GetStateToReadOnlyValue()
        {
            return this.ReadOnly;
        }

        public void SetStateToReadOnly(bool value)
        {
            // Read-only keeps the editor enabled but gives each right-side button the opposite
            // value; for value true, every button ends up disabled.
            this.ReadOnly = value;
            foreach (EditorButtonBase button in ButtonsRight)
            {
                button.Enabled = !value;
            }
        }

        public bool GetStateEnabledValue()
        {
            return this.Enabled;
        }

        public void SetStateEnabled(bool value)
        {
            // Here the control and its buttons move together, unlike read-only, where the buttons
            // take the opposite value.
            this.Enabled = value;
            foreach (EditorButtonBase button in ButtonsRight)
            {
                button.Enabled = value;
            }
        }


        public bool HasChildControls()
        {
            return false;
        }

        public void ProDispose()
        {
            // Runs the standard Dispose, which also releases components and the ProDisposer inside
            // it.
            Dispose();


        }
        #endregion
        #region Events

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                // With UseEnterAsTab set, Enter is passed on as Tab so focus moves to the next
                // control; otherwise keys pass unchanged.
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


        protected override void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            // The object from ProCursor.BeginWaiting is disposed when the base handlers return or
            // throw, so whatever it starts is ended either way.
            using (ProCursor.BeginWaiting())
            {
                base.OnEditorButtonClick(e);
            }
        }


        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (this.ParentStatusBar != null)
            {
                // InfoField may be null here; OnLeave always resets the text to an empty string.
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
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this._disposer = new ProDisposer(this.components);
            this.SuspendLayout();
            // 
            // ProFormattedTextEditor
            // 
            this.ResumeLayout(false);

        }


        #endregion


    }
}
