using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarroRa.UI.Controllers.UserControls.Contact
{
    /// <summary>
    /// Looks an organisation number up in the public EHF (ELMA) receiver registry, in the way
    /// BRREGSearch looks one up in the business register. The registry answers JSON with the
    /// organisation's entries, each naming the document types it receives ("Ja" when it does).
    /// When the registry cannot be reached or knows no such organisation, Search ends Faulted and
    /// callers keep the contact's saved EHF values.
    /// </summary>
    public class EHFELMASearch
    {
        /// <summary>
        /// {0}: organisation number. Replaced by the stored setting EHFSettings/Info ValueS1.
        /// </summary>
        private readonly string _urlOrgNumber = "https://hotell.difi.no/api/json/difi/elma/participants?identifier={0}";
        private readonly int _timeoutInSeconds = 30;
        private readonly string _organizationNumber;

        public EHFELMASearch(string organizationNumber)
        {
            _organizationNumber = organizationNumber;
            using (GenericSA gs = new GenericSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                List<GenericBE> l = gs.Find("EHFSettings", "Info");
                if (l != null && l.Count > 0)
                {
                    if (!string.IsNullOrEmpty(l[0].ValueS1))
                    {
                        _urlOrgNumber = l[0].ValueS1;
                    }
                    if (l[0].ValueI1 != null)
                    {
                        _timeoutInSeconds = (int)l[0].ValueI1;
                    }
                }
            }
        }

        /// <summary>
        /// True when the lookup did not give an answer.
        /// </summary>
        public bool Faulted { get; private set; }

        /// <summary>
        /// Why the lookup did not give an answer.
        /// </summary>
        public string ErrorMessage { get; private set; }

        /// <summary>
        /// Whether the organisation receives EHF invoices and credit notes.
        /// </summary>
        public bool InvoiceAndCreditNote { get; private set; }

        /// <summary>
        /// The EHF document type the organisation is registered for; null when unknown.
        /// </summary>
        public string Type { get; private set; }

        /// <summary>
        /// Invoices and credit notes are received when the entry names a billing type, or both an
        /// invoice and a credit note type; Type is the first type it receives.
        /// </summary>
        public void Search()
        {
            InvoiceAndCreditNote = false;
            Type = null;
            ErrorMessage = null;
            string url = string.Format(_urlOrgNumber, _organizationNumber);
            try
            {
                HttpClient httpClient = new HttpClient();
                httpClient.DefaultRequestHeaders.Add("Accept", "application/json");
                Task<string> t = httpClient.GetStringAsync(url);
                t.Wait(_timeoutInSeconds * 1000);
                if (t.Status != TaskStatus.RanToCompletion)
                {
                    ErrorMessage = "URL: " + url + Environment.NewLine + t?.Exception?.Message;
                }
                else
                {
                    using (JsonDocument document = JsonDocument.Parse(t.Result))
                    {
                        ErrorMessage = "URL: " + url + Environment.NewLine + "Ukjent organisasjonsnummer";
                        foreach (JsonElement entry in document.RootElement.GetProperty("entries").EnumerateArray())
                        {
                            if (!entry.TryGetProperty("identifier", out JsonElement identifier) || identifier.GetString() != _organizationNumber)
                            {
                                continue;
                            }
                            ErrorMessage = null;
                            bool invoice = false, creditNote = false;
                            foreach (JsonProperty field in entry.EnumerateObject())
                            {
                                if (field.Value.ValueKind != JsonValueKind.String || !"Ja".Equals(field.Value.GetString(), StringComparison.OrdinalIgnoreCase))
                                {
                                    continue;
                                }
                                Type = Type ?? field.Name;
                                invoice |= field.Name.Contains("INVOICE") || field.Name.Contains("BILLING");
                                creditNote |= field.Name.Contains("CREDITNOTE") || field.Name.Contains("BILLING");
                            }
                            InvoiceAndCreditNote = invoice && creditNote;
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorMessage = "URL: " + url + Environment.NewLine + e.Message;
            }
            Faulted = ErrorMessage != null;
        }
    }
}
