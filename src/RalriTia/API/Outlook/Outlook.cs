/*
 * Wraps Outlook interop for the rest of the program: it creates or updates contacts and
 * appointments, cancels appointments, composes and displays new mail, searches folder trees, and
 * reads mail and contact items. All work starts from NorraVelontext.OutlookApplication, either
 * directly or through OutlookNS, which asks that application for the namespace again on every
 * access. The add methods look up an existing item by the DTO's EntryId and create a new item when
 * that lookup throws. They then return the saved item's EntryID, or null when nothing was written.
 * Folder lookups walk nested Folders collections recursively, depth first.
 */
using System;
using GarroRa.BusinessLogic.Contexts;
using OL = Microsoft.Office.Interop.Outlook;
using Word = Microsoft.Office.Interop.Word;
using System.Text.RegularExpressions;
using System.IO;
using System.Collections.Generic;

namespace RalriTia.API.Outlook
{
    /// <summary>
    /// Wraps the Outlook automation objects held by NorraVelontext; every call goes through the
    /// MAPI namespace of that shared application instance.
    /// </summary>
    internal class Outlook : IOutlook
    {
        #region Properties

        /// <summary>
        /// MAPI namespace object
        /// </summary>
        public OL.NameSpace OutlookNS => NorraVelontext.OutlookApplication.GetNamespace("MAPI");

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Outlook" /> class.
        /// </summary>
        public Outlook()
        {
            // Runs before any member can reach OutlookNS or OutlookApplication; the constructor
            // does nothing else.
            NorraVelontext.OutlookTryConnect();
        }

        #endregion

        #region Add/Edit/Delete

        /// <summary>
        /// Adds the contact.
        /// </summary>
        /// <param name="contact">The contact.</param>
        /// <returns></returns>
        public string AddContact(IOutlookContact contact)
        {

            // A null contact skips all Outlook work and returns null.
            if (contact != null)
            {
                OL.ContactItem contactItem;
                // Edit-or-create: if contact.EntryId resolves within the default contacts folder's
                // store, that item is updated; if GetItemFromID throws, for example on a null or
                // unknown id, a new contact item is created instead. If the id resolves to
                // something that is not a ContactItem, the as-cast yields null and the method
                // returns null without creating anything.
                try
                {
                    var contacts = OutlookNS.GetDefaultFolder(OL.OlDefaultFolders.olFolderContacts);
                    contactItem = OutlookNS.GetItemFromID(contact.EntryId, contacts.StoreID) as OL.ContactItem;
                }
                catch
                {
                    contactItem = NorraVelontext.OutlookApplication.CreateItem(OL.OlItemType.olContactItem) as OL.ContactItem;
                }

                if (contactItem != null)
                {
                    // Every field is assigned from the DTO whether or not the caller set it, so on
                    // an update unset DTO values are written over the stored ones too.
                    contactItem.FirstName = contact.FirstName;
                    contactItem.LastName = contact.LastName;
                    contactItem.FullName = contact.FullName;
                    contactItem.CompanyName = contact.CompanyName;
                    contactItem.BusinessAddress = contact.BusinessAddress;
                    contactItem.OtherAddress = contact.OtherAddress;
                    contactItem.BusinessTelephoneNumber = contact.BusinessTelephoneNumber;
                    contactItem.Business2TelephoneNumber = contact.Business2TelephoneNumber;
                    contactItem.HomeTelephoneNumber = contact.HomeTelephoneNumber;
                    contactItem.Home2TelephoneNumber = contact.Home2TelephoneNumber;
                    contactItem.MobileTelephoneNumber = contact.MobileTelephoneNumber;
                    contactItem.BusinessFaxNumber = contact.BusinessFaxNumber;
                    contactItem.Email1Address = contact.Email1;
                    contactItem.Email2Address = contact.Email2;
                    contactItem.Email3Address = contact.Email3;

                    // Save comes before reading EntryID so that a newly created item returns the
                    // id it was stored under.
                    contactItem.Save();

                    return contactItem.EntryID;
                }
            }

            return null;
        }

