namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class IncomeStatisticsReportPUC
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cbSort = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboCaseType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._rbSpecifiedOnCase = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._chkSpecifiedOnCompleter = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._cboPeriodTo = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._cboPeriodFrom = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.bsProfitCenter = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboCaseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._rbSpecifiedOnCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkSpecifiedOnCompleter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProfitCenter)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.proLabel3);
            this.proPanel1.Controls.Add(this.cbSort);
            this.proPanel1.Controls.Add(this.proLabel2);
            this.proPanel1.Controls.Add(this._cboCaseType);
            this.proPanel1.Controls.Add(this._rbSpecifiedOnCase);
            this.proPanel1.Controls.Add(this.proLabel1);
            this.proPanel1.Controls.Add(this._chkSpecifiedOnCompleter);
            this.proPanel1.Controls.Add(this._cboPeriodTo);
            this.proPanel1.Controls.Add(this._cboPeriodFrom);
            this.proPanel1.Controls.Add(this._lblPeriod);
            this.proPanel1.Controls.Add(this._mtxtYear);
            this.proPanel1.Controls.Add(this._lblYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 105);
            this.proPanel1.TabIndex = 0;
            // 
            // proLabel3
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = "Tahoma";
            appearance7.TextVAlignAsString = "Middle";
            this.proLabel3.Appearance = appearance7;
            this.proLabel3.InfoField = null;
            this.proLabel3.Location = new System.Drawing.Point(383, 30);
            this.proLabel3.Name = "proLabel3";
            this.proLabel3.Size = new System.Drawing.Size(110, 21);
            this.proLabel3.TabIndex = 31;
            this.proLabel3.Text = "Sortering";
            this.proLabel3.ToolTipText = "";
            // 
            // cbSort
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            this.cbSort.Appearance = appearance8;
            this.cbSort.AutoSize = false;
            this.cbSort.BackColor = System.Drawing.Color.White;
            this.cbSort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbSort.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbSort.InfoField = null;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Honorar";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "Klientansv.";
            valueListItem3.DataValue = 3;
            valueListItem3.DisplayText = "Saksanvs.";
            valueListItem4.DataValue = 4;
            valueListItem4.DisplayText = "Belaster";
            valueListItem5.DataValue = 5;
            valueListItem5.DisplayText = "Klient";
            this.cbSort.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cbSort.Location = new System.Drawing.Point(552, 29);
            this.cbSort.MaxDropDownItems = 13;
            this.cbSort.Name = "cbSort";
            this.cbSort.Size = new System.Drawing.Size(80, 21);
            this.cbSort.TabIndex = 6;
            this.cbSort.UseEnterAsTab = false;
            // 
            // proLabel2
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this.proLabel2.Appearance = appearance9;
            this.proLabel2.InfoField = null;
            this.proLabel2.Location = new System.Drawing.Point(383, 6);
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.Size = new System.Drawing.Size(110, 21);
            this.proLabel2.TabIndex = 29;
            this.proLabel2.Text = "Type sak";
            this.proLabel2.ToolTipText = "";
            // 
            // _cboCaseType
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this._cboCaseType.Appearance = appearance10;
            this._cboCaseType.AutoSize = false;
            this._cboCaseType.BackColor = System.Drawing.Color.White;
            this._cboCaseType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboCaseType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this._cboCaseType.InfoField = null;
            valueListItem6.DataValue = 1;
            valueListItem6.DisplayText = "Eksterne";
            valueListItem7.DataValue = 2;
            valueListItem7.DisplayText = "Interne";
            valueListItem8.DataValue = 0;
            valueListItem8.DisplayText = "Alle";
            this._cboCaseType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this._cboCaseType.Location = new System.Drawing.Point(552, 5);
            this._cboCaseType.MaxDropDownItems = 13;
            this._cboCaseType.Name = "_cboCaseType";
            this._cboCaseType.Size = new System.Drawing.Size(80, 21);
            this._cboCaseType.TabIndex = 5;
            this._cboCaseType.UseEnterAsTab = false;
            // 
            // _rbSpecifiedOnCase
            // 
            this._rbSpecifiedOnCase.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this._rbSpecifiedOnCase.InfoField = null;
            valueListItem9.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem9.DataValue = false;
            valueListItem9.DisplayText = "Klient";
            valueListItem10.DataValue = true;
            valueListItem10.DisplayText = "Sak";
            this._rbSpecifiedOnCase.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this._rbSpecifiedOnCase.ItemSpacingHorizontal = 8;
            this._rbSpecifiedOnCase.Location = new System.Drawing.Point(165, 56);
            this._rbSpecifiedOnCase.Name = "_rbSpecifiedOnCase";
            this._rbSpecifiedOnCase.Size = new System.Drawing.Size(166, 17);
            this._rbSpecifiedOnCase.TabIndex = 3;
            this._rbSpecifiedOnCase.UseEnterAsTab = false;
            this._rbSpecifiedOnCase.ValueChanged += new System.EventHandler(this._rbSpecifiedOnCase_ValueChanged);
            // 
            // proLabel1
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = "Tahoma";
            appearance11.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = appearance11;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(4, 53);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(110, 21);
            this.proLabel1.TabIndex = 26;
            this.proLabel1.Text = "Detaljnivå";
            this.proLabel1.ToolTipText = "";
            // 
            // _chkSpecifiedOnCompleter
            // 
            this._chkSpecifiedOnCompleter.BackColor = System.Drawing.Color.Transparent;
            this._chkSpecifiedOnCompleter.BackColorInternal = System.Drawing.Color.Transparent;
            this._chkSpecifiedOnCompleter.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._chkSpecifiedOnCompleter.Checked = true;
            this._chkSpecifiedOnCompleter.CheckState = System.Windows.Forms.CheckState.Checked;
            this._chkSpecifiedOnCompleter.InfoField = null;
            this._chkSpecifiedOnCompleter.Location = new System.Drawing.Point(4, 75);
            this._chkSpecifiedOnCompleter.Name = "_chkSpecifiedOnCompleter";
            this._chkSpecifiedOnCompleter.Size = new System.Drawing.Size(173, 20);
            this._chkSpecifiedOnCompleter.TabIndex = 4;
            this._chkSpecifiedOnCompleter.Text = "Spesifisert per belaster";
            this._chkSpecifiedOnCompleter.UseEnterAsTab = false;
            this._chkSpecifiedOnCompleter.CheckedChanged += new System.EventHandler(this._chkSpecifiedOnCompleter_CheckedChanged);
            // 
            // _cboPeriodTo
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            this._cboPeriodTo.Appearance = appearance12;
            this._cboPeriodTo.AutoSize = false;
            this._cboPeriodTo.BackColor = System.Drawing.Color.White;
            this._cboPeriodTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboPeriodTo.InfoField = null;
            valueListItem11.DataValue = "ValueListItem0";
            valueListItem11.DisplayText = "1";
            valueListItem12.DataValue = "ValueListItem1";
            valueListItem12.DisplayText = "2";
            valueListItem13.DataValue = "ValueListItem2";
            valueListItem13.DisplayText = "3";
            valueListItem14.DataValue = "ValueListItem3";
            valueListItem14.DisplayText = "4";
            valueListItem15.DataValue = "ValueListItem4";
            valueListItem15.DisplayText = "5";
            valueListItem16.DataValue = "ValueListItem5";
            valueListItem16.DisplayText = "6";
            valueListItem17.DataValue = "ValueListItem6";
            valueListItem17.DisplayText = "7";
            valueListItem18.DataValue = "ValueListItem7";
            valueListItem18.DisplayText = "8";
            valueListItem19.DataValue = "ValueListItem8";
            valueListItem19.DisplayText = "9";
            valueListItem20.DataValue = "ValueListItem9";
            valueListItem20.DisplayText = "10";
            valueListItem21.DataValue = "ValueListItem10";
            valueListItem21.DisplayText = "11";
            valueListItem22.DataValue = "ValueListItem11";
            valueListItem22.DisplayText = "12";
            valueListItem23.DataValue = "ValueListItem12";
            valueListItem23.DisplayText = "13";
            this._cboPeriodTo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem21,
            valueListItem22,
            valueListItem23});
            this._cboPeriodTo.Location = new System.Drawing.Point(251, 30);
            this._cboPeriodTo.MaxDropDownItems = 13;
            this._cboPeriodTo.Name = "_cboPeriodTo";
            this._cboPeriodTo.Size = new System.Drawing.Size(80, 21);
            this._cboPeriodTo.TabIndex = 2;
            this._cboPeriodTo.UseEnterAsTab = false;
            // 
            // _cboPeriodFrom
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            this._cboPeriodFrom.Appearance = appearance13;
            this._cboPeriodFrom.AutoSize = false;
            this._cboPeriodFrom.BackColor = System.Drawing.Color.White;
            this._cboPeriodFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboPeriodFrom.InfoField = null;
            valueListItem24.DataValue = "ValueListItem0";
            valueListItem24.DisplayText = "1";
            valueListItem25.DataValue = "ValueListItem1";
            valueListItem25.DisplayText = "2";
            valueListItem26.DataValue = "ValueListItem2";
            valueListItem26.DisplayText = "3";
            valueListItem27.DataValue = "ValueListItem3";
            valueListItem27.DisplayText = "4";
            valueListItem28.DataValue = "ValueListItem4";
            valueListItem28.DisplayText = "5";
            valueListItem29.DataValue = "ValueListItem5";
            valueListItem29.DisplayText = "6";
            valueListItem30.DataValue = "ValueListItem6";
            valueListItem30.DisplayText = "7";
            valueListItem31.DataValue = "ValueListItem7";
            valueListItem31.DisplayText = "8";
            valueListItem32.DataValue = "ValueListItem8";
            valueListItem32.DisplayText = "9";
            valueListItem33.DataValue = "ValueListItem9";
            valueListItem33.DisplayText = "10";
            valueListItem34.DataValue = "ValueListItem10";
            valueListItem34.DisplayText = "11";
            valueListItem35.DataValue = "ValueListItem11";
            valueListItem35.DisplayText = "12";
            valueListItem36.DataValue = "ValueListItem12";
            valueListItem36.DisplayText = "13";
            this._cboPeriodFrom.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem34,
            valueListItem35,
            valueListItem36});
            this._cboPeriodFrom.Location = new System.Drawing.Point(165, 29);
            this._cboPeriodFrom.MaxDropDownItems = 13;
            this._cboPeriodFrom.Name = "_cboPeriodFrom";
            this._cboPeriodFrom.Size = new System.Drawing.Size(80, 21);
            this._cboPeriodFrom.TabIndex = 1;
            this._cboPeriodFrom.UseEnterAsTab = false;
            // 
            // _lblPeriod
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = "Tahoma";
            appearance14.TextVAlignAsString = "Middle";
            this._lblPeriod.Appearance = appearance14;
            this._lblPeriod.InfoField = null;
            this._lblPeriod.Location = new System.Drawing.Point(4, 29);
            this._lblPeriod.Name = "_lblPeriod";
            this._lblPeriod.Size = new System.Drawing.Size(110, 21);
            this._lblPeriod.TabIndex = 23;
            this._lblPeriod.Text = "Periode";
            this._lblPeriod.ToolTipText = "";
            // 
            // _mtxtYear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            this._mtxtYear.Appearance = appearance15;
            this._mtxtYear.AutoSize = false;
            this._mtxtYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this._mtxtYear.InfoField = null;
            this._mtxtYear.InputMask = "nnnn";
            this._mtxtYear.Location = new System.Drawing.Point(165, 5);
            this._mtxtYear.Name = "_mtxtYear";
            this._mtxtYear.Size = new System.Drawing.Size(80, 21);
            this._mtxtYear.TabIndex = 0;
            this._mtxtYear.UseEnterAsTab = false;
            // 
            // _lblYear
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = "Tahoma";
            appearance16.TextVAlignAsString = "Middle";
            this._lblYear.Appearance = appearance16;
            this._lblYear.InfoField = null;
            this._lblYear.Location = new System.Drawing.Point(4, 5);
            this._lblYear.Name = "_lblYear";
            this._lblYear.Size = new System.Drawing.Size(110, 21);
            this._lblYear.TabIndex = 18;
            this._lblYear.Text = "Regnskapsår";
            this._lblYear.ToolTipText = "";
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(383, 53);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(182, 20);
            this.chkShowCriterias.TabIndex = 7;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // bsProfitCenter
            // 
            this.bsProfitCenter.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE);
            // 
            // IncomeStatisticsReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "IncomeStatisticsReportPUC";
            this.Size = new System.Drawing.Size(667, 105);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbSort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboCaseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._rbSpecifiedOnCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkSpecifiedOnCompleter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProfitCenter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProCombo _cboPeriodFrom;
        private RalriTia.WinForm.Components.ProLabel _lblPeriod;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtYear;
        private RalriTia.WinForm.Components.ProLabel _lblYear;
        private System.Windows.Forms.BindingSource bsProfitCenter;
        private RalriTia.WinForm.Components.ProCombo _cboPeriodTo;
        private RalriTia.WinForm.Components.ProRadioButton _rbSpecifiedOnCase;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProCheckBox _chkSpecifiedOnCompleter;
        private RalriTia.WinForm.Components.ProLabel proLabel2;
        private RalriTia.WinForm.Components.ProCombo _cboCaseType;
        private RalriTia.WinForm.Components.ProLabel proLabel3;
        private RalriTia.WinForm.Components.ProCombo cbSort;
    }
}
