using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Reports.Financial.General;
using System.Collections.Generic;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    /// <summary>
    /// Represents the user control for generating the Balance corporation report. 
    /// </summary>
    public class BalanceCorporationReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Holds the components created in InitializeComponent so that Dispose can release them
        /// together with this control.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public BalanceCorporationReportPUC()
        {
            InitializeComponent();
            // The report is created after InitializeComponent, so Report is already set when the
            // panel is shown or ReportToShow is read.
            Report = BalanceCorporationReport.CreateReport();

            // The checkbox starts from the inherited SearchCriteriaChecked value, the same default
            // that ResetDataToDefaultValues restores.
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        /// <summary>
        /// Gets or sets the report for generation. 
        /// It must be instance of the <see cref="GarroRa.WinUI.Reports.Financial.General.BalanceCorporationReport"/> class.
        /// </summary>
        public BalanceCorporationReport Report { get; set; }

        /// <summary>
        /// Gets the current user control for generation of the report.
        /// </summary>
        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Gets the list of report parameters according to the system state. 
        /// </summary>
        /// <returns>The list of the Zentezo report parameters.</returns>
        public List<ZentezoReportParameter> GetParameters()
        {
            // The report receives the option as the text "True" or "False" under the name
            // "ShowCriteriaTable", so renaming the parameter here breaks the report's lookup.
            return new List<ZentezoReportParameter>
                       {
                           new ZentezoReportParameter("ShowCriteriaTable", chkShowCriterias.Checked.ToString()),
                       };
        }

        /// <summary>
        /// Gets the current instance of the report to be generated. 
        /// </summary>
        /// <returns>The current instance of the report.</returns>
        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        /// <summary>
        /// Resets the Search criteria to it's default values
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            // Only the checkbox is reset; Report keeps the instance created in the constructor.
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True when managed resources should be disposed; otherwise false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is disposed after the components, and this call runs even when
            // disposing is false.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
            this.proGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.proGroupBox1);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 55);
            this.proPanel1.TabIndex = 0;
            // 
            // proGroupBox1
            // 
            this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Default;
            this.proGroupBox1.Controls.Add(this.chkShowCriterias);
            this.proGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.proGroupBox1.Name = "proGroupBox1";
            this.proGroupBox1.Size = new System.Drawing.Size(667, 55);
            this.proGroupBox1.TabIndex = 0;
            this.proGroupBox1.UseAppStyling = false;
            this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(412, 7);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 14;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // BalanceCorporationReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "BalanceCorporationReportPUC";
            this.Size = new System.Drawing.Size(667, 55);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.ResumeLayout(false);

        }
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProGroupBox proGroupBox1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
    }
}
