/*
 * Moves Outlook mail into Zentezo document management and copies Zentezo contacts into an Outlook
 * contacts folder, as static helpers over the Outlook interop object model and Zentezo service
 * agents. A case reference in the mail subject, written with RefString and recognised with
 * RefMatch, selects the case, and GetCaseAndCaseResponsibleFromText accepts it only when its
 * shortform equals that of the case responsible. Mail found by ReadEmailFromOutlook is passed as
 * EntryIDs to AddEmails, and CheckFolder hands recent sent mail to AddSentEmail; both save the
 * mail as a .msg file in a temp folder, upload it through AddNewEmail and then tag the mail with
 * the "Zentezo" category, which the later searches exclude. The Outlook application, current user,
 * folder lists and category delimiter come from NorraVelontext, and each service agent is created
 * on ServiceInfo.ActiveConnection in a using block per call. Most failures are caught and written
 * as trace messages by SaveErrorMessage rather than thrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using Microsoft.Office.Interop.Outlook;
using Exception = System.Exception;

namespace GarroRa.BusinessLogic
{
    /// <summary>Provides help methods to transfer files between Outlook and Zentezo document management.</summary>
    public static class OutlookIntegration
    {
        /// <summary>
        /// Subject reference format that matches what RefMatch recognises. Each get reads the
        /// setting again through GetGenericByUserOrDefault, so a caller that formats many
        /// references can read it once and reuse the string.
        /// </summary>
        public static string RefString
        {
            get
            {
                // Per-user or default setting. ValueS2 is a full custom format, and ValueS1 is
                // only a label placed inside the default format. The format has two placeholders:
                // {0} for the shortform and {1} for the case number, for example "(Zentezo ref:
                // ABC-1234)".
                GenericBE genericBe = TempFileOperations.GetGenericByUserOrDefault("OutlookIntegrationReference");
                if (genericBe != null && !string.IsNullOrEmpty(genericBe.ValueS2))
                    return genericBe.ValueS2;
                if (genericBe != null && !string.IsNullOrEmpty(genericBe.ValueS1))
                    return "(" + genericBe.ValueS1 + " ref: {0}-{1})";
                return "(Zentezo ref: {0}-{1})";
            }
        }

        /// <summary>
        /// Regex that finds a case reference in a subject, read from the same setting as RefString.
        /// The default pattern matches "(Zentezo ref: ABC-1234)" with group 1 "Zentezo", group 2
        /// "ABC" and group 3 "1234", and it also accepts the label "Vår".
        /// </summary>
        public static string RefMatch
        {
            get
            {
                GenericBE genericBe = TempFileOperations.GetGenericByUserOrDefault("OutlookIntegrationReference");
                // A custom pattern in ValueS3 must keep three capture groups, with the shortform
                // second and the number third, because GetCaseAndCaseResponsibleFromText ignores
                // any match that does not have exactly four groups.
                if (genericBe != null && !string.IsNullOrEmpty(genericBe.ValueS3))
                    return genericBe.ValueS3;
                // The custom label is escaped so that characters such as "." or "(" in it match
                // literally. With ValueS1 "Docs", the pattern accepts "(Docs ref: ABC-12)" as well
                // as the "Vår" and "Zentezo" labels.
                if (genericBe != null && !string.IsNullOrEmpty(genericBe.ValueS1))
                    return "\\((Vår|Zentezo|" + Regex.Escape(genericBe.ValueS1) + ")\\sref:\\s(\\w+)-(\\d+)\\)";
                return "\\((Vår|Zentezo)\\sref:\\s(\\w+)-(\\d+)\\)";
            }
        }

        /// <summary>
        /// Read emails from Outlook based on criteria that we search for in the email subject and email category
        /// </summary>
        /// <returns>Returns list of email entryids</returns>
        public static IList<string> ReadEmailFromOutlook(
          DateTime fromDate,
          bool searchInbox,
          bool searchSentItems)
        {
            // The Categories check is repeated here because the Restrict filter only excludes
            // items whose categories equal "Zentezo" exactly. Items tagged with several categories
            // pass that filter and are caught here.
            return OutlookIntegration.GetEmailByPredicate(m => m.Subject != null && Regex.IsMatch(m.Subject, OutlookIntegration.RefMatch, RegexOptions.IgnoreCase) && (string.IsNullOrEmpty(m.Categories) || !m.Categories.Contains("Zentezo")), fromDate, searchInbox, searchSentItems);
        }

        /// <summary>
        /// Copies one Zentezo contact onto an Outlook contact item without saving it, so the caller
        /// must call Save afterwards. ContactSectorCode, ContactAddresses and ContactPhones are
        /// read without null checks.
        /// </summary>
        private static void UpdateContactItem(
          ContactItem contactItem,
          ContactExtendedBE contact)
        {
            // For sector codes "P", "M" and "S", compared ignoring case, the name is split into
            // first and last name. Any other code puts Name into FullName.
            if (contact.ContactSectorCode.Equals("P", StringComparison.CurrentCultureIgnoreCase) || contact.ContactSectorCode.Equals("M", StringComparison.CurrentCultureIgnoreCase) || contact.ContactSectorCode.Equals("S", StringComparison.CurrentCultureIgnoreCase))
            {
                contactItem.FirstName = contact.FirstName;
                contactItem.LastName = contact.LastName;
            }
            else
                contactItem.FullName = contact.Name;
            contactItem.Email1Address = contact.EmailAddress;
            // The contact number is stored in CustomerID as text.
            contactItem.CustomerID = contact.Number.ToString();
            // A Besoksadresse fills the Business address fields and a Postadresse fills the Other
            // address fields. Other address types are ignored, and when a type appears several
            // times the last one wins.
            foreach (ContactAddressBE contactAddress in contact.ContactAddresses)
            {
                if (contactAddress.AddressTypeId == CalteTix.DataIdentificators.DataIdentificator.AddressType.Besoksadresse)
                {
                    contactItem.BusinessAddressStreet = contactAddress.Address;
                    // When PostalAddress is null, city, postal code and country are set to null
                    // while the street is still written.
                    contactItem.BusinessAddressCity = contactAddress.PostalAddress?.PostOffice;
                    contactItem.BusinessAddressPostalCode = contactAddress.PostalAddress?.PostCode;
                    contactItem.BusinessAddressCountry = contactAddress.PostalAddress?.CountryCode;
                }
                else if (contactAddress.AddressTypeId == CalteTix.DataIdentificators.DataIdentificator.AddressType.Postadresse)
                {
                    contactItem.OtherAddressStreet = contactAddress.Address;
                    contactItem.OtherAddressCity = contactAddress.PostalAddress?.PostOffice;
                    contactItem.OtherAddressPostalCode = contactAddress.PostalAddress?.PostCode;
                    contactItem.OtherAddressCountry = contactAddress.PostalAddress?.CountryCode;
                }
            }
            // Each listed phone type goes to one Outlook number field, a later phone of the same
            // type overwrites an earlier one, and unlisted types are ignored.
            foreach (ContactPhoneBE contactPhone in contact.ContactPhones)
            {
                if (contactPhone.PhoneTypeId == CalteTix.DataIdentificators.DataIdentificator.PhoneType.Mobil)
                    contactItem.MobileTelephoneNumber = contactPhone.Number;
                else if (contactPhone.PhoneTypeId == CalteTix.DataIdentificators.DataIdentificator.PhoneType.Faks)
                    contactItem.BusinessFaxNumber = contactPhone.Number;
                else if (contactPhone.PhoneTypeId == CalteTix.DataIdentificators.DataIdentificator.PhoneType.TelefonArbeid)
                    contactItem.BusinessTelephoneNumber = contactPhone.Number;
                else if (contactPhone.PhoneTypeId == CalteTix.DataIdentificators.DataIdentificator.PhoneType.TelefonPrivat)
                    contactItem.HomeTelephoneNumber = contactPhone.Number;
                else if (contactPhone.PhoneTypeId == CalteTix.DataIdentificators.DataIdentificator.PhoneType.TelefonFerie)
                    contactItem.Home2TelephoneNumber = contactPhone.Number;
                else if (contactPhone.PhoneTypeId == CalteTix.DataIdentificators.DataIdentificator.PhoneType.TelefonDiverse)
                    contactItem.OtherTelephoneNumber = contactPhone.Number;
            }
        }

        /// <summary>
        /// Synk Outlook Calendar
        /// </summary>
        /// <returns>Error string</returns>
        public static string OutlookCalendarSync()
        {
            // Always returns null, which callers read as no error.
            return null;
        }

        /// <summary>
        /// Synk Outlook Contact
        /// </summary>
        /// <returns>Error string</returns>
        public static string OutlookContactSync()
        {
            // True when only deletions should run. The sync otherwise creates, updates and deletes
            // contacts in one pass.
            bool removalOnly = false;
            // Without a setting for this user or a default, nothing is synced and no error is
            // returned.
            GenericBE genericByUserOrDefault = TempFileOperations.GetGenericByUserOrDefault("OutlookContactIntegration", NorraVelontext.User.Id);
            if (genericByUserOrDefault == null)
                return null;
            // ValueB1 false with ValueB2 true gives removal only. ValueB1 true gives the full sync
            // whatever ValueB2 holds, and both false also gives the full sync.
            bool? valueB1 = genericByUserOrDefault.ValueB1;
            if (!valueB1.GetValueOrDefault() && genericByUserOrDefault.ValueB2.GetValueOrDefault())
                removalOnly = true;
            Microsoft.Office.Interop.Outlook.NameSpace nameSpace = NorraVelontext.OutlookApplication.GetNamespace("MAPI");
            MAPIFolder folder;
            try
            {
                // A missing default contacts folder is the only case that returns an error text,
                // made of a fixed message and the exception message.
                folder = nameSpace.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderContacts);
            }
            catch (Exception ex)
            {
                return "Finner ikke kontaktfolder." + Environment.NewLine + ex.Message;
            }
            MAPIFolder mapiFolder;
            try
            {
                // Indexing a missing subfolder throws, and that exception is the cue to create the
                // "Zentezo" contacts folder.
                mapiFolder = folder.Folders["Zentezo"];
            }
            catch
            {
                // Creates "Zentezo" as a contacts-type subfolder under the default contacts
                // folder, and every new contact is added there.
                mapiFolder = folder.Folders.Add("Zentezo", Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderContacts);
            }
            using (ContactSA contactSa = new ContactSA(ServiceInfo.ActiveConnection))
            {
                using (ContactOutlookEntrySA outlookEntrySa = new ContactOutlookEntrySA(ServiceInfo.ActiveConnection))
                {
                    // Collects every new or changed link record so that all of them are saved in
                    // one call at the end.
                    List<ContactOutlookEntryBE> contactOutlookEntryList = new List<ContactOutlookEntryBE>();
                    if (!removalOnly)
                    {
                        // Contacts returned for sync type 1 are created as new items. The search
                        // is an XML query holding the user id in upper case.
                        List<ContactExtendedBE> contactExtendedBeList1 = contactSa.FindExtended(string.Format("XML:<ContactSyncSearch><UserId>{0}</UserId><ContactSyncType>1</ContactSyncType></ContactSyncSearch>", NorraVelontext.User.Id.ToString().ToUpper()), Guid.Empty);
                        if (contactExtendedBeList1 != null)
                        {
                            foreach (ContactExtendedBE contact in contactExtendedBeList1)
                            {
                                // A failure on one contact skips only that contact, and no link
                                // record is kept for it.
                                try
                                {
                                    ContactItem contactItem = mapiFolder.Items.Add(Microsoft.Office.Interop.Outlook.OlItemType.olContactItem) as ContactItem;
                                    OutlookIntegration.UpdateContactItem(contactItem, contact);
                                    contactItem.Save();
                                    // The link record is filled only after Save, because Outlook
                                    // assigns EntryID and the final LastModificationTime to a new
                                    // item when it is saved.
                                    ContactOutlookEntryBE contactOutlookEntryBe = outlookEntrySa.New();
                                    contactOutlookEntryBe.ContactId = contact.Id;
                                    contactOutlookEntryBe.UserId = NorraVelontext.User.Id;
                                    contactOutlookEntryBe.EntryId = contactItem.EntryID;
                                    contactOutlookEntryBe.LastModificationTime = contactItem.LastModificationTime;
                                    contactOutlookEntryList.Add(contactOutlookEntryBe);
                                }
                                catch
                                {
                                }
                            }
                        }
                        // Contacts returned for sync type 2 already exist in Outlook and are
                        // rewritten in place.
                        List<ContactExtendedBE> contactExtendedBeList2 = contactSa.FindExtended(string.Format("XML:<ContactSyncSearch><UserId>{0}</UserId><ContactSyncType>2</ContactSyncType></ContactSyncSearch>", NorraVelontext.User.Id.ToString().ToUpper()), Guid.Empty);
                        if (contactExtendedBeList2 != null)
                        {
                            foreach (ContactExtendedBE contact in contactExtendedBeList2)
                            {
                                // Both ids are needed: EntryId finds the Outlook item and
                                // ContactOutlookEntryId loads the stored link record.
                                if (contact.EntryId != null)
                                {
                                    Guid? outlookEntryId = contact.ContactOutlookEntryId;
                                    if (outlookEntryId.HasValue)
                                    {
                                        try
                                        {
                                            // If the id resolves to something that is not a
                                            // ContactItem, the contact is skipped.
                                            ContactItem itemFromId = NorraVelontext.OutlookApplication.Session.GetItemFromID(contact.EntryId) as ContactItem;
                                            if (itemFromId != null)
                                            {
                                                OutlookIntegration.UpdateContactItem(itemFromId, contact);
                                                itemFromId.Save();
                                                // The existing link record is updated with the
                                                // item's new modification time and is not recreated.
                                                ContactOutlookEntryBE contactOutlookEntryBe = outlookEntrySa.Get(contact.ContactOutlookEntryId.Value);
                                                if (contactOutlookEntryBe != null)
                                                {
                                                    contactOutlookEntryBe.LastModificationTime = itemFromId.LastModificationTime;
                                                    contactOutlookEntryList.Add(contactOutlookEntryBe);
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                            }
                        }
                        // Contacts returned for sync type 3 are deleted from Outlook, and their
                        // link records are kept but marked IsDeleted.
                        List<ContactExtendedBE> contactExtendedBeList3 = contactSa.FindExtended(string.Format("XML:<ContactSyncSearch><UserId>{0}</UserId><ContactSyncType>3</ContactSyncType></ContactSyncSearch>", NorraVelontext.User.Id.ToString().ToUpper()), Guid.Empty);
                        if (contactExtendedBeList3 != null)
                        {
                            foreach (ContactExtendedBE contact in contactExtendedBeList3)
                            {
                                if (contact.EntryId != null)
                                {
                                    Guid? outlookEntryId = contact.ContactOutlookEntryId;
                                    if (outlookEntryId.HasValue)
                                    {
                                        try
                                        {
                                            ContactItem itemFromId = NorraVelontext.OutlookApplication.Session.GetItemFromID(contact.EntryId) as ContactItem;
                                            if (itemFromId != null)
                                            {
                                                itemFromId.Delete();
                                                ContactOutlookEntryBE contactOutlookEntryBe = outlookEntrySa.Get(contact.ContactOutlookEntryId.Value);
                                                if (contactOutlookEntryBe != null)
                                                {
                                                    contactOutlookEntryBe.IsDeleted = true;
                                                    contactOutlookEntryList.Add(contactOutlookEntryBe);
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // In removal-only mode, contacts returned for sync type 4 are deleted in
                        // the same way as type 3.
                        List<ContactExtendedBE> contactExtendedBeList = contactSa.FindExtended(string.Format("XML:<ContactSyncSearch><UserId>{0}</UserId><ContactSyncType>4</ContactSyncType></ContactSyncSearch>", NorraVelontext.User.Id.ToString().ToUpper()), Guid.Empty);
                        if (contactExtendedBeList != null)
                        {
                            foreach (ContactExtendedBE contact in contactExtendedBeList)
                            {
                                if (contact.EntryId != null)
                                {
                                    Guid? outlookEntryId = contact.ContactOutlookEntryId;
                                    if (outlookEntryId.HasValue)
                                    {
                                        try
                                        {
                                            ContactItem itemFromId = NorraVelontext.OutlookApplication.Session.GetItemFromID(contact.EntryId) as ContactItem;
                                            if (itemFromId != null)
                                            {
                                                itemFromId.Delete();
                                                ContactOutlookEntryBE contactOutlookEntryBe = outlookEntrySa.Get(contact.ContactOutlookEntryId.Value);
                                                if (contactOutlookEntryBe != null)
                                                {
                                                    contactOutlookEntryBe.IsDeleted = true;
                                                    contactOutlookEntryList.Add(contactOutlookEntryBe);
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                            }
                        }
                        // After the removal pass, ValueB2 is cleared and saved, so the next call
                        // no longer takes the removal-only branch.
                        bool? valueB2 = genericByUserOrDefault?.ValueB2;
                        if (valueB2.GetValueOrDefault())
                        {
                            genericByUserOrDefault.ValueB2 = new bool?(false);
                            using (GenericSA genericSa = new GenericSA(ServiceInfo.ActiveConnection))
                                genericSa.Save(genericByUserOrDefault);
                        }
                    }
                    // The batch is saved only when at least one contact was created, updated or
                    // deleted.
                    if (contactOutlookEntryList.Count > 0)
                        outlookEntrySa.Save(contactOutlookEntryList);
                    return null;
                }
            }
        }

        /// <summary>
        /// Applies a date-and-category Restrict filter to the configured inbox and sent folders,
        /// then the predicate to each item, and collects the EntryIDs of the matches in one list,
        /// inbox results first.
        /// </summary>
        private static IList<string> GetEmailByPredicate(
          Func<MailItem, bool> predicate,
          DateTime fromDate,
          bool searchInbox,
          bool searchSentItems)
        {
            List<string> stringList = new List<string>();
            // The date is formatted with the current culture's short date pattern, so each filter
            // compares against midnight at the start of fromDate's day.
            string s = fromDate.ToShortDateString();
            string restrict1;
            if (searchInbox)
            {
                // Incoming mail is filtered on ReceivedTime and excludes items whose Categories
                // field is exactly "Zentezo".
                restrict1 = string.Format("[ReceivedTime] >= '{0}' And Not ([Categories] = 'Zentezo')", s);
                List<MAPIFolder> mapiFolderList = NorraVelontext.OutlookGetInboxFolders;
                if (mapiFolderList != null)
                {
                    foreach (MAPIFolder folder in mapiFolderList)
                        OutlookIntegration.GetMailFromFolderRecursive(ref stringList, predicate, restrict1, (Microsoft.Office.Interop.Outlook.Folder) folder);
                }
            }
            if (searchSentItems)
            {
                // Sent mail is filtered on SentOn instead, with the same category exclusion.
                restrict1 = string.Format("[SentOn] >= '{0}' And Not ([Categories] = 'Zentezo')", s);
                List<MAPIFolder> mapiFolderList = NorraVelontext.OutlookGetSentFolders;
                if (mapiFolderList != null)
                {
                    foreach (MAPIFolder folder in mapiFolderList)
                        OutlookIntegration.GetMailFromFolderRecursive(ref stringList, predicate, restrict1, (Microsoft.Office.Interop.Outlook.Folder) folder);
                }
            }
            return stringList;
        }

        /// <summary>
        /// Adds to returnList the EntryID of each mail in one folder that passes the Restrict
        /// filter and the predicate, unless the folder is excluded.
        /// </summary>
        private static void GetMailFromFolderRecursive(
          ref List<string> returnList,
          Func<MailItem, bool> predicate,
          string restrict,
          Microsoft.Office.Interop.Outlook.Folder folder)
        {
            string folderPath = null;
            try
            {
                folderPath = folder.FolderPath;
                // A folder is skipped when either its full path or its folder path equals an entry
                // in OutlookFoldersExcluded, ignoring case.
                if (NorraVelontext.OutlookFoldersExcluded.Exists(s => s.Equals(folder.FullFolderPath, StringComparison.CurrentCultureIgnoreCase)) || NorraVelontext.OutlookFoldersExcluded.Exists(s => s.Equals(folder.FolderPath, StringComparison.CurrentCultureIgnoreCase)))
                    return;
                // With an empty filter every item in the folder is scanned.
                foreach (object obj in !string.IsNullOrEmpty(restrict) ? folder.Items.Restrict(restrict) : folder.Items)
                {
                    // Only MailItem objects whose Class is olMail and that pass the predicate are
                    // added, so other item types in the folder are ignored.
                    if (obj is MailItem mailItem && mailItem.Class == OlObjectClass.olMail && predicate(mailItem))
                        returnList.Add(mailItem.EntryID);
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so EntryIDs already added from this folder
                // stay in the list.
                string description = "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace;
                if (!string.IsNullOrEmpty(folderPath))
                    description = description + Environment.NewLine + "FolderPath: " + folderPath;
                OutlookIntegration.SaveErrorMessage("GetMailFromFolderRecursive", description);
            }
        }

        /// <summary>
        /// Opens a case service agent just for this lookup and returns the limited case with this
        /// number.
        /// </summary>
        private static CaseLimitedBE GetCaseLimitedByNumber(int number)
        {
            using (CaseSA caseSa = new CaseSA(ServiceInfo.ActiveConnection))
                return caseSa.GetLimitedByNumber(number);
        }

        /// <summary>
        /// Opens a contact service agent just for this lookup and returns the limited contact with
        /// this id.
        /// </summary>
        private static ContactLimitedBE GetContactLimited(Guid id)
        {
            using (ContactSA contactSa = new ContactSA(ServiceInfo.ActiveConnection))
                return contactSa.GetLimited(id);
        }

        /// <summary>
        /// Files the sent mail in one folder whose subject carries a reference and that is not yet
        /// tagged "Zentezo". Unsent items are left to AddSentEmail to skip.
        /// </summary>
        public static void CheckFolder(MAPIFolder folder, string refMatch)
        {
            // Same test as ReadEmailFromOutlook, but with the regex passed in by the caller.
            Predicate<MailItem> fn = r => r.Subject != null && Regex.IsMatch(r.Subject, refMatch, RegexOptions.IgnoreCase) && (string.IsNullOrEmpty(r.Categories) || !r.Categories.Contains("Zentezo"));
            string s = "[SentOn] >= '{0}' And Not ([Categories] = 'Zentezo')";
            string restrict;
            // The window starts at midnight of the previous day. A call at 14:30 on any day covers
            // mail sent since 00:00 the day before.
            DateTime date = DateTime.Now;
            date = date.Date;
            date = date.AddDays(-1.0);
            restrict = string.Format(s, date.ToShortDateString());
            foreach (object obj in !string.IsNullOrEmpty(restrict) ? folder.Items.Restrict(restrict) : folder.Items)
            {
                if (obj is MailItem mailItem && mailItem.Class == OlObjectClass.olMail && fn(mailItem))
                    OutlookIntegration.AddSentEmail(mailItem, refMatch);
            }
        }

        /// <summary>
        /// Finds the case named by a reference in the subject. Returns the case id, number and
        /// matched shortform, or (null, 0, null) when no reference checks out or any step fails.
        /// </summary>
        public static (Guid? caseId, int caseNumber, string caseMatch) GetCaseAndCaseResponsibleFromText(
          string regex,
          string subject)
        {
            try
            {
                string responsibleShortform;
                // Every match is tried in order, so a subject with several references files to the
                // first whose shortform fits its case.
                foreach (Match match in Regex.Matches(subject, regex, RegexOptions.IgnoreCase))
                {
                    int caseNumber = 0;
                    string shortform = null;
                    try
                    {
                        // Four groups means the whole match plus the three capture groups of
                        // RefMatch. A number too large for int fails TryParse and the match is
                        // skipped.
                        if (match != null && match.Success && match.Groups != null && match.Groups.Count == 4)
                        {
                            if (int.TryParse(match.Groups[3].Value.ToString(), out caseNumber))
                            {
                                shortform = match.Groups[2].Value.ToString();
                                if (!string.IsNullOrEmpty(shortform))
                                {
                                    CaseLimitedBE caseLimitedByNumber = OutlookIntegration.GetCaseLimitedByNumber(caseNumber);
                                    if (caseLimitedByNumber != null)
                                    {
                                        Guid? nullable;
                                        // A case without a responsible has no shortform to
                                        // compare, so its reference is never accepted.
                                        if (!caseLimitedByNumber.CaseResponsibleId.HasValue)
                                        {
                                            responsibleShortform = null;
                                        }
                                        else
                                        {
                                            nullable = caseLimitedByNumber.CaseResponsibleId;
                                            ContactLimitedBE contactLimited = OutlookIntegration.GetContactLimited(nullable.Value);
                                            responsibleShortform = contactLimited == null ? null : contactLimited.Shortform;
                                        }
                                        if (!string.IsNullOrEmpty(responsibleShortform))
                                        {
                                            // The reference is accepted only when the shortform in
                                            // the subject equals the case responsible's shortform,
                                            // ignoring case. Example: "(Zentezo ref: ABC-1234)"
                                            // files to case 1234 only if its responsible's
                                            // shortform is "abc" or "ABC".
                                            if (shortform.Equals(responsibleShortform, StringComparison.CurrentCultureIgnoreCase))
                                            {
                                                return (new Guid?(caseLimitedByNumber.Id), caseNumber, shortform);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
            // Reached when no match passed, including when the subject is null and Regex.Matches
            // throws into the outer catch.
            return (new Guid?(), 0, null);
        }

        /// <summary>
        /// Files one sent mail to the case in its subject and returns the new document id. Returns
        /// null when the mail is unsent, has no valid reference, or filing fails.
        /// </summary>
        public static Guid? AddSentEmail(MailItem mailItem, string refMatch)
        {
            DocumentBE documentBe = null;
            TempFolderBE tempFolderZentezo = null;
            try
            {
                // Unsent items such as drafts are ignored and the method returns null.
                if (mailItem.Sent)
                {
                    // Each call uses its own temp folder, which is removed on success and on
                    // failure.
                    tempFolderZentezo = TempFileOperations.CreateRandomTempFolderUnderZentezo("OutlookIntegration");
                    (Guid? caseId, int caseNumber, string caseMatch) caseAndCaseResponsible = OutlookIntegration.GetCaseAndCaseResponsibleFromText(refMatch, mailItem.Subject);
                    Guid? caseId = caseAndCaseResponsible.caseId;
                    if (caseId.HasValue)
                    {
                        // The temp file name is made unique and built from the subject with a .msg
                        // extension, and the mail is written there in Outlook message format.
                        TempFileBE uniqueTempFile = TempFileOperations.CreateUniqueTempFile(tempFolderZentezo, mailItem.Subject, ".msg");
                        mailItem.SaveAs(uniqueTempFile.FullPath, OlSaveAsType.olMSG);
                        // For sent mail both the document date and the changed date are taken from
                        // SentOn.
                        DateTime dateChanged = mailItem.SentOn;
                        DateTime date = dateChanged;
                        bool hasAttachment = OutlookIntegration.HasEmailAttachment(mailItem);
                        Guid? category1 = new Guid?();
                        Guid? subCategory1 = new Guid?();
                        // Category and subcategory ids come from the mail's user properties
                        // "NorraVelategoryId" and "ZentezoSubCategoryId" when they parse as Guids.
                        // Unlike AddEmails, an empty Guid is kept here.
                        if (mailItem.UserProperties != null)
                        {
                            UserProperty userProperty1 = mailItem.UserProperties.Find("NorraVelategoryId");
                            Guid result;
                            if (userProperty1 != null && Guid.TryParse(userProperty1.Value.ToString(), out result))
                                category1 = new Guid?(result);
                            UserProperty userProperty2 = mailItem.UserProperties.Find("ZentezoSubCategoryId");
                            Guid subCategory2;
                            if (userProperty2 != null && Guid.TryParse(userProperty2.Value.ToString(), out subCategory2))
                                subCategory1 = new Guid?(subCategory2);
                        }
                        // Filed as outgoing and never marked unread. Apostrophes in the sender
                        // name become spaces.
                        documentBe = OutlookIntegration.AddNewEmail(uniqueTempFile.FullPath, true, date, dateChanged, mailItem.EntryID, OutlookIntegration.GetEmailRecipient(mailItem), mailItem.SenderName?.Replace('\'', ' ').Trim(), mailItem.Subject, caseId.Value, category1, subCategory1, false, hasAttachment);
                        // Tagging the mail "Zentezo" is what stops CheckFolder and
                        // ReadEmailFromOutlook from picking it up again. Any category text
                        // containing "Zentezo" counts as already tagged.
                        if (string.IsNullOrEmpty(mailItem.Categories) || !mailItem.Categories.Contains("Zentezo"))
                        {
                            // The tag is put first. With the default delimiter, categories "Red"
                            // become "Zentezo; Red".
                            if (string.IsNullOrEmpty(mailItem.Categories))
                                mailItem.Categories = "Zentezo";
                            else
                                mailItem.Categories = string.Format("{0}{1} {2}", "Zentezo", NorraVelontext.Delimiter ?? ";", mailItem.Categories);
                            mailItem.Save();
                        }
                        // The .msg file is removed right after upload, and the folder afterwards
                        // even when no case was found.
                        TempFileOperations.DeleteTempFile(uniqueTempFile);
                    }
                    TempFileOperations.DeleteTempFolder(tempFolderZentezo);
                }
            }
            catch (Exception ex)
            {
                // On failure the temp folder from this call is deleted together with its files.
                if (tempFolderZentezo != null)
                    TempFileOperations.DeleteTempFilesAndFolders(tempFolderZentezo);
                OutlookIntegration.SaveErrorMessage("AddSentEmail", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                return new Guid?();
            }
            // documentBe stays null when no case was found, so the caller gets null and not an
            // error.
            if (documentBe == null)
                return new Guid?();
            return new Guid?(documentBe.Id);
        }

        /// <summary>
        /// Resolves an EntryID through the MAPI namespace and returns null when the item is not a
        /// MailItem, for example a meeting request.
        /// </summary>
        private static MailItem GetEmailByEntryId(string entryId)
        {
            object itemFromId = NorraVelontext.OutlookApplication.GetNamespace("MAPI").GetItemFromID(entryId);
            if (itemFromId != null && itemFromId is MailItem mailItem)
                return mailItem;
            return null;
        }

        /// <summary>
        /// Add email to Zentezo
        /// </summary>
        /// <param name="entryIds">EntryId of emails</param>
        /// <param name="markAsUnread">Mark email as unread after save</param>
        public static void AddEmails(IList<string> entryIds, bool markAsUnread)
        {
            // A single temp folder serves all entries and is deleted with its files after the
            // loop.
            TempFolderBE tempFolderZentezo = TempFileOperations.CreateRandomTempFolderUnderZentezo("GetEmailForCase");
            // The reference pattern is read once, not once per mail.
            string refMatch = OutlookIntegration.RefMatch;
            foreach (string entryId in entryIds)
            {
                // Per-entry state, reset on every pass so that values from one mail never carry
                // over to the next.
                bool alreadyFiled = false;
                Guid? caseId = new Guid?();
                string subject = null;
                DateTime? sentOn = new DateTime?();
                string categories = null;
                try
                {
                    // First read takes subject, sent time and categories and finds the case. A
                    // failure is logged, caseId stays null and the entry is skipped.
                    MailItem emailByEntryId = OutlookIntegration.GetEmailByEntryId(entryId);
                    if (emailByEntryId != null)
                    {
                        subject = emailByEntryId.Subject;
                        sentOn = new DateTime?(emailByEntryId.SentOn);
                        categories = emailByEntryId.Categories;
                        caseId = OutlookIntegration.GetCaseAndCaseResponsibleFromText(refMatch, subject).caseId;
                    }
                }
                catch (Exception ex)
                {
                    OutlookIntegration.SaveErrorMessage("AddEmails", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                }
                // Entries without an accepted case reference are left untouched, including their
                // categories.
                if (caseId.HasValue)
                {
                    try
                    {
                        // A document already linked to this EntryID counts as filed. Otherwise a
                        // document on the same case with the same subject and a date within 5
                        // seconds counts too. sentOn always has a value here, because it is set
                        // before caseId in the same block.
                        if (OutlookIntegration.GetDocumentByOutlookEntryId(entryId) != null)
                            alreadyFiled = true;
                        else if (OutlookIntegration.CheckForDuplicateEmailInZentezo(caseId.Value, null, subject, sentOn.Value, entryId))
                            alreadyFiled = true;
                    }
                    catch (Exception ex)
                    {
                        OutlookIntegration.SaveErrorMessage("AddEmails", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                        // If the duplicate check fails, the entry is skipped so that no second
                        // copy is filed.
                        continue;
                    }
                    if (!alreadyFiled)
                    {
                        try
                        {
                            // The mail is fetched again for filing, separate from the first read.
                            MailItem emailByEntryId = OutlookIntegration.GetEmailByEntryId(entryId);
                            if (emailByEntryId != null)
                            {
                                TempFileBE uniqueTempFile = TempFileOperations.CreateUniqueTempFile(tempFolderZentezo, emailByEntryId.Subject, ".msg");
                                emailByEntryId.SaveAs(uniqueTempFile.FullPath, OlSaveAsType.olMSG);
                                bool isOutgoing = OutlookIntegration.IsEmailOutgoing(emailByEntryId);
                                DateTime date = emailByEntryId.SentOn;
                                // Incoming mail uses ReceivedTime as the changed date only when it
                                // lies between 100 years ago and one year ahead. Outgoing mail,
                                // and any received time outside that window, use SentOn.
                                DateTime dateChanged = !isOutgoing && emailByEntryId.ReceivedTime > DateTime.Now.AddYears(-100) && emailByEntryId.ReceivedTime < DateTime.Now.AddYears(1) ? emailByEntryId.ReceivedTime : emailByEntryId.SentOn;
                                bool hasAttachment = OutlookIntegration.HasEmailAttachment(emailByEntryId);
                                Guid? category1 = new Guid?();
                                Guid? subCategory1 = new Guid?();
                                if (emailByEntryId.UserProperties != null)
                                {
                                    UserProperty userProperty1 = emailByEntryId.UserProperties.Find("NorraVelategoryId");
                                    Guid result;
                                    // Here an empty Guid in the user property counts as no
                                    // category.
                                    if (userProperty1 != null && Guid.TryParse(userProperty1.Value.ToString(), out result) && result != Guid.Empty)
                                        category1 = new Guid?(result);
                                    UserProperty userProperty2 = emailByEntryId.UserProperties.Find("ZentezoSubCategoryId");
                                    Guid subCategory2;
                                    if (userProperty2 != null && Guid.TryParse(userProperty2.Value.ToString(), out subCategory2) && subCategory2 != Guid.Empty)
                                        subCategory1 = new Guid?(subCategory2);
                                }
                                // markAsUnread is passed on, but AddNewEmail applies it only to
                                // incoming mail.
                                OutlookIntegration.AddNewEmail(uniqueTempFile.FullPath, isOutgoing, date, dateChanged, emailByEntryId.EntryID, OutlookIntegration.GetEmailRecipient(emailByEntryId), emailByEntryId.SenderName?.Replace('\'', ' ').Trim(), emailByEntryId.Subject, caseId.Value, category1, subCategory1, markAsUnread, hasAttachment);
                                TempFileOperations.DeleteTempFile(uniqueTempFile);
                                // Newly filed mail gets "Zentezo" put first, for example "Red"
                                // becomes "Zentezo; Red".
                                if (string.IsNullOrEmpty(emailByEntryId.Categories) || !emailByEntryId.Categories.Contains("Zentezo"))
                                {
                                    if (string.IsNullOrEmpty(emailByEntryId.Categories))
                                        emailByEntryId.Categories = "Zentezo";
                                    else
                                        emailByEntryId.Categories = string.Format("{0}{1} {2}", "Zentezo", NorraVelontext.Delimiter ?? ";", emailByEntryId.Categories);
                                    emailByEntryId.Save();
                                }
                            }
                            // The continue skips the tagging block below, which serves only mail
                            // that was already filed.
                            continue;
                        }
                        catch (Exception ex)
                        {
                            OutlookIntegration.SaveErrorMessage("AddEmails", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                            continue;
                        }
                    }
                    // Mail that was already filed but lacks the tag gets "Zentezo" added. The
                    // check uses the categories from the first read, while the write uses a fresh
                    // read of the mail.
                    if (string.IsNullOrEmpty(categories) || !categories.Contains("Zentezo"))
                    {
                        try
                        {
                            MailItem emailByEntryId = OutlookIntegration.GetEmailByEntryId(entryId);
                            if (emailByEntryId != null)
                            {
                                if (string.IsNullOrEmpty(emailByEntryId.Categories))
                                    emailByEntryId.Categories = "Zentezo";
                                else
                                    emailByEntryId.Categories = string.Format("{0}{1} {2}", emailByEntryId.Categories, NorraVelontext.Delimiter ?? ";", "Zentezo");
                                emailByEntryId.Save();
                            }
                        }
                        catch (Exception ex)
                        {
                            OutlookIntegration.SaveErrorMessage("AddEmails", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                        }
                    }
                }
            }
            TempFileOperations.DeleteTempFilesAndFolders(tempFolderZentezo);
        }

        /// <summary>
        /// Check if file with this file name or subject is added to case at most 5 seconds apart
        /// </summary>
        /// <param name="caseId">CaseId</param>
        /// <param name="fileName">Filename. Use null if no filename</param>
        /// <param name="subject">Subject. Use null or empty if no subject</param>
        /// <param name="date">Date to compare with</param>
        /// <param name="entryId">Entry id from Outlook, stored on a matching document that has none</param>
        /// <returns>Return true if a matching document already exists</returns>
        private static bool CheckForDuplicateEmailInZentezo(
          Guid caseId,
          string fileName,
          string subject,
          DateTime date,
          string entryId)
        {
            // Compares the mail's time with documents on the case found by file name and subject,
            // and stops at the first one within 5 seconds.
            bool isDuplicate = false;
            // The date is rounded as SqlDateTime rounds it, about 3.33 ms steps, so it is in the
            // same form as stored document dates. A date before 1753 makes SqlDateTime throw.
            DateTime dateTime = DateTime.SpecifyKind(new System.Data.SqlTypes.SqlDateTime(date).Value, date.Kind);
            foreach (DocumentLimitedBE documentLimitedBe in OutlookIntegration.FindDocumentLimted(caseId, fileName, subject))
            {
                // Stored dates are cut to whole seconds before comparing, and a document within 5
                // seconds either way counts as the same mail. Example: stored 10:00:03.700 becomes
                // 10:00:03; a mail sent at 10:00:07.2 is 4.2 s away and matches, while one sent at
                // 10:00:09 is 6 s away and does not. A document without a date is no such mail.
                if (documentLimitedBe.Date.HasValue && Math.Abs((documentLimitedBe.Date.Value.Truncate(TimeSpan.FromSeconds(1.0)) - dateTime).TotalSeconds) <= 5.0)
                {
                    isDuplicate = true;
                    // The EntryID is written onto a matching document that lacks one, so the next
                    // run finds it through GetDocumentByOutlookEntryId without the time
                    // comparison.
                    if (documentLimitedBe.EntryId == null && !string.IsNullOrEmpty(entryId))
                        OutlookIntegration.SaveDocumentEntryId(documentLimitedBe.Id, entryId);
                    break;
                }
            }
            return isDuplicate;
        }

        /// <summary>
        /// Rounds a time down to a whole multiple of timeSpan by subtracting the remainder of the
        /// ticks. With one second (10,000,000 ticks), 10:00:03.700 loses 7,000,000 ticks and
        /// becomes 10:00:03.
        /// </summary>
        public static DateTime Truncate(this DateTime dateTime, TimeSpan timeSpan)
        {
            // A zero span would divide by zero in the modulo, so the time is returned unchanged.
            if (timeSpan == TimeSpan.Zero)
                return dateTime;
            return dateTime.AddTicks(-(dateTime.Ticks % timeSpan.Ticks));
        }

        /// <summary>Send and Receive all emails in Outlook</summary>
        public static void SendAndReceive()
        {
            Microsoft.Office.Interop.Outlook.NameSpace namespaceA = NorraVelontext.OutlookApplication.GetNamespace("MAPI");
            if (namespaceA == null)
                return;
            // Passing false runs the send and receive without Outlook's progress dialog.
            namespaceA.SendAndReceive(false);
            if (namespaceA == null)
                return;
            // Releases this reference to the COM namespace object after the send and receive.
            Marshal.ReleaseComObject(namespaceA);
        }

        /// <summary>Indicates if email contains attachment</summary>
        /// <param name="mailItem">OutLook MailItem</param>
        public static bool HasEmailAttachment(MailItem mailItem)
        {
            // True when at least one attachment has a file name that does not appear in the HTML
            // body. Returns false for a null mail, and a failure midway keeps whatever was found
            // so far.
            bool hasAttachment = false;
            if (mailItem == null)
                return hasAttachment;
            try
            {
                // Attachments named in the HTML body, usually inline images, are not counted. A
                // "logo.png" referenced in the body is ignored, while a "report.pdf" absent from
                // it makes the result true.
                string htmlBody = mailItem.HTMLBody ?? "";
                if (mailItem.Attachments != null && mailItem.Attachments.Count > 0)
                {
                    foreach (Attachment attachment in mailItem.Attachments)
                    {
                        if (!string.IsNullOrEmpty(attachment.FileName) && !htmlBody.Contains(attachment.FileName))
                        {
                            hasAttachment = true;
                            break;
                        }
                    }
                }
            }
            catch
            {
            }
            return hasAttachment;
        }

        /// <summary>Returns true if email is an outgoing email.</summary>
        /// <param name="mailItem">OutLook MailItem</param>
        public static bool IsEmailOutgoing(MailItem mailItem)
        {
            // Applies three tests in turn and stops at the first that says outgoing: the parent
            // folder name, then the sender address, then an empty ReceivedByName. An error in one
            // test moves on to the next, and a null mail gives false.
            bool isOutgoing = false;
            if (mailItem == null)
                return isOutgoing;
            try
            {
                Microsoft.Office.Interop.Outlook.Folder parent = mailItem.Parent as Microsoft.Office.Interop.Outlook.Folder;
                if (parent != null && !string.IsNullOrEmpty(parent?.Name))
                {
                    // Upper-cased folder names such as "Sent Items" or "Sendte elementer" match.
                    if (parent.Name.ToUpper().Contains("SENT") || parent.Name.ToUpper().Contains("SENDTE") || parent.Name.ToUpper().Contains("SEND"))
                        isOutgoing = true;
                }
            }
            catch
            {
            }
            if (!isOutgoing)
            {
                string address;
                try
                {
                    // Exchange senders ("EX") have no SMTP address in SenderEmailAddress, so the
                    // primary SMTP address is read from the Exchange user. Any other sender type
                    // uses SenderEmailAddress.
                    if (!string.IsNullOrEmpty(mailItem.SenderEmailType) && mailItem.SenderEmailType.Equals("EX", StringComparison.CurrentCultureIgnoreCase))
                    {
                        ExchangeUser exchangeUser = mailItem.Sender.GetExchangeUser();
                        address = !string.IsNullOrEmpty(exchangeUser?.PrimarySmtpAddress) ? exchangeUser.PrimarySmtpAddress : null;
                    }
                    else
                        address = mailItem.SenderEmailAddress;
                    // The sender's address must equal one of the user's ';'-separated addresses,
                    // ignoring case.
                    if (!string.IsNullOrEmpty(address) && !string.IsNullOrEmpty(NorraVelontext.User?.UserContact?.EmailAddress) && NorraVelontext.User.UserContact.EmailAddress.Split(';').Any(a => a.Trim().Equals(address, StringComparison.OrdinalIgnoreCase)))
                        isOutgoing = true;
                }
                catch
                {
                }
            }
            if (!isOutgoing)
            {
                try
                {
                    // A mail with no ReceivedByName is treated as outgoing.
                    if (string.IsNullOrEmpty(mailItem.ReceivedByName))
                        isOutgoing = true;
                }
                catch
                {
                }
            }
            return isOutgoing;
        }

        /// <summary>Adds new email to Zentezo document management.</summary>
        /// <param name="filepath">Filepath to file on temp filesystem</param>
        /// <param name="isOut">True if email is outgoing email</param>
        /// <param name="date">Sent date</param>
        /// <param name="entryId">Entry id from Outlook</param>
        /// <param name="recipient">Recipient of email to</param>
        /// <param name="sender">Sender name of email</param>
        /// <param name="subject">Subject of email. Use empty string if subject is empty</param>
        /// <param name="caseId">CaseId to attach new email to</param>
        /// <param name="documentCategoryId">Optional document category</param>
        /// <param name="markAsUnRead">Mark incoming email as unread</param>
        /// <param name="hasAttachment">True if email has attachments</param>
        /// <returns>DocumentBE</returns>
        private static DocumentBE AddNewEmail(
          string filepath,
          bool isOut,
          DateTime date,
          DateTime dateChanged,
          string entryId,
          string recipient,
          string sender,
          string subject,
          Guid caseId,
          Guid? documentCategoryId,
          Guid? documentSubCategoryId,
          bool markAsUnRead,
          bool hasAttachment)
        {
            // Builds an e-mail document for the case from the saved .msg file and stores it.
            // Returns the object built here, not one read back from the service.
            using (DocumentSA documentSa = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                DocumentBE documentBe = documentSa.New();
                documentBe.AddedById = new Guid?(NorraVelontext.User.Id);
                documentBe.CaseId = new Guid?(caseId);
                // Both dates are rounded as SqlDateTime rounds them and keep their original Kind.
                // A date outside SqlDateTime's range throws before anything is saved.
                documentBe.Date = new DateTime?(DateTime.SpecifyKind(new System.Data.SqlTypes.SqlDateTime(date).Value, date.Kind));
                documentBe.DateChanged = DateTime.SpecifyKind(new System.Data.SqlTypes.SqlDateTime(dateChanged).Value, dateChanged.Kind);
                documentBe.DocumentTypeId = CalteTix.DataIdentificators.DataIdentificator.DocumentType.Epost;
                documentBe.DocumentCategoryId = documentCategoryId;
                documentBe.DocumentSubCategoryId = documentSubCategoryId;
                documentBe.EntryId = entryId;
                documentBe.Recipient = recipient;
                // A null sender leaves Author at whatever New() gave it.
                if (sender != null)
                    documentBe.Author = sender;
                documentBe.IsOut = isOut;
                documentBe.HasAttachment = new bool?(hasAttachment);
                // The file contents, name, extension and size are all read from the temp file, so
                // it must still exist here.
                documentBe.File.FileData = FileOperations.StreamFile(filepath);
                // The stored file name drops the first seven characters of the temp file name.
                documentBe.File.Filename = FileOperations.GetFileNameFromPath(filepath).Substring(7);
                documentBe.File.Extension = Path.GetExtension(filepath);
                documentBe.File.FileSize = new int?(FileOperations.GetFileSizeInBytes(filepath));
                // An empty subject gives the title "Mangler tittel".
                documentBe.Title = string.IsNullOrEmpty(subject) ? "Mangler tittel" : subject;
                // UnRead is set only for incoming mail, whatever markAsUnRead says for outgoing
                // mail.
                if (markAsUnRead && !isOut)
                    documentBe.UnRead = true;
                documentSa.SaveWithNoFileDataReturn(null, 0, 100, documentBe, true);
                return documentBe;
            }
        }

        /// <summary>
        /// Loads the document without file data, sets its EntryId and saves it. On failure the
        /// error is logged and the loaded document, or null, is returned.
        /// </summary>
        private static DocumentBE SaveDocumentEntryId(Guid documentId, string entryId)
        {
            DocumentBE documentBe = null;
            try
            {
                using (DocumentSA documentSa = new DocumentSA(ServiceInfo.ActiveConnection))
                {
                    documentBe = documentSa.GetWithoutFile(documentId);
                    documentBe.EntryId = entryId;
                    documentSa.SaveWithNoFileDataReturn(null, 0, 100, documentBe, false);
                }
            }
            catch (Exception ex)
            {
                OutlookIntegration.SaveErrorMessage("SaveDocumentEntryId", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }
            return documentBe;
        }

        /// <summary>
        /// Finds the limited documents on a case by file name and subject, with the other filters
        /// fixed. Returns null after logging if the search fails.
        /// </summary>
        private static List<DocumentLimitedBE> FindDocumentLimted(
          Guid caseId,
          string fileName,
          string subject)
        {
            List<DocumentLimitedBE> documentLimitedBeList = null;
            try
            {
                using (DocumentSA documentSa = new DocumentSA(ServiceInfo.ActiveConnection))
                    documentLimitedBeList = documentSa.FindLimited(new DateTime?(), new DateTime?(), new Guid?(caseId), new int?(), new int?(), new Guid?(), new List<Guid>(), new bool?(), new Guid?(), new Guid?(), fileName, subject, null, new bool?(true), null, new bool?(true), new bool?(false), new bool?(false), new bool?(true));
            }
            catch (Exception ex)
            {
                OutlookIntegration.SaveErrorMessage("FindDocumentLimted", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }
            return documentLimitedBeList;
        }

        /// <summary>
        /// Looks up the document linked to an Outlook EntryID. Any failure is swallowed and gives
        /// null, which AddEmails reads as not filed yet.
        /// </summary>
        private static DocumentBE GetDocumentByOutlookEntryId(string entryId)
        {
            DocumentBE documentBe = null;
            try
            {
                using (DocumentSA documentSa = new DocumentSA(ServiceInfo.ActiveConnection))
                    documentBe = documentSa.GetByOutlookEntryId(entryId);
            }
            catch
            {
            }
            return documentBe;
        }

        /// <summary>
        /// Returns the id of the case's category with this name, ignoring case, and creates the
        /// category when none exists. An empty name gives null and nothing is created.
        /// </summary>
        private static Guid? GetDocumentCategoryId(string category, Guid caseId)
        {
            using (DocumentCategorySA documentCategorySa = new DocumentCategorySA(ServiceInfo.ActiveConnection))
            {
                Guid? nullable = new Guid?();
                if (!string.IsNullOrEmpty(category))
                {
                    DocumentCategoryBE documentCategoryBe = documentCategorySa.GetDocumentCategorysByIndex(new Guid?(caseId)).Find(cat => cat.Name.Equals(category, StringComparison.CurrentCultureIgnoreCase));
                    if (documentCategoryBe == null)
                    {
                        documentCategoryBe = documentCategorySa.New();
                        documentCategoryBe.CaseId = new Guid?(caseId);
                        // New names are cut to 255 characters, so a 300-character name is stored
                        // as its first 255.
                        documentCategoryBe.Name = category.Substring(0, category.Length < 255 ? category.Length : 255);
                        documentCategoryBe = documentCategorySa.Save(documentCategoryBe);
                    }
                    nullable = new Guid?(documentCategoryBe.Id);
                }
                return nullable;
            }
        }

        /// <summary>
        /// Same find-or-create rule as GetDocumentCategoryId, for a subcategory under the given
        /// category, with names also cut to 255 characters.
        /// </summary>
        private static Guid? GetDocumentSubCategoryId(Guid documentCategoryId, string subCategory)
        {
            using (DocumentSubCategorySA subCategorySa = new DocumentSubCategorySA(ServiceInfo.ActiveConnection))
            {
                Guid? nullable = new Guid?();
                if (!string.IsNullOrEmpty(subCategory))
                {
                    DocumentSubCategoryBE subCategoryBe = subCategorySa.GetDocumentSubCategorysByCategory(documentCategoryId).Find(cat => cat.Name.Equals(subCategory, StringComparison.CurrentCultureIgnoreCase));
                    if (subCategoryBe == null)
                    {
                        subCategoryBe = subCategorySa.New();
                        subCategoryBe.DocumentCategoryId = new Guid?(documentCategoryId);
                        subCategoryBe.Name = subCategory.Substring(0, subCategory.Length < 255 ? subCategory.Length : 255);
                        subCategoryBe = subCategorySa.Save(subCategoryBe);
                    }
                    nullable = new Guid?(subCategoryBe.Id);
                }
                return nullable;
            }
        }

        /// <summary>
        /// Joins To and CC into one recipient text with apostrophes turned into spaces. To "x" with
        /// CC "y" gives "x; y", CC alone gives "y", and both empty give null.
        /// </summary>
        private static string GetEmailRecipient(MailItem mailItem)
        {
            if (mailItem == null)
                return null;
            string recipient = null;
            if (mailItem.To != null && mailItem.To.Replace('\'', ' ').Trim().Length > 0)
                recipient = mailItem.To.Replace('\'', ' ').Trim();
            if (mailItem.CC != null && mailItem.CC.Replace('\'', ' ').Trim().Length > 0)
            {
                recipient = recipient == null || recipient.Trim().Length == 0 ? mailItem.CC.Replace('\'', ' ').Trim() : recipient + "; " + mailItem.CC.Replace('\'', ' ').Trim();
            }
            if (recipient != null && recipient.Trim().Length == 0)
                recipient = null;
            return recipient;
        }

        /// <summary>Save Messgae if a error accurse</summary>
        /// <param name="procedure">Procedure name</param>
        /// <param name="description">Description text</param>
        private static void SaveErrorMessage(string procedure, string description)
        {
            // Writes one "Handled.Error" trace record with the procedure name prefixed by the
            // class name, the current time and the user name, through its own service agent.
            using (UtilTraceMessagesSA traceMessagesSa = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection))
            {
                List<UtilTraceMessagesBE> messages = new List<UtilTraceMessagesBE>();
                messages.Add(new UtilTraceMessagesBE()
                {
                    IsNew = true,
                    Procedure = "GarroRa.BusinessLogic.OutlookIntegration." + procedure,
                    Type = "Handled.Error",
                    Description = description,
                    Screenshot = null,
                    MessageDate = new DateTime?(DateTime.Now),
                    Username = NorraVelontext.User.Username,
                    Count = new int?()
                });
                traceMessagesSa.SaveUtilTraceMessages(messages);
            }
        }
    }
}
