/*
 * Drives a screen for picking incoming invoices and marking them for a remittance file. The filter
 * controls are copied into DueDate, RemittanceTypeId and ContactId by SetValues, and RefreshData
 * passes control to the controller, which fills the screen back through SetDataSources and
 * SetGridDatasource. Cell edits in the grid go to the controller through SaveActiveRowClicked,
 * with ActiveRow as the shared reference to the row being edited. The generate button slides open
 * a confirm box through a timer. Confirming totals the marked rows per contact and due date, then
 * either asks the controller to build the file or writes the errors into each row's comment.
 * SetDataSources should run before SetGridDatasource, because the latter looks up accounts in
 * RemittanceAccountsCollection.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.DataIdentificators;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Microsoft.VisualBasic;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RemittanceType = CalteTix.DataIdentificators.DataIdentificator.RemittanceType;

namespace GarroRa.WinUI.UserControls.Finance.Remittance
{
    public partial class GenerateRemittanceUC : SearchBaseUserControl, GarroRa.UI.Interfaces.Contracts.UserControls.Finance.ISearchRemittanceContract
    {

        #region Class members

        /// <summary>
        /// Sets the direction of the next animation run. While false, each timer tick widens the
        /// confirm group box; while true, each tick narrows it. ExpandGroupBox sets it to true and
        /// CollapseGroupBox sets it back to false once each reaches its end width.
        /// </summary>
        private bool _isExpanded;

        #endregion

        #region Properties

        /// <summary>
        /// Set from the grid's active row in gridInvoices_AfterRowActivate. AfterCellUpdate reads
        /// and writes it to keep the two remittance amounts in step, so it must point at the row
        /// being edited.
        /// </summary>
        public IncommingInvoiceExtendedBE ActiveRow { get; set; }
        public GarroRa.UI.Interfaces.Controllers.UserControls.Financial.ISearchRemittanceController Controller { get; set; }
        /// <summary>
        /// Mirrors chkTestMode and is updated only in that checkbox's CheckedChanged handler.
        /// </summary>
        public bool TestModeStatus { get; set; }
        /// <summary>
        /// Captured when an amount cell is double-clicked, and written back in AfterCellUpdate if
        /// the user clears that cell. Neither value is reset, so each holds the amount from the
        /// last double-click on its column.
        /// </summary>
        public decimal? OriginalRemittanceValue { get; set; }
        public decimal? OriginalRemittanceCurrencyValue { get; set; }

        /// <summary>
        /// the result of the search
        /// </summary>
        public override RalriTia.WinForm.Components.ProGrid SearchGrid
        {
            get
            {
                // Hands the base class the invoice grid, which it then treats as the search
                // result.
                return this.gridInvoices;
            }
        }

        /// <summary>
        /// set the grid datasource
        /// </summary>
        /// <param name="datasource"></param>
        public void SetGridDatasource(List<IncommingInvoiceExtendedBE> datasource)
        {
            // Binds the list first, then makes sure the charged-account drop-down can show every
            // account the invoices refer to. An account that is missing from
            // RemittanceAccountsCollection is fetched once through the controller. The value list
            // is rebuilt after each addition, and later invoices with the same account id then
            // find it through Exists. The collection must not be null here when any invoice has an
            // account id.
            bsrcIncommingInvoice.DataSource = datasource;
            bsrcIncommingInvoice.ResetBindings(false);

            foreach (IncommingInvoiceExtendedBE invoice in datasource)
            {
                // Invoices with no charged account are skipped, and accounts that are already
                // known cost no controller call.
                if (invoice.ChargedAccountsAccountId.HasValue && !this.RemittanceAccountsCollection.Exists(rac => rac.Id.Equals(invoice.ChargedAccountsAccountId)))
                {
                    AccountsAccountLimitedBE remittanceAccount = this.Controller.GetAccountsAccountLimitedBE(invoice.ChargedAccountsAccountId.Value);
                    this.RemittanceAccountsCollection.Add(remittanceAccount);
                    this.SetRemittanceAccountsAccountValueList();
                }
            }
        }

        /// <summary>
        /// set all datasources
        /// </summary>
        /// <param name="remittanceTypes"></param>
        /// <param name="currencyCodes"></param>
        /// <param name="remittanceAccountsCollection"></param>
        public void SetDataSources(List<RemittanceTypeBE> remittanceTypes, List<CurrencyCodeBE> currencyCodes, List<AccountsAccountLimitedBE> remittanceAccountsCollection)
        {
            // Loads the currency codes, charged accounts and remittance types, and picks the
            // default type. It ends with SetValues so that the filter properties match the
            // controls before the first refresh.
            bsrcCurrencyCode.DataSource = currencyCodes;
            bsrcCurrencyCode.ResetBindings(false);

            RemittanceAccountsCollection = remittanceAccountsCollection;
            SetRemittanceAccountsAccountValueList();

            RemittanceTypeCollection = remittanceTypes;
            bsrcRemittanceType.DataSource = RemittanceTypeCollection;
            bsrcRemittanceType.ResetBindings(false);
            // The combo's ValueMember is Id, so this selects the type whose Id equals
            // RemittanceType.Elektronisk.
            cboRemittanceType.Value = RemittanceType.Elektronisk;

            SetValues();
        }

        /// <summary>
        /// Sets the protocol type (Telepay or nets no integration)
        /// </summary>
        /// <param name="protocol">Name of protocol type</param>
        public void SetProtocolType(string protocol)
        {
            // The null-conditional chain makes this a no-op when the manager, its tools or the
            // tool key is missing. The caption goes on the shared properties, so every instance of
            // that tool shows the new text.
            if (this.proToolbarsManager1?.Tools?.Exists("containerProtocoll") == true)
            {
                ((this.proToolbarsManager1.Tools["containerProtocoll"].SharedProps as ToolPropsBase).Caption) = protocol;
            }
        }

        private void SetRemittanceAccountsAccountValueList()
        {
            // Builds a fresh list on each call and replaces the column's list, so accounts that
            // were removed do not linger. The cell stores the account Id but shows the text. For
            // example, account 12345 in NOK is displayed as "12345 - NOK". A null collection
            // yields an empty list.
            ValueList list = new ValueList();
            list.DisplayStyle = ValueListDisplayStyle.DisplayText;

            if (this.RemittanceAccountsCollection != null)
            {
                foreach (AccountsAccountLimitedBE item in this.RemittanceAccountsCollection)
                {
                    list.ValueListItems.Add(item.Id, item.AccountNumber.ToString() + " - " + item.CurrencyCode);
                }
            }

            gridInvoices.DisplayLayout.Bands[0].Columns["ChargedAccountsAccountId"].ValueList = list;
        }

        public GenerateRemittanceUC()
        {
            // Moves the due-date filter seven days past the date the editor holds after
            // InitializeComponent. It then turns the grid's create-new button into the mark toggle
            // and its open-selected button into invoice editing. Finally it hides the choose and
            // delete buttons that the designer enabled.
            InitializeComponent();      
            dateDueDate.DateTime = dateDueDate.DateTime.AddDays(7);
            gridInvoices.AssignCreateNewMethod( new RalriTia.WinForm.Components.ProGrid.CreateNew(MarkForRemittance));
            gridInvoices.AssignOpenSelectedMethod(new RalriTia.WinForm.Components.ProGrid.OpenSelected(EditIncommingInvoice));
            gridInvoices.VisibleBtnChooseSelected = false;
            gridInvoices.VisibleBtnDeleteSelected = false;
        }

        #endregion

        #region Base Methods

        public override void Initialize()
        {
            // Hides the base toolbar but keeps the export and print flags on. Those actions are
            // routed through proToolbarsManager1_ToolClick.
            FormTitle = WindowTitle = "Generer remitteringsfil";
            StatusbarText = string.Empty;
            ShowToolbar = false;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonPrint = true;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// A snapshot of the filter controls, written only by SetValues.
        /// </summary>
        public DateTime DueDate { get; set; }
        public Guid? RemittanceTypeId { get; set; }
        public Guid? ContactId { get; set; }
        public List<RemittanceTypeBE> RemittanceTypeCollection { get; set; }
        public List<AccountsAccountLimitedBE> RemittanceAccountsCollection { get; set; }
        /// <summary>
        /// Rebuilt on each confirm click from the marked rows of the electronic type, then passed
        /// to ValidateRemittance.
        /// </summary>
        public List<IncommingInvoiceExtendedBE> RemittanceCollection { get; set; }

        #endregion


        #region Overrides

        /// <summary>
        /// Overide
        /// Called when 'Refresh' Toolbar Item is clicked
        /// </summary>
        public override void RefreshData()
        {
            // SetValues runs first so that the controller sees the filter values the user has just
            // entered.
            SetValues();
            this.Controller.RefreshDataClicked();
        }

        #endregion

        #region Private methods

        private void SetValues()
        {
            // Keeps only the calendar date. A null or empty Guid in the combo or in the contact
            // search becomes null, so both cases look the same to the controller.
            DueDate = this.dateDueDate.DateTime.Date;
            // The cast assumes the combo holds a Guid, which its ValueMember of Id provides.
            RemittanceTypeId = (cboRemittanceType.Value == null || (Guid)cboRemittanceType.Value == Guid.Empty) ? default(Guid?) : (Guid)cboRemittanceType.Value;
            ContactId = (srchContact.SelectedId == null || srchContact.SelectedId == Guid.Empty) ? default(Guid?) : srchContact.SelectedId;
        }

        private void EditIncommingInvoice()
        {
            this.Controller.EditIncommingInvoiceClicked();
        }

        #endregion

        #region Event Handlers

        private void gridInvoices_AfterRowActivate(object sender, EventArgs e)
        {
            if (this.gridInvoices.ActiveRow != null)
            {
                // The "as" cast sets ActiveRow to null when the active row has no invoice behind
                // it.
                this.ActiveRow = this.gridInvoices.ActiveRow.ListObject as IncommingInvoiceExtendedBE;
            }
        }

        private void gridInvoices_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Each row gets its own type list: the three types a user may choose, plus the row's
            // current type. For example, a row whose type is neither Elektronisk, Vent nor Manuelt
            // can still show its own name. It can only be switched to one of those three.
            ValueList comboBoxColumnList = new ValueList();
            comboBoxColumnList.DisplayStyle = ValueListDisplayStyle.DisplayText;
            if (this.RemittanceTypeCollection != null)
            {
                foreach (RemittanceTypeBE item in this.RemittanceTypeCollection)
                {
                    if (item.Id == RemittanceType.Elektronisk || item.Id == RemittanceType.Vent || item.Id == RemittanceType.Manuelt || item.Id == (Guid)e.Row.Cells["RemittanceTypeId"].Value)
                    {
                        comboBoxColumnList.ValueListItems.Add(item.Id, item.Name);
                    }
                }
            }
            e.Row.Cells["RemittanceTypeId"].ValueList = comboBoxColumnList;

            // A zero currency amount is shown as blank. AfterCellUpdate then skips converting the
            // NOK amount into it, because that step needs a non-null currency amount.
            if ( e.Row.Cells["RemittanceCurrencyAmount"].Value != null && (decimal)e.Row.Cells["RemittanceCurrencyAmount"].Value == 0)
            {
                e.Row.Cells["RemittanceCurrencyAmount"].Value = null;
            }

            // Only rows of the electronic type can be marked. Other rows hide the checkbox and
            // force it to false, so that a row which changes type loses its mark.
            if ((Guid)e.Row.Cells["RemittanceTypeId"].Value != RemittanceType.Elektronisk)
            {         
                e.Row.Cells["chkRemittance"].Hidden = true;
                e.Row.Cells["chkRemittance"].Value = false;
                e.Row.Cells["ChargedAccountsAccountId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            }
            else
            {
                e.Row.Cells["chkRemittance"].Hidden = false;
                e.Row.Cells["ChargedAccountsAccountId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            }

            // Rows with a comment get the info icon and a tooltip showing the full text. Rows
            // without one keep the default header-style cell.
            if(e.Row.Cells["Comment"].Value != null && e.Row.Cells["Comment"].Value.ToString() != string.Empty)
            {
                e.Row.Cells["Comment"].Appearance.Image = Resources.info_16;
                e.Row.Cells["Comment"].Appearance.ImageHAlign = HAlign.Left;
                e.Row.Cells["Comment"].ToolTipText = e.Row.Cells["Comment"].Value.ToString();
            }
        }

        private bool HasMarkedInvoices()
        {
            // Walks every row in the grid's row collection, filtered or not. It returns true on
            // the first row that is both checked and of the electronic type.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in gridInvoices.Rows)
            {
                if ((bool)row.Cells["chkRemittance"].Value && (Guid)row.Cells["RemittanceTypeId"].Value == RemittanceType.Elektronisk)
                    return true;
            }

            return false;
        }

        private void gridInvoices_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.gridInvoices.ActiveRow != null)
            {
                switch (e.KeyChar)
                {
                    // Space toggles the mark only on real rows of the electronic type. The filter
                    // row is skipped because its cells hold no invoice values to cast.
                    case (char)32://space
                        if (!this.gridInvoices.ActiveRow.IsFilterRow && (Guid)this.gridInvoices.ActiveRow.Cells["RemittanceTypeId"].Value == RemittanceType.Elektronisk)
                        {
                            this.gridInvoices.ActiveRow.Cells["chkRemittance"].Value = !(bool)this.gridInvoices.ActiveRow.Cells["chkRemittance"].Value;
                        }
                        break;
                    case (char)13://Enter
                        // Enter opens the active cell for editing instead of moving on.
                        this.gridInvoices.PerformAction(UltraGridAction.EnterEditMode);
                        break;
                    default:
                        break;
                }
            }
        }

        private void gridInvoices_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Type and account changes are saved through the controller at once. A change to null
            // is not saved.
            if (e.Cell.Column.Key == "RemittanceTypeId" ||
                e.Cell.Column.Key == "ChargedAccountsAccountId")
            {
                if (e.Cell.Value != null)
                {
                    this.Controller.SaveActiveRowClicked(e.Cell.Column.Key);
                }
            }
            else if ( e.Cell.Column.Key == "RemittanceAmount")
            {
                if (e.Cell.Value != null)
                {
                    // After the NOK amount is saved, the currency amount is recomputed, but only
                    // when the save succeeded, a currency amount already exists and the rate is
                    // positive. For example, 1000 NOK at rate 10 gives 100.
                    if (this.Controller.SaveActiveRowClicked(e.Cell.Column.Key) &&
                        ActiveRow.RemittanceCurrencyAmount != null &&
                        ActiveRow.CurrencyRate != null &&
                        ActiveRow.CurrencyRate > 0)
                    {
                        ActiveRow.RemittanceCurrencyAmount = ActiveRow.RemittanceAmount / ActiveRow.CurrencyRate;
                    }
                }
                else if(OriginalRemittanceValue != null)
                {
                    // A cleared amount is refused. The value captured on the last double-click
                    // goes back into the cell, and if nothing was captured the cell stays blank.
                    ShowNoNullAmountMessage();
                    e.Cell.Value = OriginalRemittanceValue;
                }   
            }
            else if (e.Cell.Column.Key == "RemittanceCurrencyAmount")
            {
                if (e.Cell.Value != null)
                {
                    if (this.Controller.SaveActiveRowClicked(e.Cell.Column.Key) &&
                        ActiveRow.RemittanceCurrencyAmount != null &&
                        ActiveRow.CurrencyRate != null &&
                        ActiveRow.CurrencyRate > 0)
                    {
                        // The reverse conversion: 100 in the invoice currency at rate 10 gives a
                        // NOK amount of 1000.
                        ActiveRow.RemittanceAmount = ActiveRow.RemittanceCurrencyAmount * ActiveRow.CurrencyRate;
                    }
                }
                else if (OriginalRemittanceCurrencyValue != null)
                {
                    ShowNoNullAmountMessage();
                    e.Cell.Value = OriginalRemittanceCurrencyValue;
                }     
            }
            else if (e.Cell.Column.Key == "Number" && e.Cell.Value != null)
            {
                // Invoice number edits are saved only when the cell is not empty.
                this.Controller.SaveActiveRowClicked(e.Cell.Column.Key);
            }
        }

        private void gridInvoices_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            // The cell is activated first, so that EnterEditMode and AfterCellUpdate work on this
            // cell and row.
            e.Cell.Activate();

            switch (e.Cell.Column.Key)
            {
                case "RemittanceAmount":
                    if (e.Cell.Value != null)
                    {
                        // The pre-edit amount is stored before editing so that a later clear can
                        // be undone. An empty amount cell is not opened for editing.
                        this.OriginalRemittanceValue = (decimal)e.Cell.Value;
                        gridInvoices.PerformAction(UltraGridAction.EnterEditMode);
                    }
                    break;
                case "RemittanceCurrencyAmount":
                    if (e.Cell.Value != null)
                    {
                        this.OriginalRemittanceCurrencyValue = (decimal)e.Cell.Value;
                        gridInvoices.PerformAction(UltraGridAction.EnterEditMode);
                    }
                    break;
                default:
                    // Columns that the designer set to NoEdit still refuse the edit.
                    gridInvoices.PerformAction(UltraGridAction.EnterEditMode);
                    break;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            _ = NorraVelontext.Accounts.Id;

            // With marked rows, the search resets the grid only when the user answers No, and then
            // also clears the select-all box. Any other answer leaves the rows and their marks as
            // they are. Without marked rows the grid refreshes at once and select-all keeps its
            // state.
            if (this.HasMarkedInvoices())
            {
                if (ZentezoDialogFactory.ShowCustomMessageDialog(
                FinancialResource.RemittanceSearchResetTitle,
                FinancialResource.RemittanceSearchResetMessage,
                MessageBoxButtons.YesNo,
                ProMessageBoxIcon.WARNING,
                MessageBoxDefaultButton.Button2
                ) == UserResponse.No)
                {
                    this.RefreshData();
                    this.chkRemittanceAll.Checked = false;
                }
            }    
            else
            {
                this.RefreshData();
            }
        }

        private void chkRemittanceAll_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box marks only rows that are visible, not filtered out, and whose
            // checkbox is shown. Every other row is cleared. Unchecking clears all rows.
            foreach (UltraGridRow row in this.gridInvoices.Rows)
            {
                UltraGridCell cell = row.Cells.Exists("chkRemittance") ? row.Cells["chkRemittance"] : null;
                if (this.chkRemittanceAll.Checked && !row.IsFilteredOut && cell != null && cell.Hidden == false)
                {
                    cell.Value = this.chkRemittanceAll.Checked;
                }
                else if (cell != null)
                {
                    cell.Value = false;
                }
            }
        }

        private void MarkForRemittance()
        {
            // Toggles the mark on each selected row. A row that is filtered out, or whose checkbox
            // is hidden, is forced to false instead.
            foreach (UltraGridRow row in this.gridInvoices.Selected.Rows)
            {
                UltraGridCell cell = row.Cells.Exists("chkRemittance") ? row.Cells["chkRemittance"] : null;
                if (!row.IsFilteredOut && cell != null && cell.Hidden == false)
                {
                    cell.Value = !(bool)cell.Value;
                }
                else if (cell != null)
                {
                    cell.Value = false;
                }
            }
        }

        private void proToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Tool keys not listed here, such as the test-mode state button, do nothing in this
            // handler.
            switch (e.Tool.Key)
            {
                case "btnOpenContact":
                    this.OpenContact();
                    break;
                case "btnEditInvoice":
                    this.EditIncommingInvoice();
                    break;
                case "btnExport":
                    this.SearchControl.Export();
                    break;
                case "btnPrint":
                    this.SearchControl.Print();
                    break;
                default:
                    break;
            }
        }

        private void OpenContact()
        {
            this.Controller.OpenContactClicked();
        }

        private void btnGenerateFile_Click(object sender, EventArgs e)
        {
            // Clears all column filters so that every row is in view while the user confirms. It
            // then starts the slide-open of the confirm box and shows the cancel button's tab.
            gridInvoices.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
            animeTimer.Start();
            tabRemittanceBtn.SelectedTab = tabRemittanceBtn.Tabs[1];
        }

        /// <summary>
        /// The timer picks its direction from _isExpanded, so this narrows the box only when it was
        /// last fully opened.
        /// </summary>
        public void CancelRemittance()
        {
            animeTimer.Start();
            tabRemittanceBtn.SelectedTab = tabRemittanceBtn.Tabs[0];
        }

        private void ExpandGroupBox()
        {
            // Grows the box by 10 pixels per tick. From 0 it reaches 140 and then 150 on the next
            // tick, since 140 is still below 142. The tick after that stops the timer. At the 20
            // ms interval this takes about a third of a second.
            if (grpConfrimRemittance.Size.Width < 142)
            {
                // The height argument of 0 relies on the right docking to set the real height.
                grpConfrimRemittance.Size = new System.Drawing.Size(grpConfrimRemittance.Size.Width + 10, 0);
            }
            else
            {
                this._isExpanded = true;
                animeTimer.Stop();
            }
        }

        private void CollapseGroupBox()
        {
            // Shrinks the box by 10 pixels per tick, for example from 150 down to 0 in 15 ticks.
            // The timer stops on the next tick.
            if (grpConfrimRemittance.Size.Width > 0)
            {
                grpConfrimRemittance.Size = new System.Drawing.Size(grpConfrimRemittance.Size.Width - 10, 0);
            }
            else
            {
                this._isExpanded = false;
                animeTimer.Stop();
            }
        }

        /// <summary>
        /// Running total of remittance amounts for one contact on one due date, used while
        /// confirming.
        /// </summary>
        private class CreditorAmount
        {
            public Guid ContactId { get; set; }
            public decimal Amount { get; set; }
            public DateTime DueDate { get; set; }
        }

        private void animeTimer_Tick(object sender, EventArgs e)
        {
            if (sender == animeTimer)
            {
                // Painting is held back until both the width change and any stop are done.
                grpConfrimRemittance.BeginUpdate();

                if (!_isExpanded)
                {
                    ExpandGroupBox();
                }
                else
                {
                    CollapseGroupBox();
                }

                grpConfrimRemittance.EndUpdate();
            }
        }

        private void btnCancelRemittance_Click(object sender, EventArgs e)
        {
            // Does the same as CancelRemittance: it narrows the box and brings back the generate
            // tab.
            animeTimer.Start();
            tabRemittanceBtn.SelectedTab = tabRemittanceBtn.Tabs[0];
        }

        private CreditorAmount GetCreditorAmount(List<CreditorAmount> creditoramountList, Guid contactId, DateTime dueDate)
        {
            // A linear search that returns the first entry matching the contact and the calendar
            // day of the due date. The time of day is ignored, and null means no match.
            foreach (var item in creditoramountList)
            {
                if (item.ContactId == contactId)
                {
                    if (item.DueDate.Date == dueDate.Date)
                    {
                        return item;
                    }
                }
            }
            return null;
        }

        private void btnConfirmRemittance_Click(object sender, EventArgs e)
        {
            // Totals the marked rows of the electronic type per contact and due date. For example,
            // one contact with +500 and -700 on the same date gives -200, which blocks the whole
            // run. Amounts of +500 and -300 give 200, which passes.
            RemittanceCollection = new List<IncommingInvoiceExtendedBE>();
            List<CreditorAmount> creditorAmountCollection = new List<CreditorAmount>();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.gridInvoices.Rows)
            {
                if ((bool)row.Cells["chkRemittance"].Value && (Guid)row.Cells["RemittanceTypeId"].Value == RemittanceType.Elektronisk)
                {
                    IncommingInvoiceExtendedBE i = (IncommingInvoiceExtendedBE)row.ListObject;
                    Guid contactId = i.ContactItem.Id;
                    decimal amount = (decimal)i.RemittanceAmount;
                    DateTime dueDate = i.DueDate;

                    CreditorAmount ca = GetCreditorAmount(creditorAmountCollection, contactId, dueDate);
                    if (ca == null)
                    {
                        creditorAmountCollection.Add(
                            new CreditorAmount { ContactId = contactId, Amount = amount, DueDate = dueDate.Date }
                            );
                    }
                    else
                    {
                        ca.Amount += amount;
                    }

                    this.RemittanceCollection.Add(row.ListObject as IncommingInvoiceExtendedBE);
                }
            }

            bool hasNegative = false;
            foreach (var item in creditorAmountCollection)
            {
                if (item.Amount < 0)
                {
                    hasNegative = true;
                }
            }

            // ValidateRemittance sits on the left, so it runs even when a negative total already
            // decides the outcome.
            if (this.Controller.ValidateRemittance(this.RemittanceCollection) && !hasNegative)
            {
                this.Controller.GenerateRemittanceFileClicked();           
            }
            else
            {
                // On failure the confirm box closes and the generate tab returns before the
                // comments are written.
                this.CancelRemittance();

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.gridInvoices.Rows)
                {
                    UltraGridCell cell = row.Cells["Comment"];
                    if ((bool)row.Cells["chkRemittance"].Value && (Guid)row.Cells["RemittanceTypeId"].Value == RemittanceType.Elektronisk)
                    {
                        IncommingInvoiceExtendedBE i = (IncommingInvoiceExtendedBE)row.ListObject;
                        Guid contactId = i.ContactItem.Id;
                        DateTime dueDate = i.DueDate;

                        // This never returns null, because the same marked rows were used to fill
                        // the totals.
                        if (GetCreditorAmount(creditorAmountCollection, contactId, dueDate).Amount < 0)
                        {
                            if (cell.Text.Length > 0)
                            {
                                // An existing comment keeps its text, and the new message is added
                                // after a line break.
                                cell.Value = ((object)cell.Value)?.ToString() + "\n\r";
                            }
                            cell.Value = ((object)cell.Value)?.ToString() + "Totaltbeløp for kontakt/forfallsdato må være null eller positivt";
                        }
                    }

                    // The icon goes on any row with comment text, including rows that were
                    // commented during validation.
                    if (!string.IsNullOrEmpty(cell.Text))
                    {
                        cell.Appearance.Image = Resources.info_16;
                        cell.Appearance.ImageHAlign = HAlign.Left;
                    }
                }

                ShowErrorMessage("Remitteringen ble ikke godkjent, sjekk kommentar feltet på hver enkelt linje!");
            }
        }

        private void chkTestMode_CheckedChanged(object sender, EventArgs e)
        {
            this.TestModeStatus = this.chkTestMode.Checked;
        }

        #endregion

        #region Public methods

        public void ShowNoNegativeAmountMessage()
        {
            // This and the following methods are dialog wrappers with fixed titles and texts. They
            // only show a message and have no effect on the grid or the remittance state.
            ZentezoDialogFactory.ShowCustomMessageDialog(
                "Beløpet har feil fortegn",
                "Remitteringsbeløpet må ha samme fortegn som fakturabeløpet",
                MessageBoxButtons.OK,
                ProMessageBoxIcon.ERROR,
                MessageBoxDefaultButton.Button1
                );
        }

        public void ShowNoNullAmountMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                "Beløpet kan ikke være blankt",
                "Remitteringsbeløpet kan ikke være blankt",
                MessageBoxButtons.OK,
                ProMessageBoxIcon.ERROR,
                MessageBoxDefaultButton.Button1
                );
        }

        public void ShowAmountTooBigMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                "Beløpet er for stort",
                "Remitteringsbeløpet kan ikke være større enn fakturabeløpet",
                MessageBoxButtons.OK,
                ProMessageBoxIcon.ERROR,
                MessageBoxDefaultButton.Button1
                );
        }

        public void ShowFileGeneratedAndSentMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                "OK",
                "Remitteringsfil er generert og sendt til bank.",
                MessageBoxButtons.OK,
                ProMessageBoxIcon.INFORMATION,
                MessageBoxDefaultButton.Button1
                );
        }

        public void ShowFileGeneratedMessage(string filepath)
        {
            // The path is appended to the message as given, with no check that the file exists.
            ZentezoDialogFactory.ShowCustomMessageDialog(
                "OK",
                "Remitteringsfil generert på:  " + filepath,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.INFORMATION,
                MessageBoxDefaultButton.Button1
                );
        }

        public void ShowFileNotGeneratedMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                "Feil",
                "Filen ble ikke generert",
                MessageBoxButtons.OK,
                ProMessageBoxIcon.INFORMATION,
                MessageBoxDefaultButton.Button1
                );
        }

        public void ShowErrorMessage(string message)
        {
            // Shows the given message text as-is under a fixed error title.
            ZentezoDialogFactory.ShowCustomMessageDialog(
                 "Feil",
                 message,
                 MessageBoxButtons.OK,
                 ProMessageBoxIcon.ERROR,
                 MessageBoxDefaultButton.Button1
                 );
        }

        public void ShowSettingsNotSetMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                "Feil i instillinger", 
                FinancialResource.RemittanceSettingsNotSetMessage,
                MessageBoxButtons.OK, 
                ProMessageBoxIcon.WARNING, 
                MessageBoxDefaultButton.Button1
                );
        }

        public void ShowProviderMissingAddressMessage()
        {
            // This one goes through ShowCustomDialog rather than ShowCustomMessageDialog.
            ZentezoDialogFactory.ShowCustomDialog(
                "Mangler adresse",
                "Valgt(e) kontakt(er) mangler adresse. Remittering avbrutt.",
                MessageBoxButtons.OK,
                ProMessageBoxIcon.ERROR,
                MessageBoxDefaultButton.Button1
                );
        }

        #endregion

    }
}
