/*
 * Provides new, list, get-by-id and save calls for DeptCollectionSalaryBE records, each a single
 * expression that forwards to the service contract. Save raises no change notification through the
 * base class, so listeners of this adapter learn nothing of saves.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace CalteTix.Adapters
{
    public class DebtCollectionSalarySA : ServiceAdapterBase<DebtCollectionSalarySA, DeptCollectionSalaryBE>
    {
        public DebtCollectionSalarySA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// New asks the server for the blank entity instead of constructing one locally.
        /// </summary>
        public DeptCollectionSalaryBE New() => _contract.NewDeptCollectionSalary();

        public List<DeptCollectionSalaryBE> GetAll() => _contract.GetDeptCollectionSalarys();

        public DeptCollectionSalaryBE Get(Guid Id) => _contract.GetDeptCollectionSalarysById(Id);
 
        public DeptCollectionSalaryBE Save(DeptCollectionSalaryBE entity) => _contract.SaveDeptCollectionSalary(entity);

    }
}
