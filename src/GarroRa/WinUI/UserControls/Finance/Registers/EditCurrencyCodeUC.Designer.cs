namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    partial class EditCurrencyCodeUC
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CurrencyRateBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnDelete", 0);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCurrencyCodeUC));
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
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this._txtShortForm = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcSelectedCurrencyCode = new System.Windows.Forms.BindingSource(this.components);
            this._labShortForm = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._labName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblOrder = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtOrder = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.grpCurrencyRates = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridCurrencyRate = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcCurrencyRates = new System.Windows.Forms.BindingSource(this.components);
            this.panelTop = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.btnAddRate = new RalriTia.WinForm.Components.ProButton(this.components);
            this.dateDateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblDateFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCurrencyRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblCurrencyRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._tableLayout = new System.Windows.Forms.TableLayoutPanel();
            this._topPanel = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this._txtShortForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedCurrencyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCurrencyRates)).BeginInit();
            this.grpCurrencyRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrencyRates)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateFrom)).BeginInit();
            this._tableLayout.SuspendLayout();
            this._topPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _txtShortForm
            // 
            this._txtShortForm.AlwaysInEditMode = true;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.FontData.Name = "Tahoma";
            this._txtShortForm.Appearance = appearance3;
            this._txtShortForm.AutoSize = false;
            this._txtShortForm.BackColor = System.Drawing.Color.White;
            this._txtShortForm.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCurrencyCode, "ShortForm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtShortForm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtShortForm.InfoField = "Vennligst fyll inn kortform på valuten. F.eks. \"NOK\"";
            this._txtShortForm.Location = new System.Drawing.Point(125, 31);
            this._txtShortForm.Name = "_txtShortForm";
            appearance4.FontData.Name = "Tahoma";
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this._txtShortForm.NullTextAppearance = appearance4;
            this._txtShortForm.Size = new System.Drawing.Size(266, 22);
            this._txtShortForm.TabIndex = 3;
            this._txtShortForm.UseEnterAsTab = false;
            // 
            // bsrcSelectedCurrencyCode
            // 
            this.bsrcSelectedCurrencyCode.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CurrencyCodeBE);
            // 
            // _labShortForm
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this._labShortForm.Appearance = appearance5;
            this._labShortForm.InfoField = null;
            this._labShortForm.Location = new System.Drawing.Point(3, 31);
            this._labShortForm.Name = "_labShortForm";
            this._labShortForm.Size = new System.Drawing.Size(100, 23);
            this._labShortForm.TabIndex = 2;
            this._labShortForm.Text = "Kortform";
            this._labShortForm.ToolTipText = "";
            // 
            // _txtName
            // 
            this._txtName.AlwaysInEditMode = true;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.FontData.Name = "Tahoma";
            this._txtName.Appearance = appearance6;
            this._txtName.AutoSize = false;
            this._txtName.BackColor = System.Drawing.Color.White;
            this._txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCurrencyCode, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtName.InfoField = "Vennligst fyll inn navn på valutaen. F.eks. \"Norske kroner\"";
            this._txtName.Location = new System.Drawing.Point(125, 3);
            this._txtName.Name = "_txtName";
            appearance7.FontData.Name = "Tahoma";
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this._txtName.NullTextAppearance = appearance7;
            this._txtName.Size = new System.Drawing.Size(266, 22);
            this._txtName.TabIndex = 1;
            this._txtName.Tag = "Dette er en test";
            this._txtName.UseEnterAsTab = false;
            // 
            // _labName
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this._labName.Appearance = appearance8;
            this._labName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this._labName.InfoField = null;
            this._labName.Location = new System.Drawing.Point(3, 3);
            this._labName.Name = "_labName";
            this._labName.Size = new System.Drawing.Size(100, 23);
            this._labName.TabIndex = 0;
            this._labName.Text = "Valuta";
            this._labName.ToolTipText = "";
            // 
            // lblOrder
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this.lblOrder.Appearance = appearance9;
            this.lblOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOrder.InfoField = null;
            this.lblOrder.Location = new System.Drawing.Point(3, 62);
            this.lblOrder.Name = "lblOrder";
            this.lblOrder.Size = new System.Drawing.Size(110, 17);
            this.lblOrder.TabIndex = 4;
            this.lblOrder.Text = "Prioritet";
            this.lblOrder.ToolTipText = "";
            // 
            // txtOrder
            // 
            this.txtOrder.AlwaysInEditMode = true;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.FontData.Name = "Tahoma";
            this.txtOrder.Appearance = appearance10;
            this.txtOrder.AutoSize = false;
            this.txtOrder.BackColor = System.Drawing.Color.White;
            this.txtOrder.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCurrencyCode, "Order", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOrder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtOrder.InfoField = null;
            this.txtOrder.Location = new System.Drawing.Point(125, 59);
            this.txtOrder.Name = "txtOrder";
            appearance11.FontData.Name = "Tahoma";
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            this.txtOrder.NullTextAppearance = appearance11;
            this.txtOrder.Size = new System.Drawing.Size(72, 22);
            this.txtOrder.TabIndex = 5;
            this.txtOrder.UseEnterAsTab = false;
            // 
            // grpCurrencyRates
            // 
            this.grpCurrencyRates.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangular;
            this.grpCurrencyRates.Controls.Add(this.gridCurrencyRate);
            this.grpCurrencyRates.Controls.Add(this.panelTop);
            this.grpCurrencyRates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCurrencyRates.Location = new System.Drawing.Point(3, 103);
            this.grpCurrencyRates.Name = "grpCurrencyRates";
            this.grpCurrencyRates.Size = new System.Drawing.Size(543, 213);
            this.grpCurrencyRates.TabIndex = 1;
            this.grpCurrencyRates.Text = "Valutakruser";
            this.grpCurrencyRates.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // gridCurrencyRate
            // 
            this.gridCurrencyRate.DataSource = this.bsrcCurrencyRates;
            appearance12.BackColor = System.Drawing.Color.White;
            this.gridCurrencyRate.DisplayLayout.Appearance = appearance12;
            this.gridCurrencyRate.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn13.Header.Caption = "Dato fra";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 74;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Header.Caption = "Kurs";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Width = 381;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.None;
            ultraGridColumn20.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.OnCellActivate;
            appearance13.ForeColor = System.Drawing.Color.Transparent;
            appearance13.Image = resources.GetObject("appearance27.Image");
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn20.CellButtonAppearance = appearance13;
            ultraGridColumn20.Header.Caption = "Slett";
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn20.Width = 40;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.gridCurrencyRate.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridCurrencyRate.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyRate.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCurrencyRate.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridCurrencyRate.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCurrencyRate.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyRate.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyRate.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyRate.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyRate.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCurrencyRate.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridCurrencyRate.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.gridCurrencyRate.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.Orange;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.gridCurrencyRate.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.gridCurrencyRate.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridCurrencyRate.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridCurrencyRate.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridCurrencyRate.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridCurrencyRate.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridCurrencyRate.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyRate.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCurrencyRate.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.gridCurrencyRate.DisplayLayout.Override.CellAppearance = appearance16;
            this.gridCurrencyRate.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridCurrencyRate.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            appearance17.ForeColor = System.Drawing.Color.White;
            this.gridCurrencyRate.DisplayLayout.Override.FilterCellAppearance = appearance17;
            this.gridCurrencyRate.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.OperatorLeft;
            this.gridCurrencyRate.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridCurrencyRate.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridCurrencyRate.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.EmbeddableUIElement;
            this.gridCurrencyRate.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridCurrencyRate.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridCurrencyRate.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.gridCurrencyRate.DisplayLayout.Override.FilterRowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.gridCurrencyRate.DisplayLayout.Override.FilterRowAppearanceActive = appearance19;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCurrencyRate.DisplayLayout.Override.FilterRowSelectorAppearance = appearance20;
            this.gridCurrencyRate.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridCurrencyRate.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.PreserveSortPosition;
            this.gridCurrencyRate.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridCurrencyRate.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextHAlignAsString = "Left";
            this.gridCurrencyRate.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.gridCurrencyRate.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridCurrencyRate.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance22.BackColor = System.Drawing.Color.PowderBlue;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridCurrencyRate.DisplayLayout.Override.HotTrackHeaderAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance23.BackColor2 = System.Drawing.Color.White;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridCurrencyRate.DisplayLayout.Override.HotTrackRowAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCurrencyRate.DisplayLayout.Override.RowAlternateAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.gridCurrencyRate.DisplayLayout.Override.RowAppearance = appearance25;
            this.gridCurrencyRate.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTopLeftBottomRight;
            this.gridCurrencyRate.DisplayLayout.Override.RowSelectorAppearance = appearance26;
            this.gridCurrencyRate.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridCurrencyRate.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridCurrencyRate.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridCurrencyRate.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridCurrencyRate.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridCurrencyRate.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridCurrencyRate.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridCurrencyRate.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridCurrencyRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCurrencyRate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridCurrencyRate.InfoField = null;
            this.gridCurrencyRate.Location = new System.Drawing.Point(3, 52);
            this.gridCurrencyRate.Name = "gridCurrencyRate";
            this.gridCurrencyRate.Size = new System.Drawing.Size(537, 158);
            this.gridCurrencyRate.TabIndex = 1;
            this.gridCurrencyRate.VisibleBtnChooseSelected = true;
            this.gridCurrencyRate.VisibleBtnCreateNew = true;
            this.gridCurrencyRate.VisibleBtnCreateNewText = "Ny";
            this.gridCurrencyRate.VisibleBtnCreateNewToolTipText = "";
            this.gridCurrencyRate.VisibleBtnDeleteSelected = true;
            this.gridCurrencyRate.VisibleBtnOpenSelected = true;
            this.gridCurrencyRate.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridCurrencyRate_ClickCellButton);
            this.gridCurrencyRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridCurrencyRate_KeyPress);
            // 
            // bsrcCurrencyRates
            // 
            this.bsrcCurrencyRates.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CurrencyRateBE);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.btnAddRate);
            this.panelTop.Controls.Add(this.dateDateFrom);
            this.panelTop.Controls.Add(this.lblDateFrom);
            this.panelTop.Controls.Add(this.txtCurrencyRate);
            this.panelTop.Controls.Add(this.lblCurrencyRate);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(3, 16);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(537, 36);
            this.panelTop.TabIndex = 0;
            // 
            // btnAddRate
            // 
            this.btnAddRate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnAddRate.InfoField = null;
            this.btnAddRate.Location = new System.Drawing.Point(391, 8);
            this.btnAddRate.Name = "btnAddRate";
            this.btnAddRate.ShowOutline = false;
            this.btnAddRate.Size = new System.Drawing.Size(75, 21);
            this.btnAddRate.TabIndex = 4;
            this.btnAddRate.Text = "Legg til";
            this.btnAddRate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddRate.Click += new System.EventHandler(this.btnAddRate_Click);
            // 
            // dateDateFrom
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            this.dateDateFrom.Appearance = appearance28;
            this.dateDateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Always;
            this.dateDateFrom.AutoSize = false;
            this.dateDateFrom.BackColor = System.Drawing.Color.White;
            this.dateDateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateDateFrom.InfoField = null;
            this.dateDateFrom.Location = new System.Drawing.Point(278, 8);
            this.dateDateFrom.Name = "dateDateFrom";
            this.dateDateFrom.PromptChar = ' ';
            this.dateDateFrom.Size = new System.Drawing.Size(107, 21);
            this.dateDateFrom.TabIndex = 3;
            this.dateDateFrom.UseEnterAsTab = false;
            // 
            // lblDateFrom
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = "Tahoma";
            appearance29.TextVAlignAsString = "Middle";
            this.lblDateFrom.Appearance = appearance29;
            this.lblDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateFrom.InfoField = null;
            this.lblDateFrom.Location = new System.Drawing.Point(215, 11);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(57, 17);
            this.lblDateFrom.TabIndex = 2;
            this.lblDateFrom.Text = "Dato Fra";
            this.lblDateFrom.ToolTipText = "";
            // 
            // txtCurrencyRate
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.TextHAlignAsString = "Right";
            this.txtCurrencyRate.Appearance = appearance30;
            this.txtCurrencyRate.AutoSize = false;
            this.txtCurrencyRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurrencyRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurrencyRate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurrencyRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCurrencyRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultDataType;
            this.txtCurrencyRate.InfoField = null;
            this.txtCurrencyRate.InputMask = "{LOC}nnnnnnn.nnnnnn";
            this.txtCurrencyRate.Location = new System.Drawing.Point(119, 9);
            this.txtCurrencyRate.Name = "txtCurrencyRate";
            this.txtCurrencyRate.PromptChar = ' ';
            this.txtCurrencyRate.Size = new System.Drawing.Size(72, 20);
            this.txtCurrencyRate.TabIndex = 1;
            this.txtCurrencyRate.UseEnterAsTab = false;
            // 
            // lblCurrencyRate
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.FontData.Name = "Tahoma";
            appearance31.TextVAlignAsString = "Middle";
            this.lblCurrencyRate.Appearance = appearance31;
            this.lblCurrencyRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCurrencyRate.InfoField = null;
            this.lblCurrencyRate.Location = new System.Drawing.Point(3, 12);
            this.lblCurrencyRate.Name = "lblCurrencyRate";
            this.lblCurrencyRate.Size = new System.Drawing.Size(110, 17);
            this.lblCurrencyRate.TabIndex = 0;
            this.lblCurrencyRate.Text = "Kurs";
            this.lblCurrencyRate.ToolTipText = "";
            // 
            // _tableLayout
            // 
            this._tableLayout.ColumnCount = 1;
            this._tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._tableLayout.Controls.Add(this.grpCurrencyRates, 0, 1);
            this._tableLayout.Controls.Add(this._topPanel, 0, 0);
            this._tableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this._tableLayout.Location = new System.Drawing.Point(0, 0);
            this._tableLayout.Name = "_tableLayout";
            this._tableLayout.RowCount = 2;
            this._tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this._tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._tableLayout.Size = new System.Drawing.Size(549, 319);
            this._tableLayout.TabIndex = 0;
            // 
            // _topPanel
            // 
            this._topPanel.Controls.Add(this._txtName);
            this._topPanel.Controls.Add(this.txtOrder);
            this._topPanel.Controls.Add(this._labName);
            this._topPanel.Controls.Add(this.lblOrder);
            this._topPanel.Controls.Add(this._labShortForm);
            this._topPanel.Controls.Add(this._txtShortForm);
            this._topPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._topPanel.Location = new System.Drawing.Point(3, 3);
            this._topPanel.Name = "_topPanel";
            this._topPanel.Size = new System.Drawing.Size(543, 94);
            this._topPanel.TabIndex = 0;
            // 
            // EditCurrencyCodeUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._tableLayout);
            this.Name = "EditCurrencyCodeUC";
            this.Size = new System.Drawing.Size(549, 319);
            ((System.ComponentModel.ISupportInitialize)(this._txtShortForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedCurrencyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCurrencyRates)).EndInit();
            this.grpCurrencyRates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrencyRates)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateDateFrom)).EndInit();
            this._tableLayout.ResumeLayout(false);
            this._topPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProLabel _labShortForm;
        private RalriTia.WinForm.Components.ProTextBox _txtName;
        private RalriTia.WinForm.Components.ProLabel _labName;
        private RalriTia.WinForm.Components.ProTextBox _txtShortForm;
        private System.Windows.Forms.BindingSource bsrcSelectedCurrencyCode;
        private RalriTia.WinForm.Components.ProLabel lblOrder;
        private RalriTia.WinForm.Components.ProTextBox txtOrder;
        private RalriTia.WinForm.Components.ProGroupBox grpCurrencyRates;
        private RalriTia.WinForm.Components.ProPanel panelTop;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtCurrencyRate;
        private RalriTia.WinForm.Components.ProLabel lblCurrencyRate;
        private RalriTia.WinForm.Components.ProGrid gridCurrencyRate;
        private RalriTia.WinForm.Components.ProButton btnAddRate;
        private RalriTia.WinForm.Components.ProDate dateDateFrom;
        private RalriTia.WinForm.Components.ProLabel lblDateFrom;
        private System.Windows.Forms.BindingSource bsrcCurrencyRates;
        private System.Windows.Forms.TableLayoutPanel _tableLayout;
        private System.Windows.Forms.Panel _topPanel;
    }
}
