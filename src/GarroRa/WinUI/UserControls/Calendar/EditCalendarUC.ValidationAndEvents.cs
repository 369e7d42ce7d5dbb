/*
 * Keeps the calendar editor's date and time fields consistent and copies the user's choices into
 * the controller's working copy of the entry. A change to either date re-runs
 * SetValidationSettings. When a date or time field passes validation, the date range is clamped
 * and the resource-usage hours are recalculated. The owner and case pickers write their selection,
 * or a cleared value, into Controller.CurrentElementCopy, and the case picker also refreshes the
 * title and client labels. Outlook message calls go to the dialog factory, and Dispose releases
 * the validator before the designer components.
 */
using System;

using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.WinUI.Factories;
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using RalriTia.WinForm.Components;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Zentezo.Server.Communication.Data.Contracts.Case;
using RalriTia.WinForm.Forms;
using GarroRa.UI.Interfaces.Controllers.UserControls.Calendar;

namespace GarroRa.WinUI.UserControls.Calendar
{
    public partial class EditCalendarUC : EditBaseUserControl, IEditCalendarContract, IOutlookMessages, IDocumentEditorContract
    {
        #region Validation
        private ValidationSettings CreateTimeSpanCondition(ProDate timeToControl)
        {
            ValidationSettings validationSettings = new ValidationSettings(proValidator, timeToControl);

            // The upper bound is 23:59:00 on the checked control's own date, so a control dated 5
            // March may hold values from timeFrom's value up to 5 March 23:59:00.
            DateTime time = new DateTime(timeToControl.DateTime.Year, timeToControl.DateTime.Month, timeToControl.DateTime.Day, 23, 59, 00);

            validationSettings.Condition = new RangeCondition(timeFrom.DateTime, time, typeof(DateTime));
            return validationSettings;
        }

        private void proValidator_ValidationError(object sender, ValidationErrorEventArgs e)
        {
            if (e.Control != null)
            {
                // Only the control named "timeTo" gets the custom message; this string must match
                // the designer's control name, and other controls keep the validator's default
                // text.
                if (e.Control.Name == "timeTo")
                {
                    e.NotificationSettings.Text = CalendarResource.TimeToValidation;
                }
            }
        }

        private void proValidator_Validating(object sender, ValidatingEventArgs e)
        {
            if (e.Control != null)
                if (e.Control.Name == "timeTo")
                {
                    e.ValidationSettings.NotificationSettings.Text = CalendarResource.TimeToValidation;
                }
        }

        private void dateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            SetValidationSettings();
        }

        private void dateDateTo_ValueChanged(object sender, EventArgs e)
        {
            SetValidationSettings();
        }

        private void dateDateFrom_Validated(object sender, EventArgs e)
        {
            // The field that was just validated wins: if To now lies before From, To is moved
            // forward to equal From.
            if (dateDateTo.DateTime < dateDateFrom.DateTime)
            {
                dateDateTo.DateTime = dateDateFrom.DateTime;
            }

            SetResourceUsage();
        }

        private void dateDateTo_Validated(object sender, EventArgs e)
        {
            // This is the mirror case: From is pulled back to To, so the field the user just
            // edited keeps its value.
            if (dateDateTo.DateTime < dateDateFrom.DateTime)
            {
                dateDateFrom.DateTime = dateDateTo.DateTime;
            }

            SetResourceUsage();
        }

        private void timeFrom_Validated(object sender, EventArgs e)
        {
            SetResourceUsage();
        }

        private void timeTo_Validated(object sender, EventArgs e)
        {
            SetResourceUsage();
        }

        private void SetResourceUsage()
        {
            // The hours are recalculated only while the field can be edited and all four pickers
            // hold a value; otherwise whatever text is there stays.
            if (txtResourceUseage.Enabled)
            {
                if (dateDateFrom.Value != null && dateDateTo.Value != null
                    && timeFrom.Value != null && timeTo.Value != null)
                {
                    // Only same-day entries are calculated. Multi-day ranges leave the text as it
                    // was. For example, 09:00 to 17:30 gives 8.5, and an end time before the start
                    // time gives a negative number.
                    if (dateDateFrom.DateTime.Date == dateDateTo.DateTime.Date)
                    {
                        TimeSpan time = timeTo.DateTime.TimeOfDay - timeFrom.DateTime.TimeOfDay;
                        txtResourceUseage.Text = time.TotalHours.ToString();
                    }
                }
            }
        }

        #endregion

        #region Events
        private void userSearchbox_Leave(object sender, EventArgs e)
        {
            if (userSearchbox.SelectedItem != null)
            {
                // If SelectedId is null while an item is selected, GetValueOrDefault stores
                // Guid.Empty, which is the same value used for no owner.
                Controller.CurrentElementCopy.OwnerId = userSearchbox.SelectedId.GetValueOrDefault();
            }
            else
            {
                Controller.CurrentElementCopy.OwnerId = Guid.Empty;
            }
        }

        private void timeFrom_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // The mask uses underscores for empty positions. If the hours are typed but the
            // minutes are blank, "09:__" becomes "09:00". If the hours are still blank, the text
            // is left alone.
            if (!this.timeFrom.Text.Contains("__:"))
            {
                if (this.timeFrom.Text.Contains(":__"))
                {
                    this.timeFrom.Text = this.timeFrom.Text.Replace('_', '0');
                }
            }
        }

        private void timeTo_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            if (!this.timeTo.Text.Contains("__:"))
            {
                if (this.timeTo.Text.Contains(":__"))
                {
                    this.timeTo.Text = this.timeTo.Text.Replace('_', '0');
                }
            }
        }


        private void caseSearchbox_AfterItemChanged(object sender, EventArgs e)
        {
            UpdateCaseInfo();
        }

        private void UpdateCaseInfo()
        {
            if (caseSearchbox.SelectedItem != null)
            {
                Controller.CurrentElementCopy.CaseId = (Guid?)caseSearchbox.SelectedId;
                // The cast expects the picker to hold a CaseLimitedBE; any other item type throws
                // InvalidCastException.
                Controller.CurrentElementCopy.CaseItem = (CaseLimitedBE)caseSearchbox.SelectedItem;
                vlblCaseTitle.Text = caseSearchbox.Item.Title;
                vlblClient.Text = caseSearchbox.Item.CaseClient;
            }
            else
            {
                Controller.CurrentElementCopy.CaseId = null;
                Controller.CurrentElementCopy.CaseItem = null;
                vlblCaseTitle.Text = string.Empty;
                vlblClient.Text = string.Empty;
            }
        }
        #endregion

        #region Implementation of IOutlookMessages

        public void ShowOfficeNotInstalled(string officeAppName)
        {
            ZentezoDialogFactory.ShowOfficeNotInstalled(officeAppName);
        }

        public void ShowMessage(string title, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK, ProMessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
        }
        #endregion

        #region Clean up
        protected override void Dispose(bool disposing)
        {
            // Returning early stops the validator and components from being disposed twice if
            // Dispose is called again.
            if (IsDisposed)
            {
                return;
            }

            // The validator is disposed on the first call whether or not disposing is true, while
            // the components are disposed only when disposing is true.
            proValidator?.Dispose();

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
