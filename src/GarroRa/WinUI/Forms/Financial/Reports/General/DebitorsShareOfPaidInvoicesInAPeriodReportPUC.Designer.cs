namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class DebitorsShareOfPaidInvoicesInAPeriodReportPUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("d3fb93454faa4bdd8d06206d50a59e40_sn");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DebitorsShareOfPaidInvoicesInAPeriodReportPUC));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("c9534b672f50424c90aa3a4e14877d7f_sn");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this._panelFilter = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._chkCRHours = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._lblCaseResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchContactCaseResponsible = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._dateTo = new RalriTia.WinForm.Components.ProDate(this.components);
            this._dateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this._lblDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._accumulatedCheckBox = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._lblUserGroup = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.userGroup = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._cboToPeriod = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._srchContactWorker = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.mtxtPercentage = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblPercentage = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._lblProfitCenter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboFromPeriod = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._panelFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._chkCRHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactCaseResponsible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._accumulatedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboToPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboFromPeriod)).BeginInit();
            this.SuspendLayout();
            // 
            // _panelFilter
            // 
            this._panelFilter.Controls.Add(this._chkCRHours);
            this._panelFilter.Controls.Add(this._lblCaseResponsible);
            this._panelFilter.Controls.Add(this._srchContactCaseResponsible);
            this._panelFilter.Controls.Add(this._dateTo);
            this._panelFilter.Controls.Add(this._dateFrom);
            this._panelFilter.Controls.Add(this._lblDate);
            this._panelFilter.Controls.Add(this._accumulatedCheckBox);
            this._panelFilter.Controls.Add(this._lblUserGroup);
            this._panelFilter.Controls.Add(this.userGroup);
            this._panelFilter.Controls.Add(this._cboToPeriod);
            this._panelFilter.Controls.Add(this._srchContactWorker);
            this._panelFilter.Controls.Add(this.mtxtPercentage);
            this._panelFilter.Controls.Add(this._lblPercentage);
            this._panelFilter.Controls.Add(this._mtxtYear);
            this._panelFilter.Controls.Add(this.chkShowCriterias);
            this._panelFilter.Controls.Add(this._lblProfitCenter);
            this._panelFilter.Controls.Add(this._lblYear);
            this._panelFilter.Controls.Add(this._cboFromPeriod);
            this._panelFilter.Controls.Add(this._lblPeriod);
            this._panelFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this._panelFilter.Location = new System.Drawing.Point(0, 0);
            this._panelFilter.Name = "_panelFilter";
            this._panelFilter.Size = new System.Drawing.Size(667, 177);
            this._panelFilter.TabIndex = 0;
            // 
            // _chkCRHours
            // 
            appearance1.TextHAlignAsString = "Right";
            this._chkCRHours.Appearance = appearance1;
            this._chkCRHours.BackColor = System.Drawing.Color.Transparent;
            this._chkCRHours.BackColorInternal = System.Drawing.Color.Transparent;
            this._chkCRHours.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._chkCRHours.InfoField = null;
            this._chkCRHours.Location = new System.Drawing.Point(325, 119);
            this._chkCRHours.Name = "_chkCRHours";
            this._chkCRHours.Size = new System.Drawing.Size(147, 44);
            this._chkCRHours.TabIndex = 41;
            this._chkCRHours.Text = "Saksansvarliges egne timer skal være med i rapporten";
            this._chkCRHours.UseEnterAsTab = false;
            // 
            // _lblCaseResponsible
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this._lblCaseResponsible.Appearance = appearance2;
            this._lblCaseResponsible.InfoField = null;
            this._lblCaseResponsible.Location = new System.Drawing.Point(6, 92);
            this._lblCaseResponsible.Name = "_lblCaseResponsible";
            this._lblCaseResponsible.Size = new System.Drawing.Size(129, 21);
            this._lblCaseResponsible.TabIndex = 40;
            this._lblCaseResponsible.Text = "Saks ansvarlig";
            this._lblCaseResponsible.ToolTipText = "";
            // 
            // _srchContactCaseResponsible
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance3;
            editorButton1.Key = "d3fb93454faa4bdd8d06206d50a59e40_sn";
            this._srchContactCaseResponsible.ButtonsRight.Add(editorButton1);
            this._srchContactCaseResponsible.CaseId = null;
            this._srchContactCaseResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContactCaseResponsible.DisplayValue = "DisplayMember";
            this._srchContactCaseResponsible.InfoField = null;
            this._srchContactCaseResponsible.Item = null;
            this._srchContactCaseResponsible.Location = new System.Drawing.Point(141, 92);
            this._srchContactCaseResponsible.Name = "_srchContactCaseResponsible";
            this._srchContactCaseResponsible.ProSearchableUserControl = null;
            this._srchContactCaseResponsible.SearchByCodeMethod = null;
            this._srchContactCaseResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.All;
            this._srchContactCaseResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Dialog;
            this._srchContactCaseResponsible.SelectedItem = null;
            this._srchContactCaseResponsible.Size = new System.Drawing.Size(166, 21);
            this._srchContactCaseResponsible.TabIndex = 39;
            this._srchContactCaseResponsible.UseEnterAsTab = false;
            // 
            // _dateTo
            // 
            this._dateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dateTo.AutoSize = false;
            this._dateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dateTo.InfoField = null;
            this._dateTo.Location = new System.Drawing.Point(227, 63);
            this._dateTo.Name = "_dateTo";
            this._dateTo.Size = new System.Drawing.Size(80, 21);
            this._dateTo.TabIndex = 38;
            this._dateTo.UseEnterAsTab = false;
            // 
            // _dateFrom
            // 
            this._dateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dateFrom.AutoSize = false;
            this._dateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dateFrom.InfoField = null;
            this._dateFrom.Location = new System.Drawing.Point(141, 63);
            this._dateFrom.Name = "_dateFrom";
            this._dateFrom.Size = new System.Drawing.Size(80, 21);
            this._dateFrom.TabIndex = 37;
            this._dateFrom.UseEnterAsTab = false;
            // 
            // _lblDate
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this._lblDate.Appearance = appearance4;
            this._lblDate.InfoField = null;
            this._lblDate.Location = new System.Drawing.Point(6, 63);
            this._lblDate.Name = "_lblDate";
            this._lblDate.Size = new System.Drawing.Size(129, 21);
            this._lblDate.TabIndex = 36;
            this._lblDate.Text = "Fra / til fakturadato";
            this._lblDate.ToolTipText = "";
            // 
            // _accumulatedCheckBox
            // 
            appearance5.TextHAlignAsString = "Right";
            this._accumulatedCheckBox.Appearance = appearance5;
            this._accumulatedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this._accumulatedCheckBox.BackColorInternal = System.Drawing.Color.Transparent;
            this._accumulatedCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._accumulatedCheckBox.InfoField = null;
            this._accumulatedCheckBox.Location = new System.Drawing.Point(325, 40);
            this._accumulatedCheckBox.Name = "_accumulatedCheckBox";
            this._accumulatedCheckBox.Size = new System.Drawing.Size(147, 21);
            this._accumulatedCheckBox.TabIndex = 35;
            this._accumulatedCheckBox.Text = "Akkumulert resultat";
            this._accumulatedCheckBox.UseEnterAsTab = false;
            // 
            // _lblUserGroup
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this._lblUserGroup.Appearance = appearance6;
            this._lblUserGroup.InfoField = null;
            this._lblUserGroup.Location = new System.Drawing.Point(6, 146);
            this._lblUserGroup.Name = "_lblUserGroup";
            this._lblUserGroup.Size = new System.Drawing.Size(129, 21);
            this._lblUserGroup.TabIndex = 34;
            this._lblUserGroup.Text = "Brukergruppe";
            this._lblUserGroup.ToolTipText = "";
            // 
            // userGroup
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.userGroup.Appearance = appearance7;
            this.userGroup.AutoSize = false;
            this.userGroup.BackColor = System.Drawing.Color.White;
            this.userGroup.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.userGroup.InfoField = null;
            this.userGroup.Location = new System.Drawing.Point(141, 146);
            this.userGroup.Name = "userGroup";
            this.userGroup.Size = new System.Drawing.Size(166, 21);
            this.userGroup.TabIndex = 33;
            this.userGroup.UseEnterAsTab = false;
            this.userGroup.ValueChanged += new System.EventHandler(this.userGroup_ValueChanged);
            // 
            // _cboToPeriod
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            this._cboToPeriod.Appearance = appearance8;
            this._cboToPeriod.AutoSize = false;
            this._cboToPeriod.BackColor = System.Drawing.Color.White;
            this._cboToPeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboToPeriod.InfoField = null;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "1";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "2";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "3";
            valueListItem4.DataValue = "ValueListItem3";
            valueListItem4.DisplayText = "4";
            valueListItem5.DataValue = "ValueListItem4";
            valueListItem5.DisplayText = "5";
            valueListItem6.DataValue = "ValueListItem5";
            valueListItem6.DisplayText = "6";
            valueListItem7.DataValue = "ValueListItem6";
            valueListItem7.DisplayText = "7";
            valueListItem8.DataValue = "ValueListItem7";
            valueListItem8.DisplayText = "8";
            valueListItem9.DataValue = "ValueListItem8";
            valueListItem9.DisplayText = "9";
            valueListItem10.DataValue = "ValueListItem9";
            valueListItem10.DisplayText = "10";
            valueListItem11.DataValue = "ValueListItem10";
            valueListItem11.DisplayText = "11";
            valueListItem12.DataValue = "ValueListItem11";
            valueListItem12.DisplayText = "12";
            valueListItem13.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem13.DataValue = "ValueListItem12";
            valueListItem13.DisplayText = "13";
            this._cboToPeriod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this._cboToPeriod.LimitToList = true;
            this._cboToPeriod.Location = new System.Drawing.Point(227, 36);
            this._cboToPeriod.Name = "_cboToPeriod";
            this._cboToPeriod.Size = new System.Drawing.Size(80, 21);
            this._cboToPeriod.TabIndex = 32;
            this._cboToPeriod.UseEnterAsTab = false;
            // 
            // _srchContactWorker
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance9;
            editorButton2.Key = "c9534b672f50424c90aa3a4e14877d7f_sn";
            this._srchContactWorker.ButtonsRight.Add(editorButton2);
            this._srchContactWorker.CaseId = null;
            this._srchContactWorker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContactWorker.DisplayValue = "DisplayMember";
            this._srchContactWorker.InfoField = null;
            this._srchContactWorker.Item = null;
            this._srchContactWorker.Location = new System.Drawing.Point(141, 119);
            this._srchContactWorker.Name = "_srchContactWorker";
            this._srchContactWorker.ProSearchableUserControl = null;
            this._srchContactWorker.SearchByCodeMethod = null;
            this._srchContactWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.All;
            this._srchContactWorker.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Dialog;
            this._srchContactWorker.SelectedItem = null;
            this._srchContactWorker.Size = new System.Drawing.Size(166, 21);
            this._srchContactWorker.TabIndex = 31;
            this._srchContactWorker.UseEnterAsTab = false;
            this._srchContactWorker.ValueChanged += new System.EventHandler(this._srchContactWorker_ValueChanged);
            // 
            // mtxtPercentage
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this.mtxtPercentage.Appearance = appearance10;
            this.mtxtPercentage.AutoSize = false;
            this.mtxtPercentage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.mtxtPercentage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.mtxtPercentage.InfoField = null;
            this.mtxtPercentage.InputMask = "nnn.nn";
            this.mtxtPercentage.Location = new System.Drawing.Point(460, 12);
            this.mtxtPercentage.Name = "mtxtPercentage";
            this.mtxtPercentage.Size = new System.Drawing.Size(80, 21);
            this.mtxtPercentage.TabIndex = 3;
            this.mtxtPercentage.Text = "0";
            this.mtxtPercentage.UseEnterAsTab = false;
            // 
            // _lblPercentage
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = "Tahoma";
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this._lblPercentage.Appearance = appearance11;
            this._lblPercentage.InfoField = null;
            this._lblPercentage.Location = new System.Drawing.Point(325, 13);
            this._lblPercentage.Name = "_lblPercentage";
            this._lblPercentage.Size = new System.Drawing.Size(129, 21);
            this._lblPercentage.TabIndex = 30;
            this._lblPercentage.Text = "Prosentsats til belaster";
            this._lblPercentage.ToolTipText = "";
            // 
            // _mtxtYear
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            this._mtxtYear.Appearance = appearance12;
            this._mtxtYear.AutoSize = false;
            this._mtxtYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this._mtxtYear.InfoField = null;
            this._mtxtYear.InputMask = "nnnn";
            this._mtxtYear.Location = new System.Drawing.Point(141, 9);
            this._mtxtYear.Name = "_mtxtYear";
            this._mtxtYear.Size = new System.Drawing.Size(80, 21);
            this._mtxtYear.TabIndex = 0;
            this._mtxtYear.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            appearance13.TextHAlignAsString = "Right";
            this.chkShowCriterias.Appearance = appearance13;
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(325, 87);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(147, 21);
            this.chkShowCriterias.TabIndex = 4;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // _lblProfitCenter
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = "Tahoma";
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this._lblProfitCenter.Appearance = appearance14;
            this._lblProfitCenter.InfoField = null;
            this._lblProfitCenter.Location = new System.Drawing.Point(6, 118);
            this._lblProfitCenter.Name = "_lblProfitCenter";
            this._lblProfitCenter.Size = new System.Drawing.Size(129, 21);
            this._lblProfitCenter.TabIndex = 27;
            this._lblProfitCenter.Text = "Belaster";
            this._lblProfitCenter.ToolTipText = "";
            // 
            // _lblYear
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = "Tahoma";
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this._lblYear.Appearance = appearance15;
            this._lblYear.InfoField = null;
            this._lblYear.Location = new System.Drawing.Point(6, 9);
            this._lblYear.Name = "_lblYear";
            this._lblYear.Size = new System.Drawing.Size(129, 21);
            this._lblYear.TabIndex = 24;
            this._lblYear.Text = "Regnskapsår";
            this._lblYear.ToolTipText = "";
            // 
            // _cboFromPeriod
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            this._cboFromPeriod.Appearance = appearance16;
            this._cboFromPeriod.AutoSize = false;
            this._cboFromPeriod.BackColor = System.Drawing.Color.White;
            this._cboFromPeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboFromPeriod.InfoField = null;
            valueListItem14.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem14.DataValue = "ValueListItem0";
            valueListItem14.DisplayText = "1";
            valueListItem15.DataValue = "ValueListItem1";
            valueListItem15.DisplayText = "2";
            valueListItem16.DataValue = "ValueListItem2";
            valueListItem16.DisplayText = "3";
            valueListItem17.DataValue = "ValueListItem3";
            valueListItem17.DisplayText = "4";
            valueListItem18.DataValue = "ValueListItem4";
            valueListItem18.DisplayText = "5";
            valueListItem19.DataValue = "ValueListItem5";
            valueListItem19.DisplayText = "6";
            valueListItem20.DataValue = "ValueListItem6";
            valueListItem20.DisplayText = "7";
            valueListItem21.DataValue = "ValueListItem7";
            valueListItem21.DisplayText = "8";
            valueListItem22.DataValue = "ValueListItem8";
            valueListItem22.DisplayText = "9";
            valueListItem23.DataValue = "ValueListItem9";
            valueListItem23.DisplayText = "10";
            valueListItem24.DataValue = "ValueListItem10";
            valueListItem24.DisplayText = "11";
            valueListItem25.DataValue = "ValueListItem11";
            valueListItem25.DisplayText = "12";
            valueListItem26.DataValue = "ValueListItem12";
            valueListItem26.DisplayText = "13";
            this._cboFromPeriod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this._cboFromPeriod.LimitToList = true;
            this._cboFromPeriod.Location = new System.Drawing.Point(141, 36);
            this._cboFromPeriod.Name = "_cboFromPeriod";
            this._cboFromPeriod.Size = new System.Drawing.Size(80, 21);
            this._cboFromPeriod.TabIndex = 1;
            this._cboFromPeriod.UseEnterAsTab = false;
            // 
            // _lblPeriod
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = "Tahoma";
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this._lblPeriod.Appearance = appearance17;
            this._lblPeriod.InfoField = null;
            this._lblPeriod.Location = new System.Drawing.Point(6, 36);
            this._lblPeriod.Name = "_lblPeriod";
            this._lblPeriod.Size = new System.Drawing.Size(129, 21);
            this._lblPeriod.TabIndex = 29;
            this._lblPeriod.Text = "Fra / til periode";
            this._lblPeriod.ToolTipText = "";
            // 
            // DebitorsShareOfPaidInvoicesInAPeriodReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._panelFilter);
            this.Name = "DebitorsShareOfPaidInvoicesInAPeriodReportPUC";
            this.Size = new System.Drawing.Size(667, 177);
            this._panelFilter.ResumeLayout(false);
            this._panelFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._chkCRHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactCaseResponsible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._accumulatedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboToPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboFromPeriod)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel _panelFilter;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtPercentage;
        private RalriTia.WinForm.Components.ProLabel _lblPercentage;
        private RalriTia.WinForm.Components.ProLabel _lblProfitCenter;
        private RalriTia.WinForm.Components.ProCombo _cboFromPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblPeriod;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtYear;
        private RalriTia.WinForm.Components.ProLabel _lblYear;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactWorker;
        private RalriTia.WinForm.Components.ProCombo _cboToPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblUserGroup;
        private RalriTia.WinForm.Components.ProCombo userGroup;
        private RalriTia.WinForm.Components.ProCheckBox _accumulatedCheckBox;
        private RalriTia.WinForm.Components.ProLabel _lblDate;
        private RalriTia.WinForm.Components.ProDate _dateFrom;
        private RalriTia.WinForm.Components.ProDate _dateTo;
        private RalriTia.WinForm.Components.ProCheckBox _chkCRHours;
        private RalriTia.WinForm.Components.ProLabel _lblCaseResponsible;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactCaseResponsible;
    }
}
