namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class FinancialPeriodReportPUC: BaseReportPUC, GarroRa.WinUI.Forms.Reports.IReportParameterControl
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._cbxShowBalance = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._cbxHideThousand = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._cboProfitCentre = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsProfitCenter = new System.Windows.Forms.BindingSource(this.components);
            this._lblProfitCentre = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboDepartment = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsDepartment = new System.Windows.Forms.BindingSource(this.components);
            this._lblDepartmentID = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboPeriod = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._cboReportType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblReportType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._cbxShowBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cbxHideThousand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboProfitCentre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProfitCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboReportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._cbxShowBalance);
            this.proPanel1.Controls.Add(this._cbxHideThousand);
            this.proPanel1.Controls.Add(this._cboProfitCentre);
            this.proPanel1.Controls.Add(this._lblProfitCentre);
            this.proPanel1.Controls.Add(this._cboDepartment);
            this.proPanel1.Controls.Add(this._lblDepartmentID);
            this.proPanel1.Controls.Add(this._cboPeriod);
            this.proPanel1.Controls.Add(this._lblPeriod);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAccountsYear);
            this.proPanel1.Controls.Add(this._cboReportType);
            this.proPanel1.Controls.Add(this._lblReportType);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 99);
            this.proPanel1.TabIndex = 0;
            // 
            // _cbxShowBalance
            // 
            this._cbxShowBalance.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbxShowBalance.Enabled = false;
            this._cbxShowBalance.InfoField = null;
            this._cbxShowBalance.Location = new System.Drawing.Point(3, 75);
            this._cbxShowBalance.Name = "_cbxShowBalance";
            this._cbxShowBalance.Size = new System.Drawing.Size(114, 20);
            this._cbxShowBalance.TabIndex = 6;
            this._cbxShowBalance.Text = "Inkluder balanse";
            this._cbxShowBalance.UseEnterAsTab = false;
            // 
            // _cbxHideThousand
            // 
            this._cbxHideThousand.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbxHideThousand.InfoField = null;
            this._cbxHideThousand.Location = new System.Drawing.Point(335, 51);
            this._cbxHideThousand.Name = "_cbxHideThousand";
            this._cbxHideThousand.Size = new System.Drawing.Size(146, 20);
            this._cbxHideThousand.TabIndex = 11;
            this._cbxHideThousand.Text = "Vis tall i hele 1000";
            this._cbxHideThousand.UseEnterAsTab = false;
            // 
            // _cboProfitCentre
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this._cboProfitCentre.Appearance = appearance2;
            this._cboProfitCentre.AutoSize = false;
            this._cboProfitCentre.BackColor = System.Drawing.Color.White;
            this._cboProfitCentre.DataSource = this.bsProfitCenter;
            this._cboProfitCentre.DisplayMember = "DisplayCodeName";
            this._cboProfitCentre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboProfitCentre.InfoField = null;
            this._cboProfitCentre.Location = new System.Drawing.Point(438, 27);
            this._cboProfitCentre.Name = "_cboProfitCentre";
            this._cboProfitCentre.Size = new System.Drawing.Size(182, 21);
            this._cboProfitCentre.TabIndex = 10;
            this._cboProfitCentre.UseEnterAsTab = false;
            this._cboProfitCentre.ValueMember = "Id";
            // 
            // bsProfitCenter
            // 
            this.bsProfitCenter.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE);
            // 
            // _lblProfitCentre
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this._lblProfitCentre.Appearance = appearance3;
            this._lblProfitCentre.InfoField = null;
            this._lblProfitCentre.Location = new System.Drawing.Point(335, 27);
            this._lblProfitCentre.Name = "_lblProfitCentre";
            this._lblProfitCentre.Size = new System.Drawing.Size(100, 21);
            this._lblProfitCentre.TabIndex = 9;
            this._lblProfitCentre.Text = "Resultatenhet";
            this._lblProfitCentre.ToolTipText = "";
            // 
            // _cboDepartment
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this._cboDepartment.Appearance = appearance4;
            this._cboDepartment.AutoSize = false;
            this._cboDepartment.BackColor = System.Drawing.Color.White;
            this._cboDepartment.DataSource = this.bsDepartment;
            this._cboDepartment.DisplayMember = "DisplayCodeName";
            this._cboDepartment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboDepartment.InfoField = null;
            this._cboDepartment.Location = new System.Drawing.Point(438, 3);
            this._cboDepartment.Name = "_cboDepartment";
            this._cboDepartment.Size = new System.Drawing.Size(182, 21);
            this._cboDepartment.TabIndex = 8;
            this._cboDepartment.UseEnterAsTab = false;
            this._cboDepartment.ValueMember = "Id";
            // 
            // bsDepartment
            // 
            this.bsDepartment.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // _lblDepartmentID
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this._lblDepartmentID.Appearance = appearance5;
            this._lblDepartmentID.InfoField = null;
            this._lblDepartmentID.Location = new System.Drawing.Point(335, 3);
            this._lblDepartmentID.Name = "_lblDepartmentID";
            this._lblDepartmentID.Size = new System.Drawing.Size(100, 21);
            this._lblDepartmentID.TabIndex = 7;
            this._lblDepartmentID.Text = "Avdeling";
            this._lblDepartmentID.ToolTipText = "";
            // 
            // _cboPeriod
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            this._cboPeriod.Appearance = appearance6;
            this._cboPeriod.AutoSize = false;
            this._cboPeriod.BackColor = System.Drawing.Color.White;
            this._cboPeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboPeriod.InfoField = null;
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
            valueListItem13.DataValue = "ValueListItem12";
            valueListItem13.DisplayText = "13";
            this._cboPeriod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this._cboPeriod.Location = new System.Drawing.Point(104, 51);
            this._cboPeriod.Name = "_cboPeriod";
            this._cboPeriod.Size = new System.Drawing.Size(88, 21);
            this._cboPeriod.TabIndex = 5;
            this._cboPeriod.UseEnterAsTab = false;
            // 
            // _lblPeriod
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = "Tahoma";
            appearance7.TextVAlignAsString = "Middle";
            this._lblPeriod.Appearance = appearance7;
            this._lblPeriod.InfoField = null;
            this._lblPeriod.Location = new System.Drawing.Point(3, 51);
            this._lblPeriod.Name = "_lblPeriod";
            this._lblPeriod.Size = new System.Drawing.Size(100, 21);
            this._lblPeriod.TabIndex = 4;
            this._lblPeriod.Text = "Periode t.o.m.";
            this._lblPeriod.ToolTipText = "";
            // 
            // _lblAccountsYear
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance8;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(3, 27);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 2;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = appearance34;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new System.Drawing.Point(104, 27);
            this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
            this._mtxtAccountsYear.PromptChar = ' ';
            this._mtxtAccountsYear.Size = new System.Drawing.Size(88, 21);
            this._mtxtAccountsYear.TabIndex = 3;
            this._mtxtAccountsYear.UseEnterAsTab = false;
            // 
            // _cboReportType
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            this._cboReportType.Appearance = appearance35;
            this._cboReportType.AutoSize = false;
            this._cboReportType.BackColor = System.Drawing.Color.White;
            this._cboReportType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboReportType.InfoField = null;
            valueListItem14.DataValue = "ValueListItem0";
            valueListItem14.DisplayText = "Regnskap";
            valueListItem15.DataValue = "ValueListItem1";
            valueListItem15.DisplayText = "Budsjett";
            valueListItem16.DataValue = "ValueListItem2";
            valueListItem16.DisplayText = "Differanse";
            this._cboReportType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16});
            this._cboReportType.Location = new System.Drawing.Point(103, 3);
            this._cboReportType.Name = "_cboReportType";
            this._cboReportType.Size = new System.Drawing.Size(182, 21);
            this._cboReportType.TabIndex = 1;
            this._cboReportType.UseEnterAsTab = false;
            this._cboReportType.ValueChanged += new System.EventHandler(this._cboReportType_ValueChanged);
            // 
            // _lblReportType
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = "Tahoma";
            appearance36.TextVAlignAsString = "Middle";
            this._lblReportType.Appearance = appearance36;
            this._lblReportType.InfoField = null;
            this._lblReportType.Location = new System.Drawing.Point(3, 3);
            this._lblReportType.Name = "_lblReportType";
            this._lblReportType.Size = new System.Drawing.Size(100, 21);
            this._lblReportType.TabIndex = 0;
            this._lblReportType.Text = "Rapport type:";
            this._lblReportType.ToolTipText = "";
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(335, 75);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 12;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // FinancialPeriodReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "FinancialPeriodReportPUC";
            this.Size = new System.Drawing.Size(667, 99);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._cbxShowBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cbxHideThousand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboProfitCentre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProfitCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboReportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProLabel _lblReportType;
        private RalriTia.WinForm.Components.ProCombo _cboReportType;
        private RalriTia.WinForm.Components.ProCombo _cboPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAccountsYear;
        private RalriTia.WinForm.Components.ProCombo _cboProfitCentre;
        private RalriTia.WinForm.Components.ProLabel _lblProfitCentre;
        private RalriTia.WinForm.Components.ProCombo _cboDepartment;
        private RalriTia.WinForm.Components.ProLabel _lblDepartmentID;
        private System.Windows.Forms.BindingSource bsDepartment;
        private System.Windows.Forms.BindingSource bsProfitCenter;
        private RalriTia.WinForm.Components.ProCheckBox _cbxHideThousand;
        private RalriTia.WinForm.Components.ProCheckBox _cbxShowBalance;
    }
}
