using System.Windows.Forms;

using GarroRa.WinUI.Exceptions.Dialogs;
using GarroRa.WinUI.Exceptions.ErrorFeedbackService;
using RalriTia.WinForm.Factories;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.Exceptions {
    /// <summary>
    /// Names the two kinds of error dialog: Error is 0, and Warning follows as 1.
    /// </summary>
    public enum ErrorDialogType {
        Error = 0,
        Warning
    }
}
