/*
 * Extends ProCombo into a combo with one right-side image button that runs a parameterless
 * callback registered through AssignReferenceDataDialog. The constructor builds a ProDisposer
 * inside the control's own components container and registers the control with it. Disposing the
 * control therefore disposes the disposer, which calls back into ProDispose to drop the callback.
 * The white Tahoma look and the button are applied in OnEndInit, after the base
 * end-of-initialization has run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RalriTia.WinForm;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Components
{
    public class ProComboReferenceData : ProCombo, IProDisposable
    {
        public delegate void ReferenceDataDialog();
        #region Properties

        private ReferenceDataDialog _referenceDataDelegate;
        #endregion
        #region Constructors
        private System.ComponentModel.IContainer components;
        private ProDisposer _disposer;

        public ProComboReferenceData(System.ComponentModel.IContainer container)
            : base(container)  
        {
            InitializeComponent();
            //add to auto dispose list
            _disposer.AddItem(this);
        }

        /// <summary>
        /// Declared with new, but the class lists IProDisposable again, so calls made through that
        /// interface reach this method rather than the base one; ProDisposer makes such calls.
        /// </summary>
        public new void ProDispose()
        {
            base.ProDispose();
            _referenceDataDelegate = null;
        }
        #endregion

        protected override void OnEndInit()
        {
            base.OnEndInit();
            // Runs after base.OnEndInit, so the look and button set here are layered on top of
            // whatever the base initialization applied.
            InitializeSearchComponents();
        }

        #region Events

        protected override void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            base.OnEditorButtonClick(e);
            // Every editor button click reaches here, and the callback is not told which button
            // was pressed. Nothing extra happens when no callback is registered or after
            // ProDispose has cleared it.
            if (_referenceDataDelegate != null)
            {
                _referenceDataDelegate();

            }
        }
        #endregion

        #region Methods

        private void InitializeSearchComponents()
        {
            var appearance = new Infragistics.Win.Appearance()
            {
                BackColor = Color.White,
                FontData = { Name = "Tahoma" }
            };
            var appearance1 = new Infragistics.Win.Appearance()
            {
               Image = RalriTia.WinForm.Properties.Resources.add_16_2,
               ImageHAlign = Infragistics.Win.HAlign.Center
            };
            // A GUID with its dashes removed gives a 32-character hexadecimal key that is unique
            // to this button.
            var buttonKey = Guid.NewGuid().ToString().Replace("-", "");
            var btnEdit = new Infragistics.Win.UltraWinEditors.EditorButton(buttonKey)
            {
                Appearance = appearance1,
                Key = buttonKey + "_sn"
            };

            this.Appearance = appearance;
            // Clearing first leaves exactly one right-side button, even if initialization ends
            // more than once.
            this.ButtonsRight.Clear();
            this.ButtonsRight.Add(btnEdit);

            DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        }

        /// <summary>
        /// Register to delegate before it's called in OnEditorButtonClick event
        /// </summary>
        /// <param name="referenceDataDelegate"></param>
        public void AssignReferenceDataDialog(ReferenceDataDialog referenceDataDelegate)
        {
            // Replaces any earlier callback; passing null unregisters it.
            _referenceDataDelegate = referenceDataDelegate;
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                // When the inherited UseEnterAsTab is set, Enter is handed to the base as Tab, so
                // focus moves to the next control instead of the key reaching the combo.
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

        #region IDisposable

        protected override void Dispose(bool disposing)
        {

            // components holds the ProDisposer, so disposing it runs ProDispose on this control
            // before the base disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._disposer = new ProDisposer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ProComboReferenceData
            // 
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
