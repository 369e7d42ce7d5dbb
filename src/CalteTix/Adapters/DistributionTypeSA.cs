/*
 * Adapter for distribution types that forwards creation, listing, saving and deleting to the
 * service client. Save and Delete then pass the outcome to the base class notifications. The
 * constructor copies the connection details that all these calls use.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class DistributionTypeSA : ServiceAdapterBase<DistributionTypeSA, DistributionTypeBE>
    {
        public DistributionTypeSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public DistributionTypeBE New()
        {
            return _contract.NewDistributionType();
        }

        public List<DistributionTypeBE> GetAll()
        {
            return _contract.GetDistributionTypes();
        }

        public DistributionTypeBE Save(DistributionTypeBE entity)
        {
            var be = _contract.SaveDistributionType(entity);
            // The kind follows the IsNew flag of the entity passed in, and listeners get the
            // entity returned by the service.
            NotifyChange(entity.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, be);
            return be;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteDistributionType(id);
            // Runs only once the service delete has returned without throwing.
            NotifyDelete(this, id);
        }
    }
}
