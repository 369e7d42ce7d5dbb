/*
 * Shows account-function records in a grid bound through a BindingSource, filled from the list
 * passed to SetDataSource. A double-click hands the record under the active row to the controller.
 * Initialize sets the titles and hides toolbar buttons. Unload clears the controller so later
 * double-clicks do nothing, and the designer method builds the grid layout and wires that handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Win.UltraWinGrid;

using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    public class ListAccountsAccountFunctionUC : SearchBaseUserControl, IListAccountsAccountFunctionContract
    {
        /// <summary>
        /// Owns the grid and the binding source, which Dispose releases through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProGrid gridFunctions;
        private BindingSource bsrcGridFunctions;

        public ListAccountsAccountFunctionUC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null until assigned and again after Unload, so callers of it must check for null as the
        /// double-click handler does.
        /// </summary>
        public IListAccountsAccountFunctionController Controller { get; set; }

        public void Unload()
        {
            // Dropping the controller reference ends callbacks from this control; the control can
            // be unloaded before it is disposed.
            Controller = null;
        }

        public void SetDataSource(List<AccountsAccountFunctionBE> data)
        {
            // The grid only shows list properties that have columns defined at design time; new
            // columns load hidden.
            bsrcGridFunctions.DataSource = data;
            // Raises a reset so the grid re-reads its rows even when the same list is passed
            // again; false because the item type stays the same.
            bsrcGridFunctions.ResetBindings(false);
        }

        public override void Initialize()
        {
            WindowTitle = FormTitle = "Regnskapskontofunksjoner";
            StatusbarText = string.Empty;

            // Rows are only opened from this list, never created, printed or exported through the
            // toolbar.
            this.ShowToolbarButtonNew = false;
            this.ShowToolbarButtonPrint = false;
            this.ShowToolbarButtonExport = false;
        }

        private void gridFunctions_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // ActiveRow, not e.Row, decides the opened item; the null checks skip the call when no
            // row is active or the row has no bound object, such as an empty filler row.
            if (gridFunctions.ActiveRow != null && gridFunctions.ActiveRow.ListObject != null)
            {
                // The cast holds because the binding source is only given
                // AccountsAccountFunctionBE lists; any other list item would throw here.
                AccountsAccountFunctionBE be = (AccountsAccountFunctionBE)gridFunctions.ActiveRow.ListObject;
                // Controller is null after Unload, so a double-click arriving after unloading
                // is ignored here.
                if (Controller != null)
                    Controller.OpenSelectionClicked(be);
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Of the twenty columns only Name, AccountNumber and AccountName show, in that order by
        /// VisiblePosition. A click selects the whole row, and filtering changes row appearance
        /// rather than hiding rows.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsAccountFunctionBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CounterAccountFunctionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultUseOpenPostsValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefaultUseOpenPostsValueLocked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesificationOnCase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesificationOnContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesificationOnCostRegistrationType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesificationOnInvoiceNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesificationResultUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            this.gridFunctions = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcGridFunctions = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridFunctions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcGridFunctions)).BeginInit();
            this.SuspendLayout();
            // 
            // gridFunctions
            // 
            this.gridFunctions.DataSource = this.bsrcGridFunctions;
            appearance5.BackColor = System.Drawing.Color.White;
            this.gridFunctions.DisplayLayout.Appearance = appearance5;
            this.gridFunctions.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1101.Header.VisiblePosition = 3;
            ultraGridColumn1101.Hidden = true;
            ultraGridColumn1101.Width = 17;
            ultraGridColumn1102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1102.Header.VisiblePosition = 4;
            ultraGridColumn1102.Hidden = true;
            ultraGridColumn1102.Width = 40;
            ultraGridColumn1103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1103.Header.Caption = "Kontonavn";
            ultraGridColumn1103.Header.VisiblePosition = 2;
            ultraGridColumn1103.Width = 316;
            ultraGridColumn1104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1104.Header.Caption = "Konto";
            ultraGridColumn1104.Header.VisiblePosition = 1;
            ultraGridColumn1104.Width = 66;
            ultraGridColumn1105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1105.Header.VisiblePosition = 5;
            ultraGridColumn1105.Hidden = true;
            ultraGridColumn1105.Width = 38;
            ultraGridColumn1106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1106.Header.VisiblePosition = 6;
            ultraGridColumn1106.Hidden = true;
            ultraGridColumn1106.Width = 57;
            ultraGridColumn1107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1107.Header.VisiblePosition = 7;
            ultraGridColumn1107.Hidden = true;
            ultraGridColumn1107.Width = 64;
            ultraGridColumn1108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1108.Header.VisiblePosition = 8;
            ultraGridColumn1108.Hidden = true;
            ultraGridColumn1108.Width = 41;
            ultraGridColumn1109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1109.Header.VisiblePosition = 9;
            ultraGridColumn1109.Hidden = true;
            ultraGridColumn1109.Width = 107;
            ultraGridColumn1110.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1110.Header.VisiblePosition = 10;
            ultraGridColumn1110.Hidden = true;
            ultraGridColumn1110.Width = 101;
            ultraGridColumn1111.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1111.Header.Caption = "Kontofunksjon";
            ultraGridColumn1111.Header.VisiblePosition = 0;
            ultraGridColumn1111.Width = 308;
            ultraGridColumn1112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1112.Header.VisiblePosition = 11;
            ultraGridColumn1112.Hidden = true;
            ultraGridColumn1112.Width = 70;
            ultraGridColumn1113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1113.Header.VisiblePosition = 12;
            ultraGridColumn1113.Hidden = true;
            ultraGridColumn1113.Width = 85;
            ultraGridColumn1114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1114.Header.VisiblePosition = 13;
            ultraGridColumn1114.Hidden = true;
            ultraGridColumn1114.Width = 143;
            ultraGridColumn1115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1115.Header.VisiblePosition = 14;
            ultraGridColumn1115.Hidden = true;
            ultraGridColumn1115.Width = 151;
            ultraGridColumn1116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1116.Header.VisiblePosition = 15;
            ultraGridColumn1116.Hidden = true;
            ultraGridColumn1116.Width = 137;
            ultraGridColumn1118.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1118.Header.VisiblePosition = 16;
            ultraGridColumn1118.Hidden = true;
            ultraGridColumn1118.Width = 94;
            ultraGridColumn1119.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1119.Header.VisiblePosition = 17;
            ultraGridColumn1119.Hidden = true;
            ultraGridColumn1119.Width = 122;
            ultraGridColumn1124.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1124.Header.VisiblePosition = 18;
            ultraGridColumn1124.Hidden = true;
            ultraGridColumn1124.Width = 107;
            ultraGridColumn1126.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1126.Header.VisiblePosition = 19;
            ultraGridColumn1126.Hidden = true;
            ultraGridColumn1126.Width = 92;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1101,
            ultraGridColumn1102,
            ultraGridColumn1103,
            ultraGridColumn1104,
            ultraGridColumn1105,
            ultraGridColumn1106,
            ultraGridColumn1107,
            ultraGridColumn1108,
            ultraGridColumn1109,
            ultraGridColumn1110,
            ultraGridColumn1111,
            ultraGridColumn1112,
            ultraGridColumn1113,
            ultraGridColumn1114,
            ultraGridColumn1115,
            ultraGridColumn1116,
            ultraGridColumn1118,
            ultraGridColumn1119,
            ultraGridColumn1124,
            ultraGridColumn1126});
            this.gridFunctions.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridFunctions.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFunctions.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridFunctions.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridFunctions.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridFunctions.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFunctions.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFunctions.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFunctions.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFunctions.DisplayLayout.GroupByBox.Hidden = true;
            this.gridFunctions.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IfMultipleBands;
            this.gridFunctions.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.gridFunctions.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.Orange;
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithGlassLeft50;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.gridFunctions.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.gridFunctions.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridFunctions.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridFunctions.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridFunctions.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridFunctions.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridFunctions.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFunctions.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridFunctions.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.gridFunctions.DisplayLayout.Override.CellAppearance = appearance8;
            this.gridFunctions.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridFunctions.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            appearance9.ForeColor = System.Drawing.Color.White;
            this.gridFunctions.DisplayLayout.Override.FilterCellAppearance = appearance9;
            this.gridFunctions.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridFunctions.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridFunctions.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridFunctions.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridFunctions.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridFunctions.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridFunctions.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridFunctions.DisplayLayout.Override.FilterRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridFunctions.DisplayLayout.Override.FilterRowAppearanceActive = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFunctions.DisplayLayout.Override.FilterRowSelectorAppearance = appearance12;
            this.gridFunctions.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridFunctions.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridFunctions.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridFunctions.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithGlassLeft50;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextHAlignAsString = "Left";
            this.gridFunctions.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.gridFunctions.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridFunctions.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance14.BackColor = System.Drawing.Color.PowderBlue;
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridFunctions.DisplayLayout.Override.HotTrackHeaderAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithGlassLeft50;
            this.gridFunctions.DisplayLayout.Override.HotTrackRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFunctions.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.gridFunctions.DisplayLayout.Override.RowAppearance = appearance17;
            this.gridFunctions.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            this.gridFunctions.DisplayLayout.Override.RowSelectorAppearance = appearance18;
            this.gridFunctions.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridFunctions.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridFunctions.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridFunctions.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridFunctions.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.Default;
            this.gridFunctions.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridFunctions.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridFunctions.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridFunctions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFunctions.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridFunctions.InfoField = null;
            this.gridFunctions.Location = new System.Drawing.Point(0, 0);
            this.gridFunctions.Name = "gridFunctions";
            this.gridFunctions.Size = new System.Drawing.Size(761, 546);
            this.gridFunctions.TabIndex = 0;
            this.gridFunctions.VisibleBtnChooseSelected = true;
            this.gridFunctions.VisibleBtnCreateNew = true;
            this.gridFunctions.VisibleBtnCreateNewText = "Ny";
            this.gridFunctions.VisibleBtnCreateNewToolTipText = "";
            this.gridFunctions.VisibleBtnDeleteSelected = true;
            this.gridFunctions.VisibleBtnOpenSelected = true;
            this.gridFunctions.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridFunctions_DoubleClickRow);
            // 
            // bsrcGridFunctions
            // 
            this.bsrcGridFunctions.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountFunctionBE);
            // 
            // ListAccountsAccountFunctionUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridFunctions);
            this.Name = "ListAccountsAccountFunctionUC";
            this.Size = new System.Drawing.Size(761, 546);
            ((System.ComponentModel.ISupportInitialize)(this.gridFunctions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcGridFunctions)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
