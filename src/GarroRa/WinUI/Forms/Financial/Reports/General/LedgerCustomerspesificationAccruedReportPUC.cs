/*
 * Parameter panel for a ledger customer-specification report that can show its results either as a
 * rendered report or as a grid inside the host form. The constructor creates the report, limits
 * the account search to the current accounts context, resets the inputs and preselects a default
 * account. GetParameters and CreateGrid both call TestInputData first; it clears search selections
 * that no longer match their text, registers required-field rules and throws when validation
 * fails. On its first call CreateGrid moves the grid panel into the host's fill panel, adds sum
 * footers and hooks resizing. It then sets the visible columns for the chosen detail level and
 * loads rows from the service. The account the rows were loaded for is kept, so double-clicking a
 * balance cell can open the matching entries popup.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Controllers.UserControls;
using GarroRa.UI.Controllers.UserControls.Finance;
using GarroRa.UI.Interfaces;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Forms.Reports;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using NorraVel.WinUI.Components.Search;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class LedgerCustomerspesificationAccruedReportPUC : BaseReportPUC, IReportParameterControl
    {
        #region Properties

        public LedgerCustomerspesificationAccruedReport Report { get; set; }

        /// <summary>
        /// Account id the grid rows were last loaded for. It is null until CreateGrid completes a
        /// service call, and the double-click handler reads it.
        /// </summary>
        private Guid? _gridAccountsAccountId;

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Null when the context has no Accounts object.
        /// </summary>
        private Guid? AccountsId => NorraVelontext.Accounts?.Id;

        private bool ShowCriteria => chkShowCriterias.Checked;

        /// <summary>
        /// Falls back to 0 when the masked box holds no number. TestInputData and CreateGrid treat
        /// 0 as "not entered".
        /// </summary>
        private int Year => Int32.TryParse(txtYear.Value.ToString(), out int result) ? result : 0;

        /// <summary>
        /// Parses the text of the selected item ("1" to "13"), not its data value. It is 0 when
        /// nothing is selected.
        /// </summary>
        private int Period => int.TryParse(cboFinancialPeriod.Text, out int result) ? result : 0;

        /// <summary>
        /// The combo index maps to the detail level in item order: 0 "Spesifisert pr sak", 1
        /// "Akkumulert pr sak", 2 "Akkumulert pr kontakt". With no selection the index -1 parses
        /// successfully, so none of the detail branches below match.
        /// </summary>
        private int Details => int.TryParse(_cboDetails.SelectedIndex.ToString(), out int result) ? result : 0;

        /// <summary>
        /// Is 0 when no account is selected, and TestInputData uses that value to add the required
        /// rule.
        /// </summary>
        private int AccountNumber => _srchAccountsAccount.SelectedItem != null ? ((AccountsAccountBE)_srchAccountsAccount.SelectedItem).AccountNumber : 0;

        private bool Closed => _chkClosed.Checked;

        private Guid? CaseResponsibleId
        {
            get
            {
                // Returns the contact search Id only while it holds a Guid, and null otherwise.
                // The service receives that value unchanged.
                if (_srchContact.Id is Guid accountsAccountId) return _srchContact.Id;
                else return null;
            }
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        #endregion

        #region Constructors

        public LedgerCustomerspesificationAccruedReportPUC()
            : base()
        {
            InitializeComponent();

            #region Report Setup

            Report = LedgerCustomerspesificationAccruedReport.CreateReport();

            // NorraVelontext.Accounts must be non-null here, because its Id is read directly to
            // scope the account search.
            _srchAccountsAccount.AccountsId = NorraVelontext.Accounts.Id;
            _srchAccountsAccount.ApplyFilter(FilterMode.AllWithAccountsId, null);

            _srchContact.SearchFilter = SearchFilter.Employees;

            // Must run before the default-account lookup below, because it sets the account search
            // value to null. Swapping the two steps would wipe the preselected account.
            ResetDataToDefaultValues();

            using (AccountsAccountSA accountsAccounta = new AccountsAccountSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                // Preselects the account mapped to the Debitorerkundefordringer function for this
                // accounts context. If none exists, the account field stays empty.
                AccountsAccountBE accountsAccountBE = accountsAccounta.GetByAccountsFunctionId(NorraVelontext.Accounts.Id, DataIdentificator.AccountsAccountFunction.Debitorerkundefordringer);
                if (accountsAccountBE != null)
                {
                    _srchAccountsAccount.Id = accountsAccountBE.Id;
                }
            }

            #endregion
            // This control's own height shrinks to the criteria panel, so only the input fields
            // show until ShowGrid moves the grid panel into the host.
            pnlGrid.Hide();
            pnlGrid.Parent.Height = proPanel1.Height;
        }

        #endregion

        #region Methods

        #region IReportParameterControl Methods

        private void TestInputData()
        {
            #region Account

            // If the typed text no longer equals the selected item's DisplayMember, the text was
            // edited after choosing, so the old selection is dropped.
            if (!string.IsNullOrEmpty(_srchAccountsAccount.Text) && _srchAccountsAccount.SelectedItem != null && !_srchAccountsAccount.Text.Equals(((AccountsAccountBE)_srchAccountsAccount.SelectedItem).DisplayMember))
            {
                _srchAccountsAccount.SelectedItem = null;
            }

            // With no selection any leftover text is cleared, so free text never stands in for an
            // account.
            if (_srchAccountsAccount.SelectedItem == null)
            {
                _srchAccountsAccount.Text = null;
            }

            #endregion

            #region Contact

            // Applies the same normalisation to the case-responsible contact search.
            if (!string.IsNullOrEmpty(_srchContact.Text) && _srchContact.SelectedItem != null && !_srchContact.Text.Equals(((ContactLimitedBE)_srchContact.SelectedItem).DisplayMember))
            {
                _srchContact.SelectedItem = null;
            }

            if (_srchContact.SelectedItem == null)
            {
                _srchContact.Text = null;
            }

            #endregion

            #region Accounts Account

            // The rule is registered only when no account is selected after the normalisation
            // above, so a valid selection skips it.
            if (AccountNumber == 0)
            {
                ValidationSettings isAccountsAccountRequired = ValidationConditions.CreateIsRequiredCondition(_srchAccountsAccount, proValidator);

                isAccountsAccountRequired.NotificationSettings.Text = "Konto må fylles ut og må være mindre enn 3000";
                proValidator.SetValidationSettings(_srchAccountsAccount, isAccountsAccountRequired);
            }
           
            #endregion

            #region Accounts Year

            if (Year == 0)
            {
                ValidationSettings isYearRequired = ValidationConditions.CreateIsRequiredCondition(txtYear, proValidator);

                isYearRequired.NotificationSettings.Text = "Regnskapsår må fylles ut";
                proValidator.SetValidationSettings(txtYear, isYearRequired);
            }

            #endregion

            // A failed validation throws a plain Exception. GetParameters and CreateGrid therefore
            // stop before building parameters or calling the service.
            if (proValidator.Validate(true,true).IsValid == false)
                throw new Exception("Validation error");
        }

        /// <summary>
        /// Values are sent as strings taken from the controls' text, not from the parsed
        /// properties. For example, period combo text "3" becomes PeriodTo "3".
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> reportParameters = new List<ZentezoReportParameter>();

            Guid? accountsId = NorraVelontext.Accounts.Id;
            bool ShowCriteriaTable = chkShowCriterias.Checked;

            TestInputData();

            reportParameters.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            reportParameters.Add(new ZentezoReportParameter("Year", txtYear.Text));
            reportParameters.Add(new ZentezoReportParameter("PeriodTo", cboFinancialPeriod.Text));
            // Sends null when the account search holds no Id. Otherwise it sends the selected
            // item's string form.
            reportParameters.Add(new ZentezoReportParameter("AccountsAccountNumber", !_srchAccountsAccount.Id.HasValue ? (String)null : this._srchAccountsAccount.SelectedItem.ToString()));
            // Sends the raw combo index, so "0" means "Spesifisert pr sak".
            reportParameters.Add(new ZentezoReportParameter("Details", _cboDetails.SelectedIndex.ToString()));
            reportParameters.Add(new ZentezoReportParameter("Closed", _chkClosed.Checked.ToString()));
            // Both contact parameters test the same search Value, so the id and the display name
            // are always both null or both set.
            reportParameters.Add(new ZentezoReportParameter("CaseResponsibleId", this._srchContact.Value == null ? (String)null : this._srchContact.Id.ToString()));
            reportParameters.Add(new ZentezoReportParameter("CaseResponsible", this._srchContact.Value == null ? (String)null : this._srchContact.Text));
            reportParameters.Add(new ZentezoReportParameter("ShowCriteriaTable", ShowCriteriaTable.ToString()));

            return reportParameters;
        }

        public void ResetDataToDefaultValues()
        {
            txtYear.Value = DateTime.Now.Year;
            // Months 1 to 12 map to indexes 0 to 11, so the default period-to is the current
            // month. Index 12 (period "13") is never the default.
            cboFinancialPeriod.SelectedIndex = DateTime.Now.Month - 1;
            _cboDetails.SelectedIndex = 0;

            chkShowCriterias.Checked = SearchCriteriaChecked;

            _srchAccountsAccount.Value = null;
            _srchContact.Value = null;
            _chkClosed.Checked = false;
        }

        /// <summary>
        /// Reporting true makes this panel grid-capable, which ShowGrid, ShowExcel and PrintGrid
        /// rely on.
        /// </summary>
        public override bool HasGrid()
        {
            return true;
        }
        /// <summary>
        /// Each call to ShowGrid reloads the data through CreateGrid.
        /// </summary>
        public override void ShowGrid()
        {
           CreateGrid();
        }

        public override void ShowReport()
        {
            CreateReport();
        }
        public override void ShowExcel()
        {
            ExportGridToExcel();
        }
        private void txtYear_Leave(object sender, EventArgs e)
        {
          
        }

        private void cboFinancialPeriod_ValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Pins a column by setting its min and max width to its current width. An autofit or
        /// hide/show pass can then not resize it.
        /// </summary>
        private void LockGridColumnWidth(string columname)
        {
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = gridReport.DisplayLayout.Bands[0].Columns[columname].Width;
        }
        private void LockGridColumnsWidth(List<String> columns)
        {
            foreach (String columname in columns)
            {
                LockGridColumnWidth(columname);
            }
        }
        private void UnLockGridColumnWidth(string columname)
        {
            // Setting both limits back to 0 lets the column be resized again.
            gridReport.DisplayLayout.Bands[0].Columns[columname].MaxWidth = 0;
            gridReport.DisplayLayout.Bands[0].Columns[columname].MinWidth = 0;

        }
        private void UnLockGridColumnsWidth(List<String> columns)
        {
            foreach (String columname in columns)
            {
                UnLockGridColumnWidth(columname);
            }
        }
        /// <summary>
        /// Adds a Sum summary keyed by the column name, placed under that column in the bottom
        /// fixed area and formatted "{0:N}". It works on gridReport regardless of the grid
        /// argument. CreateGrid calls it only on its first pass, so each summary is added once.
        /// </summary>
        private void AddSummaryColumn(ProGrid grid, String column)
        {
            UltraGridColumn summaryColumn    =  gridReport.DisplayLayout.Bands[0].Columns[column];
            SummarySettings settings = gridReport.DisplayLayout.Bands[0].Summaries.Add(column, SummaryType.Sum, summaryColumn);
            settings.SummaryPositionColumn = summaryColumn;
            settings.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;

            settings.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
            settings.Appearance.TextHAlign = HAlign.Right;
            settings.DisplayFormat = "{0:N}";
        }
        private void SetColumnHidden(string column, bool hidden)
        {
            // The five data columns are pinned around the toggle, so the refresh only changes
            // space taken by the toggled column and the unpinned name column.
            List<String> allColumns = new List<String>() { "ContactNumber", "CaseNumber", "IngoingBalance", "ChangesInPeriod", "ClosingBalance" };
            LockGridColumnsWidth(allColumns);
            gridReport.DisplayLayout.Bands[0].Columns[column].Hidden = hidden;
            gridReport.Refresh();
            UnLockGridColumnsWidth(allColumns);
        }
        private void CreateGrid()
        {
            proPanel1.Focus();
            // Looks up host panels by name in the parent form. Find(...)[0] requires a control
            // with each name to exist.
            Control control = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
            Control reportPanel = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            Control topPanel = this.ParentForm.Controls.Find("_pnlTop", true)[0];
            List<String> allColumns = new List<String>() {"ContactNumber","CaseNumber","IngoingBalance","ChangesInPeriod","ClosingBalance"};
            // The first call reparents pnlGrid into the host fill panel, sizes it to the space
            // below the top panel, hooks Resize and adds the three sum footers. Later calls only
            // swap visibility, so these one-time steps are not repeated.
            if (pnlGrid.Parent != control)
            {
                control.Controls.Add(pnlGrid);
                pnlGrid.Dock = DockStyle.Bottom;
                pnlGrid.Height = (control.Height - topPanel.Height);
                reportPanel.Hide();
                pnlGrid.Show();
                // With the five data columns pinned, ResizeAllColumns gives the remaining width to
                // the unpinned ContactName column. The pins are lifted right after the refresh.
                LockGridColumnsWidth(allColumns);
                gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
                gridReport.Refresh();
                UnLockGridColumnsWidth(allColumns);
                control.Resize += new EventHandler(Report_Resize);
                AddSummaryColumn(gridReport, "IngoingBalance");
                AddSummaryColumn(gridReport, "ChangesInPeriod");
                AddSummaryColumn(gridReport, "ClosingBalance");
            }
            else
            {
                reportPanel.Hide();
                pnlGrid.Show();
               
            }
            // Re-syncs the height on every call, because Report_Resize only adjusts it while the
            // grid is visible.
            if (control.Height - topPanel.Height != pnlGrid.Height)
            {
                pnlGrid.Height = (control.Height - topPanel.Height);
                pnlGrid.Refresh();
            }
            // Level 0 shows both case and contact numbers. Level 1 hides the contact number and
            // relabels the name "Hovedadressat i sak". Level 2 hides the case number. Each toggle
            // runs only when the column's current state differs.
            if (Details == 0)
            {
                if (gridReport.DisplayLayout.Bands[0].Columns["CaseNumber"].Hidden == true)
                {
                    SetColumnHidden("CaseNumber", false);
                }
                if (gridReport.DisplayLayout.Bands[0].Columns["ContactNumber"].Hidden == true)
                {
                    SetColumnHidden("ContactNumber", false);
                }
                gridReport.DisplayLayout.Bands[0].Columns["ContactName"].Header.Caption = "Navn";
            }
            else if (Details == 1)
            {
                if (gridReport.DisplayLayout.Bands[0].Columns["CaseNumber"].Hidden == true)
                {
                    SetColumnHidden("CaseNumber", false);
                }
                if (gridReport.DisplayLayout.Bands[0].Columns["ContactNumber"].Hidden == false)
                {
                    SetColumnHidden("ContactNumber", true);
                }
                gridReport.DisplayLayout.Bands[0].Columns["ContactName"].Header.Caption = "Hovedadressat i sak";
            }
            else if (Details == 2)
            {
                if (gridReport.DisplayLayout.Bands[0].Columns["CaseNumber"].Hidden == false)
                {
                    SetColumnHidden("CaseNumber", true);
                }
                if (gridReport.DisplayLayout.Bands[0].Columns["ContactNumber"].Hidden == true)
                {
                    SetColumnHidden("ContactNumber", false);
                }
                gridReport.DisplayLayout.Bands[0].Columns["ContactName"].Header.Caption = "Navn";
            }
            // Validation runs after the column layout, so a failure throws with the new layout
            // already applied and the previous rows still bound.
            TestInputData();
            // Period is not part of TestInputData, so an empty period skips loading here without a
            // message.
            if (AccountsId != null && Year != 0 && Period != 0 && AccountNumber !=0 )
            {
                using (ReportFinancialGSA financeReportsSA = new ReportFinancialGSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection))
                {
                    // The "####" mask limits Year to four digits, so it fits Int16. Period is 1 to
                    // 13, so it fits a byte.
                    var result =  financeReportsSA.ReportFinancialGLedgerCustomerSpesificationAccruedRun((Guid)AccountsId, (Int16)Year, (Byte)Period, AccountNumber, (byte)Details, CaseResponsibleId, Closed);
                    bsReportFinancialGLedgerCustomerspesificationAccrued.DataSource = result;
                    // Passing false signals changed rows but an unchanged schema, so the designer
                    // column layout is kept.
                    bsReportFinancialGLedgerCustomerspesificationAccrued.ResetBindings(false);
                    // Saved only after a load. Double-clicks then use the account the rows came
                    // from, even if the search box changes later.
                    _gridAccountsAccountId = ((AccountsAccountBE)_srchAccountsAccount.SelectedItem).Id;
                }
            }
        }

        /// <summary>
        /// Only swaps panels: the report viewer is shown and the grid hidden, and no data is loaded
        /// here.
        /// </summary>
        private void CreateReport()
        {
            proPanel1.Focus();
            Control reportPanel = this.ParentForm.Controls.Find("pnlReportView", true)[0];
            reportPanel.Show();
            pnlGrid.Hide();
        }

        public override void PrintGrid()
        {
            // Prints only when the grid is visible and has rows, scaled to one page wide inside a
            // preview dialog.
            if (this.gridReport != null && (this.pnlGrid.Visible && this.gridReport.Rows.Count > 0))
            {
                this.gpDocument.Grid = this.gridReport;
                this.gpDocument.FitWidthToPages = 1;

                using (ProPrintPreviewDialog printPreview = new ProPrintPreviewDialog())
                {
                    printPreview.Document = this.gpDocument;
                    printPreview.ShowDialog();
                }
            }
        }

        public void ExportGridToExcel()
        {
            if (this.gridReport != null && (this.pnlGrid.Visible && this.gridReport.Rows.Count > 0))
            {
                // Writes to a uniquely named .xlsx in a fresh random temp folder and then opens
                // that file. Nothing happens when the grid is hidden or empty.
                TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                this.geExporter.Export(this.gridReport, tempFile.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(tempFile.FullPath,true,false,true);
            }

        }

        #endregion

        private void gridReport_InitializeRow(Object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        
        }

        #endregion

        /// <summary>
        /// CreateGrid hooks this on the host fill panel during its first pass. It keeps pnlGrid
        /// filling the space below the top panel; for example, a host of 600 with a top panel of 80
        /// gives a grid height of 520.
        /// </summary>
        private void Report_Resize(object sender, EventArgs e)
        {
                if (pnlGrid.Visible)
                {
                Control control = this.ParentForm.Controls.Find("ReportViewer_Fill_Panel", true)[0];
                Control topPanel = this.ParentForm.Controls.Find("_pnlTop", true)[0];
                if (control.Height - topPanel.Height != pnlGrid.Height)
                    {
                        pnlGrid.Height = (control.Height - topPanel.Height);
                        pnlGrid.Refresh();
                    }
                }

        }

        private void gridReport_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Only rows with a non-negative index are handled.
            if (e.Cell.Row.Index >= 0)
            {

                Guid? caseId = (Guid?)e.Cell.Row.Cells["CaseId"].Value;
                Guid? contactId = (Guid?)e.Cell.Row.Cells["ContactId"].Value;
                // The account is the one the grid rows were loaded for. The grid only gets data in
                // CreateGrid once AccountNumber is non-zero, and that account is saved there.
                Guid accountsAccountId = _gridAccountsAccountId.Value;
                // Reads the current detail combo, not the level the rows were loaded with. Each id
                // the level keeps is passed as Guid.Empty when the row has none. The id the level
                // aggregates over is passed as null: level 1 drops the contact and level 2 drops
                // the case.
                if (Details == 0)
                {
                    if (caseId == null)
                    {
                        caseId = Guid.Empty;
                    }
                    if (contactId == null)
                    {
                        contactId = Guid.Empty;
                    }
                }
                else if (Details == 1)
                {
                    if (caseId == null)
                    {
                        caseId = Guid.Empty;
                    }
                    contactId = null;

                }
                else if (Details == 2)
                {
                    caseId = null;
                    if (contactId == null)
                    {
                        contactId = Guid.Empty;
                    }
                }

                // Year and Period also come from the current controls. The account id is instead
                // the one saved when the rows were loaded.
                if (AccountsId != null && Year != 0 && Period != 0)
                {


                    // The clicked column picks the range. IngoingBalance passes 0 and Year-1 as
                    // the year arguments with periods 1 to 13. ChangesInPeriod passes Year for
                    // both with periods 1 to Period, so Period 6 covers periods 1 to 6. Any other
                    // column passes 0 and Year with periods 1 to Period. The controller instance
                    // is not kept.
                    switch (e.Cell.Column.Key)
                    {
                        case "IngoingBalance":
                            new ShowAccountsEntryController(SearchMode.AsPopUp, (Guid)AccountsId, accountsAccountId, 0, Year - 1, 1, 13, contactId, caseId, null, null, null, null, true, false); ;
                            break;
                        case "ChangesInPeriod":
                            new ShowAccountsEntryController(SearchMode.AsPopUp, (Guid)AccountsId, accountsAccountId, Year, Year, 1, Period, contactId, caseId, null, null, null, null, true, false);
                            break;
                        default:
                            new ShowAccountsEntryController(SearchMode.AsPopUp, (Guid)AccountsId, accountsAccountId, 0, Year, 1, Period, contactId, caseId, null, null, null, null, true, false);
                            break;
                    }
                }

            }
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes every component created with it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
