using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalteTix.Adapters
{   
    /// <summary>
    /// The ValueAddedTaxTypeSA provides methods for retrieving, adding and modifying
    /// of value added tax types.
    /// </summary>
    public class ValueAddedTaxTypeSA : ServiceAdapterBase<ValueAddedTaxTypeSA, ValueAddedTaxTypeBE>
    {
        /// <summary>
        /// Constructor that establishes a connection to server.
        /// </summary>
        /// <param name="serviceConnection">Instance of CalteTix.IZentezoServiceConnection</param>
        public ValueAddedTaxTypeSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Instance a new vat-type object.
        /// </summary>
        /// <returns>
        /// <see cref="ValueAddedTaxTypeBE"/>
        /// </returns>
        public ValueAddedTaxTypeBE New()
        {
            return _contract.NewValueAddedTaxType();    
        }

        public List<ValueAddedTaxTypeBE> GetList(params Guid[] ids)
        {
            // The ids are copied into a new list. Calling with no ids sends an empty list.
            return _contract.GetValueAddedTaxTypesByIds(new List<Guid>(ids));
        }

        public ValueAddedTaxTypeBE Get(Guid id)
        {
            // A single lookup reuses the batch call with a one-element list.
            var vats= GetList(id);
            // First match, or null when the server finds none.
            return vats.Count > 0 ?vats[0]: null;
        }

        public List<ValueAddedTaxTypeBE> GetAll()
        {
            return _contract.GetValueAddedTaxTypes();    
        }

        public List<ValueAddedTaxTypeBE> GetAllForRegistraionTypes()
        {
            // Fetches all types and keeps only these seven DataIdentificator ids, in server order.
            // Any other type, including one added later, is left out.
            return _contract.GetValueAddedTaxTypes().Where(r => 
            r.Id == DataIdentificator.ValueAddedTaxType.MvaFrittSalgZeroSats ||
            r.Id == DataIdentificator.ValueAddedTaxType.UtforselAvVarerOgTjenesterZeroSats ||
            r.Id == DataIdentificator.ValueAddedTaxType.OmsetningUtenforMvaLoven ||
            r.Id == DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats ||
            r.Id == DataIdentificator.ValueAddedTaxType.UtgaaendeMvaRedusertSatsNaringsmidler ||
            r.Id == DataIdentificator.ValueAddedTaxType.UtgaaendeMvaRedusertSatsRaafisk ||
            r.Id == DataIdentificator.ValueAddedTaxType.UtgaaendeMvaRedusertSats).ToList();
        }
        
        /// <summary>
        /// Saves a value added tax type.
        /// </summary>
        /// <param name="entity">Value added tax type to be added or modified.</param>
        /// <returns>Saved value added tax type <see cref="ValueAddedTaxTypeBE"/></returns>
        public ValueAddedTaxTypeBE Save(ValueAddedTaxTypeBE entity)
        {
            var savedItem= _contract.SaveValueAddedTaxType(entity);

            // Added or Changed follows IsNew on the entity passed in, as it was before saving.
            NotifyChange(entity.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, savedItem);

            return savedItem;
        }
    }
}
