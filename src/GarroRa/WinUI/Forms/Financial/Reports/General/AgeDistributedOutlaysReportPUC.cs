/*
 * Supplies the parameters for the age-distributed outlays report: the constructor creates the
 * report, limits the contact search to invoiceable contacts and seeds the criteria checkbox from
 * the inherited SearchCriteriaChecked default. GetParameters moves focus away and back so an
 * active editor gives up its entry before values are read, drops contact text that matches no
 * selection, and returns four named string parameters. ResetDataToDefaultValues restores the same
 * defaults the constructor sets.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports;
using GarroRa.WinUI.Reports.Utilities;

using NorraVel.WinUI.Components.Search;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class AgeDistributedOutlaysReportPUC : BaseReportPUC, IReportParameterControl
    {
        public AgeDistributedOutlaysReportPUC()
        {
            // Must run first, because the lines below set properties on controls that it creates.
            InitializeComponent();

            Report = GarroRa.WinUI.Reports.Financial.General.AgeDistributedOutlaysReport.CreateReport();
            _srchContact.SearchFilter = SearchFilter.ContactsInvoiceable;
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #region Public Properties

        /// <summary>
        /// Sets and Gets the Report
        /// </summary>
        public GarroRa.WinUI.Reports.Financial.General.AgeDistributedOutlaysReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Follows ActiveControl down through nested containers until it reaches a control that is
        /// not a container. It returns the input unchanged if that input is not a container, and
        /// null if some container has no active control.
        /// </summary>
        private Control FindFocusedControl(Control control)
        {
            var container = control as IContainerControl;
            while (container != null)
            {
                control = container.ActiveControl;
                container = control as IContainerControl;
            }
            return control;
        }

        #endregion

        #region IReportParameterControl Members

        /// <summary>
        /// Sets all the parameters before displaying the report.
        /// </summary>
        /// <returns>List of Parameters</returns>
        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> tParameters = new List<ZentezoReportParameter>();

            // The focused control is remembered, focus goes to the label, then returns, so
            // whatever was being edited loses and regains focus before its value is read.
            Control activeControl = FindFocusedControl(this);
            _lblContact.Focus();
            if (activeControl != null)
                activeControl.Focus();

            Guid? tAccountId = NorraVelontext.Accounts.Id;
            bool tCriteriaToggleChecked = chkShowCriterias.Checked;

            // Typed text with no selected contact is discarded by clearing Value, so both contact
            // parameters below are sent as null rather than as free text.
            if (_srchContact.SelectedItem == null && _srchContact.Text != "")
                _srchContact.Value = null;

            // A null account id becomes an empty string, since Nullable ToString returns "" when
            // there is no value.
            tParameters.Add(new ZentezoReportParameter("AccountsId", tAccountId.ToString()));
            tParameters.Add(new ZentezoReportParameter("ShowCriteriaTable", tCriteriaToggleChecked.ToString()));
            tParameters.Add(new ZentezoReportParameter("CaseResponsibleId", _srchContact.Value == null ? null : _srchContact.Id.ToString()));
            tParameters.Add(new ZentezoReportParameter("CaseResponsible", _srchContact.Value == null ? null : _srchContact.Text));

            return tParameters;
        }

        /// <summary>
        /// Sets the ReportToShow which will be displayed when the preview button is clicked.
        /// </summary>
        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        /// <summary>
        /// Reset data of the report parameters control to the default values
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            // Mirrors the constructor's defaults and also clears any chosen contact.
            _srchContact.SearchFilter = SearchFilter.ContactsInvoiceable;
            _srchContact.SelectedItem = null;
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #endregion
    }
}
