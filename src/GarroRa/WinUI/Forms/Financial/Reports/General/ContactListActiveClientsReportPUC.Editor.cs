/*
 * Holds the one setting for the active clients contact list report: a search mode chosen from
 * three combo items. The constructor and ResetDataToDefaultValues both select index 2, and
 * GetParameters sends the combo's value as text under the name SearchMode. HasGrid returns false,
 * and the grid, Excel, print and report methods are empty.
 */
using System.Collections.Generic;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Contact.General;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.UI.Interfaces.UserControls.Base;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class ContactListActiveClientsReportPUC : GarroRa.WinUI.UserControls.Base.EditBaseUserControl, IReportParameterControl
	{
		#region Constructor
		
		public ContactListActiveClientsReportPUC()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
            Report = ContactListActiveClientsReport.CreateReport();
            // Index 2 selects the third item, whose data value is 2.
            cboSearchMode.SelectedIndex = 2;
        }

        #endregion

        #region Public properties

        public ContactListActiveClientsReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// This methods accumulates all parameter values into a list
        /// </summary>
        /// <returns></returns>
        public List<ZentezoReportParameter> GetParameters()
        {
            var parameters = new List<ZentezoReportParameter>();
            // Value holds the selected item's data value, a short of 0, 1 or 2, so the default
            // selection gives the text "2".
            var selectedSearchMode = cboSearchMode.Value;
            parameters.Add(new ZentezoReportParameter("SearchMode", selectedSearchMode.ToString()));
            return parameters;
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        public void ResetDataToDefaultValues()
        {
            // This uses the same index as the constructor, so a reset returns the combo to its
            // starting choice.
            cboSearchMode.SelectedIndex = 2;
        }

        #endregion

        #region IReportParameterControl Members

        public ReportViewForm reportViewForm { get; set; }

        public bool HasGrid()
        {
            return false;
        }

        public void ShowGrid() { }

        public void ShowReport() { }

        public void ShowExcel() { }

        public void PrintGrid() { }

        #endregion
    }
}
