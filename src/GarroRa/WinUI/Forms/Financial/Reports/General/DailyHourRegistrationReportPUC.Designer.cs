namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class DailyHourRegistrationReportPUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.dateCompletedDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblCompletedDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCompletedDate)).BeginInit();
            this.SuspendLayout();
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(235, 13);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 14;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // dateCompletedDate
            // 
            this.dateCompletedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateCompletedDate.AutoSize = false;
            this.dateCompletedDate.InfoField = null;
            this.dateCompletedDate.Location = new System.Drawing.Point(72, 12);
            this.dateCompletedDate.Name = "dateCompletedDate";
            this.dateCompletedDate.Size = new System.Drawing.Size(91, 21);
            this.dateCompletedDate.TabIndex = 15;
            this.dateCompletedDate.UseEnterAsTab = false;
            // 
            // lblCompletedDate
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this.lblCompletedDate.Appearance = appearance1;
            this.lblCompletedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompletedDate.InfoField = null;
            this.lblCompletedDate.Location = new System.Drawing.Point(12, 12);
            this.lblCompletedDate.Name = "lblCompletedDate";
            this.lblCompletedDate.Size = new System.Drawing.Size(54, 20);
            this.lblCompletedDate.TabIndex = 16;
            this.lblCompletedDate.Text = "Dato";
            this.lblCompletedDate.ToolTipText = "";
            // 
            // DailyHourRegistrationReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dateCompletedDate);
            this.Controls.Add(this.lblCompletedDate);
            this.Controls.Add(this.chkShowCriterias);
            this.Name = "DailyHourRegistrationReportPUC";
            this.Size = new System.Drawing.Size(667, 40);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCompletedDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProDate dateCompletedDate;
        private RalriTia.WinForm.Components.ProLabel lblCompletedDate;

    }
}
