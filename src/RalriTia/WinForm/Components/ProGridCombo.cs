/*
 * Sets up an Infragistics grid combo with a white Office2007 look and the shared Pro control
 * behaviours: Enter-as-Tab, a status-bar hint while focused, and state switches. Read-only has no
 * separate mode and is mapped onto Enabled, so GetStateToReadOnlyValue and GetStateEnabledValue
 * always return opposite values. OnEnabledChanged recolours the control whenever Enabled changes,
 * grey when disabled and white when enabled. The constructor joins the container, runs designer
 * initialization, applies the look and then registers with the control's own ProDisposer.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Interfaces.Components;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalriTia.WinForm.Components
{
    public class ProGridCombo : UltraCombo, IProControlState, IProDisposable
    {
        private System.ComponentModel.IContainer components;
        private ProDisposer _disposer;

        #region Constructors

        public ProGridCombo(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();

            // Assigns the Appearance object that OnEnabledChanged later recolours.
            InitializeLook();

            //add to auto dispose list
            _disposer.AddItem(this);

        }

        #endregion
        #region Look


        private void InitializeLook()
        {
            var appearance = new Infragistics.Win.Appearance()
            {
                BackColor = Color.White
            };

            this.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.Appearance = appearance;
        }

        #endregion

        #region Properties

        public string InfoField { get; set; }
        public bool UseEnterAsTab { get; set; }

        #endregion

        private IChangeableStatusBarText ParentStatusBar
        {
            get
            {
                IChangeableStatusBarText parentStatus = null;
                // The form is fetched once for the null check and again for use. The getter
                // returns null unless that form implements IChangeableStatusBarText.
                if (this.Parent != null && this.Parent.FindForm() != null)
                {
                    var parent = this.Parent.FindForm();
                    if (parent is IChangeableStatusBarText)
                    {
                        parentStatus = (IChangeableStatusBarText)parent;
                    }
                }
                return parentStatus;
            }
        }

        #region Implements IProControlState
        public bool GetStateToReadOnlyValue()
        {
            // A disabled combo counts as read-only.
            return !Enabled;
        }

        public void SetStateToReadOnly(bool value)
        {
            // Setting read-only to true disables the combo, which through OnEnabledChanged also
            // turns it grey.
            Enabled = !value;
        }

        public bool GetStateEnabledValue()
        {
            return Enabled;
        }

        public void SetStateEnabled(bool value)
        {
            Enabled = value;
        }

        public bool HasChildControls()
        {
            return false;
        }

        /// <summary>
        /// Has no body, so when the ProDisposer calls it nothing extra is released; the real
        /// cleanup happens in Dispose.
        /// </summary>
        public void ProDispose()
        {

        }
        #endregion

        #region Events
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                // With UseEnterAsTab set, Enter is turned into Tab so focus moves to the next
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

        protected override void OnEnabledChanged(EventArgs e)
        {

            base.OnEnabledChanged(e);
            // BackColor and BackColorDisabled get the same colour, so the shade does not depend on
            // which one is drawn: Gainsboro when disabled, White when enabled.
            if (Enabled == false)
            {

                base.Appearance.BackColor = Color.Gainsboro;
                base.Appearance.BackColorDisabled = Color.Gainsboro;

            }
            else 
            {

                base.Appearance.BackColor = Color.White;
                base.Appearance.BackColorDisabled = Color.White;
            }
        }
        #endregion
        #region IDisposable

        protected override void Dispose(bool disposing)
        {

            if (disposing && components != null)
            {
                // Disposing components disposes the ProDisposer, which calls ProDispose on this
                // control.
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
            this.SuspendLayout();
            // 
            // ProGridCombo
            // 
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


    }

}
