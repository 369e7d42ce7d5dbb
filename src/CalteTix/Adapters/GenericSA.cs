/*
 * Works on generic records through the service's batch operations. The single-item Get, Save and
 * Delete each wrap their argument in a one-element list and call the batch method.
 * GetByUserOrDefault first looks for a record keyed to one user and falls back to a shared "All"
 * record.
 */
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;

namespace CalteTix.Adapters
{
    public class GenericSA : ServiceAdapterBase<GenericSA, GenericBE>
    {
        public GenericSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public GenericBE New()
        {
            return _contract.NewGeneric();
        }

        public GenericBE Get(Guid id)
        {
            List<Guid> ids = new List<Guid> { id };
            // Takes the first element of the one-item lookup; an empty result makes the indexer
            // throw instead of returning null.
            return GetGenerics(ids)[0];
        }

        public List<GenericBE> GetGenerics(List<Guid> ids)
        {
            return _contract.GetGenericsByIds(ids);
        }

        public List<GenericBE> Find(string Type, string SearchText)
        {
            return _contract.FindGenerics(Type, SearchText);
        }

        public GenericBE Save(GenericBE be)
        {
            List<GenericBE> bes = new List<GenericBE> { be };
            // The result is the first entry of the batch reply, so it relies on the service
            // returning one entity for each one sent.
            return SaveGenerics(bes)[0];
        }

        public List<GenericBE> SaveGenerics(List<GenericBE> bes)
        {
            return _contract.SaveGenerics(bes);
        }

        public void Delete(Guid id)
        {
            List<Guid> ids = new List<Guid> { id };
            DeleteGenerics(ids);
        }

        public void DeleteGenerics(List<Guid> ids)
        {
            _contract.DeleteGenerics(ids);
        }
    
        /// <summary>
        /// Searches with the user id in upper case, then with the text "All" if nothing matched. Of
        /// several matches it takes the first, and it returns null when both searches come back
        /// empty or null.
        /// </summary>
        public GenericBE GetByUserOrDefault(string type, Guid userId)
        {
            GenericBE retVal = null;
            var generics = Find(type, userId.ToString().ToUpper());
            if(generics != null && generics.Count > 0)
            {
                retVal = generics[0];
            }
            else
            {
                generics = Find(type, "All");
                if(generics != null && generics.Count > 0)
                {
                    retVal = generics[0];
                }
            }
            return retVal;
        }
     }
}
