/*
 * Adapter for departments that forwards each operation to the service client. GetAllWithBlank
 * prepends an empty entry to the full list. Save and Delete pass their results to the base class
 * notifications once the service call has returned.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class DepartmentSA : ServiceAdapterBase<DepartmentSA, DepartmentBE>
    {

        public DepartmentSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public DepartmentBE New()
        {
            return _contract.NewDepartment();
        }

        public DepartmentBE Get(Guid id)
        {
            return _contract.GetDepartment(id);
        }

        public List<DepartmentBE> GetAll()
        {
            return _contract.GetDepartments();
        }

        /// <summary>
        /// Passes the accounts id, year and period unchanged to the service. Period defaults to 0
        /// when omitted, and the service decides what 0 selects.
        /// </summary>
        public List<DepartmentBE> GetAllUsed(Guid? accountsId, int year, int period = 0)
        {
            return _contract.GetDepartmentsUsed(accountsId, year, period);
        }

        /// <summary>
        /// Gets all departments with a blank firstly in the list.
        /// </summary>
        /// <returns></returns>
        public List<DepartmentBE> GetAllWithBlank()
        {
            var list = GetAll();

            // The placeholder uses Guid.Empty and a single space as its name. With 5 departments
            // the result holds 6, with the blank at index 0.
            var be = new DepartmentBE
            {
                Id = Guid.Empty,
                Name = " "
            };

            list.Insert(0, be);

            return list;
        }

        public DepartmentBE Save(DepartmentBE be)
        {
            var resultBe = _contract.SaveDepartment(be);
            // Create or Update is chosen from the input entity's IsNew flag, and listeners receive
            // the entity the service returned.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, resultBe);
            return resultBe;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteDepartment(id);
            // Runs only after the service delete returns without throwing.
            NotifyDelete(this, id);

        }
    }
}
