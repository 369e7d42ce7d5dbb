using GarroRa.UI.Interfaces.Forms.Base;
using RalriTia.WinForm.Forms;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Base
{
    /// <summary>
    /// Contract for a screen hosted in an IBaseForm. Controls and Height carry the same names and
    /// types as UserControl members, so a UserControl subclass meets them without extra code. In
    /// BaseUserControl, Close, ShowForm, ShowFormAsDialog and FormTitle act on Form and do nothing,
    /// or return Abort or an empty title, while it is null. The three Clear overloads clear the
    /// whole screen, one control collection or one component collection. The confirm prompts answer
    /// with a UserResponse rather than a DialogResult.
    /// </summary>
    public interface IBaseUserControl
    {
        /// <summary>
        /// The form that the user control is running within
        /// </summary>
        IBaseForm Form { get; set; }

        /// <summary>
        /// The Control Collection of this User Control
        /// </summary>
        Control.ControlCollection Controls { get; }

        /// <summary>
        /// Allows the vertical dimension of the user control to be set
        /// </summary>
        int Height { get; set; }

        /// <summary>
        /// The Title of the window for the UC
        /// </summary>
        string WindowTitle { get; set; }

        /// <summary>
        /// The title of the file, can be modified
        /// </summary>
        string FormTitle { get; set; }

        /// <summary>
        /// Property that holds the current user's user right ID.
        /// </summary>
        Nullable<Guid> UserRight { get; set; }

        /// <summary>
        /// Property that holds the form's ID.
        /// </summary>
        Nullable<Guid> FormArea { get; set; }

        /// <summary>
        /// Property Showing the form to the User
        /// </summary>
        bool ShowFormToUser { get; set; }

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
        /// Post Initializer for User Control
        /// </summary>
        void Initialize();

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
