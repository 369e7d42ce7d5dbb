namespace GarroRa.WinUI.UserControls.Contact.Edit
{
    partial class ContactNotesUC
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContactNotesBE", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactNotesUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserFullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnEditNote", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnDeleteNote", 1);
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.gridNotes = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcContactNotes = new System.Windows.Forms.BindingSource(this.components);
            this.editPanel = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.btnCancelNote = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAdd = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtNote = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblMessage = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcContactNotes)).BeginInit();
            this.editPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            this.SuspendLayout();
            // 
            // gridNotes
            // 
            this.gridNotes.DataSource = this.bsrcContactNotes;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridNotes.DisplayLayout.Appearance = appearance1;
            this.gridNotes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.Header.VisiblePosition = 5;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 372;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.MaxWidth = 100;
            ultraGridColumn4.MinWidth = 100;
            ultraGridColumn4.PromptChar = '0';
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn4.Width = 100;
            ultraGridColumn4.ForceApplyResources = "Header";
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn5.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 467;
            ultraGridColumn5.ForceApplyResources = "Header";
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 142;
            ultraGridColumn3.ForceApplyResources = "Header";
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.Header.VisiblePosition = 7;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 255;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.White;
            ultraGridColumn6.CellAppearance = appearance2;
            appearance3.ForeColor = System.Drawing.Color.Transparent;
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            resources.ApplyResources(appearance3, "appearance3");
            ultraGridColumn6.CellButtonAppearance = appearance3;
            ultraGridColumn6.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.SteelBlue;
            appearance4.BackColor2 = System.Drawing.Color.SteelBlue;
            ultraGridColumn6.FilterCellAppearance = appearance4;
            resources.ApplyResources(appearance5, "appearance5");
            ultraGridColumn6.Header.Appearance = appearance5;
            resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn6.Header");
            ultraGridColumn6.Header.Fixed = true;
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn6.Width = 38;
            ultraGridColumn6.ForceApplyResources = "Header";
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.White;
            ultraGridColumn7.CellAppearance = appearance6;
            appearance7.ForeColor = System.Drawing.Color.Transparent;
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellButtonAppearance = appearance7;
            ultraGridColumn7.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.BackColor2 = System.Drawing.Color.SteelBlue;
            ultraGridColumn7.FilterCellAppearance = appearance8;
            resources.ApplyResources(appearance9, "appearance9");
            ultraGridColumn7.Header.Appearance = appearance9;
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn7.Header");
            ultraGridColumn7.Header.Fixed = true;
            ultraGridColumn7.Header.VisiblePosition = 10;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn7.Width = 42;
            ultraGridColumn7.ForceApplyResources = "Header";
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn1,
            ultraGridColumn4,
            ultraGridColumn10,
            ultraGridColumn5,
            ultraGridColumn11,
            ultraGridColumn3,
            ultraGridColumn2,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn6,
            ultraGridColumn7});
            this.gridNotes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridNotes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridNotes.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridNotes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.gridNotes.DisplayLayout.EmptyRowSettings.RowAppearance = appearance10;
            this.gridNotes.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridNotes.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridNotes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridNotes.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridNotes.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridNotes.DisplayLayout.GroupByBox.Hidden = true;
            this.gridNotes.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridNotes.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.gridNotes.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.Orange;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.gridNotes.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.gridNotes.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridNotes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridNotes.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridNotes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridNotes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridNotes.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridNotes.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridNotes.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.gridNotes.DisplayLayout.Override.CellAppearance = appearance13;
            this.gridNotes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridNotes.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.Color.SteelBlue;
            appearance14.ForeColor = System.Drawing.Color.White;
            this.gridNotes.DisplayLayout.Override.FilterCellAppearance = appearance14;
            this.gridNotes.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridNotes.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridNotes.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridNotes.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridNotes.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridNotes.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridNotes.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance15.BackColor = System.Drawing.Color.SteelBlue;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridNotes.DisplayLayout.Override.FilterRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.SteelBlue;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridNotes.DisplayLayout.Override.FilterRowAppearanceActive = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridNotes.DisplayLayout.Override.FilterRowSelectorAppearance = appearance17;
            this.gridNotes.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridNotes.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridNotes.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridNotes.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance18, "appearance18");
            this.gridNotes.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.gridNotes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridNotes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance19.BackColor = System.Drawing.Color.PowderBlue;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridNotes.DisplayLayout.Override.HotTrackHeaderAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance20.BackColor2 = System.Drawing.Color.White;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            this.gridNotes.DisplayLayout.Override.HotTrackRowAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridNotes.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance22, "appearance22");
            this.gridNotes.DisplayLayout.Override.RowAppearance = appearance22;
            this.gridNotes.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20;
            this.gridNotes.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            this.gridNotes.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridNotes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridNotes.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridNotes.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridNotes.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridNotes.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridNotes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridNotes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridNotes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridNotes, "gridNotes");
            this.gridNotes.InfoField = null;
            this.gridNotes.Name = "gridNotes";
            this.gridNotes.VisibleBtnChooseSelected = true;
            this.gridNotes.VisibleBtnCreateNew = true;
            this.gridNotes.VisibleBtnCreateNewText = "Ny";
            this.gridNotes.VisibleBtnCreateNewToolTipText = "";
            this.gridNotes.VisibleBtnDeleteSelected = true;
            this.gridNotes.VisibleBtnOpenSelected = true;
            this.gridNotes.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridNotes_InitializeRow);
            this.gridNotes.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridNotes_ClickCellButton);
            // 
            // bsrcContactNotes
            // 
            this.bsrcContactNotes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.ContactNotesBE);
            // 
            // editPanel
            // 
            this.editPanel.BackColor = System.Drawing.Color.Transparent;
            this.editPanel.Controls.Add(this.btnCancelNote);
            this.editPanel.Controls.Add(this.btnAdd);
            this.editPanel.Controls.Add(this.txtNote);
            this.editPanel.Controls.Add(this.lblMessage);
            resources.ApplyResources(this.editPanel, "editPanel");
            this.editPanel.Name = "editPanel";
            // 
            // btnCancelNote
            // 
            this.btnCancelNote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnCancelNote, "btnCancelNote");
            this.btnCancelNote.InfoField = null;
            this.btnCancelNote.Name = "btnCancelNote";
            this.btnCancelNote.ShowOutline = false;
            this.btnCancelNote.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancelNote.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancelNote.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnCancelNote.Click += new System.EventHandler(this.btnCancelNote_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.InfoField = null;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.ShowOutline = false;
            this.btnAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAdd.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtNote
            // 
            this.txtNote.AlwaysInEditMode = true;
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.FontData.Name = resources.GetString("resource.Name");
            this.txtNote.Appearance = appearance24;
            resources.ApplyResources(this.txtNote, "txtNote");
            this.txtNote.BackColor = System.Drawing.Color.White;
            this.txtNote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNote.InfoField = "Merknads tekst";
            this.txtNote.Name = "txtNote";
            appearance25.FontData.Name = resources.GetString("resource.Name1");
            appearance25.ForeColor = System.Drawing.Color.DarkGray;
            this.txtNote.NullTextAppearance = appearance25;
            this.txtNote.UseEnterAsTab = false;
            // 
            // lblMessage
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance26, "appearance26");
            this.lblMessage.Appearance = appearance26;
            resources.ApplyResources(this.lblMessage, "lblMessage");
            this.lblMessage.InfoField = null;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.ToolTipText = "";
            // 
            // ContactNotesUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gridNotes);
            this.Controls.Add(this.editPanel);
            this.Name = "ContactNotesUC";
            ((System.ComponentModel.ISupportInitialize)(this.gridNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcContactNotes)).EndInit();
            this.editPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGrid gridNotes;
        private RalriTia.WinForm.Components.ProPanel editPanel;
        private RalriTia.WinForm.Components.ProButton btnCancelNote;
        private RalriTia.WinForm.Components.ProButton btnAdd;
        private RalriTia.WinForm.Components.ProTextBox txtNote;
        private RalriTia.WinForm.Components.ProLabel lblMessage;
        private System.Windows.Forms.BindingSource bsrcContactNotes;
    }
}
