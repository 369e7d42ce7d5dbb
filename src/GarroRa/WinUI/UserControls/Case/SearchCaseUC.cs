/*
 * A case search screen. The text boxes, check boxes, operator radio and three combos are read
 * through properties by an ISearchCaseController, and that controller pushes results and lookup
 * lists back through SetDataSource, SetTypeDatasources and SetRoleTypeDatasource. User actions are
 * forwarded to Controller without a null check, so Controller must be assigned before any event
 * fires. These actions are the search button, Enter in the criteria fields, a double-click or key
 * press on the grid, and context menu clicks. A right-click activates the clicked row, which
 * updates Controller.SelectedCase, and the menu items are then enabled from that selection. The
 * role combo stays disabled until a non-empty role list is loaded.
 */
using GarroRa.BusinessLogic.Authentication;
using GarroRa.WinUI.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CalteTix.DataIdentificators;
using Base=RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.WinUI.UserControls.Case
{
    public partial class SearchCaseUC : SearchBaseUserControl, ISearchCaseContract
    {
        #region Variables

        /// <summary>
        /// Backing field for Controller. The setter keeps CustomDisposer registration in step with
        /// whichever controller is current.
        /// </summary>
        private ISearchCaseController _controller;
        private ProToolTip _toolTipManager;
        /// <summary>
        /// Key of the column under the last right-clicked cell. It is written only in
        /// gridCases_MouseClick and stays null until then.
        /// </summary>
        private String _activeCell;
        /// <summary>
        /// Backing store for the SearchResult override. This class only stores and returns it.
        /// </summary>
        private Object _searchResult;

        #endregion Variables


        #region Properties


        public String ActiveCell
        {
            get { return _activeCell; }
        }

        public ISearchCaseController Controller
        {
            // Unregisters the previous controller before registering the new one, so a replaced
            // controller does not stay in CustomDisposer. Assigning null only unregisters the old
            // one.
            set
            {
                CustomDisposer.RemoveItem(_controller);

                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }

                _controller = value;
            }
            get
            {
                return _controller;
            }
        }

        /// <summary>
        /// Returns the parsed number, or null for empty or non-numeric text. For example "123"
        /// gives 123, while "12a" and "" give null. Setting null writes an empty string, because a
        /// null int? formats as "".
        /// </summary>
        public int? CaseNumber
        {
            get
            {
                int intCaseNumber;

                if (txtCaseNumber.Text != String.Empty && int.TryParse(txtCaseNumber.Text, out intCaseNumber))
                {
                    return Convert.ToInt32(intCaseNumber);
                }
                else
                {
                    return null;
                }
            }
            set { txtCaseNumber.Text = value.ToString(); }
        }

        public String TitleDiscriptionText
        {
            get { return txtTitleDescription.Text; }
        }

        public String ReferanceText
        {
            get { return txtReference.Text; }
        }

        public String NameInitialsText
        {
            get { return txtNameInitials.Text; }
            set { txtNameInitials.Text = value; }
        }

        public bool ChkActive
        {
            get { return chkActive.Checked; }
            set { chkActive.Checked = value; }
        }

        public bool ChkRestricted
        {
            get { return chkRestricted.Checked; }
        }

        public bool ChkClosed
        {
            get { return chkClosed.Checked; }
        }

        public bool ChkInternal
        {
            get { return chkInternalCases.Checked; }
        }
        /// <summary>
        /// Returns the DataValue of the checked radio item: the first item carries true and the
        /// second false. The constructor and btnReset_Click both select index 0, so the default is
        /// true.
        /// </summary>
        public bool SearchOperator
        {
            get { return Convert.ToBoolean(radioOperator.CheckedItem.DataValue); }
        }
        public Guid? SelectedRoleTypeId
        {
                // Null when no role row is selected or the row's object is not a RoleTypeBE.
                get { return SelectedRoleType == null ? null : (Guid?)SelectedRoleType.Id; }
        }

        public RoleTypeBE SelectedRoleType
        {
                // The "as" cast yields null if the row's list object is of another type, rather
                // than throwing.
                get { return drpRole.SelectedRow == null ? null : drpRole.SelectedRow.ListObject as RoleTypeBE; }
        }
       
        public Guid? SelectedRoleTypeCategoryId
        {
            get { return SelectedRoleTypeCategory == null ? (Guid?)null : SelectedRoleTypeCategory.Id; }
        }


        public bool EnableCaseNrField
        {
            get { return txtCaseNumber.Enabled; }
            set { txtCaseNumber.Enabled = value; }
        }

        public DisciplineBE SelectedDicipline
        {
            // Same pattern as SelectedRoleType. It is null when nothing is selected in the
            // discipline combo.
            get { return drpDiscipline.SelectedRow == null ? null : drpDiscipline.SelectedRow.ListObject as DisciplineBE; }
        }

        public string SelectedDiciplineShortForm
        {
            get
            {
                // Code of the selected discipline, or null when none is selected.
                return SelectedDicipline != null ? SelectedDicipline.Code : null;
            }
        }

        public Guid? SelectedCaseResposibleCaseHandlerId
        {
            get { return srcCaseResposibleCaseHandler.SelectedId; }
        }

        public RoleTypeCategoryBE SelectedRoleTypeCategory
        {
            get { return drpRolecategory.SelectedRow == null ? null : drpRolecategory.SelectedRow.ListObject as RoleTypeCategoryBE; }
        }

        #endregion Properties


        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, because SetGridValueList looks up the grid's
        /// CaseStatusTypeId column that the designer creates. The role combo starts disabled and is
        /// enabled only by SetRoleTypeDatasource with a non-empty list.
        /// </summary>
        public SearchCaseUC()
        {
            InitializeComponent();
            SetGridValueList();
            drpRole.Enabled = false;

            radioOperator.CheckedIndex = 0;
            AddToolTip(radioOperator, "ELLER/OG", "Gjelder søk på tittel/beskrivelse");
            AddToolTip(chkInternalCases, null, "Søk kun blant interne saker med status valgt overfor");

            // This menu item is added in code, not in the designer. Its Name is what
            // SetMenusDisabledOrEnabled looks up and what ContextMenuClicked receives, so it must
            // exist before the first right-click.
            var mnuMenu = new ToolStripMenuItem
            {
                Name = "btnCaseRefToClipboard",
                Text = "Saksreferanse til clipboard (Ctrl-C)"
            };
            ctxMnu.Items.Add(mnuMenu);

            txtCaseNumber.Focus();
        }

        #endregion Constructor


        #region Private Methods

        /// <summary>
        /// Creates one ProToolTip on first use and reuses it for every later control. It is created
        /// in the components container, so Dispose releases it with the rest.
        /// </summary>
        private void AddToolTip(Control control, String caption, String text)
        {
            if (_toolTipManager == null)
            {
                _toolTipManager = new ProToolTip(components);
                _toolTipManager.DisplayStyle = ToolTipDisplayStyle.Standard;
            }

            var toolTipInfo = new UltraToolTipInfo { ToolTipText = text, ToolTipTitle = caption };
            _toolTipManager.SetUltraToolTip(control, toolTipInfo);
        }

        #endregion Private Methods


        #region Base Methods

        /// <summary>
        /// Requests the user's rights for the case-handling area, sets both titles from resources
        /// and turns on the print and export toolbar buttons.
        /// </summary>
        public override void Initialize()
        {
            UserRight = Access.Request(DataIdentificator.UserArea.Saksbehandling);
            FormTitle = WindowTitle = Properties.Resources.CaseSearchFormTitle;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
        }

        #endregion Base Methods


        #region Private UserMethods

        /// <summary>
        /// Shows CaseStatusTypeId as a picture instead of a Guid. Each of the four status ids maps
        /// to a flag image with empty text. InitializeRow adds matching tooltips for the same four
        /// ids.
        /// </summary>
        private void SetGridValueList()
        {
            var flagValueList = gridCases.DisplayLayout.ValueLists.Add("CaseStatusTypeId");
            flagValueList.DisplayStyle = ValueListDisplayStyle.Picture;

            flagValueList.ValueListItems.Add(DataIdentificator.CaseStatusType.Aktiv, string.Empty).Appearance.Image = CaseResource.flag_green_16;
            flagValueList.ValueListItems.Add(DataIdentificator.CaseStatusType.Sperret, string.Empty).Appearance.Image = CaseResource.flag_yellow_16;
            flagValueList.ValueListItems.Add(DataIdentificator.CaseStatusType.Avsluttet, string.Empty).Appearance.Image = CaseResource.flag_finish_16;
            flagValueList.ValueListItems.Add(DataIdentificator.CaseStatusType.Slettet, string.Empty).Appearance.Image = CaseResource.flag_red_16;
            // The key lookup throws if band 0 has no CaseStatusTypeId column, so renaming that
            // designer column breaks construction.
            gridCases.DisplayLayout.Bands[0].Columns["CaseStatusTypeId"].ValueList = flagValueList;
        }

        #endregion Private Methods


        #region Public Methods
        public void SetDataSource(List<CaseSearchResultBE> searchResults)
        {
            // Replacing the list and calling ResetBindings(false) makes the grid reread the items.
            // Passing false signals that the item type's schema is unchanged.
            bsrcCases.DataSource = searchResults;
            bsrcCases.ResetBindings(false);
        }

        /// <summary>
        /// Loads the role-category and discipline combos together. The role combo is filled
        /// separately once a category is chosen.
        /// </summary>
        public void SetTypeDatasources(List<RoleTypeCategoryBE> roleTypeCategories, List<DisciplineBE> disciplines)
        {
            bsrcRoleCategory.DataSource = roleTypeCategories;
            bsrcRoleCategory.ResetBindings(false);

            bsrcDiscipline.DataSource = disciplines;
            bsrcDiscipline.ResetBindings(false);
        }

        /// <summary>
        /// Clears both the selected row and the value so a role from the previous category is not
        /// kept. A null or empty list leaves the combo disabled. drpRolecategory_ValueChanged
        /// passes an empty list when the category is cleared.
        /// </summary>
        public void SetRoleTypeDatasource(List<RoleTypeBE> roleTypes)
        {
            bsrcCboRoles.DataSource = roleTypes;
            bsrcCboRoles.ResetBindings(false);

            drpRole.SelectedRow = null;
            drpRole.Value = null;

            if (roleTypes != null && roleTypes.Count > 0)
            {
                drpRole.Enabled = true;
            }
            else
            {
                drpRole.Enabled = false;
            }
        }

        public void ShowView()
        {
            ShowForm();
        }

      
        public void ShowCaseStatusRequiredMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCaseStatusRequiredCaption, CaseResource.MessageCaseStatusRequiredText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Focuses the grid before the modal show so that the first row is active and selected on
        /// open. The DialogResult is then mapped to a UserResponse.
        /// </summary>
        public RalriTia.Enums.UserResponse ShowViewAndWaitForClose()
        {
            FocusGrid();
            DialogResult dialogResult = ShowFormAsDialog();
            return ZentezoDialogFactory.ConvertDialogResultToUserResponse(dialogResult);
        }

        /// <summary>
        /// Activating row 0 raises AfterRowActivate, which sets Controller.SelectedCase. An empty
        /// grid leaves focus and selection unchanged.
        /// </summary>
        public void FocusGrid()
        {
            if (gridCases.Rows.Count > 0)
            {
                gridCases.Focus();
                gridCases.Rows[0].Activate();
            }
        }

        public void SetViewResult(bool value)
        {
            // True closes with OK and false with Cancel. The caller converts the result through
            // ZentezoDialogFactory.
            DialogResult = (value ? DialogResult.OK : DialogResult.Cancel);
        }

        /// <summary>
        /// DialogResult is set before Close, so a caller waiting in ShowViewAndWaitForClose
        /// receives OK.
        /// </summary>
        public void CloseSearch()
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Code gets a fixed 63 pixels and Name takes the rest minus 3. For example, a combo 200
        /// wide gives Name 200 - 63 - 3 = 134.
        /// </summary>
        private void SetWidthOnColumnsInDropdown()
        {
            drpRolecategory.DisplayLayout.Bands[0].Columns["Code"].Width = 63;
            drpRolecategory.DisplayLayout.Bands[0].Columns["Name"].Width = drpRolecategory.Width - 63 - 3;

            drpRole.DisplayLayout.Bands[0].Columns["Code"].Width = 63;
            drpRole.DisplayLayout.Bands[0].Columns["Name"].Width = drpRole.Width - 63 - 3;

            drpDiscipline.DisplayLayout.Bands[0].Columns["Code"].Width = 63;
            drpDiscipline.DisplayLayout.Bands[0].Columns["Name"].Width = drpDiscipline.Width - 63 - 3;
        }
        #endregion Public Methods

        public override object SearchResult
        {
            get { return _searchResult; }
            set { _searchResult = value; }
        }

        public override void NewCase()
        {
            Controller.NewClicked();
        }

        public override void OpenSelected()
        {
            Controller.OpenClicked();
        }

        /// <summary>
        /// Skips rows without a list object. For a case result it stores both the object and its
        /// CaseId on the controller. Any other object clears SelectedCase but leaves SelectedCaseId
        /// as it was.
        /// </summary>
        private void gridCases_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridCases.ActiveRow == null || gridCases.ActiveRow.ListObject == null)
                return;

            if (gridCases.ActiveRow.ListObject is CaseSearchResultBE)
            {
                Controller.SelectedCase = (CaseSearchResultBE)gridCases.ActiveRow.ListObject;
                Controller.SelectedCaseId = Controller.SelectedCase.CaseId;
            }
            else
            {
                Controller.SelectedCase = null;
            }
        }

        private void gridCases_DoubleClickRow(Object sender, DoubleClickRowEventArgs e)
        {
            // IsDataRow excludes special rows such as the filter row the designer turns on, so
            // double-clicking those does not open anything.
            if ((sender is UltraGrid) && (((UltraGrid) sender)?.ActiveRow?.IsDataRow == true))
            {
                Controller.RowDoubleClicked();
            }
        }

        private void gridCases_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((sender is UltraGrid) && (((UltraGrid)sender)?.ActiveRow?.IsDataRow == true))
            {
                // Only the typed character is passed on, and only while a data row is active.
                Controller.PerformGridKeyPress(e.KeyChar);
            }
        }

        private void cmdSearchAdvanced_Click(object sender, EventArgs e)
        {
            Controller.SearchClicked();
        }

        /// <summary>
        /// Shared KeyUp handler for the text boxes, combos and most status check boxes: pressing
        /// Enter in any of them starts the same search as the button.
        /// </summary>
        private void doSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Controller.SearchClicked();
            }
        }
        /// <summary>
        /// Clearing the category empties and disables the role combo here. Otherwise the controller
        /// is told to react to the new category.
        /// </summary>
        private void drpRolecategory_ValueChanged(object sender, EventArgs e)
        {
            if (drpRolecategory.ActiveRow == null)
            {
                SetRoleTypeDatasource(new List<RoleTypeBE>());
            }
            else if (drpRolecategory.ActiveRow != null)
            {
                Controller.RoleTypeCategoryChanged();
            }
        }

        /// <summary>
        /// Hit-tests the click point to find the cell under the mouse. Right-clicks on headers or
        /// empty space find no cell and show no menu.
        /// </summary>
        private void gridCases_MouseClick(object sender, MouseEventArgs e)
        {
            System.Drawing.Point dp = new System.Drawing.Point(e.X, e.Y);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                UltraGridCell MyGridCell = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(dp).GetContext(typeof(UltraGridCell))
                                           as UltraGridCell;
                if (MyGridCell != null)
                {
                    _activeCell = MyGridCell?.Column?.Key;
                    // Selecting and activating the row raises AfterRowActivate, which updates
                    // Controller.SelectedCase. That must happen before the menu items are enabled
                    // from it.
                    MyGridCell.Row.Selected = true;
                    MyGridCell.Row.Activate();
                    SetMenusDisabledOrEnabled(ctxMnu, Controller.SelectedCase);
                    ctxMnu.Show((UltraGrid)sender, dp);
                }
            }
        }

        private void ctxMnu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The controller tells items apart by Name, for example "mnuOpenCase" or
            // "btnCaseRefToClipboard".
            Controller.ContextMenuClicked(e.ClickedItem.Name);
        }

        public override ProGrid SearchGrid
        {
            get { return gridCases; }
        }

        /// <summary>
        /// With no case selected, the open-case, open-contact and clipboard items are disabled.
        /// Otherwise the open-case and clipboard items follow SelectedCanBeOpenedAsCase, and
        /// open-contact follows SelectedCanBeOpenedAsContact. The column-chooser item is left as it
        /// is.
        /// </summary>
        private void SetMenusDisabledOrEnabled(ContextMenuStrip ctxMnu, CaseSearchResultBE SelectedCase)
        {
            if (SelectedCase == null)
            {
                ctxMnu.Items["mnuOpenCase"].Enabled = false;
                ctxMnu.Items["mnuOpenContact"].Enabled = false;
                ctxMnu.Items["btnCaseRefToClipboard"].Enabled = false;
                return;
            }

            if (Controller.SelectedCanBeOpenedAsCase)
            {
                ctxMnu.Items["mnuOpenCase"].Enabled = true;
                ctxMnu.Items["btnCaseRefToClipboard"].Enabled = true;
            }
            else
            {
                ctxMnu.Items["mnuOpenCase"].Enabled = false;
                ctxMnu.Items["btnCaseRefToClipboard"].Enabled = false;
            }

            if (Controller.SelectedCanBeOpenedAsContact)
            {
                ctxMnu.Items["mnuOpenContact"].Enabled = true;
            }
            else
            {
                ctxMnu.Items["mnuOpenContact"].Enabled = false;
            }
        }

        /// <summary>
        /// Runs for each row as it is bound. A null status or an id other than the four known ones
        /// gets no tooltip. The cast assumes the cell holds a Guid.
        /// </summary>
        private void gridCases_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // adding tooltips to flag icons
            if (e.Row.Cells["CaseStatusTypeId"].Value != null && (Guid)e.Row.Cells["CaseStatusTypeId"].Value == DataIdentificator.CaseStatusType.Aktiv)
            {
                e.Row.Cells["CaseStatusTypeId"].ToolTipText = CaseResource.Active;
            }
            else if (e.Row.Cells["CaseStatusTypeId"].Value != null && (Guid)e.Row.Cells["CaseStatusTypeId"].Value == DataIdentificator.CaseStatusType.Avsluttet)
            {
                e.Row.Cells["CaseStatusTypeId"].ToolTipText = CaseResource.Closed;
            }
            else if (e.Row.Cells["CaseStatusTypeId"].Value != null && (Guid)e.Row.Cells["CaseStatusTypeId"].Value == DataIdentificator.CaseStatusType.Sperret)
            {
                e.Row.Cells["CaseStatusTypeId"].ToolTipText = CaseResource.Locked;
            }
            else if (e.Row.Cells["CaseStatusTypeId"].Value != null && (Guid)e.Row.Cells["CaseStatusTypeId"].Value == DataIdentificator.CaseStatusType.Slettet)
            {
                e.Row.Cells["CaseStatusTypeId"].ToolTipText = CaseResource.Deleted;
            }
        }

        /// <summary>
        /// Restores the same defaults the designer sets: active and restricted checked, closed,
        /// internal and fuzzy unchecked. It does not start a search.
        /// </summary>
        private void btnReset_Click(Object sender, EventArgs e)
        {
            txtCaseNumber.Text = string.Empty;
            srcCaseResposibleCaseHandler.Id = null;
            srcCaseResposibleCaseHandler.Item = null;
            drpDiscipline.Value = (System.Guid?)null;
            txtTitleDescription.Text = string.Empty;
            // This selects the first operator item (DataValue true), as the constructor
            // does.
            radioOperator.CheckedIndex = 0;
            txtNameInitials.Text = string.Empty;
            drpRolecategory.Value = null;
            drpRole.Value = null;
            txtReference.Text = string.Empty;
            chkActive.Checked = true;
            chkRestricted.Checked = true;
            chkClosed.Checked = false;
            chkInternalCases.Checked = false;
            chkFuzzySearch.Checked = false;

        }
        /// <summary>
        /// Returns the fuzzy-search check box state as it is. The controller presumably reads it
        /// alongside the other criteria.
        /// </summary>
        public Boolean returnChkFuzzySearchState()
        {
            Boolean returnbool;
            if (chkFuzzySearch.Checked == true)
            {
                returnbool = true;
            }
            else
            {
                returnbool = false;
            }
            return returnbool;
        }
    }
}
