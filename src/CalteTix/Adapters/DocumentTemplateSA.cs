/*
 * Wraps the service client's document template calls, copying the connection's client, URI,
 * credentials and session id into base-class fields on construction. Most methods pass straight
 * through to the contract. New adds client-side defaults. The two template lookups fetch the
 * Epost-type templates once and pick one by exact name through a fallback chain. Save and Delete
 * call the service first and only then raise base-class change notifications, so listeners hear
 * only about calls that returned without throwing.
 */
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;


namespace CalteTix.Adapters
{
    public class DocumentTemplateSA:ServiceAdapterBase<DocumentTemplateSA, DocumentTemplateBE>
    {
        #region CTOR

        public DocumentTemplateSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }


        #endregion



        #region Public methods

        public DocumentTemplateBE New()
        {
            // The service creates the entity, and the three values set below then overwrite
            // whatever it returned for the attention prefix, copy prefix and date format.
            var be = _contract.NewDocumentTemplate();
            be.AttentionPrefix = "Attn:";
            be.CopyPrefix = "Kopi:";
            be.DateFormatTypeId = DataIdentificator.DocumentDateFormatTypeDICustom.MediumFormat;
            return be;
        }

        public DocumentTemplateBE Get(Guid id)
        {
            return _contract.GetDocumentTemplate(id);
        }

        public DocumentBE CreateCaseDocumentFromTemplate(Guid documentTemplateId, Guid caseId, Guid documentTypeId, List<DocumentAddresseeBE> addresseeCollection, Guid accountsId, DateTime dateCreated, Guid? documentCategoryId, Guid? documentSubCategoryId, string title, string description, string filename)
        {
            // Passes every argument unchanged to the service; the category and subcategory ids may
            // be null.
            return _contract.CreateCaseDocumentFromTemplate(documentTemplateId, caseId, documentTypeId, addresseeCollection, accountsId, dateCreated, documentCategoryId, documentSubCategoryId, title, description, filename);
        }

        public DocumentTemplateBE GetForCase(Guid documentTemplateId, Guid caseId, List<DocumentAddresseeBE> addresseeCollection, Guid accountsId)
        {
            return _contract.GetDocumentTemplateForCase(documentTemplateId, caseId, addresseeCollection, accountsId);
        }

        public DocumentTemplateBE GetByName(string name)
        {
            return _contract.GetDocumentTemplateByName(name);
        }

        public List<DocumentTemplateBE> GetAll()
        {
            return _contract.GetDocumentTemplates();
        }

        public List<DocumentTemplateLimitedBE> FindLimited(string searchText)
        {
            return _contract.FindDocumentTemplates(searchText);
        }

        /// <summary>
        /// Vraća najbolje odgovarajući šablon za e-poštu prema jeziku i broju računa.
        /// Nazivi se traže ovim redoslijedom:
        /// 1. EpostFaktura + jezik + broj računa, EpostFaktura + jezik, EpostFaktura + broj računa, EpostFaktura
        /// 2. EmailInvoice + jezik + broj računa, EmailInvoice + jezik, EmailInvoice + broj računa, EmailInvoice
        /// Ako jezik nije zadan koristi se "NO". Ako se ne nađe ni jedan šablon vraća se null.
        /// </summary>
        public DocumentTemplateBE GetForEmailInvoice(Guid? invoiceLanguageId, int? accountsNumber)
        {
            // Also stays "NO" when an id is given but the language lookup returns null; otherwise
            // the language's Code is used.
            var lang = "NO";
            if (invoiceLanguageId != null)
            {
                var res = _contract.GetInvoiceLanguage(invoiceLanguageId.Value);
                if (res != null)
                    lang = res.Code;
            }

            // Every candidate name below is matched in memory against this one fetched list, so
            // the whole lookup costs at most two service calls.
            var templateCol = _contract.GetDocumentTemplatesByDokumentTypeId(
                  DataIdentificator.DocumentType.Epost);

            if (templateCol == null || templateCol.Count == 0)
                return null;

            // A null accountsNumber interpolates as an empty string. With lang "NO" and
            // accountsNumber 1200 this is "EpostFakturaNO1200". With a null number it is
            // "EpostFakturaNO", the second step repeats it and the third step already equals the
            // fourth.
            var searchText = $"EpostFaktura{lang}{accountsNumber}";

            // Find returns the first template in list order whose name equals the candidate,
            // ignoring case under the current culture, so duplicate names resolve by the service's
            // ordering.
            var result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));

            if (result != null)
                return result;

            searchText = $"EpostFaktura{lang}";
            result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));
            if (result != null)
                return result;

            searchText = $"EpostFaktura{accountsNumber}";
            result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));

            if (result != null)
                return result;

            searchText = "EpostFaktura";
            result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));

            if (result != null)
                return result;

            // Reached only when no EpostFaktura name matched; the EmailInvoice names follow the
            // same four-step order with the same language and account values.
            searchText = $"EmailInvoice{lang}{accountsNumber}";

            result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));

            if (result != null)
                return result;

            searchText = $"EmailInvoice{lang}";
            result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));
            if (result != null)
                return result;

            searchText = $"EmailInvoice{accountsNumber}";
            result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));

            if (result != null)
                return result;

            searchText = "EmailInvoice";
            result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));

            // Null here means no name under either prefix matched.
            return result;
        }

        /// <summary>
        /// Same chain as GetForEmailInvoice, but the language code is taken as given with no
        /// default or lookup. With "NO" and 1200 the order is SignantCDDNO1200, SignantCDDNO,
        /// SignantCDD1200, SignantCDD. A null languageCode makes the first two names equal the last
        /// two.
        /// </summary>
        public DocumentTemplateBE GetForSignantCDD(string languageCode, int? accountsNumber)
        {
            var templateCol = _contract.GetDocumentTemplatesByDokumentTypeId(
                DataIdentificator.DocumentType.Epost);

            if (templateCol == null || templateCol.Count == 0)
                return null;

            var searchText = $"SignantCDD{languageCode}{accountsNumber}";

            var result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));

            if (result != null)
                return result;

            searchText = $"SignantCDD{languageCode}";
            result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));
            if (result != null)
                return result;

            searchText = $"SignantCDD{accountsNumber}";
            result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));

            if (result != null)
                return result;

            searchText = "SignantCDD";
            result = templateCol.Find(dt => dt.Name.Equals(searchText, StringComparison.CurrentCultureIgnoreCase));

            return result;
        }

        public DocumentTemplateBE Save(DocumentTemplateBE be)
        {
            // If this call throws, no notification is raised.
            var responseBe = _contract.SaveDocumentTemplate(be);

            // Create versus Update is read from the entity that was sent, while listeners receive
            // the saved entity the service returned.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, responseBe);

            return responseBe;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteDocumentTemplate(id);
            // Listeners receive only the id, after the service delete has returned.
            NotifyDelete(this, id);
        }

        public DocumentTemplateFieldBE NewTemplateField()
        {
            // Built locally without a service call, unlike New, which asks the service for the
            // template entity.
            return new DocumentTemplateFieldBE { IsNew = true, IsDeleted = false };
        }

        public List<DocumentDateFormatTypeBE> GetDateFormatTypes()
        {
            return _contract.GetDocumentDateFormatTypes();
        }
        #endregion
    }
}
