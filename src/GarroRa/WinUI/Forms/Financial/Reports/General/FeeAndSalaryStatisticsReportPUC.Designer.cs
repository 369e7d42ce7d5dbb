using GarroRa.WinUI.Reports.Finance.General;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class FeeAndSalaryStatisticsReportPUC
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("b61924a8e1054684ac2449b83925ac5b_sn");
            Infragistics.Win.Appearance appearance2_2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FeeAndSalaryStatisticsReportPUC));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchUser = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this._cboPeriodTo = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._cboPeriodFrom = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboReportType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblReportType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
            this.proGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.proGroupBox1);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 114);
            this.proPanel1.TabIndex = 0;
            // 
            // proGroupBox1
            // 
            this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid1;
            this.proGroupBox1.Controls.Add(this.proLabel1);
            this.proGroupBox1.Controls.Add(this.srchUser);
            this.proGroupBox1.Controls.Add(this._cboPeriodTo);
            this.proGroupBox1.Controls.Add(this._cboPeriodFrom);
            this.proGroupBox1.Controls.Add(this._lblPeriod);
            this.proGroupBox1.Controls.Add(this.cboReportType);
            this.proGroupBox1.Controls.Add(this._lblReportType);
            this.proGroupBox1.Controls.Add(this._lblAccountsYear);
            this.proGroupBox1.Controls.Add(this._mtxtAccountsYear);
            this.proGroupBox1.Controls.Add(this.chkShowCriterias);
            this.proGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.proGroupBox1.Name = "proGroupBox1";
            this.proGroupBox1.Size = new System.Drawing.Size(667, 114);
            this.proGroupBox1.TabIndex = 0;
            this.proGroupBox1.UseAppStyling = false;
            this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // proLabel1
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = appearance2;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(11, 88);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(84, 21);
            this.proLabel1.TabIndex = 25;
            this.proLabel1.Text = "Medarbeider";
            this.proLabel1.ToolTipText = "";
            // 
            // srchUser
            // 
            this.srchUser.AlwaysInEditMode = true;
            this.srchUser.AutoSize = false;
            appearance2_2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2_2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance2_2;
            editorButton1.Key = "b61924a8e1054684ac2449b83925ac5b_sn";
            this.srchUser.ButtonsRight.Add(editorButton1);
            this.srchUser.DisplayValue = null;
            this.srchUser.InfoField = null;
            this.srchUser.Item = null;
            this.srchUser.Location = new System.Drawing.Point(112, 88);
            this.srchUser.Name = "srchUser";
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this.srchUser.NullTextAppearance = appearance4;
            this.srchUser.ProSearchableUserControl = null;
            this.srchUser.SearchByCodeMethod = null;
            this.srchUser.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchOnly;
            this.srchUser.SelectedItem = null;
            this.srchUser.Size = new System.Drawing.Size(182, 21);
            this.srchUser.TabIndex = 4;
            this.srchUser.UseEnterAsTab = false;
            // 
            // _cboPeriodTo
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this._cboPeriodTo.Appearance = appearance3;
            this._cboPeriodTo.AutoSize = false;
            this._cboPeriodTo.BackColor = System.Drawing.Color.White;
            this._cboPeriodTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this._cboPeriodTo.InfoField = null;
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
            valueListItem32.DataValue = "ValueListItem8";
            valueListItem32.DisplayText = "9";
            valueListItem33.DataValue = "ValueListItem9";
            valueListItem33.DisplayText = "10";
            valueListItem36.DataValue = "ValueListItem10";
            valueListItem36.DisplayText = "11";
            valueListItem37.DataValue = "ValueListItem11";
            valueListItem37.DisplayText = "12";
            valueListItem38.DataValue = "ValueListItem12";
            valueListItem38.DisplayText = "13";
            this._cboPeriodTo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem32,
            valueListItem33,
            valueListItem36,
            valueListItem37,
            valueListItem38});
            this._cboPeriodTo.Location = new System.Drawing.Point(206, 34);
            this._cboPeriodTo.Name = "_cboPeriodTo";
            this._cboPeriodTo.Size = new System.Drawing.Size(88, 21);
            this._cboPeriodTo.TabIndex = 2;
            this._cboPeriodTo.UseEnterAsTab = false;
            // 
            // _cboPeriodFrom
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            this._cboPeriodFrom.Appearance = appearance6;
            this._cboPeriodFrom.AutoSize = false;
            this._cboPeriodFrom.BackColor = System.Drawing.Color.White;
            this._cboPeriodFrom.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this._cboPeriodFrom.InfoField = null;
            valueListItem46.DataValue = "ValueListItem0";
            valueListItem46.DisplayText = "1";
            valueListItem47.DataValue = "ValueListItem1";
            valueListItem47.DisplayText = "2";
            valueListItem48.DataValue = "ValueListItem2";
            valueListItem48.DisplayText = "3";
            valueListItem49.DataValue = "ValueListItem3";
            valueListItem49.DisplayText = "4";
            valueListItem50.DataValue = "ValueListItem4";
            valueListItem50.DisplayText = "5";
            valueListItem51.DataValue = "ValueListItem5";
            valueListItem51.DisplayText = "6";
            valueListItem52.DataValue = "ValueListItem6";
            valueListItem52.DisplayText = "7";
            valueListItem53.DataValue = "ValueListItem7";
            valueListItem53.DisplayText = "8";
            valueListItem54.DataValue = "ValueListItem8";
            valueListItem54.DisplayText = "9";
            valueListItem55.DataValue = "ValueListItem9";
            valueListItem55.DisplayText = "10";
            valueListItem56.DataValue = "ValueListItem10";
            valueListItem56.DisplayText = "11";
            valueListItem57.DataValue = "ValueListItem11";
            valueListItem57.DisplayText = "12";
            valueListItem58.DataValue = "ValueListItem12";
            valueListItem58.DisplayText = "13";
            this._cboPeriodFrom.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58});
            this._cboPeriodFrom.Location = new System.Drawing.Point(112, 34);
            this._cboPeriodFrom.Name = "_cboPeriodFrom";
            this._cboPeriodFrom.Size = new System.Drawing.Size(88, 21);
            this._cboPeriodFrom.TabIndex = 1;
            this._cboPeriodFrom.UseEnterAsTab = false;
            // 
            // _lblPeriod
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this._lblPeriod.Appearance = appearance8;
            this._lblPeriod.InfoField = null;
            this._lblPeriod.Location = new System.Drawing.Point(11, 34);
            this._lblPeriod.Name = "_lblPeriod";
            this._lblPeriod.Size = new System.Drawing.Size(95, 21);
            this._lblPeriod.TabIndex = 21;
            this._lblPeriod.Text = "Fra / til periode";
            this._lblPeriod.ToolTipText = "";
            // 
            // cboReportType
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.cboReportType.Appearance = appearance7;
            this.cboReportType.AutoSize = false;
            this.cboReportType.BackColor = System.Drawing.Color.White;
            this.cboReportType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboReportType.InfoField = null;
            valueListItem59.DataValue = "S";
            valueListItem59.DisplayText = "Spesifisert";
            valueListItem60.DataValue = "A";
            valueListItem60.DisplayText = "Akkumulert";
            this.cboReportType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem59,
            valueListItem60});
            this.cboReportType.Location = new System.Drawing.Point(112, 61);
            this.cboReportType.Name = "cboReportType";
            this.cboReportType.Size = new System.Drawing.Size(182, 21);
            this.cboReportType.TabIndex = 3;
            this.cboReportType.UseEnterAsTab = false;
            // 
            // _lblReportType
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextVAlignAsString = "Middle";
            this._lblReportType.Appearance = appearance10;
            this._lblReportType.InfoField = null;
            this._lblReportType.Location = new System.Drawing.Point(11, 61);
            this._lblReportType.Name = "_lblReportType";
            this._lblReportType.Size = new System.Drawing.Size(100, 21);
            this._lblReportType.TabIndex = 19;
            this._lblReportType.Text = "Rapport type";
            this._lblReportType.ToolTipText = "";
            // 
            // _lblAccountsYear
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = "Tahoma";
            appearance11.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance11;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(11, 7);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 17;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = appearance12;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new System.Drawing.Point(112, 7);
            this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
            this._mtxtAccountsYear.PromptChar = ' ';
            this._mtxtAccountsYear.Size = new System.Drawing.Size(88, 21);
            this._mtxtAccountsYear.TabIndex = 0;
            this._mtxtAccountsYear.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(515, 59);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 5;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // FeeAndSalaryStatisticsReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "FeeAndSalaryStatisticsReportPUC";
            this.Size = new System.Drawing.Size(667, 114);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProGroupBox proGroupBox1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAccountsYear;
        private RalriTia.WinForm.Components.ProCombo cboReportType;
        private RalriTia.WinForm.Components.ProLabel _lblReportType;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox srchUser;
        private RalriTia.WinForm.Components.ProCombo _cboPeriodTo;
        private RalriTia.WinForm.Components.ProCombo _cboPeriodFrom;
        private RalriTia.WinForm.Components.ProLabel _lblPeriod;
    }
}