        /// <summary>
        /// Adds the appointment.
        /// </summary>
        /// <param name="appointment">The appointment.</param>
        /// <returns></returns>
        public string AddAppointment(IOutlookAppointment appointment)
        {
            // Same edit-or-create lookup as AddContact, against the store of the default calendar
            // folder.
            if (appointment != null)
            {
                OL.AppointmentItem appItem;
                try
                {
                    var calendars = OutlookNS.GetDefaultFolder(OL.OlDefaultFolders.olFolderCalendar);
                    appItem = OutlookNS.GetItemFromID(appointment.EntryId, calendars.StoreID) as OL.AppointmentItem;
                }
                catch
                {
                    appItem = NorraVelontext.OutlookApplication.CreateItem(OL.OlItemType.olAppointmentItem) as OL.AppointmentItem;
                }

                if (appItem != null)
                {
                    appItem.Subject = appointment.Subject;
                    appItem.Body = appointment.Body;
                    appItem.AllDayEvent = appointment.AllDayEvent;
                    appItem.Start = appointment.Start;
                    // End is written only for timed appointments, so appointment.End is ignored
                    // when AllDayEvent is true and Outlook keeps the end it already has.
                    if (!appItem.AllDayEvent)
                    {
                        appItem.End = appointment.End;
                    }
                    appItem.Location = appointment.Location;
                    appItem.RequiredAttendees = appointment.RequiredAttendees;
                    appItem.Importance = appointment.Importance;
                    appItem.BusyStatus = appointment.BusyStatus;
                    appItem.Sensitivity = appointment.Sensitivity;
                    appItem.MeetingStatus = appointment.MeetingStatus;

                    appItem.Save();

                    // Send follows Save on every successful call, for new and updated appointments
                    // alike; the returned EntryID is read after both.
                    appItem.Send();

                    return appItem.EntryID;
                }
            }

            return null;
        }

        /// <summary>
        /// Deletes the appointment.
        /// </summary>
        /// <param name="entryId">The entry id.</param>
        public void DeleteAppointment(string entryId)
        {
            // Lookup failures are swallowed, so a null or unknown entryId, or an id of an item
            // that is not an appointment, makes the method do nothing.
            object item = null;
            try
            {
                var calendars = OutlookNS.GetDefaultFolder(OL.OlDefaultFolders.olFolderCalendar);
                item = OutlookNS.GetItemFromID(entryId, calendars.StoreID);
            }
            catch
            {
                // ignored
            }

            if (item != null)
            {
                var appItem = item as OL.AppointmentItem;

                if (appItem != null)
                {
                    // The cancelled status is set and sent while the item still exists; only then
                    // is it removed with Delete.
                    appItem.MeetingStatus = OL.OlMeetingStatus.olMeetingCanceled;
                    appItem.Send();
                    appItem.Delete();
                }
            }
        }

        #endregion

        #region Emails

        /// <summary>
        /// Inserts the body.
        /// </summary>
        /// <param name="html">The HTML.</param>
        /// <param name="newstring">The newstring.</param>
        /// <returns></returns>
        private string InsertBody(string html, string newstring)
        {
            // With Multiline, ^ and $ bind to line boundaries and . stops at newlines, so the
            // match is the line holding the body tag; group 1 runs through the last <body...> tag
            // on that line and group 2 is the rest. For example, "<body class=x>Sig</body>" with
            // newstring "Hi<br>" becomes "<body class=x>Hi<br>Sig</body>". Without a body tag,
            // html comes back unchanged.
            var pattern = "^(.*<body[^>]*>)(.*)$";
            // "$" in the inserted text is doubled so Regex treats it literally, and the braces in
            // ${1} keep a leading digit in newstring from joining the group number. A null
            // newstring formats as empty text, which leaves html unchanged.
            var replacement = string.Format("${{1}}{0}${{2}}", newstring?.Replace("$", "$$"));
            return Regex.Replace(html, pattern, replacement, RegexOptions.IgnoreCase | RegexOptions.Multiline);
        }

