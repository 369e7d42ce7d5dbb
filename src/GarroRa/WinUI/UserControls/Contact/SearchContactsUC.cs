/*
 * A WinForms search view for contacts. The user enters criteria on several tabs and picks a search
 * type, and this control exposes those inputs as read-only properties. A controller, assigned
 * through Controller, reads the criteria, fills the dropdown lists through the Set...DS methods
 * and pushes results back through SetGridDatasource. Initialize sets up the toolbar, export hooks,
 * key handling and search-type labels, and it adapts the form when the controller carries a case.
 * The context-menu methods switch the grid's create-new button between NewCase and MergeContacts,
 * saving the original caption so it can be put back later.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact;
using GarroRa.UI.Interfaces.Controllers.UserControls.Contact;
using GarroRa.WinUI.Factories;
using NorraVel.WinUI.Components.Search;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using RalriTia.Enums;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;

namespace GarroRa.WinUI.UserControls.Contact
{
    /// <summary>
    /// Summary description for SearchContactsUC.
    /// </summary>
    public partial class SearchContactsUC : SearchBaseUserControl, ISearchContactContract
    {
        #region Fields
        /// <summary>
        /// Receives the toolbar and grid actions (NewPerson, NewCompany, OpenSelected, NewCase) and
        /// resolves case numbers for CaseId, so most members here need it assigned first.
        /// </summary>
        private ISearchContactController _controller;
        /// <summary>
        /// Original caption of the grid's create-new button. SetContextMenuMerge saves it the first
        /// time it replaces the caption, and SetContextMenuOpen puts it back.
        /// </summary>
        private string _createNewText;

        /// <summary>
        /// Original tooltip of the create-new button, saved and restored in the same way as
        /// _createNewText.
        /// </summary>
        private string _createNewToolTipText;
        private ContactExtendedBE _lastContactSelected;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProGroupBox grpSearch;
        private RalriTia.WinForm.Components.ProGrid gridContacts;
        private RalriTia.WinForm.Components.ProButton btnSearch;
        private RalriTia.WinForm.Components.ProCheckBox chkFuzzySearch;
        private RalriTia.WinForm.Components.ProTabs tabGroup;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private RalriTia.WinForm.Components.ProTextBox txtId;
        private RalriTia.WinForm.Components.ProLabel lblId;
        private RalriTia.WinForm.Components.ProTextBox txtCom;
        private RalriTia.WinForm.Components.ProLabel lblCom;
        private RalriTia.WinForm.Components.ProTextBox txtAddress;
        private RalriTia.WinForm.Components.ProLabel lblAddress;
        private RalriTia.WinForm.Components.ProTextBox txtContactName;
        private RalriTia.WinForm.Components.ProLabel lblContactName;
        private RalriTia.WinForm.Components.ProLabel lblContactNumber;
        private RalriTia.WinForm.Components.ProTextBox txtContactNumber;
        private RalriTia.WinForm.Components.ProLabel lblUser;
        private RalriTia.WinForm.Components.ProTextBox txtUser;
        private RalriTia.WinForm.Components.ProGridCombo drpRoleTypeCategory;
        private BindingSource bsrcRoleTypeCategory;
        private BindingSource bsrcRoleType;
        private BindingSource bsrcDistributionType;
        private BindingSource bsrcBusinessSector;
        private RalriTia.WinForm.Components.ProGridCombo drpRoleType;
        private RalriTia.WinForm.Components.ProLabel lblRoleType;
        private RalriTia.WinForm.Components.ProLabel lblRoleTypeCategory;
        private RalriTia.WinForm.Components.ProGridCombo drpStatus;
        private RalriTia.WinForm.Components.ProLabel lblStatus;
        private BindingSource bsrcContacts;
        private UltraDataSource bsrcStatus;
        private RalriTia.WinForm.Components.ProGridCombo drpBusinessSector;
        private RalriTia.WinForm.Components.ProLabel lblBusinessSector;
        private RalriTia.WinForm.Components.ProGridCombo drpDistributionType;
        private RalriTia.WinForm.Components.ProLabel lblDistributionType;
        private RalriTia.WinForm.Components.ProLabel lblCase;
        private RalriTia.WinForm.Components.ProCheckBox chkIncludeUsers;
        private RalriTia.WinForm.Components.ProTextBox txtPostalCodeTo;
        private RalriTia.WinForm.Components.ProTextBox txtPostalCodeFrom;
        private RalriTia.WinForm.Components.ProLabel lblPostalCodeFrom;
        private RalriTia.WinForm.Components.ProLabel lblCountry;
        private CountrySearchTextBox searchCountry;
        private RalriTia.WinForm.Components.ProGridCombo drpSearchType;
        private UltraDataSource bsrcSearchType;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private RalriTia.WinForm.Components.ProLabel lblKeyWord;
        private RalriTia.WinForm.Components.ProTextBox txtKeyWord;
        private RalriTia.WinForm.Components.ProCheckBox chkActiveUsers;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProLabel lblDiscipline;
        private RalriTia.WinForm.Components.ProGridCombo drpDiscipline;
        private BindingSource bsrcDiscipline;
        private RalriTia.WinForm.Components.ProLabel lblHelp;
        private RalriTia.WinForm.Components.ProLabel lblUserInfo;
        private RalriTia.WinForm.Components.ProLabel proLabel3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private RalriTia.WinForm.Components.ProTextBox txtDuplicateName;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProLabel proLabel2;
        private RalriTia.WinForm.Components.ProButton btnMarkNextDuplicate;
        private RalriTia.WinForm.Components.ProTextBox txtCaseNumber;
        #endregion

        #region Properties

        /// <summary>
        /// Keeps CustomDisposer registration in step with the current controller. The previous one
        /// is removed, and a non-null new one is added, so only the assigned controller stays
        /// registered. Assigning null only unregisters the old one.
        /// </summary>
        public ISearchContactController Controller
        {
            get { return _controller; }
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }

                _controller = value;
            }
        }

        public ContactExtendedBE ActiveRow { get; set; }

        public int SearchResultCount { get; set; }
        /// <summary>
        /// Returned as SearchResult, so whatever is stored here is what a caller of the search
        /// receives.
        /// </summary>
        public ContactExtendedBE SelectedContact { get; set; }

        /// <summary>
        /// Holds value for UserRight field.
        /// </summary>
        public Guid? UserRightValue
        {
            // Reads and writes the base UserRight, which Initialize fills from Access.Request for
            // the Kontakter area.
            get { return UserRight; }
            set { UserRight = value; }
        }

        /// <summary>
        /// Holds value for ContactNumber.
        /// </summary>
        public string ContactNumber
        {
            set { txtContactNumber.Text = value; }
            get { return txtContactNumber.Text.ToString(); }
        }

        /// <summary>
        /// Holds value for ContactName.
        /// </summary>
        public string ContactName
        {
            get { return txtContactName.Text.ToString(); }
            set { txtContactName.Text = value; }
        }

        /// <summary>
        /// Holds value for DuplicateName.
        /// </summary>
        public string DuplicateName
        {
            get { return txtDuplicateName.Text.ToString(); }
        }

        /// <summary>
        /// Holds value for Address.
        /// </summary>
        public string Address
        {
            get { return txtAddress.Text.ToString(); }
        }

        /// <summary>
        /// Holds value for Com.
        /// </summary>
        public string Com
        {
            get { return txtCom.Text.ToString(); }
        }

        /// <summary>
        /// Holds value for Id.
        /// </summary>
        public string Id
        {
            get { return txtId.Text.ToString(); }
        }

        /// <summary>
        /// Holds value for FuzzySearch.
        /// </summary>
        public bool FuzzySearch
        {
            get { return chkFuzzySearch.Checked; }
        }

        /// <summary>
        /// Id of the chosen category, or null when no row is selected. The cast needs the dropdown
        /// to be bound to RoleTypeCategoryBE items through SetRoleTypeCategoryDS; any other item
        /// type throws InvalidCastException.
        /// </summary>
        public Guid? RoleTypeCategoryId
        {
            get
            {
                if (drpRoleTypeCategory.SelectedRow != null)
                {
                    return ((RoleTypeCategoryBE) drpRoleTypeCategory.SelectedRow.ListObject).Id;
                }
                return null;
            }
        }

        /// <summary>
        /// Same pattern as RoleTypeCategoryId: a RoleTypeBE from SetRoleTypeDS gives its Id, and no
        /// selection gives null.
        /// </summary>
        public Guid? RoleTypeId
        {
            get
            {
                if (drpRoleType.SelectedRow != null)
                {
                    return ((RoleTypeBE) drpRoleType.SelectedRow.ListObject).Id;
                }
                return null;
            }
        }

        /// <summary>
        /// A BusinessSectorBE from SetBusinessSectorDS gives its Id, and no selection gives null.
        /// </summary>
        public Guid? BusinessSectorId
        {
            get
            {
                if (drpBusinessSector.SelectedRow != null)
                {
                    return ((BusinessSectorBE) drpBusinessSector.SelectedRow.ListObject).Id;
                }
                return null;
            }
        }
        /// <summary>
        /// Gets the distribution type id.
        /// </summary>
        /// <value>The distribution type id.</value>
        public Guid? DistributionTypeId
        {
            get
            {
                // Null when nothing is selected; otherwise the row must hold a DistributionTypeBE
                // from SetDistributionTypeDS.
                if (drpDistributionType.SelectedRow != null)
                {
                    return ((DistributionTypeBE)drpDistributionType.SelectedRow.ListObject).Id;
                }
                return null;

            }
        }
        public Guid? DisciplineId
        {

            get
            {
                // Null when nothing is selected; otherwise the row must hold a DisciplineBE from
                // SetDisciplineDS.
                if (drpDiscipline.SelectedRow != null)
                {
                    return ((DisciplineBE)drpDiscipline.SelectedRow.ListObject).Id;
                }
                return null;
            }
        }

        public string DisciplineCode
        {
            get
            {
                // Turns empty combo text into null, so a blank discipline reaches the controller
                // as "no filter" rather than as an empty string.
                return string.IsNullOrEmpty(drpDiscipline.Text) ? null : drpDiscipline.Text;
            }
        }

        /// <summary>
        /// Holds value for PostalCodeFrom.
        /// </summary>
        public string PostalCodeFrom
        {
            get { return txtPostalCodeFrom.Text.ToString(); }
        }

        /// <summary>
        /// Holds value for PostalCodeTo.
        /// </summary>
        public string PostalCodeTo
        {
            get { return txtPostalCodeTo.Text.ToString(); }
        }

        /// <summary>
        /// Gets Country
        /// </summary>
        public Guid? CountryId
        {
            get
            {
                
                // SelectedItem must be a CountryBE; an empty country box gives null.
                if (searchCountry.SelectedItem != null)
                    return ((CountryBE)searchCountry.SelectedItem).Id;
                return null;
            }

        }
        /// <summary>
        /// Gets Status
        /// </summary>
        public string Status
        {
            // Raw value of the status combo as a string, or null with no value. Initialize presets
            // it to "A".
            get { return (drpStatus.Value != null) ? drpStatus.Value.ToString() : null; }
        }

        /// <summary>
        /// Holds value for IncludeUsers.
        /// </summary>
        public bool IncludeUsers
        {
            get { return chkIncludeUsers.Checked; }
        }

        public Guid? CaseId
        {
            get
            {
                // Resolves the typed case number to an id through the controller. Blank or
                // unparsable text gives null without any controller call. For example, "123" calls
                // GetCaseId(123), while "12a" or "3000000000" (beyond Int32) gives null.
                if (!string.IsNullOrEmpty(txtCaseNumber.Text))
                {
                    int caseNumber;
                    if (Int32.TryParse(txtCaseNumber.Text, out caseNumber))
                        return Controller.GetCaseId(caseNumber);
                }
                return null;

            }
        }

        public string SearchType
        {
            // The code of the selected search type ("std", "adv", "kwo", "usr", "dup"), or null
            // when none is chosen.
            get { return drpSearchType.Value?.ToString(); }
            set { drpSearchType.Value = value; }
        }
        public string User
        {
            get { return txtUser.Text; }
            set { txtUser.Text = value;}
        }
        public bool ActiveUsers
        {
            get { return chkActiveUsers.Checked; }
            set { chkActiveUsers.Checked = value; }
        }
        public string KeyWord
        {
            get { return txtKeyWord.Text; }
            set { txtKeyWord.Text = value; }
        }

        /// <summary>
        /// Lets the controller lock the search type, for example to keep one mode fixed.
        /// </summary>
        public bool EnableSearchType
        {
            get { return drpSearchType.Enabled; }
            set { drpSearchType.Enabled = value; }
        }

        /// <summary>
        /// Gets Search result
        /// </summary>
        public override object SearchResult
        {
            get
            {
                return SelectedContact;
            }
        }

        /// <summary>
        /// Gets search grid object
        /// </summary>
        public override RalriTia.WinForm.Components.ProGrid SearchGrid
        {
            get { return gridContacts; }
        }
        #endregion

        #region Ctor
        /// <summary>
        /// Default constructor
        /// </summary>
        public SearchContactsUC()
        {
            // Designer setup must run first, because the following lines use controls and the grid
            // column it creates.
            InitializeComponent();
            
            drpStatus.DisplayLayout.Bands[0].ColHeadersVisible = false;
            drpRoleType.Enabled = false;
            // Needs the ContactSectorId column in band 0 of the grid, which InitializeComponent
            // provides.
            SetGridValueList();

           
        }
        #endregion

        #region Methods

        public override void Initialize()
        {
            ShowToolbarButtonNew = false;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonContactMenu = false;
            ShowToolbarButtonNewCase = false;

            gridContacts.VisibleBtnCreateNewText = ContactResource.ToolbarButtonNewCase;
            gridContacts.VisibleBtnCreateNewToolTipText = ContactResource.ToolbarButtonNewCaseToolTip;
            
            gridContacts.VisibleBtnOpenSelectedText = ContactResource.ContextMenuOpen;
            // The right is kept in the base UserRight and exposed again through UserRightValue.
            UserRight = Access.Request(DataIdentificator.UserArea.Kontakter);
            FormTitle = WindowTitle = Resources.ContactSearchFormTitle;
            StatusbarText = string.Empty;
            // Defaults the status filter to "A", so a first search is already filtered by status.
            drpStatus.Value = "A";

            // Hooks the export-started and cell-exported handlers into the base exporter, so
            // export output passes through this control's handlers.
            geExporter_SetExportStartedEvent(geExporter_ExportStarted);
            geExporter_SetCellExportedEvent(geExporter_CellExported);

            // Every text box, combo and check box shares one key handler, so a new search input
            // needs the same subscription to behave alike. Each call adds another subscription, so
            // running Initialize twice would deliver each key press to the handler twice.
            txtContactNumber.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            txtContactName.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            txtDuplicateName.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            txtAddress.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            txtCom.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            txtId.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            txtPostalCodeFrom.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            txtPostalCodeTo.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            txtKeyWord.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            txtUser.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            drpStatus.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            chkIncludeUsers.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            chkActiveUsers.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            chkFuzzySearch.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            drpRoleTypeCategory.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            drpRoleType.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            drpDiscipline.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            drpBusinessSector.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            drpDistributionType.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            txtCaseNumber.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            UltraDataRow deleteRow = null;
            // Replaces each search type's display text with its localized resource, keyed by the
            // row's "Value" code. Rows with any other code keep their designer text.
            foreach (UltraDataRow sdtypRow in bsrcSearchType.Rows)
            {
                switch (sdtypRow.GetCellValue("Value").ToString())
                {
                    case "std":
                        sdtypRow.SetCellValue("DisplayMember", ContactResource.SearchType_std);
                        break;
                    case "adv":
                        sdtypRow.SetCellValue("DisplayMember", ContactResource.SearchType_adv);
                        break;
                    case "kwo":
                        sdtypRow.SetCellValue("DisplayMember", ContactResource.SearchType_kwo);
                        break;
                    case "usr":
                        sdtypRow.SetCellValue("DisplayMember", ContactResource.SearchType_usr);
                        break;
                    case "dup":
                        sdtypRow.SetCellValue("DisplayMember", ContactResource.SearchType_dup);
                        // With a case on the controller, the duplicate search type is marked for
                        // removal. The row is only remembered here, because removing it while the
                        // foreach runs over the same Rows collection would break the enumeration.
                        if (Controller != null && Controller.CaseId != null)
                        {
                            deleteRow = sdtypRow;
                        }
                        break;
                     
                }
            }
            // The marked row is removed after the loop has finished.
            if(deleteRow!=null)
                bsrcSearchType.Rows.Remove(deleteRow);
            // When the controller carries both a case id and a case number, the number is filled
            // in and the box is disabled, so the search stays tied to that case.
            if (Controller != null && Controller.CaseId != null)
            {
                if (Controller.CaseNumber != null)
                {
                    txtCaseNumber.Text = Controller.CaseNumber.ToString();
                    txtCaseNumber.Enabled = false;
                }
            }
            
        }

        /// <summary>
        /// Validates the properties of kontakt
        /// </summary>
        /// <returns>It returns true when validation is successfull.</returns>
        private bool ValidateAll()
        {
            // Runs only the integer checks for the active search type. "&=" still evaluates every
            // ValidateInt32 call, so each bad field gets its own balloon instead of stopping at
            // the first one. Search types "kwo", "usr", "dup" or no selection run no checks and
            // return true.
            bool result = true;
            switch (drpSearchType.Value?.ToString())
            {
                case "std":
                    
                    result &= ValidateInt32(txtContactNumber, lblContactNumber.Text);
                    break;

                case "adv":
                    result &= ValidateInt32(txtCaseNumber, lblCase.Text);
                    result &= ValidateInt32(txtPostalCodeFrom, lblPostalCodeFrom.Text);
                    result &= ValidateInt32(txtPostalCodeTo, lblPostalCodeFrom.Text);
                    break;
            }
            // Shows the notifications that the ValidateInt32 calls attached. The return value is
            // built only from those calls.
            proValidator.Validate(true, false);
            return result;
        }

        /// <summary>
        /// Returns false and attaches a balloon notification when the text is non-empty and not a
        /// valid Int32. Empty text counts as valid. For example, "" and "42" pass, while "4x" and
        /// "3000000000" fail.
        /// </summary>
        private bool ValidateInt32(Control control, string label)
        {
            // Clears any earlier setting first, so a field corrected since the last run loses its
            // old error.
            proValidator.SetValidationSettings(control, null);
            int value;
            if (control.Text.Length > 0 && !Int32.TryParse(control.Text, out value))
            {
                ValidationSettings validationSettings = new ValidationSettings(proValidator, control);
                // The condition is built against the current text, so that text fails it and the
                // validator flags the control.
                validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof(Int32));
                validationSettings.NotificationSettings.Caption = ContactResource.Validation;
                validationSettings.NotificationSettings.Text = label + " " + ContactResource.ValidationMustBeNumeric;
                validationSettings.NotificationSettings.Image = Resources.warning_161;
                validationSettings.NotificationSettings.Action = NotificationAction.BalloonTip;
                proValidator.SetValidationSettings(control, validationSettings);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sorting by receiving column name
        /// </summary>
        /// <param name="column">It is a name of the column to sort.</param>
        public void SetSortingToColumn(string column)
        {
            // Clears earlier sort columns so the grid sorts on this single column only; false in
            // Add means ascending.
            gridContacts.DisplayLayout.Bands[0].SortedColumns.Clear();
            gridContacts.DisplayLayout.Bands[0].SortedColumns.Add(column, false);
        }

        /// <summary>
        /// Method to bind data with grid
        /// </summary>
        /// <param name="searchResults">It is list of search results.</param>        
        public void SetGridDatasource(List<ContactExtendedBE> searchResults)
        {
            // ResetBindings(false) makes the grid read the new list again. With a null list the
            // grid is cleared, but SearchResultCount keeps its previous value. For example, a list
            // of 25 contacts sets the count to 25.
            bsrcContacts.DataSource = searchResults;
            bsrcContacts.ResetBindings(false);
            if (searchResults != null)
                SearchResultCount = searchResults.Count;
        }

        public void FocusGridRow()
        {
            // With no rows nothing is focused, so the search field keeps the focus.
            if (gridContacts.Rows != null && gridContacts.Rows.Count > 0)
            {
                // The grid takes focus before the first row is activated, so keyboard navigation
                // starts at row 0.
                gridContacts.Focus();
                gridContacts.Rows[0].Activate();
            }
        }

        public void FoucsSearchField()
        {
            // The contact name box gets focus, whatever search type is active.
            txtContactName.Focus();
        }

        public void SetRoleTypeCategoryDS(List<RoleTypeCategoryBE> roleTypeCategories)
        {
            // Feeds the role type category combo; RoleTypeCategoryId expects RoleTypeCategoryBE
            // items in this list.
            bsrcRoleTypeCategory.DataSource = roleTypeCategories;
        }

        public void SetRoleTypeDS(List<RoleTypeBE> roleTypes)
        {
            // Feeds the role type combo, which the constructor disables.
            bsrcRoleType.DataSource = roleTypes;
        }

        public void SetBusinessSectorDS(List<BusinessSectorBE> businessSectors)
        {
            bsrcBusinessSector.DataSource = businessSectors;
        }

        public void SetDistributionTypeDS(List<DistributionTypeBE> distributionTypes)
        {
            bsrcDistributionType.DataSource = distributionTypes;
        }

        public void SetDisciplineDS(List<DisciplineBE> disciplines)
        {
            bsrcDiscipline.DataSource = disciplines;
        }

        /// <summary>
        /// The selected rows; with none selected, the active row alone.
        /// </summary>
        public List<ContactExtendedBE> GetSelectedContacts()
        {
            // Never returns null. For example, three selected rows give three contacts, no
            // selection with an active row gives one, and neither gives an empty list. Rows whose
            // ListObject is not a ContactExtendedBE are skipped.
            var contacts = new List<ContactExtendedBE>();
            if (gridContacts.Selected != null && gridContacts.Selected.Rows != null && gridContacts.Selected.Rows.Count > 0)
            {
                foreach (UltraGridRow row in gridContacts.Selected.Rows)
                {
                    if (row.ListObject is ContactExtendedBE contact)
                    {
                        contacts.Add(contact);
                    }
                }
            }
            else if (gridContacts.ActiveRow != null && gridContacts.ActiveRow.ListObject is ContactExtendedBE active)
            {
                contacts.Add(active);
            }
            return contacts;
        }

        public void ClearData()
        {
            // Binds an empty list instead of null and resets SearchResultCount to 0, unlike
            // passing null to SetGridDatasource.
            bsrcContacts.DataSource = new List<ContactExtendedBE>();
            bsrcContacts.ResetBindings(false);
            SearchResultCount = 0;
        }

        public void ShowView()
        {
            ShowForm();
        }

        public DialogResult ShowViewAndWaitForClose()
        {
            return ShowFormAsDialog();
        }

        public void SetViewResult(bool value)
        {
            // true sets DialogResult to OK, anything else to Cancel.
            DialogResult = value ? DialogResult.OK : DialogResult.Cancel;
        }

        public void CloseSearch()
        {
            Close();
        }

        /// <summary>
        /// Hides every grid context action and the toolbar open, export and new buttons, leaving
        /// only searching and selecting.
        /// </summary>
        public void SetSearchableProperties()
        {
            FormTitle = WindowTitle = Resources.ContactSearchFormTitle;
            gridContacts.VisibleBtnChooseSelected = false;
            gridContacts.VisibleBtnOpenSelected = false;
             gridContacts.VisibleBtnDeleteSelected = false;
            gridContacts.VisibleBtnCreateNew = false;
            ShowToolbarButtonContactMenu = false;
            ShowToolbarButtonOpenSelected = false;
            ShowToolbarButtonExport = false;
            ShowToolbarButtonNew = false;
        }

        /// <summary>
        /// Turns on the open-and-new-case context menu and shows the toolbar's open and export
        /// buttons.
        /// </summary>
        public void SetOpenContactProperties()
        {
            FormTitle = WindowTitle = Resources.ContactSearchFormTitle;
            SetContextMenuOpen();
            ShowToolbarButtonContactMenu = false;
            ShowToolbarButtonOpenSelected = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonNew = false;
        }

        public void SetContextMenuOpen()
        {
            gridContacts.VisibleGridMenu = true;
            // Puts back the caption and tooltip that SetContextMenuMerge saved, if any, so the
            // button no longer shows merge text after leaving merge mode.
            if (!string.IsNullOrEmpty(_createNewText))
                gridContacts.VisibleBtnCreateNewText = _createNewText;
            if (!string.IsNullOrEmpty(_createNewToolTipText))
                gridContacts.VisibleBtnCreateNewToolTipText = _createNewToolTipText;
            // Wires the grid's open and create-new actions to OpenSelected and NewCase, replacing
            // MergeContacts if merge mode set it.
            gridContacts.AssignOpenSelectedMethod(OpenSelected);
            gridContacts.AssignCreateNewMethod(NewCase);
            var rightSaksbehandling = Access.Request(DataIdentificator.UserArea.Saksbehandling);
            var rightRegistrerNyeSaker = Access.Request(DataIdentificator.UserArea.SakRegistrereNySak);
            // Create-new (a new case) shows only when the Saksbehandling right is neither Se nor
            // Ingen and the right to register new cases is not Ingen. For example, Full with Se
            // for registration shows it, and Se with Full hides it.
            if (rightSaksbehandling == DataIdentificator.UserRightType.Se || rightSaksbehandling == DataIdentificator.UserRightType.Ingen ||
                rightRegistrerNyeSaker == DataIdentificator.UserRightType.Ingen)
                gridContacts.VisibleBtnCreateNew = false;
            else
                gridContacts.VisibleBtnCreateNew = true;
            gridContacts.VisibleBtnChooseSelected = false;
            gridContacts.VisibleBtnOpenSelected = true;
            gridContacts.VisibleBtnDeleteSelected = false;
        }

        public void SetContextMenuMerge(string contactnumber)
        {

            // Only users with Full Saksbehandling rights get the merge action on the create-new
            // button. Everyone else gets choose-selected instead. Open and delete are hidden in
            // both cases.
            gridContacts.VisibleGridMenu = true;
            var rightSaksbehandling = Access.Request(DataIdentificator.UserArea.Saksbehandling);
            if (rightSaksbehandling == DataIdentificator.UserRightType.Full)
            {
                // The original caption and tooltip are saved only while nothing is saved yet.
                // Repeated merge calls therefore do not overwrite them with merge text, and
                // SetContextMenuOpen can still restore them.
                if (string.IsNullOrEmpty(_createNewText))
                    _createNewText = gridContacts.VisibleBtnCreateNewText;
                if (string.IsNullOrEmpty(_createNewToolTipText))
                    _createNewToolTipText = gridContacts.VisibleBtnCreateNewToolTipText;

                gridContacts.VisibleBtnCreateNewText = ContactResource.ContextMenuMergeText + " " + contactnumber + ")";

                gridContacts.VisibleBtnCreateNewToolTipText = ContactResource.ContextMenuMergeToolTip;
                gridContacts.AssignCreateNewMethod(MergeContacts);
                gridContacts.VisibleBtnCreateNew = true;
                gridContacts.VisibleBtnChooseSelected = false;

            }
            else
            {
                gridContacts.VisibleBtnCreateNew = false;
                gridContacts.VisibleBtnChooseSelected = true;
            }
            gridContacts.VisibleBtnOpenSelected = false;
            gridContacts.VisibleBtnDeleteSelected = false;
        }

        public void SetContextMenuOff()
        {
            gridContacts.VisibleGridMenu = false;
        }

        /// <summary>
        /// Method to set grid valuelist
        /// </summary>
        private void SetGridValueList()
        {
            // Shows the ContactSectorId column as icons. Each sector value is given a title and a
            // 16-pixel image: Person and Medarbeider have their own images, and the four remaining
            // sectors share the company image.
            var imgValueList = gridContacts.DisplayLayout.ValueLists.Add("contactSectors");
            imgValueList.DisplayStyle = ValueListDisplayStyle.Picture;
            imgValueList.ValueListItems.Add(DataIdentificator.ContactSector.Naring, Resources.ContactSectorCompanyTitle).Appearance.Image = Resources.company_16;
            imgValueList.ValueListItems.Add(DataIdentificator.ContactSector.Offentlig, Resources.ContactSectorPublicTitle).Appearance.Image= Resources.company_16;
            imgValueList.ValueListItems.Add(DataIdentificator.ContactSector.ForeningOgAnnet, Resources.ContactSectorAssociationTitle).Appearance.Image = Resources.company_16;
            imgValueList.ValueListItems.Add(DataIdentificator.ContactSector.Person, Resources.ContactSectorPersonTitle).Appearance.Image = Resources.person_16;
            imgValueList.ValueListItems.Add(DataIdentificator.ContactSector.Medarbeider, Resources.ContactSectorEmployeeTitle).Appearance.Image = Resources.employee_16;
            imgValueList.ValueListItems.Add(DataIdentificator.ContactSector.Selvstendig, Resources.ContactSectorPersonalCompanyTitle).Appearance.Image = Resources.company_16;
            gridContacts.DisplayLayout.Bands[0].Columns["ContactSectorId"].ValueList = imgValueList;

            FocusGridRow();
        }

        public void SetUserRightProperties()
        {
            // Hides create-new whatever the user's rights are; a later SetContextMenuOpen or
            // SetContextMenuMerge sets it again by its own rules.
            gridContacts.VisibleBtnCreateNew = false;
        }

        public void ShowErrorMessage(string message)
        {
            // Shows a modal error dialog with only an OK button, using the shared dialog factory.
            ZentezoDialogFactory.ShowCustomMessageDialog(ContactResource.Error, message, MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Sets Messagebar text and its image
        /// </summary>
        /// <param name="message"></param>
        /// <param name="messageIcon"></param>
        public void SetStatusBarMessage(string message, MessageIcons messageIcon)
        {
            SetMessagebarText(message, messageIcon);
        }

        /// <summary>
        /// This method is used to show the confirmation message to the user to delete the Contact.
        /// </summary>
        public UserResponse ShowConfirmDeleteMessage()
        {
            // Returns the user's choice from the shared delete-confirmation dialog without
            // changing any data itself.
            return ZentezoDialogFactory.ShowConfirmDeleteDialog();
        }

        /// <summary>
        /// Display Row Count in Statusbar
        /// </summary>
        public void ShowRowCount()
        {
            StatusbarText = ContactResource.SearchContactRowCount + " " + (gridContacts.Rows.VisibleRowCount - 1).ToString();
        }

        public void ShowNoRightsMessage()
        {
            ZentezoDialogFactory.ShowAccessDeniedMessageDialog(ContactResource.NewContact);
        }
        /// <summary>
        /// Sets new instance of person
        /// </summary>
        public override void NewPerson()
        {
            // Forwards to the controller; a null Controller throws NullReferenceException here, as
            // in the other toolbar forwards below.
            this.Controller.NewPersonClicked();
        }

        /// <summary>
        /// Sets new instance of company
        /// </summary>
        public override void NewCompany()
        {
            this.Controller.NewCompanyClicked();
        }

        /// <summary>
        /// Open the selected contact record
        /// </summary>
        public override void OpenSelected()
        {
            this.Controller.OpenSelectedClicked();
        }

        public override void NewCase()
        {
            Controller.NewCaseClicked();
        }
        private string GetContactPostalCode(ContactExtendedBE contact, Guid addressType)
        {
            // Takes the post code of the first address whose type matches. A null contact, no
            // address list, no match or no postal address all give "", never null.
            return contact?.ContactAddresses?.Find(ca => ca.AddressTypeId == addressType)?.PostalAddress?.PostCode ?? "";
        }
        #endregion
    }
}
