using System.Collections.Generic;
using OL = Microsoft.Office.Interop.Outlook;

namespace RalriTia.API.Outlook
{
    /// <summary>
    /// Outlook operations used by the client; get an instance through OutlookFactory.GetOutlook.
    /// </summary>
    public interface IOutlook
    {
        /// <summary>
        /// Updates the contact with the given EntryId or creates one; returns the saved EntryID, or
        /// null for a null contact.
        /// </summary>
        string AddContact(IOutlookContact contact);

        /// <summary>
        /// Saves and sends the meeting; returns its EntryID for later updates or DeleteAppointment.
        /// </summary>
        string AddAppointment(IOutlookAppointment appointment);

        /// <summary>
        /// Sends a cancellation and deletes the item; an unknown id does nothing.
        /// </summary>
        void DeleteAppointment(string entryId);

        /// <summary>
        /// Shows the email.
        /// </summary>
        /// <param name="email">The email.</param>
        /// <param name="withSignature">if set to <c>true</c> [with signature].</param>
        void ShowEmail(IOutlookEmail email, bool withSignature);


        /// <summary>
        /// Gets the email by entry id.
        /// </summary>
        /// <param name="entryId">The entry id.</param>
        /// <returns></returns>
        IOutlookEmail GetEmailByEntryId(string entryId);

        /// <summary>
        /// Gets the mail item by entry id.
        /// </summary>
        /// <param name="entryId">The entry id.</param>
        /// <returns></returns>
        OL.MailItem GetMailItemByEntryId(string entryId);

        /// <summary>
        /// Copies the mail's fields; attachments and category ids are not copied.
        /// </summary>
        IOutlookEmail MailItemToOutlookEmail(OL.MailItem mailItem);

        /// <summary>
        /// Gets the contacts of the default contacts folder.
        /// </summary>
        /// <returns></returns>
        List<OL.ContactItem> GetOutlookContacts();

        /// <summary>
        /// Outlook MAPI namespace object
        /// </summary>
        OL.NameSpace OutlookNS { get; }

        /// <summary>
        /// Gets all folders below the given folder.
        /// </summary>
        /// <param name="folder">The folder.</param>
        /// <returns></returns>
        List<KeyValuePair<string, string>> GetAllFolders(OL.Folder folder);

        /// <summary>
        /// Gets the folder by entry id.
        /// </summary>
        /// <param name="EntryId">The entry id.</param>
        /// <returns></returns>
        OL.Folder GetFolderByEntryId(string EntryId);

        /// <summary>
        /// Gets the folder by name.
        /// </summary>
        /// <param name="folders">The folders.</param>
        /// <param name="folderName">Name of the folder.</param>
        /// <returns></returns>
        OL.Folder GetFolderByName(OL.Folders folders, string folderName);

        /// <summary>
        /// Gets the folders by name.
        /// </summary>
        /// <param name="folders">The folders.</param>
        /// <param name="folderName">Name of the folder.</param>
        /// <returns></returns>
        List<OL.Folder> GetFoldersByName(OL.Folders folders, string folderName);

        /// <summary>
        /// Gets the folders by name.
        /// </summary>
        /// <param name="folderName">Name of the folder.</param>
        /// <returns></returns>
        List<OL.Folder> GetFoldersByName(string folderName);
    }
}
