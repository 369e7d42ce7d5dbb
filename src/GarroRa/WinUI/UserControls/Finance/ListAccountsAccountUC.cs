/*
 * Shows a filterable grid of accounts bound through _bsrcAccountsAccounts and passes every user
 * action to an IListAccountsAccountController. The controller is given through Controller, loads
 * data and hands the list back through SetDatasource. Grid events send the active row to
 * Controller.SelectedRow and route Enter, double clicks and edits of the "Cpl" (InvoiceService)
 * checkbox back to the controller. An optional SAF-T checkbox, added by AddChkSAFTMapping, swaps
 * the SAF-T code columns in for the InvoiceService column and resizes the search form to match.
 * Controller must be set before any search, delete, new, open or checkbox event, because those
 * handlers dereference it directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.WinUI.UserControls.Base;
using RalriTia.WinForm.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using RalriTia;
using RalriTia.Enums;
using RalriTia.WinForm;
using RalriTia.WinForm.Components;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.UserControls.Finance
{
    /// <summary>
    /// The ListAccounts class.
    /// </summary>
    public partial class ListAccountsAccountUC : SearchBaseUserControl, IListAccountsAccountContract
    {
        #region Private fields

        /// <summary>
        /// Backing field for Controller; it is null until Controller is assigned, and no handler
        /// below checks it for null.
        /// </summary>
        [DefaultValue("")]
        private IListAccountsAccountController _controller;

        #endregion

        #region Public fields

        /// <summary>
        /// Controller
        /// </summary>
        public IListAccountsAccountController Controller
        {
            get => _controller;
            set
            {
                // The outgoing controller is passed to RemoveItem even when it is still null on
                // the first assignment, while the incoming one is added to CustomDisposer only
                // when it is non-null; assigning null therefore just unregisters and clears.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }

                _controller = value;
            }
        }

        /// <summary>
        /// Sets the Account filter.
        /// </summary>
        public string AccountFunctionFilter
        {
            set
            {
                // Each call adds one more Contains condition to the column instead of replacing
                // earlier ones, so setting "bank" and then "lønn" keeps both; null or empty adds
                // nothing. The grid's filter comparison is set to case-insensitive in the layout.
                if (!string.IsNullOrEmpty(value))
                {
                    _grid.DisplayLayout.Bands[0].ColumnFilters["AccountsAccountFunctionName"].FilterConditions.Add(
                        FilterComparisionOperator.Contains, value);
                }

                // Activating the first row raises AfterRowActivate, which hands that row to
                // Controller.SelectedRow; on an empty grid nothing is activated.
                if (_grid.Rows.Count > 0)
                {
                    _grid.ActiveRow = _grid.Rows[0];
                }
            }
        }

        /// <summary>
        /// Sets the Account filter.
        /// </summary>
        public string AccountNameFilter
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    _grid.DisplayLayout.Bands[0].ColumnFilters["Name"].FilterConditions.Add(
                        FilterComparisionOperator.Contains, value);
                }

                if (_grid.Rows.Count > 0)
                {
                    _grid.ActiveRow = _grid.Rows[0];
                }
            }
        }

        /// <summary>
        /// Sets the Account filter number.
        /// </summary>
        public int AccountNumberFilter
        {
            set
            {
                // An int's string form is never empty, so this condition holds for every value,
                // including 0 and negatives; for example, 30 adds a StartsWith condition with
                // operand 30.
                if (value.ToString().Length > 0)
                {
                    _grid.DisplayLayout.Bands[0].ColumnFilters["AccountNumber"].FilterConditions.Add(
                        FilterComparisionOperator.StartsWith, value);
                }

                if (_grid.Rows.Count > 0)
                {
                    _grid.ActiveRow = _grid.Rows[0];
                }
            }
        }

        /// <summary>
        /// Mirrors chkActive; setting a different value raises CheckedChanged, which reloads the
        /// list through the controller.
        /// </summary>
        public bool Active
        {
            get => chkActive.Checked;
            set => chkActive.Checked = value;
        }

        /// <summary>
        /// Hands the grid to SearchBaseUserControl so that its shared search features work on this
        /// list.
        /// </summary>
        public override ProGrid SearchGrid
        {
            get { return _grid; }
        }

        #endregion

        #region Override Methods

        /// <summary>
        /// searchText is ignored; the whole list is reloaded through the controller.
        /// </summary>
        public override void ExecuteSearch(string searchText)
        {
            _controller.LoadData();
        }

        #endregion

        public ListAccountsAccountUC()
        {
            InitializeComponent();
        }

        #region ISearchListControl Members

        public override void DeleteSelected()
        {
            // Button2 makes No the default answer, so the controller is asked to delete unused
            // accounts only on an explicit Yes.
            if (ShowCustomMessageDialog("Sletting av ubrukte kontoer",
                "Ønsker du å slette alle ubrukte kontoer for dette regnskapet?",
                MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                .Equals(UserResponse.Yes))
            {
                _controller.DeleteUnused_Click();
            }
        }

        #endregion

        public void CloseSearch()
        {
            Close();
        }

        #region IListAccounts Members

        /// <summary>
        /// Initializes the this instance.
        /// </summary>
        public override void Initialize()
        {
            // Toolbar, title and access settings for the hosting search form; the user right is
            // requested for the chart-of-accounts area before the form decides whether to show
            // itself.
            StatusbarText = string.Empty;

            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = true;
            ShowToolbarButtonDelete = true;
            SetToolbarButtonDeleteText = "Slett ubrukte kontoer";

            FormTitle = WindowTitle = "Regnskapskonto søk";

            UserRight = GarroRa.BusinessLogic.Authentication.Access.Request(
                DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap);

            ShowFormToUser = BusinessLogic.Authentication.Access.IsUsersAccount();
            // Autofit is switched on here; the SAF-T column toggles turn it off while they set
            // explicit widths and then turn it back on.
            _grid.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        public void SetDatasource(List<AccountsAccountBE> list)
        {
            // Rebinding raises InitializeRow for each row again, which disables the InvoiceService
            // cell on supplier-debt accounts in the new list; ResetBindings(false) refreshes the
            // values without re-reading the schema.
            _bsrcAccountsAccounts.DataSource = list;
            _bsrcAccountsAccounts.ResetBindings(false);
        }

        /// <summary>
        /// Opens the view.
        /// </summary>
        public void OpenView()
        {
            ShowForm();
        }

        /// <summary>
        /// Closes the view.
        /// </summary>
        public void CloseView()
        {
            Form.Close();
        }

        /// <summary>
        /// Sets the status bar text.
        /// </summary>
        /// <param name="text">The text.</param>
        public void SetStatusBarText(string text)
        {
            StatusbarText = text;
        }

        /// <summary>
        /// Selects the next.
        /// </summary>
        public void SelectNext()
        {
            // Does nothing when no row is active.
            if (_grid.ActiveRow != null)
            {
                _grid.PerformAction(UltraGridAction.NextRow);
            }
        }

        #endregion

        private void _grid_AfterRowActivate(object sender, EventArgs e)
        {
            if (_grid.ActiveRow != null)
            {
                // ListObject is cast with "as", so a row that is not an AccountsAccountBE sets
                // SelectedRow to null.
                Controller.SelectedRow = _grid.ActiveRow.ListObject as AccountsAccountBE;
            }
        }

        private void _grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
        }

        /// <summary>
        /// Handles the DoubleClickCell event of the _grid control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs" /> instance containing the event data.</param>
        private void _grid_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            //Hook for SAFT Mapping, som i utgangspunkten skal funke likt som å editere en konto
            if (e.Cell.Column.Key.Equals("GroupingCode") || e.Cell.Column.Key.Equals("CodeDescription"))
            {
                _controller.SAFTMapping();
            }
            else
            {
                // A double click on any column other than the two SAF-T columns opens the account,
                // just as Enter does in _grid_KeyPress.
                _controller.OpenClicked();
            }
        }

        /// <summary>
        /// Handles the KeyPress event of the _grid control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs" /> instance containing the event data.</param>
        private void _grid_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key.
            if (e.KeyChar == '\r')
            {
                _controller.OpenClicked();
            }
        }

        public override void New()
        {
            _controller.NewClicked();
        }

        public DialogResult ShowViewAndWaitForClose()
        {
            // Blocks until the dialog closes; SetViewResult sets the result it returns.
            return ShowFormAsDialog();
        }

        /// <summary>
        /// Sets the view result.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        public void SetViewResult(bool value)
        {
            this.DialogResult = value ? DialogResult.OK : DialogResult.Cancel;
        }

        private void chkActive_CheckedChanged(object sender, EventArgs e)
        {
            // The designer sets Checked before attaching this handler, so it does not run during
            // InitializeComponent while the controller is still unset.
            _controller.LoadData();
        }

        private void _grid_CellChange(object sender, CellEventArgs e)
        {
            // Only edits of the "Cpl" checkbox column are handled; the key match ignores case.
            if (e.Cell.Column.Key.Equals("InvoiceService", StringComparison.CurrentCultureIgnoreCase))
            {
                if (e != null && e.Cell != null && e.Cell.Row != null && e.Cell.Row.Cells != null)
                {
                    Guid? accountId = null;
                    if (e.Cell.Row.Cells.Exists("Id"))
                    {
                        accountId = (Guid)e.Cell.Row.Cells["Id"].Value;
                    }

                    Guid? accountFunctionId = null;
                    if (e.Cell.Row.Cells.Exists("AccountsAccountFunctionId"))
                    {
                        accountFunctionId = (Guid?)e.Cell.Row.Cells["AccountsAccountFunctionId"].Value;
                    }

                    //vi skal ikke tillate endring på lev.gjeld da denne skal være
                    //satt CompelloInvoiceApprovalEnabled
                    bool previousFlag = (bool)e.Cell.Row.Cells["InvoiceService"].Value;
                    // The old flag comes from the cell's Value and the new one from its edited
                    // Text; for example, a Value of false with the Text "True" gives newFlag true.
                    bool newFlag = e.Cell.Text.Equals("true", StringComparison.CurrentCultureIgnoreCase)? true: false;
                    // The controller is called only when the flag actually changes, the row has an
                    // Id, and the account function is missing or is not supplier debt; this
                    // repeats the rule that InitializeRow enforces by disabling the cell.
                    if(previousFlag != newFlag && accountId != null && (accountFunctionId == null || accountFunctionId != DataIdentificator.AccountsAccountFunction.Kreditorerleverandorgjeld ))
                    {
                        // With the example above, this calls ChangeInvoiceServiceFlag(id, true).
                        Controller.ChangeInvoiceServiceFlag(accountId.Value, newFlag);
                    }
                }
            }
        }

        /// <summary>
        /// A null CompelloInvoiceApprovalEnabled setting counts as false, so the "Cpl" column stays
        /// hidden unless the setting is explicitly true.
        /// </summary>
        private void _grid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Hvis ikke overvåking av kompello er aktivert skal "Cpl" checkboksen være skjult.
            if (GarroRa.BusinessLogic.Contexts.NorraVelontext.Accounts.CompelloInvoiceApprovalEnabled.GetValueOrDefault() == false)
            {
                if (e.Layout.Bands[0].Columns.Exists("InvoiceService"))
                {
                    e.Layout.Bands[0].Columns["InvoiceService"].Hidden = true;
                }
            }
        }

        /// <summary>
        /// Runs for each row on binding and refresh, so supplier-debt accounts never get an
        /// editable InvoiceService cell.
        /// </summary>
        private void _grid_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            //vi tillater ikke redigering av "InvoiceService" dersom den er en Kreditor/Leverandørgjeldkonto
            if (e.Row.Cells.Exists("AccountsAccountFunctionId"))
            {
                Guid? accountFunctionId = (Guid?)e.Row.Cells["AccountsAccountFunctionId"].Value;

                //hvis accountFunctionId == lev.gjeld, deaktiver cellen for redigering
                if (accountFunctionId == DataIdentificator.AccountsAccountFunction.Kreditorerleverandorgjeld)
                {
                    if (e.Row.Cells.Exists("InvoiceService"))
                    {
                        e.Row.Cells["InvoiceService"].Activation = Activation.Disabled;
                    }
                }
            }
        }

        public void AddChkSAFTMapping()
        {
            //Legg til avkrysningsboks
            const string name = "chkSAFTMapping";
            // The checkbox is created in components, so it is disposed together with the
            // designer's components; it sits at x 625, to the left of chkActive at x 825. Calling
            // this method twice adds a second box with the same name.
            ProCheckBox chk = new ProCheckBox(components)
            {
                Anchor = AnchorStyles.Right | AnchorStyles.Top,
                CheckAlign = System.Drawing.ContentAlignment.MiddleRight,
                Checked = false,
                CheckState = System.Windows.Forms.CheckState.Unchecked,
                InfoField = null,
                Location = new System.Drawing.Point(625, 6),
                Name = name,
                Size = new System.Drawing.Size(140, 20),
                TabIndex = 2,
                Text = "Vis SAF-T Mapping",
                UseEnterAsTab = false
            };

            chk.CheckedChanged += chkSAFTMapping_CheckedChanged;

            grpHeader.Controls.Add(chk);
        }

        private void chkSAFTMapping_CheckedChanged(object sender, EventArgs e)
        {
            // Checked shows the SAF-T columns; unchecked restores the InvoiceService column.
            if (((ProCheckBox)sender).Checked)
            {
                ShowSaftHideKontotype();
            }
            else
            {
                ShowHideSaftShowKontotype();
            }
        }

        /// <summary>
        /// Autofit is turned off first so that the explicit widths of 70 and 200 take effect; for
        /// example, with "Cpl" visible at width 30, extraWidth becomes 70 + 200 − 30 = 240 and the
        /// search form grows by 240 pixels before autofit is restored.
        /// </summary>
        private void ShowSaftHideKontotype()
        {
            //oppdater total bredde som grid skal ha
            int extraWidth = 0;

            //gjør autofit litt mer manuelt
            _grid.DisplayLayout.AutoFitStyle = AutoFitStyle.None;

            //GroupingCode (SAFT Kode)
            _grid.DisplayLayout.Bands[0].Columns["GroupingCode"].Width = 70;
            // Positions 21 and 22 put the SAF-T columns straight after the "Cpl" column, which
            // sits at position 20.
            _grid.DisplayLayout.Bands[0].Columns["GroupingCode"].Hidden = false;
            _grid.DisplayLayout.Bands[0].Columns["GroupingCode"].Header.VisiblePosition = 21;
            _grid.DisplayLayout.Bands[0].Columns["GroupingCode"].Header.Caption = "SAF-T kode";
            extraWidth += _grid.DisplayLayout.Bands[0].Columns["GroupingCode"].Width;

            //CodeDescription (SAFT Beskrivelse)
            _grid.DisplayLayout.Bands[0].Columns["CodeDescription"].Width = 200;
            _grid.DisplayLayout.Bands[0].Columns["CodeDescription"].Hidden = false;
            _grid.DisplayLayout.Bands[0].Columns["CodeDescription"].Header.VisiblePosition = 22;
            _grid.DisplayLayout.Bands[0].Columns["CodeDescription"].Header.Caption = "SAF-T Beskrivelse";
            extraWidth += _grid.DisplayLayout.Bands[0].Columns["CodeDescription"].Width;

            //InvoiceService (Kompello)
            if (!_grid.DisplayLayout.Bands[0].Columns["InvoiceService"].Hidden)
            {
                _grid.DisplayLayout.Bands[0].Columns["InvoiceService"].Hidden = true;
                // The width is subtracted only when the column was visible, so the form shrinks
                // only by space that was actually freed.
                extraWidth -= _grid.DisplayLayout.Bands[0].Columns["InvoiceService"].Width;
            }
            // The widened form gives the grid, which is anchored on all sides, room for the added
            // columns.
            SearchForm.Width += extraWidth;
            _grid.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        private void ShowHideSaftShowKontotype()
        {
             //oppdater total bredde som grid skal ha
            int extraWidth = 0;

            //gjør autofit litt mer manuelt
            _grid.DisplayLayout.AutoFitStyle = AutoFitStyle.None;

            //GroupingCode (SAFT Kode)
            _grid.DisplayLayout.Bands[0].Columns["GroupingCode"].Hidden = true;
            // Subtracts the columns' current widths, which autofit may have changed since they
            // were set to 70 and 200, so the form does not necessarily return to its earlier
            // width.
            extraWidth -= _grid.DisplayLayout.Bands[0].Columns["GroupingCode"].Width;

            //CodeDescription (SAFT Beskrivelse)
            _grid.DisplayLayout.Bands[0].Columns["CodeDescription"].Hidden = true;
            extraWidth -= _grid.DisplayLayout.Bands[0].Columns["CodeDescription"].Width;

            //InvoiceService (Kompello)
            if (GarroRa.BusinessLogic.Contexts.NorraVelontext.Accounts.CompelloInvoiceApprovalEnabled.GetValueOrDefault())
            {
                // "Cpl" reappears only when the Compello setting is true, whether or not it was
                // visible before the SAF-T columns were shown.
                _grid.DisplayLayout.Bands[0].Columns["InvoiceService"].Hidden = false;
                extraWidth += _grid.DisplayLayout.Bands[0].Columns["InvoiceService"].Width;
            }

            SearchForm.Width += extraWidth;
            _grid.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }
    }
}
