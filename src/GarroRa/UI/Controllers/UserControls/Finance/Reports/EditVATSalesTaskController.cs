/*
 * Drives the VAT return screen through a view contract that it gets from a factory. The
 * constructor opens the service adapters, fills the view with voucher series, accounting years and
 * the six two-month periods, and suggests the period after the last saved task. Generating asks
 * the service to build a task for the chosen period, warns when that period clashes with earlier
 * tasks, and enables the buttons. Posting saves the task. For the VAT2022 form it then builds XML,
 * which the view writes out through SaveXMLFile; for other forms it stores and prints a PDF and
 * closes. The current task, the XML text and the cached last task are shared by all these steps.
 */
using GarroRa.BusinessLogic;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Dialogs;

using System.ServiceModel;

namespace GarroRa.UI.Controllers.UserControls.Finance.Reports
{
    /// <summary>
    /// Registers with the task service adapter as a change listener, but its ItemChanged and
    /// ItemDeleted callbacks do nothing.
    /// </summary>
    public class EditVATSalesTaskController : Interfaces.Controllers.UserControls.Financial.IEditVATSalesTaskController, IDisposable, CalteTix.Adapters.DataChangeListner.IServiceDataChangeListner<VATSalesTaskSA, Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE>
    {
        /// <summary>
        /// The view this controller drives. It is assigned in the constructor and set to null by
        /// Dispose.
        /// </summary>
        Interfaces.Contracts.UserControls.Finance.IEditVATSalesTaskContract _Contract;
        VATSalesTaskSA _ServiceAdapter;
        AccountsSA _ServiceAdapterForAccounts;
        /// <summary>
        /// Read from the current accounts context at construction. Methods that read .Value assume
        /// it is set, and LoadData does nothing when it is null.
        /// </summary>
        Guid? _AccountsId;
        /// <summary>
        /// Backing field for LastSalesTask. It is filled on first access and kept for the
        /// controller's lifetime, so later saves do not refresh it.
        /// </summary>
        VATSalesTaskBE _lastSalesTask;
        public VATSalesTaskBE CurrentVATSalesTask { get; set; }
        public string XML { get; set; }
        #region IEditVATSalesTaskController Members
        /// <summary>
        /// Lazily fetched newest task for the accounts. When the service returns null, the check
        /// runs again and the service is queried again on every access.
        /// </summary>
        public VATSalesTaskBE LastSalesTask
        {
            get
            {
                if (_lastSalesTask == null)
                {
                    _lastSalesTask = _ServiceAdapter.GetLast(_AccountsId.Value);
                }
                return _lastSalesTask;
            }
        }
        /// <summary>
        /// The order matters: the view gets its controller before LoadData and ReloadDefaultValues
        /// push data into it, and Loading is cleared only after both have run.
        /// </summary>
        public EditVATSalesTaskController()
        {
            _ServiceAdapter = new VATSalesTaskSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            // Subscribes this instance as a change listener; Dispose unsubscribes it before
            // disposing the adapter.
            _ServiceAdapter.StartListeningForChanges(this);

            _ServiceAdapterForAccounts = new AccountsSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _Contract = Factories.Create.View.EditVATSalesTask();

            // Must be set before LoadData, which skips all loading when the id is null.
            _AccountsId = NorraVelontext.Accounts.Id;
            _Contract.Controller = this;

            LoadData();
            ReloadDefaultValues();
            _Contract.Loading = false;

        }
        /// <summary>
        /// Switching the accounting year rebuilds the period list; a null year gives an empty list.
        /// </summary>
        public void AccountsYearValueChanged(Zentezo.Server.Communication.Data.Contracts.AccountsYearsBE be)
        {
            _Contract.SetSalesTaskPeriodDataSource(GetActiveSalesTaskPeriod(be));
        }
        public void VoucherSeriesValueChanged(VoucherSeriesBE be)
        {
            // Suggests the next free voucher number: the series' current number for the selected
            // year plus one, e.g. 41 becomes 42.
            _Contract.SetVoucherNumber(be.GetVoucherNumber(_Contract.GetSelectedAccountsYear()) + 1);
        }