        /// <summary>
        /// Shows the email.
        /// </summary>
        /// <param name="email">The email.</param>
        /// <param name="withSignature">if set to <c>true</c> [with signature].</param>
        public void ShowEmail(IOutlookEmail email, bool withSignature)
        {
            // Builds a new mail from the DTO and shows it in a non-modal inspector; nothing is
            // saved or sent here.
            if (email != null)
            {
                var mail = NorraVelontext.OutlookApplication.CreateItem(OL.OlItemType.olMailItem);

                if (mail != null)
                {
                    var mailItem = mail as OL.MailItem;

                    if (mailItem != null)
                    {
                        mailItem.To = email.To;
                        mailItem.CC = email.Copy;
                        mailItem.BCC = email.BlindCopy;
                        mailItem.Subject = email.Subject;

                        // A null or unrecognised BodyFormat falls back to HTML here, and the
                        // second switch below writes the body for that case through InsertBody.
                        switch (email.BodyFormat)
                        {
                            case OL.OlBodyFormat.olFormatHTML:
                                mailItem.BodyFormat = OL.OlBodyFormat.olFormatHTML;
                                break;
                            case OL.OlBodyFormat.olFormatPlain:
                                mailItem.BodyFormat = OL.OlBodyFormat.olFormatPlain;
                                break;
                            case OL.OlBodyFormat.olFormatRichText:
                                mailItem.BodyFormat = OL.OlBodyFormat.olFormatRichText;
                                break;
                            default:
                                mailItem.BodyFormat = OL.OlBodyFormat.olFormatHTML;
                                break;
                        }

                        // From picks the sending account by SMTP address, compared ignoring case;
                        // with no match, the item keeps its default account.
                        if (!string.IsNullOrEmpty(email.From))
                        {
                            foreach (OL.Account account in NorraVelontext.OutlookApplication.Session.Accounts)
                            {
                                if (account.SmtpAddress.Equals(email.From, StringComparison.CurrentCultureIgnoreCase))
                                {
                                    mailItem.SendUsingAccount = account;
                                    break;
                                }
                            }
                        }

                        foreach (var attachment in email.Attachments ?? new List<IOutlookAttachment>())
                        {
                            // Type.Missing in Object marks a plain file attachment added from the
                            // path in FileName. A Tuple<string, string, string> marks one that
                            // carries a content id in Item2 and a numeric attachment type in
                            // Item3. An Object of any other type adds nothing.
                            var typeValue = Type.Missing;
                            if (attachment.Object == typeValue)
                            {
                                mailItem.Attachments.Add(attachment.FileName, typeValue, typeValue, typeValue);
                            }
                            else if (attachment.Object.GetType() == typeof(Tuple<string, string, string>))
                            {
                                var data = ((Tuple<string, string, string>) attachment.Object);
                                var contentId = data.Item2;

                                var attachmentType = OL.OlAttachmentType.olEmbeddeditem;

                                int value;
                                // A parsable Item3 such as "1" is cast straight to the enum; text
                                // that does not parse keeps olEmbeddeditem.
                                if (int.TryParse(data.Item3, out value))
                                {
                                    try
                                    {
                                        attachmentType = (OL.OlAttachmentType) value;
                                    }
                                    catch
                                    {
                                        attachmentType = OL.OlAttachmentType.olEmbeddeditem;
                                    }
                                }

                                // The display name is the file part of the path, so
                                // C:\temp\logo.png shows as logo.png; the tuple's content id is
                                // then written to the new attachment under that MAPI property tag.
                                var newAttachment = mailItem.Attachments.Add(attachment.FileName, attachmentType, null, Path.GetFileName(attachment.FileName));
                                newAttachment.PropertyAccessor.SetProperty(@"http://schemas.microsoft.com/mapi/proptag/0x3712001E", contentId);
                            }
                        }


                        // With a signature, the inspector is shown before any body is written. The
                        // default format branch below then keeps the HTML the displayed item
                        // already holds and inserts the text after its body tag.
                        if(withSignature)
                        {
                            mailItem.Display(false);
                        }
                        else
                        {
                            // Without a signature, a non-empty plain body gets a trailing CRLF;
                            // the change is made on the passed email object itself.
                            if (!string.IsNullOrEmpty(email.Body) && !email.Body.EndsWith("\r\n"))
                            {
                                email.Body += "\r\n";
                            }

                        }


                        switch (email.BodyFormat)
                        {
                            case OL.OlBodyFormat.olFormatHTML:
                                mailItem.HTMLBody = email.HTMLBody;
                                break;
                            case OL.OlBodyFormat.olFormatPlain:
                                mailItem.Body = email.Body;
                                break;
                            case OL.OlBodyFormat.olFormatRichText:
                                mailItem.RTFBody = email.RTFBody;
                                break;
                            default:
                                // Default branch: CRLFs become <br> and the text goes right after
                                // the body tag of the item's current HTMLBody, so "Hi\r\nBob" is
                                // inserted as "Hi<br>Bob" ahead of any existing content.
                                mailItem.HTMLBody = InsertBody(mailItem.HTMLBody, email.Body.Replace("\r\n", "<br>"));
                                break;
                        }

                        if (mailItem.UserProperties != null)
                        {
                            // Each category id is stored only when it is set and not Guid.Empty,
                            // as a text user property holding the Guid's string form; it is not
                            // added to the folder's fields.
                            if(email.DocumentCategoryId != null && email.DocumentCategoryId != Guid.Empty)
                            {
                                var prop = mailItem.UserProperties.Add("NorraVelategoryId", OL.OlUserPropertyType.olText, false, 1);
                                prop.Value = email.DocumentCategoryId.ToString();
                            }
                            if (email.DocumentSubCategoryId != null && email.DocumentSubCategoryId != Guid.Empty)
                            {
                                var prop = mailItem.UserProperties.Add("ZentezoSubCategoryId", OL.OlUserPropertyType.olText, false, 1);
                                prop.Value = email.DocumentSubCategoryId.ToString();
                            }
                        }

                        // Without a signature, the inspector opens only now, after the body is in
                        // place.
                        if (!withSignature)
                        {
                            mailItem.Display(false);

                            try
                            {

                                // Moves the cursor to the end of the text in the Word-based editor
                                // by selecting the collapsed range one position before
                                // Content.End. Any failure, including an editor that is not a
                                // Word.Document, is ignored and the mail stays open.
                                var wdDoc = mailItem.GetInspector.WordEditor as Word.Document;

                                wdDoc.Range(wdDoc.Content.End - 1, wdDoc.Content.End - 1).Select();
                            }
                            catch
                            { }
                        }

                    }
                }
            }
        }

