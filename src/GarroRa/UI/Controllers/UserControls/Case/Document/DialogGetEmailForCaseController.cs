/*
 * Files Outlook mail as documents on cases, along two paths. GetEmailFromOutlook scans inbox and
 * sent folders from a start date, keeps mails whose subject matches RefMatch, finds the case from
 * the subject, skips mails already stored, saves each new one as a .msg document and tags the mail
 * with a "Zentezo" category so later scans pass it by. ReadEmailStoreToCase walks folders whose
 * names carry case numbers, compares each mail with the case's stored documents, deletes extra
 * copies, adds missing ones and logs counts to daily files. Both share the lazily created
 * _outlook, the grid-bound _movedFilesCollection, _tempFolder and the adapters built in the
 * constructor, which Dispose releases.
 */
namespace GarroRa.UI.Controllers.UserControls.Case.Document
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;
    using System.Windows;

    using GarroRa.BusinessLogic;
    using GarroRa.BusinessLogic.Contexts;
    using GarroRa.UI.Interfaces.UserControls;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
    using Zentezo.Server.Communication.Data.Contracts.Case;
    using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
    using Zentezo.Server.Communication.Data.Contracts.Utilities;

    using RalriTia.API.Outlook;

    public class DialogGetEmailForCaseController : GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.IDialogGetEmailForCaseController, IDisposable
    {
        private CalteTix.Adapters.GenericSA _saGeneric = null;
        private CalteTix.Adapters.DocumentSA _saDocument = null;
        private CalteTix.Adapters.CaseSA _saCase = null;
        private CalteTix.Adapters.DocumentCategorySA _saDocumentCategory = null;
        private CalteTix.Adapters.DocumentSubCategorySA _saDocumentSubCategory = null;
        private CalteTix.Adapters.ContactSA _saContact = null;
        private RalriTia.API.Outlook.IOutlook _outlook = null;
        private GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.IDialogGetEmailForCaseContract _iContract = null;
        /// <summary>
        /// Stays null until a fetch starts. Each fetch replaces it with a new empty list and hands
        /// it to the view through SetGridDataSource. GetEmailCount and the constructor read its
        /// Count, and it is appended to only when AddToLimitedCollection or AddToFaultedCollection
        /// is called with updateDirect set to false.
        /// </summary>
        private List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE> _movedFilesCollection = null;
        /// <summary>
        /// Created by the field initializer, so the folder exists before the constructor body runs.
        /// Every .msg and comparison copy made during a scan is written under it. DeleteTempFiles
        /// removes it on Dispose, but only while the service connection is open.
        /// </summary>
        private Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE _tempFolder = GarroRa.BusinessLogic.TempFileOperations.CreateRandomTempFolderUnderZentezo("DialogGetEmailForCase");
        private string _debugfilename;
        private string _loggfilename;
        /// <summary>
        /// One pattern serves two steps: the subject filter in GetEmailFromOutlook, and the case
        /// lookup in AddEmails through GetCaseAndCaseResponsibleFromText. A change to the shared
        /// value affects both steps together.
        /// </summary>
        private string RefMatch = GarroRa.BusinessLogic.OutlookIntegration.RefMatch;
        /// <summary>
        /// Set as the first step of Dispose(bool) and never cleared. The scan loops call DoEvents,
        /// so UI events can run between steps. If disposal happens mid-scan, the catch blocks read
        /// this flag and then skip logging, skip showing messages, and in AddEmails leave the loop.
        /// </summary>
        private bool _disposing = false;

        /// <summary>
        /// Set from the view. RowClicked reads it to open the case of the chosen row, and expects
        /// CaseId to have a value.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE SelectedRow { get; set; }
        /// <summary>
        /// Adapters must be built before any fetch, since the fetch saves documents and reads
        /// settings through them. With autoFetchEmails false, the view opens empty and fetching is
        /// left to later calls.
        /// </summary>
        public DialogGetEmailForCaseController(bool autoFetchEmails)
        {
            _saDocument = new CalteTix.Adapters.DocumentSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _saDocumentCategory = new CalteTix.Adapters.DocumentCategorySA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _saDocumentSubCategory = new CalteTix.Adapters.DocumentSubCategorySA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _saCase = new CalteTix.Adapters.CaseSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _saContact = new CalteTix.Adapters.ContactSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _saGeneric = new CalteTix.Adapters.GenericSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);

            // The view has to exist and know its controller before GetEmailFromOutlook runs,
            // because that method reads _iContract.FromDate and writes to the grid and the message
            // bar.
            _iContract = GarroRa.UI.Controllers.Factories.Create.View.DialogGetEmailForCaseUC();
            _iContract.Controller = this;

            if (autoFetchEmails)
            {
                // Searches both inbox and sent items. If this returns with nothing collected, the
                // controller disposes itself and returns before ShowView, so no dialog appears.
                this.GetEmailFromOutlook(true, true);
                if (_movedFilesCollection == null || _movedFilesCollection.Count == 0)
                {
                    this.Dispose();
                    return;
                }
            }
            _iContract.ShowView();
            if (this._iContract == null)
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Returns 0 before any fetch has run, and also after a fetch that could not reach Outlook,
        /// because the list is only created once Outlook is obtained.
        /// </summary>
        public int GetEmailCount()
        {
            if (_movedFilesCollection != null)
                return _movedFilesCollection.Count;
            return 0;
        }

        /// <summary>
        /// Returns midnight of the day before the last stored read, so each scan overlaps the
        /// previous one by at least one full day. A record stored at any time on day D gives D-1 at
        /// 00:00. With no record, or with a null ValueD1, the result is midnight of yesterday. The
        /// record is keyed by type "OutlookIntegration" and the user's id in upper case, and only
        /// the first match is used.
        /// </summary>
        public DateTime GetLastDate()
        {
            DateTime fromDate;
            DateTime currentdate = DateTime.Now.Date;
            fromDate = currentdate.AddDays(-1);
            //Henterdatoer for siste gang lesing av epost
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE> listGenerics = _saGeneric.Find("OutlookIntegration", GarroRa.BusinessLogic.Contexts.NorraVelontext.User.Id.ToString().ToUpper());
            if (listGenerics != null && listGenerics.Count > 0)
            {
                currentdate = listGenerics[0].ValueD1 ?? DateTime.Now;
                currentdate = currentdate.Date;
                fromDate = currentdate.AddDays(-1);
            }
            return fromDate;
        }

        /// <summary>
        /// Stores the same record that GetLastDate reads, under the same type and upper-case user
        /// id. It updates the first existing match and creates a record only when none exists. The
        /// full time is stored, and GetLastDate later drops the time part.
        /// </summary>
        public void SetLastDate(DateTime lastDate)
        {
            //Henterdatoer for siste gang lesing av epost
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE> listGenerics = _saGeneric.Find("OutlookIntegration", GarroRa.BusinessLogic.Contexts.NorraVelontext.User.Id.ToString().ToUpper());
            Zentezo.Server.Communication.Data.Contracts.Common.GenericBE generic;
            if (listGenerics != null && listGenerics.Count > 0)
            {
                generic = listGenerics[0];
                generic.ValueD1 = lastDate;
            }
            else
            {
                generic = _saGeneric.New();
                generic.Type = "OutlookIntegration";
                generic.Code = GarroRa.BusinessLogic.Contexts.NorraVelontext.User.Id.ToString().ToUpper();
                generic.ValueD1 = lastDate;
            }
            _saGeneric.Save(generic);
        }

        /// <summary>
        /// Static, and it opens and disposes its own trace adapter on the active connection, so it
        /// does not depend on the instance adapters that Dispose clears. It writes one record of
        /// type "Handled.Error", with this class's full name in front of the procedure name. The
        /// list returned by the save is assigned but not read.
        /// </summary>
        public static void SaveErrorMessage(string procedure, string description)
        {
            using (CalteTix.Adapters.UtilTraceMessagesSA utilSA = new CalteTix.Adapters.UtilTraceMessagesSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE> traceMessagesList = new List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE>();
                Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE traceMessage = new Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE
                {
                    IsNew = true,
                    Procedure = "GarroRa.UI.Controllers.UserControls.Case.Document.DialogGetEmailForCaseController." + procedure,
                    Type = "Handled.Error",
                    Description = description,
                    Screenshot = null,
                    MessageDate = DateTime.Now,
                    Username = GarroRa.BusinessLogic.Contexts.NorraVelontext.User.Username
                };
                traceMessagesList.Add(traceMessage);
                traceMessagesList = utilSA.SaveUtilTraceMessages(traceMessagesList);
            }
        }

        /// <summary>
        /// Outlook is connected lazily. On a failed connection _outlook stays null, so the next
        /// call tries again.
        /// </summary>
        public void GetEmailFromOutlook(bool searchInbox, bool searchSentItems)
        {
            if (_outlook == null)
            {
                try
                {
                    _outlook = RalriTia.API.Outlook.OutlookFactory.GetOutlook();
                }
                catch (InvalidOperationException e)
                {
                    if (!_disposing)
                    {
                        SaveErrorMessage("GetEmailFromOutlook", "Message: " + e.Message + "\nSource: " + e.Source + "\nStacktrace: " + e.StackTrace);
                        _iContract.ShowOutlookMessage(e.Message);
                        _iContract.DisableEmailFunctions();
                    }
                    _outlook = null;
                    return;
                }
                catch (Exception e)
                {
                    if (!_disposing)
                    {
                        SaveErrorMessage("GetEmailFromOutlook", "Message: " + e.Message + "\nSource: " + e.Source + "\nStacktrace: " + e.StackTrace);
                        _iContract.ShowErrorReadingOutlookMessage();
                    }
                    _outlook = null;
                    return;
                }
            }
            if (_outlook != null)
            {
                try
                {
                    IList<String> movedDocumentIds = null;
                    // The list is reset and rebound before searching, so the grid is empty while
                    // the scan runs instead of showing the previous result.
                    _movedFilesCollection = new List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE>();
                    _iContract.SetGridDataSource(_movedFilesCollection);
                    // Outlook's filter only drops mails whose Categories is exactly "Zentezo". The
                    // predicate checks with Contains as well, so a "Zentezo" entry among other
                    // categories also keeps the mail out. A subject must match RefMatch, ignoring
                    // case.
                    movedDocumentIds = GetEmailByPredicate(m => m.Subject != null &&
                                                                Regex.IsMatch(m.Subject, RefMatch, RegexOptions.IgnoreCase) && 
                                                                (String.IsNullOrEmpty(m.Categories) || !m.Categories.Contains("Zentezo")),
                                                                _iContract.FromDate.GetValueOrDefault().Date, searchInbox, searchSentItems, true);
                    if (movedDocumentIds != null)
                    {
                        AddEmails(movedDocumentIds);
                        _iContract.SetGridDataSource(_movedFilesCollection);
                    }
                    // The last-read time is recorded whenever the search and filing finish without
                    // an exception, even when no mail matched. The next GetLastDate then starts
                    // one day before today.
                    SetLastDate(DateTime.Now);
                }
                catch (Exception e)
                {
                    if (!_disposing)
                    {
                        SaveErrorMessage("GetEmailFromOutlook", "Message: " + e.Message + "\nSource: " + e.Source + "\nStacktrace: " + e.StackTrace);
                        _iContract.ShowErrorReadingOutlookMessage();
                    }
                    // Dropping the connection after a failed scan makes the next call fetch a
                    // fresh Outlook object.
                    _outlook = null;
                }
            }
        }

        /// <summary>
        /// Builds a Jet-style Restrict filter for each folder kind: inbox folders filter on
        /// ReceivedTime and sent folders on SentOn. The date text comes from ToShortDateString, so
        /// it follows the current culture. Inbox folders are searched before sent folders, and both
        /// add to the same list, so the result holds inbox matches first. With both flags false,
        /// the result is an empty list.
        /// </summary>
        public IList<string> GetEmailByPredicate(Func<Microsoft.Office.Interop.Outlook.MailItem, bool> predicate, DateTime fromDate, bool searchInbox, bool searchSentItems, bool restrictZentezo)
        {
            List<string> foundList = new List<string>();
            // The restriction string is rebuilt before each folder group, so the sent-items filter
            // never carries the inbox's ReceivedTime clause.
            String restrict = String.Empty;
            String dtStr = fromDate.ToShortDateString();
            if (searchInbox)
            {
                if (restrictZentezo)
                    restrict = $"[ReceivedTime] >= '{dtStr}' And Not ([Categories] = 'Zentezo')";
                else
                    restrict = $"[ReceivedTime] >= '{dtStr}'";
                // A null folder list skips that group silently. An empty list yields no matches.
                var folders = NorraVelontext.OutlookGetInboxFolders;
                if (folders != null)
                {
                    foreach (Microsoft.Office.Interop.Outlook.Folder folder in folders)
                    {
                        GetMailFromFolderRecursive(ref foundList, predicate, restrict, folder);
                    }
                }
            }
            if (searchSentItems)
            {
                if (restrictZentezo)
                    restrict = $"[SentOn] >= '{dtStr}' And Not ([Categories] = 'Zentezo')";
                else
                    restrict = $"[SentOn] >= '{dtStr}'";
                var folders = NorraVelontext.OutlookGetSentFolders;
                if (folders != null)
                {
                    foreach (Microsoft.Office.Interop.Outlook.Folder folder in folders)
                    {
                        GetMailFromFolderRecursive(ref foundList, predicate, restrict, folder);
                    }
                }
            }
            return foundList;
        }

        /// <summary>
        /// Searches mails in a given Outlook Folder according to User defined predicate.
        /// </summary>
        /// <param name="returnList">List with mails matching predicate</param>
        /// <param name="predicate">User defined predicate</param>
        /// <param name="restrict">Search restriction</param>
        /// <param name="folder">Given Outlook Folder</param>
        private void GetMailFromFolderRecursive(ref List<String> returnList, Func<Microsoft.Office.Interop.Outlook.MailItem, bool> predicate, String restrict, Microsoft.Office.Interop.Outlook.Folder folder)
        {
            // Any error ends the scan of this folder and is logged. Entry ids added before the error
            // stay in returnList, because the list is shared by reference.
            try
            {
                // A folder is skipped when either its FullFolderPath or its FolderPath equals an
                // excluded entry, ignoring case. Only the items of this folder are read here, and
                // its subfolders are not visited by this method.
                if (NorraVelontext.OutlookFoldersExcluded.Exists(s => s.Equals(folder.FullFolderPath, StringComparison.CurrentCultureIgnoreCase)) ||
                    NorraVelontext.OutlookFoldersExcluded.Exists(s => s.Equals(folder.FolderPath, StringComparison.CurrentCultureIgnoreCase)))
                {
                    return;
                }
                    
                // With an empty restriction, every item in the folder is walked. Otherwise Outlook
                // returns only the items that pass the filter, and the predicate then checks each
                // of those.
                Microsoft.Office.Interop.Outlook.Items items = String.IsNullOrEmpty(restrict) ? folder.Items : folder.Items.Restrict(restrict);
                int count = 0;
                foreach (object item in items)
                {
                    count++;
                    // DoEvents runs on every item to keep the dialog responsive. The progress text
                    // changes only on every tenth item. With 25 items, it shows 10 and 20, and
                    // then 25 in the final message after the loop.
                    System.Windows.Forms.Application.DoEvents();
                    if (count % 10 == 0)
                        _iContract.MessageBarText = $"Henter epost fra Outlook, folder: \"{folder.Name}\", epost {count} av {items.Count.ToString()}";
                    Microsoft.Office.Interop.Outlook.MailItem mailItem = item as Microsoft.Office.Interop.Outlook.MailItem;
                    // Folders can hold meeting requests, reports and other item kinds. Only real
                    // mail items reach the predicate.
                    if (mailItem != null && mailItem.Class == Microsoft.Office.Interop.Outlook.OlObjectClass.olMail)
                    {
                        if (predicate(mailItem))
                        {
                            returnList.Add(mailItem.EntryID);
                        }
                    }
                }
                _iContract.MessageBarText = $"Henter epost fra Outlook, folder: \"{folder.Name}\", epost {count} av {items.Count.ToString()}";
            }
            catch (Exception e)
            {
                if (!_disposing)
                    SaveErrorMessage("GetMailFromFolderRecursive", "Message: " + e.Message + "\nSource: " + e.Source + "\nStacktrace: " + e.StackTrace);
            }
        }

        /// <summary>
        /// Sjekker om det eksisterer dokument med samme fil eller med samme dato og emne (mail sendt i intervallet 2 sekunder)
        /// </summary>
        private bool CheckForDuplicateEmailInZentezo(Guid caseId, string fileName, string subject, DateTime date, String entryId)
        {
            // Rounds the mail date to SQL datetime precision, keeping its Kind, so it can equal a
            // stored Date exactly. Stored candidates come from FindLimited on case, file name and
            // subject.
            bool ret = false;
            DateTime dateToSec = DateTime.SpecifyKind((new SqlDateTime(date)).Value, date.Kind);
            foreach (var item in _saDocument.FindLimited(null, null, caseId, null, null, null, new List<Guid>(), null, null, null, fileName, subject, null, true, null, true, false, false, true))
            {
                // The stored date is truncated to whole seconds, but the mail date is not
                // truncated. The window test below compares the two.
                DateTime itemToSec = GarroRa.BusinessLogic.OutlookIntegration.Truncate(item.Date.Value, TimeSpan.FromSeconds(1));

                // A stored document without an EntryId counts as a duplicate only on an exact date
                // match. When an entryId is given, it is written onto that document, so on the
                // next run GetByOutlookEntryId finds the document directly and this slower check
                // is not needed.
                if (item.EntryId == null)
                {
                    if (item.Date.Equals(dateToSec))
                    {
                        ret = true;
                        if (String.IsNullOrEmpty(entryId))
                            break;
                        var doc = _saDocument.GetWithoutFile(item.Id);
                        doc.EntryId = entryId;
                        _saDocument.SaveWithNoFileDataReturn(null, 0, 100, doc, false);
                        break;
                    }
                }
                // Applies to every candidate, with or without an EntryId. For a mail at
                // 10:00:03.4, a stored 10:00:02.7 truncates to 10:00:02, which is 1.4 seconds away
                // and counts as a duplicate. A stored 10:00:00.9 truncates to 10:00:00, which is
                // 3.4 seconds away and does not match.
                if (Math.Abs((itemToSec - dateToSec).TotalSeconds) <= 2) // 2 sekunders intervall (fpga)
                {
                    ret = true;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Adds emails from mailItem in list of entryIds
        /// </summary>
        /// <param name="entryIds"></param>
        private void AddEmails(IList<string> entryIds)
        {
            // For each entry id: read the mail, find the case from its subject, test for a
            // duplicate, then either file the mail and tag it, or only tag it. Mails whose subject
            // yields no case are passed over without a message. An error on one mail is logged and
            // the loop moves on, unless the controller is being disposed.
            int count = 0;
            foreach (string entryId in entryIds)
            {
                System.Windows.Forms.Application.DoEvents();
                bool duplicateEmail = false;
                // These locals are reset on every pass, so a failure while reading one mail cannot
                // reuse the case or subject of the mail before it.
                int caseNo = 0;
                Guid? caseId = null;
                string subject = null;
                DateTime? sentOn = null;
                string categories = null;
                try
                {
                    System.Windows.Forms.Application.DoEvents();
                    count++;
                    if (count % 10 == 0)
                        _iContract.MessageBarText = $"Sjekker epost {count.ToString()} av {entryIds.Count.ToString()}";
                    System.Windows.Forms.Application.DoEvents();
                    // GetEmailByEntryId returns the wrapper type, which is enough for subject,
                    // SentOn and categories. The full interop MailItem is fetched later, and only
                    // for mails that will be filed or tagged.
                    RalriTia.API.Outlook.IOutlookEmail outlookEmail = _outlook.GetEmailByEntryId(entryId);
                    if (outlookEmail != null)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        subject = outlookEmail.Subject;
                        sentOn = outlookEmail.SentOn;
                        categories = outlookEmail.Categories;
                        var t = GarroRa.BusinessLogic.OutlookIntegration.GetCaseAndCaseResponsibleFromText(RefMatch, subject);
                        caseId = t.caseId;
                        caseNo = t.caseNumber;
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
                catch (Exception e)
                {
                    if (_disposing)
                        break;
                    SaveErrorMessage("AddEmails", "Message: " + e.Message + "\nSource: " + e.Source + "\nStacktrace: " + e.StackTrace);
                }
                // caseId and sentOn are assigned in the same block, so when caseId has a value,
                // sentOn.Value below has one too.
                if (caseId.HasValue)
                {
                    try
                    {
                        System.Windows.Forms.Application.DoEvents();

                        // The entry-id lookup runs first because it is one query. The
                        // date-and-subject search runs only for mails not found by id, and it may
                        // stamp the id onto an older document.
                        if (_saDocument.GetByOutlookEntryId(entryId) != null)
                        {
                            duplicateEmail = true;
                        }
                        else if (CheckForDuplicateEmailInZentezo(caseId.Value, null, subject, sentOn.Value, entryId))
                        {
                            duplicateEmail = true;
                        }
                        System.Windows.Forms.Application.DoEvents();

                    }
                    catch (Exception e)
                    {
                        if (_disposing)
                            break;
                        SaveErrorMessage("AddEmails", "Message: " + e.Message + "\nSource: " + e.Source + "\nStacktrace: " + e.StackTrace);
                    }

                    // If the duplicate check threw, duplicateEmail is still false, so the mail is
                    // treated as new and filed.
                    if (!duplicateEmail)
                    {
                        // Email does not exist from before
                        try
                        {
                            _iContract.MessageBarText = $"Sjekker epost {count.ToString()} av {entryIds.Count.ToString()}";
                            System.Windows.Forms.Application.DoEvents();
                            object mailItem = _outlook.GetMailItemByEntryId(entryId);

                            if (mailItem != null)
                            {
                                Microsoft.Office.Interop.Outlook.MailItem mail = mailItem as Microsoft.Office.Interop.Outlook.MailItem;
                                if (mail != null)
                                {
                                    System.Windows.Forms.Application.DoEvents();
                                    // The temp file name is built from the subject.
                                    // AddNewEmailWithDefaultValues later strips a fixed
                                    // seven-character prefix from it to form the stored file name.
                                    Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE tmpFile = GarroRa.BusinessLogic.TempFileOperations.CreateUniqueTempFile(_tempFolder, mail.Subject, ".msg");
                                    System.Windows.Forms.Application.DoEvents();
                                    mail.SaveAs(tmpFile.FullPath, Microsoft.Office.Interop.Outlook.OlSaveAsType.olMSG);
                                    System.Windows.Forms.Application.DoEvents();
                                    // The document is saved before the mail is tagged. If tagging
                                    // then fails, the document still carries the mail's EntryId,
                                    // so the next scan sees it as a duplicate and the else branch
                                    // below adds the tag.
                                    AddToLimitedCollection(AddNewEmailWithDefaultValues(tmpFile.FullPath, mail, caseId.Value, caseNo, null, null), caseNo, true);
                                    System.Windows.Forms.Application.DoEvents();
                                    // The .msg bytes are already inside the saved document, so the
                                    // temp copy can go right away rather than waiting for Dispose.
                                    GarroRa.BusinessLogic.TempFileOperations.DeleteTempFile(tmpFile);
                                    System.Windows.Forms.Application.DoEvents();
                                    //
                                    // Legg fri category zentezo på avsender, og kategori eller legg kategori til eksisterende kategori
                                    //
                                    if (String.IsNullOrEmpty(mail.Categories) || !(mail.Categories.Contains("Zentezo")))
                                    {
                                        // The "Zentezo" category tags the mail as filed, so the
                                        // next search leaves it out. On new mail it goes first:
                                        // "Red" becomes "Zentezo; Red" when no delimiter is set.
                                        if (String.IsNullOrEmpty(mail.Categories))
                                            mail.Categories = "Zentezo";
                                        else
                                            mail.Categories = $"{"Zentezo"}{NorraVelontext.Delimiter ?? ";"} {mail.Categories}";
                                        mail.Save();
                                    }
                                }
                            }
                            continue;
                        }
                        catch (COMException e)
                        {
                            if (_disposing)
                                break;
                            // An aborted COM operation stops the whole run and tells the user. Any
                            // other COM error is logged, and the next mail is tried.
                            if (e.Message.Contains("Operation aborted"))
                            {
                                _iContract.ShowOperationAbortedMessage();
                                break;
                            }
                            SaveErrorMessage("AddEmails", "Message: " + e.Message + "\nSource: " + e.Source + "\nStacktrace: " + e.StackTrace);
                        }
                        catch (Exception e)
                        {
                            if (_disposing)
                                break;
                            SaveErrorMessage("AddEmails", "Message: " + e.Message + "\nSource: " + e.Source + "\nStacktrace: " + e.StackTrace);
                        }
                    }
                    else if (String.IsNullOrEmpty(categories) || !categories.Contains("Zentezo"))
                    {
                        // Eksisterende epost som må merkes med fri kategori "Zentezo"
                        try
                        {
                            object mailItem = _outlook.GetMailItemByEntryId(entryId);

                            if (mailItem != null)
                            {
                                Microsoft.Office.Interop.Outlook.MailItem mail = mailItem as Microsoft.Office.Interop.Outlook.MailItem;
                                if (mail != null)
                                {
                                    // A mail already in the system but not yet tagged gets
                                    // "Zentezo" appended at the end: "Red" becomes "Red; Zentezo".
                                    // A failure here is ignored unless the dialog is closing.
                                    if (String.IsNullOrEmpty(mail.Categories))
                                        mail.Categories = "Zentezo";
                                    else
                                        mail.Categories = $"{mail.Categories}{NorraVelontext.Delimiter ?? ";"} {"Zentezo"}";
                                    mail.Save();
                                }
                            }
                        }
                        catch
                        {
                            if (_disposing)
                                break;
                        }
                    }
                }
            }
            // Once disposal has begun, the view may be gone, so the final status text is written
            // only while it is still live.
            if (!_disposing)
            {
                _iContract.MessageBarText = $"Sjekker epost {count.ToString()} av {entryIds.Count.ToString()}";
                _iContract.MessageBarText = "Ferdig";
            }
        }

        /// <summary>
        /// Looks up the case's category by name, ignoring case, and creates one when none matches.
        /// New names keep at most the first 255 characters. A null or empty name returns null and
        /// touches nothing.
        /// </summary>
        private Guid? GetDocumentCategoryId(string category, Guid caseId)
        {
            Guid? retID = null;
            if (!String.IsNullOrEmpty(category))
            {
                var DocumentCategory = _saDocumentCategory.GetDocumentCategorysByIndex(caseId).Find(cat => cat.Name.Equals(category, StringComparison.CurrentCultureIgnoreCase));
                if (DocumentCategory == null)
                {
                    DocumentCategory = _saDocumentCategory.New();
                    DocumentCategory.CaseId = caseId;
                    DocumentCategory.Name = category.Substring(0, category.Length < 255 ? category.Length : 255);
                    DocumentCategory = _saDocumentCategory.Save(DocumentCategory);
                }
                retID = DocumentCategory.Id;
            }
            return retID;
        }

        /// <summary>
        /// Works like GetDocumentCategoryId, but the lookup is limited to subcategories of the
        /// given category. A null or empty name returns null.
        /// </summary>
        private Guid? GetDocumentSubCategoryId(Guid documentCategoryId, string subCategory, Guid caseId)
        {
            Guid? retID = null;
            if (!String.IsNullOrEmpty(subCategory))
            {
                var DocumentSubCategory = _saDocumentSubCategory.GetDocumentSubCategorysByCategory(documentCategoryId).Find(cat => cat.Name.Equals(subCategory, StringComparison.CurrentCultureIgnoreCase));
                if (DocumentSubCategory == null)
                {
                    DocumentSubCategory = _saDocumentSubCategory.New();
                    DocumentSubCategory.DocumentCategoryId = documentCategoryId;
                    DocumentSubCategory.Name = subCategory.Substring(0, subCategory.Length < 255 ? subCategory.Length : 255);
                    DocumentSubCategory = _saDocumentSubCategory.Save(DocumentSubCategory);
                }
                retID = DocumentSubCategory.Id;
            }
            return retID;
        }

        /// <summary>
        /// Joins To and CC with "; ", after turning apostrophes into spaces and trimming each part.
        /// "'Ann'" in To and "Bob" in CC give "Ann ; Bob" before the trim, and "Ann; Bob" after it.
        /// If both fields are empty or blank, the result is null, and so is the result for a null
        /// mail.
        /// </summary>
        private string GetEmailRecipient(Microsoft.Office.Interop.Outlook.MailItem mailItem)
        {
            List<string> addressCollection = new List<string>();
            if (mailItem == null)
            {
                return null;
            }
            string recipients = null;
            if (mailItem.To != null && mailItem.To.Replace('\'', ' ').Trim().Length > 0)
            {
                recipients = (mailItem.To.Replace('\'', ' ').Trim());
            }
            if (mailItem.CC != null && mailItem.CC.Replace('\'', ' ').Trim().Length > 0)
            {
                if (recipients == null || recipients.Trim().Length == 0)
                {
                    recipients = (mailItem.CC.Replace('\'', ' ').Trim());
                }
                else
                {
                    recipients = recipients + "; " + mailItem.CC.Replace('\'', ' ').Trim();
                }
            }
            if ((recipients != null) && (recipients.Trim().Length == 0))
                recipients = null;

            return recipients;
        }

        /// <summary>
        /// Builds and saves one e-mail document from a saved .msg file and its mail item. It
        /// returns the saved document, whose Id is then used for the grid row. Category and
        /// subcategory are resolved, and created if needed, only when given. A subcategory is used
        /// only under a category that resolved.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE AddNewEmailWithDefaultValues(string _filepath, Microsoft.Office.Interop.Outlook.MailItem mailItem, Guid caseId, int caseNr, string category, string subCategory)
        {
            Guid? DocumentCategoryID = null;
            Guid? DocumentSubCategoryID = null;
            if (!String.IsNullOrEmpty(category))
            {
                DocumentCategoryID = GetDocumentCategoryId(category, caseId);
                if (!String.IsNullOrEmpty(subCategory) && DocumentCategoryID.HasValue)
                {
                    DocumentSubCategoryID = GetDocumentSubCategoryId(DocumentCategoryID.Value, subCategory, caseId);
                }
            }
            Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE newDocument = _saDocument.New();
            // The document is attributed to the signed-in user, not to the mail's sender. The
            // sender goes into Author further down.
            newDocument.AddedById = GarroRa.BusinessLogic.Contexts.NorraVelontext.User.Id;
            newDocument.CaseId = caseId;
            // The date is rounded to SQL datetime precision here, with the Kind kept, so the
            // exact-date test in CheckForDuplicateEmailInZentezo can match the stored value on a
            // later run.
            newDocument.Date = DateTime.SpecifyKind((new SqlDateTime(mailItem.SentOn)).Value, mailItem.SentOn.Kind);
            // DateChanged starts as the sent time. For incoming mail, it is replaced below by the
            // received time.
            newDocument.DateChanged = mailItem.SentOn;
            newDocument.DocumentTypeId = CalteTix.DataIdentificators.DataIdentificator.DocumentType.Epost;
            newDocument.DocumentCategoryId = DocumentCategoryID;
            newDocument.DocumentSubCategoryId = DocumentSubCategoryID;
            newDocument.EntryId = mailItem.EntryID;
            newDocument.Recipient = GetEmailRecipient(mailItem);
            if (mailItem.SenderName != null)
            {
                newDocument.Author = (mailItem.SenderName.Replace('\'', ' ').Trim());
            }
            newDocument.IsOut = GarroRa.BusinessLogic.OutlookIntegration.IsEmailOutgoing(mailItem);
            newDocument.HasAttachment = GarroRa.BusinessLogic.OutlookIntegration.HasEmailAttachment(mailItem);
            //
            // Henter selve filen fra filsystemet
            //
            newDocument.File.FileData = FileOperations.StreamFile(_filepath);
            newDocument.File.Filename = FileOperations.GetFileNameFromPath(_filepath).Substring(7);    // 7 = removes "DLTMP__"
            newDocument.File.Extension = Path.GetExtension(_filepath);
            newDocument.File.FileSize = FileOperations.GetFileSizeInBytes(_filepath);
            //
            // Henter dokumentheader fra epost
            //
            newDocument.Title = String.IsNullOrEmpty(mailItem.Subject) ? "Mangler tittel" : mailItem.Subject;
            if (!newDocument.IsOut)
            {
                // The received time is used only when it falls between 100 years ago and one year
                // ahead. Outside that range, the sent time is kept.
                if (mailItem.ReceivedTime > DateTime.Now.AddYears(-100))
                {
                    if (mailItem.ReceivedTime < DateTime.Now.AddYears(1))
                    {
                        newDocument.DateChanged = mailItem.ReceivedTime;
                    }
                }
            }
            // DateChanged is rounded to SQL precision in the same way as Date, keeping its Kind,
            // so values read back compare equal.
            newDocument.DateChanged = DateTime.SpecifyKind((new SqlDateTime(newDocument.DateChanged)).Value, newDocument.DateChanged.Kind);
            newDocument = _saDocument.SaveWithNoFileDataReturn(null, 0, 100, newDocument, true);
            return newDocument;
        }

        /// <summary>
        /// Turns a saved document into a grid row. A null CaseId becomes Guid.Empty. With
        /// updateDirect, the row goes straight to the view's moved-mail grid. Otherwise it is added
        /// to _movedFilesCollection.
        /// </summary>
        private Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE AddToLimitedCollection(DocumentBE document, int caseNr, bool updateDirect)
        {
            var documentLimited = new Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE()
            {
                RecipientName = document.Recipient,
                CaseNumber = caseNr,
                DocumentName = document.Title,
                Recipient = document.Recipient,
                IsOut = document.IsOut,
                DateChanged = document.DateChanged,
                Date = document.Date,
                CaseId = document.CaseId.GetValueOrDefault(),
                Id = document.Id
            };

            if (updateDirect)
            {
                _iContract.AddToMovedEmailsGrid(documentLimited);
            }
            else
            {
                _movedFilesCollection.Add(documentLimited);
            }
            return documentLimited;
        }

        /// <summary>
        /// Builds a row for a mail that could not be filed. It has no document Id or CaseId. A mail
        /// with no ReceivedByName is treated as outgoing, and it takes SentOn as its date. Other
        /// mails take ReceivedTime, rounded to SQL precision. A null mail adds nothing.
        /// </summary>
        private void AddToFaultedCollection(RalriTia.API.Outlook.IOutlookEmail mailItem, bool updateDirect, int caseNumber)
        {
            if (mailItem != null)
            {
                var documentLimited = new Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE()
                {
                    RecipientName = mailItem.To,
                    CaseNumber = caseNumber,
                    DocumentName = String.IsNullOrEmpty(mailItem.Subject) ? "Mangler tittel" : mailItem.Subject,
                    Recipient = mailItem.To,
                    IsOut = String.IsNullOrEmpty(mailItem.ReceivedByName)
                };
                DateTime date = documentLimited.IsOut ? mailItem.SentOn : mailItem.ReceivedTime;
                documentLimited.DateChanged = DateTime.SpecifyKind((new SqlDateTime(date)).Value, date.Kind);

                if (updateDirect)
                {
                    _iContract.AddToFaultedEmailsGrid(documentLimited);
                }
                else
                {
                    _movedFilesCollection.Add(documentLimited);
                }
            }
        }

        /// <summary>
        /// Counts every item of every kind, not only mail. Example: a folder with 5 items and
        /// subfolders holding 3 and 2 gives 10, or 5 with recurse false. A subfolder that throws is
        /// left out, so the total can be partial. A null folder gives 0.
        /// </summary>
        private int CountEmailsInFolder(Microsoft.Office.Interop.Outlook.Folder folder, bool recurse = true)
        {
            int retcount = 0;
            try
            {
                if (folder == null)
                {
                    return retcount;
                }
                if (folder.Items != null)
                {
                    retcount = retcount + folder.Items.Count;
                }
                if (folder.Folders != null && recurse)
                {
                    foreach (Microsoft.Office.Interop.Outlook.Folder subfolder in folder.Folders)
                    {
                        try
                        {
                            retcount += CountEmailsInFolder(subfolder, true);
                        }
                        catch
                        {
                            // timeout-error
                        }
                    }
                }
            }
            catch
            {
                // ignore no read errors here has handled with try catch
            }
            return retcount;
        }

        /// <summary>
        /// Reconciles one case folder and, through recursion, all its subfolders with the case's
        /// stored documents. For each mail, the first stored copy that matches on seven fields is
        /// kept, any further matching copies are deleted, and with no match the mail is added as a
        /// new document. The counters returned hold the totals for this folder and all below it.
        /// </summary>
        private Counters ReadEmailsFromFolder(CaseLimitedBE dlCase, Microsoft.Office.Interop.Outlook.Folder folder, String mainFolder)
        {
            Counters counters = new Counters();
            // This LOG folder holds the two text files that receive the bodies of the latest
            // comparison.
            Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE tmpFolder = GarroRa.BusinessLogic.TempFileOperations.CreateTempFolderUnderZentezo("LOG");
            if (folder == null)
            {
                return counters;
            }
            foreach (dynamic item in folder.Items)
            {
                try
                {
                    // Item.Class is read through dynamic, and non-mail items are passed over
                    // without being counted. That is why folder counts can exceed Added plus
                    // FoundInZentezo.
                    if (item != null && (Microsoft.Office.Interop.Outlook.OlObjectClass)item.Class == Microsoft.Office.Interop.Outlook.OlObjectClass.olMail)
                    {
                        Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE orgFile = null;
                        Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE compareFile = null;
                        Microsoft.Office.Interop.Outlook.MailItem itemB = null;
                        try
                        {
                            // The debug file is removed at the start of every mail, so after a run
                            // it holds only the lines written since the last mail began.
                            DeleteDebugFile();
                            Microsoft.Office.Interop.Outlook.MailItem mail = (Microsoft.Office.Interop.Outlook.MailItem)item;
                            string mailSubject = "Mangler tittel";
                            if (!String.IsNullOrEmpty(mail.Subject))
                            {
                                mailSubject = mail.Subject;
                            }
                            orgFile = GarroRa.BusinessLogic.TempFileOperations.CreateUniqueTempFile(_tempFolder, mailSubject, ".msg");
                            if (orgFile == null)
                                throw new Exception("Not able to create legal path for Outlookmail");
                            // Dropping the prefix gives the same name that
                            // AddNewEmailWithDefaultValues stores as the file name, so FindLimited
                            // can find documents filed earlier from a mail with the same subject.
                            string filename = Path.GetFileName(orgFile.FullPath).Substring(7);  // 7 = Removes "DLTMP__"
                            item.SaveAs(orgFile.FullPath, Microsoft.Office.Interop.Outlook.OlSaveAsType.olMSG);
                            //
                            // Hent kategori og evt underkategori (maks 2 nivåer)
                            //
                            string category = null;
                            string subCategory = null;
                            // The folder path relative to the case folder gives up to two category
                            // levels. For a case folder "...\123" and a mail in "...\123\A\B\C",
                            // the remainder "\A\B\C" gives category "A" and subcategory "B", and
                            // "C" is ignored. Mails directly in the case folder get no category.
                            string subFolderPath = folder.FolderPath.Replace(mainFolder, "");
                            if (subFolderPath.Equals("\\"))
                                subFolderPath = null;
                            if (!String.IsNullOrEmpty(subFolderPath))
                            {
                                if (subFolderPath.StartsWith("\\"))
                                    subFolderPath = subFolderPath.Substring(1);
                                string[] splitValues = subFolderPath.Split(new char[] { '\\' });
                                category = splitValues != null && splitValues.Count() > 0 ? splitValues[0] : null;
                                subCategory = splitValues != null && splitValues.Count() > 1 ? splitValues[1] : null;
                            }
                            //
                            // Hent dokumenter som matcher epost med dokumenter i Zentezo
                            //
                            List<Guid> closedList;
                            List<DocumentLimitedBE> foundFilesInZentezo = _saDocument.FindLimited(null, null, dlCase.Id, null, null, null, closedList = new List<Guid>(), null, null, null,
                                                                                               filename, mail.Subject, null, true, null, true, false, false, true);
                            DebugToFile("Debug: Doc search: caseid=\"" + dlCase.Id.ToString() + "\", filename=\"" + Path.GetFileName(orgFile.FullPath).Substring(7) + "\", title=\"" + mail.Subject + "\"");
                            DebugToFile("Debug: Doc search: result=" + foundFilesInZentezo.Count().ToString());
                            //
                            // Lagre kopi av eposten som midlertidig fil som skal sammenliknes med dokumentene i Zentezo
                            //
                            if (foundFilesInZentezo.Count > 0)
                            {
                                // The Outlook side is compared through a copy of the saved .msg
                                // opened as a shared item, so both sides of the comparison are
                                // read from .msg files in the same way.
                                compareFile = GarroRa.BusinessLogic.TempFileOperations.CreateUniqueTempFile(_tempFolder, mailSubject, ".msg");
                                if (compareFile == null)
                                    throw new Exception("Not able to create legal path for comparemail");
                                byte[] dataB = FileOperations.StreamFile(orgFile.FullPath);
                                using (FileStream fs = new FileStream(compareFile.FullPath, FileMode.Create))
                                {
                                    using (BinaryWriter bw = new BinaryWriter(fs))
                                    {
                                        bw.Write(dataB, 0, dataB.Length);
                                    }
                                }
                                itemB = (Microsoft.Office.Interop.Outlook.MailItem)GarroRa.BusinessLogic.Contexts.NorraVelontext.OutlookApplication.Session.OpenSharedItem(compareFile.FullPath);
                            }
                            List<Guid> deleteDocIds = new List<Guid>();
                            bool fsFirst = true;
                            // Candidates without a file cannot be compared and are passed over.
                            // Since this loop only runs when candidates exist, itemB has been
                            // opened by then.
                            foreach (Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE doc in foundFilesInZentezo.Where(doc => doc.FileId.HasValue))
                            {
                                Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE docFile = null;
                                Microsoft.Office.Interop.Outlook.MailItem itemC = null;
                                try
                                {
                                    var docTmp = _saDocument.GetFile(null, 0, 100, doc.FileId.Value);
                                    if (docTmp != null && docTmp.FileData != null)
                                    {
                                        docFile = GarroRa.BusinessLogic.TempFileOperations.CreateUniqueTempFile(_tempFolder, Path.GetFileNameWithoutExtension(filename), ".msg");
                                        if (docFile == null)
                                            throw new Exception("Not able to create legal path for zentezomail");
                                        using (FileStream fs = new FileStream(docFile.FullPath, FileMode.Create))
                                        {
                                            using (BinaryWriter bw = new BinaryWriter(fs))
                                            {
                                                bw.Write(docTmp.FileData, 0, docTmp.FileData.Length);
                                            }
                                        }
                                        itemC = (Microsoft.Office.Interop.Outlook.MailItem)GarroRa.BusinessLogic.Contexts.NorraVelontext.OutlookApplication.Session.OpenSharedItem(docFile.FullPath);

                                        // The Outlook side's recipients are rebuilt with
                                        // GetEmailRecipient. The stored side uses the Recipient
                                        // saved with the document, which was built the same way
                                        // when it was filed.
                                        string itemBRecipient = (GetEmailRecipient(itemB) ?? "").Trim();
                                        string itemBSubject = (itemB.Subject ?? "").Trim();
                                        string itemBBody = (itemB.Body ?? "").Trim();
                                        string itemBHTMLBody = (itemB.HTMLBody ?? "").Trim();
                                        string itemBSenderEmailAddress = (itemB.SenderEmailAddress ?? "").Trim();
                                        DateTime itemBSentOn = itemB.SentOn;
                                        DateTime itemBReceivedTime = itemB.ReceivedTime;
                                        DebugToFile("Debug: Doc compare(OL): Recipient=\"" + itemBRecipient + "\", Subject=\"" + itemBSubject + "\", SenderEmailAddress=\"" 
                                            + itemBSenderEmailAddress + "\", SentOn=\"" + itemBSentOn.ToString() + "\", ReceivedTime=\"" + itemBReceivedTime.ToString() + "\"");

                                        string itemCRecipient = (doc.Recipient ?? "").Trim();
                                        string itemCSubject = (itemC.Subject ?? "").Trim();
                                        string itemCBody = (itemC.Body ?? "").Trim();
                                        string itemCHTMLBody = (itemC.HTMLBody ?? "").Trim();
                                        string itemCSenderEmailAddress = (itemC.SenderEmailAddress ?? "").Trim();
                                        DateTime itemCSentOn = itemC.SentOn;
                                        DateTime itemCReceivedTime = itemC.ReceivedTime;
                                        DebugToFile("Debug: Doc compare(DL): Recipient=\"" + itemCRecipient + "\", Subject=\"" + itemCSubject + "\", SenderEmailAddress=\"" 
                                            + itemCSenderEmailAddress + "\", SentOn=\"" + itemCSentOn.ToString() + "\", ReceivedTime=\"" + itemCReceivedTime.ToString() + "\"");

                                        //
                                        // Sikkerhet, sjekk at innhold er like
                                        //
                                        string fsCompare1String = System.IO.Path.Combine(tmpFolder.FolderPath, "ZentezoReadEmailCompare1.txt");
                                        string fsCompare2String = System.IO.Path.Combine(tmpFolder.FolderPath, "ZentezoReadEmailCompare2.txt");
                                        GarroRa.BusinessLogic.TempFileOperations.GetOrCreateTempFile("LOG", null, tmpFolder.Id, fsCompare1String);
                                        GarroRa.BusinessLogic.TempFileOperations.GetOrCreateTempFile("LOG", null, tmpFolder.Id, fsCompare2String);
                                        using (StreamWriter outputFile = File.CreateText(fsCompare1String))
                                        {
                                            outputFile.WriteLine(itemBBody);
                                        }
                                        using (StreamWriter outputFile = File.CreateText(fsCompare2String))
                                        {
                                            outputFile.WriteLine(itemCBody);
                                        }
                                        DebugToFile("Debug: Doc compare Recipient: " + itemBRecipient.Equals(itemCRecipient, StringComparison.CurrentCultureIgnoreCase));
                                        DebugToFile("Debug: Doc compare Subject: " + itemBSubject.Equals(itemCSubject, StringComparison.CurrentCultureIgnoreCase));
                                        DebugToFile("Debug: Doc compare Body: " + itemBBody.Equals(itemCBody, StringComparison.CurrentCultureIgnoreCase));
                                        DebugToFile("Debug: Doc compare HTMLBody: " + itemBHTMLBody.Equals(itemCHTMLBody, StringComparison.CurrentCultureIgnoreCase));
                                        DebugToFile("Debug: Doc compare SenderEmailAddress: " + itemBSenderEmailAddress.Equals(itemCSenderEmailAddress, StringComparison.CurrentCultureIgnoreCase));
                                        DebugToFile("Debug: Doc compare SentOn: " + itemBSentOn.Equals(itemCSentOn));
                                        DebugToFile("Debug: Doc compare ReceivedTime: " + itemBReceivedTime.Equals(itemCReceivedTime));
                                        // A match needs all seven fields equal. The text fields
                                        // are compared ignoring case and surrounding spaces, and
                                        // the two dates must be exactly equal.
                                        if (itemBRecipient.Equals(itemCRecipient, StringComparison.CurrentCultureIgnoreCase) &&
                                            itemBSubject.Equals(itemCSubject, StringComparison.CurrentCultureIgnoreCase) && 
                                            itemBBody.Equals(itemCBody, StringComparison.CurrentCultureIgnoreCase) &&
                                            itemBHTMLBody.Equals(itemCHTMLBody, StringComparison.CurrentCultureIgnoreCase) &&
                                            itemBSenderEmailAddress.Equals(itemCSenderEmailAddress, StringComparison.CurrentCultureIgnoreCase) && 
                                            itemBSentOn.Equals(itemCSentOn) && 
                                            itemBReceivedTime.Equals(itemCReceivedTime))
                                        {
                                            DebugToFile("Debug: Doc compare OK");
                                            // fsFirst stays true until the first match. Example:
                                            // three candidates that all match leave the first kept
                                            // and the other two deleted, adding 1 to
                                            // FoundInZentezo and 2 to DeletedInZentezo. With no
                                            // match, fsFirst is still true after the loop, and the
                                            // mail is filed as new.
                                            if (fsFirst)
                                            {
                                                fsFirst = false;
                                                counters.FoundInZentezo++;
                                                // tar med kategori gjør endringer
                                                if ((doc.DocumentCategoryId == null && !String.IsNullOrEmpty(category)) ||
                                                    (doc.DocumentSubCategoryId == null && !String.IsNullOrEmpty(subCategory)))
                                                {
                                                    Guid? DocCategoryId = null;
                                                    Guid? DocSubCategoryId = null;
                                                    if (!String.IsNullOrEmpty(category))
                                                    {
                                                        DocCategoryId = GetDocumentCategoryId(category, dlCase.Id);
                                                        if (!String.IsNullOrEmpty(subCategory) && DocCategoryId.HasValue)
                                                        {
                                                            DocSubCategoryId = GetDocumentSubCategoryId(DocCategoryId.Value, subCategory, dlCase.Id);
                                                        }
                                                    }
                                                    if (DocCategoryId != null)
                                                    {
                                                        var doc2Write = _saDocument.GetWithoutFile(doc.Id);
                                                        doc2Write.DocumentCategoryId = DocCategoryId;
                                                        doc2Write.DocumentSubCategoryId = DocSubCategoryId;
                                                        _saDocument.SaveWithNoFileDataReturn(null, 0, 100, doc2Write, false);
                                                    }
                                                }
                                                // første dokument i Zentezo beholdes, resten slettes
                                            }
                                            else
                                            {
                                                deleteDocIds.Add(doc.Id);
                                            }
                                        }
                                    }
                                }
                                catch (Exception exc)
                                {
                                    DebugToFile("Exception1: " + exc.Message);
                                }
                                finally
                                {
                                    // Close with olDiscard leaves the opened .msg unchanged.
                                    // ReleaseComObject is called on a COM object until it returns 0 so every
                                    // runtime-callable-wrapper reference is dropped. The forced
                                    // collection then finalizes what is left, so Outlook lets go
                                    // of the file before DeleteTempFile removes it.
                                    if (itemC != null)
                                    {
                                        itemC.Close(Microsoft.Office.Interop.Outlook.OlInspectorClose.olDiscard);
                                        int iReleaseCount = 1;
                                        while (iReleaseCount != 0 && Marshal.IsComObject(itemC))
                                        {
                                            iReleaseCount = Marshal.ReleaseComObject(itemC);
                                        }
                                        itemC = null;
                                        GC.Collect();
                                        GC.WaitForPendingFinalizers();
                                    }
                                    GarroRa.BusinessLogic.TempFileOperations.DeleteTempFile(docFile);
                                }
                            }
                            // Deletions wait until every candidate has been compared, so the first
                            // match is always chosen from the full set.
                            foreach (Guid docId in deleteDocIds)
                            {
                                // Sletter unødvendige dokumenter
                                _saDocument.DeleteWithoutNotify(docId);
                                counters.DeletedInZentezo++;
                            }
                            if (fsFirst)
                            {
                                // item is dynamic, so the call binds to the MailItem parameter at
                                // run time.
                                AddToLimitedCollection(AddNewEmailWithDefaultValues(orgFile.FullPath, item, dlCase.Id, dlCase.Number, category, subCategory), dlCase.Number, true);
                                counters.Added++;
                            }
                        }
                        catch (Exception exc)
                        {
                            // Any failure while handling a mail, including errors on saving,
                            // searching or adding, sends the mail to the faulted grid and counts
                            // it as Failed.
                            DebugToFile("Exception2: " + exc.Message);
                            AddToFaultedCollection(_outlook.MailItemToOutlookEmail((Microsoft.Office.Interop.Outlook.MailItem)item), true, dlCase.Number);
                            counters.Failed++;
                        }
                        finally
                        {
                            // Releases the copy of the saved .msg in the same way as the
                            // stored-document copy above, before both temp files are deleted.
                            if (itemB != null)
                            {
                                itemB.Close(Microsoft.Office.Interop.Outlook.OlInspectorClose.olDiscard);
                                int iReleaseCount = 1;
                                while (iReleaseCount != 0 && Marshal.IsComObject(itemB))
                                {
                                    iReleaseCount = Marshal.ReleaseComObject(itemB);
                                }
                                itemB = null;
                                GC.Collect();
                                GC.WaitForPendingFinalizers();
                            }
                            GarroRa.BusinessLogic.TempFileOperations.DeleteTempFile(compareFile);
                            GarroRa.BusinessLogic.TempFileOperations.DeleteTempFile(orgFile);
                        }
                    }
                }
                catch (Exception e)
                {
                    DebugToFile("Exception3: " + e.Message);
                }
            }
            // Subfolders get the same mainFolder, so their categories are still taken relative to
            // the case folder. Their counters are added into this folder's counters.
            if (folder.Folders != null)
            {
                foreach (Microsoft.Office.Interop.Outlook.Folder subFolder in folder.Folders)
                {
                    Counters newCounters = ReadEmailsFromFolder(dlCase, subFolder, mainFolder);
                    counters.Added += newCounters.Added;
                    counters.Failed += newCounters.Failed;
                    counters.DeletedInZentezo += newCounters.DeletedInZentezo;
                    counters.FoundInZentezo += newCounters.FoundInZentezo;
                }
            }
            return counters;
        }

        /// <summary>
        /// stringToRemove is used as a regular expression when removing, so characters such as "."
        /// or "(" act as pattern syntax.
        /// </summary>
        private string RemoveStringFromText(string text, string stringToRemove)
        {
            if (text.Contains(stringToRemove, StringComparison.CurrentCultureIgnoreCase))
            {
                text = Regex.Replace(text, stringToRemove, "", RegexOptions.IgnoreCase);
            }
            return text;
        }

        /// <summary>
        /// Returns the last capture group parsed as an int. With the pattern
        /// "^(?:sak|saksnr)?\s*(\d+)", "Sak 1234 Kontrakt" gives 1234, and "Kontrakt 1234" gives
        /// null because the digits are not at the start. A pattern with no groups parses the whole
        /// match. A number too large for int gives null.
        /// </summary>
        private int? ExtractCaseNumberFromString(string from, string regex)
        {
            string itemString = from.Trim();

            // The built-in pattern applies only when the caller passes null. ReadEmailStoreToCase
            // always passes its own pattern.
            string dlpattern = regex ?? @"^[sak]*[saksnr]*\s*(\d+)";

            Match match = Regex.Match(itemString, dlpattern, RegexOptions.IgnoreCase);

            int caseNumberOut;
            if (match.Success && match.Groups != null && int.TryParse(match.Groups[match.Groups.Count - 1].Value.Trim(), out caseNumberOut))
            {
                return caseNumberOut;
            }
            return null;
        }

        /// <summary>
        /// Uses one log file per calendar day, named from the year, month and day, so runs on the
        /// same day append to the same file. If setup fails, the name is left null and LoggToFile
        /// does nothing.
        /// </summary>
        private void StartLoggToFile()
        {
            try
            {
                Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE loggFolder = GarroRa.BusinessLogic.TempFileOperations.CreateTempFolderUnderZentezo("LOG");
                string folderString = loggFolder.FolderPath;
                string fileName = "ZentezoReadEmailLogg" + DateTime.Now.Year.ToString("d4") + DateTime.Now.Month.ToString("d2") + DateTime.Now.Day.ToString("d2") + ".log";
                _loggfilename = System.IO.Path.Combine(folderString, fileName);
                GarroRa.BusinessLogic.TempFileOperations.GetOrCreateTempFile("LOG", null, loggFolder.Id, _loggfilename);
            }
            catch
            {
                _loggfilename = null;
            }
        }

        /// <summary>
        /// Same setup as StartLoggToFile, but for the daily debug file that DebugToFile writes and
        /// DeleteDebugFile clears.
        /// </summary>
        private void StartDebugToFile()
        {
            try
            {
                Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE loggFolder = GarroRa.BusinessLogic.TempFileOperations.CreateTempFolderUnderZentezo("LOG");
                string folderString = loggFolder.FolderPath;
                string fileName = "ZentezoReadEmailDebug" + DateTime.Now.Year.ToString("d4") + DateTime.Now.Month.ToString("d2") + DateTime.Now.Day.ToString("d2") + ".log";
                _debugfilename = System.IO.Path.Combine(folderString, fileName);
                GarroRa.BusinessLogic.TempFileOperations.GetOrCreateTempFile("LOG", null, loggFolder.Id, _debugfilename);
            }
            catch
            {
                _debugfilename = null;
            }
        }

        /// <summary>
        /// Errors while deleting are ignored, so a locked file only means older lines remain.
        /// </summary>
        private void DeleteDebugFile()
        {
            try
            {
                if (_debugfilename != null && (File.Exists(_debugfilename)))
                {
                    File.Delete(_debugfilename);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Opens, appends one line and closes on every call. A null name turns it into a no-op.
        /// Write errors are not caught here.
        /// </summary>
        private void DebugToFile(string message)
        {
            if (_debugfilename != null)
            {
                using (StreamWriter w = File.AppendText(_debugfilename))
                {
                    w.WriteLine(message);
                }
            }
        }

        private void LoggToFile(string message)
        {
            if (_loggfilename != null)
            {
                using (StreamWriter w = File.AppendText(_loggfilename))
                {
                    w.WriteLine(message);
                }
            }
        }

        /// <summary>
        /// Returns a case only when the reference search has exactly one hit. No hit or several
        /// hits both give null.
        /// </summary>
        private CaseLimitedBE SearchForCaseByReference(string reference)
        {
            CaseLimitedBE caseLimited = null;
            var listSearchResult = _saCase.FindSearchResult(null, null, null, null, reference, null, null, null, false, true, true, true, true, false);
            if (listSearchResult.Count == 1)
            {
                caseLimited = _saCase.GetLimited(listSearchResult[0].Id);
            }
            return caseLimited;
        }

        /// <summary>
        /// Reads Email into object
        /// </summary>
        private Microsoft.Office.Interop.Outlook.MailItem ReadMailFromFile(string path)
        {
            // An item that opens as something other than a mail gives null.
            var item = GarroRa.BusinessLogic.Contexts.NorraVelontext.OutlookApplication.Session.OpenSharedItem(path) as Microsoft.Office.Interop.Outlook.MailItem;
            if (item != null)
            {
                return item;
            }
            return null;
        }

        /// <summary>
        /// Reads the case folder layout settings, then for each root folder counts mail for
        /// progress, reduces the folder list to case folders, and reconciles each case folder with
        /// its case.
        /// </summary>
        public void ReadEmailStoreToCase()
        {
            if (_outlook == null)
            {
                try
                {
                    _outlook = RalriTia.API.Outlook.OutlookFactory.GetOutlook();
                }
                catch
                {
                    _iContract.ShowErrorReadingOutlookMessage();
                    _outlook = null;
                    return;
                }
            }
            if (_outlook != null)
            {
                _movedFilesCollection = new List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE>();
                _iContract.SetGridDataSource(_movedFilesCollection);
                StartLoggToFile();
                StartDebugToFile();
                LoggToFile("Start reading emails " + DateTime.Now.ToString());
                DebugToFile("Start reading emails " + DateTime.Now.ToString());
                LoggToFile("");
                string username = GarroRa.BusinessLogic.Contexts.NorraVelontext.User.Username;
                // A record for the user wins over the "Default" record. Either one counts only
                // when exactly one record exists. Missing fields fall back to the literals below,
                // field by field.
                List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE> list = _saGeneric.Find("EMailSearchSettings", username);
                Zentezo.Server.Communication.Data.Contracts.Common.GenericBE genericBE = list != null && list.Count == 1 ? list[0] : null;
                if (genericBE == null)
                {
                    list = _saGeneric.Find("EMailSearchSettings", "Default");
                    genericBE = list != null && list.Count == 1 ? list[0] : null;
                }
                string referenceSearchType = genericBE != null && !String.IsNullOrEmpty(genericBE.ValueS1) ? genericBE.ValueS1 : "none"; // first, last, only and else (same as last))
                string referenceSearchRegex = genericBE != null && !String.IsNullOrEmpty(genericBE.ValueS2) ? genericBE.ValueS2 : @"^(?:sak|saksnr)?\s*(\d+)";
                string folderName = genericBE != null && !String.IsNullOrEmpty(genericBE.ValueS3) ? genericBE.ValueS3 : "saker";
                // Every folder with this name is used as a root, in any mail store.
                List<Microsoft.Office.Interop.Outlook.Folder> mainCaseFolders = _outlook.GetFoldersByName(folderName);
                if (mainCaseFolders.Count == 0)
                {
                    _iContract.MessageBarText = "Fant ingen foldere med navn \"" + folderName + "\"";
                }
                int totalEmailCount = 0;
                int totalEmailCountNonCase = 0;
                // The first pass only counts, so the progress text has a total to show against.
                foreach (Microsoft.Office.Interop.Outlook.Folder mainClientFolder in mainCaseFolders)
                {
                    totalEmailCount += CountEmailsInFolder(mainClientFolder);
                }
                foreach (Microsoft.Office.Interop.Outlook.Folder mainCaseFolder in mainCaseFolders)
                {
                    Counters mainCounters = new Counters();
                    int totalEmails = 0;
                    List<KeyValuePair<string, string>> folderIds = _outlook.GetAllFolders(mainCaseFolder);
                    // After this loop, folderIds holds only case-number folders. Each case
                    // folder's descendants are removed from the list, because ReadEmailsFromFolder
                    // reaches them by recursion. Non-case folders are removed with i-- so that the
                    // next entry is not skipped. Their subfolders stay in the list and are still
                    // tested, so a case folder nested under a plain folder is found.
                    for (int i = 0; i < folderIds.Count; i++)
                    {
                        string folder = System.IO.Path.GetFileName(folderIds[i].Value);
                        int? caseNumber = ExtractCaseNumberFromString(folder, referenceSearchRegex);
                        if (caseNumber != null)
                        {
                            folderIds.RemoveAll(item => item.Value.StartsWith(folderIds[i].Value + "\\"));
                            Microsoft.Office.Interop.Outlook.Folder caseFolder = _outlook.GetFolderByEntryId(folderIds[i].Key);
                            totalEmails += CountEmailsInFolder(caseFolder);
                        }
                        else
                        {
                            Microsoft.Office.Interop.Outlook.Folder nonCaseFolder = _outlook.GetFolderByEntryId(folderIds[i].Key);
                            // Only the non-case folder's own items are counted here, since its
                            // subfolders are handled as list entries of their own.
                            totalEmailCountNonCase += CountEmailsInFolder(nonCaseFolder, false);
                            folderIds.Remove(folderIds[i]);
                            i--;
                        }
                    }
                    LoggToFile("Main folder for cases: " + mainCaseFolder.FolderPath + " Emails: " + totalEmails.ToString());
                    foreach (KeyValuePair<string, string> folderId in folderIds)
                    {
                        string folder = System.IO.Path.GetFileName(folderId.Value);
                        int? caseNumber = ExtractCaseNumberFromString(folder, referenceSearchRegex);
                        if (caseNumber != null)
                        {
                            CaseLimitedBE @case = null;
                            // The search type decides the lookup order. "first" tries the
                            // reference search and then the case number. "last" tries the number
                            // and then the reference. "only" uses just the reference. Any other
                            // value, including the default "none", uses only the number.
                            if (referenceSearchType.Equals("first", StringComparison.CurrentCultureIgnoreCase))
                            {
                                @case = @case == null ? SearchForCaseByReference(caseNumber.ToString()) : @case;
                                @case = @case == null ? _saCase.GetLimitedByNumber(caseNumber.Value) : @case;
                            }
                            else if (referenceSearchType.Equals("last", StringComparison.CurrentCultureIgnoreCase))
                            {
                                @case = @case == null ? _saCase.GetLimitedByNumber(caseNumber.Value) : @case;
                                @case = @case == null ? SearchForCaseByReference(caseNumber.ToString()) : @case;
                            }
                            else if (referenceSearchType.Equals("only", StringComparison.CurrentCultureIgnoreCase))
                            {
                                @case = @case == null ? SearchForCaseByReference(caseNumber.ToString()) : @case;
                            }
                            else
                            {
                                @case = @case == null ? _saCase.GetLimitedByNumber(caseNumber.Value) : @case; // same as last
                            }
                            Microsoft.Office.Interop.Outlook.Folder caseFolder = _outlook.GetFolderByEntryId(folderId.Key);
                            if (caseFolder != null)
                            {
                                int subFolderEmails = CountEmailsInFolder(caseFolder);
                                LoggToFile("Folder for cases: " + caseFolder.FolderPath + " Total Emails: " + subFolderEmails.ToString());
                                // When no case is found, the folder's mail is not read and only a
                                // log line is written. Its count still goes into the progress
                                // total.
                                if (@case != null)
                                {
                                    Counters subCounters = ReadEmailsFromFolder(@case, caseFolder, caseFolder.FolderPath);
                                    mainCounters.Added += subCounters.Added;
                                    mainCounters.Failed += subCounters.Failed;
                                    mainCounters.DeletedInZentezo += subCounters.DeletedInZentezo;
                                    mainCounters.FoundInZentezo += subCounters.FoundInZentezo;
                                    LoggToFile("Stored Emails: " + subCounters.Added.ToString() +
                                               ", Failed Emails: " + subCounters.Failed.ToString() +
                                               ", Deleted in Zentezo (duplicate) Emails: " + subCounters.DeletedInZentezo.ToString() +
                                               ", Found in Zentezo: " + subCounters.FoundInZentezo.ToString());
                                    // The folder's item count should equal Added plus
                                    // FoundInZentezo. Failed mails and items that are not mail
                                    // show up as the difference. For example, 10 items with 7
                                    // added, 2 found and 1 failed give a diff of 1.
                                    if (subFolderEmails == subCounters.Added + subCounters.FoundInZentezo)
                                        LoggToFile(":::Successful: Numbers match");
                                    else
                                        LoggToFile("###Error: Numbers do not match, diff: " + (subFolderEmails - subCounters.Added - subCounters.FoundInZentezo).ToString());
                                }
                                else
                                {
                                    LoggToFile("###Case not found, casenumber: " + caseNumber.ToString());
                                }
                                // totalEmailCountNonCase also takes every handled case folder's
                                // count, so the progress text counts all mail dealt with so far
                                // against totalEmailCount.
                                totalEmailCountNonCase += subFolderEmails;
                            }
                        }
                        else
                        {
                            Microsoft.Office.Interop.Outlook.Folder nonCaseFolder = _outlook.GetFolderByEntryId(folderId.Key);
                            totalEmailCountNonCase += CountEmailsInFolder(nonCaseFolder);
                        }
                        _iContract.MessageBarText = "Behandlet " + totalEmailCountNonCase.ToString() + " eposter av totalt " + totalEmailCount.ToString() + " eposter";
                    }
                    LoggToFile("Total Stored Emails: " + mainCounters.Added.ToString() +
                               ", Failed Emails: " + mainCounters.Failed.ToString() +
                               ", Deleted in Zentezo (duplicate) Emails: " + mainCounters.DeletedInZentezo.ToString() +
                               ", Found in Zentezo: " + mainCounters.FoundInZentezo.ToString());
                    // The same check as for a single folder, made across all case folders under
                    // this root.
                    if (totalEmails == mainCounters.Added + mainCounters.FoundInZentezo)
                        LoggToFile(":::Successful: Total Numbers match");
                    else
                        LoggToFile("###Error: Total Numbers do not match, diff: " + (totalEmails - mainCounters.Added - mainCounters.FoundInZentezo).ToString());

                    LoggToFile("");
                }
                LoggToFile("Finished reading emails " + DateTime.Now.ToString());
            }
        }

        /// <summary>
        /// Cleanup needs the server connection. When the connection is not open, the folder and
        /// _tempFolder are kept.
        /// </summary>
        private void DeleteTempFiles()
        {
            if (_tempFolder != null)
            {
                CalteTix.IZentezoServiceConnection connection = GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection;
                if (connection != null && connection.State == CalteTix.Settings.Enums.ZentezoServerState.Opened)
                {
                    GarroRa.BusinessLogic.TempFileOperations.DeleteTempFilesAndFolders(_tempFolder);
                    _tempFolder = null;
                }
            }
        }

        /// <summary>
        /// Opens the case of the selected row in an edit view, and does nothing when no row is
        /// selected.
        /// </summary>
        public void RowClicked()
        {
            if (SelectedRow != null)
            {
                new EditCaseController(SelectedRow.CaseId.Value, false);
            }
        }

        /// <summary>
        /// Finalization is suppressed after cleanup, so the finalizer does not run for an object
        /// that is already cleaned up.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposing argument is not read, and every call does the same work. The flag is set
        /// first, so any catch block reached after this point stays quiet. Each adapter is disposed
        /// at most once, because it is set to null afterwards, so repeat calls are harmless.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            this._disposing = true;
            if (_saDocument != null)
            {
                _saDocument.Dispose();
                _saDocument = null;
            }
            if (_saDocumentCategory != null)
            {
                _saDocumentCategory.Dispose();
                _saDocumentCategory = null;
            }
            if (_saDocumentSubCategory != null)
            {
                _saDocumentSubCategory.Dispose();
                _saDocumentSubCategory = null;
            }
            if (_saCase != null)
            {
                _saCase.Dispose();
                _saCase = null;
            }
            if (_saContact != null)
            {
                _saContact.Dispose();
                _saContact = null;
            }
            if (_saGeneric != null)
            {
                _saGeneric.Dispose();
                _saGeneric = null;
            }
            if (_iContract != null)
            {
                _iContract = null;
            }
            DeleteTempFiles();
        }

        /// <summary>
        /// A value type, so ReadEmailsFromFolder returns copies, and callers add each field into
        /// their own totals one by one.
        /// </summary>
        private struct Counters
        {
            public int Added;
            public int Failed;
            public int DeletedInZentezo;
            public int FoundInZentezo;
        }
    }
}
