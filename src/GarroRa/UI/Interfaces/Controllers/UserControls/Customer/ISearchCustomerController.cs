/*
 * Customer search view. Besides open, search and grid key handling, CreateNewRemoteCommand takes a
 * list of customer ids, so it receives several customers in one call.
 */
using RalriTia.WinForm.Interfaces.Components;
using Zentezo.Server.Communication.Data.Contracts.Case;
using System;
using System.Collections.Generic;


namespace GarroRa.UI.Interfaces.Controllers.UserControls.Customer
{
    public interface ISearchCustomerController : IDisposable, IProSearchable
    {
        void OpenClicked();
        void SearchClicked();
        void RowDoubleClicked();
        void PerformGridKeyPress(int key);
        void CreateNewRemoteCommand(List<Guid> customerIds);
    }
}
