/*
 * Provides a user search view: a grid bound through a BindingSource to UserLimitedBE rows, plus a
 * search box, a search button and an active-only checkbox. Each search trigger ends in
 * ExecuteSearch, which stores the text and the checkbox state in SearchText and OnlyActive and
 * then calls the controller's SearchClicked. Results come back through SetGridDatasource.
 * Activating a row records it in ActiveRow, which SearchResult returns when the view is used as a
 * picker. New, open and delete do nothing unless the user has Full rights on the user
 * administration area.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using GarroRa.UI.Interfaces.Controllers.UserControls.User;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.WinUI.Exceptions;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.User;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.User
{
    public class SearchUserUC : SearchBaseUserControl, ISearchUserContract
    {
        #region Fields

        private ISearchUserController _controller;
        private IContainer components;
        private ProGrid gridUsers;
        private BindingSource bsrcUsers;
        private ProGroupBox grpSearch;
        private ProButton btnSearch;
        private ProTextBox txtSearchText;
        private CheckBox cbActiveUsers;

        #endregion

        #region Properties

        public ISearchUserController Controller
        {
            get => _controller;
            // The previous controller is unregistered from CustomDisposer before the new one is
            // stored. A non-null value is registered for disposal, and assigning null only
            // unregisters the old one.
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        public UserLimitedBE ActiveRow
        {
            get;
            set;
        }

        public string SearchText
        {
            get;
            set;
        }

        public bool OnlyActive { get; set; }

        /// <summary>
        /// Hands gridUsers to the base class as the grid it searches in.
        /// </summary>
        public override ProGrid SearchGrid => gridUsers;

        public Guid UserRightValue { get; set; }

        #endregion

        #region Constructor

        public SearchUserUC()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        public override void Initialize()
        {
            FormTitle = WindowTitle = Resources.UserSearchFormTitle;
            StatusbarText = string.Empty;
            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonOpenSelected = true;
            gridUsers.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        public DialogResult ShowViewAndWaitForClose()
        {
            FocusGridRow();
            // Setting Checked raises CheckedChanged only when the value differs. With the designer
            // default of checked and OnlyActive false, one search runs before the dialog opens.
            if (cbActiveUsers != null) cbActiveUsers.Checked = OnlyActive;
            return ShowFormAsDialog();
        }

        /// <summary>
        /// Grid open and delete actions route to OpenSelected and DeleteSelected, which still
        /// enforce Full rights themselves.
        /// </summary>
        public void SetOpenUserProperties()
        {
            gridUsers.AssignOpenSelectedMethod(OpenSelected);
            gridUsers.AssignDeleteSelectedMethod(DeleteSelected);
            ShowToolbarButtonNew = true;
        }

        /// <summary>
        /// In picker mode the grid's choose action closes the view with OK, so the caller reads
        /// SearchResult.
        /// </summary>
        public void SetSearchableProperties()
        {
            gridUsers.AssignChooseSelectedMethod(CloseSearch);
            ShowToolbarButtonNew = true;
        }

        public void ShowRowCount()
        {
            // Shows VisibleRowCount minus one, so six visible rows display as 5.
            StatusbarText = UserResource.RowCount + " "
                + (gridUsers.Rows.VisibleRowCount - 1);
        }

        public void ShowView()
        {
            ShowForm();
            // Runs an initial search with empty text, using the current checkbox state.
            ExecuteSearch("");
        }

        public void SetUserRightProperties()
        {
            // Only Ingen hides the new, delete and open buttons. Other levels below Full keep them
            // visible, but the handlers below return without acting.
            if (BusinessLogic.Authentication.Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) == DataIdentificator.UserRightType.Ingen)
            {
                ShowToolbarButtonNew = false;
                gridUsers.VisibleBtnDeleteSelected = false;
                gridUsers.VisibleBtnOpenSelected = false;
            }
        }

        public void SetGridDatasource(List<UserLimitedBE> collection)
        {
            bsrcUsers.DataSource = collection;
            // Passing false refreshes the items only; the bound schema is unchanged.
            bsrcUsers.ResetBindings(false);
        }

        public void SetSearchField(string searchText)
        {
            txtSearchText.Text = searchText;
        }

        public void FocusGridRow()
        {
            // Guarded for an empty grid. Activating row 0 raises AfterRowActivate, which sets
            // ActiveRow.
            if (gridUsers.Rows.Count > 0)
            {
                gridUsers.Focus();
                gridUsers.Rows[0].Activate();
            }
        }

        public void FoucsSearchField()
        {
            txtSearchText.Focus();
        }

        public void SetViewResult(bool result)
        {
            DialogResult = result ? DialogResult.OK : DialogResult.Cancel;
        }

        #endregion

        #region Base Implementations

        public override void New()
        {
            // Returns silently, with no message, when rights are not Full.
            if (BusinessLogic.Authentication.Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) != DataIdentificator.UserRightType.Full)
                return;

            Controller.NewClicked();
        }

        public override void OpenSelected()
        {
            if (BusinessLogic.Authentication.Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) != DataIdentificator.UserRightType.Full)
                return;

            Controller.OpenClicked();
        }

        public override void ExecuteSearch(string searchText)
        {
            SearchText = searchText;
            // OnlyActive is overwritten from the checkbox on every search, replacing any value a
            // caller set.
            OnlyActive = cbActiveUsers.Checked;
            Controller.SearchClicked();
        }

        public override void ExecuteTrySingleSearch(string searchText)
        {
            Controller.ExecuteTrySingleSearch(searchText);
        }

        public override void DeleteSelected()
        {
            if (BusinessLogic.Authentication.Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) != DataIdentificator.UserRightType.Full)
                return;

            try
            {
                // Only a Yes answer proceeds past the confirmation.
                if (ZentezoDialogFactory.ShowConfirmDeleteDialog()
                    == RalriTia.Enums.UserResponse.Yes)
                {
                    MessageBox.Show(UserResource.MessageNotImplemented);
                }
            }
            catch (System.ServiceModel.FaultException ex)
            {
                string message;
                // Shows a dialog only if a message can be extracted, and the fault is rethrown in
                // either case.
                if (ExceptionManager.TryGetErrorMessage(ex, out message))
                    ShowErrorDialog(message);
                throw;
            }
        }

        public void CloseSearch()
        {
            // DialogResult must be set before Close so the dialog caller sees OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        public void ClearData()
        {
            // Clears the bound rows only; ActiveRow keeps its last value.
            bsrcUsers.Clear();
        }

        #endregion
        
        #region Properties

        /// <summary>
        /// Returns the last activated row, or null if no row was ever activated.
        /// </summary>
        public override object SearchResult => ActiveRow;

        #endregion

        #region Events

        private void gridUsers_KeyPress(object sender, KeyPressEventArgs e)
        {
            Controller.PerformGridKeyPress(e.KeyChar);
        }

        private void gridContacts_AfterRowActivate(object sender, EventArgs e)
        {
            // ActiveRow can be null during activation changes, and ListObject is the bound
            // UserLimitedBE item.
            if (gridUsers.ActiveRow != null)
                ActiveRow = (UserLimitedBE)gridUsers.ActiveRow.ListObject;
        }

        private void gridUsers_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Controller.RowDoubleClicked();
        }

        private void grpSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key, which searches with the box's current text.
            if (e.KeyChar == '\r')
                ExecuteSearch(txtSearchText.Text);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            ExecuteSearch(txtSearchText.Text);
        }

        private void txtSearchText_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                ExecuteSearch(txtSearchText.Text);
        }

        private void cbActiveUsers_CheckedChanged(object sender, EventArgs e)
        {
            // Every toggle reruns the search with the current text and the new checkbox state.
            ExecuteSearch(txtSearchText.Text);
        }

        #endregion

        #region Automatic Generated Code Located Here

        protected override void Dispose(bool disposing)
        {
            // The designer container owns the grid, binding source, group box, button and text
            // box, so disposing it releases them.
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var appearance1 = new Infragistics.Win.Appearance();
            var ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserLimitedBE", -1);
            var resources = new ComponentResourceManager(typeof(SearchUserUC));
            var ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
            var column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            var ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            var ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsName");
            var column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            var column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            var ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployedFrom");
            var ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployedTo");
            var ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            var column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourlyCost");
            var ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourlyRate");
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            var column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastLogin");
            var column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastLogout");
            var ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            var appearance4 = new Infragistics.Win.Appearance();
            var appearance5 = new Infragistics.Win.Appearance();
            var column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shortform");
            var column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title");
            var column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserAdministration");
            var column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Username");
            var ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            var ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            var ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            var appearance6 = new Infragistics.Win.Appearance();
            var appearance7 = new Infragistics.Win.Appearance();
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance9 = new Infragistics.Win.Appearance();
            var appearance10 = new Infragistics.Win.Appearance();
            var appearance11 = new Infragistics.Win.Appearance();
            var appearance12 = new Infragistics.Win.Appearance();
            var appearance13 = new Infragistics.Win.Appearance();
            var appearance14 = new Infragistics.Win.Appearance();
            var appearance15 = new Infragistics.Win.Appearance();
            var appearance16 = new Infragistics.Win.Appearance();
            var appearance17 = new Infragistics.Win.Appearance();
            var appearance18 = new Infragistics.Win.Appearance();
            var appearance19 = new Infragistics.Win.Appearance();
            var appearance20 = new Infragistics.Win.Appearance();
            var appearance21 = new Infragistics.Win.Appearance();
            gridUsers = new ProGrid(components);
            bsrcUsers = new BindingSource(components);
            grpSearch = new ProGroupBox(components);
            cbActiveUsers = new CheckBox();
            btnSearch = new ProButton(components);
            txtSearchText = new ProTextBox(components);
            ((ISupportInitialize)(gridUsers)).BeginInit();
            ((ISupportInitialize)(bsrcUsers)).BeginInit();
            ((ISupportInitialize)(grpSearch)).BeginInit();
            grpSearch.SuspendLayout();
            ((ISupportInitialize)(txtSearchText)).BeginInit();
            SuspendLayout();
            // 
            // gridUsers
            // 
            gridUsers.DataSource = bsrcUsers;
            appearance1.BackColor = System.Drawing.Color.White;
            gridUsers.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 13;
            ultraGridColumn1.Hidden = true;
            column0.Header.VisiblePosition = 14;
            column0.Hidden = true;
            column0.MinWidth = 50;
            column0.Width = 100;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 15;
            ultraGridColumn2.Hidden = true;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 7;
            ultraGridColumn3.MinWidth = 50;
            ultraGridColumn3.Width = 100;
            ultraGridColumn3.ForceApplyResources = "Header";
            column1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            column1.Header.VisiblePosition = 16;
            column1.Hidden = true;
            column2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(column2.Header, "ultraGridColumn1.Header");
            column2.Header.VisiblePosition = 1;
            column2.MinWidth = 100;
            column2.Width = 200;
            column2.ForceApplyResources = "Header";
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn5.Header");
            ultraGridColumn4.Header.VisiblePosition = 8;
            ultraGridColumn4.MaxWidth = 70;
            ultraGridColumn4.MinWidth = 70;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateWithoutDropDown;
            ultraGridColumn4.Width = 70;
            ultraGridColumn4.ForceApplyResources = "Header";
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn6.Header");
            ultraGridColumn5.Header.VisiblePosition = 9;
            ultraGridColumn5.MaxWidth = 70;
            ultraGridColumn5.MinWidth = 70;
            ultraGridColumn5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateWithoutDropDown;
            ultraGridColumn5.Width = 70;
            ultraGridColumn5.ForceApplyResources = "Header";
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn13.Header");
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.MinWidth = 50;
            ultraGridColumn6.Width = 140;
            ultraGridColumn6.ForceApplyResources = "Header";
            column3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            column3.Header.VisiblePosition = 17;
            column3.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(appearance2, "appearance2");
            ultraGridColumn7.CellAppearance = appearance2;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance3, "appearance3");
            ultraGridColumn7.Header.Appearance = appearance3;
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn9.Header");
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.MinWidth = 35;
            ultraGridColumn7.Width = 50;
            ultraGridColumn7.ForceApplyResources = "Header";
            column4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            column4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            column4.Header.VisiblePosition = 18;
            column4.Hidden = true;
            column5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(column5.Header, "ultraGridColumn15.Header");
            column5.Header.VisiblePosition = 10;
            column5.MinWidth = 65;
            column5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            column5.Width = 95;
            column5.ForceApplyResources = "Header";
            column6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(column6.Header, "ultraGridColumn20.Header");
            column6.Header.VisiblePosition = 11;
            column6.MinWidth = 65;
            column6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            column6.Width = 95;
            column6.ForceApplyResources = "Header";
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            resources.ApplyResources(appearance4, "appearance4");
            ultraGridColumn8.CellAppearance = appearance4;
            resources.ApplyResources(appearance5, "appearance5");
            ultraGridColumn8.Header.Appearance = appearance5;
            resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn14.Header");
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.MinWidth = 30;
            ultraGridColumn8.Width = 40;
            ultraGridColumn8.ForceApplyResources = "Header";
            column7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            column7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            column7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(column7.Header, "ultraGridColumn11.Header");
            column7.Header.VisiblePosition = 2;
            column7.MaxWidth = 45;
            column7.MinWidth = 45;
            column7.Width = 45;
            column7.ForceApplyResources = "Header";
            resources.ApplyResources(column8.Header, "ultraGridColumn21.Header");
            column8.Header.VisiblePosition = 3;
            column8.MinWidth = 50;
            column8.Width = 100;
            column8.ForceApplyResources = "Header";
            column9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(column9.Header, "ultraGridColumn22.Header");
            column9.Header.VisiblePosition = 12;
            column9.MinWidth = 30;
            column9.Width = 60;
            column9.ForceApplyResources = "Header";
            column10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            column10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(column10.Header, "ultraGridColumn16.Header");
            column10.Header.VisiblePosition = 5;
            column10.MinWidth = 50;
            column10.Width = 70;
            column10.ForceApplyResources = "Header";
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.VisiblePosition = 19;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.VisiblePosition = 20;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn14.Header.VisiblePosition = 21;
            ultraGridColumn14.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            column0,
            ultraGridColumn2,
            ultraGridColumn3,
            column1,
            column2,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            column3,
            ultraGridColumn7,
            column4,
            column5,
            column6,
            ultraGridColumn8,
            column7,
            column8,
            column9,
            column10,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            gridUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            gridUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridUsers.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            gridUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            gridUsers.DisplayLayout.EmptyRowSettings.RowAppearance = appearance6;
            gridUsers.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            gridUsers.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridUsers.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridUsers.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridUsers.DisplayLayout.GroupByBox.Hidden = true;
            gridUsers.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.DetailsOnly;
            gridUsers.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.ForeColor = System.Drawing.Color.Black;
            gridUsers.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.Orange;
            appearance8.BackColor2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance8.ForeColor = System.Drawing.Color.Black;
            gridUsers.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            gridUsers.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            gridUsers.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            gridUsers.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            gridUsers.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            gridUsers.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            gridUsers.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            gridUsers.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            gridUsers.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            gridUsers.DisplayLayout.Override.CellAppearance = appearance9;
            gridUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridUsers.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            appearance10.ForeColor = System.Drawing.Color.White;
            gridUsers.DisplayLayout.Override.FilterCellAppearance = appearance10;
            gridUsers.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            gridUsers.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            gridUsers.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            gridUsers.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            gridUsers.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            gridUsers.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            gridUsers.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            gridUsers.DisplayLayout.Override.FilterRowAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.SteelBlue;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            gridUsers.DisplayLayout.Override.FilterRowAppearanceActive = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            gridUsers.DisplayLayout.Override.FilterRowSelectorAppearance = appearance13;
            gridUsers.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            gridUsers.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            gridUsers.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            gridUsers.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance14, "appearance14");
            gridUsers.DisplayLayout.Override.HeaderAppearance = appearance14;
            gridUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            gridUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.Color.PowderBlue;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            gridUsers.DisplayLayout.Override.HotTrackHeaderAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            gridUsers.DisplayLayout.Override.HotTrackRowAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            gridUsers.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance18, "appearance18");
            gridUsers.DisplayLayout.Override.RowAppearance = appearance18;
            gridUsers.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            gridUsers.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            gridUsers.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            gridUsers.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            gridUsers.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            gridUsers.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            gridUsers.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            gridUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            gridUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            gridUsers.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(gridUsers, "gridUsers");
            gridUsers.InfoField = null;
            gridUsers.Name = "gridUsers";
            gridUsers.VisibleBtnChooseSelected = true;
            gridUsers.VisibleBtnCreateNew = true;
            gridUsers.VisibleBtnCreateNewText = "Ny";
            gridUsers.VisibleBtnCreateNewToolTipText = "";
            gridUsers.VisibleBtnDeleteSelected = true;
            gridUsers.VisibleBtnDeleteSelectedIcon = null;
            gridUsers.VisibleBtnDeleteSelectedText = "Delete";
            gridUsers.VisibleBtnNewSelectedIcon = null;
            gridUsers.VisibleBtnOpenSelected = true;
            gridUsers.VisibleBtnOpenSelectedIcon = null;
            gridUsers.VisibleBtnOpenSelectedText = "Open";
            gridUsers.AfterRowActivate += new EventHandler(gridContacts_AfterRowActivate);
            gridUsers.DoubleClickRow += new DoubleClickRowEventHandler(gridUsers_DoubleClickRow);
            gridUsers.KeyPress += new KeyPressEventHandler(gridUsers_KeyPress);
            // 
            // bsrcUsers
            // 
            bsrcUsers.DataSource = typeof(UserLimitedBE);
            // 
            // grpSearch
            // 
            grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            grpSearch.Controls.Add(cbActiveUsers);
            grpSearch.Controls.Add(btnSearch);
            grpSearch.Controls.Add(txtSearchText);
            resources.ApplyResources(grpSearch, "grpSearch");
            grpSearch.Name = "grpSearch";
            grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            grpSearch.KeyPress += new KeyPressEventHandler(grpSearch_KeyPress);
            // 
            // cbActiveUsers
            // 
            resources.ApplyResources(cbActiveUsers, "cbActiveUsers");
            cbActiveUsers.Checked = true;
            cbActiveUsers.CheckState = CheckState.Checked;
            cbActiveUsers.Name = "cbActiveUsers";
            cbActiveUsers.UseVisualStyleBackColor = true;
            cbActiveUsers.CheckedChanged += new EventHandler(cbActiveUsers_CheckedChanged);
            // 
            // btnSearch
            // 
            btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            btnSearch.InfoField = null;
            resources.ApplyResources(btnSearch, "btnSearch");
            btnSearch.Name = "btnSearch";
            btnSearch.ShowOutline = false;
            btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btnSearch.UserResponse = RalriTia.Enums.UserResponse.OK;
            btnSearch.Click += new EventHandler(btnSearch_Click);
            // 
            // txtSearchText
            // 
            txtSearchText.AlwaysInEditMode = true;
            appearance20.BackColor = System.Drawing.Color.White;
            txtSearchText.Appearance = appearance20;
            resources.ApplyResources(txtSearchText, "txtSearchText");
            txtSearchText.BackColor = System.Drawing.Color.White;
            txtSearchText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            txtSearchText.InfoField = null;
            txtSearchText.Name = "txtSearchText";
            appearance21.ForeColor = System.Drawing.Color.DarkGray;
            txtSearchText.NullTextAppearance = appearance21;
            txtSearchText.UseEnterAsTab = false;
            txtSearchText.KeyPress += new KeyPressEventHandler(txtSearchText_KeyPress);
            // 
            // SearchUserUC
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(gridUsers);
            Controls.Add(grpSearch);
            Name = "SearchUserUC";
            ((ISupportInitialize)(gridUsers)).EndInit();
            ((ISupportInitialize)(bsrcUsers)).EndInit();
            ((ISupportInitialize)(grpSearch)).EndInit();
            grpSearch.ResumeLayout(false);
            grpSearch.PerformLayout();
            ((ISupportInitialize)(txtSearchText)).EndInit();
            ResumeLayout(false);

        }

        #endregion
    }
}
