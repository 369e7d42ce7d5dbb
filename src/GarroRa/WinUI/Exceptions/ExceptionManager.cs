using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.ServiceModel;
using System.Windows.Forms;

using GarroRa.WinUI.Exceptions.Dialogs;
using Zentezo.Server.ExceptionManagers.Faults;

namespace GarroRa.WinUI.Exceptions {
    /// <summary>
    /// Shows unhandled exceptions in the error dialog (ProException) and reads the messages of the
    /// faults the server sends for rule violations.
    /// </summary>
    public static class ExceptionManager {

        /// <summary>
        /// Shows the exception in the error dialog. A server fault that carries a rule message
        /// (reference in use, unique key, validation, missing ledger account) is shown as a
        /// warning with that message; anything else as an error headed by message, with the full
        /// exception text under details.
        /// </summary>
        /// <param name="exception">The exception that was not handled</param>
        /// <param name="message">Heading shown for an error</param>
        public static void Handle(Exception exception, string message) {
            string faultMessage;

            if (exception is FaultException && TryGetErrorMessage((FaultException)exception, out faultMessage))
                Show(ErrorDialogType.Warning, faultMessage, exception);
            else
                // The heading is followed by the exception's own message, as ProMessageBox does;
                // the full text stays under details.
                Show(ErrorDialogType.Error, exception != null ? message + Environment.NewLine + exception.Message : message, exception);
        }

        /// <summary>
        /// Gets the message of a fault whose detail is one of the server's rule faults. Returns
        /// false, with message null, for any other fault.
        /// </summary>
        public static bool TryGetErrorMessage(FaultException fault, out string message) {
            message = null;

            if (fault is FaultException<ReferenceInUseFault>)
                message = ((FaultException<ReferenceInUseFault>)fault).Detail?.ExceptionMessage;
            else if (fault is FaultException<UniqueKeyViolationFault>)
                message = ((FaultException<UniqueKeyViolationFault>)fault).Detail?.ExceptionMessage;
            else if (fault is FaultException<ValidationFailedFault>)
                message = ((FaultException<ValidationFailedFault>)fault).Detail?.ExceptionMessage;
            else if (fault is FaultException<NoAccountsAccountForFunctionFault>)
                message = ((FaultException<NoAccountsAccountForFunctionFault>)fault).Detail?.ExceptionMessage;
            else
                return false;

            // A rule fault without a message text falls back to the fault's reason.
            if (string.IsNullOrEmpty(message))
                message = fault.Message;

            return true;
        }

        private static void Show(ErrorDialogType type, string message, Exception exception) {
            Form activeForm = Form.ActiveForm;
            string formTitle = activeForm != null ? activeForm.Text : string.Empty;
            // Taken before the dialog opens, so the picture shows the screen the error came from.
            byte[] screenshot = CaptureScreen();
            string trace = exception != null ? exception.ToString() : string.Empty;

            using (ProException dialog = new ProException()) {
                if (type == ErrorDialogType.Warning)
                    dialog.ShowWarning(message, trace, exception, screenshot, formTitle);
                else
                    dialog.ShowError(message, trace, exception, screenshot, formTitle);

                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// The primary screen as JPEG, or null when the screen cannot be read.
        /// </summary>
        private static byte[] CaptureScreen() {
            try {
                Rectangle bounds = Screen.PrimaryScreen.Bounds;

                using (Bitmap bitmap = new Bitmap(bounds.Width, bounds.Height))
                using (Graphics graphics = Graphics.FromImage(bitmap))
                using (MemoryStream stream = new MemoryStream()) {
                    graphics.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
                    bitmap.Save(stream, ImageFormat.Jpeg);

                    return stream.ToArray();
                }
            }
            catch (Exception) {
                return null;
            }
        }
    }
}
