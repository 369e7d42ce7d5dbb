/*
 * Implements a currency-code search window as a passive view: every user action is forwarded to an
 * ISearchCurrencyCodeController, which owns the search logic and pushes results back. The search
 * button or Enter in the text box calls SearchClicked, and the controller reads SearchText and
 * supplies rows through SetDatasource. Activating a grid row stores that row's CurrencyCodeBE in
 * Controller.SelectedRow, which SearchResult then returns. Double-click, Enter in the grid and the
 * toolbar open/new/delete actions also call the controller, so Controller must be assigned before
 * the view is shown.
 */
using System;
using System.Collections.Generic;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using System.Windows.Forms;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    public class SearchCurrencyCodeUC : SearchBaseUserControl, ISearchCurrencyCodeContract
    {
        #region Fields

        private ISearchCurrencyCodeController _controller;
        private System.ComponentModel.IContainer components;

        #endregion
        #region Constructors

        public SearchCurrencyCodeUC()
        {
            InitializeComponent();
        }

        #endregion
        #region Properties

        public ISearchCurrencyCodeController Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                // Swaps the controller's registration with CustomDisposer: the old one is
                // unregistered, and a new non-null one is registered so it is disposed along with
                // the control.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }

        public override object SearchResult
        {
            get
            {
                // With no controller attached the search has no result, so this returns null
                // rather than throwing.
                if (Controller != null)
                {
                    return Controller.SelectedRow;
                }

                return null;
            }
        }
        public override ProGrid SearchGrid
        {
            get
            {
                return gridCurrencyCode;
            }
        }

        #endregion
        #region Methods

        public override void Initialize()
        {
            // Access rights are requested for the register user area and kept in UserRight for the
            // base class.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            WindowTitle = Resources.CurrencyCodeSearchWindowTitle;
            FormTitle = WindowTitle;
            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
        }

        #endregion

        #region ISearchCurrencyCodeContract Membri

        public string SearchText
        {
            get
            {
                return _txtSearch.Text;
            }
        }

        public void SetDatasource(List<CurrencyCodeBE> list)
        {
            _bsrcCurrencyCodes.DataSource = list;
            // The false argument tells the binding source that only the list contents changed, not
            // the item schema. Bound controls then re-read the rows without rebuilding their
            // columns.
            _bsrcCurrencyCodes.ResetBindings(false);
        }

        public void ShowView()
        {
            ShowForm();
        }

        public void FocusGrid()
        {
            gridCurrencyCode.Select();
        }

        public void SetViewResult(bool value)
        {
            // True maps to OK and false maps to Cancel, which is what ShowViewAndWaitForClose
            // later converts for the caller.
            DialogResult = value ? DialogResult.OK : DialogResult.Cancel;
        }

        public void CloseSearch()
        {
            // DialogResult is set before Close so that a modal caller sees OK as the outcome.
            DialogResult = DialogResult.OK;
            Close();
        }

        public UserResponse ShowViewAndWaitForClose()
        {
            // Blocks until the modal form closes, then translates its DialogResult into a
            // UserResponse.
            return ZentezoDialogFactory.ConvertDialogResultToUserResponse(ShowFormAsDialog());
        }

        #endregion

        public override void OpenSelected()
        {
            Controller.OpenClicked();
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        public override void DeleteSelected()
        {
            Controller.DeleteClicked();
        }

        #region Event Handlers

        private void _gridSearchResults_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Controller.OpenClicked();
        }

        private void _gridSearchResults_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter triggers opening; other keys fall through to the grid's normal handling.
            if (e.KeyChar == (char)Keys.Enter)
            {
                Controller.OpenClicked();
            }
        }

        private void _gridSearchResults_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridCurrencyCode != null && gridCurrencyCode.ActiveRow != null)
            {
                // The as-cast yields null when the active row's list object is not a
                // CurrencyCodeBE. In that case the controller's selection is cleared instead of
                // failing.
                Controller.SelectedRow = gridCurrencyCode.ActiveRow.ListObject as CurrencyCodeBE;
            }
        }

        private void _txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                Controller.SearchClicked();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Controller.SearchClicked();
        }

        #endregion

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The container holds the designer-created components, such as the binding source,
                // so disposing it releases them too.
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CurrencyCodeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rates");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortForm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rates", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            this._gbxSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this._txtSearch = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.gridCurrencyCode = new RalriTia.WinForm.Components.ProGrid(this.components);
            this._bsrcCurrencyCodes = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._gbxSearch)).BeginInit();
            this._gbxSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._txtSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcCurrencyCodes)).BeginInit();
            this.SuspendLayout();
            // 
            // _gbxSearch
            // 
            this._gbxSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.FlatThick;
            this._gbxSearch.Controls.Add(this.btnSearch);
            this._gbxSearch.Controls.Add(this._txtSearch);
            this._gbxSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this._gbxSearch.Location = new System.Drawing.Point(0, 0);
            this._gbxSearch.Name = "_gbxSearch";
            this._gbxSearch.Size = new System.Drawing.Size(705, 43);
            this._gbxSearch.TabIndex = 0;
            this._gbxSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // btnSearch
            // 
            this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnSearch.InfoField = null;
            this.btnSearch.Location = new System.Drawing.Point(572, 13);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShowOutline = false;
            this.btnSearch.Size = new System.Drawing.Size(92, 21);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Søk";
            this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // _txtSearch
            // 
            this._txtSearch.AlwaysInEditMode = true;
            this._txtSearch.AutoSize = false;
            this._txtSearch.InfoField = null;
            this._txtSearch.Location = new System.Drawing.Point(6, 13);
            this._txtSearch.Name = "_txtSearch";
            appearance1.ForeColor = System.Drawing.Color.DarkGray;
            this._txtSearch.NullTextAppearance = appearance1;
            this._txtSearch.Size = new System.Drawing.Size(560, 21);
            this._txtSearch.TabIndex = 0;
            this._txtSearch.UseEnterAsTab = false;
            this._txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._txtSearch_KeyPress);
            // 
            // gridCurrencyCode
            // 
            this.gridCurrencyCode.DataSource = this._bsrcCurrencyCodes;
            appearance2.BackColor = System.Drawing.Color.White;
            this.gridCurrencyCode.DisplayLayout.Appearance = appearance2;
            this.gridCurrencyCode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 11;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 12;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.Header.Caption = "Navn";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 460;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn6.Header.Caption = "Kurs";
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Width = 69;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.Caption = "Kursdato";
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 13;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.VisibleRows;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn10.Header.Caption = "Kortform";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 87;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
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
            ultraGridColumn11,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn16});
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn26});
            this.gridCurrencyCode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridCurrencyCode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridCurrencyCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyCode.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCurrencyCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.gridCurrencyCode.DisplayLayout.EmptyRowSettings.RowAppearance = appearance3;
            this.gridCurrencyCode.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCurrencyCode.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyCode.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyCode.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyCode.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCurrencyCode.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.GroupByBox;
            this.gridCurrencyCode.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.gridCurrencyCode.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.Orange;
            appearance5.BackColor2 = System.Drawing.Color.White;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ReverseVertical;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.gridCurrencyCode.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.gridCurrencyCode.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridCurrencyCode.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridCurrencyCode.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridCurrencyCode.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridCurrencyCode.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridCurrencyCode.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyCode.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCurrencyCode.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.gridCurrencyCode.DisplayLayout.Override.CellAppearance = appearance6;
            this.gridCurrencyCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridCurrencyCode.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            appearance7.ForeColor = System.Drawing.Color.White;
            this.gridCurrencyCode.DisplayLayout.Override.FilterCellAppearance = appearance7;
            this.gridCurrencyCode.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowSelectorsWithOperator;
            this.gridCurrencyCode.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridCurrencyCode.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridCurrencyCode.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridCurrencyCode.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridCurrencyCode.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridCurrencyCode.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridCurrencyCode.DisplayLayout.Override.FilterRowAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridCurrencyCode.DisplayLayout.Override.FilterRowAppearanceActive = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCurrencyCode.DisplayLayout.Override.FilterRowSelectorAppearance = appearance10;
            this.gridCurrencyCode.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridCurrencyCode.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridCurrencyCode.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridCurrencyCode.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ReverseVertical;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Left";
            this.gridCurrencyCode.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.gridCurrencyCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridCurrencyCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance12.BackColor = System.Drawing.Color.PowderBlue;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Percent;
            this.gridCurrencyCode.DisplayLayout.Override.HotTrackHeaderAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ReverseVertical;
            this.gridCurrencyCode.DisplayLayout.Override.HotTrackRowAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCurrencyCode.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.gridCurrencyCode.DisplayLayout.Override.RowAppearance = appearance15;
            this.gridCurrencyCode.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalReverse;
            this.gridCurrencyCode.DisplayLayout.Override.RowSelectorAppearance = appearance16;
            this.gridCurrencyCode.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridCurrencyCode.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridCurrencyCode.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridCurrencyCode.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridCurrencyCode.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridCurrencyCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridCurrencyCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridCurrencyCode.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridCurrencyCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCurrencyCode.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridCurrencyCode.InfoField = null;
            this.gridCurrencyCode.Location = new System.Drawing.Point(0, 43);
            this.gridCurrencyCode.Name = "gridCurrencyCode";
            this.gridCurrencyCode.Size = new System.Drawing.Size(705, 473);
            this.gridCurrencyCode.TabIndex = 1;
            this.gridCurrencyCode.VisibleBtnChooseSelected = true;
            this.gridCurrencyCode.VisibleBtnCreateNew = true;
            this.gridCurrencyCode.VisibleBtnCreateNewText = "Ny";
            this.gridCurrencyCode.VisibleBtnCreateNewToolTipText = "";
            this.gridCurrencyCode.VisibleBtnDeleteSelected = true;
            this.gridCurrencyCode.VisibleBtnOpenSelected = true;
            this.gridCurrencyCode.AfterRowActivate += new System.EventHandler(this._gridSearchResults_AfterRowActivate);
            this.gridCurrencyCode.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this._gridSearchResults_DoubleClickRow);
            this.gridCurrencyCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._gridSearchResults_KeyPress);
            // 
            // _bsrcCurrencyCodes
            // 
            this._bsrcCurrencyCodes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CurrencyCodeBE);
            // 
            // SearchCurrencyCodeUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCurrencyCode);
            this.Controls.Add(this._gbxSearch);
            this.Name = "SearchCurrencyCodeUC";
            this.Size = new System.Drawing.Size(705, 516);
            ((System.ComponentModel.ISupportInitialize)(this._gbxSearch)).EndInit();
            this._gbxSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._txtSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcCurrencyCodes)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer-created controls: the group box holds the search text box and button, and the
        /// grid is bound through the binding source.
        /// </summary>
        private ProGroupBox _gbxSearch;
        private ProGrid gridCurrencyCode;
        private BindingSource _bsrcCurrencyCodes;
        private ProTextBox _txtSearch;
        private ProButton btnSearch;
        #endregion
    }
}
