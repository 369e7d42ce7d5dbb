using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.Forms.Hourregistration.Report
{
    partial class HourReserveByCompleterCaseReportPUC : GarroRa.WinUI.Forms.Financial.Reports.General.BaseReportPUC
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("3d087b51f7ac4d2fbb0ed176ad5ef09d_sn");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HourReserveByCompleterCaseReportPUC));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("6b04b12660164a8e800863210fe03f08_sn");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._rbRole = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboPeriod2 = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._cboPeriod1 = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchCase = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._srchContactWorker = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblRegisteredBy = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._rbRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._rbRole);
            this.proPanel1.Controls.Add(this.proLabel1);
            this.proPanel1.Controls.Add(this._cboPeriod2);
            this.proPanel1.Controls.Add(this._cboPeriod1);
            this.proPanel1.Controls.Add(this._lblCase);
            this.proPanel1.Controls.Add(this._srchCase);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAccountsYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Controls.Add(this._srchContactWorker);
            this.proPanel1.Controls.Add(this._lblRegisteredBy);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 108);
            this.proPanel1.TabIndex = 0;
            // 
            // _rbRole
            // 
            this._rbRole.CheckedIndex = 0;
            this._rbRole.InfoField = null;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "B";
            valueListItem1.DisplayText = "Belaster (alle)";
            valueListItem2.DataValue = "SA";
            valueListItem2.DisplayText = "Saksansvarlig";
            valueListItem3.DataValue = "SB";
            valueListItem3.DisplayText = "Saksbehandler";
            this._rbRole.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this._rbRole.Location = new System.Drawing.Point(312, 7);
            this._rbRole.Name = "_rbRole";
            this._rbRole.Size = new System.Drawing.Size(135, 55);
            this._rbRole.TabIndex = 19;
            this._rbRole.Text = "Belaster (alle)";
            this._rbRole.UseEnterAsTab = false;
            // 
            // proLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = appearance1;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(157, 7);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.proLabel1.Size = new System.Drawing.Size(42, 17);
            this.proLabel1.TabIndex = 18;
            this.proLabel1.Text = "Periode";
            this.proLabel1.ToolTipText = "";
            this.proLabel1.WrapText = false;
            // 
            // _cboPeriod2
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this._cboPeriod2.Appearance = appearance2;
            this._cboPeriod2.AutoSize = false;
            this._cboPeriod2.BackColor = System.Drawing.Color.White;
            this._cboPeriod2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboPeriod2.InfoField = null;
            valueListItem4.DataValue = "ValueListItem0";
            valueListItem4.DisplayText = "1";
            valueListItem5.DataValue = "ValueListItem1";
            valueListItem5.DisplayText = "2";
            valueListItem6.DataValue = "ValueListItem2";
            valueListItem6.DisplayText = "3";
            valueListItem7.DataValue = "ValueListItem3";
            valueListItem7.DisplayText = "4";
            valueListItem8.DataValue = "ValueListItem4";
            valueListItem8.DisplayText = "5";
            valueListItem9.DataValue = "ValueListItem5";
            valueListItem9.DisplayText = "6";
            valueListItem10.DataValue = "ValueListItem6";
            valueListItem10.DisplayText = "7";
            valueListItem11.DataValue = "ValueListItem7";
            valueListItem11.DisplayText = "8";
            valueListItem12.DataValue = "ValueListItem8";
            valueListItem12.DisplayText = "9";
            valueListItem19.DataValue = "ValueListItem9";
            valueListItem19.DisplayText = "10";
            valueListItem20.DataValue = "ValueListItem10";
            valueListItem20.DisplayText = "11";
            valueListItem21.DataValue = "ValueListItem11";
            valueListItem21.DisplayText = "12";
            valueListItem22.DataValue = "ValueListItem12";
            valueListItem22.DisplayText = "13";
            this._cboPeriod2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22});
            this._cboPeriod2.Location = new System.Drawing.Point(246, 3);
            this._cboPeriod2.Name = "_cboPeriod2";
            this._cboPeriod2.Size = new System.Drawing.Size(40, 21);
            this._cboPeriod2.TabIndex = 2;
            this._cboPeriod2.UseEnterAsTab = false;
            // 
            // _cboPeriod1
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this._cboPeriod1.Appearance = appearance3;
            this._cboPeriod1.AutoSize = false;
            this._cboPeriod1.BackColor = System.Drawing.Color.White;
            this._cboPeriod1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboPeriod1.InfoField = null;
            valueListItem13.DataValue = "ValueListItem0";
            valueListItem13.DisplayText = "1";
            valueListItem14.DataValue = "ValueListItem1";
            valueListItem14.DisplayText = "2";
            valueListItem15.DataValue = "ValueListItem2";
            valueListItem15.DisplayText = "3";
            valueListItem16.DataValue = "ValueListItem3";
            valueListItem16.DisplayText = "4";
            valueListItem17.DataValue = "ValueListItem4";
            valueListItem17.DisplayText = "5";
            valueListItem18.DataValue = "ValueListItem5";
            valueListItem18.DisplayText = "6";
            valueListItem23.DataValue = "ValueListItem6";
            valueListItem23.DisplayText = "7";
            valueListItem24.DataValue = "ValueListItem7";
            valueListItem24.DisplayText = "8";
            valueListItem25.DataValue = "ValueListItem8";
            valueListItem25.DisplayText = "9";
            valueListItem26.DataValue = "ValueListItem9";
            valueListItem26.DisplayText = "10";
            valueListItem27.DataValue = "ValueListItem10";
            valueListItem27.DisplayText = "11";
            valueListItem28.DataValue = "ValueListItem11";
            valueListItem28.DisplayText = "12";
            valueListItem29.DataValue = "ValueListItem12";
            valueListItem29.DisplayText = "13";
            this._cboPeriod1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29});
            this._cboPeriod1.Location = new System.Drawing.Point(200, 3);
            this._cboPeriod1.Name = "_cboPeriod1";
            this._cboPeriod1.Size = new System.Drawing.Size(40, 21);
            this._cboPeriod1.TabIndex = 1;
            this._cboPeriod1.UseEnterAsTab = false;
            // 
            // _lblCase
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this._lblCase.Appearance = appearance4;
            this._lblCase.InfoField = null;
            this._lblCase.Location = new System.Drawing.Point(3, 54);
            this._lblCase.Name = "_lblCase";
            this._lblCase.Size = new System.Drawing.Size(100, 17);
            this._lblCase.TabIndex = 4;
            this._lblCase.Text = "Sak";
            this._lblCase.ToolTipText = "";
            // 
            // _srchCase
            // 
            this._srchCase.AlwaysInEditMode = true;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.Name = "Tahoma";
            this._srchCase.Appearance = appearance5;
            this._srchCase.AutoSize = false;
            this._srchCase.BackColor = System.Drawing.Color.White;
            appearance6.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance6;
            editorButton1.Key = "3d087b51f7ac4d2fbb0ed176ad5ef09d_sn";
            this._srchCase.ButtonsRight.Add(editorButton1);
            this._srchCase.ContactId = null;
            this._srchCase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchCase.DisplayValue = "Number";
            this._srchCase.InfoField = null;
            this._srchCase.Item = null;
            this._srchCase.Location = new System.Drawing.Point(104, 54);
            this._srchCase.Name = "_srchCase";
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this._srchCase.NullTextAppearance = appearance7;
            this._srchCase.ProSearchableUserControl = null;
            this._srchCase.SearchByCodeMethod = null;
            this._srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Both;
            this._srchCase.SelectedItem = null;
            this._srchCase.Size = new System.Drawing.Size(182, 21);
            this._srchCase.TabIndex = 4;
            this._srchCase.UseEnterAsTab = false;
            // 
            // _lblAccountsYear
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance8;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(3, 6);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 0;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = appearance9;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new System.Drawing.Point(104, 3);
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
            this.chkShowCriterias.Location = new System.Drawing.Point(505, 55);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 6;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // _srchContactWorker
            // 
            this._srchContactWorker.AlwaysInEditMode = true;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.FontData.Name = "Tahoma";
            this._srchContactWorker.Appearance = appearance10;
            this._srchContactWorker.AutoSize = false;
            this._srchContactWorker.BackColor = System.Drawing.Color.White;
            appearance11.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance11;
            editorButton2.Key = "6b04b12660164a8e800863210fe03f08_sn";
            this._srchContactWorker.ButtonsRight.Add(editorButton2);
            this._srchContactWorker.CaseId = null;
            this._srchContactWorker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContactWorker.DisplayValue = "DisplayMember";
            this._srchContactWorker.InfoField = null;
            this._srchContactWorker.Item = null;
            this._srchContactWorker.Location = new System.Drawing.Point(104, 27);
            this._srchContactWorker.Name = "_srchContactWorker";
            appearance12.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContactWorker.NullTextAppearance = appearance12;
            this._srchContactWorker.ProSearchableUserControl = null;
            this._srchContactWorker.SearchByCodeMethod = null;
            this._srchContactWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.Any;
            this._srchContactWorker.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Both;
            this._srchContactWorker.SelectedItem = null;
            this._srchContactWorker.Size = new System.Drawing.Size(182, 21);
            this._srchContactWorker.TabIndex = 3;
            this._srchContactWorker.UseEnterAsTab = false;
            // 
            // _lblRegisteredBy
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextVAlignAsString = "Middle";
            this._lblRegisteredBy.Appearance = appearance13;
            this._lblRegisteredBy.InfoField = null;
            this._lblRegisteredBy.Location = new System.Drawing.Point(3, 30);
            this._lblRegisteredBy.Name = "_lblRegisteredBy";
            this._lblRegisteredBy.Size = new System.Drawing.Size(100, 21);
            this._lblRegisteredBy.TabIndex = 15;
            this._lblRegisteredBy.Text = "Utført av";
            this._lblRegisteredBy.ToolTipText = "";
            // 
            // HourReserveByCompleterCaseReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "HourReserveByCompleterCaseReportPUC";
            this.Size = new System.Drawing.Size(667, 108);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._rbRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAccountsYear;
        private RalriTia.WinForm.Components.ProLabel _lblCase;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox _srchCase;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactWorker;
        private RalriTia.WinForm.Components.ProLabel _lblRegisteredBy;
        private RalriTia.WinForm.Components.ProCombo _cboPeriod1;
        private RalriTia.WinForm.Components.ProCombo _cboPeriod2;
        private ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProRadioButton _rbRole;
    }
}
