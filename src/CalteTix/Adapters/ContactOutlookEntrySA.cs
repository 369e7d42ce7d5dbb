/*
 * Reads, saves and deletes records that link contacts to Outlook entries through the service
 * contract, one at a time or in batches. New records are built locally instead of being requested
 * from the server. No change notifications are raised.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Contact;

using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    public class ContactOutlookEntrySA : ServiceAdapterBase<ContactOutlookEntrySA, ContactOutlookEntryBE>
    {
        public ContactOutlookEntrySA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }
        
        /// <summary>
        /// Only the new and deleted flags are set. Every other property keeps its default until the
        /// caller fills it in.
        /// </summary>
        public ContactOutlookEntryBE New()
        {
            var be = new ContactOutlookEntryBE
            {
                IsNew = true,
                IsDeleted = false
            };

            return be;
        }

        public ContactOutlookEntryBE Get(Guid id)
        {
            return _contract.GetContactOutlookEntryById(id);
        }

        public List<ContactOutlookEntryBE> GetByUserId(Guid userId)
        {
            return _contract.GetContactOutlookEntryByUserId(userId);
        }

        public List<ContactOutlookEntryBE> GetByContactId(Guid contactId)
        {
            return _contract.GetContactOutlookEntryByContactId(contactId);
        }

        public ContactOutlookEntryBE Save(ContactOutlookEntryBE ContactOutlookEntry)
        {
            return _contract.SaveContactOutlookEntry(ContactOutlookEntry);
        }

        /// <summary>
        /// The batch save returns nothing. Callers that need server-assigned values must read the
        /// entries back, for example with GetByUserId or GetByContactId.
        /// </summary>
        public void Save(List<ContactOutlookEntryBE> ContactOutlookEntries)
        {
            _contract.SaveContactOutlookEntries(ContactOutlookEntries);
        }

        public void Delete(Guid id)
        {
            _contract.DeleteContactOutlookEntry(id);
        }
        
        /// <summary>
        /// The ids are sent as one batch, unlike the single-id overload above.
        /// </summary>
        public void Delete(List<Guid> ids)
        {
            _contract.DeleteContactOutlookEntries(ids);
        }
    }

}
