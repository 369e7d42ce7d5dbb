namespace GarroRa.WinUI.UserControls.Case
{
    partial class EditCaseUserControl
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCaseUserControl));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CaseKeyFiguresBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClientFunds");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseLedgerBalance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotInvoicedCostRegistrations");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotInvoicedHourRegistrations");
            Infragistics.Win.Appearance appearance15b = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotInvoicedOutlay");
            Infragistics.Win.Appearance appearance15c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15d = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCharged");
            Infragistics.Win.Appearance appearance15e = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15f = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalChargedNotInvoiceable");
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalChargedWithoutNotInvoiceable");
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseBudget", 0);
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseHourlyRate", 1);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            this.tabHourCostRegistration.Controls.Add(this.ultraTabSharedControlsPage6);
            this.tabHourCostRegistration.Controls.Add(this.ultraTabSharedControlsPage4);
            this.tabHourCostRegistration.Controls.Add(this.ultraTabPageControl6);
            resources.ApplyResources(this.tabHourCostRegistration, "tabHourCostRegistration");
            this.tabHourCostRegistration.InfoField = null;
            this.tabHourCostRegistration.Name = "tabHourCostRegistration";
            this.tabHourCostRegistration.SharedControlsPage = this.ultraTabSharedControlsPage4;
            this.tabHourCostRegistration.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            appearance119.BackColor = System.Drawing.Color.White;
            this.tabHourCostRegistration.TabHeaderAreaAppearance = appearance119;
            ultraTab5.Key = "tabcosts";
            ultraTab5.TabPage = this.ultraTabPageControl6;
            resources.ApplyResources(ultraTab5, "ultraTab5");
            ultraTab5.ForceApplyResources = "";
            this.tabHourCostRegistration.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5});
            this.tabHourCostRegistration.UseEnterAsTab = false;
            this.tabHourCostRegistration.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage9
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage9, "ultraTabSharedControlsPage9");
            this.ultraTabSharedControlsPage9.Name = "ultraTabSharedControlsPage9";
            // 
            // ultraTabSharedControlsPage6
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage6, "ultraTabSharedControlsPage6");
            this.ultraTabSharedControlsPage6.Name = "ultraTabSharedControlsPage6";
            // 
            // ultraTabSharedControlsPage4
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage4, "ultraTabSharedControlsPage4");
            this.ultraTabSharedControlsPage4.Name = "ultraTabSharedControlsPage4";
            // 
            // txtReferance
            // 
            resources.ApplyResources(this.txtReferance, "txtReferance");
            appearance202.BackColor = System.Drawing.Color.White;
            appearance202.FontData.Name = resources.GetString("resource.Name21");
            this.txtReferance.Appearance = appearance202;
            this.txtReferance.BackColor = System.Drawing.Color.White;
            this.txtReferance.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "Reference", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtReferance.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtReferance.InfoField = null;
            this.txtReferance.Name = "txtReferance";
            appearance149.FontData.Name = resources.GetString("resource.Name22");
            appearance149.ForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(appearance149, "appearance136");
            this.txtReferance.NullTextAppearance = appearance149;
            this.txtReferance.ShowOverflowIndicator = true;
            this.txtReferance.UseEnterAsTab = false;
            // 
            // lblRefrance
            // 
            appearance150.BackColor = System.Drawing.Color.Transparent;
            appearance150.FontData.Name = resources.GetString("resource.Name23");
            resources.ApplyResources(appearance150, "appearance137");
            this.lblRefrance.Appearance = appearance150;
            resources.ApplyResources(this.lblRefrance, "lblRefrance");
            this.lblRefrance.InfoField = null;
            this.lblRefrance.Name = "lblRefrance";
            this.lblRefrance.ToolTipText = "";
            // 
            // lblStartDate
            // 
            resources.ApplyResources(this.lblStartDate, "lblStartDate");
            appearance185.BackColor = System.Drawing.Color.Transparent;
            appearance185.FontData.Name = resources.GetString("resource.Name24");
            resources.ApplyResources(appearance185, "appearance138");
            this.lblStartDate.Appearance = appearance185;
            this.lblStartDate.InfoField = null;
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.ToolTipText = "";
            // 
            // dateStartedDate
            // 
            resources.ApplyResources(this.dateStartedDate, "dateStartedDate");
            appearance137.BackColor = System.Drawing.Color.White;
            this.dateStartedDate.Appearance = appearance137;
            this.dateStartedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateStartedDate.BackColor = System.Drawing.Color.White;
            this.dateStartedDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "StartedDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateStartedDate.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateStartedDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateStartedDate.InfoField = null;
            this.dateStartedDate.MaskInput = "{date}";
            this.dateStartedDate.Name = "dateStartedDate";
            this.dateStartedDate.UseEnterAsTab = false;
            this.dateStartedDate.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateStartedDate.Validating += new System.ComponentModel.CancelEventHandler(this.dateStartedDate_Validating);
            // 
            // grpCaseInfo
            // 
            this.grpCaseInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Solid;
            this.grpCaseInfo.Controls.Add(this.lblRisk);
            this.grpCaseInfo.Controls.Add(this.txtAccounts);
            this.grpCaseInfo.Controls.Add(this.txtArchiveNrMainPage);
            this.grpCaseInfo.Controls.Add(this.proLabel1);
            this.grpCaseInfo.Controls.Add(this.cboCaseStatus);
            this.grpCaseInfo.Controls.Add(this.lblAccounts);
            this.grpCaseInfo.Controls.Add(this.txtDescription);
            this.grpCaseInfo.Controls.Add(this.lblStatus);
            this.grpCaseInfo.Controls.Add(this.dateEndDate);
            this.grpCaseInfo.Controls.Add(this.lblDescription);
            this.grpCaseInfo.Controls.Add(this.lblEndDate);
            this.grpCaseInfo.Controls.Add(this.txtCaseTitle);
            this.grpCaseInfo.Controls.Add(this.lblCaseTitle);
            this.grpCaseInfo.Controls.Add(this.txtCaseNumber);
            this.grpCaseInfo.Controls.Add(this.lblCaseNumber);
            this.grpCaseInfo.Controls.Add(this.lblStartDate);
            this.grpCaseInfo.Controls.Add(this.dateStartedDate);
            this.grpCaseInfo.Controls.Add(this.txtReferance);
            this.grpCaseInfo.Controls.Add(this.lblRefrance);
            resources.ApplyResources(this.grpCaseInfo, "grpCaseInfo");
            this.grpCaseInfo.Name = "grpCaseInfo";
            this.grpCaseInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // lblRisk
            // 
            resources.ApplyResources(this.lblRisk, "lblRisk");
            appearance154.BackColor = System.Drawing.Color.Transparent;
            appearance154.FontData.Name = resources.GetString("resource.Name25");
            resources.ApplyResources(appearance154, "appearance140");
            this.lblRisk.Appearance = appearance154;
            this.lblRisk.InfoField = null;
            this.lblRisk.Name = "lblRisk";
            this.lblRisk.ToolTipText = "";
            // 
            // txtAccounts
            // 
            this.txtAccounts.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedCase, "AccountName", true));
            resources.ApplyResources(this.txtAccounts, "txtAccounts");
            this.txtAccounts.InfoField = null;
            this.txtAccounts.Name = "txtAccounts";
            this.txtAccounts.UseEnterAsTab = false;
            // 
            // txtArchiveNrMainPage
            // 
            resources.ApplyResources(this.txtArchiveNrMainPage, "txtArchiveNrMainPage");
            appearance155.BackColor = System.Drawing.Color.White;
            appearance155.FontData.Name = resources.GetString("resource.Name26");
            this.txtArchiveNrMainPage.Appearance = appearance155;
            this.txtArchiveNrMainPage.BackColor = System.Drawing.Color.White;
            this.txtArchiveNrMainPage.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "ArchiveNumber", true));
            this.txtArchiveNrMainPage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtArchiveNrMainPage.InfoField = null;
            this.txtArchiveNrMainPage.Name = "txtArchiveNrMainPage";
            appearance139.FontData.Name = resources.GetString("resource.Name27");
            appearance139.ForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(appearance139, "appearance142");
            this.txtArchiveNrMainPage.NullTextAppearance = appearance139;
            this.txtArchiveNrMainPage.ReadOnly = true;
            this.txtArchiveNrMainPage.ShowOverflowIndicator = true;
            this.txtArchiveNrMainPage.UseEnterAsTab = false;
            this.txtArchiveNrMainPage.ValueChanged += new System.EventHandler(this.txtArchiveNrMainPage_ValueChanged);
            // 
            // proLabel1
            // 
            appearance140.BackColor = System.Drawing.Color.Transparent;
            appearance140.FontData.Name = resources.GetString("resource.Name28");
            resources.ApplyResources(appearance140, "appearance143");
            this.proLabel1.Appearance = appearance140;
            resources.ApplyResources(this.proLabel1, "proLabel1");
            this.proLabel1.InfoField = null;
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.ToolTipText = "";
            // 
            // cboCaseStatus
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            this.cboCaseStatus.Appearance = appearance15;
            resources.ApplyResources(this.cboCaseStatus, "cboCaseStatus");
            this.cboCaseStatus.BackColor = System.Drawing.Color.White;
            this.cboCaseStatus.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "CaseStatusTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboCaseStatus.DataSource = this.bsrcCaseStatusType;
            this.cboCaseStatus.DisplayMember = "Name";
            this.cboCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboCaseStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCaseStatus.InfoField = null;
            this.cboCaseStatus.Name = "cboCaseStatus";
            this.cboCaseStatus.UseEnterAsTab = false;
            this.cboCaseStatus.ValueMember = "Id";
            this.cboCaseStatus.SelectionChangeCommitted += new System.EventHandler(this.cboCaseStatus_SelectionChangeCommitted);
            // 
            // bsrcCaseStatusType
            // 
            this.bsrcCaseStatusType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseStatusTypeBE);
            // 
            // txtDescription
            // 
            resources.ApplyResources(this.txtDescription, "txtDescription");
            appearance141.BackColor = System.Drawing.Color.White;
            appearance141.FontData.Name = resources.GetString("resource.Name29");
            this.txtDescription.Appearance = appearance141;
            this.txtDescription.BackColor = System.Drawing.Color.White;
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescription.InfoField = null;
            this.txtDescription.Name = "txtDescription";
            appearance142.FontData.Name = resources.GetString("resource.Name30");
            appearance142.ForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(appearance142, "appearance146");
            this.txtDescription.NullTextAppearance = appearance142;
            this.txtDescription.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescription.UseEnterAsTab = false;
            // 
            // lblDescription
            // 
            appearance143.BackColor = System.Drawing.Color.Transparent;
            appearance143.FontData.Name = resources.GetString("resource.Name31");
            this.lblDescription.Appearance = appearance143;
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.InfoField = null;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.ToolTipText = "";
            // 
            // txtCaseTitle
            // 
            resources.ApplyResources(this.txtCaseTitle, "txtCaseTitle");
            appearance156.BackColor = System.Drawing.Color.White;
            appearance156.FontData.Name = resources.GetString("resource.Name32");
            resources.ApplyResources(appearance156, "appearance148");
            this.txtCaseTitle.Appearance = appearance156;
            this.txtCaseTitle.BackColor = System.Drawing.Color.White;
            appearance136.BackColor = System.Drawing.Color.LightBlue;
            appearance136.BackColor2 = System.Drawing.Color.White;
            appearance136.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance136.BorderColor = System.Drawing.Color.White;
            appearance136.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance136.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance136.ForeColor = System.Drawing.Color.DimGray;
            editorButton2.Appearance = appearance136;
            resources.ApplyResources(editorButton2, "editorButton2");
            this.txtCaseTitle.ButtonsRight.Add(editorButton2);
            this.txtCaseTitle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCaseTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCaseTitle.InfoField = "";
            this.txtCaseTitle.Name = "txtCaseTitle";
            appearance157.FontData.Name = resources.GetString("resource.Name33");
            appearance157.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCaseTitle.NullTextAppearance = appearance157;
            this.txtCaseTitle.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtCaseTitle).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtCaseTitle).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtCaseTitle).NotificationSettings.Text = "Sakstittel må være utfylt";
            this.txtCaseTitle.Leave += new System.EventHandler(this.txtCaseTitle_Leave);
            // 
            // lblCaseTitle
            // 
            appearance144.BackColor = System.Drawing.Color.Transparent;
            appearance144.FontData.Name = resources.GetString("resource.Name34");
            this.lblCaseTitle.Appearance = appearance144;
            resources.ApplyResources(this.lblCaseTitle, "lblCaseTitle");
            this.lblCaseTitle.InfoField = null;
            this.lblCaseTitle.Name = "lblCaseTitle";
            this.lblCaseTitle.ToolTipText = "";
            // 
            // txtCaseNumber
            // 
            appearance145.BackColor = System.Drawing.Color.White;
            appearance145.FontData.Name = resources.GetString("resource.Name35");
            this.txtCaseNumber.Appearance = appearance145;
            resources.ApplyResources(this.txtCaseNumber, "txtCaseNumber");
            this.txtCaseNumber.BackColor = System.Drawing.Color.White;
            this.txtCaseNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "Number", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCaseNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCaseNumber.InfoField = null;
            this.txtCaseNumber.Name = "txtCaseNumber";
            appearance16.FontData.Name = resources.GetString("resource.Name36");
            appearance16.ForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(appearance16, "appearance154");
            this.txtCaseNumber.NullTextAppearance = appearance16;
            this.txtCaseNumber.TabStop = false;
            this.txtCaseNumber.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtCaseNumber).IsRequired = true;
            // 
            // lblCaseNumber
            // 
            appearance146.BackColor = System.Drawing.Color.Transparent;
            appearance146.FontData.Name = resources.GetString("resource.Name37");
            this.lblCaseNumber.Appearance = appearance146;
            resources.ApplyResources(this.lblCaseNumber, "lblCaseNumber");
            this.lblCaseNumber.InfoField = null;
            this.lblCaseNumber.Name = "lblCaseNumber";
            this.lblCaseNumber.ToolTipText = "";
            // 
            // grpKeyNumbers
            // 
            this.grpKeyNumbers.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.grpKeyNumbers.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Solid;
            this.grpKeyNumbers.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            this.grpKeyNumbers.Controls.Add(this.panelKeyFigures);
            resources.ApplyResources(this.grpKeyNumbers, "grpKeyNumbers");
            this.grpKeyNumbers.Name = "grpKeyNumbers";
            this.grpKeyNumbers.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // panelKeyFigures
            // 
            this.panelKeyFigures.Controls.Add(this.gridKeyFigures);
            resources.ApplyResources(this.panelKeyFigures, "panelKeyFigures");
            this.panelKeyFigures.Name = "panelKeyFigures";
            // 
            // gridKeyFigures
            // 
            this.gridKeyFigures.DataSource = this.bsrcCaseKeyFigures;
            appearance158.BackColor = System.Drawing.Color.White;
            appearance158.BackColor2 = System.Drawing.Color.White;
            resources.ApplyResources(appearance158, "appearance156");
            this.gridKeyFigures.DisplayLayout.Appearance = appearance158;
            this.gridKeyFigures.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand4.CardSettings.AllowLabelSizing = false;
            ultraGridBand4.CardSettings.AllowSizing = false;
            ultraGridBand4.CardSettings.AutoFit = true;
            ultraGridBand4.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand4.CardSettings.ShowCaption = false;
            ultraGridBand4.CardSettings.Width = 100;
            ultraGridBand4.CardView = true;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BackColor2 = System.Drawing.Color.White;
            appearance106.ForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(appearance106, "appearance157");
            ultraGridColumn24.CellAppearance = appearance106;
            resources.ApplyResources(appearance107, "appearance158");
            ultraGridColumn24.Header.Appearance = appearance107;
            resources.ApplyResources(ultraGridColumn24.Header, "ultraGridColumn24.Header");
            ultraGridColumn24.Header.VisiblePosition = 10;
            ultraGridColumn24.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;
            resources.ApplyResources(ultraGridColumn24, "ultraGridColumn24");
            ultraGridColumn24.PromptChar = ' ';
            ultraGridColumn24.ForceApplyResources = "Header|";
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance109.BackColor = System.Drawing.Color.White;
            appearance109.BackColor2 = System.Drawing.Color.White;
            appearance109.ForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(appearance109, "appearance159");
            ultraGridColumn26.CellAppearance = appearance109;
            ultraGridColumn26.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn26.DefaultCellValue = "0";
            resources.ApplyResources(appearance110, "appearance160");
            ultraGridColumn26.Header.Appearance = appearance110;
            resources.ApplyResources(ultraGridColumn26.Header, "ultraGridColumn26.Header");
            ultraGridColumn26.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;
            resources.ApplyResources(ultraGridColumn26, "ultraGridColumn26");
            ultraGridColumn26.PromptChar = ' ';
            ultraGridColumn26.ForceApplyResources = "|Header";
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance15b.BackColor = System.Drawing.Color.White;
            appearance15b.BackColor2 = System.Drawing.Color.White;
            appearance15b.ForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(appearance15b, "appearance161");
            ultraGridColumn27.CellAppearance = appearance15b;
            ultraGridColumn27.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn27.DefaultCellValue = "0";
            resources.ApplyResources(appearance159, "appearance162");
            ultraGridColumn27.Header.Appearance = appearance159;
            resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn27.Header");
            ultraGridColumn27.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;
            resources.ApplyResources(ultraGridColumn27, "ultraGridColumn27");
            ultraGridColumn27.PromptChar = ' ';
            ultraGridColumn27.ForceApplyResources = "|Header";
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance15c.BackColor = System.Drawing.Color.White;
            appearance15c.BackColor2 = System.Drawing.Color.White;
            appearance15c.ForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(appearance15c, "appearance163");
            ultraGridColumn28.CellAppearance = appearance15c;
            ultraGridColumn28.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            resources.ApplyResources(appearance15d, "appearance164");
            ultraGridColumn28.Header.Appearance = appearance15d;
            resources.ApplyResources(ultraGridColumn28.Header, "ultraGridColumn28.Header");
            ultraGridColumn28.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;
            resources.ApplyResources(ultraGridColumn28, "ultraGridColumn28");
            ultraGridColumn28.PromptChar = ' ';
            ultraGridColumn28.ForceApplyResources = "|Header";
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance15e.BackColor = System.Drawing.Color.White;
            appearance15e.BackColor2 = System.Drawing.Color.White;
            appearance15e.ForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(appearance15e, "appearance165");
            ultraGridColumn29.CellAppearance = appearance15e;
            ultraGridColumn29.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            resources.ApplyResources(appearance15f, "appearance166");
            ultraGridColumn29.Header.Appearance = appearance15f;
            resources.ApplyResources(ultraGridColumn29.Header, "ultraGridColumn29.Header");
            ultraGridColumn29.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;
            resources.ApplyResources(ultraGridColumn29, "ultraGridColumn29");
            ultraGridColumn29.PromptChar = ' ';
            ultraGridColumn29.ForceApplyResources = "|Header";
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BackColor2 = System.Drawing.Color.White;
            appearance108.ForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(appearance108, "appearance167");
            ultraGridColumn30.CellAppearance = appearance108;
            ultraGridColumn30.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn30.DefaultCellValue = "0";
            resources.ApplyResources(appearance120, "appearance168");
            ultraGridColumn30.Header.Appearance = appearance120;
            resources.ApplyResources(ultraGridColumn30.Header, "ultraGridColumn30.Header");
            ultraGridColumn30.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;
            resources.ApplyResources(ultraGridColumn30, "ultraGridColumn30");
            ultraGridColumn30.PromptChar = ' ';
            ultraGridColumn30.ForceApplyResources = "|Header";
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance121.BackColor = System.Drawing.Color.White;
            appearance121.BackColor2 = System.Drawing.Color.White;
            appearance121.ForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(appearance121, "appearance169");
            ultraGridColumn31.CellAppearance = appearance121;
            ultraGridColumn31.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn31.DefaultCellValue = "0";
            resources.ApplyResources(appearance160, "appearance170");
            ultraGridColumn31.Header.Appearance = appearance160;
            resources.ApplyResources(ultraGridColumn31.Header, "ultraGridColumn31.Header");
            ultraGridColumn31.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;
            resources.ApplyResources(ultraGridColumn31, "ultraGridColumn31");
            ultraGridColumn31.PromptChar = ' ';
            ultraGridColumn31.ForceApplyResources = "|Header";
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 12;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 13;
            ultraGridColumn34.Hidden = true;
            appearance161.BackColor = System.Drawing.Color.White;
            appearance161.BackColor2 = System.Drawing.Color.White;
            resources.ApplyResources(appearance161, "appearance171");
            ultraGridColumn36.CellAppearance = appearance161;
            ultraGridColumn36.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn36.DataType = typeof(double);
            resources.ApplyResources(appearance162, "appearance172");
            ultraGridColumn36.Header.Appearance = appearance162;
            resources.ApplyResources(ultraGridColumn36.Header, "ultraGridColumn36.Header");
            ultraGridColumn36.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;
            resources.ApplyResources(ultraGridColumn36, "ultraGridColumn36");
            ultraGridColumn36.PromptChar = ' ';
            ultraGridColumn36.ForceApplyResources = "|Header";
            appearance163.BackColor = System.Drawing.Color.White;
            appearance163.BackColor2 = System.Drawing.Color.White;
            resources.ApplyResources(appearance163, "appearance173");
            ultraGridColumn37.CellAppearance = appearance163;
            ultraGridColumn37.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn37.DataType = typeof(double);
            resources.ApplyResources(ultraGridColumn37.Header, "ultraGridColumn37.Header");
            ultraGridColumn37.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;
            resources.ApplyResources(ultraGridColumn37, "ultraGridColumn37");
            ultraGridColumn37.PromptChar = ' ';
            ultraGridColumn37.ForceApplyResources = "|Header";
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn22,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridBand4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand4.Expandable = false;
            ultraGridBand4.MaxRows = 1;
            ultraGridBand4.Override.CardSpacing = 0;
            appearance164.BackColor = System.Drawing.Color.White;
            appearance164.BackColor2 = System.Drawing.Color.White;
            ultraGridBand4.Override.CellAppearance = appearance164;
            ultraGridBand4.Override.CellSpacing = 0;
            ultraGridBand4.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            appearance165.BackColor = System.Drawing.Color.White;
            appearance165.BackColor2 = System.Drawing.Color.White;
            ultraGridBand4.Override.RowAppearance = appearance165;
            ultraGridBand4.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            appearance166.BackColor = System.Drawing.Color.White;
            appearance166.BackColor2 = System.Drawing.Color.White;
            appearance166.BorderColor = System.Drawing.Color.Transparent;
            appearance166.BorderColor2 = System.Drawing.Color.Transparent;
            ultraGridBand4.Override.SelectedCellAppearance = appearance166;
            appearance167.BackColor = System.Drawing.Color.White;
            appearance167.BackColor2 = System.Drawing.Color.White;
            ultraGridBand4.Override.SelectedRowAppearance = appearance167;
            this.gridKeyFigures.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.gridKeyFigures.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.gridKeyFigures.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridKeyFigures.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridKeyFigures.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gridKeyFigures.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gridKeyFigures.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gridKeyFigures.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gridKeyFigures.DisplayLayout.GroupByBox.Hidden = true;
            this.gridKeyFigures.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridKeyFigures.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance168.BackColor = System.Drawing.Color.White;
            appearance168.ForeColor = System.Drawing.Color.Black;
            this.gridKeyFigures.DisplayLayout.Override.ActiveCellAppearance = appearance168;
            this.gridKeyFigures.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridKeyFigures.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.gridKeyFigures.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.gridKeyFigures.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridKeyFigures.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridKeyFigures.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridKeyFigures.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridKeyFigures.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.gridKeyFigures.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridKeyFigures.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.gridKeyFigures.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.gridKeyFigures.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridKeyFigures.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance169.BackColor = System.Drawing.Color.White;
            this.gridKeyFigures.DisplayLayout.Override.CardAreaAppearance = appearance169;
            appearance170.BorderColor = System.Drawing.Color.Silver;
            this.gridKeyFigures.DisplayLayout.Override.CellAppearance = appearance170;
            this.gridKeyFigures.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.gridKeyFigures.DisplayLayout.Override.CellPadding = 0;
            appearance171.BackColor = System.Drawing.Color.SteelBlue;
            appearance171.ForeColor = System.Drawing.Color.White;
            this.gridKeyFigures.DisplayLayout.Override.FilterCellAppearance = appearance171;
            this.gridKeyFigures.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridKeyFigures.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridKeyFigures.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnEnterKeyOrLeaveRow;
            this.gridKeyFigures.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.FilterCellValue;
            this.gridKeyFigures.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridKeyFigures.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridKeyFigures.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance172.BackColor = System.Drawing.Color.SteelBlue;
            appearance172.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridKeyFigures.DisplayLayout.Override.FilterRowAppearance = appearance172;
            appearance173.BackColor = System.Drawing.Color.SteelBlue;
            appearance173.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridKeyFigures.DisplayLayout.Override.FilterRowAppearanceActive = appearance173;
            appearance174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            resources.ApplyResources(appearance174, "appearance184");
            this.gridKeyFigures.DisplayLayout.Override.FilterRowSelectorAppearance = appearance174;
            this.gridKeyFigures.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridKeyFigures.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridKeyFigures.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridKeyFigures.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance175.BackColor = System.Drawing.Color.White;
            appearance175.BackColor2 = System.Drawing.Color.White;
            appearance175.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance175.BorderColor = System.Drawing.Color.Silver;
            this.gridKeyFigures.DisplayLayout.Override.HeaderAppearance = appearance175;
            this.gridKeyFigures.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridKeyFigures.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance176.BackColor = System.Drawing.Color.White;
            appearance176.BackColor2 = System.Drawing.Color.White;
            appearance176.BackGradientStyle = Infragistics.Win.GradientStyle.RadialLight;
            this.gridKeyFigures.DisplayLayout.Override.HotTrackHeaderAppearance = appearance176;
            appearance177.BackColor = System.Drawing.Color.White;
            appearance177.BackColor2 = System.Drawing.Color.White;
            this.gridKeyFigures.DisplayLayout.Override.HotTrackRowAppearance = appearance177;
            appearance178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            resources.ApplyResources(appearance178, "appearance188");
            this.gridKeyFigures.DisplayLayout.Override.RowAlternateAppearance = appearance178;
            appearance179.BorderColor = System.Drawing.Color.Silver;
            appearance179.ForeColor = System.Drawing.Color.Black;
            this.gridKeyFigures.DisplayLayout.Override.RowAppearance = appearance179;
            this.gridKeyFigures.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance180.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance180.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance180.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance190.ImageBackground")));
            this.gridKeyFigures.DisplayLayout.Override.RowSelectorAppearance = appearance180;
            this.gridKeyFigures.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridKeyFigures.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridKeyFigures.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridKeyFigures.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridKeyFigures.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridKeyFigures.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridKeyFigures.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.gridKeyFigures.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridKeyFigures.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridKeyFigures.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.MultiBand;
            resources.ApplyResources(this.gridKeyFigures, "gridKeyFigures");
            this.gridKeyFigures.InfoField = null;
            this.gridKeyFigures.Name = "gridKeyFigures";
            this.gridKeyFigures.UseAppStyling = false;
            this.gridKeyFigures.VisibleBtnChooseSelected = true;
            this.gridKeyFigures.VisibleBtnCreateNew = true;
            this.gridKeyFigures.VisibleBtnCreateNewText = "New";
            this.gridKeyFigures.VisibleBtnCreateNewToolTipText = "";
            this.gridKeyFigures.VisibleBtnDeleteSelected = true;
            this.gridKeyFigures.VisibleBtnDeleteSelectedIcon = null;
            this.gridKeyFigures.VisibleBtnDeleteSelectedText = "Delete";
            this.gridKeyFigures.VisibleBtnNewSelectedIcon = null;
            this.gridKeyFigures.VisibleBtnOpenSelected = true;
            this.gridKeyFigures.VisibleBtnOpenSelectedIcon = null;
            this.gridKeyFigures.VisibleBtnOpenSelectedText = "Open";
        }
    }
}
