/*
 * Shows a grid of accounting entries, loaded either from a search over account, year and period
 * ranges and optional contact, case, invoice, department and profit center filters, or for one
 * voucher given by series code or series id plus number. Each constructor builds the entry adapter
 * and the view, and loads data and hides columns only when the mode is Open. The search load marks
 * every column used as a filter and builds a comma-separated status bar text of key=value pairs,
 * ending with the row count. Display numbers and codes come from short-lived adapters, and both
 * search interface members return null.
 */
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using System.Collections.Generic;
using GarroRa.UI.Controllers.UserControls;
using RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.UI.Controllers.UserControls.Finance
{
  public class ShowAccountsEntryController : IShowAccountsEntryController, IDisposable, IProSearchable
  {
    /// <summary>
    /// Replaced by each LoadData call and bound to the grid.
    /// </summary>
    private List<AccountsEntryLimitedBE> _entries;

    public AccountsEntryExtendedBE SelectedRow { get; set; }

    /// <summary>
    /// Only SearchMode.Open opens the view and loads rows. In any other mode the view is created
    /// and wired but stays unopened and empty.
    /// </summary>
    private SearchMode Mode { get; set; }

    private AccountsEntrySA _dataAdapter { get; set; }

    private IShowAccountsEntryContract _contract { get; set; }

    public ShowAccountsEntryController(
      SearchMode mode,
      Guid accountsId,
      Guid accountsAccountId,
      int financialYearFrom,
      int financialYearTo,
      int financialPeriodFrom,
      int financialPeriodTo,
      Guid? contactId,
      Guid? caseId,
      Guid? outgoingInvoiceId,
      Guid? incommingInvoiceId,
      Guid? departmentId,
      Guid? profitCenterId,
      bool balanceAccount,
      bool showMVA)
    {
      this.Mode = mode;
      this._entries = new List<AccountsEntryLimitedBE>();
      this._dataAdapter = new AccountsEntrySA(ServiceInfo.ActiveConnection);
      this._contract = Create.View.ShowAccountsEntry();
      this._contract.Controller = this;
      // In any mode but Open the constructor stops here, so no data is loaded and no columns are
      // hidden.
      if (this.Mode != SearchMode.Open)
        return;
      this._contract.OpenView();
      this.LoadData(accountsId, accountsAccountId, financialYearFrom, financialYearTo, financialPeriodFrom, financialPeriodTo, contactId, caseId, outgoingInvoiceId, incommingInvoiceId, departmentId, profitCenterId);
      // A balance account hides the department and profit center columns. The return below keeps
      // the VAT type column only when showMVA is true.
      if (balanceAccount)
      {
        this._contract.HideColumn("DepartmentCode");
        this._contract.HideColumn("ProfitCenterCode");
      }
      if (showMVA)
        return;
      this._contract.HideColumn("VatTypeCode");
    }

    public ShowAccountsEntryController(
      SearchMode mode,
      Guid accountsId,
      int financialYear,
      string voucherSeriesCode,
      int voucherNumber,
      bool balanceAccount,
      bool showMVA)
    {
      // The series code is matched case-insensitively under the current culture. A null series
      // list or no match leaves voucherSeriesId without a value.
      Guid? voucherSeriesId;
      using (VoucherSeriesSA voucherSeriesSa = new VoucherSeriesSA(ServiceInfo.ActiveConnection))
        voucherSeriesId = voucherSeriesSa.GetByAccountsId(accountsId)?.Find(vs => vs.Code.Equals(voucherSeriesCode, StringComparison.CurrentCultureIgnoreCase))?.Id;
      // If no series matches, the constructor returns before anything is assigned: Mode, _entries,
      // the adapter and the view all keep their defaults, no view is created, and Dispose has
      // nothing to release.
      if (!voucherSeriesId.HasValue)
        return;
      this.Mode = mode;
      this._entries = new List<AccountsEntryLimitedBE>();
      this._dataAdapter = new AccountsEntrySA(ServiceInfo.ActiveConnection);
      this._contract = Create.View.ShowAccountsEntry();
      this._contract.Controller = this;
      if (this.Mode != SearchMode.Open)
        return;
      this._contract.OpenView();
      this.LoadData(accountsId, financialYear, voucherSeriesId.Value, voucherNumber);
      if (balanceAccount)
      {
        this._contract.HideColumn("DepartmentCode");
        this._contract.HideColumn("ProfitCenterCode");
      }
      if (!showMVA)
        this._contract.HideColumn("VatTypeCode");
      // For example, series code "A" and voucher 17 give the title "Bilag A/17".
      this._contract.SetWindowsTitle("Bilag " + voucherSeriesCode + "/" + voucherNumber.ToString());
    }

    public ShowAccountsEntryController(
      SearchMode mode,
      Guid accountsId,
      int financialYear,
      Guid voucherSeriesId,
      int voucherNumber,
      bool balanceAccount,
      bool showMVA)
    {
      string voucherSeriesCode = null;
      using (VoucherSeriesSA voucherSeriesSa = new VoucherSeriesSA(ServiceInfo.ActiveConnection))
        voucherSeriesCode = voucherSeriesSa.Get(voucherSeriesId).Code;
      this.Mode = mode;
      this._entries = new List<AccountsEntryLimitedBE>();
      this._dataAdapter = new AccountsEntrySA(ServiceInfo.ActiveConnection);
      this._contract = Create.View.ShowAccountsEntry();
      this._contract.Controller = this;
      if (this.Mode != SearchMode.Open)
        return;
      this._contract.OpenView();
      this.LoadData(accountsId, financialYear, voucherSeriesId, voucherNumber);
      if (balanceAccount)
      {
        this._contract.HideColumn("DepartmentCode");
        this._contract.HideColumn("ProfitCenterCode");
      }
      if (!showMVA)
        this._contract.HideColumn("VatTypeCode");
      this._contract.SetWindowsTitle("Bilag " + voucherSeriesCode + "/" + voucherNumber.ToString());
    }

    /// <summary>
    /// Skips null values, and adds the ", " separator only when text already exists. For example,
    /// an empty bar plus ("Konto", "3000") then ("Regnskapsår", "2021") reads "Konto=3000,
    /// Regnskapsår=2021".
    /// </summary>
    private void StatusbarTextAdd(string key, string value)
    {
      if (value == null)
        return;
      this._contract.StatusbarText = this._contract.StatusbarText + (string.IsNullOrEmpty(this._contract.StatusbarText) ? "" : ", ") + key + "=" + value;
    }

    public void LoadData(
      Guid accountsId,
      Guid accountsAccountId,
      int financialYearFrom,
      int financialYearTo,
      int financialPeriodFrom,
      int financialPeriodTo,
      Guid? contactId,
      Guid? caseId,
      Guid? outgoingInvoiceId,
      Guid? incommingInvoiceId,
      Guid? departmentId,
      Guid? profitCenterId)
    {
      // New pairs are appended to whatever status bar text already exists; the text is not cleared
      // first.
      this._entries = this._dataAdapter.GetAccountEntriesLimitedSearch(accountsId, accountsAccountId, financialYearFrom, financialYearTo, financialPeriodFrom, financialPeriodTo, contactId, caseId, outgoingInvoiceId, incommingInvoiceId, departmentId, profitCenterId);
      this._contract.SetDatasource(this._entries);
      // If the account is not found, the number stays 0 and the Konto pair is left out, but the
      // AccountNumber column is still marked.
      int accountNumber = 0;
      using (AccountsAccountSA accountsAccountSa = new AccountsAccountSA(ServiceInfo.ActiveConnection))
      {
        AccountsAccountBE accountsAccountBe = accountsAccountSa.Get(accountsAccountId);
        if (accountsAccountBe != null)
          accountNumber = accountsAccountBe.AccountNumber;
      }
      this._contract.MarkColumn("AccountNumber");
      this.StatusbarTextAdd("Konto", accountNumber != 0 ? accountNumber.ToString() : null);
      // The year filter counts when either bound is nonzero. Equal bounds show one value, so 2021
      // and 2021 give "2021", while 2020 and 2021 give "2020-2021". If one bound is 0, it shows as
      // well, as in "0-2021".
      if (financialYearFrom != 0 || financialYearTo != 0)
      {
        this._contract.MarkColumn("FinancialYear");
        this.StatusbarTextAdd("Regnskapsår", financialYearFrom == financialYearTo ? financialYearFrom.ToString() : financialYearFrom.ToString() + "-" + financialYearTo.ToString());
      }
      if (financialPeriodFrom != 0 || financialPeriodTo != 0)
      {
        this._contract.MarkColumn("FinancialPeriod");
        this.StatusbarTextAdd("Regnskapsperiode", financialPeriodFrom == financialPeriodTo ? financialPeriodFrom.ToString() : financialPeriodFrom.ToString() + "-" + financialPeriodTo.ToString());
      }
      // Each optional id counts only when it has a value other than Guid.Empty. A record that is
      // not found gives 0 or null, so its pair is left out while its column is still marked.
      if (contactId.HasValue && contactId.Value != Guid.Empty)
      {
        int contactNumber = 0;
        using (ContactSA contactSa = new ContactSA(ServiceInfo.ActiveConnection))
        {
          ContactBE contactBe = contactSa.Get(contactId.Value);
          if (contactBe != null)
            contactNumber = contactBe.Number;
        }
        this._contract.MarkColumn("ContactNumber");
        this.StatusbarTextAdd("KontaktNr", contactNumber == 0 ? null : contactNumber.ToString());
      }
      if (caseId.HasValue && caseId.Value != Guid.Empty)
      {
        int caseNumber = 0;
        using (CaseSA caseSa = new CaseSA(ServiceInfo.ActiveConnection))
        {
          CaseBE caseBe = caseSa.Get(caseId.Value, false);
          if (caseBe != null)
            caseNumber = caseBe.Number;
        }
        this._contract.MarkColumn("CaseNumber");
        this.StatusbarTextAdd("SaksNr", caseNumber == 0 ? null : caseNumber.ToString());
      }
      if (outgoingInvoiceId.HasValue && outgoingInvoiceId.Value != Guid.Empty)
      {
        string invoiceNumber = null;
        using (OutgoingInvoiceSA outgoingInvoiceSa = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection))
        {
          OutgoingInvoiceBE outgoingInvoice = outgoingInvoiceSa.GetOutgoingInvoice(outgoingInvoiceId.Value);
          if (outgoingInvoice != null)
            invoiceNumber = outgoingInvoice.Number;
        }
        // Both invoice filters mark InvoiceNumber2 and use the key FakturaNr, so with both set
        // that key appears twice.
        this._contract.MarkColumn("InvoiceNumber2");
        this.StatusbarTextAdd("FakturaNr", invoiceNumber);
      }
      if (incommingInvoiceId.HasValue && incommingInvoiceId.Value != Guid.Empty)
      {
        string invoiceNumber = null;
        using (IncommingInvoiceSA incommingInvoiceSa = new IncommingInvoiceSA(ServiceInfo.ActiveConnection))
        {
          IncommingInvoiceBE incommingInvoiceBe = incommingInvoiceSa.Get(incommingInvoiceId.Value);
          if (incommingInvoiceBe != null)
            invoiceNumber = incommingInvoiceBe.Number;
        }
        this._contract.MarkColumn("InvoiceNumber2");
        this.StatusbarTextAdd("FakturaNr", invoiceNumber);
      }
      if (departmentId.HasValue && departmentId.Value != Guid.Empty)
      {
        string departmentCode = null;
        using (DepartmentSA departmentSa = new DepartmentSA(ServiceInfo.ActiveConnection))
        {
          DepartmentBE departmentBe = departmentSa.Get(departmentId.Value);
          if (departmentBe != null)
            departmentCode = departmentBe.Code;
        }
        this._contract.MarkColumn("DepartmentCode");
        this.StatusbarTextAdd("Avdeling", departmentCode);
      }
      if (profitCenterId.HasValue && profitCenterId.Value != Guid.Empty)
      {
        string profitCenterCode = null;
        using (ProfitCenterSA profitCenterSa = new ProfitCenterSA(ServiceInfo.ActiveConnection))
        {
          ProfitCenterBE profitCenterBe = profitCenterSa.Get(profitCenterId.Value);
          if (profitCenterBe != null)
            profitCenterCode = profitCenterBe.Code;
        }
        this._contract.MarkColumn("ProfitCenterCode");
        this.StatusbarTextAdd("Resultatenhet", profitCenterCode);
      }
      // The row count is always appended last; for example, "Konto=3000, Antall linjer=12", or
      // "Antall linjer=0" when nothing else was added.
      this._contract.StatusbarText = this._contract.StatusbarText + (string.IsNullOrEmpty(this._contract.StatusbarText) ? "" : ", ") + "Antall linjer=" + this._entries.Count.ToString();
    }

    /// <summary>
    /// Unlike the search load, this replaces the status bar text with just the row count.
    /// </summary>
    public void LoadData(Guid accountsId, int financialYear, Guid voucherSeriesId, int voucherNumber)
    {
      this._entries = this._dataAdapter.GetAccountEntriesLimitedVoucher(accountsId, financialYear, voucherSeriesId, voucherNumber);
      this._contract.SetDatasource(this._entries);
      this._contract.StatusbarText = "Antall linjer=" + this._entries.Count.ToString();
    }

    /// <summary>
    /// Both IProSearchable members return null for any text.
    /// </summary>
    public object ExecuteSearch(string text)
    {
      return null;
    }

    public object ExecuteTrySingleSearch(string text)
    {
      return null;
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Disposes the adapter and the view and nulls both, so a repeated call does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (this._dataAdapter != null)
      {
        this._dataAdapter.Dispose();
        this._dataAdapter = null;
      }
      if (this._contract == null)
        return;
      this._contract.Dispose();
      this._contract = null;
    }
  }
}
