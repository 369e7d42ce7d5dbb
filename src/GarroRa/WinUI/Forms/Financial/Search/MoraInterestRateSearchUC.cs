/*
 * Lists the mora interest rates of the current account in a grid and opens an edit form to create
 * a rate or change one. The constructor captures the account and a service adapter, then loads
 * that account's rates into a BindingSource that feeds the grid. Initialize sets the access right,
 * titles and toolbar buttons, and RefreshData reloads the list. Row activation and OpenSelected
 * both write the selected entity, and a double click goes through OpenSelected. Dispose releases
 * the designer components and the adapter.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using RalriTia.WinForm;
using GarroRa.UI.Interfaces.Forms.Base;
using GarroRa.WinUI.Forms.Base;
using GarroRa.WinUI.Forms.Factories;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.WinUI.Forms;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.WinUI.Forms.Financial.Search
{
    public class MoraInterestRateSearchUC : SearchBaseUserControl
    {
        #region Variables

        /// <summary>
        /// Read once in the constructor; its Id filters the loaded rates and is stamped on each new
        /// rate.
        /// </summary>
        private AccountsBE Accounts { get; set; }
        private MoraIntrestRateSA _saMoraIntrestsRate;
        /// <summary>
        /// Written by row activation and again by OpenSelected, which reads the active row itself
        /// rather than trusting this value.
        /// </summary>
        private MoraInterestRateBE _selectedEntity;

        #endregion

        #region Control Methods
        public MoraInterestRateSearchUC()
        {
            InitializeComponent();
            // Must be set before InitializeDataSources runs, because that method reads
            // Accounts.Id.
            Accounts = NorraVelontext.Accounts;
            // The adapter is bound to the connection active at construction; a later change of
            // active connection is not picked up by this control.
            _saMoraIntrestsRate = new MoraIntrestRateSA(ServiceInfo.ActiveConnection);
            InitializeDataSources();
        }
        #endregion

        #region Initialize
        public override void Initialize()
        {
            // Requested again on every Initialize call, for the Registre user area.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormTitle = WindowTitle = "Morarente tabell";
            StatusbarText = string.Empty;
            ShowToolbarButtonRefresh = true;
            ShowToolbarButtonNew = true;
        }

        /// <summary>
        /// Called by the constructor and by RefreshData, and each call fetches the full list again
        /// through the adapter.
        /// </summary>
        public void InitializeDataSources()
        {
            // Only rates for the account captured in the constructor are loaded, so switching
            // account needs a new control.
            bsrcMoraInterestRates.DataSource = _saMoraIntrestsRate.GetAll(Accounts.Id);
            // ResetBindings(false) refreshes values without treating it as a schema change,
            // keeping the designer-defined grid columns.
            bsrcMoraInterestRates.ResetBindings(false);
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// The base refresh runs first, then the data source is replaced with a fresh fetch.
        /// </summary>
        public override void RefreshData()
        {
            base.RefreshData();
            InitializeDataSources();
        }

        public override void New()
        {
            // The new rate starts at the current local date and time, including the time of day,
            // and is flagged new so the edit form treats it as an insert.
            MoraInterestRateBE moraInterestRateBE = new MoraInterestRateBE
            {
                IsDeleted = false,
                IsNew = true,
                AccountsId = this.Accounts.Id,
                ActiveFrom = System.DateTime.Now,
            };

            // The edit control receives this entity instance, wrapped in a base edit form by the
            // factory.
            IBaseEditForm baseEditForm = FormFactory.CreateBaseEditForm(new MoraInterestRateEditUC(moraInterestRateBE));
            // Show is modeless, so this list does not reload when the edit form saves; the user
            // must refresh.
            baseEditForm.Show();
        }

        public override void OpenSelected()
        {
            // Nothing happens while no row is active; the entity is read from the active row, so
            // a refresh that replaces the list does not leave an old entity to open.
            _selectedEntity = gridMoraInterestRates.ActiveRow?.ListObject as MoraInterestRateBE;
            if (_selectedEntity != null)
            {
                var baseEditForm = FormFactory.CreateBaseEditForm(new MoraInterestRateEditUC(_selectedEntity));
                baseEditForm.Show();
            }
        }


        #endregion

        #region Event Methods

        /// <summary>
        /// Keeps the selected entity in step with the grid's active row.
        /// </summary>
        private void gridMoraInterestRates_AfterRowActivate(object sender, EventArgs e)
        {
            // ActiveRow can be null when activation clears, so this cast then throws; the cast
            // also assumes every bound row is a MoraInterestRateBE.
            _selectedEntity = (MoraInterestRateBE)gridMoraInterestRates.ActiveRow.ListObject;
        }

        /// <summary>
        /// Goes through OpenSelected, so a double click with no active row does nothing.
        /// </summary>
        private void gridMoraInterestRates_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            OpenSelected();
        }

        #endregion
        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The service adapter is disposed after the base and designer components, so it
            // outlives any control teardown that might still reach it.
            base.Dispose(disposing);

            // Setting the field to null means a second Dispose call skips the adapter.
            if (_saMoraIntrestsRate != null)
            {
                _saMoraIntrestsRate.Dispose();
                _saMoraIntrestsRate = null;
            }
        }

        #endregion
        #region Designer

        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProGrid gridMoraInterestRates;
        private BindingSource bsrcMoraInterestRates;

        /// <summary>
        /// The BindingSource is typed to MoraInterestRateBE, so the grid columns exist before any
        /// data is loaded. Only ActiveFrom and Rate are visible. NewColumnLoadStyle.Hide hides any
        /// entity property that is not listed in the band. The two event handlers are attached
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MoraInterestRateBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActiveFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.gridMoraInterestRates = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcMoraInterestRates = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridMoraInterestRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcMoraInterestRates)).BeginInit();
            this.SuspendLayout();
            // 
            // gridMoraInterestRates
            // 
            this.gridMoraInterestRates.DataSource = this.bsrcMoraInterestRates;
            appearance2.BackColor = System.Drawing.Color.White;
            this.gridMoraInterestRates.DisplayLayout.Appearance = appearance2;
            this.gridMoraInterestRates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.Caption = "Aktiv fra og med";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.Caption = "Sats";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn9,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.gridMoraInterestRates.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridMoraInterestRates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMoraInterestRates.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridMoraInterestRates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridMoraInterestRates.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridMoraInterestRates.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMoraInterestRates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMoraInterestRates.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMoraInterestRates.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMoraInterestRates.DisplayLayout.GroupByBox.Hidden = true;
            this.gridMoraInterestRates.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridMoraInterestRates.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.gridMoraInterestRates.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.Orange;
            appearance5.BackColor2 = System.Drawing.Color.White;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.gridMoraInterestRates.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.gridMoraInterestRates.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridMoraInterestRates.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridMoraInterestRates.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridMoraInterestRates.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridMoraInterestRates.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridMoraInterestRates.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMoraInterestRates.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridMoraInterestRates.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.gridMoraInterestRates.DisplayLayout.Override.CellAppearance = appearance6;
            this.gridMoraInterestRates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridMoraInterestRates.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            appearance9.ForeColor = System.Drawing.Color.White;
            this.gridMoraInterestRates.DisplayLayout.Override.FilterCellAppearance = appearance9;
            this.gridMoraInterestRates.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridMoraInterestRates.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridMoraInterestRates.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridMoraInterestRates.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridMoraInterestRates.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridMoraInterestRates.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridMoraInterestRates.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridMoraInterestRates.DisplayLayout.Override.FilterRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridMoraInterestRates.DisplayLayout.Override.FilterRowAppearanceActive = appearance11;
            appearance13.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.gridMoraInterestRates.DisplayLayout.Override.FilterRowSelectorAppearance = appearance13;
            this.gridMoraInterestRates.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridMoraInterestRates.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridMoraInterestRates.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridMoraInterestRates.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextHAlignAsString = "Left";
            this.gridMoraInterestRates.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.gridMoraInterestRates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridMoraInterestRates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance16.BackColor = System.Drawing.Color.PowderBlue;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridMoraInterestRates.DisplayLayout.Override.HotTrackHeaderAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance17.BackColor2 = System.Drawing.Color.White;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridMoraInterestRates.DisplayLayout.Override.HotTrackRowAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.gridMoraInterestRates.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.gridMoraInterestRates.DisplayLayout.Override.RowAppearance = appearance19;
            this.gridMoraInterestRates.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance30.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridMoraInterestRates.DisplayLayout.Override.RowSelectorAppearance = appearance30;
            this.gridMoraInterestRates.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridMoraInterestRates.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridMoraInterestRates.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridMoraInterestRates.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridMoraInterestRates.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.Default;
            this.gridMoraInterestRates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridMoraInterestRates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridMoraInterestRates.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridMoraInterestRates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMoraInterestRates.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridMoraInterestRates.InfoField = null;
            this.gridMoraInterestRates.Location = new System.Drawing.Point(0, 0);
            this.gridMoraInterestRates.Name = "gridMoraInterestRates";
            this.gridMoraInterestRates.Size = new System.Drawing.Size(632, 326);
            this.gridMoraInterestRates.TabIndex = 0;
            this.gridMoraInterestRates.VisibleBtnChooseSelected = true;
            this.gridMoraInterestRates.VisibleBtnCreateNew = true;
            this.gridMoraInterestRates.VisibleBtnCreateNewText = "Ny";
            this.gridMoraInterestRates.VisibleBtnCreateNewToolTipText = "";
            this.gridMoraInterestRates.VisibleBtnDeleteSelected = true;
            this.gridMoraInterestRates.VisibleBtnOpenSelected = true;
            this.gridMoraInterestRates.AfterRowActivate += new System.EventHandler(this.gridMoraInterestRates_AfterRowActivate);
            this.gridMoraInterestRates.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridMoraInterestRates_DoubleClickRow);
            // 
            // bsrcMoraInterestRates
            // 
            this.bsrcMoraInterestRates.DataSource = typeof(MoraInterestRateBE);
            // 
            // MoraInterestRateSearchUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridMoraInterestRates);
            this.Name = "MoraInterestRateSearchUC";
            this.Size = new System.Drawing.Size(632, 326);
            ((System.ComponentModel.ISupportInitialize)(this.gridMoraInterestRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcMoraInterestRates)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
