/*
 * Shows document categories in a filterable grid and hands user actions to a controller. The
 * controller is assigned through the Controller property, which also registers it with
 * CustomDisposer. Initialize reads the controller's heading, so the controller must be set before
 * Initialize runs. Rows come in through SetDatasource into the binding source behind the grid.
 * Activating a row sends the bound category back to Controller.SelectedRow, and New, double-click,
 * Enter and OpenSelected call the controller's NewClicked or OpenClicked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using GarroRa.WinUI.Exceptions;
using GarroRa.WinUI.Reports;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Case.Document.Registers
{
    /// <summary>
    /// The controller drives this view through ISearchDocumentCategoryContract, while the base
    /// class holds the title, element id, status text and toolbar flags that Initialize sets.
    /// </summary>
    public class SearchDocumentCategoryUC : SearchBaseUserControl, ISearchDocumentCategoryContract
    {
        //MemberVariables
        private ISearchDocumentCategoryController _controller;
        /// <summary>
        /// Null means the view belongs to no index, so ElementId gets no suffix.
        /// </summary>
        private readonly Guid? _indexId;
        /// <summary>
        /// Container created by InitializeComponent and disposed in Dispose.
        /// </summary>
        private IContainer components;
        private ProGrid gridSearchResult;
        /// <summary>
        /// Sits between the category list and the grid. The designer types it as
        /// DocumentCategoryBE, so the band and its columns exist before any data is set.
        /// </summary>
        private BindingSource bsrcDocumentCategorys;

        /// <summary>
        /// Gets and sets teh controller.
        /// </summary>
        public ISearchDocumentCategoryController Controller
        {
            get { return _controller; }
            set
            {
                // The old controller is removed from the disposer before the swap so it is not
                // disposed along with this control. Assigning null only detaches it.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }


        /// <summary>
        /// Constructor
        /// </summary>
        public SearchDocumentCategoryUC(Guid? indexId)
        {
            _indexId = indexId;
            // The index id is stored before the designer setup runs and is read later in
            // Initialize to build ElementId.
            InitializeComponent();
        }


        /// <summary>
        /// Initializes the view
        /// </summary>
        public override void Initialize()
        {
            //Text
            FormTitle = WindowTitle = CaseResource.SearchDocumentCategoryUC_FormTitle + " - " + Controller.GetHeading();
            // The index id is appended in upper case so each index gets its own element id, e.g.
            // "DocumentCategories-" plus the upper-cased GUID. With no index the id is just
            // "DocumentCategories".
            ElementId = "DocumentCategories" + (!_indexId.HasValue ? "" : "-" + _indexId.ToString().ToUpper());
            StatusbarText = string.Empty;

            //Toolbar buttons
            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;

            // The button text is a literal string, while the title comes from CaseResource.
            SetButtonText("btnNew", "Ny kategori");

        }


        /// <summary>
        /// Activates the view
        /// </summary>
        public void ShowView()
        {
            ShowForm();
        }


        /// <summary>
        /// Focuses the search grid.
        /// </summary>
        public void FocusGrid()
        {
            // The grid takes focus first. Activating row 0 then raises AfterRowActivate, which
            // sets SelectedRow, so Enter works right away without a click.
            gridSearchResult.Focus();
            // An empty result set has no row to activate, so the grid only takes focus.
            if (gridSearchResult.Rows.Count > 0)
                gridSearchResult.Rows[0].Activate();
        }

        /// <summary>
        /// Replaces the grid contents with the given list. The grid keeps the column layout set up
        /// in the designer.
        /// </summary>
        public void SetDatasource(List<DocumentCategoryBE> collection)
        {
            bsrcDocumentCategorys.DataSource = collection;
            // ResetBindings(false) refreshes the grid after the list is swapped, since a plain
            // List raises no change events. False means only values changed, not the schema.
            bsrcDocumentCategorys.ResetBindings(false);
        }

        /// <summary>
        /// Creation is left wholly to the controller. Unlike AfterRowActivate, this does not check
        /// for null, so Controller must be assigned first.
        /// </summary>
        public override void New()
        {
            Controller.NewClicked();
        }

        /// <summary>
        /// No row is passed here. The controller already received the selection through SelectedRow
        /// when the row was activated.
        /// </summary>
        public override void OpenSelected()
        {
            Controller.OpenClicked();
        }

        //EventHandlers
        private void gridSearchResult_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-click goes through OpenSelected, so it follows the same path as the Enter
            // key.
            OpenSelected();
        }

        private void gridSearchResult_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the grid opens the selected category, the same as a double-click.
            if (e.KeyChar == (char)13)
                OpenSelected();
        }

        private void gridSearchResult_AfterRowActivate(object sender, EventArgs e)
        {
            // Row activation can fire before the controller is assigned or while no row is active,
            // so both are checked. A row whose list object is not a DocumentCategoryBE sets the
            // selection to null.
            if (Controller != null && gridSearchResult.ActiveRow != null)
                Controller.SelectedRow = gridSearchResult.ActiveRow.ListObject as DocumentCategoryBE;
        }


        //Properties
        public override ProGrid SearchGrid
        {
            // The base class reaches the result grid through this property.
            get { return gridSearchResult; }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The binding source was created with this container, so it is disposed together with
            // it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class's Dispose runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentCategoryBE", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchDocumentCategoryUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankruptcyClaimId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankruptcyEstateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.gridSearchResult = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcDocumentCategorys = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearchResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentCategorys)).BeginInit();
            this.SuspendLayout();
            // 
            // gridSearchResult
            // 
            this.gridSearchResult.DataSource = this.bsrcDocumentCategorys;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridSearchResult.DisplayLayout.Appearance = appearance1;
            this.gridSearchResult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 9;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 91;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn9.Header");
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Width = 419;
            ultraGridColumn25.ForceApplyResources = "Header";
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 90;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 61;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 125;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn31.Header.VisiblePosition = 10;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 83;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn30,
            ultraGridColumn31});
            this.gridSearchResult.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridSearchResult.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridSearchResult.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.gridSearchResult.DisplayLayout.EmptyRowSettings.RowAppearance = appearance11;
            this.gridSearchResult.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridSearchResult.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.PrefixWithEmptyCell;
            this.gridSearchResult.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.Hidden = true;
            this.gridSearchResult.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.Always;
            this.gridSearchResult.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.gridSearchResult.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.Orange;
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.gridSearchResult.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.gridSearchResult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridSearchResult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridSearchResult.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.gridSearchResult.DisplayLayout.Override.CellAppearance = appearance15;
            this.gridSearchResult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridSearchResult.DisplayLayout.Override.CellPadding = 0;
            appearance16.BackColor = System.Drawing.Color.SteelBlue;
            appearance16.ForeColor = System.Drawing.Color.White;
            this.gridSearchResult.DisplayLayout.Override.FilterCellAppearance = appearance16;
            this.gridSearchResult.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.AlignWithCellsInFilterRow;
            this.gridSearchResult.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridSearchResult.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridSearchResult.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridSearchResult.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridSearchResult.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridSearchResult.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridSearchResult.DisplayLayout.Override.FilterRowAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridSearchResult.DisplayLayout.Override.FilterRowAppearanceActive = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridSearchResult.DisplayLayout.Override.FilterRowSelectorAppearance = appearance19;
            this.gridSearchResult.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridSearchResult.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridSearchResult.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Bottom;
            this.gridSearchResult.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance20, "appearance10");
            this.gridSearchResult.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.gridSearchResult.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridSearchResult.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.Color.PowderBlue;
            appearance21.BackColor2 = System.Drawing.Color.White;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridSearchResult.DisplayLayout.Override.HotTrackHeaderAppearance = appearance21;
            appearance29.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance29.BackColor2 = System.Drawing.Color.White;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridSearchResult.DisplayLayout.Override.HotTrackRowAppearance = appearance29;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridSearchResult.DisplayLayout.Override.RowAlternateAppearance = appearance32;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance39, "appearance14");
            this.gridSearchResult.DisplayLayout.Override.RowAppearance = appearance39;
            this.gridSearchResult.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridSearchResult.DisplayLayout.Override.RowSelectorAppearance = appearance40;
            this.gridSearchResult.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridSearchResult.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridSearchResult.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridSearchResult.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridSearchResult.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridSearchResult.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridSearchResult.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridSearchResult.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridSearchResult, "gridSearchResult");
            this.gridSearchResult.InfoField = null;
            this.gridSearchResult.Name = "gridSearchResult";
            this.gridSearchResult.VisibleBtnChooseSelected = true;
            this.gridSearchResult.VisibleBtnCreateNew = true;
            this.gridSearchResult.VisibleBtnCreateNewText = "Ny";
            this.gridSearchResult.VisibleBtnCreateNewToolTipText = "";
            this.gridSearchResult.VisibleBtnDeleteSelected = true;
            this.gridSearchResult.VisibleBtnDeleteSelectedIcon = null;
            this.gridSearchResult.VisibleBtnDeleteSelectedText = "Delete";
            this.gridSearchResult.VisibleBtnNewSelectedIcon = null;
            this.gridSearchResult.VisibleBtnOpenSelected = true;
            this.gridSearchResult.VisibleBtnOpenSelectedIcon = null;
            this.gridSearchResult.VisibleBtnOpenSelectedText = "Open";
            this.gridSearchResult.AfterRowActivate += new System.EventHandler(this.gridSearchResult_AfterRowActivate);
            this.gridSearchResult.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridSearchResult_DoubleClickRow);
            this.gridSearchResult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridSearchResult_KeyPress);
            // 
            // bsrcDocumentCategorys
            // 
            this.bsrcDocumentCategorys.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE);
            // 
            // SearchDocumentCategoryUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gridSearchResult);
            this.Name = "SearchDocumentCategoryUC";
            ((System.ComponentModel.ISupportInitialize)(this.gridSearchResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentCategorys)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
