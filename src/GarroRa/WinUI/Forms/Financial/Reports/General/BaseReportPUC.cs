/*
 * Shared base for report parameter panels. It holds the SearchCriteriaChecked default that derived
 * panels copy into their criteria checkbox, plus a reportViewForm reference and virtual grid and
 * report actions.
 */
using System.Windows.Forms;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public class BaseReportPUC : EditBaseUserControl
    {
        public bool SearchCriteriaChecked { get; set; }

        public BaseReportPUC()
        {
            // Default
            SearchCriteriaChecked = false;
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BaseReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "BaseReportPUC";
            this.ResumeLayout(false);

        }
        #endregion

        #region Public properties
        public virtual ReportViewForm reportViewForm { get; set; }
        #endregion

        #region Public methods

        /// <summary>
        /// Returns false unless overridden. The four action methods below are empty, so calling
        /// them on a panel that does not override them has no effect.
        /// </summary>
        public virtual bool HasGrid()
        {
            return false;
        }

        public virtual void ShowGrid()
        {
        }

        public virtual void ShowReport()
        {
        }

        public virtual void ShowExcel()
        {
        }

        public virtual void PrintGrid()
        {
        }

        #endregion
    }
}
