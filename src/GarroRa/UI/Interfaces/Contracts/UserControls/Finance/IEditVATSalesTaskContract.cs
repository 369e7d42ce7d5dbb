namespace GarroRa.UI.Interfaces.Contracts.UserControls.Finance
{
    #region Uisng Directives

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    
    using GarroRa.UI.Interfaces.Common.Validation;
    using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
    using Zentezo.Server.Communication.Data.Contracts;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

    #endregion

    /// <summary>
    /// View for running and posting the periodic VAT sales task, covering voucher series and
    /// number, financial year, period, export file and posting.
    /// </summary>
    public interface IEditVATSalesTaskContract
    {
        #region Properties

        #region Public

        /// <summary>
        /// Gets or sets the controller.
        /// </summary>
        /// <value>
        /// The controller.
        /// </value>
        IEditVATSalesTaskController Controller { get; set; }

        /// <summary>
        /// Sets the message.
        /// </summary>
        /// <value>
        /// The message.
        /// </value>
        string Message { set; }

        /// <summary>
        /// Read-only; the bank account number comes from the view's input.
        /// </summary>
        string BankAccountNumber { get; }

        string VatFormName { get; set; }

        /// <summary>
        /// Set while data sources are being filled, so selection change handlers can skip work that
        /// would otherwise fire during loading.
        /// </summary>
        bool Loading { get; set; }
        #endregion

        #endregion

        #region Methods

        #region Public

        /// <summary>
        /// Closes this instance.
        /// </summary>
        void Close();

        /// <summary>
        /// Enables the cancel button.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        void EnableCancelButton(bool value);

        /// <summary>
        /// Enables the print out button.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        void EnablePrintOutButton(bool value);

        /// <summary>
        /// Enables the vocher number.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        void EnableVocherNumber(bool value);

        /// <summary>
        /// Enables the Postbutton.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        void EnablePostButton(bool value);

        /// <summary>
        /// Enables the selection area.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        void EnableSelectionArea(bool value);

        /// <summary>
        /// Gets the first open sales task period.
        /// </summary>
        /// <returns></returns>
        int GetFirstOpenSalesTaskPeriod();

        /// <summary>
        /// Gets the validation result.
        /// </summary>
        /// <returns></returns>
        IValidationResult GetValidationResult();

        /// <summary>
        /// Gets the selected accounts year.
        /// </summary>
        /// <returns></returns>
        int GetSelectedAccountsYear();

        /// <summary>
        /// Gets the selected sales task period.
        /// </summary>
        /// <returns></returns>
        int? GetSelectedSalesTaskPeriod();

        /// <summary>
        /// Gets the selected voucher number.
        /// </summary>
        /// <returns></returns>
        int? GetSelectedVoucherNumber();

        /// <summary>
        /// Gets the selected voucher series id.
        /// </summary>
        /// <returns></returns>
        Guid? GetSelectedVoucherSeriesId();

        /// <summary>
        /// The user's choice of whether to lock the period once posting is done.
        /// </summary>
        bool GetSelectedLockPeriodAfterPost();

        /// <summary>
        /// Gets the selected voucher series code.
        /// </summary>
        /// <returns></returns>
        string GetSelectedVoucherSeriesCode();

        /// <summary>
        /// Sets the default values.
        /// </summary>
        /// <param name="voucherSeriesId">The selcted voucher series id.</param>
        /// <param name="financialYear">The selcted financial year.</param>
        /// <param name="salesTaskPeriods">The selcted sales task periods.</param>
        void SetDefaultValues(Guid voucherSeriesId, int financialYear, int salesTaskPeriods);

        /// <summary>
        /// Sets the financial years data source.
        /// </summary>
        /// <param name="financialYears">The financial years.</param>
        void SetFinancialYearsDataSource(List<AccountsYearsBE> financialYears);

        /// <summary>
        /// Sets the sales task data source.
        /// </summary>
        /// <param name="be">The be.</param>
        void SetSalesTaskDataSource(VATSalesTaskBE be);

        /// <summary>
        /// Sets the sales task period data source.
        /// </summary>
        /// <param name="salesTaskPeriods">The sales task periods.</param>
        void SetSalesTaskPeriodDataSource(List<int> salesTaskPeriods);

        /// <summary>
        /// Sets the voucher number.
        /// </summary>
        /// <param name="no">The no.</param>
        void SetVoucherNumber(long no);

        /// <summary>
        /// Sets the voucher series data source.
        /// </summary>
        /// <param name="voucherSeries">The voucher series.</param>
        void SetVoucherSeriesDataSource(List<VoucherSeriesBE> voucherSeries);

        /// <summary>
        /// Shows the accounts account no found.
        /// </summary>
        void ShowCantFindAccountsAccountMessage(string message);

        /// <summary>
        /// Shows the earileer period not run MSG.
        /// </summary>
        void ShowEarilerPeriodNotRunMsg();

        /// <summary>
        /// Shows the message.
        /// </summary>
        /// <param name="message">The message.</param>
        void ShowNothingtoPostMessage(string message);

        /// <summary>
        /// Shows the no open periods message.
        /// </summary>
        void ShowNoOpenPeriodsMessage();

        /// <summary>
        /// Shows the period run later MSG.
        /// </summary>
        void ShowPeriodRunLaterMsg();

        /// <summary>
        /// Shows the period run MSG.
        /// </summary>
        void ShowPeriodRunMsg();

        /// <summary>
        /// Replaces the grid rows with the computed specification lines for the chosen period.
        /// </summary>
        void GridUpdateDataSource(List<VATSalesTaskSpecBE> vatSalesTaskSpecs);

        /// <summary>
        /// Lets the user pick the output file; EnableTxtFilePath decides whether the path can be
        /// edited.
        /// </summary>
        void ShowFileDialog();

        void EnableTxtFilePath(bool value);

        #endregion

        /// <summary>
        /// Generic message box: the caller chooses the buttons, icon and default button.
        /// </summary>
        void ShowMessage(string title, string message, MessageBoxButtons messageBoxButtons, RalriTia.WinForm.Forms.ProMessageBoxIcon messageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton);

        #endregion
    }
}
