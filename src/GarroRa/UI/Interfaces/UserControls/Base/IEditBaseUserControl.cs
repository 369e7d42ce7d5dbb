/*
 * Adds edit actions to the base user control: new, save and delete, reports, Outlook actions,
 * enabling and disabling, and validation that returns IValidationResult. InitializeDefaultValues
 * receives the edit form. ShowErrorDialog and Close repeat base members, so one implementation
 * satisfies both interfaces.
 */
using System;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Forms.Base;

namespace GarroRa.UI.Interfaces.UserControls.Base
{
    public interface IEditBaseUserControl : IBaseUserControl, IDisposable
    {
        void InitializeDefaultValues(IBaseEditForm baseForm);
        bool AskUserToSaveChangesOnFormClosing {get;}

        void New();
        void Save();
        void Delete();
        void ShowRepport();
        void CallPrintCaseDetailedReport();
        void OutlookSync();
        void OpenInOutlook();
        void SendEmailViaOutlook();
        void EnableElement();
        void DisableElement();
        void CloseForm();
        void SaveAccessLog();
        void PauseTimer(bool state);
        IValidationResult ValidateUserdata();
        void ShowErrorDialog(string message);
        void Close();
    }
}
