/*
 * Property bag that AddContact copies field by field onto an Outlook contact item before saving it
 * and returning its EntryID.
 */
namespace RalriTia.API.Outlook
{
    internal class OutlookContact : IOutlookContact
    {
        /// <summary>
        /// If this resolves in the default contacts store, that contact is updated; a null or
        /// unknown id leads to a new contact instead.
        /// </summary>
        public string EntryId { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string FullName { get; set; }

        public string CompanyName { get; set; }

        public string BusinessAddress { get; set; }

        public string OtherAddress { get; set; }

        public string BusinessTelephoneNumber { get; set; }

        public string Business2TelephoneNumber { get; set; }

        public string BusinessFaxNumber { get; set; }

        public string HomeTelephoneNumber { get; set; }

        public string Home2TelephoneNumber { get; set; }

        public string MobileTelephoneNumber { get; set; }

        public string Email1 { get; set; }

        public string Email2 { get; set; }

        public string Email3 { get; set; }
    }
}
