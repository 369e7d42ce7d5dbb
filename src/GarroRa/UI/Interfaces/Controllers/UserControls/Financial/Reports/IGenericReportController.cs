/*
 * Controller contract behind a generic financial report control. It handles clicks that update the
 * report and open cases, contacts and messages, and exposes the loaded GenericReportBE with its
 * attributes, drop-down lists and summary formulas. Export and Import take a report parameter and
 * a type string, and the contract is IDisposable, so its owner must dispose it.
 */
using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports
{
    public interface IGenericReportController : IDisposable
    {
        void UpdateClicked();
        void OpenCaseClicked(Guid caseId);
        void OpenContactClicked(Guid contactId);
        void SendMessageClicked(List<Guid> userInfoIds);
        /// <summary>
        /// Unlike the other click handlers this one returns a nullable DateTime, so callers must
        /// handle a null result.
        /// </summary>
        DateTime? OpenMessageClicked(Guid messageId);
        GenericReportBE GenericReport { get; }
        string GetTypeAttribute(string type, string attribute);
        List<KeyValuePair<string, string>> GetGenericReportDropDownList(string sp, string searchText, string languageCode);
        string GetCustomSummaryFormula(string column);
        string GetCustomExcelSummaryFormula(string column);
        string GetExcelFilenameSP();
        void Export(GenericReportParameterBE parameter, string dumpType);
        void Import(GenericReportParameterBE parameter, string loadType);
    }
}
