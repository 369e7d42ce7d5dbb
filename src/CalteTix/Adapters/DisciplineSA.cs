/*
 * Adapter for disciplines over the service client. Single saves and deletes are followed by a
 * change notification to the base class. The two SaveList overloads send a batch to the service
 * and return its result without any notification.
 */
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class DisciplineSA : ServiceAdapterBase<DisciplineSA, DisciplineBE>
    {
        public DisciplineSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public DisciplineBE New()
        {
            return _contract.NewDiscipline();
        }

        public List<DisciplineBE> GetAll()
        {
            return _contract.GetDisciplines();
        }

        public List<DisciplineBE> Find(string searchText)
        {
            return _contract.FindDisciplines(searchText);
        }

        public List<DisciplineBE> SaveList(List<DisciplineBE> list)
        {
            return _contract.SaveDisciplines(list);
        }

        /// <summary>
        /// The params form copies the arguments into a List and delegates to the list overload, so
        /// SaveList(a, b) sends a two-item list. Called with no arguments, it sends an empty list.
        /// </summary>
        public List<DisciplineBE> SaveList(params DisciplineBE[] list)
        {
            return SaveList(new List<DisciplineBE>(list));
        }

        public DisciplineBE Save(DisciplineBE entity)
        {
            var be = _contract.SaveDiscipline(entity);
            // The kind follows the IsNew flag of the entity sent, not of the returned one.
            NotifyChange(entity.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, be);
            return be;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteDiscipline(id);
            // Notification follows the service call, so a failed delete is not reported.
            NotifyDelete(this, id);
        }
    }
}
