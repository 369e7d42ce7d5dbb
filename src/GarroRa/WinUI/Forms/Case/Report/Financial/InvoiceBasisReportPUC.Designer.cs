namespace GarroRa.WinUI.Forms.Case.Report.Financial
{
	partial class InvoiceBasisReportPUC
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.dtpDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowHistory = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.dtpDate);
            this.proPanel1.Controls.Add(this.lblDate);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Controls.Add(this.chkShowHistory);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 70);
            this.proPanel1.TabIndex = 0;
            // 
            // dtpDate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this.dtpDate.Appearance = appearance4;
            this.dtpDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.OnValidating;
            this.dtpDate.AutoSize = false;
            this.dtpDate.BackColor = System.Drawing.Color.White;
            this.dtpDate.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dtpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpDate.InfoField = null;
            this.dtpDate.Location = new System.Drawing.Point(141, 9);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(85, 21);
            this.dtpDate.TabIndex = 17;
            this.dtpDate.UseEnterAsTab = false;
            this.dtpDate.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // lblDate
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.lblDate.Appearance = appearance5;
            this.lblDate.InfoField = null;
            this.lblDate.Location = new System.Drawing.Point(8, 12);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(137, 17);
            this.lblDate.TabIndex = 16;
            this.lblDate.Text = "Belastninger t.o.m dato";
            this.lblDate.ToolTipText = "";
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(414, 10);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 14;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // chkShowHistory
            // 
            this.chkShowHistory.BackColor = System.Drawing.Color.Transparent;
            this.chkShowHistory.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowHistory.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowHistory.Checked = true;
            this.chkShowHistory.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowHistory.InfoField = null;
            this.chkShowHistory.Location = new System.Drawing.Point(8, 32);
            this.chkShowHistory.Name = "chkShowHistory";
            this.chkShowHistory.Size = new System.Drawing.Size(146, 20);
            this.chkShowHistory.TabIndex = 15;
            this.chkShowHistory.Text = "Ta med historikk";
            this.chkShowHistory.UseEnterAsTab = false;
            // 
            // InvoiceBasisReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "InvoiceBasisReportPUC";
            this.Size = new System.Drawing.Size(667, 70);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowHistory)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProCheckBox chkShowHistory;
        private RalriTia.WinForm.Components.ProLabel lblDate;
        private RalriTia.WinForm.Components.ProDate dtpDate;
	}
}
