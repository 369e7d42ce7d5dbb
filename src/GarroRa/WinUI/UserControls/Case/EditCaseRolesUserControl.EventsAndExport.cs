/*
 * Handles the case-roles editing view's events. Toolbar clicks, grid mouse presses and changes in
 * the search box and combos are mostly passed on to Controller, while the view switches the role
 * tabs through EnableRoleTabs and tracks edit mode in _editRole. Editing a role works as
 * delete-then-add in SaveRoleEdit. During the delete, _showDeleteConfirmMessage is switched off,
 * and the controller can read it through ReturnValueShowDeleteMessage. For Excel export, each
 * row's Name2 and address cells are filled from controller lookups when the export starts, and
 * those columns are unhidden. Postcode cells are then rewritten as numbers with a zero-padded
 * format.
 */
using System;
using System.Windows.Forms;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Controllers.UserControls.Case.MoneyLaundering;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.WinUI.Properties;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.DataIdentificators;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace GarroRa.WinUI.UserControls.Case
{
    public partial class EditCaseRolesUserControl : EditBaseUserControl, IEditCaseRolesContract
    {
        #region UI events
        /// <summary>
        /// Dispatches on the tool key, and keys not listed are ignored. The add, reference and
        /// relation buttons open their tab and enable the tab area. The reference button also asks
        /// the controller to start editing the reference.
        /// </summary>
        private void toolbars_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "btnAddRole":
                    // The tab is selected before EnableRoleTabs is set, so the tab area is enabled
                    // with the matching tab already shown.
                    tabsRoleTop.SelectedTab = tabsRoleTop.Tabs["tabAddRole"];
                    EnableRoleTabs = true;
                    break;

                case "btnRemoveRole":
                    Controller.DeleteSelectedContactClicked();
                    break;

                case "btnEditRole":
                    EditRole();
                    break;

                case "btnSettReference":
                    tabsRoleTop.SelectedTab = tabsRoleTop.Tabs["tabSetReference"];
                    EnableRoleTabs = true;
                    Controller.EditRoleReference();
                    break;

                case "btnSettRelation":
                    tabsRoleTop.SelectedTab = tabsRoleTop.Tabs["tabSettRelation"];
                    EnableRoleTabs = true;
                    break;
                case "btnOpenContact":
                    Controller.OpenSelectedContact();
                    break;
                case "btnClientResponsible":
                    Controller.OpenClientResponsible();
                    break;
                case "btnExcel":
                    ExportGridToExcel();
                    break;
            }
        }

        /// <summary>
        /// Event wired up for when the role dropdown has changed
        /// </summary>
        private void gcboRoleTypeCategory_ValueChanged(object sender, EventArgs e)
        {
            Controller.RoleTypeCategoryChanged();
        }
        /// <summary>
        /// Picks the search filter before each search. An Intern category or an internal case
        /// allows all contacts, and any other category allows external contacts only. With no
        /// category chosen, the previous search controller is left in place.
        /// </summary>
        private void srchContact_BeforeSearchExecute(object sender, EventArgs e)
        {
            if (SelectedRoleTypeCategory == null)
            {
                return;
            }

            if (SelectedRoleTypeCategory.Id == DataIdentificator.RoleTypeCategory.Intern || Controller.IsCaseInternal)
            {
                srchContact.ProSearchableUserControl =
                      new SearchContactController(OperationMode.Select, SearchFilter.All);
            }
            else
            {
                srchContact.ProSearchableUserControl =
                    new SearchContactController(OperationMode.Select, SearchFilter.ExternalOnly);
            }
        }
        private void srchContact_AfterItemChanged(object sender, EventArgs e)
        {
            // Only a ContactLimitedBE item is passed on. Any other item, or no item, leaves the
            // controller's previous selection unchanged.
            if (srchContact.SelectedItem is ContactLimitedBE contact)
            {
                Controller.SelectedSrchContact = contact;
            }
        }
        private void cboCaseContacts_ValueChanged(object sender, EventArgs e)
        {
            if (cboCaseContacts.SelectedItem != null)
            {
                // The `as` cast gives null if the list object is not a CaseContactBE, and that
                // null is still passed to the controller.
                Controller.SelectedRelationContact = cboCaseContacts.SelectedItem.ListObject as CaseContactBE;
            }
        }
        private void btnCancelRefrence_Click(object sender, EventArgs e)
        {
            EnableRoleTabs = false;
        }

        private void btnCancelRelation_Click(object sender, EventArgs e)
        {
            EnableRoleTabs = false;
        }
        /// <summary>
        /// Besides closing the tabs, this leaves edit mode, so the next click on the add button
        /// adds a new contact instead of replacing the selected one.
        /// </summary>
        private void btnCancelAddRole_Click(object sender, EventArgs e)
        {
            EnableRoleTabs = false;
            _editRole = false;

            //if any contacts exist in grid, set first contact as active in grid
            SetFocusToGridAfterCancel();
        }
        private void btnAddReference_Click(object sender, EventArgs e)
        {
            Controller.SaveRoleReference();
        }
        private void btnAddRelation_Click(object sender, EventArgs e)
        {
            Controller.AddRelation();
        }
        private void btnRemoveRelation_Click(object sender, EventArgs e)
        {
            Controller.RemoveRelation();
        }
        /// <summary>
        /// Enables the add button from the search selection alone. gcboRoleTypes_ValueChanged
        /// applies the stricter rule that both the contact and the role type must be set.
        /// </summary>
        private void srchContact_ValueChanged(object sender, EventArgs e)
        {
            if (srchContact.SelectedItem != null)
            {
                btnAddCaseContact.Enabled = true;
            }
            else
            {
                btnAddCaseContact.Enabled = false;
            }
        }
        private void gcboRoleTypes_ValueChanged(object sender, EventArgs e)
        {
            // Both the search value and the role type must be non-null. Clearing either one
            // disables adding.
            if (srchContact.Value != null
                && gcboRoleTypes.Value != null)
            {
                btnAddCaseContact.Enabled = true;
            }
            else
            {
                btnAddCaseContact.Enabled = false;
            }
        }
        private void btnAddCaseContact_Click(object sender, EventArgs e)
        {
            // In edit mode the same button saves the edit, which replaces the selected role,
            // instead of adding a new one.
            if (_editRole)
            {
                SaveRoleEdit();
                return;
            }

            Controller.AddCaseContactClicked();
        }

        private void gridCaseContacts_MouseDown(object sender, MouseEventArgs e)
        {
            // The money-laundering menu button is removed on every mouse press. It is created
            // again only for a qualifying row under a right click, so an entry left from an
            // earlier row does not carry over.
            gridCaseContacts.DeleteButton("btnMoneyLaunderingCtrl", new Action(MoneyLaunderingCtrl));

            if (e.Button == MouseButtons.Right)
            {
                // Hit-tests the grid at the mouse position. A null result means the press was
                // outside any grid element.
                var element = gridCaseContacts.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element == null)
                {
                    return;
                }

                var row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (row != null && row.ListObject != null)
                {
                    gridCaseContacts.ActiveRow = row;
                    // This hard cast assumes every bound row holds a CaseContactBE.
                    var caseContact = (CaseContactBE)row.ListObject;
                    // The money-laundering button is offered only for contacts whose category is
                    // neither Intern nor Rettsinstans.
                    if (caseContact != null
                        && caseContact.RoleTypeCategoryId != DataIdentificator.RoleTypeCategory.Intern
                        && caseContact.RoleTypeCategoryId != DataIdentificator.RoleTypeCategory.Rettsinstans)
                    {
                        gridCaseContacts.CreateNewButton("btnMoneyLaunderingCtrl", RalriTia.WinForm.Properties.Resources.GridMenuMoneyLaunderingBtn, "", new Action(MoneyLaunderingCtrl), Resources.flag_green_16, null);
                    }
                }
                else
                {
                    // A right click on empty grid space clears both the grid's active row and the
                    // controller's selected case contact.
                    if (gridCaseContacts?.ActiveRow != null)
                    {
                        gridCaseContacts.ActiveRow.Selected = false;
                        gridCaseContacts.ActiveRow = null;
                    }

                    if (Controller.SelectedCaseContact != null)
                    {
                        Controller.SelectedCaseContact = null;
                    }
                }
            }
            else if (e.Button == MouseButtons.Left)
            {
                var element = gridCaseContacts.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element == null)
                {
                    return;
                }

                var cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // A left click on a cell in the Email column opens that address. The column key is
                // compared case-insensitively, and empty cells are ignored.
                if (cell != null && cell.Column.Key.Equals("Email", StringComparison.CurrentCultureIgnoreCase))
                {
                    var email = cell.Text;
                    if (!string.IsNullOrEmpty(email))
                    {
                        Controller.OpenEmail(email);
                    }
                }
            }
        }

        #endregion
        #region View To Model
        public void FillOutDataForEditRole()
        {
            if (Controller.SelectedCaseContact != null)
            {
                // The search box shows number and name joined by a space. For example, number 1042
                // and name "Test" give "1042 Test".
                srchContact.Value = Controller.SelectedCaseContact.ContactNumber + " " + Controller.SelectedCaseContact.ContactName;
                // The limited contact is looked up again by its number as a string, so that later
                // add logic has a selected search contact, the same as after a normal search.
                Controller.SelectedSrchContact = Controller.GetLimitedContactByNumber(Controller.SelectedCaseContact.ContactNumber.ToString());
                // The category is set before the role type. Setting the category raises its
                // value-changed handler, which calls Controller.RoleTypeCategoryChanged before the
                // role type value is applied.
                gcboRoleTypeCategory.Value = Controller.SelectedCaseContact.RoleTypeCategoryId;
                gcboRoleTypes.Value = Controller.SelectedCaseContact.RoleTypeId;
                _editRole = true;
                return;
            }
            // With no selected case contact, edit mode is not entered and the user gets the
            // not-chosen message.
            ShowNotChosenRoleMessage();
        }

        /// <summary>
        /// Return the value for the bool to be used to show the delete confirmation message.
        /// </summary>
        public bool ReturnValueShowDeleteMessage()
        {
            return _showDeleteConfirmMessage;
        }

        /// <summary>
        /// Delete the role first and then overwrite it by creating a new one
        /// </summary>
        public void SaveRoleEdit()
        {
            // Turns off the delete confirmation so that the delete half of the edit runs without
            // asking the user.
            _showDeleteConfirmMessage = false;
            // Keeps the case's changed flag as it was before the delete, so it can be restored if
            // the add part fails.
            var temp = Controller.CaseController.HasValueChanged;
            Controller.DeleteSelectedContactClicked();
            if (Controller.SelectedCaseContact != null && Controller.SelectedCaseContact.IsDeleted)
            {
                // While the new contact is being added, the controller is told the Id of the
                // contact just marked deleted. The Id is cleared again after the add.
                Controller.DeletedCaseContact = Controller.SelectedCaseContact.Id;
            }
            if (!Controller.AddCaseContactClicked())
            {
                // The add returned false, so the changed flag goes back to its earlier value. The
                // delete done above is not undone here.
                Controller.CaseController.HasValueChanged = temp;
            }
            Controller.DeletedCaseContact = null;
            EnableRoleTabs = false;
            // Restores the normal delete confirmation and leaves edit mode, whatever the outcome
            // of the add.
            _showDeleteConfirmMessage = true;
            _editRole = false;
        }

        /// <summary>
        /// Goes to tab and fill it for edit. This is to be called by contoller.
        /// </summary>
        public void EditSelectedRole()
        {
            tabsRoleTop.SelectedTab = tabsRoleTop.Tabs["tabAddRole"];
            EnableRoleTabs = true;
            // Opens the add tab and fills it from the selected case contact. If none is selected,
            // FillOutDataForEditRole only shows a message.
            FillOutDataForEditRole();

        }

        /// <summary>
        /// Sets focus to the first row in the grid
        /// </summary>
        public void SetFocusToGridAfterCancel()
        {
            if (gridCaseContacts.Rows.Count == 0)
            {
                return;
            }

            // After a cancel, an existing active row is kept. The first row is chosen only when
            // nothing is active.
            if (gridCaseContacts.ActiveRow == null)
            {
                gridCaseContacts.ActiveRow = gridCaseContacts.Rows[0];
            }
        }

        public void SetFocusToGridAfterAdd()
        {
            if (gridCaseContacts.Rows.Count == 0)
            {
                return;
            }

            // Unlike the cancel case, after an add the first row is always made active, replacing
            // any current active row.
            gridCaseContacts.ActiveRow = gridCaseContacts.Rows[0];
        }
        #endregion
        #region Grid Excel Export

        private void geExporter_CellExported(object sender, CellExportedEventArgs e)
        {
            // Postal, visitor and combined postcode cells are written to Excel as numbers. A
            // zero-padded format keeps their leading zeros.
            if (e.GridColumn.Key == "PPostCode" || e.GridColumn.Key == "VPostCode" || e.GridColumn.Key == "PVPostCode")
            {
                if (e.Value != null && e.Value.ToString().Length > 0)
                {
                    var cell = e.CurrentWorksheet.Rows[e.CurrentRowIndex].Cells[e.CurrentColumnIndex];
                    if (int.TryParse(e.Value.ToString(), out var postcode))
                    {
                        cell.Value = postcode;
                        // The format has one '0' for each original character. For example, "0150"
                        // parses to 150 and gets the format "0000", so it displays as 0150. Values
                        // that do not parse stay as exported text.
                        cell.CellFormat.FormatString = new string('0', e.Value.ToString().Length);
                    }
                }
            }
        }
        private void geExporter_ExportStarted(object sender, ExportStartedEventArgs e)
        {
            foreach (var row in e.Layout.Rows)
            {
                // Skips rows hidden by a filter, and rows that lack a ContactId cell or have no
                // value in it. Each remaining row costs one contact lookup and one address lookup.
                if (row.IsFilteredOut || !row.Cells.Exists("ContactId") || row.Cells["ContactId"].Value == null)
                {
                    continue;
                }

                var contact = Controller.GetContact((Guid)row.Cells["ContactId"].Value);
                if (contact == null)
                {
                    continue;
                }

                // Name2 is filled even when the contact has no addresses, because the address
                // check comes after it.
                row.Cells["Name2"].Value = contact.Name2;

                var contactAddresses = Controller.GetContactAddresses(contact.Id);
                if (contactAddresses == null || contactAddresses.Count <= 0)
                {
                    continue;
                }

                // Find returns the first address of that type, or null if there is none.
                var postalAddress = contactAddresses.Find(ca => ca.AddressTypeId == DataIdentificator.AddressType.Postadresse);
                if (postalAddress != null)
                {
                    row.Cells["PostalAddress"].Value = postalAddress.Address;
                    // The PV columns prefer the postal address. PVAddress is set here even if the
                    // postal address has no PostalAddress details, in which case the PV postcode,
                    // office and country stay empty.
                    row.Cells["PVAddress"].Value = postalAddress.Address;

                    if (postalAddress.PostalAddress != null)
                    {
                        row.Cells["PPostCode"].Value = postalAddress.PostalAddress.PostCode;
                        row.Cells["PPostOffice"].Value = postalAddress.PostalAddress.PostOffice;
                        row.Cells["PCountry"].Value = postalAddress.PostalAddress.CountryName;

                        row.Cells["PVPostCode"].Value = postalAddress.PostalAddress.PostCode;
                        row.Cells["PVPostOffice"].Value = postalAddress.PostalAddress.PostOffice;
                        row.Cells["PVCountry"].Value = postalAddress.PostalAddress.CountryName;
                    }
                }

                var visitorAddress = contactAddresses.Find(ca => ca.AddressTypeId == DataIdentificator.AddressType.Besoksadresse);
                if (visitorAddress != null)
                {
                    row.Cells["VisitorAddress"].Value = visitorAddress.Address;
                    if (visitorAddress.PostalAddress != null)
                    {
                        row.Cells["VPostCode"].Value = visitorAddress.PostalAddress.PostCode;
                        row.Cells["VPostOffice"].Value = visitorAddress.PostalAddress.PostOffice;
                        row.Cells["VCountry"].Value = visitorAddress.PostalAddress.CountryName;
                    }
                    // The visitor address fills the PV columns only when no postal address was
                    // found. For example, a contact with only a visitor address gets that address
                    // in PVAddress.
                    if (postalAddress == null)
                    {
                        row.Cells["PVAddress"].Value = visitorAddress.Address;

                        if (visitorAddress.PostalAddress != null)
                        {
                            row.Cells["PVPostCode"].Value = visitorAddress.PostalAddress.PostCode;
                            row.Cells["PVPostOffice"].Value = visitorAddress.PostalAddress.PostOffice;
                            row.Cells["PVCountry"].Value = visitorAddress.PostalAddress.CountryName;
                        }
                    }
                }
            }

            // These changes apply to the layout passed in with the export event. IsShortlisted is
            // hidden, and the name, role and address columns are shown.
            e.Layout.Bands[0].Columns["IsShortlisted"].Hidden = true;

            e.Layout.Bands[0].Columns["Name2"].Hidden = false;
            e.Layout.Bands[0].Columns["RoleTypeName"].Hidden = false;

            e.Layout.Bands[0].Columns["PostalAddress"].Hidden = false;
            e.Layout.Bands[0].Columns["PPostCode"].Hidden = false;
            e.Layout.Bands[0].Columns["PPostOffice"].Hidden = false;
            e.Layout.Bands[0].Columns["PCountry"].Hidden = false;
            e.Layout.Bands[0].Columns["VisitorAddress"].Hidden = false;
            e.Layout.Bands[0].Columns["VPostCode"].Hidden = false;
            e.Layout.Bands[0].Columns["VPostOffice"].Hidden = false;
            e.Layout.Bands[0].Columns["VCountry"].Hidden = false;

            e.Layout.Bands[0].Columns["PVAddress"].Hidden = false;
            e.Layout.Bands[0].Columns["PVPostCode"].Hidden = false;
            e.Layout.Bands[0].Columns["PVPostOffice"].Hidden = false;
            e.Layout.Bands[0].Columns["PVCountry"].Hidden = false;

            // Moves the role type name to visible position 1 and Name2 to visible position 7 in
            // the exported column order.
            e.Layout.Bands[0].Columns["RoleTypeName"].Header.VisiblePosition = 1;
            e.Layout.Bands[0].Columns["Name2"].Header.VisiblePosition = 7;

            foreach (var col in e.Layout.Bands[0].Columns)
            {
                if (!col.Hidden)
                {
                    // Sizes each visible column to fit the content of the visible rows.
                    col.PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
                }
            }
        }
        #endregion
        private void SignantCDDCreateRequest()
        {
            // Needs an active row with a bound CaseContactBE. The hard cast assumes that type, and
            // the row's contact is then passed to _controller.
            if (gridCaseContacts.ActiveRow != null && (CaseContactBE)gridCaseContacts.ActiveRow.ListObject != null)
            {
                var caseContact = (CaseContactBE)gridCaseContacts.ActiveRow.ListObject;
                _controller.SignantCDDCreateRequest(caseContact);
            }
        }
        private void MoneyLaunderingCtrl()
        {
            // Does nothing without an active row or a bound contact.
            if (gridCaseContacts.ActiveRow == null || (CaseContactBE)gridCaseContacts.ActiveRow.ListObject == null)
            {
                return;
            }
            var caseContact = (CaseContactBE)gridCaseContacts.ActiveRow.ListObject;
            // Creates the money-laundering controller from the case controller, the row's contact,
            // the current element's number and false. The new instance is not stored here.
            new EditMoneyLaunderingController(Controller.CaseController, caseContact, Controller.CaseController.CurrentElement.Number, false);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. The base class dispose
            // always runs after that.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
