namespace GarroRa.WinUI.UserControls.Customer
{
    partial class SearchTraceMessagesUC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UtilTraceMessagesBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Count");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageDateFirst");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Procedure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Screenshot");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Username");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            this.gridUtilTraceMessages = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcUtilTraceMessages = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridUtilTraceMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilTraceMessages)).BeginInit();
            this.SuspendLayout();
            // 
            // gridUtilTraceMessages
            // 
            this.gridUtilTraceMessages.DataSource = this.bsrcUtilTraceMessages;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridUtilTraceMessages.DisplayLayout.Appearance = appearance1;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance2;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn1.Header.Appearance = appearance3;
            ultraGridColumn1.Header.Caption = "Antall";
            ultraGridColumn1.Header.VisiblePosition = 5;
            ultraGridColumn1.MinWidth = 45;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Integer;
            ultraGridColumn1.Width = 60;
            ultraGridColumn2.Header.VisiblePosition = 10;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 62;
            ultraGridColumn3.Header.VisiblePosition = 12;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 88;
            ultraGridColumn4.Header.VisiblePosition = 13;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 77;
            ultraGridColumn5.Header.Caption = "Beskrivelse";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.MinWidth = 200;
            ultraGridColumn5.Width = 341;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Header.VisiblePosition = 11;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "Dato";
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.MinWidth = 95;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn7.Width = 95;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.Caption = "FørsteDato";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.MinWidth = 95;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn8.Width = 95;
            ultraGridColumn9.Header.Caption = "Prosedyre";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.MinWidth = 100;
            ultraGridColumn9.Width = 200;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 17;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 92;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.MinWidth = 100;
            ultraGridColumn13.Width = 150;
            ultraGridColumn14.Header.Caption = "Brukernavn";
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.MinWidth = 100;
            ultraGridColumn14.Width = 300;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn18.Hidden = true;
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
            ultraGridColumn18});
            this.gridUtilTraceMessages.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridUtilTraceMessages.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilTraceMessages.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridUtilTraceMessages.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.gridUtilTraceMessages.DisplayLayout.EmptyRowSettings.RowAppearance = appearance4;
            this.gridUtilTraceMessages.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridUtilTraceMessages.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilTraceMessages.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilTraceMessages.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilTraceMessages.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilTraceMessages.DisplayLayout.GroupByBox.Hidden = true;
            this.gridUtilTraceMessages.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridUtilTraceMessages.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.gridUtilTraceMessages.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.Orange;
            appearance6.BackColor2 = System.Drawing.Color.White;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.gridUtilTraceMessages.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.gridUtilTraceMessages.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridUtilTraceMessages.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridUtilTraceMessages.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridUtilTraceMessages.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridUtilTraceMessages.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridUtilTraceMessages.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilTraceMessages.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.gridUtilTraceMessages.DisplayLayout.Override.CellAppearance = appearance7;
            this.gridUtilTraceMessages.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridUtilTraceMessages.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.ForeColor = System.Drawing.Color.White;
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterCellAppearance = appearance8;
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterRowAppearanceActive = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterRowSelectorAppearance = appearance11;
            this.gridUtilTraceMessages.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridUtilTraceMessages.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridUtilTraceMessages.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridUtilTraceMessages.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextHAlignAsString = "Left";
            this.gridUtilTraceMessages.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.gridUtilTraceMessages.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridUtilTraceMessages.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance13.BackColor = System.Drawing.Color.PowderBlue;
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridUtilTraceMessages.DisplayLayout.Override.HotTrackHeaderAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridUtilTraceMessages.DisplayLayout.Override.HotTrackRowAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridUtilTraceMessages.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.gridUtilTraceMessages.DisplayLayout.Override.RowAppearance = appearance16;
            this.gridUtilTraceMessages.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.gridUtilTraceMessages.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            this.gridUtilTraceMessages.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridUtilTraceMessages.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridUtilTraceMessages.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridUtilTraceMessages.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridUtilTraceMessages.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridUtilTraceMessages.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridUtilTraceMessages.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridUtilTraceMessages.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridUtilTraceMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridUtilTraceMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridUtilTraceMessages.InfoField = null;
            this.gridUtilTraceMessages.Location = new System.Drawing.Point(0, 0);
            this.gridUtilTraceMessages.Name = "gridUtilTraceMessages";
            this.gridUtilTraceMessages.Size = new System.Drawing.Size(1261, 517);
            this.gridUtilTraceMessages.TabIndex = 1;
            this.gridUtilTraceMessages.VisibleBtnChooseSelected = true;
            this.gridUtilTraceMessages.VisibleBtnCreateNew = true;
            this.gridUtilTraceMessages.VisibleBtnCreateNewText = "New";
            this.gridUtilTraceMessages.VisibleBtnCreateNewToolTipText = "";
            this.gridUtilTraceMessages.VisibleBtnDeleteSelected = true;
            this.gridUtilTraceMessages.VisibleBtnDeleteSelectedIcon = null;
            this.gridUtilTraceMessages.VisibleBtnDeleteSelectedText = "Delete";
            this.gridUtilTraceMessages.VisibleBtnNewSelectedIcon = null;
            this.gridUtilTraceMessages.VisibleBtnOpenSelected = true;
            this.gridUtilTraceMessages.VisibleBtnOpenSelectedIcon = null;
            this.gridUtilTraceMessages.VisibleBtnOpenSelectedText = "Open";
            this.gridUtilTraceMessages.AfterRowActivate += new System.EventHandler(this.gridUtilTraceMessages_AfterRowActivate);
            this.gridUtilTraceMessages.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.gridUtilTraceMessages_AfterSelectChange);
            this.gridUtilTraceMessages.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.gridUtilTraceMessages_BeforeRowsDeleted);
            this.gridUtilTraceMessages.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridUtilTraceMessages_DoubleClickRow);
            this.gridUtilTraceMessages.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.gridUtilTraceMessages_AfterRowFilterChanged);
            this.gridUtilTraceMessages.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridUtilTraceMessages_KeyPress);
            this.gridUtilTraceMessages.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridUtilTraceMessages_MouseUp);
            // 
            // bsrcUtilTraceMessages
            // 
            this.bsrcUtilTraceMessages.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE);
            // 
            // SearchTraceMessagesUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridUtilTraceMessages);
            this.Name = "SearchTraceMessagesUC";
            this.Size = new System.Drawing.Size(1261, 517);
            ((System.ComponentModel.ISupportInitialize)(this.gridUtilTraceMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilTraceMessages)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGrid gridUtilTraceMessages;
        private System.Windows.Forms.BindingSource bsrcUtilTraceMessages;
    }
}
