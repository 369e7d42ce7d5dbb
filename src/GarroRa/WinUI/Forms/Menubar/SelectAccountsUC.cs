/*
 * A user control for picking an accounts record from a grid, filtered by category through the
 * radio buttons and by active state through the checkbox. It does no loading itself: category and
 * checkbox changes ask the IMenuItemsController in Controller to update the datasource, and
 * SetDatasource takes the resulting list and applies the active filter. Activating a data row
 * raises valueChanged, while right-click menu choices and edits of the Active cell go to
 * SetAccountsActive. Controller must be set before the checkbox, the new button or the Active cell
 * are used, since those paths call it without a null check.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System.Linq;
using GarroRa.WinUI.Factories;
using RalriTia.Enums;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.Forms.Controllers.Main;

namespace GarroRa.WinUI.Forms.Menubar
{
    public partial class SelectAccountsUC : UserControl
    {
        #region Enum & Delegate

        /// <summary>
        /// Takes no arguments, so a handler can read SelectedAccounts to learn which record became
        /// active.
        /// </summary>
        public delegate void AccountsCboValueChanged();

        #endregion

        #region Global datamembers

        private IMenuItemsController _controller;
        /// <summary>
        /// Id of the row under the last right-click, kept from gridAccounts_MouseClick until
        /// ctxMenu_ItemClicked; it is null until a cell has been right-clicked.
        /// </summary>
        private Guid? _contextMenuAccountsId;

        #endregion

        #region Properties

        public IMenuItemsController Controller
        {
            get { return _controller; }
            set { _controller = value; }
        }

        /// <summary>
        /// The setter activates every top-level row whose Id cell matches, so the last match stays
        /// active; no match leaves the active row as it was, and null clears it.
        /// </summary>
        public AccountsLimitedBE SelectedAccounts
        {
            get
            {
                if (gridAccounts.ActiveRow != null)
                {
                    return gridAccounts.ActiveRow.ListObject as AccountsLimitedBE;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (value != null)
                {
                    IEnumerable<UltraGridRow> selectedRows =
                    from UltraGridRow row in gridAccounts.Rows
                    where (Guid)row.Cells["Id"].Value == value.Id
                    select row;
                    foreach (var item in selectedRows)
                    {
                        gridAccounts.ActiveRow = item;
                    }
                }
                else
                {
                    gridAccounts.ActiveRow = null;
                }
            }
        }

        #endregion

        #region Events

        public event AccountsCboValueChanged valueChanged;

        #endregion

        #region Constructor

        public SelectAccountsUC()
        {
            InitializeComponent();

            // The Active column gets Edit so a click toggles its checkbox, while the designer's
            // band-wide RowSelect still applies to every other column.
            gridAccounts.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            gridAccounts.DisplayLayout.Bands[0].Columns["Active"].CellClickAction = CellClickAction.Edit;
        }

        #endregion

        #region Public methods

        public void Reset()
        {
            // Raises CheckedChanged only if the box was unchecked, which then refreshes the list
            // through the controller.
            chkActiveAccounts.Checked = true;
        }

        public void SetDatasource(List<AccountsLimitedBE> accountsLimitedCollection)
        {
            // When checked, keeps active records plus the current selection even if inactive; a
            // null Active counts as inactive. With A active, B inactive and C inactive but
            // current, A and C remain. FindAll builds a new list, leaving the caller's list
            // unchanged.
            if (chkActiveAccounts.Checked)
                accountsLimitedCollection = accountsLimitedCollection.FindAll(a =>
                {
                    Guid id = a.Id;

                    if (!id.Equals(_controller.CurrentAccountsSelection?.Id))
                        return a.Active.GetValueOrDefault();

                    return true;
                });

            accountsLimitedBEBindingSource.DataSource = accountsLimitedCollection;
            // false refreshes the bound values only, not the column schema.
            accountsLimitedBEBindingSource.ResetBindings(false);
        }

        #endregion

        #region Events for selecting/creating new company

        private void radioAccountsType_ValueChanged(object sender, EventArgs e)
        {
            if (_controller != null)
            {
                // Index 0 maps to Hovedregnskap and any other index to AndreRegnskap, then the
                // list is rebuilt and a default accounts record picked, in that order.
                if (radioAccountsType.CheckedIndex == 0)
                    _controller.CurrentAccountsCategory = DataIdentificator.AccountsCategory.Hovedregnskap;
                else
                    _controller.CurrentAccountsCategory = DataIdentificator.AccountsCategory.AndreRegnskap;

                _controller.UpdateAccountsDatasource(false);
                _controller.SetDefaultAccounts();
            }
        }

        private void gridAccounts_AfterRowActivate(object sender, EventArgs e)
        {
            // Group-by and filter rows are skipped. valueChanged is invoked directly, so a handler
            // must be attached before a data row becomes active.
            if (gridAccounts.ActiveRow != null && gridAccounts.ActiveRow.IsDataRow)
            {
                valueChanged.Invoke();
            }
        }

        #endregion

        #region Events to create new accounts

        private void btnNewAccounts_Click(object sender, EventArgs e)
        {
            // Only a Yes answer creates new accounts, in the category currently chosen.
            if (ZentezoDialogFactory.ShowCustomDialog(Resource.NewAccountsCaption, Resource.NewAccountsMessage, MessageBoxButtons.YesNo, RalriTia.WinForm.Forms.ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == UserResponse.Yes)
            {
                _controller.CreateNewAccountsClicked(_controller.CurrentAccountsCategory);
            }
        }

        #endregion

        #region Events for activate/deactivate gridview

        private void chkActiveAccounts_CheckedChanged(object sender, EventArgs e)
        {
            // Passes true, whereas a category change passes false.
            _controller.UpdateAccountsDatasource(true);
        }

        #endregion

        #region Events to activate accounts

        #region Events for rightclicking on gridview
        private void gridAccounts_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                // Hit-tests the click point; clicks on headers or empty rows find no cell and show
                // no menu.
                UltraGridCell cell = ((UltraGridBase)sender).DisplayLayout.UIElement.ElementFromPoint(point).
                    GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cell != null)
                {
                    _contextMenuAccountsId = (Guid)cell.Row.Cells["Id"].Value;
                    ComponentResourceManager resources = new ComponentResourceManager(typeof(SelectAccountsUC));

                    // Only the menu item that would change the state is shown. Its text is rebuilt
                    // from the resource on each click, so the suffix does not stack: an active
                    // record numbered 12 shows the deactivate text plus " (12)".
                    if ((cell.Row.Cells["Active"].Value as bool?).GetValueOrDefault())
                    {
                        ctxMenu.Items["mnuActivateAccounts"].Visible = false;
                        ctxMenu.Items["mnuDeactivateAccounts"].Visible = true;
                        ctxMenu.Items["mnuDeactivateAccounts"].Text = resources.GetString("mnuDeactivateAccounts.Text") + " (" + ((int)cell.Row.Cells["Number"].Value).ToString() + ")";
                    }
                    else
                    {
                        ctxMenu.Items["mnuActivateAccounts"].Visible = true;
                        ctxMenu.Items["mnuActivateAccounts"].Text = resources.GetString("mnuActivateAccounts.Text") + " (" + ((int)cell.Row.Cells["Number"].Value).ToString() + ")";
                        ctxMenu.Items["mnuDeactivateAccounts"].Visible = false;
                    }

                    ctxMenu.Show((Control)sender, point);
                }
            }
        }
        #endregion

        #region Events for contextmenu
        private void ctxMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items are matched by Name and act on the Id kept from the last right-click.
            switch (e.ClickedItem.Name)
            {
                case "mnuActivateAccounts":
                    if (_controller != null)
                        _controller.SetAccountsActive(_contextMenuAccountsId, true);
                    break;
                case "mnuDeactivateAccounts":
                    if (_controller != null)
                        _controller.SetAccountsActive(_contextMenuAccountsId, false);
                    break;
            }
        }
        #endregion

        #region Events for checkbox active on gridview
        private void gridAccounts_CellChange(object sender, CellEventArgs e)
        {
            // Compares the original value's text with the current text, case-insensitively, so
            // toggling back to the original value is ignored. With original true ("True") and text
            // "False" the record is set inactive.
            if (e.Cell.Column.Key.Equals("Active") && !Convert.ToString(e.Cell.OriginalValue).Equals(e.Cell.Text, StringComparison.CurrentCultureIgnoreCase))
            {
                Guid _Id = (Guid)e.Cell.Row.Cells["Id"].Value;
                Boolean isActive = e.Cell.Text.Equals("True", StringComparison.CurrentCultureIgnoreCase) ? true : false;
                _controller.SetAccountsActive(_Id, isActive);
            }
        }

        #endregion

        #endregion

        #region Gridview interaction events

        /// <summary>
        /// These empty handlers are subscribed in InitializeComponent, so removing one means
        /// removing its subscription there too.
        /// </summary>
        private void gridAccounts_BeforeRowActivate(object sender, RowEventArgs e)
        {
        }

        private void gridAccounts_BeforeRowDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void gridAccounts_MouseDown(object sender, MouseEventArgs e)
        {

        }

        #endregion
    }
}