        /// <summary>
        /// True when the service returns at least one task for that year and period; a null list
        /// counts as none.
        /// </summary>
        bool SalesPeriodHasSalesTask(Guid accountsId, int year, int period)
        {
            List<VATSalesTaskBE> sTasks = _ServiceAdapter.GetByYearAndPeriod(accountsId, year, period);
            if (sTasks != null && sTasks.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Check if the sales task has been created in faut or it is from history
        /// </summary>
        /// <param name="accountsId"></param>
        /// <param name="year"></param>
        /// <param name="period"></param>
        /// <returns></returns>
        bool SalesTaskPeriodIsNotNew(Guid accountsId, int year, int period)
        {
            // Compares the requested period with the newest saved task. With the last task at year
            // 2023, period 4: 2023/3 and 2023/4 give true, 2023/5 gives false, and any 2022 period
            // gives true. With no saved task it is always false.
            if (LastSalesTask == null)
            {
                return false;
            }
            if (year.Equals(LastSalesTask.FinancialYear))
            {
                if (period <= LastSalesTask.SalesPeriod)
                {
                    return true;
                }
            }
            else if (year < LastSalesTask.FinancialYear)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Works out the preceding period, wrapping period 1 back to period 6 of the prior year,
        /// e.g. 2024/1 becomes 2023/6. It then checks whether the newest saved task is exactly that
        /// period. With no saved task at all, any period is accepted.
        /// </summary>
        bool PeriodBeforeHasSalesTask(Guid accountsId, int year, int period)
        {
            int beforeYear = year;
            int beforePeriod = period - 1;
            if (beforePeriod.Equals(0))
            {
                beforeYear = beforeYear - 1;
                beforePeriod = 6;
            }

            if (LastSalesTask == null)
            {
                return true;
            }
            else if (LastSalesTask.FinancialYear.Equals(beforeYear))
            {
                if (LastSalesTask.SalesPeriod.Equals(beforePeriod))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Persists edits only for tasks that already exist on the server and were not made for
        /// preview. The returned timestamp is copied back so later saves of the same object carry
        /// the server's latest stamp.
        /// </summary>
        public void SaveCurrentVATSalesTask()
        {
            if (!CurrentVATSalesTask.IsNew && !CurrentVATSalesTask.CreatedForPreview)
            {
                VATSalesTaskBE updated = _ServiceAdapter.Save(CurrentVATSalesTask);
                CurrentVATSalesTask.Timestamp = updated.Timestamp;
            }
        }
        public void UpdateCurrentVATSalesTaskSpecNote(Guid id, string note)
        {
            // Does nothing when the spec list is null or has no spec with this id.
            if (CurrentVATSalesTask.VATSalesTaskSpecs != null && CurrentVATSalesTask.VATSalesTaskSpecs.Exists(s => s.Id.Equals(id)))
            { //if user has changed anything - then the original list will contain an outdated object, so find and update it.
                CurrentVATSalesTask.VATSalesTaskSpecs.Find(s => s.Id.Equals(id)).Note = note;

                VATSalesTaskSpecBE sTaskSpec = CurrentVATSalesTask.VATSalesTaskSpecs.Find(s => s.Id.Equals(id));
                if (sTaskSpec != null)
                {
                    sTaskSpec.Note = note;
                    // Unsaved specs only get the note in memory. Saved ones are written at once
                    // and take back the server's timestamp and change metadata.
                    if (!sTaskSpec.IsNew)
                    {
                        VATSalesTaskSpecBE be = _ServiceAdapter.SaveVATSalesTaskSpec(sTaskSpec);
                        sTaskSpec.Timestamp = be.Timestamp;
                        sTaskSpec.ChangedDate = be.ChangedDate;
                        sTaskSpec.ChangedBy = be.ChangedBy;
                    }
                }
            }

        }

        /// <summary>
        /// Keeps digits only, e.g. "987 654 321" becomes "987654321". Null or empty input gives "".
        /// </summary>
        private string StripOrganizationNumber(string organizationNumber)
        {
            if (string.IsNullOrEmpty(organizationNumber))
                return "";

            return new string(organizationNumber.Where(char.IsDigit).ToArray());
        }

        /// <summary>
        /// Builds "MVA_Melding_&lt;digits&gt;_&lt;yyyyMMddHHmm&gt;.xml" from the owner's
        /// organization number and the local time. It falls back to "ManglerOrgNr" when the number
        /// is missing or holds no digits.
        /// </summary>
        public string GetDefaultFileName()
        {
            string organizationNumber = StripOrganizationNumber(NorraVelontext.Accounts?.AccountsOwner?.OrganizationNumber);

            if (string.IsNullOrEmpty(organizationNumber))
                organizationNumber = "ManglerOrgNr";

            return string.Format("MVA_Melding_{0}_{1}.xml", organizationNumber, DateTime.Now.ToString("yyyyMMddHHmm"));
        }
        /// <summary>
        /// Reads the saved export folder from the "VAT2022Config" setting; it returns null when the
        /// setting is absent or its value is empty.
        /// </summary>
        public string GetDefaultPath()
        {
            GenericBE path = TempFileOperations.GetGenericByUserOrDefault("VAT2022Config");
            if (path != null && !string.IsNullOrEmpty(path.ValueS1))
                return path.ValueS1;
            return null;
        }

        /// <summary>
        /// Upserts the user's "VAT2022Config" setting, keyed by the upper-cased user id. The first
        /// existing match is reused, otherwise a new record is created, and the path goes into
        /// ValueS1.
        /// </summary>
        public void SetDefaultPath(string path)
        {
            using (GenericSA genericSa = new GenericSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                //get the existing one
                List<GenericBE> generics =
                    genericSa.Find("VAT2022Config", NorraVelontext.User.Id.ToString().ToUpper());
                GenericBE be;
                if (generics != null && generics.Count > 0)
                {
                    be = generics[0];
                }
                else
                {
                    be = genericSa.New();
                    be.Type = "VAT2022Config";
                    be.Code = NorraVelontext.User.Id.ToString().ToUpper();
                }

                be.ValueS1 = path;
                genericSa.Save(be);
            }
        }

        /// <summary>
        /// Stops at once when view validation fails, and does nothing unless the accounts id,
        /// voucher series, voucher number and period all have values.
        /// </summary>
        public void GenerateSalesTaskClicked()
        {
            if (!_Contract.GetValidationResult().Ok) return;
            Guid? voucherSeriesId = _Contract.GetSelectedVoucherSeriesId();
            int? voucherNumber = _Contract.GetSelectedVoucherNumber();
            int year = _Contract.GetSelectedAccountsYear();
            int? salesPeriod = _Contract.GetSelectedSalesTaskPeriod();
            bool lockSalesPeriod = _Contract.GetSelectedLockPeriodAfterPost();
            int firstOpenSalesTaskPeriod = _Contract.GetFirstOpenSalesTaskPeriod();
            if (_AccountsId.HasValue && voucherSeriesId.HasValue && voucherNumber.HasValue && salesPeriod.HasValue)
            {
                List<VATSalesTaskBE> sTasks = _ServiceAdapter.GetByYear(_AccountsId.Value, year);
                string bankAccountNumber = _Contract.BankAccountNumber;
                try
                {
                    CurrentVATSalesTask = _ServiceAdapter.Create(_AccountsId.Value, voucherSeriesId.Value,
                        voucherNumber.Value, year, salesPeriod.Value, lockSalesPeriod, bankAccountNumber, _Contract.VatFormName);

                }
                catch (Exception exp)
                {
                    // Shows only the first non-empty line of a multi-line service message, falling
                    // back to the whole message.
                    string detailMsg = exp.Message.Split(new string[1] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries)?.FirstOrDefault() ?? exp.Message;
                    // The VAT2022 form gets a generic error box; other forms show the
                    // missing-account message with the same detail text.
                    if (_Contract.VatFormName.Equals("VAT2022", StringComparison.CurrentCultureIgnoreCase))
                    {
                        _Contract.ShowMessage("Feil", detailMsg, MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    }
                    else
                        _Contract.ShowCantFindAccountsAccountMessage(detailMsg);
                }
                if (CurrentVATSalesTask != null)
                {
                    // These checks only warn, and the generated task is still shown afterwards.
                    // The first match wins: an existing task for the period, then a period at or
                    // before the newest task, then a gap after the previous period.
                    if (SalesPeriodHasSalesTask(_AccountsId.Value, year, salesPeriod.Value))
                    {
                        _Contract.ShowPeriodRunMsg();
                    }
                    else if (SalesTaskPeriodIsNotNew(_AccountsId.Value, year, salesPeriod.Value))
                    {
                        _Contract.ShowPeriodRunLaterMsg();
                    }
                    else if (!PeriodBeforeHasSalesTask(_AccountsId.Value, year, salesPeriod.Value))
                    {
                        _Contract.ShowEarilerPeriodNotRunMsg();
                    }
                    _Contract.SetSalesTaskDataSource(CurrentVATSalesTask);
                    _Contract.EnableCancelButton(true);
                    // Posting is enabled when the period is not before the first open period and
                    // the task has posting entries. For example, period 2 with first open period 3
                    // shows the locked message and leaves posting disabled.
                    if (salesPeriod >= firstOpenSalesTaskPeriod && CurrentVATSalesTask.PostingEntries != null && CurrentVATSalesTask.PostingEntries.Count > 0)
                    {
                        _Contract.EnablePostButton(true);
                        _Contract.Message = "";
                    }
                    else
                    {
                        if (salesPeriod < firstOpenSalesTaskPeriod)
                            _Contract.Message = "Perioden er låst i regnskapet";
                        else
                        {
                            _Contract.Message = "Ingen data for postering";
                            // In this branch the entries list is empty or null, so the count test
                            // always holds for a non-null list. Posting is enabled with an empty
                            // list, and only a null list leaves it disabled.
                            if (salesPeriod >= firstOpenSalesTaskPeriod && CurrentVATSalesTask.PostingEntries != null && CurrentVATSalesTask.PostingEntries.Count >= 0)
                                _Contract.EnablePostButton(true);
                        }
                    }
                    _Contract.EnablePrintOutButton(true);
                    _Contract.EnableSelectionArea(false);
                }
            }

        }
        /// <summary>
        /// Returns the screen to selection mode: it shows an empty task, disables the action
        /// buttons and path field, and drops both the current task and any generated XML.
        /// </summary>
        public void CancelClicked()
        {
            _Contract.SetSalesTaskDataSource(new VATSalesTaskBE());
            _Contract.EnableCancelButton(false);
            _Contract.EnablePostButton(false);
            _Contract.EnablePrintOutButton(false);
            _Contract.EnableSelectionArea(true);
            _Contract.EnableTxtFilePath(false);

            _Contract.Message = "";

            CurrentVATSalesTask = null;
            XML = null;
        }
        /// <summary>
        /// Saves a temporary copy flagged CreatedForPreview, shows the preview by the saved id, and
        /// then deletes it from the server. The in-memory task keeps the preview flag until posting
        /// resets it.
        /// </summary>
        public void PrintPreviewClicked()
        {
            CurrentVATSalesTask.CreatedForPreview = true;
            CurrentVATSalesTask.AccountsId = _AccountsId.GetValueOrDefault();
            CurrentVATSalesTask.FinancialYear = _Contract.GetSelectedAccountsYear();
            CurrentVATSalesTask.SalesPeriod = _Contract.GetSelectedSalesTaskPeriod().GetValueOrDefault();

            var editedVATSalesTask = _ServiceAdapter.Save(CurrentVATSalesTask);

            int? voucherNumber = _Contract.GetSelectedVoucherNumber();
            string voucherSeriesCode = _Contract.GetSelectedVoucherSeriesCode();
            string bankAccountNumber = CurrentVATSalesTask.BankAccountNumber;
            string formName = CurrentVATSalesTask.FormName;
            Create.Report.Preview.VATSalesTask(editedVATSalesTask.Id, NorraVelontext.Accounts.Id, voucherSeriesCode, voucherNumber, bankAccountNumber, formName);
            _ServiceAdapter.Delete(editedVATSalesTask.Id);
        }

        /// <summary>
        /// Clears the preview flag and replaces CurrentVATSalesTask with the saved result, so the
        /// XML or report uses the persisted id. VAT2022 keeps the view open for the file dialog;
        /// other forms print and close.
        /// </summary>
        public void PrintOutAndPostClicked()
        {
            try
            {
                CurrentVATSalesTask.CreatedForPreview = false;
                CurrentVATSalesTask.AccountsId = _AccountsId.GetValueOrDefault();
                CurrentVATSalesTask.FinancialYear = _Contract.GetSelectedAccountsYear();
                CurrentVATSalesTask.SalesPeriod = _Contract.GetSelectedSalesTaskPeriod().GetValueOrDefault();

                CurrentVATSalesTask = _ServiceAdapter.Save(CurrentVATSalesTask);

                if (_Contract.VatFormName == "VAT2022")
                {
                    CreateXMLAndSave();
                }
                else
                {
                    CreateReportAndPrint();
                    _Contract.Close();
                }

            }
            catch (FaultException ex)
            {
                //show errors but do not close
                string detailMsg = ex.Message.Split(new string[1] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries)?.FirstOrDefault() ?? ex.Message;
                // Only service faults are caught here; the message's first line is shown and the
                // view stays open. Other exceptions propagate to the caller.
                _Contract.ShowNothingtoPostMessage(detailMsg);
                return;
            }
        }

        /// <summary>
        /// Asks the service for the VAT2022 XML of the current task. XML is set, and true returned,
        /// only for a non-empty result. On failure a message is shown, XML keeps its previous
        /// value, and false is returned.
        /// </summary>
        private bool CreateXML()
        {
            using (GenericProcedureSA genericProcedure = new GenericProcedureSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                String result = null;
                try
                {
                    result = genericProcedure.VAT2022Report(CurrentVATSalesTask.AccountsId, CurrentVATSalesTask.Id);
                }
                catch (Exception ex)
                {
                    _Contract.ShowMessage("Generer XML fil", "Generering av XML feilet. Melding: " + ex.Message, MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    result = null;
                }

                if (!string.IsNullOrEmpty(result))
                {
                    XML = result;
                    return true;
                }
            }
            return false;
        }

        private void CreateXMLAndSave()
        {
            int? voucherNumber = _Contract.GetSelectedVoucherNumber();
            string voucherSeriesCode = _Contract.GetSelectedVoucherSeriesCode();
            string bankAccountNumber = CurrentVATSalesTask.BankAccountNumber;
            Guid? voucherSeriesId = _Contract.GetSelectedVoucherSeriesId();
            // The path field and file dialog open only after XML exists; the view then calls
            // SaveXMLFile with the chosen path.
            if (CreateXML())
            {
                _Contract.EnableTxtFilePath(true);
                _Contract.ShowFileDialog();
            }
        }

        /// <summary>
        /// Refuses to overwrite an existing file, so the user must choose a new name. It returns
        /// true only when the file was written.
        /// </summary>
        public bool SaveXMLFile(string path)
        {
            if (System.IO.File.Exists(path))
            {
                _Contract.ShowMessage("Lagre XML fil", "Filen eksisterer! Velg et nytt filnavn!", MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return false;
            }


            try
            {
                // UTF-8 without a byte-order mark, so the file starts directly with the XML text.
                var encoding = new UTF8Encoding(false);
                FileOperations.CreateTextBasedFile(XML, path, encoding);
                return true;
            }

            catch (Exception ex)
            {
                _Contract.ShowMessage("Lagre XML fil", "Lagring feilet. Melding: " + ex.Message, MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return false;
            }

        }
        /// <summary>
        /// Builds the PDF, stores it as a document linked to the accounts, voucher series and
        /// number, and then sends the report to print. With year 2024, series "MVA" and number 12,
        /// the title is "MVA oppgave 2024-MVA-12".
        /// </summary>
        private void CreateReportAndPrint()
        { 
            int? voucherNumber = _Contract.GetSelectedVoucherNumber();
            string voucherSeriesCode = _Contract.GetSelectedVoucherSeriesCode();
            string bankAccountNumber = CurrentVATSalesTask.BankAccountNumber;
            string formName = CurrentVATSalesTask.FormName;
            Guid? voucherSeriesId = _Contract.GetSelectedVoucherSeriesId();

            byte[] report = Create.Report.Pdf.VATSalesTaskReport(CurrentVATSalesTask.Id,
                _AccountsId.GetValueOrDefault(), voucherSeriesCode, voucherNumber, bankAccountNumber, formName);
            BusinessLogic.DocumentUtilities.CreateDocument(report,
                "MVA oppgave " + CurrentVATSalesTask.FinancialYear + "-" + voucherSeriesCode + "-" + voucherNumber, "MVAoppgave-" + CurrentVATSalesTask.FinancialYear + "-" + voucherSeriesCode + "-" + voucherNumber, ".pdf", DataIdentificator.DocumentType.Diverse, null, null, CurrentVATSalesTask.AccountsId,
                voucherSeriesId, voucherNumber, CurrentVATSalesTask.FinancialYear);

            Create.Report.Print.VATSalesTask(CurrentVATSalesTask.Id,
                _AccountsId.GetValueOrDefault(), voucherSeriesCode, voucherNumber, bankAccountNumber, formName);
        }

        /// <summary>
        /// Loads a saved task into the view. XML is generated only when none is held, so XML left
        /// from an earlier task is kept unless CancelClicked cleared it.
        /// </summary>
        public void LoadVATSalesTask(Guid id)
        {
            CurrentVATSalesTask = _ServiceAdapter.Get(id);
            _Contract.SetSalesTaskDataSource(CurrentVATSalesTask);
            if (string.IsNullOrEmpty(XML))
            {
                CreateXML(); //for the option print existing
            }
        }
        /// <summary>
        /// Preselects the accounting year whose OpenYear equals the current calendar year. If there
        /// is none, the period list stays empty.
        /// </summary>
        public void LoadData()
        {
            if (_AccountsId.HasValue)
            {
                List<VoucherSeriesBE> voucherSerieses = _ServiceAdapter.GetVoucherSeriesForVATSalesTask(_AccountsId.Value);
                List<AccountsYearsBE> availableAccountsYears = _ServiceAdapterForAccounts.GetAvailableAccountsYears(_AccountsId.Value);

                AccountsYearsBE year = availableAccountsYears.Find(item => item.OpenYear == DateTime.Now.Year);

                _Contract.SetVoucherSeriesDataSource(voucherSerieses);
                _Contract.SetFinancialYearsDataSource(availableAccountsYears);

                _Contract.SetSalesTaskPeriodDataSource(GetActiveSalesTaskPeriod(year));
                _Contract.SetSalesTaskDataSource(new VATSalesTaskBE());
            }
        }
        /// <summary>
        /// Any non-null year gets periods 1 to 6; a null year gets an empty list.
        /// </summary>
        List<int> GetActiveSalesTaskPeriod(AccountsYearsBE year)
        {
            List<int> periods = new List<int>();
            if (year == null) return periods;
            periods.Add(1);
            periods.Add(2);
            periods.Add(3);
            periods.Add(4);
            periods.Add(5);
            periods.Add(6);
            return periods;
        }
        /// <summary>
        /// Proposes the period after the newest saved task, wrapping period 6 to period 1 of the
        /// next year (e.g. 2023/6 becomes 2024/1). Without a saved task it uses the current year
        /// and the current two-month period. All action buttons start disabled.
        /// </summary>
        public void ReloadDefaultValues()
        {
            int year = DateTime.Now.Year;
            int period = GetCurrentSalesTaskPeriod();
            if (LastSalesTask != null)
            {
                year = LastSalesTask.FinancialYear;
                period = LastSalesTask.SalesPeriod + 1;
                if (period > 6)
                {
                    year = year + 1;
                    period = 1;
                }
            }
            _Contract.SetDefaultValues(DataIdentificator.Voucher.MVAoppgjor, year, period);
            _Contract.EnablePrintOutButton(false);
            _Contract.EnablePostButton(false);
            _Contract.EnableVocherNumber(false);
            _Contract.EnableCancelButton(false);
        }
        /// <summary>
        /// Maps the current month to a two-month period: January–February is 1 and
        /// November–December is 6, so September gives 5. Every month 1–12 matches a branch.
        /// </summary>
        static int GetCurrentSalesTaskPeriod()
        {
            if (DateTime.Now.Month == 1 || DateTime.Now.Month == 2)
            {
                return 1;
            }
            else if (DateTime.Now.Month == 3 || DateTime.Now.Month == 4)
            {
                return 2;
            }
            else if (DateTime.Now.Month == 5 || DateTime.Now.Month == 6)
            {
                return 3;
            }
            else if (DateTime.Now.Month == 7 || DateTime.Now.Month == 8)
            {
                return 4;
            }
            else if (DateTime.Now.Month == 9 || DateTime.Now.Month == 10)
            {
                return 5;
            }
            else if (DateTime.Now.Month == 11 || DateTime.Now.Month == 12)
            {
                return 6;
            }
            return 0;
        }
        #endregion

        #region IDisposable Members
        /// <summary>
        /// Runs the cleanup below and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing)
        {
            // Stops listening before disposing the adapter. Fields are set to null, so a second
            // call skips each step.
            if (_ServiceAdapter != null)
            {
                _ServiceAdapter.EndListeningForChanges(this);
                _ServiceAdapter.Dispose();
                _ServiceAdapter = null;
            }
            if (_ServiceAdapterForAccounts != null)
            {
                _ServiceAdapterForAccounts.Dispose();
                _ServiceAdapterForAccounts = null;
            }
            if (_Contract != null)
            {
                _Contract = null;
            }
            if (_AccountsId != null)
            {
                _AccountsId = null;
            }
            if (CurrentVATSalesTask != null)
            {
                CurrentVATSalesTask = null;
            }
        }
        #endregion

        /// <summary>
        /// Change notifications from the task adapter are received but ignored.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, VATSalesTaskSA sender, VATSalesTaskBE entity)
        {
        }

        public void ItemDeleted(VATSalesTaskSA sender, Guid id)
        {
        }

        #region Custom Functionality
        /// <summary>
        /// Button handler in the task list dialog. It climbs three parent levels from the button to
        /// reach the dialog, resets the screen for a new task in the same period, and closes the
        /// dialog.
        /// </summary>
        private void CreateNewVATSalesTaskSamePeriod(object sender, EventArgs e)
        {
            Control parent = ((Control)sender).Parent.Parent.Parent;
            CancelClicked();
            ((IDynamicContract)parent).CloseDialog();
        }

        /// <summary>
        /// Grid double-click handler. The outer catch swallows cast and parse failures, such as
        /// clicks on summary rows, so nothing happens for them.
        /// </summary>
        private void VATSalesTaskDoubleClick(object sender, EventArgs e)
        {
            try
            { //fails if it is for instance a summary row.
                Control parent = ((Control)sender).Parent.Parent.Parent;
                Type type = ((IDynamicContract)parent).GetActiveRowDataType();

                Guid id;
                // Only rows of type VATSalesTaskBE with a parseable Id are loaded. If loading
                // fails, a message is shown and the dialog stays open.
                if (type != null &&
                    type.Equals(typeof(VATSalesTaskBE)) &&
                    Guid.TryParse(((IDynamicContract)parent).GetActiveRow("Id"), out id))
                {
                    try
                    {
                        LoadVATSalesTask(id);
                    }
                    catch (Exception ex)
                    {
                        _Contract.ShowMessage("Feil", "Lasting av MVA melding feilet. Melding: " + ex.Message, MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    _Contract.EnableSelectionArea(false);
                    _Contract.EnableTxtFilePath(true);
                    _Contract.EnableCancelButton(true);
                    ((IDynamicContract)parent).CloseDialog();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Shows every task of the period in a modal grid dialog. The double-click and button
        /// handlers run while ShowDialog blocks, and the dialog is disposed after it closes.
        /// </summary>
        public void ListAndChooseVATSalesTask(int year, int period)
        {
            List<VATSalesTaskBE> vATSalesTasks = _ServiceAdapter.GetByYearAndPeriod(_AccountsId.Value, year, period);
            IDynamicContract dlg = Factories.Create.View.DynamicDialog();
            dlg.Title = string.Format("MVA Melding år {0}, periode {1}", year, period);
            // Each column spec sets the grid key, caption, width, order and optional number
            // format.
            dlg.AddGrid(vATSalesTasks, new string[] {
                "key:FinancialYear;caption:År*;size:80;order:1",
                "key:SalesPeriod;caption:Termin*;size:80;order:2",
                "key:VoucherSeriesCode;caption:Bilagserie;size:80;order:3",
                "key:VoucherNumber;caption:BilagNr*;size:80;order:4",
                "key:SumPostedDutyTotal;caption:Beløp*;format:n;size:100;order:5"
            });
            dlg.AddLabelLowerPanel("lblInfo", "Dobbeltklikk på en linje for å vise en tidligere oppgave.", 10, 10, 300);
            dlg.AddLabelLowerPanel("lblOr", "Eller", 10, 32, 40);
            dlg.AddButton("Opprett ny melding på samme periode", new Point(60, 32), 300, 22, CreateNewVATSalesTaskSamePeriod);

            dlg.AddGridDoubleClickEvent(new DoubleClickRowEventHandler(VATSalesTaskDoubleClick));
            dlg.ShowDialog();
            dlg.Dispose();
            dlg = null;

        }


        #endregion

    }
}
