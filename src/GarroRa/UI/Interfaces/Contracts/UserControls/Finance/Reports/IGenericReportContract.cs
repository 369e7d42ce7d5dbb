namespace GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Reports
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Data;
    using GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports;
    using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;

    using RalriTia.Enums;

    #endregion

    /// <summary>
    /// Report view driven by report parameters, with the grid built from a DataSet whose columns
    /// vary by report.
    /// </summary>
    public interface IGenericReportContract
    {
        #region Properties

        #region Public

        IGenericReportController Controller { get; set; }

        #endregion

        #endregion

        #region Methods

        #region Public

        /// <summary>
        /// Grid columns follow the DataSet, so the layout is rebuilt on every call.
        /// </summary>
        void SetGridDataSource(DataSet genericReport);

        /// <summary>
        /// Clears columns and rows in grid
        /// </summary>
        void SetGenericReport();

        /// <summary>
        /// Get the value of a parameter
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        object GetParameterValue(GenericReportParameterBE parameter);

        /// <summary>        /// Check that all required parameters are set correctly
        /// </summary>
        /// <returns></returns>
        bool IsValid();

        /// <summary>        /// Shows the report
        /// </summary>
        void ShowView();

        /// <summary>
        /// Sets the id of the element to be openend in the UI
        /// </summary>
        /// <param name="elementId"></param>
        void SetElementId(string elementId);

        /// <summary>
        /// Display an error message
        /// </summary>
        /// <param name="title"></param>
        /// <param name="message"></param>
        void ShowErrorMessage(string title, string message);


        /// <summary>
        /// Display a message
        /// </summary>
        /// <param name="title"></param>
        /// <param name="message"></param>
        void ShowInfoMessage(string title, string message);

        void SetStatusBarMessage(string message, MessageIcons messageIcon);

        /// <summary>
        /// Returns ids under the column key from the selected rows, while GetAllGuidsFromReport
        /// reads every row.
        /// </summary>
        List<Guid> GetGuidsFromReport(string key);

        List<Guid> GetAllGuidsFromReport(string key);

        void DisableButtonRefresh();

        /// <summary>
        /// Default message area text for SalesLog
        /// </summary>
        void UpdateMessageBar();

        /// <summary>
        /// Switches on the grid's advanced filter.
        /// </summary>
        void EnableAdvancedFilter();

        /// <summary>
        /// The row is an index into the grid and the key is a column name; the return value is
        /// untyped and must be cast by the caller.
        /// </summary>
        object GetValueFromReport(int row, string key);
        #endregion

        #endregion
    }
}
