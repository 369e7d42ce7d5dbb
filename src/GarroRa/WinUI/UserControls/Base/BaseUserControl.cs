/*
 * Runtime half of the base user control that every screen builds on. It is hosted inside an
 * IBaseForm held in Form, and it hands closing, showing, dialog display and the title over to that
 * form. Message and confirm dialogs go through ZentezoDialogFactory. The read-only, disabled and
 * enabled methods walk a control tree recursively. F2 calls the virtual New hook and Escape closes
 * the host form, while New, Initialize and the Clear overloads do nothing here so that subclasses
 * can fill them in.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using RalriTia.WinForm.Forms;
using Infragistics.Win.UltraWinTabControl;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Interfaces.Components;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Forms.Base;
using GarroRa.UI.Interfaces.UserControls.Base;
using RalriTia.Enums;
using Control = System.Windows.Forms.Control;

namespace GarroRa.WinUI.UserControls.Base
{
    public partial class BaseUserControl : IBaseUserControl
    {
        #region Public Properties

        /// <summary>
        /// The User Control's host form
        /// </summary>
        [Browsable(false)]
        public IBaseForm Form { get; set; }

        /// <summary>
        /// The User Control
        /// </summary>
        [Browsable(false)]
        public UserControl UserControl
        {
            get { return this; }
        }

        /// <summary>
        /// The Form's Identifier
        /// </summary>
        [Browsable(false)]
        public int FormID
        {
            // Looked up on every read by the runtime type's simple name, so the ID follows the
            // concrete subclass's class name, not BaseUserControl.
            get { return GarroRa.UI.Interfaces.UI.Help.FormIDs.GetInstance().GetID(GetType().Name); }
        }

        /// <summary>
        /// The name of the user control
        /// </summary>
        [Browsable(false)]
        public string FormName
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// The Namespace of the user control
        /// </summary>
        [Browsable(false)]
        public string FormNamespace
        {
            // FullName includes the namespace, unlike FormName.
            get { return GetType().FullName; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Does nothing when no host form is set.
        /// </summary>
        public void Close()
        {
            if (Form != null)
            {
                if (Form.InvokeRequired)
                {
                    // When called from a thread other than the form's, Close re-enters itself
                    // through Invoke; on that second pass InvokeRequired is false and Form.Close
                    // runs on the form's thread.
                    Form.Invoke(new CloseDelegate(Close));
                }
                else
                {
                    Form.Close();
                }
            }
        }

        /// <summary>
        /// Determines if the element is currently opened on another Tab
        /// </summary>
        /// <param name="name">The Description of the type</param>
        /// <returns>Boolean value representing if the element is open already</returns>
        public bool IsElementOpen(string name)
        {
            // Unlike Close and ShowForm, there is no null check here, so Form must be set before
            // this is called.
            return Form.IsElementOpen(name);
        }

        /// <summary>
        /// Shows the form
        /// </summary>
        public virtual void ShowForm()
        {
            if (Form != null)
            {
                // When the main window is an MDI container, the host form is attached as its MDI
                // child before showing; otherwise it is shown as a separate window.
                if (Create.View.MainForm.IsMdiContainer)
                {
                    Form.MdiParent = Create.View.MainForm.Form;
                    Form.Show();
                }
                else
                {
                    Form.Show();
                }
            }
        }

        /// <summary>
        /// Shows the form as a dialog
        /// </summary>
        public virtual DialogResult ShowFormAsDialog()
        {
            // With no host form this returns DialogResult.Abort instead of showing anything.
            return Form?.ShowDialog() ?? DialogResult.Abort;
        }

        /// <summary>
        /// Shows the form as a dialog owned by the given form
        /// </summary>
        public virtual void ShowFormAsDialog(IBaseForm form)
        {
            // The owner is cast to System.Windows.Forms.Form, so the passed IBaseForm must
            // actually be a WinForms Form; nothing is shown when Form is null.
            Form?.ShowDialog((System.Windows.Forms.Form)form);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The Element ID of the user control
        /// </summary>
        [Browsable(false)]
        public string ElementId { get; set; }

        /// <summary>
        /// Empty hook that ProcessDialogKey calls when F2 is pressed.
        /// </summary>
        public virtual void New()
        {
        }

        /// <summary>
        /// Empty post-initializer for subclasses to override.
        /// </summary>
        public virtual void Initialize()
        {
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Returning true marks the key as handled, so it is not processed further.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.F2)
            {
                New();
                return true;
            }
            // Escape is only taken when a host form exists; otherwise it falls through to the base
            // handling.
            if (keyData == Keys.Escape && Form != null)
            {
                Form.Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        #endregion

        #region IBaseUserControl Implementation

        public void ShowErrorDialog(string message)
        {
            // Error dialogs always use the Resources.Header title, a single OK button and the
            // Error icon.
            ZentezoDialogFactory.ShowCustomMessageDialog(Resources.Header, message, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public UserResponse ShowCustomMessageDialog(string dialogTitle, string message, MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog(dialogTitle, message, buttons, icon, defaultButton);
        }

        public UserResponse ShowConfirmSaveDialog()
        {
            // Passes the factory's answer through unchanged for Yes, No and Cancel.
            switch (ZentezoDialogFactory.ShowConfirmSaveElementDialog())
            {
                case UserResponse.Yes:
                    return UserResponse.Yes;
                case UserResponse.No:
                    return UserResponse.No;
                case UserResponse.Cancel:
                    return UserResponse.Cancel;
            }

            // Reached for any response outside Yes, No and Cancel.
            throw new InvalidOperationException(@"Handel for DialogResult not implemented");
        }

        public UserResponse ShowConfirmDeleteDialog()
        {
            // Same mapping as the save confirmation, so any other response also throws.
            switch (ZentezoDialogFactory.ShowConfirmDeleteDialog())
            {
                case UserResponse.Yes:
                    return UserResponse.Yes;
                case UserResponse.No:
                    return UserResponse.No;
                case UserResponse.Cancel:
                    return UserResponse.Cancel;
            }

            throw new InvalidOperationException(@"Handel for DialogResult not implemented");
        }

        [Browsable(false)]
        public Guid? UserRight { get; set; }

        [Browsable(false)]
        public Guid? FormArea { get; set; }

        /// <summary>
        /// DefaultValue only guides designer serialization; the auto-property itself starts as
        /// false until something sets it.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(true)]
        public bool ShowFormToUser { get; set; }

        /// <summary>
        /// Controls implementing IProControlState are set read-only and then descended into only if
        /// they report child controls. Tab pages, panels, group boxes and tabs are descended into
        /// without being changed. Every other control is left alone, so a plain TextBox inside a
        /// ProPanel is not affected, while a state-aware control in the same panel is.
        /// </summary>
        public virtual void MakeFormControlsReadOnly(Control.ControlCollection controlCollection)
        {
            foreach (Control control in controlCollection)
            {
                if (typeof(IProControlState).IsAssignableFrom(control.GetType()))
                {
                    ((IProControlState)control).SetStateToReadOnly(true);
                    if (((IProControlState)control).HasChildControls())
                        MakeFormControlsReadOnly(control.Controls);
                }
                else if (control is UltraTabPageControl || control is ProPanel || control is ProGroupBox || control is ProTabs)
                {
                    MakeFormControlsReadOnly(control.Controls);
                }
            }
        }

        /// <summary>
        /// Same walk as MakeFormControlsReadOnly, but it calls SetStateEnabled(false).
        /// </summary>
        public virtual void MakeFormControlsDisabled(Control.ControlCollection controlCollection)
        {
            foreach (Control control in controlCollection)
            {
                if (typeof(IProControlState).IsAssignableFrom(control.GetType()))
                {
                    ((IProControlState)control).SetStateEnabled(false);
                    if (((IProControlState)control).HasChildControls())
                        MakeFormControlsDisabled(control.Controls);
                }
                else if (control is UltraTabPageControl || control is ProPanel || control is ProGroupBox || control is ProTabs)
                {
                    MakeFormControlsDisabled(control.Controls);
                }
            }
        }

        /// <summary>
        /// Same walk as MakeFormControlsReadOnly, but it calls SetStateEnabled(true), reversing
        /// MakeFormControlsDisabled.
        /// </summary>
        public virtual void MakeFormControlsEnabled(Control.ControlCollection controlCollection)
        {
            foreach (Control control in controlCollection)
            {
                if (typeof(IProControlState).IsAssignableFrom(control.GetType()))
                {
                    ((IProControlState)control).SetStateEnabled(true);
                    if (((IProControlState)control).HasChildControls())
                        MakeFormControlsEnabled(control.Controls);
                }
                else if (control is UltraTabPageControl || control is ProPanel || control is ProGroupBox || control is ProTabs)
                {
                    MakeFormControlsEnabled(control.Controls);
                }
            }
        }

        /// <summary>
        /// Passes this control's own Controls to the collection overload, which does nothing here,
        /// so clearing only has an effect in subclasses that override it.
        /// </summary>
        public virtual void Clear()
        {
            Clear(Controls);
        }
        public virtual void Clear(Control.ControlCollection collection) { }
        public virtual void Clear(ComponentCollection collection) { }

        /// <summary>
        /// The Window title when UC is Tab Page Form
        /// </summary>
        [Browsable(false)]
        public string WindowTitle { get; set; }

        /// <summary>
        /// Reads and writes the host form's title. It reads as an empty string when there is no
        /// host form, and a value set while Form is null is dropped.
        /// </summary>
        [Browsable(false)]
        public string FormTitle
        {
            get
            {
                if (Form != null)
                {
                    return Form.FormTitle;
                }

                return string.Empty;
            }
            set
            {
                if (Form != null)
                {
                    Form.FormTitle = value;
                }
            }
        }

        #endregion

        /// <summary>
        /// Signature used by Close to marshal itself onto the host form's thread.
        /// </summary>
        private delegate void CloseDelegate();
    }
}
