/*
 * Fetches report data from the service: hour registrations for one year, and an extended case
 * report for a date range with visibility filters. Both methods forward their arguments to the
 * contract and return its results typed as IEnumerable.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;
using Zentezo.Server.Communication.Data.Contracts;

namespace CalteTix.Adapters
{
    public class ExcelReportsSA : ServiceAdapterBase<ExcelReportsSA, ExcelHourRegBE>
    {
        public ExcelReportsSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// The year is passed straight through with no range check.
        /// </summary>
        public IEnumerable<ExcelHourRegBE> GetTimetabell(int year)
        {
            return _contract.GetExcelHourReg(year);
        }

        /// <summary>
        /// All seven arguments are forwarded in one call. Nothing is validated locally, including
        /// whether dateFrom precedes dateTo.
        /// </summary>
        public IEnumerable<CaseSearchExtendedResultBE> GetExtendedCaseReport(DateTime dateFrom, DateTime dateTo, bool showActive, bool showRestricted, bool showClosed, bool showDeleted, bool fuzzySearchContact)
        {
            return _contract.GetExtendenCaseReport(dateFrom, dateTo, showActive, showDeleted, showRestricted, showClosed, fuzzySearchContact);
        }
    }
}
