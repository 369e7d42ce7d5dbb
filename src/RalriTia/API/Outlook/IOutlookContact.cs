/*
 * Declares a contact as flat, settable string properties: names, company, two addresses, several
 * phone and fax numbers and three email slots.
 */
namespace RalriTia.API.Outlook
{
    public interface IOutlookContact
    {
        string EntryId { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        /// <summary>
        /// FullName has its own setter, and nothing here ties it to FirstName and LastName.
        /// </summary>
        string FullName { get; set; }
        string CompanyName { get; set; }
        string BusinessAddress { get; set; }
        string OtherAddress { get; set; }
        string BusinessTelephoneNumber { get; set; }
        string Business2TelephoneNumber { get; set; }
        string BusinessFaxNumber { get; set; }
        string HomeTelephoneNumber { get; set; }
        string Home2TelephoneNumber { get; set; }
        string MobileTelephoneNumber { get; set; }
        string Email1 { get; set; }
        string Email2 { get; set; }
        string Email3 { get; set; }
    }
}
