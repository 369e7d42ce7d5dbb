using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;


namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class AccountsAccountChartReportPUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.chkShowRowAlternativeColor = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtAccountsAccountTo = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtAccountsAccountFrom = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblAccountsAccountFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccountsAccountTo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowRowAlternativeColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.chkShowRowAlternativeColor);
            this.proPanel1.Controls.Add(this.txtAccountsAccountTo);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Controls.Add(this.txtAccountsAccountFrom);
            this.proPanel1.Controls.Add(this.lblAccountsAccountFrom);
            this.proPanel1.Controls.Add(this.lblAccountsAccountTo);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 52);
            this.proPanel1.TabIndex = 0;
            // 
            // chkShowRowAlternativeColor
            // 
            this.chkShowRowAlternativeColor.BackColor = System.Drawing.Color.Transparent;
            this.chkShowRowAlternativeColor.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowRowAlternativeColor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowRowAlternativeColor.Checked = true;
            this.chkShowRowAlternativeColor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowRowAlternativeColor.InfoField = null;
            this.chkShowRowAlternativeColor.Location = new System.Drawing.Point(174, 23);
            this.chkShowRowAlternativeColor.Name = "chkShowRowAlternativeColor";
            this.chkShowRowAlternativeColor.Size = new System.Drawing.Size(208, 20);
            this.chkShowRowAlternativeColor.TabIndex = 30;
            this.chkShowRowAlternativeColor.Text = "Vis farge på annenhver linje";
            this.chkShowRowAlternativeColor.UseEnterAsTab = false;
            // 
            // txtAccountsAccountTo
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.txtAccountsAccountTo.Appearance = appearance1;
            this.txtAccountsAccountTo.AutoSize = false;
            this.txtAccountsAccountTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAccountsAccountTo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAccountsAccountTo.InfoField = null;
            this.txtAccountsAccountTo.InputMask = "nnnn";
            this.txtAccountsAccountTo.Location = new System.Drawing.Point(89, 23);
            this.txtAccountsAccountTo.Name = "txtAccountsAccountTo";
            this.txtAccountsAccountTo.PromptChar = ' ';
            this.txtAccountsAccountTo.Size = new System.Drawing.Size(51, 20);
            this.txtAccountsAccountTo.TabIndex = 29;
            this.txtAccountsAccountTo.Text = "8999";
            this.txtAccountsAccountTo.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(174, 1);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(208, 20);
            this.chkShowCriterias.TabIndex = 14;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // txtAccountsAccountFrom
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.txtAccountsAccountFrom.Appearance = appearance2;
            this.txtAccountsAccountFrom.AutoSize = false;
            this.txtAccountsAccountFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAccountsAccountFrom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAccountsAccountFrom.InfoField = null;
            this.txtAccountsAccountFrom.InputMask = "nnnn";
            this.txtAccountsAccountFrom.Location = new System.Drawing.Point(89, 1);
            this.txtAccountsAccountFrom.Name = "txtAccountsAccountFrom";
            this.txtAccountsAccountFrom.PromptChar = ' ';
            this.txtAccountsAccountFrom.Size = new System.Drawing.Size(51, 20);
            this.txtAccountsAccountFrom.TabIndex = 28;
            this.txtAccountsAccountFrom.Text = "1000";
            this.txtAccountsAccountFrom.UseEnterAsTab = false;
            // 
            // lblAccountsAccountFrom
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this.lblAccountsAccountFrom.Appearance = appearance3;
            this.lblAccountsAccountFrom.InfoField = null;
            this.lblAccountsAccountFrom.Location = new System.Drawing.Point(3, 3);
            this.lblAccountsAccountFrom.Name = "lblAccountsAccountFrom";
            this.lblAccountsAccountFrom.Size = new System.Drawing.Size(80, 17);
            this.lblAccountsAccountFrom.TabIndex = 26;
            this.lblAccountsAccountFrom.Text = "Konto f.o.m.";
            this.lblAccountsAccountFrom.ToolTipText = "";
            // 
            // lblAccountsAccountTo
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this.lblAccountsAccountTo.Appearance = appearance4;
            this.lblAccountsAccountTo.InfoField = null;
            this.lblAccountsAccountTo.Location = new System.Drawing.Point(3, 25);
            this.lblAccountsAccountTo.Name = "lblAccountsAccountTo";
            this.lblAccountsAccountTo.Size = new System.Drawing.Size(80, 17);
            this.lblAccountsAccountTo.TabIndex = 27;
            this.lblAccountsAccountTo.Text = "Konto t.o.m.";
            this.lblAccountsAccountTo.ToolTipText = "";
            // 
            // AccountsAccountChartReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "AccountsAccountChartReportPUC";
            this.Size = new System.Drawing.Size(667, 52);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowRowAlternativeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private RalriTia.WinForm.Components.ProPanel proPanel1;
		private RalriTia.WinForm.Components.ProCheckBox chkShowRowAlternativeColor;
		private RalriTia.WinForm.Components.ProMaskedTextBox txtAccountsAccountTo;
		private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
		private RalriTia.WinForm.Components.ProMaskedTextBox txtAccountsAccountFrom;
        private RalriTia.WinForm.Components.ProLabel lblAccountsAccountFrom;
        private RalriTia.WinForm.Components.ProLabel lblAccountsAccountTo;



    }

}
