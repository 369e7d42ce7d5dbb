namespace GarroRa.WinUI.Forms.Hourregistration.Report
{
    partial class HourReserveByCaseReportPUC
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
            Infragistics.Win.Appearance _lblMultiUserGroupSelector_AppearanceMouseEnter = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance _lblReportType_AppearanceMouseEnter = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance proLabelAppearanceMouseEnter = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cboPeriod2_AppearanceMouseEnter = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance _cboPeriod1_AppearanceMouseEnter = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance _lblAccountsYear_AppearanceMouseEnter = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _mtxtAccountsYear_AppearanceMouseEnter = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._lblMultiUserGroupSelector = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._musUserGroup = new NorraVel.WinUI.Components.MultiUserGroupSelector();
            this._cboReportType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblReportType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboPeriod2 = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._cboPeriod1 = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._cboReportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._lblMultiUserGroupSelector);
            this.proPanel1.Controls.Add(this._musUserGroup);
            this.proPanel1.Controls.Add(this._cboReportType);
            this.proPanel1.Controls.Add(this._lblReportType);
            this.proPanel1.Controls.Add(this.proLabel1);
            this.proPanel1.Controls.Add(this._cboPeriod2);
            this.proPanel1.Controls.Add(this._cboPeriod1);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAccountsYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 160);
            this.proPanel1.TabIndex = 1;
            // 
            // _lblMultiUserGroupSelector
            // 
            _lblMultiUserGroupSelector_AppearanceMouseEnter.BackColor = System.Drawing.Color.Transparent;
            _lblMultiUserGroupSelector_AppearanceMouseEnter.FontData.Name = "Tahoma";
            _lblMultiUserGroupSelector_AppearanceMouseEnter.TextVAlignAsString = "Middle";
            this._lblMultiUserGroupSelector.Appearance = _lblMultiUserGroupSelector_AppearanceMouseEnter;
            this._lblMultiUserGroupSelector.InfoField = null;
            this._lblMultiUserGroupSelector.Location = new System.Drawing.Point(310, 6);
            this._lblMultiUserGroupSelector.Name = "_lblMultiUserGroupSelector";
            this._lblMultiUserGroupSelector.Size = new System.Drawing.Size(110, 17);
            this._lblMultiUserGroupSelector.TabIndex = 22;
            this._lblMultiUserGroupSelector.Text = "Velg brukergrupper:";
            this._lblMultiUserGroupSelector.ToolTipText = "";
            // 
            // _musUserGroup
            // 
            this._musUserGroup.Enabled = false;
            this._musUserGroup.Location = new System.Drawing.Point(426, 6);
            this._musUserGroup.Name = "_musUserGroup";
            this._musUserGroup.Size = new System.Drawing.Size(195, 151);
            this._musUserGroup.TabIndex = 21;
            // 
            // _cboReportType
            // 
            this._cboReportType.AutoSize = false;
            this._cboReportType.InfoField = null;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "Saksansvarlig, sak og behandler";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "Saksbehandler, sak og behandler";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "Saksansvarlig og sak";
            valueListItem4.DataValue = "ValueListItem3";
            valueListItem4.DisplayText = "Saksbehandler og sak";
            valueListItem5.DataValue = "ValueListItem4";
            valueListItem5.DisplayText = "Belaster";
            valueListItem6.DataValue = "ValueListItem5";
            valueListItem6.DisplayText = "Belaster og sak";
            valueListItem7.DataValue = "ValueListItem6";
            valueListItem7.DisplayText = "Sak og belaster";
            valueListItem8.DataValue = "ValueListItem7";
            valueListItem8.DisplayText = "Sak";
            this._cboReportType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this._cboReportType.Location = new System.Drawing.Point(103, 3);
            this._cboReportType.Name = "_cboReportType";
            this._cboReportType.Size = new System.Drawing.Size(200, 21);
            this._cboReportType.TabIndex = 20;
            this._cboReportType.UseEnterAsTab = false;
            this._cboReportType.ValueChanged += new System.EventHandler(this._cboReportType_ValueChanged);
            // 
            // _lblReportType
            // 
            _lblReportType_AppearanceMouseEnter.BackColor = System.Drawing.Color.Transparent;
            _lblReportType_AppearanceMouseEnter.FontData.Name = "Tahoma";
            _lblReportType_AppearanceMouseEnter.TextVAlignAsString = "Middle";
            this._lblReportType.Appearance = _lblReportType_AppearanceMouseEnter;
            this._lblReportType.InfoField = null;
            this._lblReportType.Location = new System.Drawing.Point(3, 3);
            this._lblReportType.Name = "_lblReportType";
            this._lblReportType.Size = new System.Drawing.Size(100, 21);
            this._lblReportType.TabIndex = 19;
            this._lblReportType.Text = "Velg rapport:";
            this._lblReportType.ToolTipText = "";
            // 
            // proLabel1
            // 
            proLabelAppearanceMouseEnter.BackColor = System.Drawing.Color.Transparent;
            proLabelAppearanceMouseEnter.FontData.Name = "Tahoma";
            proLabelAppearanceMouseEnter.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = proLabelAppearanceMouseEnter;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(3, 55);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.proLabel1.Size = new System.Drawing.Size(100, 21);
            this.proLabel1.TabIndex = 18;
            this.proLabel1.Text = "Periode fra/til:";
            this.proLabel1.ToolTipText = "";
            this.proLabel1.WrapText = false;
            // 
            // _cboPeriod2
            // 
            _cboPeriod2_AppearanceMouseEnter.BackColor = System.Drawing.Color.White;
            this._cboPeriod2.Appearance = _cboPeriod2_AppearanceMouseEnter;
            this._cboPeriod2.AutoSize = false;
            this._cboPeriod2.BackColor = System.Drawing.Color.White;
            this._cboPeriod2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this._cboPeriod2.InfoField = null;
            valueListItem9.DataValue = "ValueListItem0";
            valueListItem9.DisplayText = "1";
            valueListItem10.DataValue = "ValueListItem1";
            valueListItem10.DisplayText = "2";
            valueListItem11.DataValue = "ValueListItem2";
            valueListItem11.DisplayText = "3";
            valueListItem12.DataValue = "ValueListItem3";
            valueListItem12.DisplayText = "4";
            valueListItem13.DataValue = "ValueListItem4";
            valueListItem13.DisplayText = "5";
            valueListItem14.DataValue = "ValueListItem5";
            valueListItem14.DisplayText = "6";
            valueListItem15.DataValue = "ValueListItem6";
            valueListItem15.DisplayText = "7";
            valueListItem16.DataValue = "ValueListItem7";
            valueListItem16.DisplayText = "8";
            valueListItem17.DataValue = "ValueListItem8";
            valueListItem17.DisplayText = "9";
            valueListItem18.DataValue = "ValueListItem9";
            valueListItem18.DisplayText = "10";
            valueListItem19.DataValue = "ValueListItem10";
            valueListItem19.DisplayText = "11";
            valueListItem20.DataValue = "ValueListItem11";
            valueListItem20.DisplayText = "12";
            valueListItem21.DataValue = "ValueListItem12";
            valueListItem21.DisplayText = "13";
            this._cboPeriod2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21});
            this._cboPeriod2.Location = new System.Drawing.Point(154, 57);
            this._cboPeriod2.Name = "_cboPeriod2";
            this._cboPeriod2.Size = new System.Drawing.Size(45, 21);
            this._cboPeriod2.TabIndex = 2;
            this._cboPeriod2.UseEnterAsTab = false;
            // 
            // _cboPeriod1
            // 
            _cboPeriod1_AppearanceMouseEnter.BackColor = System.Drawing.Color.White;
            this._cboPeriod1.Appearance = _cboPeriod1_AppearanceMouseEnter;
            this._cboPeriod1.AutoSize = false;
            this._cboPeriod1.BackColor = System.Drawing.Color.White;
            this._cboPeriod1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this._cboPeriod1.InfoField = null;
            valueListItem22.DataValue = "ValueListItem0";
            valueListItem22.DisplayText = "1";
            valueListItem23.DataValue = "ValueListItem1";
            valueListItem23.DisplayText = "2";
            valueListItem24.DataValue = "ValueListItem2";
            valueListItem24.DisplayText = "3";
            valueListItem25.DataValue = "ValueListItem3";
            valueListItem25.DisplayText = "4";
            valueListItem26.DataValue = "ValueListItem4";
            valueListItem26.DisplayText = "5";
            valueListItem27.DataValue = "ValueListItem5";
            valueListItem27.DisplayText = "6";
            valueListItem28.DataValue = "ValueListItem6";
            valueListItem28.DisplayText = "7";
            valueListItem29.DataValue = "ValueListItem7";
            valueListItem29.DisplayText = "8";
            valueListItem30.DataValue = "ValueListItem8";
            valueListItem30.DisplayText = "9";
            valueListItem31.DataValue = "ValueListItem9";
            valueListItem31.DisplayText = "10";
            valueListItem32.DataValue = "ValueListItem10";
            valueListItem32.DisplayText = "11";
            valueListItem33.DataValue = "ValueListItem11";
            valueListItem33.DisplayText = "12";
            valueListItem34.DataValue = "ValueListItem12";
            valueListItem34.DisplayText = "13";
            this._cboPeriod1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this._cboPeriod1.Location = new System.Drawing.Point(103, 57);
            this._cboPeriod1.Name = "_cboPeriod1";
            this._cboPeriod1.Size = new System.Drawing.Size(45, 21);
            this._cboPeriod1.TabIndex = 1;
            this._cboPeriod1.UseEnterAsTab = false;
            // 
            // _lblAccountsYear
            // 
            _lblAccountsYear_AppearanceMouseEnter.BackColor = System.Drawing.Color.Transparent;
            _lblAccountsYear_AppearanceMouseEnter.FontData.Name = "Tahoma";
            _lblAccountsYear_AppearanceMouseEnter.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = _lblAccountsYear_AppearanceMouseEnter;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(3, 30);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 0;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            _mtxtAccountsYear_AppearanceMouseEnter.BackColor = System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = _mtxtAccountsYear_AppearanceMouseEnter;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new System.Drawing.Point(103, 30);
            this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
            this._mtxtAccountsYear.PromptChar = ' ';
            this._mtxtAccountsYear.Size = new System.Drawing.Size(45, 21);
            this._mtxtAccountsYear.TabIndex = 0;
            this._mtxtAccountsYear.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(3, 84);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 6;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // HourReserveByCaseReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "HourReserveByCaseReportPUC";
            this.Size = new System.Drawing.Size(667, 160);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._cboReportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProLabel _lblMultiUserGroupSelector;
        private RalriTia.WinForm.Components.ProCombo _cboReportType;
        private RalriTia.WinForm.Components.ProLabel _lblReportType;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProCombo _cboPeriod2;
        private RalriTia.WinForm.Components.ProCombo _cboPeriod1;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAccountsYear;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private NorraVel.WinUI.Components.MultiUserGroupSelector _musUserGroup;
    }
}
