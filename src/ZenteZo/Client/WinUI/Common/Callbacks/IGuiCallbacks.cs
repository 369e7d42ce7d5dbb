using RalriTia.Enums;

namespace ZenteZo.Client.WinUI.Common.Callbacks
{
    /// <summary>
    /// The GUI operations a controller may call without referring to a concrete form.
    /// </summary>
    public interface IGuiCallbacks
    {         
        /// <summary>
        /// Shows an errot dialog to the user.
        /// </summary>
        /// <param name="message">THe message</param>
        void ShowErrorDialog(string message);
        /// <summary>
        /// Shows a yes.No.Cancel dialog to the user.
        /// </summary>
        /// <returns>Response of user for save dialog (Yes, No, Cancel).</returns>
        UserResponse ShowConfirmSaveDialog();
        /// <summary>
        /// Shows a yes.No dialog to the user.
        /// </summary>
        /// <returns>Response of user for delete dialog.</returns>
        UserResponse ShowConfirmDeleteDialog();
        /// <summary>
        /// Closes current GUI.
        /// </summary>
        void Close();

    }
}
