/*
 * Declares what a view must offer its controller for saving a generated file: a file dialog,
 * several prompts that each take the error text to show, and a settable back-reference to the
 * controller.
 */
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Reports
{
    public interface ISAFTReportContract
    {
        /// <summary>
        /// The only member that returns a value, so the caller can branch on the user's answer when
        /// the file already exists.
        /// </summary>
        RalriTia.Enums.UserResponse ShowFileExistMessage();
        ISAFTReportController Controller { get; set; }
        void ShowFileDialog();
        void ShowDirectoryDoesNotExistMessage();
        void ShowErrorGeneratingSAFTMessage(string message);
        void ShowErrorSavingSAFTMessage(string message);
        void ShowSAFTOKMessage();
        void ShowErrorMessage(string message);
    }
}
