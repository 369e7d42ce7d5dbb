/*
 * Opens the bank reconciliation view, fills its account picker and, on request, writes the
 * looked-up reconciliation rows as lines of a text file at the path the view supplies. The
 * constructor builds both service adapters on the active connection, registers itself as the
 * view's controller and shows the view. GenerateFile then reads the view's account, year, period
 * and date range to run the lookup. Dispose releases the two adapters.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using System.Collections.Generic;
using System.IO;

namespace GarroRa.UI.Controllers.UserControls.Finance
{
  public class EditBankReconciliationController : IEditBankReconciliationController, IDisposable
  {
    private IEditBankReconciliationContract _iContract;
    private BankReconciliationSA _saBankReconciliation;
    private AccountsAccountSA _saAccountsAccount;
    /// <summary>
    /// Holds the result of the latest lookup; each GenerateFile call replaces it.
    /// </summary>
    private List<BankReconciliationBE> _reconciliationList;

    public EditBankReconciliationController()
    {
      this._saBankReconciliation = new BankReconciliationSA(ServiceInfo.ActiveConnection);
      this._saAccountsAccount = new AccountsAccountSA(ServiceInfo.ActiveConnection);
      this._iContract = Create.View.EditBankReconciliationUC();
      this._iContract.Controller = this;
      // The account picker is filled only from accounts returned by
      // GetByAccountIdWithBankAccountNr, before the defaults select the operating account in it
      // (the period's default names the file after the selected account).
      this._iContract.SetAccountsAccountDataSource(this._saAccountsAccount.GetByAccountIdWithBankAccountNr(NorraVelontext.Accounts.Id));
      this._iContract.SetDefaultValues();
      this._reconciliationList = new List<BankReconciliationBE>();
      this._iContract.ShowView();
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Each adapter is disposed once and then nulled, so a repeated call does nothing. The
    /// disposing flag is not read.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (this._saBankReconciliation != null)
      {
        this._saBankReconciliation.Dispose();
        this._saBankReconciliation = null;
      }
      if (this._saAccountsAccount == null)
        return;
      this._saAccountsAccount.Dispose();
      this._saAccountsAccount = null;
    }

    public void GenerateFile()
    {
      if (this._iContract == null)
        return;
      // The lookup is scoped by the current accounts context id together with the view's
      // selections.
      this._reconciliationList = this._saBankReconciliation.LookupBankReconciliation(NorraVelontext.Accounts.Id, this._iContract.GetAccountsAccountId, this._iContract.GetFinancialYear, this._iContract.GetFinancialPeriod, this._iContract.GetDateFrom, this._iContract.GetDateTo);
      if (this._reconciliationList.Count > 0)
      {
        string getFilePath = this._iContract.GetFilePath;
        // Creating the directory also creates any missing parent folders and does nothing if it
        // already exists. File.Create creates or truncates the file, and its handle is closed at
        // once so the writer can open the same path.
        new FileInfo(getFilePath).Directory.Create();
        File.Create(getFilePath).Close();
        using (StreamWriter streamWriter = new StreamWriter(getFilePath))
        {
          // Rows are written one per line in list order, and the using block flushes and closes
          // the writer before the message is shown.
          foreach (BankReconciliationBE reconciliation in this._reconciliationList)
            streamWriter.WriteLine(reconciliation.FileDataRow);
        }
        this._iContract.ShowFileGeneratedMessage();
      }
      else
        this._iContract.ShowNoRowsMessage();
    }
  }
}
