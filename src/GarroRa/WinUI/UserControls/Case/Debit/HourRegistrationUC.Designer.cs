namespace GarroRa.WinUI.UserControls.Case.Debit
{
    partial class HourRegistrationUC
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HourRegistrationUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("b90ad6b9adcf4bf298a3ee511d12fb1f_sn");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("a87ba386f6d245f99735fb4769ea9be1_sn");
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HourRegistrationBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHasChanges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHoursWorked = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursWorked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colMinuttesWorked = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinuttesWorked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Time");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCaseId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCaseNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colChangedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCompletedBy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCompletedByFullName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedByFullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCompletedByName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedByName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCompletedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCreatedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colFee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHourRegistrationTypeActive = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHourRegistrationTypeCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHourRegistrationTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHourRegistrationTypeInvoiceTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeInvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHourRegistrationTypeIsRateVariable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeIsRateVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHourRegistrationTypeMaingroupId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeMaingroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHourRegistrationTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHourRegistrationTypeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHourRegistrationTypeVatItem = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeVatItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colInvoiceDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colInvoiceId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colInvoiceIdForPreview = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceIdForPreview");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colInvoiceTypeDeleteAllowed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colInvoiceTypeDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colInvoiceTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colInvoiceTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOriginCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTimestamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserLimitedHourlyCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserLimitedHourlyRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserLimitedId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserLimitedInitials = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserLimitedName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserLimitedNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserLimitedTitle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserLimitedUsername = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedUsername");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colWorkedMinuttes = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkedMinuttes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colExtensionData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsDeleted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsNew = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("84198e266d9f46e8ba8440daf2eff343_sn");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.chkReadyForInvoicing = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkMonthlyInvoice = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.btnShowExcel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnNextDay = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnPrevDay = new RalriTia.WinForm.Components.ProButton(this.components);
            this.srchHourRegType = new NorraVel.WinUI.Components.Search.HourRegistrationTypeSearchTextBox(this.components);
            this.srchEmployee = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.btnSave = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnDelete = new RalriTia.WinForm.Components.ProButton(this.components);
            this.cboInvoiceType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcInvoicecodes = new System.Windows.Forms.BindingSource(this.components);
            this.lblInvoiceType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtFee = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtMinuttesWorked = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtHoursWorked = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel9 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.dateDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblFee = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblHoursMinuttes = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDescription = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblHourRegistrationType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPerformedBy = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proPanel2 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.chkShowOwnBillable = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowOtherBillable = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowNotBillable = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtCredit = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtTotalFees = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtTotalTime = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.chkShowInvoicedHours = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel3 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridRegisteredHours = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcRegisteredHours = new System.Windows.Forms.BindingSource(this.components);
            this.hourRegistrationTypeSearchTextBox1 = new NorraVel.WinUI.Components.Search.HourRegistrationTypeSearchTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkReadyForInvoicing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonthlyInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchHourRegType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoicecodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDate)).BeginInit();
            this.proPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowOwnBillable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowOtherBillable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowNotBillable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInvoicedHours)).BeginInit();
            this.proPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegisteredHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRegisteredHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hourRegistrationTypeSearchTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.chkReadyForInvoicing);
            this.proPanel1.Controls.Add(this.chkMonthlyInvoice);
            this.proPanel1.Controls.Add(this.btnShowExcel);
            this.proPanel1.Controls.Add(this.btnNextDay);
            this.proPanel1.Controls.Add(this.btnPrevDay);
            this.proPanel1.Controls.Add(this.srchHourRegType);
            this.proPanel1.Controls.Add(this.srchEmployee);
            this.proPanel1.Controls.Add(this.btnSave);
            this.proPanel1.Controls.Add(this.btnCancel);
            this.proPanel1.Controls.Add(this.btnDelete);
            this.proPanel1.Controls.Add(this.cboInvoiceType);
            this.proPanel1.Controls.Add(this.lblInvoiceType);
            this.proPanel1.Controls.Add(this.mtxtRate);
            this.proPanel1.Controls.Add(this.mtxtFee);
            this.proPanel1.Controls.Add(this.mtxtMinuttesWorked);
            this.proPanel1.Controls.Add(this.mtxtHoursWorked);
            this.proPanel1.Controls.Add(this.proLabel9);
            this.proPanel1.Controls.Add(this.txtDescription);
            this.proPanel1.Controls.Add(this.dateDate);
            this.proPanel1.Controls.Add(this.lblFee);
            this.proPanel1.Controls.Add(this.lblRate);
            this.proPanel1.Controls.Add(this.lblHoursMinuttes);
            this.proPanel1.Controls.Add(this.lblDescription);
            this.proPanel1.Controls.Add(this.lblHourRegistrationType);
            this.proPanel1.Controls.Add(this.lblDate);
            this.proPanel1.Controls.Add(this.lblPerformedBy);
            resources.ApplyResources(this.proPanel1, "proPanel1");
            this.proPanel1.Name = "proPanel1";
            // 
            // chkReadyForInvoicing
            // 
            resources.ApplyResources(this.chkReadyForInvoicing, "chkReadyForInvoicing");
            this.chkReadyForInvoicing.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkReadyForInvoicing.InfoField = null;
            this.chkReadyForInvoicing.Name = "chkReadyForInvoicing";
            this.chkReadyForInvoicing.UseEnterAsTab = false;
            this.chkReadyForInvoicing.CheckedChanged += new System.EventHandler(this.chkReadyForInvoicing_CheckedChanged);
            // 
            // chkMonthlyInvoice
            // 
            resources.ApplyResources(this.chkMonthlyInvoice, "chkMonthlyInvoice");
            this.chkMonthlyInvoice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkMonthlyInvoice.InfoField = null;
            this.chkMonthlyInvoice.Name = "chkMonthlyInvoice";
            this.chkMonthlyInvoice.UseEnterAsTab = false;
            this.chkMonthlyInvoice.CheckedChanged += new System.EventHandler(this.chkMonthlyInvoice_CheckedChanged);
            // 
            // btnShowExcel
            // 
            resources.ApplyResources(this.btnShowExcel, "btnShowExcel");
            appearance1.Image = GarroRa.WinUI.Properties.Resources.excel_16;
            this.btnShowExcel.Appearance = appearance1;
            this.btnShowExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnShowExcel.InfoField = null;
            this.btnShowExcel.Name = "btnShowExcel";
            this.btnShowExcel.ShowOutline = false;
            this.btnShowExcel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnShowExcel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnShowExcel.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnShowExcel.Click += new System.EventHandler(this.btnShowExcel_Click);
            // 
            // btnNextDay
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.btnNextDay.Appearance = appearance2;
            resources.ApplyResources(this.btnNextDay, "btnNextDay");
            this.btnNextDay.InfoField = null;
            this.btnNextDay.Name = "btnNextDay";
            this.btnNextDay.ShowOutline = false;
            this.btnNextDay.TabStop = false;
            this.btnNextDay.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnNextDay.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnNextDay.Click += new System.EventHandler(this.btnNextDay_Click);
            // 
            // btnPrevDay
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.btnPrevDay.Appearance = appearance3;
            resources.ApplyResources(this.btnPrevDay, "btnPrevDay");
            this.btnPrevDay.InfoField = null;
            this.btnPrevDay.Name = "btnPrevDay";
            this.btnPrevDay.ShowOutline = false;
            this.btnPrevDay.TabStop = false;
            this.btnPrevDay.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPrevDay.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnPrevDay.Click += new System.EventHandler(this.btnPrevDay_Click);
            // 
            // srchHourRegType
            // 
            this.srchHourRegType.AlwaysInEditMode = true;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.FontData.Name = resources.GetString("resource.Name");
            this.srchHourRegType.Appearance = appearance4;
            resources.ApplyResources(this.srchHourRegType, "srchHourRegType");
            this.srchHourRegType.BackColor = System.Drawing.Color.White;
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance5;
            editorButton1.Key = "b90ad6b9adcf4bf298a3ee511d12fb1f_sn";
            this.srchHourRegType.ButtonsRight.Add(editorButton1);
            this.srchHourRegType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchHourRegType.DisplayValue = null;
            this.srchHourRegType.InfoField = null;
            this.srchHourRegType.Item = null;
            this.srchHourRegType.MainGroupId = null;
            this.srchHourRegType.Name = "srchHourRegType";
            appearance6.ForeColor = System.Drawing.Color.DarkGray;
            this.srchHourRegType.NullTextAppearance = appearance6;
            this.srchHourRegType.ProSearchableUserControl = null;
            this.srchHourRegType.SearchByCodeMethod = null;
            this.srchHourRegType.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Normal;
            this.srchHourRegType.SelectedItem = null;
            this.srchHourRegType.Tag = "Timetype";
            this.srchHourRegType.TrySingleSearchOnly = false;
            this.srchHourRegType.UseEnterAsTab = false;
            this.srchHourRegType.AfterItemChanged += new System.EventHandler(this.srchHourRegType_AfterItemChanged);
            // 
            // srchEmployee
            // 
            this.srchEmployee.AlwaysInEditMode = true;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.FontData.Name = resources.GetString("resource.Name1");
            this.srchEmployee.Appearance = appearance7;
            resources.ApplyResources(this.srchEmployee, "srchEmployee");
            this.srchEmployee.BackColor = System.Drawing.Color.White;
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance8;
            editorButton2.Key = "a87ba386f6d245f99735fb4769ea9be1_sn";
            this.srchEmployee.ButtonsRight.Add(editorButton2);
            this.srchEmployee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchEmployee.DisplayValue = null;
            this.srchEmployee.InfoField = null;
            this.srchEmployee.Item = null;
            this.srchEmployee.Name = "srchEmployee";
            appearance9.ForeColor = System.Drawing.Color.DarkGray;
            this.srchEmployee.NullTextAppearance = appearance9;
            this.srchEmployee.ProSearchableUserControl = null;
            this.srchEmployee.SearchByCodeMethod = null;
            this.srchEmployee.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Normal;
            this.srchEmployee.SelectedItem = null;
            this.srchEmployee.TrySingleSearchOnly = false;
            this.srchEmployee.UseEnterAsTab = false;
            this.srchEmployee.AfterItemChanged += new System.EventHandler(this.srchEmployee_AfterItemChanged);
            // 
            // btnSave
            // 
            this.btnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnSave.InfoField = null;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.ShowOutline = false;
            this.btnSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSave.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnCancel.InfoField = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowOutline = false;
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.InfoField = null;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShowOutline = false;
            this.btnDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnDelete.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cboInvoiceType
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this.cboInvoiceType.Appearance = appearance10;
            resources.ApplyResources(this.cboInvoiceType, "cboInvoiceType");
            this.cboInvoiceType.BackColor = System.Drawing.Color.White;
            this.cboInvoiceType.DataSource = this.bsrcInvoicecodes;
            this.cboInvoiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboInvoiceType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInvoiceType.InfoField = null;
            this.cboInvoiceType.Name = "cboInvoiceType";
            this.cboInvoiceType.UseEnterAsTab = false;
            // 
            // bsrcInvoicecodes
            // 
            this.bsrcInvoicecodes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE);
            // 
            // lblInvoiceType
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance11, "appearance11");
            this.lblInvoiceType.Appearance = appearance11;
            this.lblInvoiceType.InfoField = null;
            resources.ApplyResources(this.lblInvoiceType, "lblInvoiceType");
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.ToolTipText = "";
            // 
            // mtxtRate
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance12, "appearance12");
            this.mtxtRate.Appearance = appearance12;
            resources.ApplyResources(this.mtxtRate, "mtxtRate");
            this.mtxtRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.mtxtRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.mtxtRate.InfoField = null;
            this.mtxtRate.InputMask = "{double:-12.2}";
            this.mtxtRate.Name = "mtxtRate";
            this.mtxtRate.NonAutoSizeHeight = 0;
            this.mtxtRate.PromptChar = ' ';
            this.mtxtRate.UseEnterAsTab = false;
            this.mtxtRate.ValueChanged += new System.EventHandler(this.mtxtRate_ValueChanged);
            // 
            // mtxtFee
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance13, "appearance13");
            this.mtxtFee.Appearance = appearance13;
            resources.ApplyResources(this.mtxtFee, "mtxtFee");
            this.mtxtFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.mtxtFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.mtxtFee.InfoField = null;
            this.mtxtFee.InputMask = "{double:-12.2}";
            this.mtxtFee.Name = "mtxtFee";
            this.mtxtFee.NonAutoSizeHeight = 0;
            this.mtxtFee.PromptChar = ' ';
            this.mtxtFee.UseEnterAsTab = false;
            this.mtxtFee.Leave += new System.EventHandler(this.mtxtFee_Leave);
            // 
            // mtxtMinuttesWorked
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            this.mtxtMinuttesWorked.Appearance = appearance14;
            resources.ApplyResources(this.mtxtMinuttesWorked, "mtxtMinuttesWorked");
            this.mtxtMinuttesWorked.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.mtxtMinuttesWorked.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtMinuttesWorked.InfoField = null;
            this.mtxtMinuttesWorked.InputMask = "nn";
            this.mtxtMinuttesWorked.Name = "mtxtMinuttesWorked";
            this.mtxtMinuttesWorked.NonAutoSizeHeight = 0;
            this.mtxtMinuttesWorked.PromptChar = ' ';
            this.mtxtMinuttesWorked.Tag = "Minutter";
            this.mtxtMinuttesWorked.UseEnterAsTab = false;
            this.mtxtMinuttesWorked.ValueChanged += new System.EventHandler(this.mtxtMinuttesWorked_ValueChanged);
            // 
            // mtxtHoursWorked
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            this.mtxtHoursWorked.Appearance = appearance15;
            resources.ApplyResources(this.mtxtHoursWorked, "mtxtHoursWorked");
            this.mtxtHoursWorked.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.mtxtHoursWorked.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtHoursWorked.InfoField = null;
            this.mtxtHoursWorked.InputMask = "nn";
            this.mtxtHoursWorked.Name = "mtxtHoursWorked";
            this.mtxtHoursWorked.NonAutoSizeHeight = 0;
            this.mtxtHoursWorked.PromptChar = ' ';
            this.mtxtHoursWorked.Tag = "Timer";
            this.mtxtHoursWorked.UseEnterAsTab = false;
            this.mtxtHoursWorked.ValueChanged += new System.EventHandler(this.mtxtHoursWorked_ValueChanged);
            // 
            // proLabel9
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance16, "appearance16");
            this.proLabel9.Appearance = appearance16;
            this.proLabel9.InfoField = null;
            resources.ApplyResources(this.proLabel9, "proLabel9");
            this.proLabel9.Name = "proLabel9";
            this.proLabel9.ToolTipText = "";
            // 
            // txtDescription
            // 
            this.txtDescription.AlwaysInEditMode = true;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.FontData.Name = resources.GetString("resource.Name4");
            this.txtDescription.Appearance = appearance17;
            resources.ApplyResources(this.txtDescription, "txtDescription");
            this.txtDescription.BackColor = System.Drawing.Color.White;
            this.txtDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescription.InfoField = null;
            this.txtDescription.Name = "txtDescription";
            appearance18.FontData.Name = resources.GetString("resource.Name5");
            appearance18.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDescription.NullTextAppearance = appearance18;
            this.txtDescription.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtDescription).EmptyValueCriteria = Infragistics.Win.Misc.EmptyValueCriteria.NullOrEmptyString;
            this.proValidator.GetValidationSettings(this.txtDescription).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtDescription).NotificationSettings.Text = CaseResource.ValidationDescriptionIsRequired;
            // 
            // dateDate
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            this.dateDate.Appearance = appearance19;
            this.dateDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateDate, "dateDate");
            this.dateDate.BackColor = System.Drawing.Color.White;
            this.dateDate.DateTime = new System.DateTime(2008, 1, 24, 0, 0, 0, 0);
            this.dateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateDate.FormatProvider = new System.Globalization.CultureInfo("nb-NO");
            this.dateDate.InfoField = null;
            this.dateDate.MaskInput = "{date}";
            this.dateDate.Name = "dateDate";
            this.dateDate.UseEnterAsTab = false;
            this.dateDate.Value = new System.DateTime(2008, 1, 24, 0, 0, 0, 0);
            this.dateDate.ValueChanged += new System.EventHandler(this.dateDate_ValueChanged);
            this.dateDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dateDate_KeyDown);
            this.dateDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dateDate_KeyPress);
            this.dateDate.Validating += new System.ComponentModel.CancelEventHandler(this.dateDate_Validating);
            // 
            // lblFee
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = resources.GetString("resource.Name6");
            resources.ApplyResources(appearance21, "appearance21");
            this.lblFee.Appearance = appearance21;
            this.lblFee.InfoField = null;
            resources.ApplyResources(this.lblFee, "lblFee");
            this.lblFee.Name = "lblFee";
            this.lblFee.ToolTipText = "";
            // 
            // lblRate
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = resources.GetString("resource.Name7");
            resources.ApplyResources(appearance22, "appearance22");
            this.lblRate.Appearance = appearance22;
            this.lblRate.InfoField = null;
            resources.ApplyResources(this.lblRate, "lblRate");
            this.lblRate.Name = "lblRate";
            this.lblRate.ToolTipText = "";
            // 
            // lblHoursMinuttes
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = resources.GetString("resource.Name8");
            resources.ApplyResources(appearance23, "appearance23");
            this.lblHoursMinuttes.Appearance = appearance23;
            this.lblHoursMinuttes.InfoField = null;
            resources.ApplyResources(this.lblHoursMinuttes, "lblHoursMinuttes");
            this.lblHoursMinuttes.Name = "lblHoursMinuttes";
            this.lblHoursMinuttes.ToolTipText = "";
            // 
            // lblDescription
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.FontData.Name = resources.GetString("resource.Name9");
            resources.ApplyResources(appearance24, "appearance24");
            this.lblDescription.Appearance = appearance24;
            this.lblDescription.InfoField = null;
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.ToolTipText = "";
            // 
            // lblHourRegistrationType
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.Name = resources.GetString("resource.Name10");
            resources.ApplyResources(appearance25, "appearance25");
            this.lblHourRegistrationType.Appearance = appearance25;
            this.lblHourRegistrationType.InfoField = null;
            resources.ApplyResources(this.lblHourRegistrationType, "lblHourRegistrationType");
            this.lblHourRegistrationType.Name = "lblHourRegistrationType";
            this.lblHourRegistrationType.ToolTipText = "";
            // 
            // lblDate
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = resources.GetString("resource.Name11");
            resources.ApplyResources(appearance26, "appearance26");
            this.lblDate.Appearance = appearance26;
            this.lblDate.InfoField = null;
            resources.ApplyResources(this.lblDate, "lblDate");
            this.lblDate.Name = "lblDate";
            this.lblDate.ToolTipText = "";
            // 
            // lblPerformedBy
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = resources.GetString("resource.Name12");
            resources.ApplyResources(appearance27, "appearance27");
            this.lblPerformedBy.Appearance = appearance27;
            this.lblPerformedBy.InfoField = null;
            resources.ApplyResources(this.lblPerformedBy, "lblPerformedBy");
            this.lblPerformedBy.Name = "lblPerformedBy";
            this.lblPerformedBy.ToolTipText = "";
            // 
            // proPanel2
            // 
            this.proPanel2.Controls.Add(this.chkShowOwnBillable);
            this.proPanel2.Controls.Add(this.chkShowOtherBillable);
            this.proPanel2.Controls.Add(this.chkShowNotBillable);
            this.proPanel2.Controls.Add(this.txtCredit);
            this.proPanel2.Controls.Add(this.txtTotalFees);
            this.proPanel2.Controls.Add(this.txtTotalTime);
            this.proPanel2.Controls.Add(this.chkShowInvoicedHours);
            resources.ApplyResources(this.proPanel2, "proPanel2");
            this.proPanel2.Name = "proPanel2";
            // 
            // chkShowOwnBillable
            // 
            appearance28.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance28.FontData.Name = resources.GetString("resource.Name13");
            this.chkShowOwnBillable.Appearance = appearance28;
            this.chkShowOwnBillable.BackColor = System.Drawing.Color.Transparent;
            this.chkShowOwnBillable.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowOwnBillable.Checked = true;
            this.chkShowOwnBillable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowOwnBillable.InfoField = null;
            resources.ApplyResources(this.chkShowOwnBillable, "chkShowOwnBillable");
            this.chkShowOwnBillable.Name = "chkShowOwnBillable";
            this.chkShowOwnBillable.TabStop = false;
            this.chkShowOwnBillable.UseEnterAsTab = false;
            this.chkShowOwnBillable.CheckedChanged += new System.EventHandler(this.chkShowOwnBillable_CheckedChanged);
            // 
            // chkShowOtherBillable
            // 
            appearance29.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance29.FontData.Name = resources.GetString("resource.Name14");
            this.chkShowOtherBillable.Appearance = appearance29;
            this.chkShowOtherBillable.BackColor = System.Drawing.Color.Transparent;
            this.chkShowOtherBillable.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowOtherBillable.InfoField = null;
            resources.ApplyResources(this.chkShowOtherBillable, "chkShowOtherBillable");
            this.chkShowOtherBillable.Name = "chkShowOtherBillable";
            this.chkShowOtherBillable.TabStop = false;
            this.chkShowOtherBillable.UseEnterAsTab = false;
            this.chkShowOtherBillable.CheckedChanged += new System.EventHandler(this.chkShowOtherBillable_CheckedChanged);
            // 
            // chkShowNotBillable
            // 
            appearance30.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance30.FontData.Name = resources.GetString("resource.Name15");
            this.chkShowNotBillable.Appearance = appearance30;
            this.chkShowNotBillable.BackColor = System.Drawing.Color.Transparent;
            this.chkShowNotBillable.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowNotBillable.InfoField = null;
            resources.ApplyResources(this.chkShowNotBillable, "chkShowNotBillable");
            this.chkShowNotBillable.Name = "chkShowNotBillable";
            this.chkShowNotBillable.TabStop = false;
            this.chkShowNotBillable.UseEnterAsTab = false;
            this.chkShowNotBillable.CheckedChanged += new System.EventHandler(this.chkShowNotBillable_CheckedChanged);
            // 
            // txtCredit
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.FontData.Name = resources.GetString("resource.Name16");
            appearance31.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(appearance31, "appearance31");
            this.txtCredit.Appearance = appearance31;
            this.txtCredit.InfoField = null;
            resources.ApplyResources(this.txtCredit, "txtCredit");
            this.txtCredit.Name = "txtCredit";
            this.txtCredit.ToolTipText = "";
            // 
            // txtTotalFees
            // 
            this.txtTotalFees.AlwaysInEditMode = true;
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.FontData.Name = resources.GetString("resource.Name17");
            resources.ApplyResources(appearance32, "appearance32");
            this.txtTotalFees.Appearance = appearance32;
            resources.ApplyResources(this.txtTotalFees, "txtTotalFees");
            this.txtTotalFees.BackColor = System.Drawing.Color.White;
            this.txtTotalFees.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTotalFees.InfoField = null;
            this.txtTotalFees.Name = "txtTotalFees";
            appearance33.FontData.Name = resources.GetString("resource.Name18");
            appearance33.ForeColor = System.Drawing.Color.DarkGray;
            this.txtTotalFees.NullTextAppearance = appearance33;
            this.txtTotalFees.ReadOnly = true;
            this.txtTotalFees.UseEnterAsTab = false;
            // 
            // txtTotalTime
            // 
            this.txtTotalTime.AlwaysInEditMode = true;
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.FontData.Name = resources.GetString("resource.Name19");
            this.txtTotalTime.Appearance = appearance34;
            resources.ApplyResources(this.txtTotalTime, "txtTotalTime");
            this.txtTotalTime.BackColor = System.Drawing.Color.White;
            this.txtTotalTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTotalTime.InfoField = null;
            this.txtTotalTime.Name = "txtTotalTime";
            appearance35.FontData.Name = resources.GetString("resource.Name20");
            appearance35.ForeColor = System.Drawing.Color.DarkGray;
            this.txtTotalTime.NullTextAppearance = appearance35;
            this.txtTotalTime.ReadOnly = true;
            this.txtTotalTime.UseEnterAsTab = false;
            // 
            // chkShowInvoicedHours
            // 
            appearance36.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance36.FontData.Name = resources.GetString("resource.Name21");
            this.chkShowInvoicedHours.Appearance = appearance36;
            this.chkShowInvoicedHours.BackColor = System.Drawing.Color.Transparent;
            this.chkShowInvoicedHours.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowInvoicedHours.InfoField = null;
            resources.ApplyResources(this.chkShowInvoicedHours, "chkShowInvoicedHours");
            this.chkShowInvoicedHours.Name = "chkShowInvoicedHours";
            this.chkShowInvoicedHours.TabStop = false;
            this.chkShowInvoicedHours.UseEnterAsTab = false;
            this.chkShowInvoicedHours.CheckedChanged += new System.EventHandler(this.chkShowInvoicedHours_CheckedChanged);
            // 
            // proPanel3
            // 
            this.proPanel3.Controls.Add(this.gridRegisteredHours);
            resources.ApplyResources(this.proPanel3, "proPanel3");
            this.proPanel3.Name = "proPanel3";
            // 
            // gridRegisteredHours
            // 
            this.gridRegisteredHours.DataSource = this.bsrcRegisteredHours;
            appearance37.BackColor = System.Drawing.Color.White;
            this.gridRegisteredHours.DisplayLayout.Appearance = appearance37;
            this.gridRegisteredHours.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            colHasChanges.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colHasChanges.Header.VisiblePosition = 37;
            colHasChanges.Hidden = true;
            colHoursWorked.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colHoursWorked.Header.VisiblePosition = 32;
            colHoursWorked.Hidden = true;
            colMinuttesWorked.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colMinuttesWorked.Header.VisiblePosition = 36;
            colMinuttesWorked.Hidden = true;
            colTime.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colTime.Header.VisiblePosition = 5;
            colTime.Width = 42;
            resources.ApplyResources(colTime.Header, "ultraGridColumn4.Header");
            colTime.ForceApplyResources = "Header";
            colCaseId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colCaseId.Header.VisiblePosition = 12;
            colCaseId.Hidden = true;
            colCaseNumber.Header.VisiblePosition = 10;
            colCaseNumber.Hidden = true;
            colChangedDate.Header.VisiblePosition = 6;
            colChangedDate.Hidden = true;
            colCompletedBy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colCompletedBy.Header.VisiblePosition = 15;
            colCompletedBy.Hidden = true;
            colCompletedByFullName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCompletedByFullName.Header.VisiblePosition = 19;
            colCompletedByFullName.Hidden = true;
            colCompletedByName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colCompletedByName.Header.VisiblePosition = 17;
            colCompletedByName.Hidden = true;
            colCompletedDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colCompletedDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            colCompletedDate.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(colCompletedDate.Header, "ultraGridColumn10.Header");
            colCompletedDate.Header.VisiblePosition = 0;
            colCompletedDate.Width = 68;
            colCompletedDate.ForceApplyResources = "Header";
            colCreatedDate.Header.VisiblePosition = 13;
            colCreatedDate.Hidden = true;
            colDescription.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colDescription.Header.VisiblePosition = 4;
            colDescription.Width = 367;
            resources.ApplyResources(colDescription.Header, "ultraGridColumn11.Header");
            colDescription.ForceApplyResources = "Header";
            colFee.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(appearance38, "appearance38");
            colFee.CellAppearance = appearance38;
            colFee.Header.VisiblePosition = 8;
            colFee.Width = 72;
            resources.ApplyResources(colFee.Header, "ultraGridColumn12.Header");
            colFee.ForceApplyResources = "Header";
            colHourRegistrationTypeActive.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colHourRegistrationTypeActive.Header.VisiblePosition = 14;
            colHourRegistrationTypeActive.Hidden = true;
            colHourRegistrationTypeCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(colHourRegistrationTypeCode.Header, "ultraGridColumn14.Header");
            colHourRegistrationTypeCode.Header.VisiblePosition = 2;
            colHourRegistrationTypeCode.Width = 35;
            colHourRegistrationTypeCode.ForceApplyResources = "Header";
            colHourRegistrationTypeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colHourRegistrationTypeId.Header.VisiblePosition = 20;
            colHourRegistrationTypeId.Hidden = true;
            colHourRegistrationTypeInvoiceTypeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colHourRegistrationTypeInvoiceTypeId.Header.VisiblePosition = 18;
            colHourRegistrationTypeInvoiceTypeId.Hidden = true;
            colHourRegistrationTypeIsRateVariable.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colHourRegistrationTypeIsRateVariable.Header.VisiblePosition = 21;
            colHourRegistrationTypeIsRateVariable.Hidden = true;
            colHourRegistrationTypeMaingroupId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colHourRegistrationTypeMaingroupId.Header.VisiblePosition = 27;
            colHourRegistrationTypeMaingroupId.Hidden = true;
            colHourRegistrationTypeName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(colHourRegistrationTypeName.Header, "ultraGridColumn19.Header");
            colHourRegistrationTypeName.Header.VisiblePosition = 3;
            colHourRegistrationTypeName.Width = 110;
            colHourRegistrationTypeName.ForceApplyResources = "Header";
            colHourRegistrationTypeRate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colHourRegistrationTypeRate.Header.VisiblePosition = 30;
            colHourRegistrationTypeRate.Hidden = true;
            colHourRegistrationTypeVatItem.Header.VisiblePosition = 23;
            colHourRegistrationTypeVatItem.Hidden = true;
            colId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colId.Header.VisiblePosition = 22;
            colId.Hidden = true;
            colInvoiceDate.Header.VisiblePosition = 25;
            colInvoiceDate.Hidden = true;
            colInvoiceId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colInvoiceId.Header.VisiblePosition = 16;
            colInvoiceId.Hidden = true;
            colInvoiceIdForPreview.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colInvoiceIdForPreview.Header.VisiblePosition = 28;
            colInvoiceIdForPreview.Hidden = true;
            colInvoiceTypeDeleteAllowed.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colInvoiceTypeDeleteAllowed.Header.VisiblePosition = 38;
            colInvoiceTypeDeleteAllowed.Hidden = true;
            colInvoiceTypeDescription.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(colInvoiceTypeDescription.Header, "ultraGridColumn27.Header");
            colInvoiceTypeDescription.Header.VisiblePosition = 9;
            colInvoiceTypeDescription.Width = 35;
            colInvoiceTypeDescription.ForceApplyResources = "Header";
            colInvoiceTypeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colInvoiceTypeId.Header.VisiblePosition = 24;
            colInvoiceTypeId.Hidden = true;
            colInvoiceTypeName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colInvoiceTypeName.Header.VisiblePosition = 40;
            colInvoiceTypeName.Hidden = true;
            colOriginCode.Header.VisiblePosition = 33;
            colOriginCode.Hidden = true;
            colRate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(appearance39, "appearance39");
            colRate.CellAppearance = appearance39;
            colRate.Header.VisiblePosition = 7;
            colRate.Width = 70;
            resources.ApplyResources(colRate.Header, "ultraGridColumn30.Header");
            colRate.ForceApplyResources = "Header";
            colTimestamp.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colTimestamp.Header.VisiblePosition = 31;
            colTimestamp.Hidden = true;
            colUserLimitedHourlyCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserLimitedHourlyCost.Header.VisiblePosition = 41;
            colUserLimitedHourlyCost.Hidden = true;
            colUserLimitedHourlyRate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserLimitedHourlyRate.Header.VisiblePosition = 42;
            colUserLimitedHourlyRate.Hidden = true;
            colUserLimitedId.Header.VisiblePosition = 34;
            colUserLimitedId.Hidden = true;
            colUserLimitedInitials.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            colUserLimitedInitials.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(colUserLimitedInitials.Header, "ultraGridColumn36.Header");
            colUserLimitedInitials.Header.VisiblePosition = 1;
            colUserLimitedInitials.Width = 55;
            colUserLimitedInitials.ForceApplyResources = "Header";
            colUserLimitedName.Header.VisiblePosition = 39;
            colUserLimitedName.Hidden = true;
            colUserLimitedNumber.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserLimitedNumber.Header.VisiblePosition = 43;
            colUserLimitedNumber.Hidden = true;
            colUserLimitedTitle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserLimitedTitle.Header.VisiblePosition = 44;
            colUserLimitedTitle.Hidden = true;
            colUserLimitedUsername.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserLimitedUsername.Header.VisiblePosition = 45;
            colUserLimitedUsername.Hidden = true;
            colWorkedMinuttes.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colWorkedMinuttes.Header.VisiblePosition = 35;
            colWorkedMinuttes.Hidden = true;
            colExtensionData.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colExtensionData.Header.VisiblePosition = 11;
            colExtensionData.Hidden = true;
            colIsDeleted.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colIsDeleted.Header.VisiblePosition = 26;
            colIsDeleted.Hidden = true;
            colIsNew.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            colIsNew.Header.VisiblePosition = 29;
            colIsNew.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            colHasChanges,
            colHoursWorked,
            colMinuttesWorked,
            colTime,
            colCaseId,
            colCaseNumber,
            colChangedDate,
            colCompletedBy,
            colCompletedByFullName,
            colCompletedByName,
            colCompletedDate,
            colCreatedDate,
            colDescription,
            colFee,
            colHourRegistrationTypeActive,
            colHourRegistrationTypeCode,
            colHourRegistrationTypeId,
            colHourRegistrationTypeInvoiceTypeId,
            colHourRegistrationTypeIsRateVariable,
            colHourRegistrationTypeMaingroupId,
            colHourRegistrationTypeName,
            colHourRegistrationTypeRate,
            colHourRegistrationTypeVatItem,
            colId,
            colInvoiceDate,
            colInvoiceId,
            colInvoiceIdForPreview,
            colInvoiceTypeDeleteAllowed,
            colInvoiceTypeDescription,
            colInvoiceTypeId,
            colInvoiceTypeName,
            colOriginCode,
            colRate,
            colTimestamp,
            colUserLimitedHourlyCost,
            colUserLimitedHourlyRate,
            colUserLimitedId,
            colUserLimitedInitials,
            colUserLimitedName,
            colUserLimitedNumber,
            colUserLimitedTitle,
            colUserLimitedUsername,
            colWorkedMinuttes,
            colExtensionData,
            colIsDeleted,
            colIsNew});
            this.gridRegisteredHours.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridRegisteredHours.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredHours.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridRegisteredHours.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridRegisteredHours.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridRegisteredHours.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredHours.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredHours.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredHours.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredHours.DisplayLayout.GroupByBox.Hidden = true;
            this.gridRegisteredHours.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridRegisteredHours.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.gridRegisteredHours.DisplayLayout.Override.ActiveCellAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.Orange;
            appearance41.BackColor2 = System.Drawing.Color.White;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.gridRegisteredHours.DisplayLayout.Override.ActiveRowAppearance = appearance41;
            this.gridRegisteredHours.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridRegisteredHours.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredHours.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredHours.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredHours.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredHours.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredHours.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridRegisteredHours.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.gridRegisteredHours.DisplayLayout.Override.CellAppearance = appearance42;
            this.gridRegisteredHours.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridRegisteredHours.DisplayLayout.Override.CellPadding = 0;
            appearance43.BackColor = System.Drawing.Color.SteelBlue;
            appearance43.ForeColor = System.Drawing.Color.White;
            this.gridRegisteredHours.DisplayLayout.Override.FilterCellAppearance = appearance43;
            this.gridRegisteredHours.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridRegisteredHours.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridRegisteredHours.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridRegisteredHours.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridRegisteredHours.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridRegisteredHours.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridRegisteredHours.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance44.BackColor = System.Drawing.Color.SteelBlue;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridRegisteredHours.DisplayLayout.Override.FilterRowAppearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.SteelBlue;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridRegisteredHours.DisplayLayout.Override.FilterRowAppearanceActive = appearance45;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridRegisteredHours.DisplayLayout.Override.FilterRowSelectorAppearance = appearance46;
            this.gridRegisteredHours.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridRegisteredHours.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridRegisteredHours.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridRegisteredHours.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance47, "appearance47");
            this.gridRegisteredHours.DisplayLayout.Override.HeaderAppearance = appearance47;
            this.gridRegisteredHours.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridRegisteredHours.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance48.BackColor = System.Drawing.Color.PowderBlue;
            appearance48.BackColor2 = System.Drawing.Color.White;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridRegisteredHours.DisplayLayout.Override.HotTrackHeaderAppearance = appearance48;
            appearance49.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance49.BackColor2 = System.Drawing.Color.White;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            this.gridRegisteredHours.DisplayLayout.Override.HotTrackRowAppearance = appearance49;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridRegisteredHours.DisplayLayout.Override.RowAlternateAppearance = appearance50;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance51, "appearance51");
            this.gridRegisteredHours.DisplayLayout.Override.RowAppearance = appearance51;
            this.gridRegisteredHours.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance52.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridRegisteredHours.DisplayLayout.Override.RowSelectorAppearance = appearance52;
            this.gridRegisteredHours.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridRegisteredHours.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridRegisteredHours.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridRegisteredHours.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridRegisteredHours.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridRegisteredHours.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridRegisteredHours.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridRegisteredHours.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridRegisteredHours, "gridRegisteredHours");
            this.gridRegisteredHours.InfoField = null;
            this.gridRegisteredHours.Name = "gridRegisteredHours";
            this.gridRegisteredHours.TabStop = false;
            this.gridRegisteredHours.VisibleBtnChooseSelected = true;
            this.gridRegisteredHours.VisibleBtnCreateNew = true;
            this.gridRegisteredHours.VisibleBtnCreateNewText = "Ny";
            this.gridRegisteredHours.VisibleBtnCreateNewToolTipText = "";
            this.gridRegisteredHours.VisibleBtnDeleteSelected = true;
            this.gridRegisteredHours.VisibleBtnDeleteSelectedIcon = null;
            this.gridRegisteredHours.VisibleBtnDeleteSelectedText = "Delete";
            this.gridRegisteredHours.VisibleBtnNewSelectedIcon = null;
            this.gridRegisteredHours.VisibleBtnOpenSelected = true;
            this.gridRegisteredHours.VisibleBtnOpenSelectedIcon = null;
            this.gridRegisteredHours.VisibleBtnOpenSelectedText = "Open";
            this.gridRegisteredHours.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridRegisteredHours_DoubleClickRow);
            this.gridRegisteredHours.BeforeSortChange += new Infragistics.Win.UltraWinGrid.BeforeSortChangeEventHandler(this.gridRegisteredHours_BeforeSortChange);
            this.gridRegisteredHours.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.gridRegisteredHours_AfterRowFilterChanged);
            // 
            // bsrcRegisteredHours
            // 
            this.bsrcRegisteredHours.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE);
            // 
            // hourRegistrationTypeSearchTextBox1
            // 
            this.hourRegistrationTypeSearchTextBox1.AlwaysInEditMode = true;
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.FontData.Name = resources.GetString("resource.Name22");
            this.hourRegistrationTypeSearchTextBox1.Appearance = appearance53;
            resources.ApplyResources(this.hourRegistrationTypeSearchTextBox1, "hourRegistrationTypeSearchTextBox1");
            this.hourRegistrationTypeSearchTextBox1.BackColor = System.Drawing.Color.White;
            appearance54.Image = resources.GetObject("appearance54.Image");
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance54;
            editorButton3.Key = "84198e266d9f46e8ba8440daf2eff343_sn";
            this.hourRegistrationTypeSearchTextBox1.ButtonsRight.Add(editorButton3);
            this.hourRegistrationTypeSearchTextBox1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.hourRegistrationTypeSearchTextBox1.DisplayValue = null;
            this.hourRegistrationTypeSearchTextBox1.InfoField = null;
            this.hourRegistrationTypeSearchTextBox1.Item = null;
            this.hourRegistrationTypeSearchTextBox1.MainGroupId = null;
            this.hourRegistrationTypeSearchTextBox1.Name = "hourRegistrationTypeSearchTextBox1";
            appearance55.ForeColor = System.Drawing.Color.DarkGray;
            this.hourRegistrationTypeSearchTextBox1.NullTextAppearance = appearance55;
            this.hourRegistrationTypeSearchTextBox1.ProSearchableUserControl = null;
            this.hourRegistrationTypeSearchTextBox1.SearchByCodeMethod = null;
            this.hourRegistrationTypeSearchTextBox1.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Normal;
            this.hourRegistrationTypeSearchTextBox1.SelectedItem = null;
            this.hourRegistrationTypeSearchTextBox1.TrySingleSearchOnly = false;
            this.hourRegistrationTypeSearchTextBox1.UseEnterAsTab = false;
            // 
            // proValidator
            // 
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance56.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance56;
            this.proValidator.ErrorImagePadding = 4;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // HourRegistrationUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel3);
            this.Controls.Add(this.proPanel2);
            this.Controls.Add(this.proPanel1);
            this.Name = "HourRegistrationUC";
            this.Leave += new System.EventHandler(this.HourRegistrationUC_Leave);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkReadyForInvoicing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonthlyInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchHourRegType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoicecodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDate)).EndInit();
            this.proPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowOwnBillable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowOtherBillable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowNotBillable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInvoicedHours)).EndInit();
            this.proPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRegisteredHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRegisteredHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hourRegistrationTypeSearchTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProPanel proPanel2;
        private RalriTia.WinForm.Components.ProPanel proPanel3;
        private RalriTia.WinForm.Components.ProGrid gridRegisteredHours;
        private System.Windows.Forms.BindingSource bsrcRegisteredHours;
        private RalriTia.WinForm.Components.ProCheckBox chkShowInvoicedHours;
        private RalriTia.WinForm.Components.ProLabel lblHoursMinuttes;
        private RalriTia.WinForm.Components.ProLabel lblDescription;
        private RalriTia.WinForm.Components.ProLabel lblHourRegistrationType;
        private RalriTia.WinForm.Components.ProLabel lblDate;
        private RalriTia.WinForm.Components.ProLabel lblPerformedBy;
        private RalriTia.WinForm.Components.ProLabel lblFee;
        private RalriTia.WinForm.Components.ProLabel lblRate;
        private RalriTia.WinForm.Components.ProTextBox txtDescription;
        private RalriTia.WinForm.Components.ProDate dateDate;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtRate;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtFee;
        private RalriTia.WinForm.Components.ProLabel proLabel9;
        private RalriTia.WinForm.Components.ProLabel lblInvoiceType;
        private RalriTia.WinForm.Components.ProCombo cboInvoiceType;
        private RalriTia.WinForm.Components.ProButton btnSave;
        private RalriTia.WinForm.Components.ProButton btnCancel;
        private RalriTia.WinForm.Components.ProButton btnDelete;
        private System.Windows.Forms.BindingSource bsrcInvoicecodes;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtMinuttesWorked;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtHoursWorked;
        private RalriTia.WinForm.Components.ProTextBox txtTotalFees;
        private RalriTia.WinForm.Components.ProTextBox txtTotalTime;
        private NorraVel.WinUI.Components.Search.HourRegistrationTypeSearchTextBox hourRegistrationTypeSearchTextBox1;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private NorraVel.WinUI.Components.Search.HourRegistrationTypeSearchTextBox srchHourRegType;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox srchEmployee;
        private RalriTia.WinForm.Components.ProLabel txtCredit;
        private RalriTia.WinForm.Components.ProButton btnPrevDay;
        private RalriTia.WinForm.Components.ProButton btnNextDay;
        private RalriTia.WinForm.Components.ProCheckBox chkShowOwnBillable;
        private RalriTia.WinForm.Components.ProCheckBox chkShowOtherBillable;
        private RalriTia.WinForm.Components.ProCheckBox chkShowNotBillable;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private RalriTia.WinForm.Components.ProButton btnShowExcel;
        private RalriTia.WinForm.Components.ProCheckBox chkReadyForInvoicing;
        private RalriTia.WinForm.Components.ProCheckBox chkMonthlyInvoice;
    }
}
