/*
 * Defines a trace message search view. It mirrors the customer search, but has no search text.
 * Instead it narrows results with grid column filters, set up through SetColumnFilters and
 * extended through AddFilter. ActiveRow exposes the current UtilTraceMessagesBE.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Customer
{
    public interface ISearchTraceMessagesContract
    {
        ISearchTraceMessagesController Controller { get; set; }

        UtilTraceMessagesBE ActiveRow { get; set; }

        System.Guid UserRightValue { get; set; }

        void ShowView();

        void SetUserRightProperties();

        void SetGridDatasource(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE> collection);

        void SetColumnFilters();

        void FocusGridRow();

        void SetViewResult(bool result);

        void CloseSearch();

        void ClearData();

        DialogResult ShowViewAndWaitForClose();

        void SetOpenUserProperties();

        void SetSearchableProperties();

        void ShowRowCount();

        /// <summary>
        /// The compare values and operators pair up by suffix: Type, Proc and Desc. The operators
        /// are int?, so a caller can pass null for any of them.
        /// </summary>
        void AddFilter(string compareValueType, string compareValueProc, string compareValueDesc, int? compareOperatorType, int? compareOperatorProc, int? compareOperatorDesc);
    }
}
