/*
 * Shows an accounts' years in a grid and passes lock and unlock button clicks to a controller,
 * which owns the data and the selected row. Initialize builds the titles from the controller's
 * current accounts, and SetDataSource rebinds the grid to a new list. Activating a row copies it
 * to Controller.SelectedRow, and the lock handler then reads that value. Each row's unlock button
 * is enabled or disabled from its LastClosedPeriod value.
 */
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
    public partial class EditCloseAccountingYearUC : EditBaseUserControl, IEditCloseAccountingYearContract
    {
        public GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts.IEditCloseAccountingYearController Controller { get; set; }

        public EditCloseAccountingYearUC()
        {
            InitializeComponent();
        }

        public override void Initialize()
        {
            WindowTitle = "Årsavslutning";
            // Without a controller the id stays "CAY-"; with one it gets the accounts id appended,
            // e.g. Id 7 gives "CAY-7".
            ElementId = "CAY-";

            if (Controller != null)
            {
                HeaderElementName = "Årsavslutning";
                HeaderSubtitleName = "Regnskap :" + Controller.CurrentAccounts.Name;
                ElementId = "CAY-" + Controller.CurrentAccounts.Id.ToString();
            }

            // With a controller this gives "Årsavslutning - Årsavslutning"; an empty
            // HeaderElementName leaves just the window title.
            FormTitle = WindowTitle + (HeaderElementName != String.Empty ? " - " + HeaderElementName : String.Empty);
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            HeaderImage = Properties.Resources.accounts_48;

            ShowToolbarButtonSave = false;
        }

        public void SetDataSource(List<AccountsYearsBE> accountsYears)
        {
            accountsYearsBEBindingSource.DataSource = accountsYears;
            // Passing false signals that the item values may have changed but the property schema
            // has not, so the grid re-reads the rows without rebuilding its columns.
            accountsYearsBEBindingSource.ResetBindings(false);
        }

        public void ShowView()
        {
            ShowForm();
        }

        private void gridAccountsYears_ClickCellButton(object sender, CellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                case "btnLock":

                    try
                    {
                        // Confirmation is asked only when the selected row's OpenPeriod is 13; for
                        // any other value ClosePeriodClicked runs straight away.
                        if (Controller.SelectedRow.OpenPeriod == 13)
                        {
                            var dialogResult = ZentezoDialogFactory.ShowCustomDialog("Årsavslutning",
                                                                                     "Er du sikker på at du vil kjøre årsavslutning for valgt regnskap?",
                                                                                     MessageBoxButtons.YesNo,
                                                                                     RalriTia.WinForm.Forms.ProMessageBoxIcon.Question,
                                                                                     MessageBoxDefaultButton.Button2);
                            // Breaking here leaves the switch, so answering No skips
                            // ClosePeriodClicked entirely.
                            if (dialogResult == UserResponse.No)
                                break;
                        }

                        Controller.ClosePeriodClicked();
                    }
                    catch (System.ServiceModel.FaultException fE)
                    {
                        // Only service faults are caught and shown with the fault's own message;
                        // other exceptions from the controller propagate to the caller.
                        ZentezoDialogFactory.ShowCustomMessageDialog("Kan ikke avslutte år",
                                                                     fE.Message,
                                                                     MessageBoxButtons.OK,
                                                                     RalriTia.WinForm.Forms.ProMessageBoxIcon.Error,
                                                                     MessageBoxDefaultButton.Button1);
                    }

                    break;

                case "btnUnlock":
                    {
                        // Unlock runs with no confirmation and no fault handling in this control.
                        Controller.UnlockPeriodClicked();
                    }
                    break;
            }
        }

        /// <summary>
        /// Public so callers can report a refused lock; the text says only periods earlier than the
        /// current one can be locked.
        /// </summary>
        public void ShowUnableToLockPeriodMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Ikke mulig å låse periode",
                                                        "Det er kun mulig å låse periode som er tidligere enn perioden man selv er i.",
                                                        MessageBoxButtons.OK,
                                                        RalriTia.WinForm.Forms.ProMessageBoxIcon.Information,
                                                        MessageBoxDefaultButton.Button1);
        }

        private void gridAccountsYears_AfterRowActivate(object sender, EventArgs e)
        {
            // ListObject is the bound item; the as-cast gives null if the row does not hold an
            // AccountsYearsBE.
            if (gridAccountsYears.ActiveRow != null)
                Controller.SelectedRow = gridAccountsYears.ActiveRow.ListObject as AccountsYearsBE;
        }

        private void gridAccountsYears_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Runs on every row initialisation, so activation follows the current value: 0
            // disables unlock, any other value sets NoEdit, which keeps the button clickable.
            if ((int)e.Row.Cells["LastClosedPeriod"].Value == 0)
                e.Row.Cells["btnUnlock"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            else
                e.Row.Cells["btnUnlock"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // ReInitialize is true on refreshes, so the button captions are written only the first
            // time a row is set up.
            if (!e.ReInitialize)
            {
                e.Row.Cells["btnUnlock"].Value = "Lås opp periode";
                e.Row.Cells["btnLock"].Value = "Lås periode";
            }
        }
    }
}
