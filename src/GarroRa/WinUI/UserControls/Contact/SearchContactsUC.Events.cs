using System;
using System.Windows.Forms;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RalriTia.Enums;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.WinUI.UserControls.Contact
{
    /// <summary>
    /// The contact search's event handlers: the search fields, the result grid and the
    /// duplicate search ("dup"), where a right click on one row offers to merge it into the
    /// contact chosen before.
    /// </summary>
    public partial class SearchContactsUC
    {
        /// <summary>
        /// Enter in any search field runs the search.
        /// </summary>
        private void txtSearchText_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                btnSearch_Click(sender, e);
            }
        }

        private void grpSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            txtSearchText_KeyPress(sender, e);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (ValidateAll())
                Controller.SearchClicked();
        }

        private void drpRoleTypeCategory_ValueChanged(object sender, EventArgs e)
        {
            Controller?.RoleTypeCategoryChanged();
            drpRoleType.Enabled = RoleTypeCategoryId != null;
        }

        /// <summary>
        /// The duplicate name field and its button only serve the duplicate search. The search type's page is
        /// shown, as the wizard-style tabs are switched by the program.
        /// </summary>
        private void drpSearchType_ValueChanged(object sender, EventArgs e)
        {
            var duplicateSearch = SearchType == "dup";
            txtDuplicateName.Enabled = duplicateSearch;
            btnMarkNextDuplicate.Enabled = duplicateSearch;
            int page = Array.IndexOf(new[] { "std", "adv", "usr", "kwo", "dup" }, SearchType);
            if (page >= 0)
                tabGroup.SelectedTab = tabGroup.Tabs[page];
        }

        /// <summary>
        /// Activates the next row after the active one whose name holds the duplicate name, from
        /// the top again when the end is reached.
        /// </summary>
        private void btnMarkNextDuplicate_Click(object sender, EventArgs e)
        {
            var name = DuplicateName;
            if (string.IsNullOrEmpty(name) || gridContacts.Rows.Count == 0)
            {
                return;
            }

            int start = gridContacts.ActiveRow != null ? gridContacts.ActiveRow.Index + 1 : 0;
            for (int i = 0; i < gridContacts.Rows.Count; i++)
            {
                var row = gridContacts.Rows[(start + i) % gridContacts.Rows.Count];
                if (row.ListObject is ContactExtendedBE contact && contact.Name != null
                    && contact.Name.IndexOf(name, StringComparison.CurrentCultureIgnoreCase) >= 0)
                {
                    row.Activate();
                    row.Selected = true;
                    return;
                }
            }
        }

        private void gridContacts_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Inactive contacts are shown greyed out.
            if (e.Row.ListObject is ContactExtendedBE contact && contact.Status != null && contact.Status != "A")
            {
                e.Row.Appearance.ForeColor = System.Drawing.Color.Gray;
            }
        }

        private void gridContacts_AfterRowActivate(object sender, EventArgs e)
        {
            ActiveRow = gridContacts.ActiveRow?.ListObject as ContactExtendedBE;
        }

        /// <summary>
        /// A click chooses the row's contact; it is the search result and, in the duplicate
        /// search, the contact others are merged into.
        /// </summary>
        private void gridContacts_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell?.Row?.ListObject is ContactExtendedBE contact)
            {
                SelectedContact = contact;
            }
        }

        private void gridContacts_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (e.Row != null && e.Row.IsDataRow)
            {
                SelectedContact = e.Row.ListObject as ContactExtendedBE;
                Controller.RowDoubleClicked();
            }
        }

        private void gridContacts_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (gridContacts.ActiveRow != null && gridContacts.ActiveRow.IsDataRow)
            {
                SelectedContact = gridContacts.ActiveRow.ListObject as ContactExtendedBE;
                Controller.PerformGridKeyPress(e.KeyChar);
            }
        }

        /// <summary>
        /// A right click activates the row under the mouse. In the duplicate search, with another
        /// contact chosen, the grid menu offers to merge the row into that contact; otherwise it
        /// offers open and new case.
        /// </summary>
        private void gridContacts_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            var element = gridContacts.DisplayLayout.UIElement.ElementFromPoint(e.Location);
            var row = element?.GetContext(typeof(UltraGridRow)) as UltraGridRow;
            if (row != null && row.IsDataRow)
            {
                gridContacts.ActiveRow = row;
            }

            if (SearchType == "dup" && SelectedContact != null && ActiveRow != null && ActiveRow.Id != SelectedContact.Id)
            {
                SetContextMenuMerge(SelectedContact.Number.ToString());
            }
            else
            {
                SetContextMenuOpen();
            }
        }

        /// <summary>
        /// Merges the active row's contact into the chosen one and searches again.
        /// </summary>
        private void MergeContacts()
        {
            if (ActiveRow == null || SelectedContact == null || ActiveRow.Id == SelectedContact.Id)
            {
                return;
            }

            var message = Controller.MergeContacts(ActiveRow.Id, SelectedContact.Id);
            SetStatusBarMessage(message, MessageIcons.Information);
            SetContextMenuOpen();
            Controller.SearchClicked();
        }

        /// <summary>
        /// The export shows every column the search grid has, also those hidden on screen.
        /// </summary>
        private void geExporter_ExportStarted(object sender, ExportStartedEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                if (gridContacts.DisplayLayout.Bands[0].Columns.Exists(column.Key))
                {
                    column.Hidden = gridContacts.DisplayLayout.Bands[0].Columns[column.Key].Hidden;
                }
            }
        }
    }
}
