namespace GarroRa.UI.Controllers.UserControls.Contact
{
    /// <summary>
    /// Stand-in for the lookup of an organisation number in the public EHF (ELMA) receiver
    /// registry, an outside service that is not part of this program. The lookup cannot be made
    /// here, so Search always ends Faulted and callers keep the contact's saved EHF values.
    /// </summary>
    public class EHFELMASearch
    {
        private readonly string _organizationNumber;

        public EHFELMASearch(string organizationNumber)
        {
            _organizationNumber = organizationNumber;
        }

        /// <summary>
        /// True when the lookup did not give an answer.
        /// </summary>
        public bool Faulted { get; private set; }

        /// <summary>
        /// Whether the organisation receives EHF invoices and credit notes.
        /// </summary>
        public bool InvoiceAndCreditNote { get; private set; }

        /// <summary>
        /// The EHF document type the organisation is registered for; null when unknown.
        /// </summary>
        public string Type { get; private set; }

        public void Search()
        {
            InvoiceAndCreditNote = false;
            Type = null;
            Faulted = true;
        }
    }
}
