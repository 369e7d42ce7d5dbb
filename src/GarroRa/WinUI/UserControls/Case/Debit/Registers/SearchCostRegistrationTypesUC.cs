/*
 * Provides a search view for cost registration types, pairing a filter panel (search text, main
 * group drop-down, active checkbox) with a result grid and a controller. The search button, Enter
 * in the text box or combo, and Initialize all call Controller.SearchClicked. Results come back
 * through SetTypesDatasource and SetMaingroupsDatasource, and the filters are exposed through
 * GetSearchText, GetSelectedMaingroup and Active. Activating a grid row sets
 * Controller.SelectedEntity, and a double-click or Enter then calls OpenSelectedType. Controller
 * must be assigned before Initialize or any event handler runs, because the handlers use it
 * without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using GarroRa.WinUI;
using System.Windows.Forms;
using RalriTia.WinForm.Components;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.Registers;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Infragistics.Win.UltraWinGrid;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.BusinessLogic.Authentication;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
    public class SearchCostRegistrationTypesUC : SearchBaseUserControl, ISearchCostRegistrationTypesContract
    {
        /// <summary>
        /// Assign this through the Controller property rather than directly, so that the
        /// CustomDisposer registration stays in step with the field.
        /// </summary>
        private ISearchCostRegistrationTypesController _controller;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource _bsrcTypes;
        private RalriTia.WinForm.Components.ProGroupBox _grpSearch;
        private RalriTia.WinForm.Components.ProGrid _grdTypes;
        private RalriTia.WinForm.Components.ProLabel _lblSearchText;
        private RalriTia.WinForm.Components.ProTextBox _txtSearch;
        private RalriTia.WinForm.Components.ProButton _btnSearch;
        private RalriTia.WinForm.Components.ProGridCombo _cboMaingroups;
        private RalriTia.WinForm.Components.ProLabel lblMaingroups;
        private System.Windows.Forms.BindingSource _bsrcMaingroups;
        private RalriTia.WinForm.Components.ProCheckBox chkActive;

        /// <summary>
        /// Hands the types grid to the base class as its search grid.
        /// </summary>
        public override ProGrid SearchGrid => _grdTypes;

        public bool Active
        {
            get
            {
                return Convert.ToBoolean(chkActive.Checked);
            }
            set
            {
                chkActive.Checked = value;
            }
        }

        public ISearchCostRegistrationTypesController Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                // The old controller is removed from CustomDisposer before the new one is added,
                // so swapping controllers leaves only the current one registered. A null value
                // clears the field without registering anything.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        public SearchCostRegistrationTypesUC()
        {
            InitializeComponent();
            // This is set after InitializeComponent so the designer layout cannot overwrite it.
            _grdTypes.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the controls exist before the Controller
        /// setter runs.
        /// </summary>
        public SearchCostRegistrationTypesUC(ISearchCostRegistrationTypesController controller) : this()
        {
            Controller = controller;
        }

        /// <summary>
        /// Pins the filter to active entries only, and the user can no longer change it.
        /// </summary>
        public void DisableActiveSwitch()
        {
            chkActive.Checked = true;
            chkActive.Enabled = false;
        }

        public string GetSearchText()
        {
            return _txtSearch.Text;
        }

        public CostRegistrationMaingroupBE GetSelectedMaingroup()
        {
            // Returns null when no main group is chosen. The caller treats that as no group
            // filter.
            if (_cboMaingroups.ActiveRow != null && _cboMaingroups.ActiveRow.ListObject != null)
                return (CostRegistrationMaingroupBE)_cboMaingroups.ActiveRow.ListObject;
            else
                return null;
        }

        public void SetTypesDatasource(List<CostRegistrationTypeBE> datasource)
        {
            // ResetBindings(false) makes the grid re-read the new list. The list must not be null,
            // because its Count is read for the status text. For example, three entries show "3 "
            // followed by the localized elements word.
            _bsrcTypes.DataSource = datasource;
            _bsrcTypes.ResetBindings(false);

            StatusbarText = datasource.Count.ToString() + " " + CaseResource.elements;
        }

        /// <summary>
        /// No count is shown for main groups, so the status bar keeps the text from the last types
        /// result.
        /// </summary>
        public void SetMaingroupsDatasource(List<CostRegistrationMaingroupBE> datasource)
        {
            _bsrcMaingroups.DataSource = datasource;
            _bsrcMaingroups.ResetBindings(false);
        }

        public override void Initialize()
        {
            // The first search runs here with the designer default of the active checkbox, which
            // is checked, so only active types are requested at first.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            // The user's access right for the registry area is requested each time the view is
            // initialized.
            FormTitle = WindowTitle = CaseResource.SearchCostRegistrationTypesUC_FormTitle;
            StatusbarText = string.Empty;
            // The toolbar's new button leads to the New override, which passes the request to the
            // controller.
            ShowToolbarButtonNew = true;
            this.ShowToolbarButtonPrint = true;
            this.ShowToolbarButtonExport = true;
            // The search runs before the InfoField texts below are set, so Controller must already
            // be assigned here.
            Controller.SearchClicked();
            _cboMaingroups.InfoField = CaseResource._cboMaingroups_InfoField;
            _txtSearch.InfoField = CaseResource._txtSearch_InfoField;
        }

        private void _btnSearch_Click(object sender, EventArgs e)
        {
            Controller.SearchClicked();
        }

        private void _grdTypes_AfterRowActivate(object sender, EventArgs e)
        {
            // The grid also has a child band of descriptions. The `as` cast yields null for any
            // row that is not a CostRegistrationTypeBE, so the controller then sees no selection.
            if (_grdTypes.ActiveRow != null)
                Controller.SelectedEntity = _grdTypes.ActiveRow.ListObject as CostRegistrationTypeBE;
            else
                Controller.SelectedEntity = null;
        }

        private void _grdTypes_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Controller.OpenSelectedType();
        }

        private void _grdTypes_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Convert.ToBoolean returns false for a null value, so a row whose Active cell is
            // empty is also painted red.
            if (!Convert.ToBoolean(e.Row.Cells["Active"].Value))
                e.Row.Appearance.BackColor = Color.Red;
        }

        /// <summary>
        /// Enter in the search box and Enter in the main group combo both go through SearchKeyDown.
        /// </summary>
        private void _txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            this.SearchKeyDown(e.KeyCode);
        }

        /// <summary>
        /// Applies the same red marking as the types grid, so inactive main groups stand out in the
        /// drop-down.
        /// </summary>
        private void _cboMaingroups_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (!Convert.ToBoolean(e.Row.Cells["Active"].Value))
                e.Row.Appearance.BackColor = Color.Red;
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        private void _cboMaingroups_KeyDown(object sender, KeyEventArgs e)
        {
            this.SearchKeyDown(e.KeyCode);
        }

        private void SearchKeyDown(Keys key)
        {
            // Only Enter starts a search. Other keys keep their normal behaviour.
            if (key == Keys.Enter)
            {
                Controller.SearchClicked();
            }
        }

        private void _grdTypes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is the carriage return sent by Enter. It opens the selected row, just
            // as a double-click does.
            if (e.KeyChar == Convert.ToChar(13))
                Controller.OpenSelectedType();
        }

        /// <summary>
        /// Only designer components are disposed here, while the controller is tracked by
        /// CustomDisposer through the Controller setter.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The types grid binds to _bsrcTypes and sorts first by main group code, then by code. The
        /// combo binds to _bsrcMaingroups, shows Name, returns Id as its value and sorts by Code.
        /// In both grids, columns not listed in their bands load hidden. The hidden Active column
        /// in each band must stay in place, because both InitializeRow handlers read that cell.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchCostRegistrationTypesUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostRegistrationMaingroupBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostRegistrationTypeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeAndName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationMaingroupCode", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationMaingroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeDescriptions");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostTypeVatItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRateVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostRegistrationTypeDescriptions", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this._bsrcTypes = new System.Windows.Forms.BindingSource(this.components);
            this._grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkActive = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._cboMaingroups = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this._bsrcMaingroups = new System.Windows.Forms.BindingSource(this.components);
            this.lblMaingroups = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this._txtSearch = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._lblSearchText = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._grdTypes = new RalriTia.WinForm.Components.ProGrid(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._bsrcTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._grpSearch)).BeginInit();
            this._grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboMaingroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._grdTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // _bsrcTypes
            // 
            this._bsrcTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE);
            // 
            // _grpSearch
            // 
            resources.ApplyResources(this._grpSearch, "_grpSearch");
            this._grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this._grpSearch.Controls.Add(this.chkActive);
            this._grpSearch.Controls.Add(this._cboMaingroups);
            this._grpSearch.Controls.Add(this.lblMaingroups);
            this._grpSearch.Controls.Add(this._btnSearch);
            this._grpSearch.Controls.Add(this._txtSearch);
            this._grpSearch.Controls.Add(this._lblSearchText);
            this._grpSearch.Name = "_grpSearch";
            this._grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // chkActive
            // 
            resources.ApplyResources(this.chkActive, "chkActive");
            this.chkActive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkActive.Checked = true;
            this.chkActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActive.InfoField = null;
            this.chkActive.Name = "chkActive";
            this.chkActive.UseEnterAsTab = false;
            // 
            // _cboMaingroups
            // 
            resources.ApplyResources(this._cboMaingroups, "_cboMaingroups");
            appearance1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance1, "appearance1");
            this._cboMaingroups.Appearance = appearance1;
            this._cboMaingroups.DataSource = this._bsrcMaingroups;
            appearance2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance2, "appearance2");
            this._cboMaingroups.DisplayLayout.Appearance = appearance2;
            this._cboMaingroups.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 60;
            ultraGridColumn3.ForceApplyResources = "Header";
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Width = 240;
            resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn6.Header");
            ultraGridColumn6.ForceApplyResources = "Header";
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this._cboMaingroups.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this._cboMaingroups.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._cboMaingroups.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboMaingroups.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.GroupByBox.Hidden = true;
            this._cboMaingroups.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this._cboMaingroups.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance3, "appearance3");
            this._cboMaingroups.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            this._cboMaingroups.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this._cboMaingroups.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._cboMaingroups.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._cboMaingroups.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this._cboMaingroups.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._cboMaingroups.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._cboMaingroups.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._cboMaingroups.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance4, "appearance4");
            this._cboMaingroups.DisplayLayout.Override.CellAppearance = appearance4;
            this._cboMaingroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._cboMaingroups.DisplayLayout.Override.CellPadding = 0;
            appearance5.BackColor = System.Drawing.Color.SteelBlue;
            appearance5.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance5, "appearance5");
            this._cboMaingroups.DisplayLayout.Override.FilterCellAppearance = appearance5;
            this._cboMaingroups.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Cell;
            this._cboMaingroups.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this._cboMaingroups.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._cboMaingroups.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this._cboMaingroups.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._cboMaingroups.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this._cboMaingroups.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            resources.ApplyResources(appearance6, "appearance6");
            this._cboMaingroups.DisplayLayout.Override.FilterRowAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            resources.ApplyResources(appearance7, "appearance7");
            this._cboMaingroups.DisplayLayout.Override.FilterRowAppearanceActive = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            resources.ApplyResources(appearance8, "appearance8");
            this._cboMaingroups.DisplayLayout.Override.FilterRowSelectorAppearance = appearance8;
            this._cboMaingroups.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._cboMaingroups.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            this._cboMaingroups.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._cboMaingroups.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._cboMaingroups.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance9, "appearance9");
            this._cboMaingroups.DisplayLayout.Override.HeaderAppearance = appearance9;
            this._cboMaingroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._cboMaingroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance10.BackColor = System.Drawing.Color.PowderBlue;
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            resources.ApplyResources(appearance10, "appearance10");
            this._cboMaingroups.DisplayLayout.Override.HotTrackHeaderAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.Cornsilk;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            resources.ApplyResources(appearance11, "appearance11");
            this._cboMaingroups.DisplayLayout.Override.HotTrackRowAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            resources.ApplyResources(appearance12, "appearance12");
            this._cboMaingroups.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance13, "appearance13");
            this._cboMaingroups.DisplayLayout.Override.RowAppearance = appearance13;
            this._cboMaingroups.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance14.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37;
            resources.ApplyResources(appearance14, "appearance14");
            this._cboMaingroups.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            this._cboMaingroups.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this._cboMaingroups.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance15.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance15.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance15, "appearance15");
            this._cboMaingroups.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this._cboMaingroups.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._cboMaingroups.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._cboMaingroups.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._cboMaingroups.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._cboMaingroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this._cboMaingroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._cboMaingroups.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this._cboMaingroups.DisplayMember = "Name";
            this._cboMaingroups.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboMaingroups.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this._cboMaingroups.InfoField = null;
            this._cboMaingroups.Name = "_cboMaingroups";
            this._cboMaingroups.UseEnterAsTab = false;
            this._cboMaingroups.ValueMember = "Id";
            this._cboMaingroups.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this._cboMaingroups_InitializeRow);
            this._cboMaingroups.KeyDown += new System.Windows.Forms.KeyEventHandler(this._cboMaingroups_KeyDown);
            // 
            // _bsrcMaingroups
            // 
            this._bsrcMaingroups.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE);
            // 
            // lblMaingroups
            // 
            resources.ApplyResources(this.lblMaingroups, "lblMaingroups");
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance16.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance16.FontData.Name = resources.GetString("resource.Name");
            appearance16.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance16.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            resources.ApplyResources(appearance16, "appearance16");
            this.lblMaingroups.Appearance = appearance16;
            this.lblMaingroups.InfoField = null;
            this.lblMaingroups.Name = "lblMaingroups";
            this.lblMaingroups.ToolTipText = "";
            // 
            // _btnSearch
            // 
            resources.ApplyResources(this._btnSearch, "_btnSearch");
            this._btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this._btnSearch.InfoField = null;
            this._btnSearch.Name = "_btnSearch";
            this._btnSearch.ShowOutline = false;
            this._btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this._btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._btnSearch.UserResponse = RalriTia.Enums.UserResponse.None;
            this._btnSearch.Click += new System.EventHandler(this._btnSearch_Click);
            // 
            // _txtSearch
            // 
            resources.ApplyResources(this._txtSearch, "_txtSearch");
            this._txtSearch.AlwaysInEditMode = true;
            appearance17.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance17, "appearance17");
            this._txtSearch.Appearance = appearance17;
            this._txtSearch.BackColor = System.Drawing.Color.White;
            this._txtSearch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtSearch.InfoField = null;
            this._txtSearch.Name = "_txtSearch";
            appearance18.ForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(appearance18, "appearance18");
            this._txtSearch.NullTextAppearance = appearance18;
            this._txtSearch.UseEnterAsTab = false;
            this._txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this._txtSearch_KeyDown);
            // 
            // _lblSearchText
            // 
            resources.ApplyResources(this._lblSearchText, "_lblSearchText");
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance19.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance19.FontData.Name = resources.GetString("resource.Name1");
            appearance19.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
            appearance19.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
            resources.ApplyResources(appearance19, "appearance19");
            this._lblSearchText.Appearance = appearance19;
            this._lblSearchText.InfoField = null;
            this._lblSearchText.Name = "_lblSearchText";
            this._lblSearchText.ToolTipText = "";
            // 
            // _grdTypes
            // 
            resources.ApplyResources(this._grdTypes, "_grdTypes");
            this._grdTypes.DataSource = this._bsrcTypes;
            appearance20.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance20, "appearance20");
            this._grdTypes.DisplayLayout.Appearance = appearance20;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 17;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 8;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 28;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn16.Header, "ultraGridColumn16.Header");
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Width = 60;
            ultraGridColumn16.ForceApplyResources = "Header";
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn17.Header");
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Width = 60;
            ultraGridColumn17.ForceApplyResources = "Header";
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 72;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 9;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 84;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn22.Header, "ultraGridColumn22.Header");
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Width = 15;
            ultraGridColumn22.ForceApplyResources = "Header";
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 98;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 15;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 48;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn26.Header, "ultraGridColumn26.Header");
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Width = 310;
            ultraGridColumn26.ForceApplyResources = "Header";
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn27.Header");
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Width = 85;
            ultraGridColumn27.ForceApplyResources = "Header";
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 68;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn29.Header, "ultraGridColumn29.Header");
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Width = 40;
            ultraGridColumn29.ForceApplyResources = "Header";
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 17;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 219;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 18;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 263;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 19;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 520;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn25,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this._grdTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this._grdTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this._grdTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._grdTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._grdTypes.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this._grdTypes.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.GroupByBox.Hidden = true;
            this._grdTypes.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this._grdTypes.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance21, "appearance21");
            this._grdTypes.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.Orange;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20;
            appearance22.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance22, "appearance22");
            this._grdTypes.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this._grdTypes.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this._grdTypes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._grdTypes.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._grdTypes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this._grdTypes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._grdTypes.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grdTypes.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._grdTypes.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance23, "appearance23");
            this._grdTypes.DisplayLayout.Override.CellAppearance = appearance23;
            this._grdTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._grdTypes.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.Color.SteelBlue;
            appearance24.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance24, "appearance24");
            this._grdTypes.DisplayLayout.Override.FilterCellAppearance = appearance24;
            this._grdTypes.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Cell;
            this._grdTypes.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this._grdTypes.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._grdTypes.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this._grdTypes.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._grdTypes.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this._grdTypes.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance25.BackColor = System.Drawing.Color.SteelBlue;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            resources.ApplyResources(appearance25, "appearance25");
            this._grdTypes.DisplayLayout.Override.FilterRowAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.SteelBlue;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            resources.ApplyResources(appearance26, "appearance26");
            this._grdTypes.DisplayLayout.Override.FilterRowAppearanceActive = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            resources.ApplyResources(appearance27, "appearance27");
            this._grdTypes.DisplayLayout.Override.FilterRowSelectorAppearance = appearance27;
            this._grdTypes.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this._grdTypes.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._grdTypes.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._grdTypes.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance28, "appearance28");
            this._grdTypes.DisplayLayout.Override.HeaderAppearance = appearance28;
            this._grdTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._grdTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance29.BackColor = System.Drawing.Color.PowderBlue;
            appearance29.BackColor2 = System.Drawing.Color.White;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            resources.ApplyResources(appearance29, "appearance29");
            this._grdTypes.DisplayLayout.Override.HotTrackHeaderAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance30.BackColor2 = System.Drawing.Color.White;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20;
            resources.ApplyResources(appearance30, "appearance30");
            this._grdTypes.DisplayLayout.Override.HotTrackRowAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            resources.ApplyResources(appearance31, "appearance31");
            this._grdTypes.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance32, "appearance32");
            this._grdTypes.DisplayLayout.Override.RowAppearance = appearance32;
            this._grdTypes.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance33.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            resources.ApplyResources(appearance33, "appearance33");
            this._grdTypes.DisplayLayout.Override.RowSelectorAppearance = appearance33;
            this._grdTypes.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this._grdTypes.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this._grdTypes.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._grdTypes.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._grdTypes.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._grdTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this._grdTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._grdTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this._grdTypes.InfoField = null;
            this._grdTypes.Name = "_grdTypes";
            this._grdTypes.VisibleBtnChooseSelected = true;
            this._grdTypes.VisibleBtnCreateNew = true;
            this._grdTypes.VisibleBtnCreateNewText = "Ny";
            this._grdTypes.VisibleBtnCreateNewToolTipText = "";
            this._grdTypes.VisibleBtnDeleteSelected = true;
            this._grdTypes.VisibleBtnDeleteSelectedIcon = null;
            this._grdTypes.VisibleBtnDeleteSelectedText = "Delete";
            this._grdTypes.VisibleBtnNewSelectedIcon = null;
            this._grdTypes.VisibleBtnOpenSelected = true;
            this._grdTypes.VisibleBtnOpenSelectedIcon = null;
            this._grdTypes.VisibleBtnOpenSelectedText = "Open";
            this._grdTypes.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this._grdTypes_InitializeRow);
            this._grdTypes.AfterRowActivate += new System.EventHandler(this._grdTypes_AfterRowActivate);
            this._grdTypes.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this._grdTypes_DoubleClickRow);
            this._grdTypes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._grdTypes_KeyPress);
            // 
            // SearchCostRegistrationTypesUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._grdTypes);
            this.Controls.Add(this._grpSearch);
            this.Name = "SearchCostRegistrationTypesUC";
            ((System.ComponentModel.ISupportInitialize)(this._bsrcTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._grpSearch)).EndInit();
            this._grpSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboMaingroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._grdTypes)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
