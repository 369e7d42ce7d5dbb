using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class ContactSA : ServiceAdapterBase<ContactSA, ContactBE>
    {
        public ContactSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Built locally, without a server round trip: a new id, IsNew set and empty lists, so the
        /// editor can add addresses, phones and notes before the first Save.
        /// </summary>
        public ContactBE New()
        {
            return new ContactBE()
            {
                Id = Guid.NewGuid(),
                IsNew = true,
                IsDeleted = false,
                Addresses = new List<ContactAddressBE>(),
                ContactDistributions = new List<ContactDistributionTypeBE>(),
                ContactNotes = new List<ContactNotesBE>(),
                ContactPaymentTerms = new List<ContactPaymentTermBE>(),
                Phones = new List<ContactPhoneBE>()
            };
        }

        public ContactBE Get(Guid id)
        {
            return _contract.GetContactById(id);
        }

        public ContactBE GetByUserId(Guid userId)
        {
            return _contract.GetContactByUserId(userId);
        }

        public ContactExtendedBE GetExtended(Guid id)
        {
            return _contract.GetContactExtendedById(id);
        }

        public ContactLimitedBE GetLimited(Guid id)
        {
            return _contract.GetContactLimitedById(id);
        }

        public List<ContactLimitedBE> GetAllLimited()
        {
            return _contract.GetAllContactLimited();
        }

        public ContactLimitedBE GetLimitedByNumberOrInitials(string lookupText)
        {
            return _contract.GetContactByNumberOrInitials(lookupText);
        }

        public List<ContactLimitedBE> GetLimitedByNationalId(string nationalId)
        {
            return _contract.GetContactByNationalId(nationalId);
        }

        public string GetName(Guid id)
        {
            return _contract.GetContactName(id);
        }

        public List<ContactAddressBE> GetContactAddresses(Guid contactId)
        {
            return _contract.GetAddressByContactId(contactId);
        }

        /// <summary>
        /// A new address of the given type, made here; it is stored with the contact.
        /// </summary>
        public ContactAddressBE NewContactAddress(AddressTypeBE addressType)
        {
            return new ContactAddressBE
            {
                Id = Guid.NewGuid(),
                IsNew = true,
                AddressTypeId = addressType.Id
            };
        }

        /// <summary>
        /// The contact's payment term in days in the given ledger.
        /// </summary>
        public int GetContactPaymentTerm(Guid contactId, Guid accountsId)
        {
            return _contract.GetAccountsPaymentTerm(contactId, accountsId);
        }

        public Guid? GetContactCounterFunction()
        {
            return _contract.GetSystemSettings()?.ContactCounterFunctionId;
        }

        public Guid? GetUserCounterFunction()
        {
            return _contract.GetSystemSettings()?.UserCounterFunctionId;
        }

        /// <summary>
        /// Searches contacts. On a failed call the error text is kept in _lasterrormessage and
        /// null is returned.
        /// </summary>
        public List<ContactExtendedBE> FindExtended(string searchText, Guid contactSectorId)
        {
            _lasterrormessage = null;
            try
            {
                return _contract.SearchContacts(searchText, contactSectorId);
            }
            catch (Exception ex)
            {
                _lasterrormessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Copies every data member of source onto target, so a row already shown takes the new
        /// values.
        /// </summary>
        public void CopyExtended(ContactExtendedBE source, ContactExtendedBE target)
        {
            foreach (var property in typeof(ContactExtendedBE).GetProperties())
            {
                if (property.CanRead && property.CanWrite && property.IsDefined(typeof(System.Runtime.Serialization.DataMemberAttribute), true))
                {
                    property.SetValue(target, property.GetValue(source, null), null);
                }
            }
        }

        /// <summary>
        /// Merges the contact fromContactId into toContactId; returns the server's message.
        /// </summary>
        public string Merge(Guid fromContactId, Guid toContactId)
        {
            return _contract.MergeContacts(fromContactId, toContactId);
        }

        public ContactBE Save(ContactBE be)
        {
            var resultBe = _contract.SaveContact(be);
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, resultBe);
            return resultBe;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteContact(id);
            NotifyDelete(this, id);
        }
    }
}
