/*
 * Searchable list of trace messages, opened per customer.
 */
using RalriTia.WinForm.Interfaces.Components;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Customer
{
    public interface ISearchTraceMessagesController : IDisposable, IProSearchable
    {
        void OpenCustomer(Guid customerId);
        void SearchClicked();
        void DeleteMessages(List<Guid> utilTraceMessageIds);
        /// <summary>
        /// Three compare values pair in order with three nullable operators (type, proc, desc), so
        /// any operator may be null.
        /// </summary>
        void SaveFilter(String compareValueType, String compareValueProc, String compareValueDesc, int? compareOperatorType, int? compareOperatorProc, int? compareOperatorDesc);
    }
}