        #endregion

        #region Folders

        /// <summary>
        /// Gets all folders.
        /// </summary>
        /// <param name="folder">The folder.</param>
        /// <returns></returns>
        public List<KeyValuePair<string, string>> GetAllFolders(OL.Folder folder)
        {
            // Lists every descendant of folder, but not folder itself, as (EntryID, FolderPath)
            // pairs in depth-first pre-order.
            var folderPaths = new List<KeyValuePair<string, string>>();
            traversefolders(folder.Folders, ref folderPaths);
            return folderPaths;
        }

        /// <summary>
        /// Gets the folder by entry id.
        /// </summary>
        /// <param name="EntryId">The entry id.</param>
        /// <returns></returns>
        public OL.Folder GetFolderByEntryId(string EntryId)
        {
            // A result that is not a Folder makes the cast throw InvalidCastException; errors
            // raised by GetFolderFromID are not caught here.
            return (OL.Folder)OutlookNS.GetFolderFromID(EntryId);
        }

        /// <summary>
        /// Gets the folder by name.
        /// </summary>
        /// <param name="folders">The folders.</param>
        /// <param name="folderName">Name of the folder.</param>
        /// <returns></returns>
        public OL.Folder GetFolderByName(OL.Folders folders, string folderName)
        {
            // Depth-first search that returns the first name match, ignoring case: each folder is
            // tested before its subfolders, and a whole subtree is searched before the next
            // sibling. Returns null when nothing matches.
            foreach (var folderElement in folders)
            {
                var folder = folderElement as OL.Folder;

                if (folder.Name.Equals(folderName, StringComparison.CurrentCultureIgnoreCase))
                {
                    return folder;
                }
                
                if (folder.Folders != null)
                {
                    var foundFolder = GetFolderByName(folder.Folders, folderName);
                    
                    if(foundFolder != null)
                    {
                        return foundFolder;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the folders by name.
        /// </summary>
        /// <param name="folders">The folders.</param>
        /// <param name="folderName">Name of the folder.</param>
        /// <returns></returns>
        public List<OL.Folder> GetFoldersByName(OL.Folders folders, string folderName)
        {
            var retval = new List<OL.Folder>();

            // Collects every match in pre-order, so a matching parent comes before its matching
            // descendants.
            foreach (var folderElement in folders)
            {
                var folder = folderElement as OL.Folder;

                if (folder.Name.Equals(folderName, StringComparison.CurrentCultureIgnoreCase))
                {
                    retval.Add(folder);
                }

                if (folder.Folders != null)
                {
                    retval.AddRange(GetFoldersByName(folder.Folders, folderName));
                }
            }

            return retval;
        }

        /// <summary>
        /// Gets the folders by name.
        /// </summary>
        /// <param name="folderName">Name of the folder.</param>
        /// <returns></returns>
        public List<OL.Folder> GetFoldersByName(string folderName)
        {
            // Starts from the namespace's top-level folders, so the search covers every store.
            return GetFoldersByName(OutlookNS.Folders, folderName);
        }

        /// <summary>
        /// Traverses the folders.
        /// </summary>
        /// <param name="folders">The folders.</param>
        /// <param name="folderPaths">The folder paths.</param>
        private void traversefolders(OL.Folders folders, ref List<KeyValuePair<string, string>> folderPaths)
        {
            // Each folder is added before its subfolders are walked, which gives
            // parent-then-children order.
            foreach (var folderElement in folders)
            {
                var folder = folderElement as OL.Folder;

                var folderPathValue = new KeyValuePair<string, string>(folder.EntryID, folder.FolderPath);
                folderPaths.Add(folderPathValue);

                if (folder.Folders != null)
                {
                    traversefolders(folder.Folders, ref folderPaths);
                }
            }
        }

        #endregion

        #region MailItems

        /// <summary>
        /// Gets the email by entry id.
        /// </summary>
        /// <param name="entryId">The entry id.</param>
        /// <returns></returns>
        public IOutlookEmail GetEmailByEntryId(string entryId)
        {
            // GetItemFromID is called without a store id. A found item that is not a MailItem
            // gives null, and lookup exceptions are not caught here, unlike in the add methods.
            var mailItem = OutlookNS.GetItemFromID(entryId);

            if (mailItem != null)
            {
                var olMailItem = mailItem as OL.MailItem;

                if (olMailItem != null)
                {
                    return new OutlookEmail(olMailItem);
                }
            }

            return null;
        }

        /// <summary>
        /// Converts an Outlook mail item to an email.
        /// </summary>
        /// <param name="mailItem">The mail item.</param>
        /// <returns></returns>
        public IOutlookEmail MailItemToOutlookEmail(OL.MailItem mailItem)
        {
            // Returns a new copy of the item's fields; a null mailItem yields an OutlookEmail with
            // every field at its default.
            return new OutlookEmail(mailItem);
        }

        /// <summary>
        /// Gets the mail item by entry id.
        /// </summary>
        /// <param name="entryId">The entry id.</param>
        /// <returns></returns>
        public OL.MailItem GetMailItemByEntryId(string entryId)
        {
            // Same lookup as GetEmailByEntryId, but it returns the live interop item rather than a
            // copied DTO.
            var mailItem = OutlookNS.GetItemFromID(entryId);

            if (mailItem != null)
            {
                var olMailItem = mailItem as OL.MailItem;

                if (olMailItem != null)
                {
                    return olMailItem;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the contacts of the default contacts folder.
        /// </summary>
        /// <returns></returns>
        public List<OL.ContactItem> GetOutlookContacts()
        {
            // Only the items directly in the default contacts folder are read, not its subfolders.
            var outlookContacts = new List<OL.ContactItem>();
            var folder = OutlookNS.GetDefaultFolder(OL.OlDefaultFolders.olFolderContacts);
            // Items that are not a ContactItem, such as a distribution list, are skipped.
            foreach(var element in folder.Items)
            {
                var item = element as OL.ContactItem;
                if (item != null)
                {
                    outlookContacts.Add(item);
                }
            }
            return outlookContacts;
        }

        #endregion
    }
}
