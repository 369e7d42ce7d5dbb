/*
 * Shows the interest rates of the current Accounts in a filterable grid and opens them for
 * editing. The constructor builds the controls, reads Accounts from the shared context, creates a
 * service agent on the active connection and fills the BindingSource behind the grid. Refresh
 * reloads that list from the server. New and OpenSelected each open an InterestRateEditUC in a
 * modeless edit form, and double-clicking a row goes through OpenSelected. Dispose releases the
 * designer container and then the service agent.
 */
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Forms.Base;
using GarroRa.WinUI.Forms.Factories;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.WinUI.UserControls.Financial.Edit;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.Financial.Search
{
    public class InterestRateSearchUC : SearchBaseUserControl
    {
        #region private fields

        /// <summary>
        /// Service agent used only by InitializeDataSources. It is created once per control and
        /// released at the end of Dispose.
        /// </summary>
        private IntrestRateSA _saIntrestRate;

        /// <summary>
        /// Holds the last row object picked by AfterRowActivate or OpenSelected. OpenSelected reads
        /// the active row again itself, so this field only decides whether an edit form opens.
        /// </summary>
        private InterestRateBE _selectedEntity;

        #endregion private fields

        #region public properties

        /// <summary>
        /// All Accounts
        /// </summary>
        private AccountsBE Accounts { get; set; }

        #endregion public properties

        #region constructor

        public InterestRateSearchUC()
        {
            // Must run first, because it creates bsrcInteretRates, which InitializeDataSources
            // assigns to.
            InitializeComponent();

            // Accounts must be set before InitializeDataSources, which reads Accounts.Id.
            Accounts = NorraVelontext.Accounts;

            // The agent must exist before InitializeDataSources calls GetAll on it.
            _saIntrestRate = new IntrestRateSA(ServiceInfo.ActiveConnection);

            InitializeDataSources();
        }

        #endregion constructor

        #region public methods

        /// <summary>
        /// Sets the access right, the title texts and which toolbar buttons show. It does not load
        /// data, because the constructor already has.
        /// </summary>
        public override void Initialize()
        {
            // Access to this screen follows the rights of the Registre user area.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormTitle = WindowTitle = "Rentetabell";
            StatusbarText = string.Empty;

            ShowToolbarButtonRefresh = true;
            ShowToolbarButtonNew = true;
        }

        public override void RefreshData()
        {
            base.RefreshData();
            // Reloads from the server after the base refresh so edits made in separately opened
            // edit forms show up.
            InitializeDataSources();
        }

        public void InitializeDataSources()
        {
            // Fetches all rates for the current Accounts only; ResetBindings(false) then makes the
            // grid reread the list as a new data set.
            bsrcInteretRates.DataSource = _saIntrestRate.GetAll(Accounts.Id);
            bsrcInteretRates.ResetBindings(false);
        }

        public override void New()
        {
            var entity = new InterestRateBE
            {
                IsDeleted = false,
                IsNew = true,
                AccountsId = Accounts.Id,
                ActiveFrom = DateTime.Now,
            };
            // The new rate starts now, is tied to the current Accounts and is flagged IsNew so the
            // edit form treats it as an insert. The form is shown modeless, so this list is not
            // refreshed when it closes.
            FormFactory.CreateBaseEditForm(new InterestRateEditUC(entity)).Show();
        }

        /// <summary>
        /// The null-conditional and the "as" cast make this do nothing when no row is active or the
        /// row's object is not an InterestRateBE.
        /// </summary>
        public override void OpenSelected()
        {
            /// Get the selcted row
            _selectedEntity = proGrid1.ActiveRow?.ListObject as InterestRateBE;
            if (_selectedEntity != null)
            {
                // This form is also modeless, so saved changes show here only after RefreshData.
                var editForm = FormFactory.CreateBaseEditForm(new InterestRateEditUC(_selectedEntity));
                editForm.Show();
            }
        }

        #endregion public methods

        #region pro grid event handlers

        /// <summary>
        /// Selcted row changed in the grid - used for search grids
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void proGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            // Caches the activated row's bound object so OpenSelected works from the toolbar as
            // well as on double-click; the cast assumes every row is an InterestRateBE.
            _selectedEntity = (InterestRateBE)proGrid1.ActiveRow.ListObject;
        }

        private void proGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenSelected();
        }

        #endregion pro grid event handlers

        #region protected methods

        /// <summary>
        /// Dispose the given component
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not on a finalizer call.
            if (disposing)
            {
                components?.Dispose();
            }
            base.Dispose(disposing);

            // The service agent is disposed after base.Dispose and then nulled, so a second
            // Dispose call skips it.
            if (_saIntrestRate != null)
            {
                _saIntrestRate.Dispose();
                _saIntrestRate = null;
            }
        }

        #endregion protected methods

        #region Designer

        /// <summary>
        /// Of the bound properties, only ActiveFrom, Debit and Credit are visible, in that order.
        /// ActiveFrom is sorted ascending. NewColumnLoadStyle.Hide keeps any property not listed
        /// here hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("InterestRateBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActiveFrom", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.bsrcInteretRates = new System.Windows.Forms.BindingSource(this.components);
            this.proGrid1 = new RalriTia.WinForm.Components.ProGrid(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInteretRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // bsrcInteretRates
            // 
            this.bsrcInteretRates.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE);
            // 
            // proGrid1
            // 
            this.proGrid1.DataSource = this.bsrcInteretRates;
            appearance1.BackColor = System.Drawing.Color.White;
            this.proGrid1.DisplayLayout.Appearance = appearance1;
            this.proGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.Caption = "Fra og med";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 131;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.Header.Caption = "Kredit %";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.Caption = "Debet %";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 130;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn8});
            this.proGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.proGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.proGrid1.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.proGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.proGrid1.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.proGrid1.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.proGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.proGrid1.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.proGrid1.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.proGrid1.DisplayLayout.GroupByBox.Hidden = true;
            this.proGrid1.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.proGrid1.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.proGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.Orange;
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.proGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.proGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.proGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.proGrid1.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.proGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.proGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.proGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.proGrid1.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.proGrid1.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.proGrid1.DisplayLayout.Override.CellAppearance = appearance6;
            this.proGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.proGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            appearance7.ForeColor = System.Drawing.Color.White;
            this.proGrid1.DisplayLayout.Override.FilterCellAppearance = appearance7;
            this.proGrid1.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.proGrid1.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.proGrid1.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.proGrid1.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DisplayText;
            this.proGrid1.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.proGrid1.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.proGrid1.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.proGrid1.DisplayLayout.Override.FilterRowAppearance = appearance9;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.proGrid1.DisplayLayout.Override.FilterRowAppearanceActive = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.proGrid1.DisplayLayout.Override.FilterRowSelectorAppearance = appearance12;
            this.proGrid1.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.proGrid1.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.proGrid1.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.proGrid1.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Left";
            this.proGrid1.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.proGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.proGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance28.BackColor = System.Drawing.Color.PowderBlue;
            appearance28.BackColor2 = System.Drawing.Color.White;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.proGrid1.DisplayLayout.Override.HotTrackHeaderAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance29.BackColor2 = System.Drawing.Color.White;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.proGrid1.DisplayLayout.Override.HotTrackRowAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.proGrid1.DisplayLayout.Override.RowAlternateAppearance = appearance30;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Middle";
            this.proGrid1.DisplayLayout.Override.RowAppearance = appearance32;
            this.proGrid1.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.proGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance33;
            this.proGrid1.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.proGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.proGrid1.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.proGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.proGrid1.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.proGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.proGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.proGrid1.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.proGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proGrid1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.proGrid1.InfoField = null;
            this.proGrid1.Location = new System.Drawing.Point(0, 0);
            this.proGrid1.Name = "proGrid1";
            this.proGrid1.Size = new System.Drawing.Size(467, 325);
            this.proGrid1.TabIndex = 0;
            this.proGrid1.VisibleBtnChooseSelected = true;
            this.proGrid1.VisibleBtnCreateNew = true;
            this.proGrid1.VisibleBtnCreateNewText = "Ny";
            this.proGrid1.VisibleBtnCreateNewToolTipText = "";
            this.proGrid1.VisibleBtnDeleteSelected = true;
            this.proGrid1.VisibleBtnOpenSelected = true;
            this.proGrid1.AfterRowActivate += new System.EventHandler(this.proGrid1_AfterRowActivate);
            this.proGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.proGrid1_DoubleClickRow);
            // 
            // InterestRateSearchUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proGrid1);
            this.Name = "InterestRateSearchUC";
            this.Size = new System.Drawing.Size(467, 325);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInteretRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGrid1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The BindingSource and the grid are created with this container, so disposing it in
        /// Dispose releases both.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        ///  The UltraGrid class has the responsibility of displaying the data to your user.
        ///  You interact with this object to design the look and feel of your grid.
        ///  You interact with the UltraGridLayout property of the UltraGrid to design the look and feel of your 1gr
        /// </summary>
        private RalriTia.WinForm.Components.ProGrid proGrid1;

        /// <summary>
        /// data bound object
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcInteretRates;

        #endregion Designer
    }
}
