using GarroRa.UI.Interfaces.Forms.Base;
using RalriTia.WinForm.Forms;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RalriTia.Enums;
using DockStyle = System.Windows.Forms.DockStyle;

namespace GarroRa.UI.Interfaces.UserControls.Base
{
    /// <summary>
    /// Shared surface of hosted user controls. It is IDisposable, so whoever creates one must
    /// dispose it.
    /// </summary>
    public interface IBaseUserControl : IDisposable
    {
        string FormNamespace { get;  }
        string WindowTitle { get; set; }
        string ElementId { get; set; }	
        UserControl UserControl { get; }
        void Initialize();
        string FormTitle { get; set; }
        int FormID { get; }
        string FormName { get; }
        /// <summary>
        /// Both Guids are nullable, so a control may carry neither value.
        /// </summary>
        Guid? UserRight { get; set; }
        Guid? FormArea { get; set; }
        bool ShowFormToUser { get; set; }
        /// <summary>
        /// Controls, Height and Dock have the same names and types as the Windows Forms Control
        /// members.
        /// </summary>
        Control.ControlCollection Controls{ get; }
        int Height { get; set; }
        DockStyle Dock { get; set; }

        /// <summary>
        /// The form that the user control is running within
        /// </summary>
        IBaseForm Form { get; set; }

        /// <summary>
        /// Hides the User Control from view
        /// </summary>
        void Close();

        /// <summary>
        /// Determines if the element is currently opened on another Tab
        /// </summary>
        /// <param name="name">The Description of the type</param>
        /// <returns>Boolean value representing if the element is open already</returns>
        bool IsElementOpen(string name);

        /// <summary>
        /// Shows the form
        /// </summary>
        void ShowForm();

        /// <summary>
        /// Shows the form as a Dialog
        /// </summary>
        DialogResult ShowFormAsDialog();

        /// <summary>
        /// Shows the form as a Dialog
        /// </summary>
        void ShowFormAsDialog(IBaseForm form);

        /// <summary>
        /// Shows Error Dialog in Client
        /// </summary>
        /// <param name="message"> The Message to Display </param>
        void ShowErrorDialog(string message);

        /// <summary>
        /// Shows Dialog in Client
        /// </summary>
        /// <param name="dialogTitle"> the Title of the Dialog </param>
        /// <param name="message"> The Message to Display </param>
        /// <param name="buttons"> The Buttons to Display in the Dialog </param>
        /// <param name="icon"> The Icon to Display in the Dialog </param>
        /// <param name="defaultButton"> The Default Button to Select in the Dialog </param>
        UserResponse ShowCustomMessageDialog(string dialogTitle, string message, MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton);

        /// <summary>
        /// Shows a Confirm Dialog for a Save
        /// </summary>
        UserResponse ShowConfirmSaveDialog();

        /// <summary>
        /// Shows a Confirm Dialog for a Delete
        /// </summary>
        UserResponse ShowConfirmDeleteDialog();

        /// <summary>
        /// Makes All Controls of a given Control Collection Read Only
        /// </summary>
        /// <param name="controlCollection"> Collection to Process </param>
        void MakeFormControlsReadOnly(Control.ControlCollection controlCollection);

        /// <summary>
        /// Makes All Controls of a given Control Collection Disabled
        /// </summary>
        /// <param name="controlCollection"> Collection to Process </param>
        void MakeFormControlsDisabled(Control.ControlCollection controlCollection);

        /// <summary>
        /// Makes All Controls of a given Control Collection Enabled
        /// </summary>
        /// <param name="controlCollection"> Collection to Process </param>
        void MakeFormControlsEnabled(Control.ControlCollection controlCollection);

        /// <summary>
        /// Clears the given control collection
        /// </summary>
        /// <param name="collection">The collection that should be cleared</param>
        void Clear(Control.ControlCollection collection);

        /// <summary>
        /// Clears the given component collection
        /// </summary>
        /// <param name="collection">The collection that should be cleared</param>
        void Clear(ComponentCollection collection);

        /// <summary>
        /// Clears the form
        /// </summary>
        void Clear();
    }
}
