/*
 * Event handlers of the budget editor: one scales the twelve period fields by a factor, others
 * reset the form whenever the selected profit center, accounts year, department or account no
 * longer matches the loaded budget, and the rest open a report or fill periods from account
 * history. Reset clears the controller's entity and copy, and the change handlers only act while a
 * copy is loaded. So after one reset, later changes do nothing until another budget is loaded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using RalriTia.WinForm.Components;

using GarroRa.WinUI.UserControls.Base;

using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;

using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.WinUI.Forms.UI.Reports;

namespace GarroRa.WinUI.UserControls.Finance {
    public partial class EditBudgetUC : EditBaseUserControl, IEditBudgetContract {
        #region Events

        /// <summary>
        /// Scales each period by the factor only while the controller holds a loaded copy.
        /// Otherwise the click does nothing.
        /// </summary>
        private void btnUpdateFactor_Click(object sender, EventArgs e) {
            if (Controller != null && Controller.CurrentEntityCopy != null) {
                // Nothing is scaled unless the factor and all twelve periods hold whole numbers.
                Infragistics.Win.UltraWinMaskedEdit.MaskMode raw = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                if (!AllRawTextsParse(mtxtFactor.GetText(raw),
                        mtxtPeriod01.GetText(raw), mtxtPeriod02.GetText(raw), mtxtPeriod03.GetText(raw),
                        mtxtPeriod04.GetText(raw), mtxtPeriod05.GetText(raw), mtxtPeriod06.GetText(raw),
                        mtxtPeriod07.GetText(raw), mtxtPeriod08.GetText(raw), mtxtPeriod09.GetText(raw),
                        mtxtPeriod10.GetText(raw), mtxtPeriod11.GetText(raw), mtxtPeriod12.GetText(raw))) {
                    // Returning here leaves every field unchanged, so a bad value never leaves
                    // some periods scaled and others not. The Convert calls below would throw on
                    // text that failed the check.
                    return;
                }
                // Each period's raw text is read as a long and the factor as an int, so the
                // product is a long. For example, a period of 1200 with factor 3 becomes "3600".
                // The factor is read again for each period, so all twelve use the same value.
                mtxtPeriod01.Text = (Convert.ToInt64(mtxtPeriod01.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
                mtxtPeriod02.Text = (Convert.ToInt64(mtxtPeriod02.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
                mtxtPeriod03.Text = (Convert.ToInt64(mtxtPeriod03.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
                mtxtPeriod04.Text = (Convert.ToInt64(mtxtPeriod04.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
                mtxtPeriod05.Text = (Convert.ToInt64(mtxtPeriod05.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
                mtxtPeriod06.Text = (Convert.ToInt64(mtxtPeriod06.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
                mtxtPeriod07.Text = (Convert.ToInt64(mtxtPeriod07.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
                mtxtPeriod08.Text = (Convert.ToInt64(mtxtPeriod08.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
                mtxtPeriod09.Text = (Convert.ToInt64(mtxtPeriod09.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
                mtxtPeriod10.Text = (Convert.ToInt64(mtxtPeriod10.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
                mtxtPeriod11.Text = (Convert.ToInt64(mtxtPeriod11.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
                mtxtPeriod12.Text = (Convert.ToInt64(mtxtPeriod12.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw)) * Convert.ToInt32(mtxtFactor.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw))).ToString();
            }
        }

        /// <summary>
        /// Returns false if the factor does not parse as an int or any period does not parse as a
        /// long, stopping at the first failure. An empty field fails TryParse, so a blank period or
        /// factor blocks scaling. With no period texts, only the factor is checked.
        /// </summary>
        private static bool AllRawTextsParse(string factorText, params string[] periodTexts) {
            int factor;
            long period;
            if (!int.TryParse(factorText, out factor)) {
                return false;
            }
            foreach (string text in periodTexts) {
                if (!long.TryParse(text, out period)) {
                    return false;
                }
            }
            return true;
        }

        private void btnShowReport_Click(object sender, EventArgs e) {
            ReportController.FinancialReports.ShowFinancialPeriodReport();
        }

        private void btnGet_Click(object sender, EventArgs e) {
            UpdateBudgetmonthsFromSelectedAccountsHistory();
        }

        #endregion

        /// <summary>
        /// Zeroes the twelve periods and the total, disables the budget group, clears the
        /// controller's entity and its copy, and empties both history views. Controller is used
        /// without a null check, so it must be set before this runs.
        /// </summary>
        public void Reset() {
            mtxtPeriod01.Value = 0;
            mtxtPeriod02.Value = 0;
            mtxtPeriod03.Value = 0;
            mtxtPeriod04.Value = 0;
            mtxtPeriod05.Value = 0;
            mtxtPeriod06.Value = 0;
            mtxtPeriod07.Value = 0;
            mtxtPeriod08.Value = 0;
            mtxtPeriod09.Value = 0;
            mtxtPeriod10.Value = 0;
            mtxtPeriod11.Value = 0;
            mtxtPeriod12.Value = 0;
            mtxtTotal.Value = 0;
            grpBudget.Enabled = false;

            // Clearing the copy makes the value-changed handlers below skip further resets until
            // another budget is loaded.
            Controller.CurrentEntityCopy = null;
            Controller.CurrentEntity = null;

            // Empty lists are passed rather than null so the history views are cleared, not left
            // showing the previous account's data.
            UpdateAccountsBalanceHistory(new List<AccountsBalanceLimitedBE>());
            UpdateBudgetHistory(new List<BudgetBE>());

            // With no entity loaded there is nothing to save or delete.
            EnableToolbarButtonSave = false;
            ShowToolbarButtonDelete = false;
        }

        /// <summary>
        /// Resets only when a budget is loaded and its profit center differs from the one now
        /// selected. Choosing the same profit center again leaves the edits in place.
        /// </summary>
        private void cboProfitCenter_ValueChanged(object sender, EventArgs e) {
            if (Controller.CurrentEntityCopy != null) {
                if (Controller.CurrentEntityCopy.ProfitCenterId != ProfitCenterId) {
                    Reset();
                }
            }
        }

        /// <summary>
        /// Same rule for the accounts year: a loaded budget whose year differs from the entered
        /// year is discarded.
        /// </summary>
        private void mtxtAccountsYear_ValueChanged(object sender, EventArgs e) {
            if (Controller.CurrentEntityCopy != null && Controller.CurrentEntityCopy.AccountsYear != AccountsYear) {
                Reset();
            }
        }

        /// <summary>
        /// Same rule for the department.
        /// </summary>
        private void cboDepartment_ValueChanged(object sender, EventArgs e) {
            if (Controller.CurrentEntityCopy != null) {
                if (Controller.CurrentEntityCopy.DepartmentId != DepartmentId) {
                    Reset();
                }
            }
        }

        /// <summary>
        /// When the typed text no longer equals the selected item's account number, the account
        /// selection is dropped and the form reset. For example, editing "4000" to "400" triggers
        /// this.
        /// </summary>
        private void srchAccountsAccount_ValueChanged(object sender, EventArgs e) {
            AccountsAccountBE entity = srchAccountsAccount.SelectedItem as AccountsAccountBE;
            if (entity != null) {
                if (!entity.AccountNumber.ToString().Equals(srchAccountsAccount.Text)) {
                    // Resets only if an account was still selected, so further keystrokes after
                    // the selection is cleared do not reset again.
                    if (Controller?.SelectedAccountsAccount != null) {
                        Controller.SelectedAccountsAccount = null;
                        Reset();
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Designer components are released only when disposing is true, as in an explicit
            // Dispose call. The base class then releases its own resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
