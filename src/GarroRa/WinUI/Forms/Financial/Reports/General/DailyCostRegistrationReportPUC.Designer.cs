using System.Collections.Generic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.HourRegistration;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public class DailyCostRegistrationReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Default constructor for the report create form.
        /// </summary>
        public DailyCostRegistrationReportPUC()
        {
            InitializeComponent();

            Report = DailyCostRegistrationReport.CreateReport();
            dateCompletedDate.DateTime = System.DateTime.Today;
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        /// <summary>
        /// Returns a reference to the selected report.
        /// </summary>
        public DailyCostRegistrationReport Report { get; set; }



        #region IReportParameterControl Members

        /// <summary>
        /// Returns the current IBaseUserControl.
        /// </summary>
        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// See <see cref="Forms.Reports.IReportParameterControl.GetParameters"/>
        /// </summary> 
        public  List<ZentezoReportParameter> GetParameters()
        {
            var ret = new List<ZentezoReportParameter>();

            var accountsId = (NorraVelontext.Accounts.Id as System.Guid?);
            var showCriteria = chkShowCriterias.Checked;
            var completedDate = dateCompletedDate.DateTime;

            ret.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            ret.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteria.ToString()));
            ret.Add(new ZentezoReportParameter("CompletedDate", completedDate.ToString()));

            return ret;
        }

        /// <summary>
        /// See <see cref="Forms.Reports.IReportParameterControl.ReportToShow"/>
        /// </summary> 
        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        /// <summary>
        /// See <see cref="Forms.Reports.IReportParameterControl.ResetDataToDefaultValues"/>
        /// </summary> 
        public void ResetDataToDefaultValues()
        {
            dateCompletedDate.DateTime = System.DateTime.Today;
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #endregion

        #region Designer code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox( this.components );
            this.dateCompletedDate = new RalriTia.WinForm.Components.ProDate( this.components );
            this.lblCompletedDate = new RalriTia.WinForm.Components.ProLabel( this.components );
            ( (System.ComponentModel.ISupportInitialize) ( this.chkShowCriterias ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.dateCompletedDate ) ).BeginInit();
            this.SuspendLayout();
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point( 250, 14 );
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size( 146, 20 );
            this.chkShowCriterias.TabIndex = 1;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // dateCompletedDate
            // 
            this.dateCompletedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateCompletedDate.AutoSize = false;
            this.dateCompletedDate.InfoField = null;
            this.dateCompletedDate.Location = new System.Drawing.Point( 74, 13 );
            this.dateCompletedDate.Name = "dateCompletedDate";
            this.dateCompletedDate.Size = new System.Drawing.Size( 91, 21 );
            this.dateCompletedDate.TabIndex = 0;
            this.dateCompletedDate.UseEnterAsTab = false;
            // 
            // lblCompletedDate
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this.lblCompletedDate.Appearance = appearance1;
            this.lblCompletedDate.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F );
            this.lblCompletedDate.InfoField = null;
            this.lblCompletedDate.Location = new System.Drawing.Point( 14, 13 );
            this.lblCompletedDate.Name = "lblCompletedDate";
            this.lblCompletedDate.Size = new System.Drawing.Size( 54, 20 );
            this.lblCompletedDate.TabIndex = 2;
            this.lblCompletedDate.Text = "Dato";
            this.lblCompletedDate.ToolTipText = "";
            // 
            // DailyCostRegistrationReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.dateCompletedDate );
            this.Controls.Add( this.lblCompletedDate );
            this.Controls.Add( this.chkShowCriterias );
            this.Name = "DailyCostRegistrationReportPUC";
            this.Size = new System.Drawing.Size( 667, 44 );
            ( (System.ComponentModel.ISupportInitialize) ( this.chkShowCriterias ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.dateCompletedDate ) ).EndInit();
            this.ResumeLayout( false );

        }

        #endregion

        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProDate dateCompletedDate;
        private RalriTia.WinForm.Components.ProLabel lblCompletedDate;
    }
}
