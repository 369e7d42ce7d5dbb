namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    partial class EditVoucherSeriesUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VoucherDisplayTypeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditVoucherSeriesUC));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VoucherSeriesNumberBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.chkLocked = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.vlblLockedDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.bsrcSelectedVoucherSeries = new System.Windows.Forms.BindingSource(this.components);
            this.vlblLockedBy = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblLockedDateValue = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblLockedByValue = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.gCboVoucherDisplayType = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcVoucherDisplayTypes = new System.Windows.Forms.BindingSource(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtCode = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.chkActive = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblLockedDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblLockedBy = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblVoucherDisplayType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.lblSeriesNr = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtVoucherSeriesNr = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.grpVoucherNr = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridVoucherNr = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.voucherNumberBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.mtxtVoucherNr = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtFinancialYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.btnAdd = new RalriTia.WinForm.Components.ProButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.chkLocked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedVoucherSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCboVoucherDisplayType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcVoucherDisplayTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpVoucherNr)).BeginInit();
            this.grpVoucherNr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridVoucherNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberBEBindingSource)).BeginInit();
            this.proPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkLocked
            // 
            appearance1.TextHAlignAsString = "Right";
            this.chkLocked.Appearance = appearance1;
            this.chkLocked.BackColor = System.Drawing.Color.Transparent;
            this.chkLocked.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkLocked.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLocked.InfoField = "Er bilagsserien låst?";
            this.chkLocked.Location = new System.Drawing.Point(8, 114);
            this.chkLocked.Name = "chkLocked";
            this.chkLocked.Size = new System.Drawing.Size(106, 20);
            this.chkLocked.TabIndex = 5;
            this.chkLocked.Text = "Låst";
            this.chkLocked.UseEnterAsTab = false;
            this.chkLocked.CheckedChanged += new System.EventHandler(this.chkLocked_CheckedChanged);
            // 
            // vlblLockedDate
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.ForeColor = System.Drawing.Color.DarkGreen;
            appearance2.TextVAlignAsString = "Middle";
            this.vlblLockedDate.Appearance = appearance2;
            this.vlblLockedDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedVoucherSeries, "LockedDate", true));
            this.vlblLockedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.vlblLockedDate.InfoField = null;
            this.vlblLockedDate.Location = new System.Drawing.Point(101, 174);
            this.vlblLockedDate.Name = "vlblLockedDate";
            this.vlblLockedDate.Size = new System.Drawing.Size(110, 17);
            this.vlblLockedDate.TabIndex = 15;
            this.vlblLockedDate.ToolTipText = "";
            // 
            // bsrcSelectedVoucherSeries
            // 
            this.bsrcSelectedVoucherSeries.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE);
            this.bsrcSelectedVoucherSeries.CurrentItemChanged += new System.EventHandler(this.bsrcSelectedVoucherSeries_CurrentItemChanged);
            // 
            // vlblLockedBy
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.ForeColor = System.Drawing.Color.DarkGreen;
            appearance3.TextVAlignAsString = "Middle";
            this.vlblLockedBy.Appearance = appearance3;
            this.vlblLockedBy.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedVoucherSeries, "LockedByName", true));
            this.vlblLockedBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.vlblLockedBy.InfoField = null;
            this.vlblLockedBy.Location = new System.Drawing.Point(101, 145);
            this.vlblLockedBy.Name = "vlblLockedBy";
            this.vlblLockedBy.Size = new System.Drawing.Size(215, 17);
            this.vlblLockedBy.TabIndex = 14;
            this.vlblLockedBy.ToolTipText = "";
            // 
            // lblLockedDateValue
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this.lblLockedDateValue.Appearance = appearance4;
            this.lblLockedDateValue.InfoField = null;
            this.lblLockedDateValue.Location = new System.Drawing.Point(124, 158);
            this.lblLockedDateValue.Name = "lblLockedDateValue";
            this.lblLockedDateValue.Size = new System.Drawing.Size(110, 17);
            this.lblLockedDateValue.TabIndex = 12;
            this.lblLockedDateValue.ToolTipText = "";
            // 
            // lblLockedByValue
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.lblLockedByValue.Appearance = appearance5;
            this.lblLockedByValue.InfoField = null;
            this.lblLockedByValue.Location = new System.Drawing.Point(124, 135);
            this.lblLockedByValue.Name = "lblLockedByValue";
            this.lblLockedByValue.Size = new System.Drawing.Size(110, 17);
            this.lblLockedByValue.TabIndex = 11;
            this.lblLockedByValue.ToolTipText = "";
            // 
            // gCboVoucherDisplayType
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            this.gCboVoucherDisplayType.Appearance = appearance6;
            this.gCboVoucherDisplayType.CheckedListSettings.CheckStateMember = "";
            this.gCboVoucherDisplayType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedVoucherSeries, "VoucherDisplayTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gCboVoucherDisplayType.DataMember = null;
            this.gCboVoucherDisplayType.DataSource = this.bsrcVoucherDisplayTypes;
            appearance7.BackColor = System.Drawing.Color.White;
            this.gCboVoucherDisplayType.DisplayLayout.Appearance = appearance7;
            this.gCboVoucherDisplayType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)1;
            ultraGridColumn1.Header.Caption = "Kode";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 30;
            ultraGridColumn2.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)1;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)1;
            ultraGridColumn3.Header.Caption = "Navn";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)1;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)1;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)1;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)1;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)1;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.gCboVoucherDisplayType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gCboVoucherDisplayType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gCboVoucherDisplayType.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gCboVoucherDisplayType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gCboVoucherDisplayType.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gCboVoucherDisplayType.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gCboVoucherDisplayType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gCboVoucherDisplayType.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gCboVoucherDisplayType.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gCboVoucherDisplayType.DisplayLayout.GroupByBox.Hidden = true;
            this.gCboVoucherDisplayType.DisplayLayout.GroupByBox.ShowBandLabels = (Infragistics.Win.UltraWinGrid.ShowBandLabels)1;
            this.gCboVoucherDisplayType.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.gCboVoucherDisplayType.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.Orange;
            appearance9.BackColor2 = System.Drawing.Color.White;
            appearance9.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.gCboVoucherDisplayType.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.gCboVoucherDisplayType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gCboVoucherDisplayType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gCboVoucherDisplayType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gCboVoucherDisplayType.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gCboVoucherDisplayType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gCboVoucherDisplayType.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gCboVoucherDisplayType.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gCboVoucherDisplayType.DisplayLayout.Override.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.gCboVoucherDisplayType.DisplayLayout.Override.CellAppearance = appearance10;
            this.gCboVoucherDisplayType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gCboVoucherDisplayType.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            appearance11.ForeColor = System.Drawing.Color.White;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterCellAppearance = appearance11;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterClearButtonLocation = (Infragistics.Win.UltraWinGrid.FilterClearButtonLocation)3;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterComparisonType = (Infragistics.Win.UltraWinGrid.FilterComparisonType)1;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterEvaluationTrigger = (Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger)1;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterOperandStyle = (Infragistics.Win.UltraWinGrid.FilterOperandStyle)3;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterOperatorDefaultValue = (Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue)15;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterOperatorDropDownItems = (Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)0;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterOperatorLocation = (Infragistics.Win.UltraWinGrid.FilterOperatorLocation)1;
            appearance12.BackColor = System.Drawing.Color.SteelBlue;
            appearance12.BackGradientStyle = (Infragistics.Win.GradientStyle)1;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterRowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.SteelBlue;
            appearance13.BackGradientStyle = (Infragistics.Win.GradientStyle)1;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterRowAppearanceActive = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterRowSelectorAppearance = appearance14;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FixedRowSortOrder = (Infragistics.Win.UltraWinGrid.FixedRowSortOrder)1;
            this.gCboVoucherDisplayType.DisplayLayout.Override.FixedRowStyle = (Infragistics.Win.UltraWinGrid.FixedRowStyle)1;
            this.gCboVoucherDisplayType.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance15.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextHAlignAsString = "Left";
            this.gCboVoucherDisplayType.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.gCboVoucherDisplayType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gCboVoucherDisplayType.DisplayLayout.Override.HeaderStyle = (Infragistics.Win.HeaderStyle)1;
            appearance16.BackColor = System.Drawing.Color.PowderBlue;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = (Infragistics.Win.GradientStyle)13;
            this.gCboVoucherDisplayType.DisplayLayout.Override.HotTrackHeaderAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance17.BackColor2 = System.Drawing.Color.White;
            appearance17.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            this.gCboVoucherDisplayType.DisplayLayout.Override.HotTrackRowAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gCboVoucherDisplayType.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.gCboVoucherDisplayType.DisplayLayout.Override.RowAppearance = appearance19;
            this.gCboVoucherDisplayType.DisplayLayout.Override.RowFilterAction = (Infragistics.Win.UltraWinGrid.RowFilterAction)3;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance20.BackGradientStyle = (Infragistics.Win.GradientStyle)19;
            this.gCboVoucherDisplayType.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            this.gCboVoucherDisplayType.DisplayLayout.Override.RowSelectorHeaderStyle = (Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle)2;
            this.gCboVoucherDisplayType.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gCboVoucherDisplayType.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gCboVoucherDisplayType.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gCboVoucherDisplayType.DisplayLayout.Override.SpecialRowSeparator = (Infragistics.Win.UltraWinGrid.SpecialRowSeparator)0;
            this.gCboVoucherDisplayType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gCboVoucherDisplayType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gCboVoucherDisplayType.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gCboVoucherDisplayType.DisplayMember = "Name";
            this.gCboVoucherDisplayType.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)6;
            this.gCboVoucherDisplayType.DropDownWidth = 250;
            this.gCboVoucherDisplayType.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gCboVoucherDisplayType.InfoField = "Hjelpebildet i bilagsposteringen";
            this.gCboVoucherDisplayType.Location = new System.Drawing.Point(101, 59);
            this.gCboVoucherDisplayType.Name = "gCboVoucherDisplayType";
            this.gCboVoucherDisplayType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.gCboVoucherDisplayType.Size = new System.Drawing.Size(250, 23);
            this.gCboVoucherDisplayType.TabIndex = 3;
            this.gCboVoucherDisplayType.UseEnterAsTab = false;
            this.gCboVoucherDisplayType.ValueMember = "Id";
            // 
            // bsrcVoucherDisplayTypes
            // 
            this.bsrcVoucherDisplayTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherDisplayTypeBE);
            // 
            // txtName
            // 
            this.txtName.AlwaysInEditMode = true;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.FontData.Name = "Tahoma";
            this.txtName.Appearance = appearance21;
            this.txtName.AutoSize = false;
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedVoucherSeries, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)6;
            this.txtName.InfoField = "Navn på bilagsserien";
            this.txtName.Location = new System.Drawing.Point(101, 31);
            this.txtName.Name = "txtName";
            appearance22.FontData.Name = "Tahoma";
            appearance22.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance22;
            this.txtName.Size = new System.Drawing.Size(250, 22);
            this.txtName.TabIndex = 2;
            this.txtName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = "Navn må være utfylt";
            // 
            // txtCode
            // 
            this.txtCode.AlwaysInEditMode = true;
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.FontData.Name = "Tahoma";
            this.txtCode.Appearance = appearance23;
            this.txtCode.AutoSize = false;
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedVoucherSeries, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCode.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)6;
            this.txtCode.InfoField = "Forkortet navn (Kode)";
            this.txtCode.Location = new System.Drawing.Point(101, 4);
            this.txtCode.MaxLength = 3;
            this.txtCode.Name = "txtCode";
            appearance24.FontData.Name = "Tahoma";
            appearance24.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCode.NullTextAppearance = appearance24;
            this.txtCode.Size = new System.Drawing.Size(38, 21);
            this.txtCode.TabIndex = 0;
            this.txtCode.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtCode).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtCode).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtCode).NotificationSettings.Text = "Kortform må være utfylt";
            this.txtCode.ValueChanged += new System.EventHandler(this.txtCode_ValueChanged);
            // 
            // chkActive
            // 
            appearance25.TextHAlignAsString = "Right";
            this.chkActive.Appearance = appearance25;
            this.chkActive.BackColor = System.Drawing.Color.Transparent;
            this.chkActive.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkActive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkActive.Checked = true;
            this.chkActive.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.chkActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedVoucherSeries, "Active", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "true"));
            this.chkActive.InfoField = "Er bilagsserien aktiv?";
            this.chkActive.Location = new System.Drawing.Point(8, 88);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(106, 20);
            this.chkActive.TabIndex = 4;
            this.chkActive.Text = "Aktiv";
            this.chkActive.UseEnterAsTab = false;
            // 
            // lblLockedDate
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = "Tahoma";
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.lblLockedDate.Appearance = appearance26;
            this.lblLockedDate.InfoField = null;
            this.lblLockedDate.Location = new System.Drawing.Point(8, 173);
            this.lblLockedDate.Name = "lblLockedDate";
            this.lblLockedDate.Size = new System.Drawing.Size(87, 17);
            this.lblLockedDate.TabIndex = 5;
            this.lblLockedDate.Text = "Låst dato";
            this.lblLockedDate.ToolTipText = "";
            // 
            // lblLockedBy
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = "Tahoma";
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.lblLockedBy.Appearance = appearance27;
            this.lblLockedBy.InfoField = null;
            this.lblLockedBy.Location = new System.Drawing.Point(8, 145);
            this.lblLockedBy.Name = "lblLockedBy";
            this.lblLockedBy.Size = new System.Drawing.Size(87, 17);
            this.lblLockedBy.TabIndex = 4;
            this.lblLockedBy.Text = "Låst av";
            this.lblLockedBy.ToolTipText = "";
            // 
            // lblVoucherDisplayType
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.Name = "Tahoma";
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.lblVoucherDisplayType.Appearance = appearance28;
            this.lblVoucherDisplayType.InfoField = null;
            this.lblVoucherDisplayType.Location = new System.Drawing.Point(8, 60);
            this.lblVoucherDisplayType.Name = "lblVoucherDisplayType";
            this.lblVoucherDisplayType.Size = new System.Drawing.Size(87, 22);
            this.lblVoucherDisplayType.TabIndex = 2;
            this.lblVoucherDisplayType.Text = "Posteringshjelp";
            this.lblVoucherDisplayType.ToolTipText = "";
            // 
            // lblName
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = "Tahoma";
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.lblName.Appearance = appearance29;
            this.lblName.InfoField = null;
            this.lblName.Location = new System.Drawing.Point(8, 33);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(87, 22);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "Navn";
            this.lblName.ToolTipText = "";
            // 
            // lblCode
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.Name = "Tahoma";
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.lblCode.Appearance = appearance30;
            this.lblCode.InfoField = null;
            this.lblCode.Location = new System.Drawing.Point(8, 5);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(87, 21);
            this.lblCode.TabIndex = 0;
            this.lblCode.Text = "Kortform";
            this.lblCode.ToolTipText = "";
            // 
            // proValidator
            // 
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance31;
            this.proValidator.ErrorImagePadding = 4;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = (Infragistics.Win.Misc.ValidationTrigger)1;
            // 
            // lblSeriesNr
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.FontData.Name = "Tahoma";
            appearance32.TextVAlignAsString = "Middle";
            this.lblSeriesNr.Appearance = appearance32;
            this.lblSeriesNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSeriesNr.InfoField = null;
            this.lblSeriesNr.Location = new System.Drawing.Point(220, 4);
            this.lblSeriesNr.Name = "lblSeriesNr";
            this.lblSeriesNr.Size = new System.Drawing.Size(49, 21);
            this.lblSeriesNr.TabIndex = 16;
            this.lblSeriesNr.Text = "Bilagsnr";
            this.lblSeriesNr.ToolTipText = "";
            this.lblSeriesNr.Visible = false;
            // 
            // txtVoucherSeriesNr
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            this.txtVoucherSeriesNr.Appearance = appearance33;
            this.txtVoucherSeriesNr.AutoSize = false;
            this.txtVoucherSeriesNr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVoucherSeriesNr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVoucherSeriesNr.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)6;
            this.txtVoucherSeriesNr.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)5;
            this.txtVoucherSeriesNr.Enabled = false;
            this.txtVoucherSeriesNr.InfoField = null;
            this.txtVoucherSeriesNr.InputMask = "nnnnnnnnnnn";
            this.txtVoucherSeriesNr.Location = new System.Drawing.Point(275, 4);
            this.txtVoucherSeriesNr.Name = "txtVoucherSeriesNr";
            this.txtVoucherSeriesNr.PromptChar = ' ';
            this.txtVoucherSeriesNr.SelectAllBehavior = (Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior)1;
            this.txtVoucherSeriesNr.Size = new System.Drawing.Size(76, 21);
            this.txtVoucherSeriesNr.TabIndex = 1;
            this.txtVoucherSeriesNr.UseEnterAsTab = false;
            this.txtVoucherSeriesNr.Visible = false;
            // 
            // grpVoucherNr
            // 
            this.grpVoucherNr.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)13;
            this.grpVoucherNr.Controls.Add(this.gridVoucherNr);
            this.grpVoucherNr.Controls.Add(this.proPanel1);
            this.grpVoucherNr.Location = new System.Drawing.Point(3, 196);
            this.grpVoucherNr.Name = "grpVoucherNr";
            this.grpVoucherNr.Size = new System.Drawing.Size(348, 146);
            this.grpVoucherNr.TabIndex = 17;
            this.grpVoucherNr.Text = "Bilagsnummer";
            this.grpVoucherNr.ViewStyle = (Infragistics.Win.Misc.GroupBoxViewStyle)1;
            // 
            // gridVoucherNr
            // 
            this.gridVoucherNr.DataSource = this.voucherNumberBEBindingSource;
            appearance34.BackColor = System.Drawing.Color.White;
            this.gridVoucherNr.DisplayLayout.Appearance = appearance34;
            this.gridVoucherNr.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn10.Header.Caption = "Regnskapsår";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn13.Header.Caption = "Sist brukte bilagsnummer";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.gridVoucherNr.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridVoucherNr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridVoucherNr.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridVoucherNr.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridVoucherNr.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridVoucherNr.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridVoucherNr.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridVoucherNr.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridVoucherNr.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridVoucherNr.DisplayLayout.GroupByBox.Hidden = true;
            this.gridVoucherNr.DisplayLayout.GroupByBox.ShowBandLabels = (Infragistics.Win.UltraWinGrid.ShowBandLabels)1;
            this.gridVoucherNr.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.gridVoucherNr.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.Orange;
            appearance36.BackColor2 = System.Drawing.Color.White;
            appearance36.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.gridVoucherNr.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.gridVoucherNr.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridVoucherNr.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridVoucherNr.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridVoucherNr.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridVoucherNr.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridVoucherNr.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridVoucherNr.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridVoucherNr.DisplayLayout.Override.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.gridVoucherNr.DisplayLayout.Override.CellAppearance = appearance37;
            this.gridVoucherNr.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridVoucherNr.DisplayLayout.Override.CellPadding = 0;
            appearance38.BackColor = System.Drawing.Color.SteelBlue;
            appearance38.ForeColor = System.Drawing.Color.White;
            this.gridVoucherNr.DisplayLayout.Override.FilterCellAppearance = appearance38;
            this.gridVoucherNr.DisplayLayout.Override.FilterClearButtonLocation = (Infragistics.Win.UltraWinGrid.FilterClearButtonLocation)3;
            this.gridVoucherNr.DisplayLayout.Override.FilterComparisonType = (Infragistics.Win.UltraWinGrid.FilterComparisonType)1;
            this.gridVoucherNr.DisplayLayout.Override.FilterEvaluationTrigger = (Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger)1;
            this.gridVoucherNr.DisplayLayout.Override.FilterOperandStyle = (Infragistics.Win.UltraWinGrid.FilterOperandStyle)3;
            this.gridVoucherNr.DisplayLayout.Override.FilterOperatorDefaultValue = (Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue)15;
            this.gridVoucherNr.DisplayLayout.Override.FilterOperatorDropDownItems = (Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)0;
            this.gridVoucherNr.DisplayLayout.Override.FilterOperatorLocation = (Infragistics.Win.UltraWinGrid.FilterOperatorLocation)1;
            appearance39.BackColor = System.Drawing.Color.SteelBlue;
            appearance39.BackGradientStyle = (Infragistics.Win.GradientStyle)1;
            this.gridVoucherNr.DisplayLayout.Override.FilterRowAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.SteelBlue;
            appearance40.BackGradientStyle = (Infragistics.Win.GradientStyle)1;
            this.gridVoucherNr.DisplayLayout.Override.FilterRowAppearanceActive = appearance40;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridVoucherNr.DisplayLayout.Override.FilterRowSelectorAppearance = appearance41;
            this.gridVoucherNr.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridVoucherNr.DisplayLayout.Override.FixedRowSortOrder = (Infragistics.Win.UltraWinGrid.FixedRowSortOrder)1;
            this.gridVoucherNr.DisplayLayout.Override.FixedRowStyle = (Infragistics.Win.UltraWinGrid.FixedRowStyle)1;
            this.gridVoucherNr.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance42.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.TextHAlignAsString = "Left";
            this.gridVoucherNr.DisplayLayout.Override.HeaderAppearance = appearance42;
            this.gridVoucherNr.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridVoucherNr.DisplayLayout.Override.HeaderStyle = (Infragistics.Win.HeaderStyle)1;
            appearance43.BackColor = System.Drawing.Color.PowderBlue;
            appearance43.BackColor2 = System.Drawing.Color.White;
            appearance43.BackGradientStyle = (Infragistics.Win.GradientStyle)13;
            this.gridVoucherNr.DisplayLayout.Override.HotTrackHeaderAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance44.BackColor2 = System.Drawing.Color.White;
            appearance44.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            this.gridVoucherNr.DisplayLayout.Override.HotTrackRowAppearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridVoucherNr.DisplayLayout.Override.RowAlternateAppearance = appearance45;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Middle";
            this.gridVoucherNr.DisplayLayout.Override.RowAppearance = appearance46;
            this.gridVoucherNr.DisplayLayout.Override.RowFilterAction = (Infragistics.Win.UltraWinGrid.RowFilterAction)3;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance47.BackGradientStyle = (Infragistics.Win.GradientStyle)19;
            this.gridVoucherNr.DisplayLayout.Override.RowSelectorAppearance = appearance47;
            this.gridVoucherNr.DisplayLayout.Override.RowSelectorHeaderStyle = (Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle)2;
            this.gridVoucherNr.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridVoucherNr.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridVoucherNr.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridVoucherNr.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridVoucherNr.DisplayLayout.Override.SpecialRowSeparator = (Infragistics.Win.UltraWinGrid.SpecialRowSeparator)0;
            this.gridVoucherNr.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridVoucherNr.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridVoucherNr.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridVoucherNr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridVoucherNr.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridVoucherNr.InfoField = null;
            this.gridVoucherNr.Location = new System.Drawing.Point(3, 16);
            this.gridVoucherNr.Name = "gridVoucherNr";
            this.gridVoucherNr.Size = new System.Drawing.Size(342, 101);
            this.gridVoucherNr.TabIndex = 0;
            this.gridVoucherNr.Text = "proGrid1";
            this.gridVoucherNr.VisibleBtnChooseSelected = true;
            this.gridVoucherNr.VisibleBtnCreateNew = true;
            this.gridVoucherNr.VisibleBtnCreateNewText = "Ny";
            this.gridVoucherNr.VisibleBtnCreateNewToolTipText = "";
            this.gridVoucherNr.VisibleBtnDeleteSelected = true;
            this.gridVoucherNr.VisibleBtnOpenSelected = true;
            this.gridVoucherNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridVoucherNr_KeyPress);
            // 
            // voucherNumberBEBindingSource
            // 
            this.voucherNumberBEBindingSource.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesNumberBE);
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.mtxtVoucherNr);
            this.proPanel1.Controls.Add(this.mtxtFinancialYear);
            this.proPanel1.Controls.Add(this.btnAdd);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.proPanel1.Location = new System.Drawing.Point(3, 117);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(342, 26);
            this.proPanel1.TabIndex = 1;
            // 
            // mtxtVoucherNr
            // 
            this.mtxtVoucherNr.AutoSize = false;
            this.mtxtVoucherNr.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)5;
            this.mtxtVoucherNr.InfoField = null;
            this.mtxtVoucherNr.Location = new System.Drawing.Point(79, 3);
            this.mtxtVoucherNr.Name = "mtxtVoucherNr";
            this.mtxtVoucherNr.NullText = "Bilagsnr";
            this.mtxtVoucherNr.Size = new System.Drawing.Size(94, 21);
            this.mtxtVoucherNr.TabIndex = 3;
            this.mtxtVoucherNr.UseEnterAsTab = false;
            // 
            // mtxtFinancialYear
            // 
            this.mtxtFinancialYear.AutoSize = false;
            this.mtxtFinancialYear.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)5;
            this.mtxtFinancialYear.InfoField = null;
            this.mtxtFinancialYear.InputMask = "nnnn";
            this.mtxtFinancialYear.Location = new System.Drawing.Point(2, 3);
            this.mtxtFinancialYear.Name = "mtxtFinancialYear";
            this.mtxtFinancialYear.NullText = "Regn.år";
            this.mtxtFinancialYear.Size = new System.Drawing.Size(71, 21);
            this.mtxtFinancialYear.TabIndex = 2;
            this.mtxtFinancialYear.UseEnterAsTab = false;
            // 
            // btnAdd
            // 
            this.btnAdd.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.btnAdd.InfoField = null;
            this.btnAdd.Location = new System.Drawing.Point(179, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.ShowOutline = false;
            this.btnAdd.Size = new System.Drawing.Size(75, 21);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "Legg til";
            this.btnAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // EditVoucherSeriesUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.grpVoucherNr);
            this.Controls.Add(this.txtVoucherSeriesNr);
            this.Controls.Add(this.lblSeriesNr);
            this.Controls.Add(this.chkLocked);
            this.Controls.Add(this.vlblLockedDate);
            this.Controls.Add(this.vlblLockedBy);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.lblLockedDateValue);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblLockedByValue);
            this.Controls.Add(this.lblVoucherDisplayType);
            this.Controls.Add(this.lblLockedDate);
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.lblLockedBy);
            this.Controls.Add(this.gCboVoucherDisplayType);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.txtName);
            this.Name = "EditVoucherSeriesUC";
            this.Size = new System.Drawing.Size(378, 390);
            ((System.ComponentModel.ISupportInitialize)(this.chkLocked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedVoucherSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCboVoucherDisplayType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcVoucherDisplayTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpVoucherNr)).EndInit();
            this.grpVoucherNr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridVoucherNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberBEBindingSource)).EndInit();
            this.proPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RalriTia.WinForm.Components.ProLabel lblName;
        private RalriTia.WinForm.Components.ProLabel lblCode;
        private RalriTia.WinForm.Components.ProCheckBox chkActive;
        private RalriTia.WinForm.Components.ProLabel lblLockedDate;
        private RalriTia.WinForm.Components.ProLabel lblLockedBy;
        private RalriTia.WinForm.Components.ProLabel lblVoucherDisplayType;
        private RalriTia.WinForm.Components.ProGridCombo gCboVoucherDisplayType;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProTextBox txtCode;
        private RalriTia.WinForm.Components.ProLabel lblLockedDateValue;
        private RalriTia.WinForm.Components.ProLabel lblLockedByValue;
        private System.Windows.Forms.BindingSource bsrcSelectedVoucherSeries;
        private System.Windows.Forms.BindingSource bsrcVoucherDisplayTypes;
        private RalriTia.WinForm.Components.ProLabel vlblLockedDate;
        private RalriTia.WinForm.Components.ProLabel vlblLockedBy;
        private RalriTia.WinForm.Components.ProCheckBox chkLocked;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProLabel lblSeriesNr;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtVoucherSeriesNr;
        private RalriTia.WinForm.Components.ProGroupBox grpVoucherNr;
        private RalriTia.WinForm.Components.ProGrid gridVoucherNr;
        private System.Windows.Forms.BindingSource voucherNumberBEBindingSource;
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtFinancialYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtVoucherNr;
        private RalriTia.WinForm.Components.ProButton btnAdd;
    }
}
