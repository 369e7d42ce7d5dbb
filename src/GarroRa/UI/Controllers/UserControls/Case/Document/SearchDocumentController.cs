/*
 * Drives a document list view: it loads document rows from DocumentSA into _searchCollection,
 * hands them to the view through ISearchDocumentContract, and performs the view's actions on the
 * selected rows, such as opening, printing, PDF conversion, sending, deleting, unlocking, dragging
 * out and saving to disk. A type code fixed by the constructor decides how the list is scoped and
 * filtered. The standalone constructor creates its own view and search dialog, while the other
 * constructors attach to a view owned by a case, contact or bankruptcy editor. Document and
 * category change notifications keep the list current until Dispose stops listening and releases
 * the service agents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.Json;
using System.Windows.Forms;

using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Case.Document.Email;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;

using CalteTix.DataIdentificators;

using RalriTia.WinForm.Misc.BackgroundWorkerControls;

using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;
using GarroRa.BusinessLogic;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic.Authentication;
using Zentezo.Server.Communication.Data.Contracts.User;
using RalriTia.Enums;
using GarroRa.BusinessLogic.Contexts;
using Outlook = Microsoft.Office.Interop.Outlook;
using CalteTix.Adapters.Base;
using Infragistics.Win.UltraWinGrid;
using GarroRa.UI.Controllers.UserControls.Contact;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using GarroRa.UI.Controllers.UserControls.Calendar;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.UI.Interfaces.UserControls.Controllers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.WinUI.Forms.UI.Reports;

namespace GarroRa.UI.Controllers.UserControls.Case.Document
{
    public class SearchDocumentController : ISearchDocumentController, IDisposable, IServiceDataChangeListner<DocumentSA, DocumentBE>, IServiceDataChangeListner<DocumentCategorySA, DocumentCategoryBE>, IServiceDataChangeListner<DocumentSubCategorySA, DocumentSubCategoryBE>
    {
        /// <summary>
        /// Shape of the JSON kept in ValueS1 of the user's DocumentSearchSettings record.
        /// InitializeDocumentSearch copies both values into _selectDocumentNameOnEdit and
        /// _watermarkIncludeDocumentname. A property missing from the JSON keeps the default set
        /// here.
        /// </summary>
        class DocumentSearchSettings
        {
            public bool SelectDocumentNameOnEdit { get; set; } = false;
            public bool WatermarkIncludeDocumentname { get; set; } = true;
        }

        /// <summary>
        /// Supplies the criteria that SearchClicked reads: dates, document types, author, search
        /// words and display limit. It stays null until a constructor path builds it, for example
        /// for a new case, and SearchClicked then runs no query.
        /// </summary>
        private IDialogSearchDocumentController _searchDialog = null;
        /// <summary>
        /// Full result of the last search, including rows beyond the display limit. The change
        /// handlers add, update and remove rows here and then push the list back to the view, so
        /// this list and the grid must stay in step.
        /// </summary>
        private List<DocumentLimitedBE> _searchCollection = null;

        private ISearchDocumentContract _iContract = null;
        private DocumentSA _documentSA = null;
        private DocumentTypeSA _documentTypeSA = null;
        private CalendarAppointmentSA _calendarSA = null;
        private DocumentCategorySA _documentcategorySA = null;
        private DocumentSubCategorySA _documentsubcategorySA = null;
        private GenericSA _genericSA = null;
        private UserSA _userSA = null;
        private CaseSA _caseSA = null;
        private TrashBinSA _trashBinSA = null;
        private CustomerSA _customerSA = null;

        /// <summary>
        /// Set to true only on the VS and AC constructor paths. It is passed to DocumentEditor, so
        /// documents opened from voucher or accounts lists open read-only.
        /// </summary>
        private readonly bool _openDocumentsReadOnly = false;

        /// <summary>
        /// File naming rules for SaveAs, loaded by InitializeDocumentSearch. Mode 0 clears both
        /// naming flags, mode 1 adds a sequence prefix and mode 2 adds a document number suffix.
        /// _saveAsOverwrite decides whether an existing file is replaced or a numbered name is
        /// chosen.
        /// </summary>
        private bool _saveAsFileNameWithSequenceNumber = true;
        private bool _saveAsFileNameWithDocumentNumber = false;
        private bool _saveAsOverwrite = true;
        /// <summary>
        /// Ids of documents seen in Create notifications since AddFiles last reset this field.
        /// AddFiles hands the list to the view so those new rows get selected.
        /// </summary>
        private List<Guid> _addedDocumentIds = null;
        bool _saveAsFromGlobalSearch = false;

        /// <summary>
        /// Id that scopes the list: the case, contact, voucher series, accounts, claim or estate
        /// id, depending on the type. It stays null on the GE, SZ and EM paths, and a null value
        /// makes the view enable free search.
        /// </summary>
        private readonly Guid? _indexId = null;
        private readonly Guid? _caseId = null, _contactId = null, _accountsId = null, _voucherSeriesId = null;
        private readonly int? _voucherNumber = null;
        private int? _financialYear = null;
        private readonly Guid? _bankruptcyClaimId = null, _bankruptcyEstateId = null;
        /// <summary>
        /// Type code fixed by the constructor. It selects the window title, the search call (SZ
        /// uses FindLimitedLarge) and the membership rule in ThisList. SendSecure and Digipost send
        /// a batch only for CA and CO.
        /// </summary>
        private readonly string _type;

        string _voucherSeriesCode = null;
        int? _accountsNumber = null;
        string _accountsName = null;
        string _searchDocumentTitle = null;

        bool _selectDocumentNameOnEdit = false;
        bool _watermarkIncludeDocumentname = true;

        public IEditCaseController CaseController { get; set; } = null;
        public IEditContactController ContactController { get; set; } = null;
        public IEditAccountsController AccountsController { get; set; } = null;
        public IEditBankruptcyClaimController BankruptcyClaimController { get; set; } = null;
        public IEditBankruptcyEstateController BankruptcyEstateController { get; set; } = null;
        public CaseBE CurrentCase { get; set; } = null;
        public DocumentLimitedBE SelectedDocumentLimited { get; set; } = null;

        public Guid? IndexId => this._indexId;
        private Guid? CaseId => this._caseId;
        private Guid? ContactId => this._contactId;
        private Guid? AccountsId => this._accountsId;
        private Guid? VoucherSeriesId => this._voucherSeriesId;
        private int? VoucherNumber => this._voucherNumber;
        public int? FinancialYear
        {
            get => this._financialYear;
            set => this._financialYear = value;
        }
        private Guid? BankruptcyClaimId => this._bankruptcyClaimId;
        private Guid? BankruptcyEstateId => this._bankruptcyEstateId;
        public string Type => this._type;
        public bool SelectDocumentNameOnEdit => this._selectDocumentNameOnEdit;
        public bool WatermarkIncludeDocumentname => this._watermarkIncludeDocumentname;

        /// <summary>
        /// Loaded on first use through VoucherSeriesSA when a voucher series id exists. A lookup
        /// that finds nothing leaves the cache null, so the next read asks the server again.
        /// </summary>
        private string VoucherSeriesCode
        {
            get
            {
                if (this._voucherSeriesCode == null)
                {
                    if (this._voucherSeriesId.HasValue)
                    {
                        using VoucherSeriesSA voucherSeriesSA = new VoucherSeriesSA(ServiceInfo.ActiveConnection);

                        VoucherSeriesBE voucherSeries = voucherSeriesSA.Get(this._voucherSeriesId.Value);

                        if (voucherSeries != null)
                        {
                            this._voucherSeriesCode = voucherSeries.Code;
                        }
                    }
                }

                return this._voucherSeriesCode;
            }
        }
        /// <summary>
        /// AccountsNumber and AccountsName share one lookup. Whichever is read first fills both
        /// fields from the same AccountsBE, so the other one then returns from the cache without a
        /// second server call.
        /// </summary>
        private int? AccountsNumber
        {
            get
            {
                if (this._accountsNumber == null)
                {
                    if (this._accountsId.HasValue)
                    {
                        using AccountsSA accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);
                        AccountsBE accBE = accountsSA.Get(this._accountsId.Value);

                        if (accBE != null)
                        {
                            this._accountsNumber = accBE.Number;
                            this._accountsName = accBE.Name;
                        }
                    }
                }

                return this._accountsNumber;
            }
        }
        private string AccountsName
        {
            get
            {
                if (this._accountsName == null)
                {
                    if (this._accountsId.HasValue)
                    {
                        using AccountsSA accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);
                        AccountsBE accBE = accountsSA.Get(this._accountsId.Value);

                        if (accBE != null)
                        {
                            this._accountsNumber = accBE.Number;
                            this._accountsName = accBE.Name;
                        }
                    }
                }

                return this._accountsName;
            }
        }

        /// <summary>
        /// Suffix for the window title, computed once and then cached. For VS with FinancialYear 1,
        /// voucher series code A and voucher number 15 it becomes " - Bilag: 1/A/15". Types not
        /// listed get an empty string. Because of the cache, a later change to FinancialYear does
        /// not change the title.
        /// </summary>
        public string SearchDocumentTitle
        {
            get
            {
                if (this._searchDocumentTitle == null)
                {
                    switch (this._type)
                    {
                        case "EM":
                            this._searchDocumentTitle = " - Epost";
                            break;
                        case "SZ":
                            this._searchDocumentTitle = " - Liste over store dokumenter (minimum 1 MB)";
                            break;
                        case "VS":
                            this._searchDocumentTitle = " - Bilag: " + this.FinancialYear.ToString() + "/" + this.VoucherSeriesCode + "/" + this.VoucherNumber.ToString();
                            break;
                        case "AC":
                            this._searchDocumentTitle = " - Regnskap: " + this.AccountsNumber.ToString() + " " + this.AccountsName;
                            break;
                        default:
                            this._searchDocumentTitle = "";
                            break;
                    }
                }

                return this._searchDocumentTitle;
            }
        }

        /// <summary>
        /// Opens the category register only for a scoped list, passing every scope id so the
        /// register knows the owner. The new controller instance is not stored.
        /// </summary>
        public void EditCaseCategories()
        {
            if (this.IndexId.HasValue)
            {
                new UserControls.Case.Document.Registers.SearchDocumentCategoryController(this.CaseId, this.ContactId, this.AccountsId, this.BankruptcyClaimId, this.BankruptcyEstateId, this.IndexId);
            }
        }

        public bool HasDocuments => _searchCollection != null && _searchCollection.Count > 0;
        public bool SaveAsFromGlobalSearch => this._saveAsFromGlobalSearch;

        /// <summary>
        /// Standalone constructor for the GE, SZ, EM, VS and AC codes; any other code leaves the
        /// controller without a view. For VS, indexId is the voucher series id and number is the
        /// voucher number. For AC, indexId is the accounts id. Both of these return at once,
        /// without a view, when indexId is null.
        /// </summary>
        public SearchDocumentController(string type, Guid? indexId = null, int? year = null, int? number = null)
        {
            this._type = type;

            switch (type)
            {
                case "EM":
                    SearchDocumentControllerStandAlone("EmailSearch", DataIdentificator.UserArea.Saksdokumenter, type);

                    // _iContract is null once Dispose has run, and
                    // SearchDocumentControllerStandAlone also disposes when the view is gone after
                    // ShowView. Each step that follows UI interaction therefore re-checks it
                    // before touching the view.
                    if (this._iContract == null) return;

                    // EM searches at once with the dialog reset to its defaults, instead of first
                    // showing the search dialog to the user.
                    this._searchDialog.EmailSearch = true;
                    this._searchDialog.ResetDialog();

                    this.SearchClicked();

                    if (this._iContract == null) return;

                    this.CheckUserRights();

                    // Reads the current user's OutlookIntegration record, whose Code is the
                    // upper-case user id. When the record is missing or its ValueB2 is not true, a
                    // message is shown in the view.
                    bool outlookIntegration = false;

                    using (GenericSA genericSA = new GenericSA(ServiceInfo.ActiveConnection))
                    {
                        var generics = genericSA.Find("OutlookIntegration", NorraVelontext.User.Id.ToString().ToUpper());

                        if (generics != null && generics.Count > 0)
                        {
                            outlookIntegration = generics[0].ValueB2 ?? false;
                        }
                    }

                    if (!outlookIntegration)
                    {
                        this._iContract.ShowMessage("Outlook integrasjon", "Automatisk synkronisering av e-post er slått av. Gå inn på \"Oppsett\" for å slå det på.");
                    }

                    break;
                case "GE":
                    SearchDocumentControllerStandAlone("DocumentSearch", DataIdentificator.UserArea.Saksdokumenter, type);

                    if (this._iContract == null) return;

                    this._iContract.EnableColumn("CaseNumber");
                    this._iContract.EnableColumn("ContactNumber");

                    // GE searches only when the user confirms the search dialog. If the dialog is
                    // cancelled, the view stays open without results.
                    if (this._searchDialog.ShowSearchDialog() == UserResponse.OK)
                    {
                        this.SearchClicked();
                    }

                    if (this._iContract == null) return;

                    this.CheckUserRights();
                    break;
                case "SZ":
                    SearchDocumentControllerStandAlone("DocumentSearch", DataIdentificator.UserArea.Saksdokumenter, type);

                    if (this._iContract == null) return;

                    this._iContract.EnableColumn("CaseNumber");
                    this._iContract.EnableColumn("ContactNumber");

                    // SZ searches immediately. SearchClicked routes it to FindLimitedLarge, which
                    // receives only the dates, the author and the document types.
                    this.SearchClicked();

                    if (this._iContract == null) return;

                    this.CheckUserRights();
                    break;
                case "VS":
                    if (!indexId.HasValue) return;

                    // The voucher series id doubles as IndexId. The series lookup also fills
                    // AccountsId, which later blocks deletion in DeleteSelectedDocumentClicked.
                    this._voucherSeriesId = indexId;
                    this._voucherNumber = number;
                    this._financialYear = year;
                    this._indexId = this.VoucherSeriesId;

                    this._openDocumentsReadOnly = true;

                    using (VoucherSeriesSA voucherSeriesSA = new VoucherSeriesSA(ServiceInfo.ActiveConnection))
                    {
                        VoucherSeriesBE voucherSeries = voucherSeriesSA.Get(this._voucherSeriesId.Value);

                        if (voucherSeries != null)
                        {
                            this._voucherSeriesCode = voucherSeries.Code;
                            this._accountsId = voucherSeries.AccountsId;
                        }
                    }

                    // Element id for the view, built from "Voucher", the series id, the voucher
                    // number and the year, so each voucher gets its own id. A null number or year
                    // adds an empty string to the id.
                    string voucherDataIdentityString = "Voucher" + this._voucherSeriesId.ToString() + this._voucherNumber.ToString() + this._financialYear.ToString();

                    SearchDocumentControllerStandAlone(voucherDataIdentityString, DataIdentificator.UserArea.Regnskapsdokumenter, type);

                    if (this._iContract == null) return;

                    this._iContract.EnableColumn("CaseNumber");

                    // The AvsenderNavn and RecipientName columns are hidden for VS lists.
                    this._iContract.DisableColumn("AvsenderNavn");
                    this._iContract.DisableColumn("RecipientName");

                    this.SearchClicked();

                    if (this._iContract == null) return;

                    this.CheckUserRights();
                    break;
                case "AC":
                    if (!indexId.HasValue) return;

                    this._accountsId = indexId;
                    this._financialYear = year;
                    this._indexId = this.AccountsId;

                    this._openDocumentsReadOnly = true;

                    // Built the same way as the VS id: "Accounts" plus the accounts id and the
                    // year.
                    string accountsDataIdentityString = "Accounts" + this._accountsId.ToString() + this._financialYear.ToString();

                    SearchDocumentControllerStandAlone(accountsDataIdentityString, DataIdentificator.UserArea.Regnskapsdokumenter, type);

                    if (this._iContract == null) return;

                    this._iContract.EnableColumn("CaseNumber");
                    this._iContract.EnableColumn("VoucherSeriesCode");
                    this._iContract.EnableColumn("VoucherNumber");

                    this.SearchClicked();

                    if (this._iContract == null) return;

                    this.CheckUserRights();

                    // The years that have documents for this accounts id feed a year menu in the
                    // view, and the search form is widened by 150.
                    List<int> years = null;

                    using (GenericProcedureSA genericProcedureSA = new GenericProcedureSA(ServiceInfo.ActiveConnection))
                    {
                        years = genericProcedureSA.GetDocumentAccountsYears(this.AccountsId.Value);
                    }

                    this._iContract.AddYearsMenu(years);

                    this._iContract.SetSearchFormWidth(this._iContract.GetSearchFormWidth() + 150);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Shared setup for the standalone paths. It creates the view for elementId, loads the
        /// settings and service agents, applies the user right for userAreaId and shows the view.
        /// It then builds the search dialog on the view's dialog contract. InitializeDocumentSearch
        /// must come after the view is created, because GetSaveAsFolder writes into _iContract.
        /// </summary>
        private void SearchDocumentControllerStandAlone(string elementId, Guid userAreaId, string type)
        {
            this._iContract = Create.View.SearchDocument(elementId);

            this._iContract.Controller = this;
            this._iContract.EnableDocumentManagement(true);
            this._iContract.SetDocumentCountLabelVisible = false;

            this._iContract.InitializeDocumentCategory(false);

            this.InitializeDocumentSearch();
            this._iContract.UserRight = Access.Request(userAreaId);

            // Free search is enabled only for unscoped lists.
            if (this.IndexId == null)
            {
                this._iContract.EnableSearch();
            }

            this._iContract.ShowView();

            if (this._iContract == null)
            {
                this.Dispose();
                return;
            }

            // A scoped list gets a dialog bound to IndexId. The GE, SZ and EM paths use the
            // overload without an index.
            if (IndexId.HasValue)
            {
                this._searchDialog = new DialogSearchDocumentController(this.IndexId.Value, this._iContract.SearchDialogContract, type);
            }
            else
            {
                this._searchDialog = new DialogSearchDocumentController(this._iContract.SearchDialogContract, type);
            }
        }

        /// <summary>
        /// Embedded constructor for a case editor. For a new, unsaved case it only disables
        /// document management. In that case no service agents are created, no change listening
        /// starts and _searchDialog stays null.
        /// </summary>
        public SearchDocumentController(CaseBE caseBe, ISearchDocumentContract iContract, IEditCaseController caseController)
        {
            this.CurrentCase = caseBe;
            this.CaseController = caseController;

            this._type = "CA";

            this._caseId = caseBe.Id;
            this._indexId = this.CaseId;
            this._iContract = iContract;
            this._iContract.Controller = this;

            if (caseBe.IsNew)
            {
                this._iContract.EnableDocumentManagement(false);
            }
            else
            {
                this.SearchDocumentControllerEMbedded(DataIdentificator.UserArea.Saksdokumenter, this._type);
            }
        }

        /// <summary>
        /// Embedded constructor for a contact editor. Unlike the other embedded paths, contact
        /// lists check rights against the Kontaktdokumenter user area.
        /// </summary>
        public SearchDocumentController(Guid contactId, ISearchDocumentContract iContract, IEditContactController contactController)
        {
            this.ContactController = contactController;

            this._type = "CO";

            this._contactId = contactId;
            this._indexId = this.ContactId;
            this._iContract = iContract;
            this._iContract.Controller = this;

            this.SearchDocumentControllerEMbedded(DataIdentificator.UserArea.Kontaktdokumenter, this._type);
        }

        /// <summary>
        /// Embedded constructor for a bankruptcy estate, type BE. It uses the Saksdokumenter user
        /// area, like cases.
        /// </summary>
        public SearchDocumentController(Guid bankruptcyEstateId, ISearchDocumentContract iContract, IEditBankruptcyEstateController bankruptcyEstateController)
        {
            this.BankruptcyEstateController = bankruptcyEstateController;

            this._type = "BE";

            this._bankruptcyEstateId = bankruptcyEstateId;
            this._indexId = this.BankruptcyEstateId;
            this._iContract = iContract;
            this._iContract.Controller = this;

            this.SearchDocumentControllerEMbedded(DataIdentificator.UserArea.Saksdokumenter, this._type);
        }

        /// <summary>
        /// Embedded constructor for a bankruptcy claim, type BC. It uses the Saksdokumenter user
        /// area, like cases.
        /// </summary>
        public SearchDocumentController(Guid bankruptcyClaimId, ISearchDocumentContract iContract, IEditBankruptcyClaimController bankruptcyClaimController)
        {
            this.BankruptcyClaimController = bankruptcyClaimController;

            this._type = "BC";

            this._bankruptcyClaimId = bankruptcyClaimId;
            this._indexId = this.BankruptcyClaimId;
            this._iContract = iContract;
            this._iContract.Controller = this;

            this.SearchDocumentControllerEMbedded(DataIdentificator.UserArea.Saksdokumenter, this._type);
        }

        /// <summary>
        /// Shared setup for the embedded paths. It needs IndexId to have a value, which each
        /// embedded constructor sets first. It runs no search; _searchCollection starts as an empty
        /// list instead of null, so the change handlers have a list to work on.
        /// </summary>
        private void SearchDocumentControllerEMbedded(Guid userAreaId, string type)
        {
            this.InitializeDocumentSearch();

            this._iContract.UserRight = Access.Request(userAreaId);

            this._iContract.DisableOpenCaseButton();
            this._iContract.EnableDocumentManagement(true);

            this._iContract.InitializeDocumentCategory(false);

            this._searchDialog = new DialogSearchDocumentController(this.IndexId.Value, this._iContract.SearchDialogContract, type);

            if (this._searchCollection == null)
            {
                this._searchCollection = new List<DocumentLimitedBE>();
            }

            this.CheckUserRights();
        }

        /// <summary>
        /// Loads the per-user settings from the DocumentSearchSettings record, keeping the field
        /// defaults when that record is absent. It then opens the service agents that the other
        /// methods use and registers this controller for document, category and subcategory
        /// changes. Dispose undoes each of these registrations.
        /// </summary>
        public void InitializeDocumentSearch()
        {
            var dbi = TempFileOperations.GetGenericByUserOrDefault("DocumentSearchSettings");

            if (dbi != null)
            {
                // A null ValueB2 means overwrite (true), and a null ValueB3 means false.
                this._saveAsOverwrite = dbi.ValueB2 ?? true;
                this._saveAsFromGlobalSearch = dbi.ValueB3 ?? false;

                // ValueI1 selects the SaveAs naming mode and is treated as 1 when missing. Any
                // value other than 0, 1 or 2 keeps the field defaults: sequence number on,
                // document number off.
                switch (dbi.ValueI1 ?? 1)
                {
                    case 0:
                        this._saveAsFileNameWithSequenceNumber = false;
                        this._saveAsFileNameWithDocumentNumber = false;
                        break;
                    case 1:
                        this._saveAsFileNameWithSequenceNumber = true;
                        this._saveAsFileNameWithDocumentNumber = false;
                        break;
                    case 2:
                        this._saveAsFileNameWithSequenceNumber = false;
                        this._saveAsFileNameWithDocumentNumber = true;
                        break;
                    default:
                        break;
                }

                if (!string.IsNullOrEmpty(dbi.ValueS1))
                {
                    // ValueS1 holds extra settings as JSON. A missing property keeps its
                    // DocumentSearchSettings default.
                    DocumentSearchSettings dss = JsonSerializer.Deserialize<DocumentSearchSettings>(dbi.ValueS1);
                    if (dss != null)
                    {
                        this._selectDocumentNameOnEdit = dss.SelectDocumentNameOnEdit;
                        this._watermarkIncludeDocumentname = dss.WatermarkIncludeDocumentname;
                    }
                }
            }

            // DocumentSA, DocumentCategorySA and DocumentSubCategorySA call back into the
            // ItemChanged and ItemDeleted overloads below. The other agents only serve direct
            // calls.
            this._documentSA = new DocumentSA(ServiceInfo.ActiveConnection);
            this._documentSA.StartListeningForChanges(this);

            this._documentTypeSA = new DocumentTypeSA(ServiceInfo.ActiveConnection);

            this._calendarSA = new CalendarAppointmentSA(ServiceInfo.ActiveConnection);

            this._documentcategorySA = new DocumentCategorySA(ServiceInfo.ActiveConnection);            
            this._documentcategorySA.StartListeningForChanges(this);

            this._documentsubcategorySA = new DocumentSubCategorySA(ServiceInfo.ActiveConnection);
            this._documentsubcategorySA.StartListeningForChanges(this);

            this._genericSA = new GenericSA(ServiceInfo.ActiveConnection);
            this._userSA = new UserSA(ServiceInfo.ActiveConnection);
            this._caseSA = new CaseSA(ServiceInfo.ActiveConnection);
            this._trashBinSA = new TrashBinSA(ServiceInfo.ActiveConnection);
            this._customerSA = new CustomerSA(ServiceInfo.ActiveConnection);

            ProBackgroundWorker.Properties.GuiStyle = WorkerGuiStyle.Detailed;
            ProBackgroundWorker.Properties.SpinnerStyle = ProBackgroundWorkerSpinnerStyle.Windows10;

            // Needs _genericSA, created above, and an assigned _iContract.
            this.GetSaveAsFolder();
        }

        /// <summary>
        /// Applies the view's UserRight to the view. Full enables document management, Ingen calls
        /// DisableUserRights and Se calls ApplyViewRightsOnly. Any other value leaves the view as
        /// it is.
        /// </summary>
        public void CheckUserRights()
        {
            if (this._iContract.UserRight == DataIdentificator.UserRightType.Full)
            {
                this._iContract.EnableDocumentManagement(true);
            }
            else if (this._iContract.UserRight == DataIdentificator.UserRightType.Ingen)
            {
                this._iContract.DisableUserRights();
            }
            else if (this._iContract.UserRight == DataIdentificator.UserRightType.Se)
            {
                this._iContract.ApplyViewRightsOnly();
            }
        }

        /// <summary>
        /// Runs the query described by the search dialog and binds the result to the view. Without
        /// a dialog no query runs, but an existing collection is still rebound and the counter
        /// refreshed. When no document type is selected, a message is shown and the previous
        /// results stay in place.
        /// </summary>
        public void SearchClicked()
        {
            // Display cap: 10000 unless ShowLimit parses as an integer. For example, with 12000
            // hits and a limit of 10000, the view gets the first 10000 rows while
            // _searchCollection keeps all 12000.
            int limit = 10000;

            if (_searchDialog != null)
            {
                if (_searchDialog.SelectedDocumentTypes.Count == 0)
                {
                    this._iContract.ShowNoDocumentTypeMessage();
                }
                else
                {
                    DateTime? temp;

                    temp = this._searchDialog.DateFrom.Date;
                    DateTime? dateFrom = temp;

                    temp = this._searchDialog.DateTo.Date;
                    DateTime? dateTo = temp;

                    DateTime dtMin = new DateTime(1753, 1, 1, 0, 0, 0, 0); // MSSQL default minimum date

                    // Dates at or below dtMin mean no bound and are sent to the server as null.
                    if (dateFrom <= dtMin)
                        dateFrom = null;

                    if (dateTo <= dtMin)
                        dateTo = null;

                    if (!int.TryParse(this._searchDialog.ShowLimit, out limit))
                    {
                        limit = 10000;
                    }

                    if (this._type.Equals("SZ"))
                    {
                        this._searchCollection = this._documentSA.FindLimitedLarge(dateFrom,
                                                                         dateTo,
                                                                         _searchDialog.AuthorId,
                                                                         _searchDialog.SelectedDocumentTypes);
                    }
                    else
                    {
                        this._searchCollection = this._documentSA.FindLimited(dateFrom,
                                                                              dateTo,
                                                                              this.IndexId,
                                                                              this.VoucherNumber,
                                                                              this.FinancialYear,
                                                                              _searchDialog.AuthorId,
                                                                              _searchDialog.SelectedDocumentTypes,
                                                                              null,
                                                                              null,
                                                                              null,
                                                                              _searchDialog.SearchWord1,
                                                                              _searchDialog.SearchWord2,
                                                                              _searchDialog.SearchWord3,
                                                                              _searchDialog.SearchOperator,
                                                                              _searchDialog.FileMustNotContain,
                                                                              _searchDialog.SearchTitle,
                                                                              _searchDialog.SearchDescription,
                                                                              _searchDialog.SearchContent,
                                                                              _searchDialog.SearchFileName
                                                                              );
                    }

                    if (this._searchCollection.Count > 0)
                    {
                        // When exactly one of the two email checkboxes is set, emails going the
                        // other way are removed. With ShowInnEmail true and ShowOutEmail false,
                        // outgoing is true, so emails whose IsOut is true are dropped. The loop
                        // runs backwards so that RemoveAt does not skip rows.
                        if ((this._searchDialog.ShowInnEmail == true && this._searchDialog.ShowOutEmail == false)
                            || (this._searchDialog.ShowInnEmail == false && this._searchDialog.ShowOutEmail == true))
                        {
                            bool outgoing = this._searchDialog.ShowInnEmail;

                            for (int i = this._searchCollection.Count - 1; i >= 0; i--)
                            {
                                if (this._searchCollection[i].DocumentTypeId == DataIdentificator.DocumentType.Epost)
                                {
                                    if (this._searchCollection[i].IsOut.Equals(outgoing))
                                    {
                                        this._searchCollection.RemoveAt(i);
                                    }
                                }
                            }
                        }
                    }

                    // A scoped list with no hits disables the document buttons. Unscoped lists
                    // keep the buttons enabled even when they are empty.
                    if (this.IndexId != null && this._searchCollection.Count == 0)
                    {
                        this._iContract.EnableDocumentButtons(false);
                    }
                    else
                    {
                        this._iContract.EnableDocumentButtons(true);
                    }
                }
            }

            if (this._searchCollection != null)
            {
                if (this._searchCollection.Count > limit)
                {
                    this._iContract.SetDataSources(this._searchCollection.GetRange(0, limit));
                }
                else
                {
                    this._iContract.SetDataSources(this._searchCollection);
                }

                // Refreshes the tab counter, then marks the list as loaded. The Create and Update
                // handlers act on the collection only after DocumentsIsLoaded is true.
                this.UpdateDocumentTabCounter();
                this._iContract.SetDocumentCountLabelVisible = true;
                this._iContract.DocumentsIsLoaded = true;
            }
        }

        public void MoveDocument(Guid documentId, Guid caseId, string caseTitle)
        {
            this._documentSA.MoveDocumentToCase(documentId, caseId);

            this._iContract.ShowStatusbarMessage(CaseResource.MessageDocumentMoved + " " + caseTitle, MessageIcons.Success);
        }

        /// <summary>
        /// Returns the id of the new document created in the target case. The status bar names that
        /// case.
        /// </summary>
        public Guid CopyDocument(Guid documentId, Guid caseId, string caseTitle)
        {
            Guid retVal = this._documentSA.CopyDocumentToCase(documentId, caseId);

            this._iContract.ShowStatusbarMessage(CaseResource.MessageDocumentCopied + " " + caseTitle, MessageIcons.Success);

            return retVal;
        }

        public void NewDocumentFromTemplateClicked()
        {
            if (this.CurrentCase != null)
            {
                EditNewTemplateDocumentController documentTemplateController = new EditNewTemplateDocumentController(this.CurrentCase.Id, this.CurrentCase.CaseContacts, this.CurrentCase, false);
            }
        }

        /// <summary>
        /// Opens the note dialog with every scope id. accountsId is passed only when no voucher
        /// series is set, because in VS mode AccountsId comes from the series lookup and the note
        /// is tied to the voucher instead.
        /// </summary>
        public void NewNoteClicked()
        {
            Guid? caseId = this.CaseId;
            Guid? contactId = this.ContactId;
            Guid? accountsId = this.VoucherSeriesId == null ? this.AccountsId : null;

            new DialogDocumentInfoController(caseId, contactId, accountsId, this.VoucherSeriesId, this.VoucherNumber, this.FinancialYear, this.BankruptcyClaimId, this.BankruptcyEstateId, this.CurrentCase?.Number);
        }

        /// <summary>
        /// Progress callback handed to DocumentUtilities and DocumentEditor. A value of -1 sets a
        /// wait cursor and shows the text, and -99 restores the cursor and clears the bar. Any
        /// other value shows "text: percent%", for example "Henter dokument: 40%", and pumps the
        /// message loop so the bar repaints. Callers end with ShowProgress(100, ""), which clears
        /// the bar because the text is empty.
        /// </summary>
        public void ShowProgress(int percent, string text)
        {
            if (percent == -1)
            {
                this._iContract.FormCursor = Cursors.WaitCursor;
                SetMessagebarText(text ?? "", MessageIcons.Success);
            }
            else if (percent == -99)
            {
                this._iContract.FormCursor = Cursors.Default;
                SetMessagebarText("", MessageIcons.Success);
            }
            else
            {
                SetMessagebarText(string.IsNullOrEmpty(text) ? "" : text + ": " + percent.ToString() + "%", MessageIcons.Success);
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Asks the server how many documents are attached to IndexId; this is not the number of
        /// loaded rows. It pushes that number to the case or contact editor tab and to the view
        /// label. Unscoped lists always show 0.
        /// </summary>
        private void UpdateDocumentTabCounter()
        {
            int count = 0;

            if (this._documentSA == null) return;

            if (this.IndexId.HasValue)
            {
                count = this._documentSA.DocumentConnectCount(this.IndexId.Value);

                if (this.CaseController != null)
                {
                    this.CaseController.UpdateDocumentTabCounter(count);
                }

                if (this.ContactController != null)
                {
                    this.ContactController.UpdateDocumentTabCounter(count);
                }
            }

            UpdateCounterLabel(count);
        }

        /// <summary>
        /// Opens EditEmailController for the document. Inside a case view it uses CurrentCase;
        /// otherwise it loads the case by caseId.
        /// </summary>
        public void AnswerEmail(Guid documentId, Guid caseId)
        {
            if (this.CurrentCase != null)
            {
                new EditEmailController(this.CurrentCase, documentId);
            }
            else
            {
                new EditEmailController(this._caseSA.Get(caseId, false), documentId);
            }
        }

        /// <summary>
        /// files holds pairs of strings passed through to CreateDocumentFromFile, which reports
        /// progress through ShowProgress. _addedDocumentIds is cleared first, so only ids collected
        /// by Create notifications during this call are selected in the view afterwards.
        /// </summary>
        public void AddFiles(List<Tuple<string, string>> files)
        {
            this._addedDocumentIds = null;

            DocumentUtilities.CreateDocumentFromFile(this.ShowProgress, files, this.CaseId, this.ContactId, this.AccountsId, this.VoucherSeriesId, this.VoucherNumber, this.FinancialYear, this.BankruptcyClaimId, this.BankruptcyEstateId);

            this.ShowProgress(100, "");

            this._iContract.SelectAddedDocuments(this._addedDocumentIds);
        }

        /// <summary>
        /// Messages go to the hosting case editor first, then to the contact editor, and to the
        /// view only when neither editor is set.
        /// </summary>
        private void SetMessagebarText(string message, MessageIcons icons)
        {
            if (this.CaseController != null)
            {
                this.CaseController.SetMessagebarText(message, icons);
            }
            else if (this.ContactController != null)
            {
                this.ContactController.SetMessagebarText(message, icons);
            }
            else if (this._iContract != null)
            {
                this._iContract.SetMessagebarText(message, icons);
            }
        }

        /// <summary>
        /// parent is a dynamic dialog from ShowVersions or ListTempFiles. For a trash bin row, the
        /// stored file version is written to a new temp folder under its cleaned name, opened
        /// read-only and queued for delayed deletion. For a file row, the FullName path is opened
        /// directly. Any exception is swallowed.
        /// </summary>
        private void OpenFileReadOnly(object parent)
        {
            try
            {
                IDynamicContract iDynamicContract = (IDynamicContract)parent;
                Type activeRowDataType = iDynamicContract.GetActiveRowDataType();

                if (activeRowDataType != null && activeRowDataType.Equals(typeof(TrashBinBE)))
                {
                    var fileId = iDynamicContract.GetActiveRow("FileId");

                    if (Guid.TryParse(fileId, out Guid _fileId))
                    {
                        FileBE file =  this._documentSA.GetFile(null, 0, 100, _fileId);
                        
                        if (file != null)
                        {
                            TempFolderBE tf = TempFileOperations.CreateRandomTempFolderUnderZentezo("ViewFile");
                            string fileName = FileOperations.RemoveIllegalChars(System.IO.Path.GetFileNameWithoutExtension(file.Filename));
                            TempFileBE tmp = TempFileOperations.CreateUniqueTempFile(tf, fileName, file.Extension);

                            FileOperations.CreateFile(file.FileData, file.ChangedDate, tmp.FullPath, true);

                            TempFileOperations.OpenFile(tmp.FullPath, true);
                            TempFileOperations.DeleteDelayedTempFile(tmp);
                        }
                    }
                }
                else
                {
                    string fullName = iDynamicContract.GetActiveRow("FullName");

                    if (fullName != null)
                    {
                        TempFileOperations.OpenFile(fullName, true);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Button handler for the read-only open. The dialog is reached three parents up from the
        /// button, so this depends on how the dynamic dialog nests its controls.
        /// </summary>
        private void OpenFileReadOnly(object sender, EventArgs e)
        {
            try
            {
                this.OpenFileReadOnly(((Control)sender).Parent.Parent.Parent);
            }
            catch { }
        }

        /// <summary>
        /// Grid double-click handler with the same three-parent lookup as the button handler.
        /// </summary>
        private void OpenFileReadOnlyDoubleClick(object sender, EventArgs e)
        {
            try
            {
                this.OpenFileReadOnly(((Control)sender).Parent.Parent.Parent);
            }
            catch { }
        }

        /// <summary>
        /// Lists the files in path that have the given extension, compared case-insensitively,
        /// leaving out names that start with "~" such as "~$report.docx". The newest file comes
        /// first, by creation time.
        /// </summary>
        private List<FileInfo> GetFiles(string path, string extension)
        {
            List<FileInfo> list = FileOperations.GetFilesFromFolder(path, "", false);
            list.RemoveAll(f => f.Name.StartsWith("~") || !System.IO.Path.GetExtension(f.Name).Equals(extension, StringComparison.CurrentCultureIgnoreCase));

            return list.OrderByDescending(f => f.CreationTime).ToList();
        }

        /// <summary>
        /// Copies the chosen versions or temp files with CopyDocument against the currently
        /// selected document. It uses the selected rows, or the active row when none are selected.
        /// Trash bin rows pass their FileStatusDate, falling back to FileCreatedDate. File rows
        /// pass a FileInfo for their FullName. Nothing happens without a selected document, and
        /// failures are swallowed.
        /// </summary>
        private void SaveTempFileCopyLocked(object sender, EventArgs e)
        {
            try
            {
                IDynamicContract iDynamicContract = (IDynamicContract)((Control)sender).Parent.Parent.Parent;
                Type activeRowDataType = iDynamicContract.GetActiveRowDataType();

                if (activeRowDataType != null && activeRowDataType.Equals(typeof(TrashBinBE)))
                {
                    if (this.SelectedDocumentLimited != null)
                    {
                        var _documentee = this._documentSA.GetWithoutFile(this.SelectedDocumentLimited.Id);

                        if (_documentee != null)
                        {
                            List<Object> objects = iDynamicContract.GetSelectedListObjects(typeof(TrashBinBE));

                            if (objects != null && objects.Count > 0)
                            {
                                foreach (TrashBinBE item in objects.Cast<TrashBinBE>())
                                {
                                    TempFileOperations.CopyDocument(item.FileId, _documentee, item.FileStatusDate ?? item.FileCreatedDate, true, true);
                                }
                            }
                            else
                            {
                                TrashBinBE item = (TrashBinBE)iDynamicContract.GetActiveRowListObject(typeof(TrashBinBE));

                                if (item != null)
                                {
                                    TempFileOperations.CopyDocument(item.FileId, _documentee, item.FileStatusDate ?? item.FileCreatedDate, true, true);
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (this.SelectedDocumentLimited != null)
                    {
                        DocumentBE _document = this._documentSA.GetWithoutFile(this.SelectedDocumentLimited.Id);

                        if (_document != null)
                        {
                            List<string> strings = iDynamicContract.GetSelected("FullName");

                            if (strings != null && strings.Count > 0)
                            {
                                foreach (string fullName in strings)
                                {
                                    TempFileOperations.CopyDocument(new FileInfo(fullName), _document, true, true);
                                }
                            }
                            else
                            {
                                string fullName = iDynamicContract.GetActiveRow("FullName");

                                if (fullName != null)
                                {
                                    TempFileOperations.CopyDocument(new FileInfo(fullName), _document, true, true);
                                }
                            }
                        }
                    }
                }               
            }
            catch { }
        }

        /// <summary>
        /// Shows a modal dialog with a contact search box. Its button runs ChangeAuthor for the
        /// documents selected in the list.
        /// </summary>
        public void MultiDocumentInfoEdit()
        {
            var dlg = Create.View.DynamicDialog();
            dlg.FormHeight = 200;
            dlg.Title = "Endre avsender/forfatter";

            dlg.AddLabel("lblContactSearch", "Avsender/forfatter", 10, 20, 100, 20, AnchorStyles.Left | AnchorStyles.Top);
            dlg.AddContactSearchBox("searchContact", 120, 20, 250, 20, AnchorStyles.Left | AnchorStyles.Top);

            dlg.AddButton($"Endre avsender/forfatter på valgte dokumenter", null, 300, 22, ChangeAuthor);
            dlg.AddLabel("lblError", "", 120, 50, 250, 20, AnchorStyles.Left | AnchorStyles.Top, Color.Red);

            dlg.ShowDialog();
            dlg.Dispose();
        }

        /// <summary>
        /// Sets the chosen contact as AuthorId on every selected document except Epost ones, saving
        /// each document separately. When no contact is picked, an error label is shown and the
        /// dialog stays open.
        /// </summary>
        private void ChangeAuthor(object sender, EventArgs e)
        {
            IDynamicContract dlg = (IDynamicContract)((Control)sender).Parent.Parent.Parent;
            Guid? authorId = dlg.GetContactSearchBoxSelectedId("searchContact");

            if (authorId.HasValue)
            {
                foreach (DocumentLimitedBE documentLimited in this._iContract.GetSelectedDocuments())
                {
                    if (documentLimited.DocumentTypeId != DataIdentificator.DocumentType.Epost)
                    {
                        DocumentBE document = this._documentSA.GetWithoutFile(documentLimited.Id);
                        document.AuthorId = authorId;
                        this._documentSA.SaveWithNoFileDataReturn(null, 0, 100, document, true);
                    }
                }

                dlg.CloseDialog();
            }
            else
            {
                dlg.UpdateLabel("lblError", "Du må velge en kontakt!");
            }
        }

        /// <summary>
        /// Lists earlier versions of the selected document's file, found in the trash bin by FileId
        /// with the "U" filter. The user can copy them or open them read-only. It does nothing for
        /// documents without a file.
        /// </summary>
        public void ShowVersions()
        {
            if (this.SelectedDocumentLimited != null && this.SelectedDocumentLimited.FileId.HasValue)
            {
                List<TrashBinBE> versions = this._trashBinSA.Find(null, null, null, null, null, null, null, null, null, null, null, null, null, "U", this.SelectedDocumentLimited.FileId);

                var dlg = Create.View.DynamicDialog();
                dlg.FormWidth = 400;
                dlg.FormHeight = 400;
                dlg.Title = "Versjoner av \"" + this.SelectedDocumentLimited.Filename + "\"";

                dlg.AddGrid(versions, new string[]
                {
                    "key:Filename;caption:Filnavn;size:300;order:1",
                    "key:FileStatusDate;caption:Dato*;size:120;format:G;order:2",
                    "key:FileCreatedBy;caption:Opprettet av;size:100;order:3",
                    "key:FileSize;caption:Størrelse(bytes)*;size:100;order:4"
                }, null, null);

                dlg.AddButton("Lagre merkede filer som kopi på sak", null, 300, 22, SaveTempFileCopyLocked);
                dlg.AddButton("Åpne valgte fil skrivebeskyttet", null, 300, 22, OpenFileReadOnly);
                dlg.AddGridDoubleClickEvent(OpenFileReadOnlyDoubleClick);

                dlg.ShowDialog();
                dlg.Dispose();
                dlg = null;
            }
        }

        /// <summary>
        /// Shows the temp files of the selected document. It takes the folder and extension of the
        /// first registered temp file and lists every matching file in that folder, so older copies
        /// appear as well. If that folder no longer exists, nothing is shown.
        /// </summary>
        public void ListTempFiles()
        {
            if (this.SelectedDocumentLimited != null)
            {
                List<TempFileBE> tempFiles = TempFileOperations.GetTempFilesFromSourceId(this.SelectedDocumentLimited.Id);

                if (tempFiles != null && tempFiles.Count > 0)
                {
                    FileInfo tempFileInfo = new FileInfo(tempFiles[0].FullPath);

                    if (Directory.Exists(tempFileInfo.Directory.FullName))
                    {
                        List<FileInfo> files = this.GetFiles(tempFileInfo.Directory.FullName, tempFileInfo.Extension);

                        var dlg = Create.View.DynamicDialog();
                        dlg.Title = "Temp filer";
                        dlg.FormWidth = 400;
                        dlg.FormHeight = 400;

                        dlg.AddGrid(files, new string[]
                        {
                            "key:Name;caption:Filnavn;size:400;order:1",
                            "key:Length;caption:Størrelse(bytes)*;size:120;order:2",
                            "key:LastWriteTime;caption:Dato*;size:160;format:G;order:3"
                        }, null, null);

                        dlg.AddButton("Lagre merkede filer som kopi på sak", null, 300, 22, SaveTempFileCopyLocked);
                        dlg.AddButton("Åpne valgte fil skrivebeskyttet", null, 300, 22, OpenFileReadOnly);
                        dlg.AddGridDoubleClickEvent(OpenFileReadOnlyDoubleClick);

                        dlg.ShowDialog();
                        dlg.Dispose();
                        dlg = null;
                    }
                }
                else
                {
                    this._iContract.ShowMessage("Vis tempfiler", "Finner ingen tempfiler for dette dokumentet!");
                }
            }
        }

        /// <summary>
        /// Builds the OutlookIntegration settings dialog. The stored record gives activate
        /// (ValueB2), the interval in minutes (ValueI1, default 5), send/receive (ValueI2 == 1) and
        /// the excluded accounts (ValueS1, separated by ';'). The text box lists the Outlook
        /// accounts and folders found, marking excluded accounts.
        /// </summary>
        public void SettingsClicked()
        {
            bool activate = false;
            int interval = 5;
            bool sendReceive = false;
            List<string> excludedAccounts = new List<string>();

            GenericBE generic = TempFileOperations.GetGenericByUser("OutlookIntegration");

            if (generic != null)
            {
                activate = generic.ValueB2 ?? false;
                interval = generic.ValueI1 ?? 5;
                sendReceive = (generic.ValueI2 ?? 0) == 1;

                if (!string.IsNullOrEmpty(generic.ValueS1))
                {
                    foreach (string account in generic.ValueS1.Split(';'))
                    {
                        excludedAccounts.Add(account);
                    }
                }
            }

            string debugInfo = "";

            // Each Outlook step has its own try, so a failure is logged through SaveErrorMessage
            // and the dialog still opens with whatever text was gathered.
            try
            {
                debugInfo = NorraVelontext.OutlookTryConnect() ?? "";
            }
            catch (Exception ex)
            {
                this.SaveErrorMessage("SettingsClicked.OutlookTryConnect", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }

            try
            {
                foreach (Outlook.Account account in NorraVelontext.OutlookApplication.Session.Accounts)
                {
                    // An account counts as excluded when its display name or SMTP address matches
                    // an entry, ignoring case.
                    if (excludedAccounts.Exists(s => s.Equals(account.DisplayName, StringComparison.CurrentCultureIgnoreCase))
                        || excludedAccounts.Exists(s => s.Equals(account.SmtpAddress, StringComparison.CurrentCultureIgnoreCase)))
                    {
                        debugInfo = debugInfo + (debugInfo.Length > 0 ? Environment.NewLine : "") + "Konto: " + account.SmtpAddress + " (excluded)";
                    }
                    else
                    {
                        debugInfo = debugInfo + (debugInfo.Length > 0 ? Environment.NewLine : "") + "Konto: " + account.SmtpAddress;
                    }
                }
            }
            catch (Exception ex)
            {
                this.SaveErrorMessage("SettingsClicked.Accounts", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }

            try
            {
                List<Outlook.MAPIFolder> inboxFolders = NorraVelontext.OutlookGetInboxFolders;

                if (inboxFolders != null)
                {
                    foreach (Outlook.MAPIFolder folder in inboxFolders)
                    {
                        debugInfo = debugInfo + (debugInfo.Length > 0 ? Environment.NewLine : "") + folder.FullFolderPath;
                    }
                }
            }
            catch (Exception ex)
            {
                this.SaveErrorMessage("SettingsClicked.InboxFolders", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }

            try
            {
                List<Outlook.MAPIFolder> sentFolders = NorraVelontext.OutlookGetSentFolders;

                if (sentFolders != null)
                {
                    foreach (Outlook.MAPIFolder folder in sentFolders)
                    {
                        debugInfo = debugInfo + (debugInfo.Length > 0 ? Environment.NewLine : "") + folder.FullFolderPath;
                    }
                }
            }
            catch (Exception ex)
            {
                this.SaveErrorMessage("SettingsClicked.SentFolders", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }

            try
            {
                // Index 2 of the short time string is '.' for a format such as "14.30". That case
                // adds a warning to the text and logs it. A string that is too short throws, and
                // the exception is ignored.
                if (DateTime.Now.ToShortTimeString().Substring(2, 1).Equals("."))
                {
                    debugInfo = debugInfo + (debugInfo.Length > 0 ? Environment.NewLine : "") + "Warning: timeformat HH.MM is not supported by Outlook.";
                    this.SaveErrorMessage("SettingsClicked.TimeFormat", "Message: timeformat HH.MM is not supported by Outlook.");
                }
            }
            catch { }

            var dlg = Create.View.DynamicDialog();
            dlg.FormHeight = 450;
            dlg.Title = "Oppsett av Outlook epost synkronisering";

            dlg.AddCheckBox("Activate", "Aktiver automatisk synkronisering", activate, 10, 20, 300);
            dlg.AddLabel("lblInterval", "Interval i minutter", 10, 50, 250);
            dlg.AddInputBox("Interval", interval.ToString(), 296, 50, 80, AnchorStyles.None);
            dlg.AddCheckBox("SendReceive", "Automatisk \"send og motta\" ved synkronisering", sendReceive, 10, 80, 300);
            dlg.AddButton("Lagre", null, 100, 22, SettingsSave);
            dlg.AddLabel("lblDebugInfo", "Epost foldere:", 10, 110, 250);
            dlg.AddTextBox(debugInfo, 10, 130, 380, 190);

            dlg.ShowDialog();
            dlg.Dispose();
        }

        /// <summary>
        /// Saves the dialog values into the user's OutlookIntegration record, creating the record
        /// when it is missing. An interval that does not parse, or that is zero or less, is not
        /// written, so the stored interval stays as it was.
        /// </summary>
        public void SettingsSave(object sender, EventArgs e)
        {
            IDynamicContract dlg = (IDynamicContract)((Control)sender).Parent.Parent.Parent;

            bool activate = dlg.GetCheckBoxValue("Activate");
            bool sendReceive = dlg.GetCheckBoxValue("SendReceive");

            if (!int.TryParse(dlg.GetInputBoxValue("Interval"), out int interval))
            {
                interval = 0;
            }

            using (GenericSA genericSA = new GenericSA(ServiceInfo.ActiveConnection))
            {
                GenericBE generic;
                var generics = genericSA.Find("OutlookIntegration", NorraVelontext.User.Id.ToString().ToUpper());

                if (generics != null && generics.Count > 0)
                {
                    generic = generics[0];
                }
                else
                {
                    generic = genericSA.New();
                    generic.Type = "OutlookIntegration";
                    generic.Code = NorraVelontext.User.Id.ToString().ToUpper();
                }

                generic.ValueB2 = activate;

                if (interval > 0)
                {
                    generic.ValueI1 = interval;
                }

                generic.ValueI2 = sendReceive ? 1 : 0;

                genericSA.Save(generic);
            }

            dlg.CloseDialog();
        }

        /// <summary>
        /// Stores one trace record of type "Handled.Error". The procedure name is prefixed with the
        /// full class name, so "SettingsClicked.Accounts" is logged under this controller.
        /// </summary>
        public void SaveErrorMessage(string procedure, string description)
        {
            using (UtilTraceMessagesSA utilTraceMessagesSA = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection))
            {
                List<UtilTraceMessagesBE> messages = new List<UtilTraceMessagesBE>();

                UtilTraceMessagesBE message = new UtilTraceMessagesBE()
                {
                    IsNew = true,
                    Procedure = "GarroRa.UI.Controllers.UserControls.Case.Document.SearchDocumentController." + procedure,
                    Type = "Handled.Error",
                    Description = description,
                    Screenshot = null,
                    MessageDate = DateTime.Now,
                    Username = NorraVelontext.User.Username,
                    Count = null
                };

                messages.Add(message);

                utilTraceMessagesSA.SaveUtilTraceMessages(messages);
            }
        }

        public void CreateNewEmailClicked()
        {
            if (this.CurrentCase != null)
            {
                new EditEmailController(this.CurrentCase);
            }
        }

        /// <summary>
        /// Opens a document by id from outside the list. No case number is passed, so a document
        /// without a file looks up its case number through CaseId.
        /// </summary>
        public void OpenDocument(Guid documentId)
        {
            DocumentBE document = this._documentSA.GetWithoutFileData(documentId);

            if (document != null)
            {
                this.OpenDocument(document.Id, document.FileId, null, document.CaseId, document.DocumentTypeId, false);
            }
        }

        private void OpenDocument(DocumentLimitedBE document, bool shift = false)
        {
            if (document != null)
            {
                this.OpenDocument(document.Id, document.FileId, document.CaseNumber, document.CaseId, document.DocumentTypeId, shift);
            }
        }

        /// <summary>
        /// Picks how to open a document. A document with a file goes to the editor. Otherwise
        /// SikkerSending and Digipost documents open their own controllers, and any other document
        /// opens the info dialog. The info dialog takes the case number from the row, or loads it
        /// from the case, or uses 0 when neither is known.
        /// </summary>
        private void OpenDocument(Guid documentId, Guid? fileId, int? caseNumber, Guid? caseId, Guid? documentTypeId, bool shift = false)
        {
            if (fileId.HasValue)
            {
                this.OpenDocumentEditor(this.ShowProgress, documentId, shift);
                this.ShowProgress(100, "");
                return;
            }

            if (documentTypeId.HasValue && documentTypeId == DataIdentificator.DocumentType.SikkerSending)
            {
                new SignDocumentController(documentId);
                return;
            }

            if (documentTypeId.HasValue && documentTypeId == DataIdentificator.DocumentType.Digipost)
            {
                new DigipostController(documentId);
                return;
            }

            if (caseNumber.HasValue)
            {
                new DialogDocumentInfoController(documentId, caseNumber.Value);
            }
            else if (caseId.HasValue)
            {
                CaseLimitedBE caseLimited = this._caseSA.GetLimited(caseId.Value);
                new DialogDocumentInfoController(documentId, caseLimited.Number);
            }
            else
            {
                new DialogDocumentInfoController(documentId, 0);
            }
        }

        /// <summary>
        /// Creates the editor with the list's read-only flag, with debug taken from the shift key,
        /// and disposes it as soon as its constructor returns.
        /// </summary>
        private void OpenDocumentEditor(Action<int, string> progress, Guid documentId, bool debug = false)
        {
            DocumentEditor documentEditor = new DocumentEditor(progress, documentId, this._openDocumentsReadOnly, debug);

            if (documentEditor != null)
            {
                documentEditor.Dispose();
            }
        }

        /// <summary>
        /// Opens each selected document, or only the active one when multi-select is off. A
        /// document that was unread is re-read and passed to NotifyChange, so change listeners can
        /// pick up its new read state.
        /// </summary>
        public void OpenSelectedDocumentClicked(bool shift = false)
        {
            if (this._iContract.MultiSelect())
            {
                foreach (DocumentLimitedBE document in this._iContract.GetSelectedDocuments())
                {
                    this.OpenDocument(document, shift);

                    if (document.UnRead && document.Id != Guid.Empty)
                    {
                        DocumentBE changedDocument = this._documentSA.GetWithoutFileData(document.Id);
                        this._documentSA.NotifyChange(changedDocument);
                    }
                }
            }
            else if (this.SelectedDocumentLimited != null)
            {
                this.OpenDocument(this.SelectedDocumentLimited, shift);

                if (this.SelectedDocumentLimited.UnRead && this.SelectedDocumentLimited.Id != Guid.Empty)
                {
                    DocumentBE changedDocument = this._documentSA.GetWithoutFileData(this.SelectedDocumentLimited.Id);
                    this._documentSA.NotifyChange(changedDocument);
                }
            }
        }

        private void CopyToPDF(Action<int, string> progress, int progressMin, int progressMax, DocumentLimitedBE document)
        {
            if (document != null)
            {
                DocumentUtilities.ConvertDocumentToPDF(progress, progressMin, progressMax, document.Id);
            }
        }

        private void CopyAndMergeAnnotations(DocumentLimitedBE document)
        {
            if (document != null)
            {
                this._documentSA.CopyAndMergePdfFileAnnotations(document.Id);
            }
        }

        /// <summary>
        /// Spreads progress evenly across the selected documents. 100 / documents.Count is integer
        /// division, so three documents give a step of 33 and the bar shows 33, 66 and 99 before
        /// the final call clears it.
        /// </summary>
        public void CopyAndMergeAnnotationsClicked()
        {
            if (this._iContract.MultiSelect())
            {
                List<DocumentLimitedBE> documents = this._iContract.GetSelectedDocuments();
                decimal step = 100 / documents.Count;
                decimal progress = 0;

                this.ShowProgress(0, "Kopierer PDF og slår sammen annoteringer");

                foreach (DocumentLimitedBE document in documents)
                {
                    this.CopyAndMergeAnnotations(document);

                    progress += step;

                    if (step > 100)
                    {
                        step = 100;
                    }

                    this.ShowProgress((int)decimal.Ceiling(progress), "Kopierer PDF og slår sammen annoteringer");
                }

                this.ShowProgress(100, "");
            }
            else if (this.SelectedDocumentLimited != null)
            {
                this.CopyAndMergeAnnotations(this.SelectedDocumentLimited);
                this.ShowProgress(100, "");
            }
        }

        /// <summary>
        /// Each document converts within its own slice of the bar. With three documents the slices
        /// are 0–33, 33–66 and 66–99, and the bar shows the slice end after each document.
        /// </summary>
        public void CopyToPDFClicked()
        {
            if (this._iContract.MultiSelect())
            {
                List<DocumentLimitedBE> documents = this._iContract.GetSelectedDocuments();
                decimal step = 100 / documents.Count;
                decimal progress = 0;

                this.ShowProgress(0, "Kopierer dokument til PDF");

                foreach (DocumentLimitedBE document in documents)
                {
                    int progressMin = (int)decimal.Ceiling(progress);
                    int progressMax = progressMin + (int)decimal.Ceiling(step);

                    this.CopyToPDF(this.ShowProgress, progressMin, progressMax, document);

                    progress += step;

                    if (step > 100)
                    {
                        step = 100;
                    }

                    this.ShowProgress((int)decimal.Ceiling(progress), "Kopierer dokument til PDF");
                }

                this.ShowProgress(100, "");
            }
            else if (this.SelectedDocumentLimited != null)
            {
                this.CopyToPDF(this.ShowProgress, 0, 100, this.SelectedDocumentLimited);
                this.ShowProgress(100, "");
            }
        }

        /// <summary>
        /// Collects documents for secure sending. In multi-select mode it skips empty ids and
        /// documents that already are SikkerSending or Digipost. With a single selected
        /// SikkerSending document inside a case, that existing sending opens instead. A batch is
        /// sent only for CA and CO lists, scoped by IndexId.
        /// </summary>
        public void SendSecure()
        {
            List<Guid> documentIds = new List<Guid>();

            if (this._iContract.MultiSelect())
            {
                foreach (DocumentLimitedBE document in this._iContract.GetSelectedDocuments())
                {
                    if (document.Id != Guid.Empty && document.DocumentTypeId != DataIdentificator.DocumentType.SikkerSending && document.DocumentTypeId != DataIdentificator.DocumentType.Digipost)
                    {
                        documentIds.Add(document.Id);
                    }
                }
            }
            else if (this.SelectedDocumentLimited != null)
            {
                if (this.SelectedDocumentLimited.Id != Guid.Empty)
                {
                    if (this.SelectedDocumentLimited.DocumentTypeId == DataIdentificator.DocumentType.SikkerSending)
                    {
                        if (this.CurrentCase != null)
                        {
                            new SignDocumentController(this.SelectedDocumentLimited.Id);
                        }
                    }
                    else
                    {
                        documentIds.Add(this.SelectedDocumentLimited.Id);
                    }
                }
            }

            if (documentIds != null && documentIds.Count > 0)
            {
                if (this._type.Equals("CA", StringComparison.CurrentCultureIgnoreCase) || this._type.Equals("CO", StringComparison.CurrentCultureIgnoreCase))
                {
                    new SignDocumentController(this.IndexId.Value, this._type, documentIds);
                }
            }
        }

        /// <summary>
        /// Works like SendSecure but for Digipost: an existing Digipost document reopens in a case,
        /// and the others are sent as one batch for CA and CO lists.
        /// </summary>
        public void Digipost()
        {
            List<Guid> documentIds = new List<Guid>();

            if (this._iContract.MultiSelect())
            {
                foreach (DocumentLimitedBE document in this._iContract.GetSelectedDocuments())
                {
                    if (document.Id != Guid.Empty && document.DocumentTypeId != DataIdentificator.DocumentType.SikkerSending && document.DocumentTypeId != DataIdentificator.DocumentType.Digipost)
                    {
                        documentIds.Add(document.Id);
                    }
                }
            }
            else if (this.SelectedDocumentLimited != null)
            {
                if (this.SelectedDocumentLimited.Id != Guid.Empty)
                {
                    if (this.SelectedDocumentLimited.DocumentTypeId == DataIdentificator.DocumentType.Digipost)
                    {
                        if (this.CurrentCase != null)
                        {
                            new DigipostController(this.SelectedDocumentLimited.Id);
                        }
                    }
                    else
                    {
                        documentIds.Add(this.SelectedDocumentLimited.Id);
                    }
                }
            }

            if (documentIds != null && documentIds.Count > 0)
            {
                if (this._type.Equals("CA", StringComparison.CurrentCultureIgnoreCase) || this._type.Equals("CO", StringComparison.CurrentCultureIgnoreCase))
                {
                    new DigipostController(this.IndexId.Value, this._type, documentIds);
                }
            }
        }

        /// <summary>
        /// Asks first whether to add a watermark. Yes or No continues, and any other answer
        /// cancels. With Yes, the watermark uses the case number, which is null outside a case. The
        /// saved setting decides whether the document name is included.
        /// </summary>
        public void MergeToPDFClicked()
        {
            bool addWatermark;

            switch (this._iContract.ShowAddWaterMarkDialog())
            {
                case UserResponse.No:
                    addWatermark = false;
                    break;
                case UserResponse.Yes:
                    addWatermark = true;
                    break;
                default:
                    return;
            }

            List<Guid> documentIds = new List<Guid>();

            if (this._iContract.MultiSelect())
            {
                foreach (DocumentLimitedBE document in this._iContract.GetSelectedDocuments())
                {
                    if (document.Id != Guid.Empty)
                    {
                        documentIds.Add(document.Id);
                    }
                }
            }
            else if (this.SelectedDocumentLimited != null)
            {
                if (this.SelectedDocumentLimited.Id != Guid.Empty)
                {
                    documentIds.Add(this.SelectedDocumentLimited.Id);
                }
            }

            if (documentIds != null && documentIds.Count > 0)
            {
                DocumentUtilities.MergePDFDocuments(this.ShowProgress, documentIds, addWatermark ? this.CurrentCase?.Number : null, this.WatermarkIncludeDocumentname);
                this.ShowProgress(100, "");
            }
        }

        /// <summary>
        /// Needs exactly two selected documents whose file names are Word files. The first document
        /// is copied and opened in an editor to get a local file path, which is then compared with
        /// the second document. Any other selection shows the compare info message instead.
        /// </summary>
        public void CompareClicked()
        {
            Guid? copyId = null;

            if (this._iContract.MultiSelect())
            {
                List<DocumentLimitedBE> documents = this._iContract.GetSelectedDocuments();

                if (documents != null && documents.Count == 2)
                {
                    if (FileOperations.WordDocument(documents[0].Filename ?? "") && FileOperations.WordDocument(documents[1].Filename ?? ""))
                    {
                        using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
                        {
                            DocumentBE original = documentSA.Get(this.ShowProgress, 0, 100, documents[0].Id);
                            DocumentBE copy = DocumentUtilities.CopyDocument(this.ShowProgress, 0, 100, original, "Sammenligning", "Sammenligning av dokumenter");

                            copyId = copy.Id;

                            // Drops the file data of both documents and forces a collection so the
                            // large byte arrays are freed before the editor loads the copy.
                            original.File.FileData = null;
                            original.File = null;
                            original = null;

                            copy.File.FileData = null;
                            copy.File = null;
                            copy = null;

                            GC.Collect();
                            GC.WaitForPendingFinalizers();
                        }

                        string filePath = null;

                        DocumentEditor documentEditor = new DocumentEditor(this.ShowProgress, copyId.Value, false, false);

                        if (documentEditor != null)
                        {
                            filePath = documentEditor.FilePath;
                            documentEditor.Dispose();
                            documentEditor = null;
                        }

                        if (filePath != null)
                        {
                            DocumentUtilities.CompareWordDocuments(this.ShowProgress, filePath, documents[1].Id);
                        }

                        this.ShowProgress(100, "");
                    }
                }
            }

            if (!copyId.HasValue)
            {
                this._iContract.ShowCompareInfoMessage();
            }
        }

        private void OpenCase(Guid caseId)
        {
            new EditCaseController(caseId, false);
        }

        /// <summary>
        /// Opens each distinct case of the selected documents once. Documents without a case are
        /// skipped.
        /// </summary>
        public void OpenSelectedCaseClicked()
        {
            List<Guid> caseIds = new List<Guid>();

            if (this._iContract.MultiSelect())
            {
                foreach (DocumentLimitedBE document in this._iContract.GetSelectedDocuments())
                {
                    if (document.CaseId.HasValue && !caseIds.Contains(document.CaseId.Value))
                    {
                        caseIds.Add(document.CaseId.Value);
                    }
                }
            }
            else if (this.SelectedDocumentLimited != null)
            {
                if (this.SelectedDocumentLimited.CaseId.HasValue)
                {
                    caseIds.Add(this.SelectedDocumentLimited.CaseId.Value);
                }
            }

            foreach (Guid caseId in caseIds)
            {
                this.OpenCase(caseId);
            }
        }

        /// <summary>
        /// Always overwrites the subcategory along with the category, so setting a category with a
        /// null subcategory clears the old subcategory.
        /// </summary>
        private void _SetCategory(Guid documentId, Guid? categoryId, Guid? subCategoryId)
        {
            DocumentBE document = this._documentSA.GetWithoutFile(documentId);
            document.DocumentCategoryId = categoryId;
            document.DocumentSubCategoryId = subCategoryId;
            this._documentSA.SaveWithNoFileDataReturn(null, 0, 100, document, true);
        }

        private void _SetSubCategory(Guid documentId, Guid? subCategoryId)
        {
            DocumentBE document = this._documentSA.GetWithoutFile(documentId);
            document.DocumentSubCategoryId = subCategoryId;
            this._documentSA.SaveWithNoFileDataReturn(null, 0, 100, document, true);
        }

        /// <summary>
        /// filename is applied only when it is non-empty and the document has a file.
        /// SetDocumentName passes null in multi-select mode, so every selected document gets the
        /// same title but keeps its own file name.
        /// </summary>
        private void _SetDocumentName(Guid documentId, string documentName, string filename)
        {
            DocumentBE document = this._documentSA.GetWithoutFileData(documentId);
            document.Title = documentName;

            if (document.File != null && !string.IsNullOrEmpty(filename))
            {
                document.File.Filename = filename;
            }

            this._documentSA.SaveWithNoFileDataReturn(null, 0, 100, document, true);
        }

        public void SetCategory(Guid? categoryId, Guid? subCategoryId)
        {
            if (this._iContract == null) return;

            if (this._iContract.MultiSelect())
            {
                foreach (DocumentLimitedBE document in this._iContract.GetSelectedDocuments())
                {
                    this._SetCategory(document.Id, categoryId, subCategoryId);
                }
            }
            else if (this.SelectedDocumentLimited != null)
            {
                this._SetCategory(this.SelectedDocumentLimited.Id, categoryId, subCategoryId);
            }
        }

        public void SetSubCategory(Guid? subCategoryId)
        {
            if (this._iContract == null) return;

            if (this._iContract.MultiSelect())
            {
                foreach (DocumentLimitedBE document in this._iContract.GetSelectedDocuments())
                {
                    this._SetSubCategory(document.Id, subCategoryId);
                }
            }
            else if (this.SelectedDocumentLimited != null)
            {
                this._SetSubCategory(this.SelectedDocumentLimited.Id, subCategoryId);
            }
        }

        public void SetDocumentName(string documentName, string filename)
        {
            if (this._iContract == null) return;

            if (this._iContract.MultiSelect())
            {
                foreach (DocumentLimitedBE document in this._iContract.GetSelectedDocuments())
                {
                    this._SetDocumentName(document.Id, documentName, null);
                }
            }
            else if (this.SelectedDocumentLimited != null)
            {
                this._SetDocumentName(this.SelectedDocumentLimited.Id, documentName, filename);
            }
        }

        /// <summary>
        /// Deletion is refused for lists with an AccountsId, which covers AC and VS lists whose
        /// voucher series has an account. UtgaaendeFakturaSystemgeneret documents are never
        /// deleted. In multi-select mode they are skipped, the rest are deleted and one message is
        /// shown afterwards.
        /// </summary>
        public void DeleteSelectedDocumentClicked()
        {
            if (this._iContract == null) return;

            if (this.AccountsId.HasValue) return;

            if (this._iContract.MultiSelect())
            {
                List<DocumentLimitedBE> documents = this._iContract.GetSelectedDocuments();

                if (this._iContract.ShowConfirmDeleteAllFilesDialog(documents.Count) == UserResponse.Yes)
                {
                    bool cannotDelete = false;

                    foreach (DocumentLimitedBE document in documents)
                    {
                        if (document.DocumentTypeId == DataIdentificator.DocumentType.UtgaaendeFakturaSystemgeneret)
                        {
                            cannotDelete = true;
                        }
                        else
                        {
                            this._documentSA.Delete(document.Id);
                        }
                    }

                    if (cannotDelete)
                    {
                        this._iContract.ShowCannotDeleteFileMessage();
                    }

                    this.SelectedDocumentLimited = null;
                }
            }
            else if (this.SelectedDocumentLimited != null)
            {
                if (this.SelectedDocumentLimited.DocumentTypeId == DataIdentificator.DocumentType.UtgaaendeFakturaSystemgeneret)
                {
                    this._iContract.ShowCannotDeleteFileMessage();
                    return;
                }

                if (this._iContract.ShowConfirmDeleteDialog() == UserResponse.Yes)
                {
                    this._documentSA.Delete(this.SelectedDocumentLimited.Id);
                    this.SelectedDocumentLimited = null;
                }
            }
        }

        /// <summary>
        /// Creates a new calendar appointment linked to the selected document, and to the case when
        /// there is one.
        /// </summary>
        public void NewCalendarAppointmentClicked()
        {
            if (this.SelectedDocumentLimited != null)
            {
                new EditCalendarController(this._calendarSA.New(), this.CurrentCase?.Id, this.SelectedDocumentLimited.Id);
            }
        }

        /// <summary>
        /// Returns false when the document cannot be printed. A document without a file prints its
        /// description report, and that returns true even if the print dialog is cancelled. A file
        /// is written to a temp folder and sent to the shell "Print" verb. The method waits up to
        /// 60 seconds; the temp folder is deleted at once only on exit code 0, and otherwise the
        /// file is queued for delayed deletion.
        /// </summary>
        private bool PrintDocument(Action<int, string> progress, int progressMin, int progressMax, DocumentLimitedBE document)
        {
            if (!document.FileId.HasValue)
            {
                PrintDialog printDialog = new PrintDialog();

                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    ReportController.PrintCaseDocumentDescriptionReport(printDialog.PrinterSettings, document.Id, document.CaseNumber ?? 0);
                }

                return true;
            }

            // A FileId of Guid.Empty counts as not printable.
            if (document.FileId.Value != Guid.Empty)
            {
                DocumentBE fullDocument = this._documentSA.Get(progress, progressMin, progressMax, document.Id);

                if (!FileOperations.FileIsPrintable(fullDocument.File.Extension))
                {
                    return false;
                }

                TempFolderBE tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo("PrintFile");
                string fileName = FileOperations.RemoveIllegalChars(System.IO.Path.GetFileNameWithoutExtension(fullDocument.File.Filename));
                TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(tempFolder, fileName, fullDocument.File.Extension);

                FileOperations.CreateFile(fullDocument.File.FileData, fullDocument.DateChanged, tempFile.FullPath, false);

                using Process process = new Process()
                {
                    StartInfo =
                    {
                        FileName = tempFile.FullPath,
                        UseShellExecute = true,
                        Verb = "Print"
                    }
                };

                bool deleted = false;

                if (process.Start())
                {
                    process.WaitForExit(60000);

                    if (process.HasExited && process.ExitCode == 0)
                    {
                        TempFileOperations.DeleteTempFilesAndFolders(tempFolder);
                        deleted = true;
                    }
                }

                if (!deleted)
                {
                    TempFileOperations.DeleteDelayedTempFile(tempFile);
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Prints the selection with the same progress slicing as CopyToPDFClicked. A single
        /// cannot-print message is shown after the loop if any document failed.
        /// </summary>
        public void PrintSelectedDocumentClicked()
        {
            if (this._iContract.MultiSelect())
            {
                bool cannotPrint = false;
                List<DocumentLimitedBE> documents = this._iContract.GetSelectedDocuments();
                decimal step = 100 / documents.Count;
                decimal progress = 0;

                this.ShowProgress(0, "Henter dokument");

                foreach (DocumentLimitedBE document in documents)
                {
                    int progressMin = (int)decimal.Ceiling(progress);
                    int progressMax = progressMin + (int)decimal.Ceiling(step);

                    if (!this.PrintDocument(this.ShowProgress, progressMin, progressMax, document))
                    {
                        cannotPrint = true;
                    }

                    progress += step;

                    if (step > 100)
                    {
                        step = 100;
                    }

                    this.ShowProgress((int)decimal.Ceiling(progress), "Henter dokument");
                }

                this.ShowProgress(100, "");

                if (cannotPrint)
                {
                    this._iContract.ShowCannotPrintFileMessage();
                }
            }
            else if (this.SelectedDocumentLimited != null)
            {
                bool printed = this.PrintDocument(this.ShowProgress, 0, 100, this.SelectedDocumentLimited);

                this.ShowProgress(100, "");

                if (!printed)
                {
                    this._iContract.ShowCannotPrintFileMessage();
                }
            }
        }

        /// <summary>
        /// SikkerSending and Digipost documents get no info dialog here; OpenDocument opens their
        /// own controllers instead.
        /// </summary>
        public void ViewDocumentInfoClicked()
        {
            if (this.SelectedDocumentLimited != null
                && this.SelectedDocumentLimited.DocumentTypeId != DataIdentificator.DocumentType.SikkerSending
                && this.SelectedDocumentLimited.DocumentTypeId != DataIdentificator.DocumentType.Digipost)
            {
                new DialogDocumentInfoController(this.SelectedDocumentLimited.Id, this.SelectedDocumentLimited.CaseNumber);
            }
        }

        public void ResetSearchDialog()
        {
            if (this._searchDialog != null)
            {
                this._searchDialog.ResetDialog();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Stops the three change registrations before disposing their agents, so no callback
        /// reaches this controller after it is released. It also clears the view's Controller, so
        /// the view stops calling back. Every step checks for null, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this._documentSA != null)
            {
                this._documentSA.EndListeningForChanges(this);
                this._documentSA.Dispose();
                this._documentSA = null;
            }

            if (this._documentTypeSA != null)
            {
                this._documentTypeSA.Dispose();
                this._documentTypeSA = null;
            }

            if (this._documentcategorySA != null)
            {
                this._documentcategorySA.EndListeningForChanges(this);
                this._documentcategorySA.Dispose();
                this._documentcategorySA = null;
            }

            if (this._documentsubcategorySA != null)
            {
                this._documentsubcategorySA.EndListeningForChanges(this);
                this._documentsubcategorySA.Dispose();
                this._documentsubcategorySA = null;
            }

            if (this._genericSA != null)
            {
                this._genericSA.Dispose();
                this._genericSA = null;
            }

            if (this._userSA != null)
            {
                this._userSA.Dispose();
                this._userSA = null;
            }

            if (this._caseSA != null)
            {
                this._caseSA.Dispose();
                this._caseSA = null;
            }

            if (this._trashBinSA != null)
            {
                this._trashBinSA.Dispose();
                this._trashBinSA = null;
            }

            if (this._customerSA != null)
            {
                this._customerSA.Dispose();
                this._customerSA = null;
            }

            if (this._calendarSA != null)
            {
                this._calendarSA.Dispose();
                this._calendarSA = null;
            }

            if (this._searchDialog != null)
            {
                this._searchDialog.Dispose();
                this._searchDialog = null;
            }

            if (this._iContract != null)
            {
                if (this._iContract.Controller != null)
                {
                    this._iContract.Controller = null;
                }

                this._iContract = null;
            }

            if (this._searchCollection != null)
            {
                this._searchCollection = null;
            }

            if (this.CurrentCase != null)
            {
                this.CurrentCase = null;
            }

            if (this.CaseController != null)
            {
                this.CaseController = null;
            }

            if (this.SelectedDocumentLimited != null)
            {
                this.SelectedDocumentLimited = null;
            }
        }

        /// <summary>
        /// The view label gets 0 as its first argument and the counted total as its second.
        /// </summary>
        private void UpdateCounterLabel(int documentCount)
        {
            if (this._documentSA != null && this._iContract != null)
            {
                this._iContract.SetDocumentCountLabel(0, documentCount);
            }
        }

        private bool ThisList(DocumentBE document)
        {
            return this.ThisList(document.DocumentTypeId, document.CaseId, document.ContactId, document.VoucherSeriesId, document.AccountsId, document.BankruptcyClaimId, document.BankruptcyEstateId, document.FinancialYear, document.VoucherNumber, document.Id);
        }

        /// <summary>
        /// Decides whether a changed document belongs in this list. EM accepts Epost documents, and
        /// CA, CO, BC and BE compare their scope id. VS needs series, number and year to match. AC
        /// needs a matching account and year and no voucher series on this list. GE accepts nothing
        /// by rule. Any document already present in _searchCollection counts as a member whatever
        /// the rule says.
        /// </summary>
        private bool ThisList(Guid? documentTypeId, Guid? caseId, Guid? contactId, Guid? voucherSeriesId, Guid? accountsId, Guid? bankruptcyClaimId, Guid? bankruptcyEstateId, int? financialYear, int? voucherNumber, Guid documentId)
        {
            bool thisList = false;

            switch (this.Type)
            {
                case "EM":
                    if (documentTypeId == DataIdentificator.DocumentType.Epost)
                    {
                        thisList = true;
                    }
                    break;
                case "GE":
                    thisList = false;
                    break;
                case "CA":
                    if (this.CaseId.Equals(caseId))
                    {
                        thisList = true;
                    }
                    break;
                case "CO":
                    if (this.ContactId.Equals(contactId))
                    {
                        thisList = true;
                    }
                    break;
                case "VS":
                    if (this.VoucherSeriesId.Equals(voucherSeriesId) && this.VoucherNumber.Equals(voucherNumber) && this.FinancialYear.Equals(financialYear))
                    {
                        thisList = true;
                    }
                    break;
                case "AC":
                    if (!this.VoucherSeriesId.HasValue && this.AccountsId.Equals(accountsId) && this.FinancialYear.Equals(financialYear))
                    {
                        thisList = true;
                    }
                    break;
                case "BC":
                    if (this.BankruptcyClaimId.Equals(bankruptcyClaimId))
                    {
                        thisList = true;
                    }
                    break;
                case "BE":
                    if (this.BankruptcyEstateId.Equals(bankruptcyEstateId))
                    {
                        thisList = true;
                    }
                    break;
                default:
                    break;
            }

            if (documentId != Guid.Empty && this._searchCollection != null && this._searchCollection.Exists(d => d.Id.Equals(documentId)))
            {
                thisList = true;
            }

            return thisList;
        }

        /// <summary>
        /// Keeps the loaded list in step with document changes. Create adds a row built from the
        /// entity plus a server lookup for display names such as category, file and sender. Update
        /// rewrites the matching row in place. Other change types are ignored, and nothing happens
        /// once the view is gone.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, DocumentSA sender, DocumentBE entity)
        {
            if (this._iContract == null) return;

            if (entity == null) return;

            bool thisList = this.ThisList(entity);

            switch (changeType)
            {
                case ServiceDataChangeType.Create:
                    // Rows are added only after a search has loaded the list. The tab counter
                    // refreshes for every matching Create.
                    if (!thisList) return;

                    if (this._iContract.DocumentsIsLoaded)
                    {
                        DocumentLimitedBE documentLimited = this._documentSA.GetDocumentLimited(entity.Id);

                        DocumentLimitedBE newDocument = new DocumentLimitedBE()
                        {
                            CaseId = entity.CaseId ?? Guid.Empty,
                            ContactId = entity.ContactId,
                            ContactNumber = documentLimited.ContactNumber,
                            VoucherSeriesId = entity.VoucherSeriesId,
                            VoucherSeriesCode = documentLimited.VoucherSeriesCode,
                            VoucherNumber = entity.VoucherNumber,
                            FinancialYear = entity.FinancialYear,
                            AccountsId = entity.AccountsId,
                            BankruptcyClaimId = entity.BankruptcyClaimId,
                            BankruptcyEstateId = entity.BankruptcyEstateId,
                            IndexId = entity.IndexId,
                            Type = entity.Type,
                            Date = entity.Date,
                            HasAttachment = entity.HasAttachment ?? false,
                            DateChanged = entity.DateChanged,
                            DocumentName = entity.Title,
                            DocumentNr = entity.DocumentNr,
                            DocumentTypeId = entity.DocumentTypeId,
                            DocumentTypeName = documentLimited.DocumentTypeName,
                            DocumentCategoryId = entity.DocumentCategoryId,
                            DocumentCategoryName = documentLimited.DocumentCategoryName,
                            DocumentSubCategoryId = entity.DocumentSubCategoryId,
                            DocumentSubCategoryName = documentLimited.DocumentSubCategoryName,
                            AvsenderNavn = documentLimited.AvsenderNavn,
                            RecipientName = documentLimited.RecipientName,
                            FileId = entity.FileId,
                            Id = entity.Id,
                            IsOut = entity.IsOut,
                            CaseNumber = documentLimited.CaseNumber,
                            UnRead = entity.UnRead,
                            Filename = documentLimited.Filename,
                            FileSize = documentLimited.FileSize,
                            FileSizeInMB = documentLimited.FileSizeInMB,
                            Timestamp = entity.Timestamp,
                            FileAnnotations = documentLimited.FileAnnotations
                        };

                        // A document in a category without a CaseId turns off the view's
                        // case-categories-only mode so that category can be shown.
                        if (this._iContract.CaseCategoriesOnlyInUse && newDocument.DocumentCategoryId.HasValue)
                        {
                            DocumentCategoryBE category = this.GetDocumentCategoryById(newDocument.DocumentCategoryId.Value);

                            if (category != null && !category.CaseId.HasValue)
                            {
                                this._iContract.CaseCategoriesOnlyInUse = false;
                            }
                        }

                        if (this._searchCollection != null && this._iContract.DocumentsIsLoaded)
                        {
                            this._searchCollection.Add(newDocument);
                            this._iContract.SetDataSources(this._searchCollection);
                            this._iContract.EnableDocumentButtons(true);
                        }

                        // Collected for AddFiles, which selects these rows once its files are
                        // created.
                        if (this._addedDocumentIds == null)
                        {
                            this._addedDocumentIds = new List<Guid>();
                        }

                        this._addedDocumentIds.Add(newDocument.Id);
                    }

                    this.UpdateDocumentTabCounter();
                    break;
                case ServiceDataChangeType.Update:
                    if (this._searchCollection != null && this._iContract.DocumentsIsLoaded && thisList)
                    {
                        // SingleOrDefault expects at most one row per id. When no row matches, the
                        // list is still rebound but nothing changes.
                        DocumentLimitedBE existing = this._searchCollection.SingleOrDefault(item => item.Id == entity.Id);
                        bool emailRead = false;

                        if (existing != null)
                        {
                            DocumentLimitedBE documentLimited = this._documentSA.GetDocumentLimited(entity.Id);

                            existing.CaseId = entity.CaseId ?? Guid.Empty;
                            existing.ContactId = entity.ContactId;
                            existing.ContactNumber = documentLimited.ContactNumber;
                            existing.VoucherSeriesId = entity.VoucherSeriesId;
                            existing.VoucherSeriesCode = documentLimited.VoucherSeriesCode;
                            existing.VoucherNumber = entity.VoucherNumber;
                            existing.FinancialYear = entity.FinancialYear;
                            existing.AccountsId = entity.AccountsId;
                            existing.BankruptcyClaimId = entity.BankruptcyClaimId;
                            existing.BankruptcyEstateId = entity.BankruptcyEstateId;
                            existing.Type = entity.Type;
                            existing.IndexId = entity.IndexId;
                            existing.Date = entity.Date;
                            existing.HasAttachment = entity.HasAttachment ?? false;
                            existing.DateChanged = entity.DateChanged;
                            existing.DocumentName = entity.Title;
                            existing.DocumentNr = entity.DocumentNr;
                            existing.DocumentTypeId = entity.DocumentTypeId;
                            existing.DocumentTypeName = documentLimited.DocumentTypeName;
                            existing.DocumentCategoryId = entity.DocumentCategoryId;
                            existing.DocumentCategoryName = documentLimited.DocumentCategoryName;
                            existing.DocumentSubCategoryId = entity.DocumentSubCategoryId;
                            existing.DocumentSubCategoryName = documentLimited.DocumentSubCategoryName;
                            existing.FileId = entity.FileId;
                            existing.Id = entity.Id;
                            existing.IsOut = entity.IsOut;
                            existing.Timestamp = entity.Timestamp;
                            existing.AvsenderNavn = documentLimited.AvsenderNavn;
                            existing.RecipientName = documentLimited.RecipientName;
                            existing.Filename = documentLimited.Filename;
                            existing.FileSize = documentLimited.FileSize;
                            existing.FileSizeInMB = documentLimited.FileSizeInMB;
                            existing.FileAnnotations = documentLimited.FileAnnotations;

                            if (this._iContract.CaseCategoriesOnlyInUse && existing.DocumentCategoryId.HasValue)
                            {
                                DocumentCategoryBE category = this.GetDocumentCategoryById(existing.DocumentCategoryId.Value);

                                if (category != null && !category.CaseId.HasValue)
                                {
                                    this._iContract.CaseCategoriesOnlyInUse = false;
                                }
                            }

                            // UnRead is cleared only when it changes from true to false, which
                            // also triggers SetEmailRead. A document that becomes unread again
                            // keeps its old flag in the row.
                            if (!entity.UnRead && existing.UnRead)
                            {
                                existing.UnRead = entity.UnRead;
                                emailRead = true;
                            }
                        }

                        if (this._iContract != null)
                        {
                            this._iContract.SetDataSources(this._searchCollection);
                        }

                        if (emailRead)
                        {
                            this._iContract.SetEmailRead(entity.Id);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Any category or subcategory change or delete makes the view reload its lists, whatever
        /// the entity was.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, DocumentCategorySA sender, DocumentCategoryBE entity)
        {
            if (this._iContract != null)
            {
                this._iContract.DocumentCategoryGet();
            }
        }

        public void ItemChanged(ServiceDataChangeType changeType, DocumentSubCategorySA sender, DocumentSubCategoryBE entity)
        {
            if (this._iContract != null)
            {
                this._iContract.DocumentSubCategoryGet();
            }
        }

        /// <summary>
        /// Removes the deleted row if it is loaded, disables the buttons when the list becomes
        /// empty, and refreshes the grid and counter. Ids that are not in the list are ignored.
        /// </summary>
        public void ItemDeleted(DocumentSA sender, Guid id)
        {
            if (this._searchCollection != null && this._iContract != null && this._searchCollection.Exists(d => d.Id.Equals(id)))
            {
                DocumentLimitedBE document = this._searchCollection.Find(d => d.Id.Equals(id));
                this._searchCollection.Remove(document);

                if (this._searchCollection.Count == 0)
                {
                    this._iContract.EnableDocumentButtons(false);
                }

                this._iContract.SetDataSources(this._searchCollection);
                this.UpdateDocumentTabCounter();
            }
        }

        public void ItemDeleted(DocumentCategorySA sender, Guid id)
        {
            if (this._iContract != null)
            {
                this._iContract.DocumentCategoryGet();
            }
        }

        public void ItemDeleted(DocumentSubCategorySA sender, Guid id)
        {
            if (this._iContract != null)
            {
                this._iContract.DocumentSubCategoryGet();
            }
        }

        /// <summary>
        /// Writes a document to a temp file for dragging out and returns its path. A file is
        /// written under its stored name. A Notat without a file becomes a .txt file named after
        /// its title, holding its description. Anything else returns null.
        /// </summary>
        private string DocumentCreateTempFile(TempFolderBE tempFolder, DocumentLimitedBE documentLimited)
        {
            string fullPath = null;

            if (documentLimited.FileId.HasValue)
            {
                FileBE file = this._documentSA.GetFile(null, 0, 100, documentLimited.FileId.Value);
                TempFileBE tempFile = TempFileOperations.CreateTempFile(tempFolder, System.IO.Path.GetFileNameWithoutExtension(file.Filename), file.Extension);
                FileOperations.CreateFile(file.FileData, documentLimited.DateChanged, tempFile.FullPath, false);
                fullPath = tempFile.FullPath;
            }
            else if (documentLimited.DocumentTypeId == DataIdentificator.DocumentType.Notat)
            {
                DocumentBE document = this._documentSA.GetWithoutFile(documentLimited.Id);
                string fileName = FileOperations.RemoveIllegalChars(document.Title);
                string extension = ".txt";
                TempFileBE tempFile = TempFileOperations.CreateTempFile(tempFolder, System.IO.Path.GetFileNameWithoutExtension(fileName), extension);
                FileOperations.CreateTextBasedFile(document.Description, tempFile.FullPath);
                fullPath = tempFile.FullPath;
            }

            return fullPath;
        }

        /// <summary>
        /// Builds the temp files for dragging the selection out of the grid and returns null when
        /// there is nothing to drag, in which case the new temp folder is deleted again.
        /// </summary>
        public string[] GetDraggedFiles()
        {
            List<DocumentLimitedBE> documents = null;

            if (this._iContract.MultiSelect())
            {
                documents = this._iContract.GetSelectedDocuments();
            }
            else if (this.SelectedDocumentLimited != null)
            {
                documents = new List<DocumentLimitedBE>() { this.SelectedDocumentLimited };
            }

            // Drops documents whose file lock was created more than a minute ago; the i-- keeps
            // the index on the next row after RemoveAt. In multi-select mode this removes items
            // from the list returned by GetSelectedDocuments.
            for (int i = 0; i < (documents?.Count ?? 0); i++)
            {
                if (documents[i].FileId.HasValue)
                {
                    FileLockBE fileLock = this._documentSA.GetFileLockByFileId(documents[i].FileId.Value);

                    if (fileLock != null && fileLock.CreatedDate < DateTime.Now.AddMinutes(-1))
                    {
                        documents.RemoveAt(i);
                        i--;
                    }
                }
            }

            if (documents != null && documents.Count > 0)
            {
                List<string> files = new List<string>();
                TempFolderBE tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo("DragOut");

                foreach (DocumentLimitedBE document in documents)
                {
                    string fullPath = this.DocumentCreateTempFile(tempFolder, document);

                    if (!string.IsNullOrEmpty(fullPath))
                    {
                        files.Add(fullPath);
                    }
                }

                if (files.Count > 0)
                {
                    return files.ToArray();
                }

                TempFileOperations.DeleteTempFilesAndFolders(tempFolder);
            }

            return null;
        }

        /// <summary>
        /// Falls back to the current case id when no index is given. When the case is set to case
        /// categories only, categories without a CaseId are removed from the result.
        /// </summary>
        public List<DocumentCategoryBE> GetDocumentCategorysByIndex(Guid? indexId)
        {
            if (!indexId.HasValue)
            {
                indexId = this.CurrentCase?.Id;
            }

            List<DocumentCategoryBE> categories = this._documentcategorySA.GetDocumentCategorysByIndex(indexId);

            if (this.CurrentCase?.CaseCategoriesOnly == true)
            {
                for (int i = categories.Count - 1; i >= 0; i--)
                {
                    if (!categories[i].CaseId.HasValue)
                    {
                        categories.RemoveAt(i);
                    }
                }
            }

            return categories;
        }

        public List<DocumentSubCategoryBE> GetDocumentSubCategorysByCategory(Guid DocumentCategoryId)
        {
            return this._documentsubcategorySA.GetDocumentSubCategorysByCategory(DocumentCategoryId);
        }

        public DocumentCategoryBE GetDocumentCategoryById(Guid documentcategoryId)
        {
            return this._documentcategorySA.GetDocumentCategory(documentcategoryId);
        }

        /// <summary>
        /// Returns null for a null id; otherwise it takes the name from the subcategory returned by
        /// the server.
        /// </summary>
        public string GetDocumentSubCategoryNameById(Guid? documentsubcategoryId)
        {
            if (documentsubcategoryId.HasValue)
            {
                return this._documentsubcategorySA.GetDocumentSubCategory(documentsubcategoryId.Value).Name;
            }

            return null;
        }

        /// <summary>
        /// Unlocks a file when the user's group is the fixed administrator group or when the user
        /// created the lock, and clears the InUseBy cell. Otherwise it shows a no-access notice
        /// naming the current holder, but only when showError is set. Rows without a file or
        /// without a lock are left alone.
        /// </summary>
        private void UnlockDocument(DocumentLimitedBE document, UltraGridRow row, Guid? userGroupId, Guid currentUserId, bool showError)
        {
            Guid administratorGroupId = new Guid("00000000-0000-0000-0000-000123456789");

            if (document != null && document.FileId.HasValue)
            {
                FileLockBE fileLock = this._documentSA.GetFileLockByFileId(document.FileId.Value);

                if (fileLock != null)
                {
                    if ((userGroupId.HasValue && userGroupId.Value.Equals(administratorGroupId)) || fileLock.CreatedBy.Value.Equals(currentUserId))
                    {
                        this._documentSA.UnLockFile(document.FileId.Value, true);
                        row.Cells["InUseBy"].Value = string.Empty;
                    }
                    else if (showError)
                    {
                        Create.View.NoAccess(row.Cells["InUseBy"].Value.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// In multi-select mode every selected grid row is tried without error notices. A single
        /// row reports a refusal.
        /// </summary>
        public void UnlockClicked(UltraGridRow activeRow, SelectedRowsCollection selectedRows)
        {
            Guid currentUserId = this._userSA.GetCurrentUserId();
            UserBE user = this._userSA.Get(currentUserId);
            Guid? userGroupId = user.UsergroupId;

            if (this._iContract.MultiSelect())
            {
                if (selectedRows != null)
                {
                    foreach (UltraGridRow row in selectedRows)
                    {
                        DocumentLimitedBE document = (DocumentLimitedBE)row.ListObject;
                        this.UnlockDocument(document, row, userGroupId, user.Id, false);
                    }
                }
            }
            else if (this.SelectedDocumentLimited != null)
            {
                this.UnlockDocument(this.SelectedDocumentLimited, activeRow, userGroupId, user.Id, true);
            }
        }

        /// <summary>
        /// Reads the user's DocumentSaveAsFolder record: ValueS1 is the folder and ValueI1 == 1
        /// marks it as selected. The view keeps its own values when no record exists.
        /// </summary>
        public void GetSaveAsFolder()
        {
            List<GenericBE> generics = this._genericSA.Find("DocumentSaveAsFolder", NorraVelontext.User.Id.ToString());

            if (generics.Count > 0)
            {
                this._iContract.SaveAsFolder = generics[0].ValueS1;
                this._iContract.SaveAsSelected = (generics[0].ValueI1 ?? 0) == 1;
            }
        }

        /// <summary>
        /// Writes the view's SaveAs folder and selected flag back into the first record, creating a
        /// new one when the user has none.
        /// </summary>
        public void SaveSaveAsFolder()
        {
            List<GenericBE> generics = this._genericSA.Find("DocumentSaveAsFolder", NorraVelontext.User.Id.ToString());

            if (generics.Count == 0)
            {
                GenericBE generic = new GenericBE()
                {
                    Type = "DocumentSaveAsFolder",
                    Code = NorraVelontext.User.Id.ToString(),
                    IsNew = true
                };

                generics.Add(generic);
            }

            generics[0].ValueS1 = this._iContract.SaveAsFolder;
            generics[0].ValueI1 = this._iContract.SaveAsSelected ? 1 : 0;

            this._genericSA.Save(generics[0]);
        }

        /// <summary>
        /// Saves documents to disk and returns how many were written. Item2 is an optional
        /// subfolder created under folder. documentIds is emptied as items succeed, so the caller's
        /// list is changed. The outer while restarts the pass after an error, and items already
        /// saved have been removed, so they are not written twice.
        /// </summary>
        public int SaveAs(List<Tuple<Guid, string>> documentIds, string folder)
        {
            string fileName = "";
            int total = documentIds.Count;

            this.SaveSaveAsFolder();

            int saved = 0;

            while (documentIds.Count > 0)
            {
                foreach (Tuple<Guid, string> item in new List<Tuple<Guid, string>>(documentIds))
                {
                    try
                    {
                        DocumentBE document = this._documentSA.Get(null, 0, 100, item.Item1);

                        if (document != null)
                        {
                            string path = folder;

                            if (item.Item2 != null)
                            {
                                // Adds a backslash only when folder does not already end with one.
                                path = path + (path.Substring(path.Length - 1, 1) != "\\" ? "\\" : "") + item.Item2;

                                if (!Directory.Exists(path))
                                {
                                    try
                                    {
                                        Directory.CreateDirectory(path);
                                    }
                                    catch
                                    {
                                        this._iContract.ShowMessage(CaseResource.SaveAs, string.Format(CaseResource.MessageSaveAsCreateCatalogError, path));
                                        return saved;
                                    }
                                }
                            }

                            fileName = document.File.Filename.ToString();

                            // With saved = 2 and sequence naming, "report.pdf" becomes
                            // "00003_report.pdf". With document number 42 and document number
                            // naming it becomes "report_42.pdf".
                            if (this._saveAsFileNameWithSequenceNumber)
                            {
                                fileName = (saved + 1).ToString("D5") + "_" + fileName;
                            }

                            if (this._saveAsFileNameWithDocumentNumber)
                            {
                                fileName = System.IO.Path.GetFileNameWithoutExtension(fileName) + "_" + document.DocumentNr.ToString() + System.IO.Path.GetExtension(fileName);
                            }

                            string fullPath;

                            // Without overwrite the first free name wins: "report.pdf", then
                            // "report(2).pdf", then "report(3).pdf".
                            if (this._saveAsOverwrite)
                            {
                                fullPath = System.IO.Path.Combine(path, fileName);
                            }
                            else
                            {
                                int counter = 1;

                                do
                                {
                                    fullPath = System.IO.Path.Combine(path, counter == 1 ? fileName : System.IO.Path.GetFileNameWithoutExtension(fileName) + "(" + counter.ToString() + ")" + System.IO.Path.GetExtension(fileName));
                                    counter++;
                                }
                                while (File.Exists(fullPath));
                            }

                            FileOperations.CreateFile(document.File.FileData, document.DateChanged, fullPath, false);

                            saved++;

                            document.File.FileData = null;
                            document.File = null;
                        }

                        documentIds.Remove(item);
                    }
                    catch
                    {
                        // Abort stops and returns the count so far. Ignore drops the failed item.
                        // Any other answer leaves the item in the list, so the restarted pass
                        // tries it again first.
                        UserResponse response = this._iContract.ShowSaveAsErrorAskToContinue(fileName, total - saved);

                        if (response == UserResponse.Abort)
                        {
                            return saved;
                        }

                        if (response == UserResponse.Ignore)
                        {
                            documentIds.Remove(item);
                        }

                        break;
                    }
                }
            }

            return saved;
        }
    }
}
