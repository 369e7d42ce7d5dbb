/*
 * A search view that lists accounts entries in a grid bound through a BindingSource, and reshapes
 * the spreadsheet when that grid is exported. Initialize sets the toolbar, title and report
 * permission, and hooks three export handlers. During an export the grid's summaries are cleared
 * at the start, the Amount and VoucherDate columns get spreadsheet formats as each column is
 * written, and at the end the fonts are matched and a SUBTOTAL row is written under the Amount
 * column. The controller is kept in step with the base class disposer, and SetDatasource,
 * MarkColumn and HideColumn change the bound rows and the first band's columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.DataIdentificators;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace GarroRa.WinUI.UserControls.Finance
{
    public class ShowAccountsEntryUC : SearchBaseUserControl, IShowAccountsEntryContract
    {
        #region Private variables declarations

        /// <summary>
        /// Set only through the Controller property, so the disposer registration always matches
        /// the stored instance.
        /// </summary>
        [DefaultValue("")]
        private IShowAccountsEntryController _controller;

        #endregion

        #region Component Designer generated code

        private RalriTia.WinForm.Components.ProGrid _grid;
        /// <summary>
        /// The designer binds this to the entry type, so the grid knows its columns before any list
        /// is supplied.
        /// </summary>
        private BindingSource _bsrcAccountsEntryLimited;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Properties

        /// <summary>
        /// The controller that should control this view.
        /// </summary>
        public IShowAccountsEntryController Controller
        {
            set
            {
                // The previous controller is removed from the disposer before the new one is
                // stored, so a replaced controller is not disposed along with this control. A null
                // value only clears the field.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
            get
            {
                return _controller;
            }
        }

        /// <summary>
        /// Returns the designer-created grid, which is null until InitializeComponent has run in
        /// the constructor.
        /// </summary>
        public override RalriTia.WinForm.Components.ProGrid SearchGrid
        {
            get
            {
                return _grid;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of <see cref="ShowAccountsEntryUC"/>.
        /// </summary>
        public ShowAccountsEntryUC()
        {
            InitializeComponent();
        }

        #endregion

        #region Function relations

        /// <summary>
        /// Goes through the base class Close, while CloseView closes the hosting Form directly.
        /// </summary>
        public void CloseSearch()
        {
            Close();
        }

        /// <summary>
        /// Initialize is a function that initialize visually.
        /// </summary>
        public override void Initialize()
        {
            StatusbarText = string.Empty;

            ShowToolbarButtonNew = false;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = false;

            FormTitle = WindowTitle = "Vis Posteringer";

            // The main ledger and other ledgers are checked against different report permissions.
            if (NorraVelontext.Accounts.AccountsCategoryId == DataIdentificator.AccountsCategory.Hovedregnskap)
            {
                UserRight = Access.Request(DataIdentificator.UserArea.HovedregnskapRapporter);
            }
            else
            {
                UserRight = Access.Request(DataIdentificator.UserArea.AndreRegnskapRapporter);
            }

            ShowFormToUser = Access.IsUsersAccount();
            // Columns are resized to fill the grid width, so the designer widths below are
            // starting sizes.
            _grid.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

            // Export handlers are hooked here, so exporting before Initialize runs goes without
            // the format and sum changes.
            geExporter_SetExportStartedEvent(geExporter_ExportStarted);
            geExporter_SetInitializeColumnEvent(geExporter_InitializeColumn);
            geExporter_SetExportEndingEvent(geExporter_ExportEnding);
        }

        /// <summary>
        /// Only FormTitle changes here, while Initialize sets both FormTitle and WindowTitle.
        /// </summary>
        public void SetWindowsTitle(string title)
        {
            FormTitle = title;
        }

        public void SetDatasource(List<AccountsEntryLimitedBE> list)
        {
            // The new list replaces whatever was bound before, including the designer's type
            // binding.
            _bsrcAccountsEntryLimited.DataSource = list;
            // Passing false signals that only the values changed, not the schema, so the grid
            // re-reads the rows and keeps its designed columns.
            _bsrcAccountsEntryLimited.ResetBindings(false);
        }

        public void MarkColumn(string columnname)
        {
            // The column key must exist in the first band, or the indexer throws.
            _grid.DisplayLayout.Bands[0].Columns[columnname].Header.Appearance.FontData.Underline = DefaultableBoolean.True;
        }

        /// <summary>
        /// A column hidden here is also left out of GetExportedColumnIndex, which moves the column
        /// that the exported sum formula targets.
        /// </summary>
        public void HideColumn(string columnname)
        {
            _grid.DisplayLayout.Bands[0].Columns[columnname].Hidden = true;
        }

        #endregion

        #region IShowAccountsEntryContract Members

        /// <summary>
        /// OpenView is a function that opens the view.
        /// </summary>
        public void OpenView()
        {
            ShowForm();
        }

        /// <summary>
        /// CloseView is a function that closes the view if it is open.
        /// </summary>
        public void CloseView()
        {
            Form.Close();
        }

        /// <summary>
        /// ShowViewAndWaitForClose is a function that shows a view and waits for the view to be closed.
        /// </summary>
        /// <returns>The result of the view.</returns>
        public DialogResult ShowViewAndWaitForClose()
        {
            return ShowFormAsDialog();
        }

        public void SetViewResult(bool value)
        {
            // A true value maps to OK; anything else maps to Cancel.
            DialogResult = (value) ? DialogResult.OK : DialogResult.Cancel;
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Dispose is a function that releases the allocated resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The grid and the binding source were both created on the components container, so
            // disposing it releases them, and only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        /// <summary>
        /// The band lists 19 bound columns, and the last four are hidden. With
        /// NewColumnLoadStyle.Hide, any other property of the bound type also stays hidden. Amount
        /// carries an on-screen sum formatted with "{0:N}".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsEntryLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialPeriod");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNumber2");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfitCenterCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VatTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherDate");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Amount", 1, true, "AccountsEntryLimitedBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "Amount", 1, true);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            this._bsrcAccountsEntryLimited = new System.Windows.Forms.BindingSource(this.components);
            this._grid = new RalriTia.WinForm.Components.ProGrid(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountsEntryLimited)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._grid)).BeginInit();
            this.SuspendLayout();
            // 
            // _bsrcAccountsEntryLimited
            // 
            this._bsrcAccountsEntryLimited.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryLimitedBE);
            // 
            // _grid
            // 
            this._grid.DataSource = this._bsrcAccountsEntryLimited;
            appearance1.BackColor = System.Drawing.Color.White;
            this._grid.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance8;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn1.Header.Appearance = appearance9;
            ultraGridColumn1.Header.Caption = "Kto";
            ultraGridColumn1.Header.VisiblePosition = 5;
            ultraGridColumn1.MinWidth = 40;
            ultraGridColumn1.Width = 40;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance10;
            ultraGridColumn2.Format = "N";
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn2.Header.Appearance = appearance16;
            ultraGridColumn2.Header.Caption = "Beløp";
            ultraGridColumn2.Header.VisiblePosition = 14;
            ultraGridColumn2.MinWidth = 80;
            ultraGridColumn2.Width = 100;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance13;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn3.Header.Appearance = appearance17;
            ultraGridColumn3.Header.Caption = "Saksnr";
            ultraGridColumn3.Header.VisiblePosition = 11;
            ultraGridColumn3.MinWidth = 60;
            ultraGridColumn3.Width = 60;
            ultraGridColumn4.Header.Caption = "Kontakt navn";
            ultraGridColumn4.Header.VisiblePosition = 10;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance19;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn5.Header.Appearance = appearance23;
            ultraGridColumn5.Header.Caption = "Kontaktnr";
            ultraGridColumn5.Header.VisiblePosition = 9;
            ultraGridColumn5.MinWidth = 60;
            ultraGridColumn5.Width = 60;
            ultraGridColumn6.Header.Caption = "Avd";
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.MinWidth = 30;
            ultraGridColumn6.Width = 30;
            ultraGridColumn7.Header.Caption = "Bilagstekst";
            ultraGridColumn7.Header.VisiblePosition = 13;
            ultraGridColumn7.MinWidth = 100;
            ultraGridColumn7.Width = 259;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance25;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn8.Header.Appearance = appearance26;
            ultraGridColumn8.Header.Caption = "Per";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.MinWidth = 30;
            ultraGridColumn8.Width = 30;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance27;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn9.Header.Appearance = appearance28;
            ultraGridColumn9.Header.Caption = "År";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.MinWidth = 35;
            ultraGridColumn9.Width = 35;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance29;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn10.Header.Appearance = appearance30;
            ultraGridColumn10.Header.Caption = "Fakturanr";
            ultraGridColumn10.Header.VisiblePosition = 12;
            ultraGridColumn10.MinWidth = 60;
            ultraGridColumn10.Width = 60;
            ultraGridColumn11.Header.Caption = "Res";
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.MinWidth = 30;
            ultraGridColumn11.Width = 30;
            ultraGridColumn12.Header.Caption = "Mva";
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.MinWidth = 30;
            ultraGridColumn12.Width = 30;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance31;
            appearance33.TextHAlignAsString = "Right";
            ultraGridColumn13.Header.Appearance = appearance33;
            ultraGridColumn13.Header.Caption = "Dato";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.MinWidth = 65;
            ultraGridColumn13.Width = 65;
            appearance35.TextHAlignAsString = "Right";
            ultraGridColumn14.CellAppearance = appearance35;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn14.Header.Appearance = appearance37;
            ultraGridColumn14.Header.Caption = "Bilag";
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.MinWidth = 50;
            ultraGridColumn14.Width = 50;
            ultraGridColumn15.Header.Caption = "BS";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.MinWidth = 30;
            ultraGridColumn15.Width = 30;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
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
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            appearance39.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance39;
            summarySettings1.DisplayFormat = "{0:N}";
            summarySettings1.GroupBySummaryValueAppearance = appearance40;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1});

            ultraGridBand1.SummaryFooterCaption = "";
            this._grid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this._grid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grid.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this._grid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this._grid.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this._grid.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grid.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grid.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grid.DisplayLayout.GroupByBox.Hidden = true;
            this._grid.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this._grid.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this._grid.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance42.BackColor = System.Drawing.Color.Orange;
            appearance42.BackColor2 = System.Drawing.Color.White;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this._grid.DisplayLayout.Override.ActiveRowAppearance = appearance42;
            this._grid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this._grid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this._grid.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this._grid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this._grid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this._grid.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this._grid.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this._grid.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this._grid.DisplayLayout.Override.CellAppearance = appearance43;
            this._grid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this._grid.DisplayLayout.Override.CellPadding = 0;
            appearance44.BackColor = System.Drawing.Color.SteelBlue;
            appearance44.ForeColor = System.Drawing.Color.White;
            this._grid.DisplayLayout.Override.FilterCellAppearance = appearance44;
            this._grid.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this._grid.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this._grid.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this._grid.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.MultiCondition;
            this._grid.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this._grid.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this._grid.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance45.BackColor = System.Drawing.Color.SteelBlue;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this._grid.DisplayLayout.Override.FilterRowAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.SteelBlue;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this._grid.DisplayLayout.Override.FilterRowAppearanceActive = appearance46;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._grid.DisplayLayout.Override.FilterRowSelectorAppearance = appearance47;
            this._grid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
            this._grid.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this._grid.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this._grid.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance48.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.TextHAlignAsString = "Left";
            this._grid.DisplayLayout.Override.HeaderAppearance = appearance48;
            this._grid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._grid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance49.BackColor = System.Drawing.Color.PowderBlue;
            appearance49.BackColor2 = System.Drawing.Color.White;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this._grid.DisplayLayout.Override.HotTrackHeaderAppearance = appearance49;
            appearance50.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance50.BackColor2 = System.Drawing.Color.White;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this._grid.DisplayLayout.Override.HotTrackRowAppearance = appearance50;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this._grid.DisplayLayout.Override.RowAlternateAppearance = appearance51;
            appearance52.BorderColor = System.Drawing.Color.Silver;

            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Middle";
            this._grid.DisplayLayout.Override.RowAppearance = appearance52;
            this._grid.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRowsIncludingGroups;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this._grid.DisplayLayout.Override.RowSelectorAppearance = appearance53;
            this._grid.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this._grid.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this._grid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this._grid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this._grid.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this._grid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this._grid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._grid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this._grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this._grid.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this._grid.InfoField = null;
            this._grid.Location = new System.Drawing.Point(0, 0);
            this._grid.Name = "_grid";
            this._grid.Size = new System.Drawing.Size(900, 516);
            this._grid.TabIndex = 0;
            this._grid.VisibleBtnChooseSelected = true;
            this._grid.VisibleBtnCreateNew = true;
            this._grid.VisibleBtnCreateNewText = "Ny";
            this._grid.VisibleBtnCreateNewToolTipText = "";
            this._grid.VisibleBtnDeleteSelected = true;
            this._grid.VisibleBtnDeleteSelectedText = "Delete";
            this._grid.VisibleBtnOpenSelected = true;
            this._grid.VisibleBtnOpenSelectedText = "Open";
            // 
            // ShowAccountsEntryUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._grid);
            this.Name = "ShowAccountsEntryUC";
            this.Size = new System.Drawing.Size(900, 516);
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountsEntryLimited)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._grid)).EndInit();
            this.ResumeLayout(false);

        }
        #region Event handlers

        private void geExporter_ExportStarted(object sender, ExportStartedEventArgs e)
        {
            // Summaries are removed from the exported layout so the grid's own total row is not
            // written, since a formula row is added at export end instead.
            e.Layout.Bands[0].Summaries.Clear();
        }


        private void geExporter_InitializeColumn(object sender, InitializeColumnEventArgs e)
        {
            // The exporter calls this once per exported column, and every column other than the
            // two matched here keeps its default format.
            if (e.Column.Key.Equals("Amount", StringComparison.CurrentCultureIgnoreCase))
            {
                // The number format is passed as a plain string to the spreadsheet.
                e.ExcelFormatStr = "0.00";
            }

            if (e.Column.Key.Equals("VoucherDate", StringComparison.CurrentCultureIgnoreCase))
            {
                // Exported voucher dates are shown as day.month.year.
                e.ExcelFormatStr = "DD.MM.YYYY";
            }
        }


        private void geExporter_ExportEnding(object sender, ExportEndingEventArgs e)
        {
            // Counts come from the on-screen grid, not the exported layout, so filtered-out rows
            // and hidden columns are left out of the font pass and the sum range.
            int rows = _grid.Rows.VisibleRowCount;
            int columns = _grid.ActiveColScrollRegion.VisibleHeaders.Count;

            // The workbook's normal style takes the font size of the first exported cell, so cells
            // written later, such as the sum, match the exported text.
            e.Workbook.Styles.NormalStyle.StyleFormat.Font.Height = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Height;
            string fontName = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Name;

            // Only the first sheet columns, up to the count of visible headers, get the font name,
            // because the normal style above carries only the height.
            for (int i = 0; i < columns; i++)
                e.CurrentWorksheet.Columns[i].CellFormat.Font.Name = fontName;

            // The sum goes two rows below the last exported row. Data is taken to start on
            // spreadsheet row 2, under the header, so it spans rows 2 to rows+1; with 50 visible
            // rows and Amount in column O that is O2:O51. The column is looked up from the Amount
            // column's position among the exported columns.
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, GetExportedColumnIndex("Amount"), 2, rows + 1, 80);
        }

        private int GetExportedColumnIndex(string key)
        {
            // The exporter writes the shown columns in their visible order, so the column's sheet
            // index is the number of shown columns placed before it.
            UltraGridColumn column = _grid.DisplayLayout.Bands[0].Columns[key];
            // If the grid is as designed and HideColumn has not been called, Amount sits at
            // VisiblePosition 14 with shown columns at positions 0 to 13 before it. That gives
            // index 14, which is sheet column 'O'. An unknown key throws at the indexer above.
            int index = 0;
            foreach (UltraGridColumn other in _grid.DisplayLayout.Bands[0].Columns)
                if (!other.Hidden && other.Header.VisiblePosition < column.Header.VisiblePosition)
                    index++;
            return index;
        }

        /// <summary>
        /// Here row and column are 0-based sheet indexes for the formula cell. fromRow and toRow
        /// are 1-based row numbers as they appear in the formula text, and width is in pixels.
        /// </summary>
        private void ExcelAddSum(Worksheet worksheet, int row, int column, int fromRow, int toRow, int width)
        {
            // Column index is 0-based: 12 maps to the letter 'M', the 13th column. Only single
            // letters A–Z can be produced, so an index of 26 or more gives a character that is not
            // a column name.
            char chColumn = Convert.ToChar(Convert.ToInt32('A') + column);

            // SUBTOTAL with function 109 sums only the rows left visible by a filter in the
            // spreadsheet. The argument separator is a semicolon, written as it stands in the
            // formula text.
            worksheet.Rows[row].Cells[column].ApplyFormula(string.Format("=SUBTOTAL(109;{0}{1}:{0}{2})", chColumn, fromRow.ToString(), toRow.ToString()));
            
            // The format is set on the whole column, so the data cells and the sum cell both show
            // two decimals.
            worksheet.Columns[column].CellFormat.FormatString = "0.00";
            // Alignment is copied from the first data row of the same column, which is row index
            // fromRow - 1 because the grid index is 0-based while the formula row is 1-based.
            worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.VerticalAlignment;

            // ExportEnding passes 80, so the Amount column is exported at that pixel width
            // whatever its width in the grid.
            worksheet.Columns[column].SetWidth(width, WorksheetColumnWidthUnit.Pixel);
        }



        #endregion
    }
}
