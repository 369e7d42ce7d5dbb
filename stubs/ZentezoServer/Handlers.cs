// Stand-in for the application server (and its sign-in and licence services): the operations whose answer the client needs to go on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Linq;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using DM = Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace ZentezoServer
{
    // Invoices and bookkeeping area: short names of the contracts and identifiers its handlers use.
    using FM = Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
    using DI = CalteTix.DataIdentificators.DataIdentificator;
    using AF = CalteTix.DataIdentificators.DataIdentificator.AccountsAccountFunction;
    // Reports area: short name of the hour and cost contracts its handlers use.
    using HM = Zentezo.Server.Communication.Data.Contracts.HourManagement;
    using LG = Zentezo.Server.Communication.Data.Contracts.Legala;

    /// <summary>
    /// One small handler per operation whose result the client needs to go on. As licence server
    /// the stand-in always refuses: GetCustomersLocal answers the seed's one customer record, whose
    /// tamper seal is no seal, so the client's activation check fails as written.
    /// </summary>
    internal static class Handlers
    {
        public static readonly Dictionary<string, Func<ContractStore, MethodInfo, object[], object>> All =
            new Dictionary<string, Func<ContractStore, MethodInfo, object[], object>>
            {
                // With security None no user name arrives: every sign-in is the seed's user.
                { "ValidateLogin", (store, op, args) => ContractStore.GetId(LoginUser(store)) },
                { "UserHasAccountsAssigned", (store, op, args) => true },
                { "GetSystemContext", (store, op, args) => SystemContext(store, op.ReturnType) },
                { "GetCacheData", (store, op, args) => Cache(store, op.ReturnType) },
                { "UpdateCacheData", (store, op, args) => Cache(store, op.ReturnType) },
                { "FindGenerics", (store, op, args) => FindGenerics(store, op.ReturnType, (string)args[0], (string)args[1]) },
                // The server builds a new user with its contact and a right on each user area (see the session and users area); the client sets the contact's sector.
                { "NewUserBE", (store, op, args) => WithRights(store, NewWith(store, op.ReturnType, "UserContact", "UserRights"), "UserRights", "UserId") },
                // The server builds a new room's equipment; the client reads it without a check
                // (a new appointment: the calendar area).
                { "NewConferenceRoom", (store, op, args) => NewWith(store, op.ReturnType, "Equipment") },
                // An hour or cost type has its VAT accounts per ledger and its descriptions, built with a new type.
                { "NewHourRegistrationType", (store, op, args) => WithDescriptions(store, (HM.HourRegistrationTypeBE)NewWith(store, op.ReturnType, "HourTypeVatItem", "HourRegistrationTypeDescriptions")) },
                { "NewCostRegistrationType", (store, op, args) => WithDescriptions(store, (HM.CostRegistrationTypeBE)NewWith(store, op.ReturnType, "CostTypeVatItem", "CostRegistrationTypeDescriptions")) },
                { "GetHourRegistrationTypeVatItem", (store, op, args) => VatItem(store, op.ReturnType, "HourRegistrationTypeBE", "HourTypeVatItem", (Guid)args[0], (Guid)args[1]) },
                { "GetCostRegistrationTypeVatItem", (store, op, args) => VatItem(store, op.ReturnType, "CostRegistrationTypeBE", "CostTypeVatItem", (Guid)args[0], (Guid)args[1]) },
                { "SearchContacts", (store, op, args) => SearchContacts(store, op.ReturnType, (string)args[0], (Guid)args[1]) },
                // The server closes the periods of the year up to the given one (or reopens from it) and answers the ledger.
                { "LockAccountingPeriod", (store, op, args) => SetLastClosedPeriod(store, args[0], (int)args[2], (int)args[1]) },
                { "UnLockAccountingPeriod", (store, op, args) => SetLastClosedPeriod(store, args[0], (int)args[2], (int)args[1] - 1) },
                // The server places a temp file in its folder: the folder's path and the full path.
                { "SaveTempFile", (store, op, args) => SaveTempFile(store, op.ReturnType, args) },
                // Of the server's stored procedures, the report definition ([App_GP_GenericReport] by @Id)
                // is answered from the stored reports; all others give no rows.
                { "RunGenericProcedure", (store, op, args) => GenericProcedure(store, op.ReturnType, (string)args[0], (IList)args[1]) },
                { "GetCustomersLocal", (store, op, args) => ContractStore.ToList(ContractStore.ElementType(op.ReturnType), store.Items(ContractStore.ElementType(op.ReturnType))) },

                // ---- Area: shared faults: sign-in, new items, ids, short forms, nested items ----
                // The server builds a new item's nested members that its readers use without a check:
                // a case's counters, a document's file, a ledger's remittance and OCR settings.
                { "NewCase", (store, op, args) => NewCase(store, NewWith(store, op.ReturnType, "CaseCounters")) },
                { "NewDocument", (store, op, args) => NewWith(store, op.ReturnType, "File") },
                { "NewAccounts", (store, op, args) => NewWith(store, op.ReturnType, "RemittanceSettings", "BbsSettings") },
                // A new template has no file yet: its FileId is the empty id, as its screen tests.
                { "NewDocumentTemplate", (store, op, args) => With(NewWith(store, op.ReturnType), "FileId", Guid.Empty) },
                // A new voucher series is for the ledger the user works in, and may be changed as a saved one (MayChange).
                { "NewVoucherSeries", (store, op, args) => MayChange(store, (VoucherSeriesBE)With(NewWith(store, op.ReturnType), "AccountsId", LoginUser(store).GetType().GetProperty("AccountsId").GetValue(LoginUser(store)))) },
                // The server logs who opened a case and when: one row per user and case, as the access log lists it.
                { "SaveCaseAccessLog", (store, op, args) => LogCaseAccess(store, args[0]) },
                // ---- end of area ----

                // ---- Area: session, users and customer administration ----
                // This installation is the master when its own customer record (the first stored) says so.
                { "ValidateMaster", (store, op, args) => store.Items(store.Types["CustomerBE"]).Select(c => (bool?)Member(c, "Master")).FirstOrDefault() == true },
                // A user's or group's rights: one row per user area, its stored right (else none), with the names joined in.
                { "GetUser", (store, op, args) => WithRights(store, store.Items(op.ReturnType).FirstOrDefault(u => Equals(ContractStore.GetId(u), args[0])), "UserRights", "UserId") },
                { "GetUsergroup", (store, op, args) => WithRights(store, store.Items(op.ReturnType).FirstOrDefault(g => Equals(ContractStore.GetId(g), args[0])), "UsergroupRights", "UsergroupId") },
                { "GetUsergroups", (store, op, args) => ContractStore.ToList(ContractStore.ElementType(op.ReturnType), store.Items(ContractStore.ElementType(op.ReturnType)).Select(g => WithRights(store, g, "UsergroupRights", "UsergroupId"))) },
                { "NewUsergroupBE", (store, op, args) => WithRights(store, store.NewItem(op.ReturnType), "UsergroupRights", "UsergroupId") },
                // Each login's user info is stored, and the login is listed among the server's logins until deactivated.
                { "SaveUserInfo", (store, op, args) => SaveUserInfo(store, op.ReturnType, args) },
                { "RemoveLoginInfo", (store, op, args) => DeactivateLogins(store, e => (string)Member(e, "Key") == (string)args[0]) },
                // The client's logout ends the signed-in user's logins.
                { "RemoveServerLoginInfo", (store, op, args) => DeactivateLogins(store, e => Equals(Member(e, "UserId"), ContractStore.GetId(LoginUser(store)))) },
                // Server updates whose name holds the search text (all when none), active or not as asked,
                // each with the counts of its customers: those linked (CustomersToUpdate) and those updated (CustomersUpdated).
                { "FindUtilServerUpdates", (store, op, args) => ContractStore.ToList(ContractStore.ElementType(op.ReturnType), store.Items(ContractStore.ElementType(op.ReturnType))
                    .Where(u => ((string)Member(u, "Name") ?? "").IndexOf((string)args[0] ?? "", StringComparison.OrdinalIgnoreCase) >= 0 && (args[1] == null || Equals(Member(u, "Active"), args[1])))
                    .Select(u => WithCustomerCounts(store, u))) },
                // A message is sent as one copy per receiving user (the user of each user info); a user's messages are unread without a read date.
                { "SendMessage", (store, op, args) => SendMessage(store, args[0], (IList)args[1]) },
                { "GetMessagesByUserId", (store, op, args) => ContractStore.ToList(ContractStore.ElementType(op.ReturnType), store.Items(ContractStore.ElementType(op.ReturnType))
                    .Where(m => Equals(Member(m, "UserId"), args[0]) && (args[1] == null || (Member(m, "ReadDate") != null) == (bool)args[1]))) },
                // A user's contact is a contact of the register: it is saved with the user (a new one gets
                // the next contact number) and the user points at it. The user's full name is the contact's;
                // a new password becomes the user's own and is not given out again.
                { "SaveUser", (store, op, args) => SaveUser(store, op.ReturnType, args[0]) },
                // A customer's users are the user infos of its installation (the id is the customer's).
                { "GetUserInfosByCustomerId", (store, op, args) => ContractStore.ToList(ContractStore.ElementType(op.ReturnType), store.Items(ContractStore.ElementType(op.ReturnType))
                    .Where(i => ContractStore.SameId(Member(i, "CustomerId"), args[0]))) },
                // The customers a server update goes to are named as their customer records name them.
                { "GetUtilServerUpdateCustomersByUtilServerUpdateId", (store, op, args) => ContractStore.ToList(ContractStore.ElementType(op.ReturnType), store.Filter(ContractStore.ElementType(op.ReturnType), op, args)
                    .Select(u => WithCustomerNames(store, u))) },
                // ---- end of area ----

                // ---- Area: contacts and e-mail ----
                // The server gives a new contact the next contact number.
                { "SaveContact", (store, op, args) => SaveContact(store, op.ReturnType, args) },
                // A contact comes with the numbers of the cases it is a party to (its Cases text).
                { "GetContactById", (store, op, args) => ContactWithCases(store, op.ReturnType, (Guid)args[0]) },
                // A contact's search row (the open search's row is refreshed with it after a save) with its AllNames, phones and address, as the search gives it.
                { "GetContactExtendedById", (store, op, args) => WithPhonesAndAddress(store, WithAllNames(store.Items(op.ReturnType).FirstOrDefault(c => Equals(ContractStore.GetId(c), args[0]))), args[0]) },
                // Merging moves every link of the one contact to the other and deletes the one.
                { "MergeContacts", (store, op, args) => MergeContacts(store, op, (Guid)args[0], (Guid)args[1]) },
                // The Digipost register is the stand-in's data: a national id has a mailbox when a
                // stored contact with that id has Digipost.
                { "IdentifyDigipost", (store, op, args) => store.Items(store.Types["ContactBE"]).Any(c => Member(c, "NationalIdentityNumber") as string == (string)args[0] && (bool)Member(c, "Digipost")) },
                // A case's short form names its responsible: the party in the Saksansvarlig role
                // (e-mail import files a mail by the responsible's initials and the case number), and its client,
                // counterparty and handler, as the case lists give it; one stored as a short form, as stored.
                { "GetCaseByNumber", (store, op, args) => CasesLimited(store, null, null, c => c.Number == (int)args[0]).FirstOrDefault() ?? store.Filter(op.ReturnType, op, args).FirstOrDefault() },
                // The server runs a started job at once and marks it finished.
                { "StartServerJob", (store, op, args) => RunServerJob(store, (Guid)args[0]) },
                // A contact has one link to its parent, kept under the contact's id; a contact's
                // connections are its whole tree, from the contact without a parent at its top.
                { "GetContactConnectionsByContactId", (store, op, args) => ContactConnectionTree(store, (Guid)args[0]) },
                { "SaveContactConnection", (store, op, args) => { store.Remove(c => c is ContactConnectionBE && ((ContactConnectionBE)c).ContactId == ((ContactConnectionBE)args[0]).ContactId); return store.Save(op.ReturnType, args); } },
                { "DeleteContactConnections", (store, op, args) => { store.Remove(c => c is ContactConnectionBE && ((List<Guid>)args[0]).Contains(((ContactConnectionBE)c).ContactId ?? Guid.Empty)); return null; } },
                // ---- end of area ----

                // ---- Area: cases, hours and costs ----
                // A new case gets the next case number (numbering is automatic), and is active, started
                // today and in the user's ledger unless the card says otherwise. Its estate comes reckoned, its parties with their phones and address as GetCase gives them.
                { "SaveCase", (store, op, args) => WithPartyPhones(store, WithEstateReckoned(store, SaveCase(store, op, args) as CaseBE)) },
                // A user by initials is the user whose short form (its contact's) has exactly those initials.
                { "GetUserByInitials", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE>(store)
                    .FirstOrDefault(u => string.Equals(u.Shortform, (string)args[0], StringComparison.OrdinalIgnoreCase)) },
                // ---- Users: without includeFormerEmployees ("Vis bare aktive brukere") a user whose Ansatt til lies before today is left out ----
                { "FindUsersLimited", (store, op, args) => store.Filter(typeof(UserLimitedBE), op, args).Cast<UserLimitedBE>()
                    .Where(u => (bool)args[1] || !(u.EmployedTo < DateTime.Today)).ToList() },
                // ---- end of users ----
                { "GetRateForUserInCase", (store, op, args) => RateForUserInCase(store, (Zentezo.Server.Communication.Data.Contracts.Case.CaseBE)args[0],
                    (Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE)args[1], (Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE)args[2], (decimal)args[3], (bool)args[4], (DateTime)args[5]) },
                { "ChangeHourAndCostInvoiceType", (store, op, args) => ChangeInvoiceType(store, (Guid)args[0], (Guid)args[1]) },
                // GetCaseCounters (the card's document count) is the documents and library area's.
                { "GetCaseAccessLogByUserAndDate2", (store, op, args) => CaseAccessLog(store, (Guid)args[0], (DateTime)args[1], (bool)args[2]) },
                // Active cases started on or before the date, of the responsible and ledger when given.
                { "GetCaseCloseList", (store, op, args) => CasesLimited(store, (Guid?)args[0], (Guid?)args[2],
                    c => c.CaseStatusTypeId == CalteTix.DataIdentificators.DataIdentificator.CaseStatusType.Aktiv && (args[1] == null || c.StartedDate <= (DateTime)args[1])) },
                { "CloseCases", (store, op, args) => CloseCases(store, (List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE>)args[0]) },
                // Cases whose paper files are due for deletion on or before the date and not yet destroyed.
                { "GetCaseDeleteList", (store, op, args) => CasesLimited(store, (Guid?)args[0], (Guid?)args[2],
                    c => c.DeleteDate != null && !c.IsPhysicalDocumentsDeleted && (args[1] == null || c.DeleteDate <= (DateTime)args[1])) },
                // The given cases' paper files are marked destroyed; the marked ids are answered.
                { "CasesSetIsPhysicalDocumentsDeleted", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store)
                    .Where(c => ((List<Guid>)args[0] ?? new List<Guid>()).Contains(c.Id)).Select(c => { c.IsPhysicalDocumentsDeleted = true; return c.Id; }).ToList() },
                { "FindCaseArchives", (store, op, args) => CaseArchives(store, args) },
                // The case search: the cases its parameters pick, with client, responsible and handler joined in;
                // a given responsible or handler picks the cases where that contact is one of the two; the status ticks pick (CaseStatusTicked).
                { "FindCasesNew", (store, op, args) => store.Filter(typeof(Zentezo.Server.Communication.Data.Contracts.CaseSearchResultBE), op,
                    // ---- Case search by name: Navn/initialer (nameInitials) is matched against the case's contacts (CaseContactNamed), not the row's own strings ----
                    args.Select((value, n) => n == 7 || n == 1 || n == 4 || n == 3 ? null : value).ToArray()) // caseTitle (1) and reference (4) as CaseTextsHeld reads them; dicipline (3) below
                    .Cast<Zentezo.Server.Communication.Data.Contracts.CaseSearchResultBE>().Select(hit => CaseSearchHit(store, hit)).Where(hit => CaseContactNamed(store, hit, args))
                    // ---- end of case search by name ----
                    // ---- Case search by role: a picked Rolle or Rollekategori keeps the cases where a contact holds it ----
                    .Where(hit => CaseRoleHeld(store, hit, args))
                    // ---- end of case search by role ----
                    .Where(hit => CaseTextsHeld(store, hit, args))
                    // A Fagområde (the discipline's code) keeps the cases whose disciplines hold the discipline of that code
                    .Where(hit => string.IsNullOrEmpty((string)args[3]) || (CaseOf(store, hit.Id)?.CaseDisciplines ?? new List<CaseDisciplineBE>()).Any(d => Stored<Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE>(store)
                        .Any(x => x.Id == d.DisciplineId && string.Equals(x.Code, (string)args[3], StringComparison.OrdinalIgnoreCase))))
                    .Where(hit => (((Guid?)args[2]).GetValueOrDefault() == Guid.Empty || hit.CaseResponsibleId == (Guid?)args[2] || hit.CaseHandlerId == (Guid?)args[2]) && CaseStatusTicked(store, hit.Id, args)).ToList() },
                // Copy documents due for deletion on or before the date, on cases of the responsible when given;
                // a document already blanked is not offered again.
                { "FindCCDocumentDeleteList", (store, op, args) => store.Items(typeof(Zentezo.Server.Communication.Data.Contracts.Case.CCDocumentDeleteListBE)).Cast<Zentezo.Server.Communication.Data.Contracts.Case.CCDocumentDeleteListBE>()
                    .Where(d => d.CaseDocDeleteDate <= (DateTime)args[1] && (args[0] == null || CasesLimited(store, (Guid?)args[0], null, c => c.Id == d.CaseId).Any())
                        && !Stored<DM.DocumentBE>(store).Any(doc => doc.Id == d.DocumentId && doc.FileSize == 0)).ToList() },
                // A copy document is blanked: its file keeps no data. The case's AML records keep who and what
                // they assess, and lose the personal data.
                { "DocumentBlanc", (store, op, args) => DocumentBlanc(store, (Guid)args[0]) },
                { "MoneyLaunderingBlanc", (store, op, args) => MoneyLaunderingBlanc(store, (Guid)args[0]) },
                { "MoneyLaunderingList", (store, op, args) => MoneyLaunderingList(store, args) },
                // A case's outlays are its cost registrations booked as cost entries.
                { "GetOutlayForCorrection", (store, op, args) => Outlays(store, (Guid?)args[0], (DateTime?)args[2]) },
                { "SaveOutlay", (store, op, args) => SaveOutlay(store, (Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutlayBE)args[0]) },
                // The server keeps an hour's worked time (sent as total minutes) as hours and minutes too.
                { "SaveHourRegistration", (store, op, args) => store.Save(op.ReturnType, new object[] { WorkedTime((Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE)args[0]) }) },
                { "SaveHourRegistrations", (store, op, args) => store.Save(op.ReturnType, new object[] { ((List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>)args[0]).Select(WorkedTime).ToList() }) },
                // A case's hours of the user (when given) and invoice type; "all invoiceable" is both
                // invoiceable types. They come with their type's code and name, the user's initials and
                // the invoice type's text, as the server joins them.
                { "GetHourRegistrationByCaseIdUserIdInvoiceTypeId", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>(store)
                    .Where(h => h.CaseId == (Guid)args[0] && (args[1] == null || h.UserLimitedId == (Guid?)args[1] || h.CompletedBy == (Guid?)args[1]) && IsInvoiceType(h.InvoiceTypeId, (Guid)args[2]))
                    .Select(h => WithUser(store, WithType(store, h))).ToList() },
                // Hours and costs not yet invoiced, of the case, user and type given, done within the dates.
                // The server joins in the type's code, name and whether its rate may vary, the user, the
                // case number and the invoice type's text.
                { "GetHourRegistrationForCorrection", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>(store)
                    .Where(h => h.InvoiceId == null && ForCorrection(args, h.CaseId, h.UserLimitedId ?? h.CompletedBy, h.CompletedDate, h.HourRegistrationTypeId))
                    .Select(h => WithUser(store, WithType(store, h))).ToList() },
                { "GetCostRegistrationForCorrection", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE>(store)
                    .Where(c => c.InvoiceId == null && !c.IsCostEntry && ForCorrection(args, c.CaseId, c.UserLimitedId ?? c.CompletedBy, c.CompletedDate, c.CostRegistrationTypeId))
                    .Select(c => WithUser(store, WithType(store, c))).ToList() },
                // A case's costs (of the user when given) come with their type's code and name, the
                // user's initials and name, and the invoice type's text, as the server joins them.
                { "GetCostRegistrationByCaseIdAndUserId", (store, op, args) => store.Filter(typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE), op, args)
                    .Cast<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE>().Select(c => WithUser(store, WithType(store, c))).ToList() },
                // A contact looked up by number or initials is first the one with exactly that number,
                // those initials or that name, then the one whose name holds the text when it is the only
                // one (a party typed on the case card as "DL" is Dag Lund, not a name that holds "dl").
                { "GetContactByNumberOrInitials", (store, op, args) => ContactByNumberOrInitials(store, op, args) },
                // A new claim gets the estate's next claim number; a claim comes with its status's name.
                { "SaveBankruptcyClaim", (store, op, args) => store.Save(op.ReturnType, new object[] { NumberedClaim(store, (Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE)args[0]) }) },
                // The recalculated estate comes with its claims as stored now, reckoned (the client hands each one on to the estate's list).
                { "GetUpdatedDividendAndTotals", (store, op, args) => EstateReckoned(store, (Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE)args[0]) },
                // ---- end of area ----

                // ---- Area: documents and library ----
                // The server keeps a document's file apart from it: the saved document gets the file's
                // id, name and size; the file keeps its data, and data saved over it stays as a version.
                { "SaveDocument", (store, op, args) => SaveDocument(store, (DM.DocumentBE)args[0]) },
                { "SaveDocumentWithNoFileDataReturn", (store, op, args) => SaveDocument(store, (DM.DocumentBE)args[0]) },
                { "SaveDocuments", (store, op, args) => ((List<DM.DocumentBE>)args[0]).Select(d => SaveDocument(store, d)).ToList() },
                { "SaveFileWithoutFileData", (store, op, args) => WithoutData(StoreFile(store, (DM.FileBE)args[0])) },
                { "GetFileWithoutFileData", (store, op, args) => WithoutData(StoredFile(store, (Guid)args[0])) },
                // A file's data is read and written as a util file of numbered parts (at most 1 MB
                // each); a util file named by a file's id is that file's data once all its parts are in.
                { "GetUtilFileById", (store, op, args) => FileAsUtilFile(store, (Guid)args[0]) },
                { "GetUtilFileParts", (store, op, args) => FileParts(store, (Guid?)args[0], (int?)args[1]) },
                { "SaveUtilFilePart", (store, op, args) => SaveUtilFilePart(store, (Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE)args[0]) },
                // A lock is the signed-in user's, made now; it is found by its file.
                { "SaveFileLock", (store, op, args) => SaveFileLock(store, (DM.FileLockBE)args[0]) },
                { "GetFileLockByFileId", (store, op, args) => Stored<DM.FileLockBE>(store).FirstOrDefault(l => l.FileId == (Guid)args[0]) },
                // The locks of the temp files in a temp folder (and, "Rec", in its sub folders).
                { "GetFileLockByTempFolderId", (store, op, args) => LocksInFolder(store, (Guid)args[0], false) },
                { "GetFileLockByTempFolderIdRec", (store, op, args) => LocksInFolder(store, (Guid)args[0], true) },
                // Lists and counts of documents: the short form is filled from the document, its case,
                // type, category and author; an index is the item the document belongs to.
                { "FindDocuments", (store, op, args) => FindDocuments(store, args) },
                { "FindDocumentsLarge", (store, op, args) => FindDocumentsLarge(store, (DateTime?)args[0], (DateTime?)args[1], (Guid?)args[2], (List<Guid>)args[3]) },
                { "GetDocumentLimited", (store, op, args) => Stored<DM.DocumentBE>(store).Where(d => d.Id == (Guid)args[0]).Select(d => Limited(store, d)).FirstOrDefault() },
                { "DocumentConnectCount", (store, op, args) => Stored<DM.DocumentBE>(store).Count(d => IndexOf(d) == (Guid)args[0]) },
                { "GetCaseCounters", (store, op, args) => new Zentezo.Server.Communication.Data.Contracts.Case.CaseTabCountBE { DocumentCount = Stored<DM.DocumentBE>(store).Count(d => IndexOf(d) == (Guid)args[0]) } },
                { "CopyDocumentToCase", (store, op, args) => CopyDocumentToCase(store, (Guid)args[0], (Guid)args[1]) },
                { "MoveDocumentToCase", (store, op, args) => MoveDocumentToCase(store, (Guid)args[0], (Guid)args[1]) },
                // A deleted document's file goes to the trash bin, from where it can be restored.
                { "DeleteDocument", (store, op, args) => DeleteDocument(store, (Guid)args[0]) },
                // A template keeps its file; a case document made from it gets a copy of that file.
                // The saved template carries a field per named bookmark of its file.
                { "SaveDocumentTemplate", (store, op, args) => SaveWithFile(store, (DM.DocumentTemplateBE)args[0], t => t.File, (t, id) => { t.FileId = id; t.DocumentTemplateFields = TemplateFields(t, StoredFile(store, id).FileData); }) },
                { "FindDocumentTemplates", (store, op, args) => FindDocumentTemplates(store, (string)args[0]) },
                { "CreateCaseDocumentFromTemplate", (store, op, args) => DocumentFromTemplate(store, args) },
                { "SaveLibraryDocument", (store, op, args) => SaveWithFile(store, (DM.LibraryDocumentBE)args[0], l => l.File, (l, id) => { }) },
                // A customer's web addresses (the PDF web viewer's cookie names its web site); the store's
                // one info belongs to its one customer.
                { "GetCustomerInfoByCustomerId", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE>(store).Any(c => c.CustomerId == (Guid)args[0])
                    ? Stored<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerInfoBE>(store).FirstOrDefault() : null },
                // A Digipost send's document and recipient have no id of their own: saving one again replaces the
                // stored one of its send and document (contact).
                { "SaveDigipostDocument", (store, op, args) => { var d = (DM.DigipostDocumentBE)args[0]; store.Remove(i => i is DM.DigipostDocumentBE o && o.DigipostId == d.DigipostId && o.DocumentId == d.DocumentId); return store.Save(op.ReturnType, args); } },
                { "SaveDigipostContact", (store, op, args) => { var c = (DM.DigipostContactBE)args[0]; store.Remove(i => i is DM.DigipostContactBE o && o.DigipostId == c.DigipostId && o.ContactId == c.ContactId); return store.Save(op.ReturnType, args); } },
                // ---- end of area ----

                // ---- Area: outgoing invoices, receivables, vouchers and bookkeeping ----
                // A user invoices on a ledger that holds the user's invoice settings.
                { "IsInvoiceUser", (store, op, args) => Stored<FM.AccountsBE>(store).Any(a => a.Id == (Guid)args[0] && a.InvoiceUserInfos != null && a.InvoiceUserInfos.Any(i => i.UserId == (Guid)args[1])) },
                // The series with the given identifier in the ledger; a fault when it has none (the client then makes it).
                { "GetVoucherSeriesByDi", (store, op, args) => SeriesByDi(store, (Guid)args[0], (Guid)args[1]) },
                // The server builds the entry line the client asks for from the ledger's account.
                // A new line comes with the records of its case and contact, whose numbers the voucher shows (Saksnr, Kontaktnr), as a posted one.
                { "CreateAccountsEntry", (store, op, args) => WithCaseAndContact(store, CreateAccountsEntry(store, args)) },
                // Posting: a voucher must balance; its lines are stored, the series' number for the year advances and
                // the open post of an invoice paid on the receivables account goes down.
                { "SaveAccountsEntrys", (store, op, args) => PostEntries(store, (List<FM.AccountsEntryBE>)args[0]) },
                // Posting proposals of the voucher types, computed from the amounts and the ledger's accounts.
                { "GetAccountEntriesForTaxSettlement", (store, op, args) => Lines(
                    Entry(store, (Guid)args[4], Function(store, (Guid)args[4], AF.SkattetrekkforskuddstrekkSkyldig), (decimal)args[0], "Skattetrekk"),
                    Entry(store, (Guid)args[4], (Guid)args[1], -(decimal)args[0], "Skattetrekk"),
                    Entry(store, (Guid)args[4], Function(store, (Guid)args[4], AF.ArbeidsgiveravgiftSkyldig), (decimal)args[2], "Arbeidsgiveravgift"),
                    Entry(store, (Guid)args[4], (Guid)args[3], -(decimal)args[2], "Arbeidsgiveravgift")) },
                { "GetAccountEntriesForSalaryBookkeeping", (store, op, args) => SalaryLines(store, args) },
                { "GetAccountEntriesForPaymentToCreditor", (store, op, args) => PaymentToCreditor(store, (Guid)args[0], (Guid)args[1], (Guid)args[2], (Guid?)args[3], (decimal)args[4]) },
                { "GetAccountEntriesForPaymentToClientAccount", (store, op, args) => ClientAccountLines(store, args, 1) },
                { "GetAccountEntriesForOutgoingPaymentFromClientAccount", (store, op, args) => ClientAccountLines(store, args, -1) },
                // A manual outgoing invoice: the receivables line carries the new invoice (number, due date, KID), which
                // is stored with its open post when the voucher is posted; and its case and contact.
                { "GetAccountEntriesForOutgoingInvoice", (store, op, args) => WithCaseAndContact(store, Lines(ManualInvoice(With(Entry(store, (Guid)args[6], Function(store, (Guid)args[6], AF.Debitorerkundefordringer), (decimal)args[3], "Faktura " + args[2]),
                    (Guid?)args[0], (Guid?)args[1], (string)args[2], null), (DateTime)args[4], (string)args[5]))) },
                // The ledger's invoices with the number (in the case and for the contact when given).
                { "GetOutgoingInvoiceByNumber", (store, op, args) => Stored<FM.OutgoingInvoiceBE>(store).Where(i => i.Number == args[0].ToString() && i.AccountsId == (Guid)args[1]
                    && (args[2] == null || i.CaseId == (Guid?)args[2]) && (args[3] == null || i.ContactId == (Guid?)args[3])).ToList() },
                { "GetAccountEntriesForIncomingPaymentToDebitors", (store, op, args) => Lines(
                    With(Entry(store, (Guid)args[0], (Guid)args[5], (decimal)args[7], "Innbetaling faktura " + args[2]), (Guid?)args[3], (Guid?)args[4], (string)args[2], (Guid?)args[1]),
                    With(Entry(store, (Guid)args[0], Function(store, (Guid)args[0], AF.Debitorerkundefordringer), -(decimal)args[7], "Innbetaling faktura " + args[2]), (Guid?)args[3], (Guid?)args[4], (string)args[2], (Guid?)args[1])) },
                { "GetAccountEntriesForIncomingInvoice", (store, op, args) => IncomingInvoiceLines(store, (FM.IncommingInvoiceBE)args[0]) },
                // The stored entries of an account in a range of years and periods, or of one voucher, as the drill-down lists them.
                { "GetAccountEntriesLimitedSearch", (store, op, args) => EntriesLimited(store, EntriesSearch(store, args)) },
                { "GetAccountEntriesLimitedVoucher", (store, op, args) => EntriesLimited(store, Stored<FM.AccountsEntryBE>(store)
                    .Where(e => e.AccountsId == (Guid)args[0] && e.FinancialYear == (int)args[1] && e.VoucherSeriesId == (Guid)args[2] && e.VoucherNumber == (int)args[3])) },
                // Trial balance per account from the stored entries.
                { "ReportFinancialGTrialBalance2Run", (store, op, args) => TrialBalance(store, (Guid)args[0], (short)args[2], (byte)args[3], (byte)args[4]) },
                // Bank reconciliation file: one line per stored entry of the bank account in the dates.
                { "LookupBankReconciliation", (store, op, args) => Stored<FM.AccountsEntryBE>(store)
                    .Where(e => e.AccountsId == (Guid)args[0] && e.AccountsAccountId == (Guid)args[1] && e.VoucherDate.Date >= ((DateTime)args[4]).Date && e.VoucherDate.Date <= ((DateTime)args[5]).Date)
                    .OrderBy(e => e.VoucherDate).Select(e => new FM.BankReconciliationBE { FileDataRow = string.Join(";", e.VoucherDate.ToString("dd.MM.yyyy"), e.VoucherNumber, e.Description, e.Amount.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)) }).ToList() },
                // The invoice lines of a case: its uninvoiced hours and costs in the dates, VAT and the sum to the receivables account.
                { "GetInvoiceData", (store, op, args) => InvoiceData(store, args) },
                // The invoice is numbered, stored with its lines, posted and gets its open post; a preview is stored
                // unnumbered and unposted, so that its report can read it, until the client deletes it again.
                { "CreateInvoiceForPreview", (store, op, args) => Preview(store, Invoice(store, (FM.OutgoingInvoiceBE)args[0], false)) },
                // Deleting an invoice (a preview) answers the stored invoice with its lines, which the client takes back.
                { "DeleteInvoice", (store, op, args) => DeleteInvoice(store, (FM.OutgoingInvoiceBE)args[0]) },
                { "CreateNewInvoice", (store, op, args) => Invoice(store, (FM.OutgoingInvoiceBE)args[0], true) },
                // With its PDFs the invoice gets its document: the invoice report rendered and stored on the case.
                { "CreateNewInvoiceWithPDFsAndEHF", (store, op, args) => WithInvoiceDocument(store, Invoice(store, (FM.OutgoingInvoiceBE)args[0], true), (bool)args[2]) },
                { "CreateNewInvoiceWithPDFsForDigipost", (store, op, args) => WithInvoiceDocument(store, Invoice(store, (FM.OutgoingInvoiceBE)args[0], true), (bool)args[1]) },
                // The case's credit notes of an invoice (the client refuses to credit an invoice that has one).
                { "GetOutgoingInvoicesByCaseAndCreditMemo", (store, op, args) => Stored<FM.OutgoingInvoiceBE>(store)
                    .Where(i => i.CaseId == (Guid)args[0] && i.CreditMemoOutgoingInvoiceId == (Guid)args[1])
                    .Select(i => (FM.OutgoingInvoiceLimitedBE)store.ShortForm(i, typeof(FM.OutgoingInvoiceLimitedBE))).ToList() },
                // The case's parties as invoice addressees, with their contacts' names, numbers and invoice addresses.
                { "GetCaseInvoiceContacts", (store, op, args) => CaseInvoiceContacts(store, (Guid)args[0]) },
                // The ledger's open posts in a stage of collection on the date: 0 overdue, 1 due for a reminder,
                // 2 for a notice of debt, 3 for debt collection, 4 sent to debt collection; each with its interest to the date.
                { "GetOutgoingInvoiceOpenPostsByStatus", (store, op, args) => WithInterests(store, OpenPostsByStatus(store, (Guid?)args[0], (int)args[1], ((DateTime?)args[2] ?? DateTime.Today).Date), ((DateTime?)args[2] ?? DateTime.Today).Date) },
                // An open post saved at a new level gets the stage's date, due date and charge from the ledger's reminder
                // settings; one put back at invoice level keeps what the program sends.
                // ---- Open posts: a post read by its key or answered by a save carries KA/SA/SB and Renter as the list reads them, from the data as it is now ----
                { "GetOutgoingInvoiceOpenPostsByPk", (store, op, args) => WithInterests(store, Stored<FM.OutgoingInvoiceOpenPostsBE>(store).Where(p => p.Id == (Guid)args[0]).ToList(), DateTime.Today).FirstOrDefault() },
                { "SaveOutgoingInvoiceOpenPosts", (store, op, args) => WithInterests(store, new List<FM.OutgoingInvoiceOpenPostsBE> { SaveOpenPost(store, (FM.OutgoingInvoiceOpenPostsBE)args[0]) }, DateTime.Today)[0] },
                // ---- end of open posts ----
                // A contact's or case's Åpne poster (read as the store filters them) carries Renter reckoned now, as the Inkasso list does.
                { "GetOutgoingInvoiceOpenPosts", (store, op, args) => WithInterests(store, store.Filter(typeof(FM.OutgoingInvoiceOpenPostsBE), op, args).Cast<FM.OutgoingInvoiceOpenPostsBE>().ToList(), DateTime.Today) },
                // Open posts by invoice number or by the customer's name; only unpaid ones when asked for open posts (with Renter reckoned now).
                { "SearchOutgoingInvoiceOpenPostByNumberOrName", (store, op, args) => WithInterests(store, Stored<FM.OutgoingInvoiceOpenPostsBE>(store).Where(p =>
                    (args[0] == null || p.AccountsId == (Guid)args[0]) && (args[1] == null || p.CaseId == (Guid?)args[1]) && (args[2] == null || p.ContactId == (Guid?)args[2])
                    && (string.IsNullOrEmpty((string)args[3]) || p.Number == (string)args[3])
                    && (string.IsNullOrEmpty((string)args[4]) || (p.ContactName ?? "").IndexOf((string)args[4], StringComparison.OrdinalIgnoreCase) >= 0)
                    && ((bool?)args[5] != true || p.RemainingAmount.GetValueOrDefault() != 0)).ToList(), DateTime.Today) },
                // The ledger accounts with the given ids (one id: AccountsAccountSA.Get).
                { "GetAccountsAccountsByIds", (store, op, args) => Stored<FM.AccountsAccountBE>(store).Where(a => ((List<Guid>)args[0]).Contains(a.Id)).Select(a => WithFunction(store, a)).ToList() },
                // "Slett ubrukte kontoer": the ledger's accounts on which nothing is posted are deleted; the ledger stays.
                { "DeleteAccountsAccountsUnused", (store, op, args) =>
                    {
                        HashSet<Guid> used = new HashSet<Guid>(Stored<FM.AccountsEntryBE>(store).Select(e => e.AccountsAccountId));
                        // An account is in use, too, that the ledger's account functions or settings name, or that an invoice or open post uses.
                        used.UnionWith(AccountsInUse(store, (Guid)args[0]));
                        store.Remove(a => a is FM.AccountsAccountBE && ((FM.AccountsAccountBE)a).AccountsId == (Guid)args[0] && !used.Contains(((FM.AccountsAccountBE)a).Id));
                        return null;
                    } },
                // The ledger's accounts that have a bank account number.
                { "GetAccountsAccountsByAccountIdWithBankAccountNr", (store, op, args) => Stored<FM.AccountsAccountBE>(store).Where(a => a.AccountsId == (Guid)args[0] && a.BankAccountNumber != null).OrderBy(a => a.AccountNumber).ToList() },
                // Client funds of a case and contact: the balance up to the year on each of the ledger's client bank accounts.
                { "GetClientFunds", (store, op, args) => ClientFunds(store, (Guid)args[0], (short?)args[1], (Guid)args[2], (Guid)args[3]) },
                // The VAT return of a term: the term's entries not yet reported, summed per VAT code, and the lines that move the VAT
                // to the settlement account. Saved for good (not for preview), its lines are posted and the entries marked as reported.
                { "CreateVATSalesTask", (store, op, args) => VatTask(store, args, 2) },
                { "CreateVATSalesTask2022", (store, op, args) => VatTask(store, args, int.Parse(((string)args[5]).TrimEnd('M'))) },
                { "SaveVATSalesTask", (store, op, args) => SaveVatTask(store, (FM.VATSalesTaskBE)args[0]) },
                // ---- end of area ----
                // ---- Area: vouchers and bookkeeping ----
                // The bookkeeping specification: the stored entries that meet the selection, each with its series, case, contact,
                // department, profit center, VAT code and the number of documents of its voucher; or one line per account.
                // No ledger (a contact's or case's specification) means every ledger, year 0 (none typed) every year.
                { "ReportFinancialGBookkeepingSpesificationRun", (store, op, args) => BookkeepingSpecification(store, args) },
                // A budget line is stored with its total, the sum of its twelve periods.
                { "SaveBudget", (store, op, args) => SaveBudget(store, (FM.BudgetBE)args[0]) },
                // Supplier invoices by number or by the supplier's name (only unpaid ones when asked for open ones), as the invoice search lists them.
                { "SearchIncommingInvoiceByNumberOrName", (store, op, args) => InvoicesToPay(store, (Guid?)args[0], null, null, (Guid?)args[1], (bool?)args[4] != true)
                    .Where(i => (string.IsNullOrEmpty((string)args[2]) || i.Number == (string)args[2])
                        && (string.IsNullOrEmpty((string)args[3]) || (i.ContactItem?.Name ?? "").IndexOf((string)args[3], StringComparison.OrdinalIgnoreCase) >= 0)).ToList() },
                // New salary settings of the ledger start with their rates at 0 (the salary voucher reads each rate as a number).
                { "NewPersonSalarySettings", (store, op, args) => NewSalarySettings(store, (Guid)args[0]) },
                // The balance report: per account with entries (of the main group, the account number's first digit, when one is
                // asked for) the balance before the year, the movement of the year up to the last period and in the chosen periods,
                // the closing balance and last year's movement up to the same period.
                { "ReportFinancialGBalance2Run", (store, op, args) => BalanceReport(store, (Guid)args[0], (int?)args[1], (short)args[2], (byte)args[3], (byte)args[4]) },
                // The balance of an account for a case and contact: the sum of its stored entries up to the year (all years when none).
                { "GetAccountsBalance", (store, op, args) => (double)Stored<FM.AccountsEntryBE>(store).Where(e => e.AccountsId == (Guid)args[0] && ((short?)args[1] == null || e.FinancialYear <= (short)args[1])
                    && e.AccountsAccountId == (Guid)args[2] && e.CaseId == (Guid)args[3] && e.ContactId == (Guid)args[4]).Sum(e => e.Amount) },
                // The ledger's last VAT return: the stored one (not a preview) of the latest year and term.
                { "GetVATSalesTaskLast", (store, op, args) => Stored<FM.VATSalesTaskBE>(store).Where(t => t.AccountsId == (Guid)args[0] && !t.CreatedForPreview)
                    .OrderBy(t => t.FinancialYear).ThenBy(t => t.SalesPeriod).LastOrDefault() },
                // ---- end of area ----

                // ---- Area: ledgers, remittance/OCR and calendar ----
                // The ledger list is made from the stored ledgers, their type's, template's and owner's names joined in.
                { "GetAccountsLimiteds", (store, op, args) => AccountsLimited(store, null) },
                { "GetAllMainAccountsLimited", (store, op, args) => AccountsLimited(store, (Guid)args[0]) },
                // A ledger comes with its owner and the accounts its remittance and OCR settings name joined in.
                { "GetAccounts", (store, op, args) => WithSettingsAccounts(store, Ledger(store, (Guid)args[0])) },
                // A ledger's remittance settings are kept in the ledger.
                { "GetRemittanceSettings", (store, op, args) => RemittanceSettings(store, (Guid)args[0]) },
                // The server copies one ledger's chart of accounts into another; numbers the target has stay as they are.
                { "CopyAccountsAccount", (store, op, args) => CopyAccounts(store, (Guid)args[0], (Guid)args[1]) },
                // A ledger's accounts, each with its account function joined in; "active" true gives only the active ones,
                // false or none all of them.
                { "GetAccountsAccountsByAccountId", (store, op, args) => Stored<AccountsAccountBE>(store).Where(a => a.AccountsId == (Guid)args[0] && ((bool?)args[1] != true || a.Active == true)).OrderBy(a => a.AccountNumber)
                    .Select(a => WithFunction(store, a)).ToList() },
                // The ledger's account that has the account function.
                { "GetByAccountsFunctionId", (store, op, args) => Stored<AccountsAccountBE>(store).FirstOrDefault(a => a.AccountsId == (Guid)args[0] && a.AccountsAccountFunctionId == (Guid)args[1]) },
                // The entries posted on an account (such an account is not deleted, nor its function's ledger marks changed).
                { "CountAccountEntriesForAccount", (store, op, args) => Stored<AccountsEntryBE>(store).Count(e => e.AccountsAccountId == (Guid)args[0]) },
                // The account functions, each with the ledger's account that has it (none where no account has it).
                { "GetAvailableAccountsAccountFunctions", (store, op, args) => AccountFunctions(store, (Guid?)args[0]) },
                // An OCR (BBS) file is checked, then its payments are booked on the open invoices their KID names.
                { "ImportBbsFileTest", (store, op, args) => OcrErrors(store, (string)args[0]) },
                { "ImportBbsFile", (store, op, args) => ImportOcr(store, (string)args[0]) },
                // The server builds a new appointment's Outlook entry, (empty) room reservation and participants,
                // and gives it a type, a priority and today's date.
                { "NewCalendarAppointment", (store, op, args) => NewAppointment(store, op.ReturnType) },
                // Appointments as the calendar lists them: within the dates, of the type, owner and case asked for;
                // at start-up and closing the owner's appointments that are not completed, up to today. No id (the
                // lists' empty entry) asks for any.
                { "FindCalendarAppointments", (store, op, args) => FindAppointments(store, a =>
                    (args[0] == null || a.DateFrom >= ((DateTime)args[0]).Date) && (args[1] == null || a.DateFrom < ((DateTime)args[1]).Date.AddDays(1))
                    && (NoId(args[2]) || a.CalendarAppointmentTypeId == (Guid)args[2]) && (NoId(args[3]) || a.OwnerId == (Guid)args[3])
                    && (NoId(args[4]) || a.CaseId == (Guid)args[4]) && (args[5] == null || a.IsCompleted.GetValueOrDefault() == (bool)args[5])) },
                { "FindCalendarAppointmentsForStartup", (store, op, args) => FindAppointments(store, a =>
                    a.OwnerId == (Guid?)args[0] && !a.IsCompleted.GetValueOrDefault() && a.DateFrom < DateTime.Today.AddDays(1)) },
                // Incoming invoices to pay from the ledger: due by the date (none before the screen sets one), of the remittance type and contact asked
                // for, with something left to pay (all of them when asked), each with its contact and as the amount to pay the one saved
                // for it from the list, else the remaining amount (an invoice's RemittanceAmount is what is left, its RemainingAmount; none: all of it).
                { "FindIncommingInvoiceExtendeds", (store, op, args) => InvoicesToPay(store, (Guid?)args[0], (DateTime?)args[1], (Guid?)args[2], (Guid?)args[3], (bool)args[4]) },
                { "SaveExtendedIncommingInvoice", (store, op, args) => SaveRemittanceRow(store, op, args) },
                // A Telepay 2.01 payment file (Telepay records below) is checked, then written, from the lines to pay and
                // the ledger's remittance account.
                { "GenerateTelepay2FileTest", (store, op, args) => TelepayErrors(store, (List<IncommingInvoiceExtendedBE>)args[0], (Guid)args[1]) },
                { "GenerateTelepay2File", (store, op, args) => new Telepay2FileBE { FileContent = TelepayFile(store, (List<IncommingInvoiceExtendedBE>)args[0], (Guid)args[1], (bool)args[2]) } },
                // The same, as an ISO 20022 pain.001 credit transfer (one transaction a line).
                { "GenerateISOPain001FileTest", (store, op, args) => TelepayErrors(store, (List<IncommingInvoiceExtendedBE>)args[0], (Guid)args[1]) },
                { "GenerateISOPain001File", (store, op, args) => new ISO20022Pain001FileBE { FileContent = Pain001File(store, (List<IncommingInvoiceExtendedBE>)args[0], (Guid)args[1]) } },
                // The bank's return file holds the payment records it carried out: it is checked, then each payment
                // is paid on the invoice its reference names (voucher series UBE); the invoices paid are answered.
                { "ImportTelepay2FileTest", (store, op, args) => ReturnFileErrors(store, (string)args[0], (Guid)args[1]) },
                { "ImportTelepay2File", (store, op, args) => ImportReturnFile(store, TelepayPayments((string)args[0]), (Guid)args[1]) },
                // An ISO 20022 return file (pain.002 status report, camt.054 debit notification) is checked and
                // paid as the Telepay one, from the transactions the bank carried out in it.
                { "ImportISOPain002FileTest", (store, op, args) => ReturnFileErrors(store, IsoPayments((string)args[0], false), (Guid)args[1], new List<string>()) },
                { "ImportISOPain002File", (store, op, args) => ImportReturnFile(store, IsoPayments((string)args[0], false), (Guid)args[1]) },
                { "ImportISOCamt054FileTest", (store, op, args) => ReturnFileErrors(store, IsoPayments((string)args[0], true), (Guid)args[1], new List<string>()) },
                { "ImportISOCamt054File", (store, op, args) => ImportReturnFile(store, IsoPayments((string)args[0], true), (Guid)args[1]) },
                // ---- end of area ----

                // ---- Area: registers ----
                // Both callers ask for the texts of a category (invoice texts): the server lists them by TextCategoryId.
                { "GetTexts", (store, op, args) => ContractStore.ToList(ContractStore.ElementType(op.ReturnType), store.Items(ContractStore.ElementType(op.ReturnType)).Where(t => ContractStore.SameId(t.GetType().GetProperty("TextCategoryId").GetValue(t), args[0]))) },
                // The country of a code; an empty code names none (the country card's in-use check asks with the empty field).
                { "GetCountryByCode", (store, op, args) => string.IsNullOrEmpty((string)args[0]) ? null : Stored<CountryBE>(store).FirstOrDefault(c => string.Equals(c.Code, (string)args[0], StringComparison.OrdinalIgnoreCase)) },
                // The ledger's voucher series; a series may be changed (UpdateAllowed) as long as no entry is posted in it.
                { "GetVoucherSeriess", (store, op, args) => Stored<VoucherSeriesBE>(store).Where(s => s.AccountsId == (Guid)args[0]).Select(s => MayChange(store, s)).ToList() },
                { "SaveVoucherSeries", (store, op, args) => MayChange(store, (VoucherSeriesBE)store.Save(op.ReturnType, args)) },
                // An interest or late-payment rate has no id of its own: a ledger has one rate a date, so saving the rate
                // of a stored date changes that rate instead of adding a second.
                { "SaveInterestRate", (store, op, args) => SaveRateOfDate(store, op.ReturnType, args[0]) },
                { "SaveMoraInterestRate", (store, op, args) => SaveRateOfDate(store, op.ReturnType, args[0]) },
                // The currencies as their list shows them, each with its rate of today (the latest of its rates from today or before) and that rate's date.
                { "GetCurrencyCodes", (store, op, args) => CurrencyCodesWithRate(store.Filter(typeof(CurrencyCodeBE), op, args)) },
                { "FindCurrencyCodes", (store, op, args) => CurrencyCodesWithRate(store.Filter(typeof(CurrencyCodeBE), op, args)) },
                // The VAT types as their list shows them, each with its rate line in force today (the latest from today or before): its rate, date and id.
                { "GetValueAddedTaxTypes", (store, op, args) => Stored<ValueAddedTaxTypeBE>(store).Select(VatTypeWithRate).ToList() },
                // The postal codes of a country, each with its country's code and name (the list's Land column).
                { "FindPostalAddresses", (store, op, args) => store.Filter(typeof(PostalAddressBE), op, args).Cast<PostalAddressBE>().Select(p => WithCountry(store, p)).ToList() },
                // A role type is saved with the name of its category (the list's Kategori column).
                { "SaveRoleType", (store, op, args) => store.Save(op.ReturnType, new object[] { WithCategoryName(store, (Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE)args[0]) }) },
                // The fee and cost types, each with the codes of its main group and invoice type (the lists' Gruppe and Fakturatype).
                { "GetHourRegistrationTypes", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE>(store).Select(t => WithCodes(store, t)).ToList() },
                { "GetCostRegistrationTypes", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE>(store).Select(t => WithCodes(store, t)).ToList() },
                // ---- end of area ----

                // ---- area: registers ----
                // A cost main group by its id; the empty id (the group of a new cost type, asked for by its card) names none.
                { "GetCostRegistrationMaingroup", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE>(store).FirstOrDefault(g => g.Id == (Guid)args[0]) },
                // ---- end of area ----

                // ---- Area: reports ----
                // The ledger's account of a number (sent as text).
                { "GetByAccountsIdAndAccountsNumber", (store, op, args) => WithFunction(store, (FM.AccountsAccountBE)LedgerAccount(store, op.ReturnType, (Guid)args[0], a => Convert.ToString(a.GetType().GetProperty("AccountNumber").GetValue(a)) == (string)args[1])) },
                // The report panels' tables ("Vis tabell", Excel), computed from the stored entries, hours and costs and the
                // panel's choices. The result per account (and department and profit center when not accumulated per account):
                // the chosen periods, the year and last year up to the period, and the budget.
                { "ReportFinancialGResultRun", (store, op, args) => ResultReport(store, (Guid)args[0], (int)args[1], (int)args[2], (Guid?)args[3], (Guid?)args[4], (bool)args[5], (int?)args[6] ?? 1) },
                // A customer account's balance per case and contact (details 1: per case, with its client; 2: per contact) before
                // the year and its movement up to the period; settled rows (balance 0) only when asked for.
                { "ReportFinancialGLedgerCustomerSpesificationAccruedRun", (store, op, args) => CustomerLedgerAccrued(store, (Guid)args[0], (short)args[1], (byte)args[2], (int)args[3], (byte)args[4], (Guid?)args[5], (bool?)args[6] == true) },
                // The ledger's cases with what is not invoiced of their hours, costs and outlays up to the date, their open
                // invoices and client funds up to the period.
                { "ReportFinancialGCaseSettledLedgerRun", (store, op, args) => CaseSettledLedger(store, args) },
                // A month's hours per user, day and case (per user and day when accumulated).
                { "ReportFinancialHourMontlyRun", (store, op, args) => HourMonthly(store, (int?)args[0], (int?)args[1], (Guid?)args[2], (bool)args[3], (bool)args[4], (bool)args[5]) },
                // The hour registrations, and the cost registrations, that meet the panel's choices, one row each.
                { "ReportFinancialHourRegistrationsRun", (store, op, args) => HourRegistrations(store, args) },
                { "ReportFinancialCostRegistrationsRun", (store, op, args) => CostRegistrations(store, args) },
                // A case's hours, costs and outlays as its charge report lists them.
                { "ReportFinancialGetAllRegistrationsRun", (store, op, args) => AllRegistrations(store, args) },
                // ---- end of area ----

                // ---- Area: outside services (registers, e-ID and delivery stand-ins) ----
                // The e-ID service's plain stand-in: a customer due diligence of a contact (in a case) is made with the
                // address of its form on this machine and no status yet, and kept with its case and contact.
                { "SignantCDDCreateRequest", (store, op, args) => CreateCustomerDueDiligence(store, (Guid)args[0], (Guid?)args[1]) },
                { "GetCustomerDueDiligencesByCaseId", (store, op, args) => CustomerDueDiligences(store, (Guid)args[0], (Guid)args[1], (string)args[2]) },
                // Signed once the stored status says the signed form was fetched (no e-ID service here signs one).
                { "SignantCDDGetRequest", (store, op, args) => Stored<CustomerDueDiligenceBE>(store).Any(c => c.Id == (Guid)args[0] && "DOWNLOADED".Equals(c.Status, StringComparison.OrdinalIgnoreCase)) },
                // A secure send's recipients and documents are its stored document-contact links, each shown with its
                // contact's or document's own members.
                { "GetSendSecureContactBySendSecureId", (store, op, args) => SendSecureLinks(store, op.ReturnType, (Guid)args[0], "Contact", typeof(ContactBE)) },
                { "GetSendSecureDocumentBySendSecureId", (store, op, args) => SendSecureLinks(store, op.ReturnType, (Guid)args[0], "Document", typeof(DM.DocumentBE)) },
                // Digipost delivers a send that has a recipient and a document: the send and its recipients get the time it went out.
                { "SendDigipost", (store, op, args) => SendDigipost(store, (Guid)args[0]) },
                // ---- end of area ----

                // ---- Area: cases and documents ----
                // A case comes with its parties' stored AML assessments, as the case card shows them.
                { "GetCase", (store, op, args) => WithDocumentCount(store, WithPartyPhones(store, WithAssessments(store, Stored<CaseBE>(store).FirstOrDefault(c => c.Id == (Guid)args[0])))) },
                // ---- end of area ----

                // ---- Area: contact search and customers ----
                // The customers, and a customer's card, come with the counts of what the installation stores.
                { "GetCustomers", (store, op, args) => ContractStore.ToList(ContractStore.ElementType(op.ReturnType), store.Items(ContractStore.ElementType(op.ReturnType)).Select(c => WithStatistics(store, c))) },
                { "GetCustomerByIdWithStat", (store, op, args) => WithStatistics(store, store.Items(op.ReturnType).FirstOrDefault(c => ContractStore.SameId(ContractStore.GetId(c), args[0]))) },
                // ---- end of area ----

                // ---- Area: bankruptcy estate ----
                // The estate's totals: the number of its claims (the card counts the classes itself).
                { "GetTotalsByEstateId", (store, op, args) => new BankruptcyClaimTotalsBE { AntallTotalt = Stored<BankruptcyClaimBE>(store).Count(c => c.BankruptcyEstateId == (Guid)args[0]) } },
                // ---- end of area ----

                // ---- Area: ledger reports ----
                // The budget's history of an account: its stored entries per year from yearFrom to yearTo.
                { "GetAccountsBalanceLimited", (store, op, args) => AccountsBalanceLimited(store, (int)args[0], (int)args[1], (Guid)args[2], (Guid?)args[3], (Guid?)args[4]) },
                // ---- end of area ----

                // ---- Area: case key figures and ledger numbers ----
                // The case card's key figures, reckoned from the case's stored hours, costs, outlays, open posts and entries.
                { "GetCaseFinanceNumbers", (store, op, args) => CaseKeyFigures(store, (Guid)args[0]) },
                // A new ledger (a case's separate ledger too) gets the next ledger number; a number given on the card stays.
                { "SaveAccounts", (store, op, args) => SaveLedger(store, op.ReturnType, args) },
                // The case's registrations still to invoice (neither invoiced nor set not invoiceable), which keep it from being closed.
                { "GetHourRegistrationInvoicableByCaseId", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>(store)
                    .Where(h => h.CaseId == (Guid)args[0] && h.InvoiceId == null && h.InvoiceTypeId != DI.InvoiceType.IkkeFakturerbart).ToList() },
                { "GetCostRegistrationInvoicableByCaseId", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE>(store)
                    .Where(c => c.CaseId == (Guid)args[0] && c.InvoiceId == null && c.InvoiceTypeId != DI.InvoiceType.IkkeFakturerbart).ToList() },
                // ---- end of area ----

                // ---- Area: contact links and case parties ----
                // A deleted contact's links (its own to its parent, and those of the contacts under it) go with it;
                // a contact that other stored data names is refused.
                { "DeleteContact", (store, op, args) => { RefuseContactInUse(store, (Guid)args[0]); store.Remove(c => ContractStore.SameId(ContractStore.GetId(c), args[0])
                    || c is ContactConnectionBE && (((ContactConnectionBE)c).ContactId == (Guid)args[0] || ((ContactConnectionBE)c).ParentContactId == (Guid)args[0])); return null; } },
                // ---- end of area ----

                // ---- Area: meeting rooms ----
                // The rooms for an appointment's day and hours, each free unless a stored appointment's reservation holds it then.
                { "GetConferenceRoomsForAppointment", (store, op, args) => RoomsForAppointment(store, (DateTime)args[0], (DateTime?)args[1], (DateTime?)args[2]) },
                // ---- end of area ----

                // ---- Area: currency rates and case document count ----
                // The saved currencies, and a single currency, come with their rate in force, as the lists give them.
                { "SaveCurrencyCodes", (store, op, args) => CurrencyCodesWithRate(((IList)store.Save(op.ReturnType, args)).Cast<object>().ToList()) },
                { "GetCurrencyCode", (store, op, args) => CurrencyCodesWithRate(store.Items(op.ReturnType).Where(c => ContractStore.SameId(ContractStore.GetId(c), args[0])).ToList()).FirstOrDefault() },
                // GetCase (the cases and documents area's entry) answers the case's counters as GetCaseCounters counts them (WithDocumentCount).
                // ---- end of area ----

                // ---- Area: new voucher series ----
                // NewVoucherSeries (the shared faults area's entry) answers UpdateAllowed by MayChange's rule, as Get/SaveVoucherSeriess do.
                // ---- end of area ----

                // ---- Area: AML form change stamp ----
                // A saved AML form carries who made it and when, and who changed it last and when (Stamped).
                { "SaveMoneyLaundering", (store, op, args) => store.Save(op.ReturnType, new object[] { Stamped(store, (MoneyLaunderingBE)args[0]) }) },
                // A user's contact, by the user's ContactId.
                { "GetContactByUserId", (store, op, args) => Stored<ContactBE>(store).FirstOrDefault(c => Stored<UserBE>(store).Any(u => u.Id == (Guid)args[0] && u.ContactId == c.Id)) },
                // ---- end of area ----

                // ---- Area: invoice margins ----
                // The system settings' six margin adjustments go to the invoice users of every ledger at once.
                { "UpdateMarginsGlobally", (store, op, args) => UpdateMargins(store, args) },
                // ---- end of area ----

                // ---- Area: invoice due date ----
                // A saved invoice's due date is its open post's (the same id), which the ledgers list.
                { "SaveOutgoingInvoice", (store, op, args) => DueDateToOpenPost(store, (FM.OutgoingInvoiceBE)store.Save(op.ReturnType, args)) },
                // ---- end of area ----

                // ---- Area: fee and cost type descriptions ----
                // NewHourRegistrationType and NewCostRegistrationType (the entries at the top) build one description per
                // invoice language (WithDescriptions): the card keeps a typed Beskrivelse in the chosen language's.
                // ---- end of area ----

                // ---- Area: salary settings ----
                // A person's salary settings have no id: one set per person and ledger, which a save replaces.
                { "SavePersonSalarySettings", (store, op, args) => { var s = (FM.PersonSalarySettingsBE)args[0]; store.Remove(i => i is FM.PersonSalarySettingsBE o && o.PersonId == s.PersonId && o.AccountsId == s.AccountsId); return store.Save(op.ReturnType, args); } },
                // ---- end of area ----

                // ---- Area: calendar list save ----
                // A row saved from the calendar list writes its three editable columns onto the stored appointment (SaveFromList).
                { "SaveCalendarAppointmentLimited", (store, op, args) => SaveFromList(store, (CalendarAppointmentLimitedBE)args[0]) },
                // ---- end of area ----

                // ---- Area: server stand-in and seed ----
                // A contact's supplier invoices (only those not paid unless all are asked for), each with what is left to pay of it (an invoice's RemittanceAmount; none: all of it).
                { "GetIncommingInvoiceByContactId", (store, op, args) => store.Filter(typeof(IncommingInvoiceExtendedBE), op, args).Cast<IncommingInvoiceExtendedBE>().Select(l => WithRemaining(store, l))
                    .Where(l => (bool)args[2] || l.RemaingingBalance != 0).ToList() },
                // ---- end of area ----

                // ---- Area: a case's short form with its client; voucher proposal lines with their case and contact ----
                // A case's short form by its id is as the case lists give it: client, counterparty, responsible and handler joined in
                // (the case search boxes: the client the payment voucher takes as Kontakt, an appointment's Klient, a voucher line's Sak);
                // one stored as a short form, as stored.
                { "GetCaseLimited", (store, op, args) => CasesLimited(store, null, null, c => c.Id == (Guid)args[0]).FirstOrDefault() ?? store.Filter(op.ReturnType, op, args).FirstOrDefault() },
                // ---- end of area ----

                // ---- Area: the library search filters each field by what it names ----
                { "FindLibraryDocuments", (store, op, args) => FindLibraryDocuments(store, args) },
                // ---- end of area ----

                // ---- Area: a case's estate, and a claim moved to another case's estate ----
                // A case without an estate answers one without an Id (the move of a claim checks for it and shows its message).
                { "GetBankruptcyEstateByCaseId", (store, op, args) => store.Filter(op.ReturnType, op, args).FirstOrDefault() ?? new BankruptcyEstateBE() },
                // A moved claim is the other estate's, numbered after its claims; both estates list their claims, reckoned again.
                { "MoveClaimToEstate", (store, op, args) =>
                    {
                        BankruptcyClaimBE claim = Stored<BankruptcyClaimBE>(store).Single(c => c.Id == (Guid)args[0]);
                        Guid from = claim.BankruptcyEstateId;
                        claim.BankruptcyEstateId = (Guid)args[1];
                        claim.ClaimNumber = 0;
                        NumberedClaim(store, claim);
                        Stored<BankruptcyEstateBE>(store).Where(e => e.Id == from || e.Id == claim.BankruptcyEstateId).ToList().ForEach(e => EstateReckoned(store, e));
                        return claim;
                    } },
                // ---- end of area ----

                // ---- Area: the Legala register (its estates in the seed): the estates whose organisation number or name holds
                // the search text, an estate by its uuid, and a case's estate linked to one (null: done; an unknown uuid: the message) ----
                { "LegalaSearch", (store, op, args) => Stored<LG.LegalaEstateSearchResult>(store).Where(e => new[] { e.orgnr, e.name }.Any(t => (t ?? "").IndexOf((string)args[0] ?? "", StringComparison.OrdinalIgnoreCase) >= 0)).ToList() },
                { "LegalaGetEstate", (store, op, args) => Stored<LG.LegalaEstateSearchResult>(store).Where(e => e.uuid == (string)args[0]).Select(e => ContractStore.Copy(e, op.ReturnType)).FirstOrDefault() },
                { "LegalaUpdateCase", (store, op, args) => LegalaUpdateCase(store, (string)args[0], (Guid)args[1]) },
                // ---- end of area ----

                // ---- Area: the SAF-T code list grouped by category, and a category's by group ----
                // One row per category; one row per group of the given category, with the group's code range. (A group's
                // codes, FindSAFTAccountMappings, and a code by its id, GetSAFTAccountMapping, are answered from the store.)
                { "GetSAFTAccountMappingsGroupByCategoryDescription", (store, op, args) => SaftGroups(store, null, false) },
                { "GetSAFTAccountMappingsGroupByGroupingCategory", (store, op, args) => SaftGroups(store, (string)args[0], true) },
                // ---- end of area ----

                // ---- Area: the invoice-text search keeps the texts that hold its text ----
                // As with GetTexts the caller's type id is its list's category; a text holding the search text (any case)
                // is kept, and an empty search text keeps all of them.
                { "FindTexts", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE>(store).Where(t => ContractStore.SameId(t.TextCategoryId, args[0])
                    && (t.TextValue ?? "").IndexOf((string)args[1] ?? "", StringComparison.OrdinalIgnoreCase) >= 0).ToList() },
                // ---- end of area ----

                // ---- Area: a saved account comes back with its currency's code, as its list rows have it ----
                { "SaveAccountsAccount", (store, op, args) => WithFunction(store, (FM.AccountsAccountBE)store.Save(op.ReturnType, args)) },
                // ---- end of area ----
            };

        /// <summary>
        /// The server's stored procedures that RunGenericProcedure answers from the store, by name;
        /// each gets the parameters by name (without '@') and gives its rows, column by column.
        /// </summary>
        private static readonly Dictionary<string, Func<ContractStore, Dictionary<string, object>, IEnumerable<Dictionary<string, object>>>> Procedures =
            new Dictionary<string, Func<ContractStore, Dictionary<string, object>, IEnumerable<Dictionary<string, object>>>>
            {
                // ---- Procedures of area: session, users and customer administration ----
                // The reports the main menus get a button for: those that name a menu (@Menu, when given, that one).
                { "[App_GP_GenericReportForMenu]", ReportsForMenu },
                { "[App_GP_UserMessages]", UserMessages },
                { "[App_GP_UserMessageReceivers]", UserMessageReceivers },
                // ---- end of area ----

                // ---- Procedures of area: contacts and e-mail ----
                // ---- end of area ----

                // ---- Procedures of area: cases, hours and costs ----
                // ---- end of area ----

                // ---- Procedures of area: documents and library ----
                // A trash-bin entry (@Id) is restored and leaves the trash bin; no rows.
                { "[App_GP_TrashBinRestore]", TrashBinRestore },
                // ---- end of area ----

                // ---- Procedures of area: invoices, vouchers and bookkeeping ----
                { "[App_GP_SAFTReport]", SaftReport },
                // The VAT return (@VATSalesTaskId) as the VAT message file, one row.
                { "[App_GP_VAT2022XML]", VatXml },
                // ---- end of area ----
                // ---- Procedures of area: vouchers and bookkeeping ----
                // ---- end of area ----

                // ---- Procedures of area: ledgers, remittance/OCR and calendar ----
                // ---- end of area ----

                // ---- Procedures of area: registers ----
                // ---- end of area ----

                // ---- Procedures of area: reports ----
                { "[App_GP_GenericReportColumn]", (store, values) => GenericReportPart(store, values, "GenericReportColumns") },
                { "[App_GP_GenericReportParameter]", (store, values) => GenericReportPart(store, values, "GenericReportParameters") },
                { "[App_GP_ProductionReport]", ProductionReport },
                // ---- end of area ----

                // ---- Procedures of area: cases and documents ----
                // The financial years that have documents of the ledger (@AccountsId), one row (Year) each.
                { "[App_GP_GetDocumentAccountsYears]", (store, values) => Stored<DM.DocumentBE>(store).Where(d => d.FinancialYear != null && Equals(d.AccountsId, values["AccountsId"]))
                    .Select(d => d.FinancialYear.Value).Distinct().OrderBy(y => y).Select(y => new Dictionary<string, object> { { "Year", y } }).ToList() },
                // ---- end of area ----
            };

        private static object LoginUser(ContractStore store)
        {
            Type user;
            object found = store.Types.TryGetValue("UserBE", out user)
                ? store.Items(user).FirstOrDefault(u => string.Equals((string)u.GetType().GetProperty("Username").GetValue(u), store.LoginUser, StringComparison.OrdinalIgnoreCase))
                : null;
            if (found == null)
                throw new FaultException("The seed data holds no user " + store.LoginUser);
            return found;
        }

        /// <summary>
        /// A new item with the named members built too: an empty contract (no id: nothing stored
        /// yet) or an empty list.
        /// </summary>
        private static object NewWith(ContractStore store, Type type, params string[] members)
        {
            object item = store.NewItem(type);
            foreach (PropertyInfo member in members.Select(type.GetProperty))
                member.SetValue(item, ContractStore.Blank(member.PropertyType));
            return item;
        }

        /// <summary>
        /// The stored type's VAT accounts when they are for the given ledger, else new ones for it.
        /// </summary>
        private static object VatItem(ContractStore store, Type result, string typeName, string member, Guid typeId, Guid accountsId)
        {
            Type type = store.Types[typeName];
            object stored = store.Items(type).Where(t => Equals(ContractStore.GetId(t), typeId)).Select(type.GetProperty(member).GetValue).FirstOrDefault();
            if (stored != null && Equals(result.GetProperty("AccountsId").GetValue(stored), accountsId))
                return stored;
            object vat = Activator.CreateInstance(result);
            ContractStore.SetProperty(vat, "AccountsId", accountsId);
            return vat;
        }

        /// <summary>
        /// A temp file lies in its stored temp folder: the folder's path and the full path are set
        /// before it is stored.
        /// </summary>
        private static object SaveTempFile(ContractStore store, Type type, object[] args)
        {
            object file = args[0];
            object folder = store.Items(store.Types["TempFolderBE"]).FirstOrDefault(f => Equals(ContractStore.GetId(f), type.GetProperty("TempFolderId").GetValue(file)));
            if (folder != null)
            {
                string path = (string)folder.GetType().GetProperty("FolderPath").GetValue(folder);
                type.GetProperty("FolderPath").SetValue(file, path);
                type.GetProperty("FullPath").SetValue(file, System.IO.Path.Combine(path, (string)type.GetProperty("FileName").GetValue(file)));
            }
            return store.Save(type, args);
        }

        /// <summary>
        /// A procedure of the Procedures table, or the procedure of a stored generic report (its run),
        /// answers its rows from the store; [App_GP_GenericReport] answers one row per stored report
        /// with the given @Id: its plain members by name. Other procedures give no rows.
        /// </summary>
        private static object GenericProcedure(ContractStore store, Type result, string procedure, IList parameters)
        {
            Type element = ContractStore.ElementType(result);
            IList rows = ContractStore.ToList(element, new object[0]);
            Type report = store.Types["GenericReportBE"];
            Func<object, string, object> member = (item, name) => item.GetType().GetProperty(name).GetValue(item);
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (object parameter in parameters)
                values[((string)member(parameter, "ParameterName")).TrimStart('@')] = member(parameter, "Value");
            Func<ContractStore, Dictionary<string, object>, IEnumerable<Dictionary<string, object>>> answer;
            object run = store.Items(report).FirstOrDefault(r => (string)member(r, "StoredProcedure") == procedure);
            if (Procedures.TryGetValue(procedure, out answer) || run != null)
            {
                foreach (Dictionary<string, object> data in answer != null ? answer(store, values) : GenericReportRun(store, run, values))
                {
                    object row = Activator.CreateInstance(element);
                    element.GetProperty("DataSet").SetValue(row, data);
                    rows.Add(row);
                }
                return rows;
            }
            if (procedure != "[App_GP_GenericReport]")
                return rows;
            object id = parameters.Cast<object>().Where(p => (string)member(p, "ParameterName") == "@Id").Select(p => member(p, "Value")).FirstOrDefault();
            foreach (object item in store.Items(report).Where(r => Equals(ContractStore.GetId(r), id)))
            {
                object row = Activator.CreateInstance(element);
                element.GetProperty("DataSet").SetValue(row, report.GetProperties().Where(p => p.PropertyType.IsValueType || p.PropertyType == typeof(string))
                    .ToDictionary(p => p.Name, p => p.GetValue(item)));
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>
        /// The search arrives as "XML:&lt;StandardSearch&gt;&lt;ContactName&gt;...": a contact is found when
        /// each criterion with a text is in one of its texts or is its number, a Standard search field in its own
        /// members (ContactFieldHeld); flags (True/False)
        /// filter nothing, and an empty sector means all sectors. All names are the contact's names.
        /// A CaseId names the case the search is made for: an advanced search keeps that case's parties,
        /// and its other criteria are met as AdvancedCriteriaMet reads them, not as texts.
        /// </summary>
        private static object SearchContacts(ContractStore store, Type result, string searchText, Guid sector)
        {
            Type element = ContractStore.ElementType(result);
            XElement search = XElement.Parse(searchText.Substring(searchText.IndexOf(':') + 1));
            XElement caseId = search.Element("CaseId");
            XElement advanced = search.Name == "AdvancedSearch" ? new XElement(search) : null;
            caseId?.Remove();
            List<object> parties = caseId == null || search.Name != "AdvancedSearch" ? null
                : store.Items(store.Types["CaseContactBE"]).Where(p => Equals(Member(p, "CaseId"), new Guid(caseId.Value))).Select(p => Member(p, "ContactId")).ToList();
            string[] criteria = search.Elements().Where(e => !ContactSearchFields.ContainsKey(e.Name.LocalName)).Select(e => e.Value.Trim())
                .Where(v => v.Length > 0 && v != bool.TrueString && v != bool.FalseString).ToArray();
            // The fields given, each looked for in its own members; the number-or-initials lookup (with a Shortform) finds either
            XElement[] fields = search.Elements().Where(e => ContactSearchFields.ContainsKey(e.Name.LocalName) && e.Value.Trim().Length > 0).ToArray();
            PropertyInfo[] texts = element.GetProperties().Where(p => p.PropertyType == typeof(string)).ToArray();
            PropertyInfo number = element.GetProperty("Number");
            PropertyInfo allNames = element.GetProperty("AllNames");
            List<object> found = new List<object>();
            foreach (object contact in store.Items(element))
            {
                if (allNames != null && allNames.GetValue(contact) == null)
                    WithAllNames(contact);
                WithPhonesAndAddress(store, contact, ContractStore.GetId(contact));
                if ((sector != Guid.Empty && !Equals(element.GetProperty("ContactSectorId")?.GetValue(contact), sector)) || (parties != null && !parties.Contains(ContractStore.GetId(contact))))
                    continue;
                if (advanced != null ? AdvancedCriteriaMet(store, advanced, ContractStore.GetId(contact)) : criteria.All(c => texts.Any(t => ((string)t.GetValue(contact) ?? "").IndexOf(c, StringComparison.OrdinalIgnoreCase) >= 0)
                        || (number != null && Convert.ToString(number.GetValue(contact)) == c))
                        && (search.Element("Shortform") != null ? fields.Any(f => ContactFieldHeld(store, contact, f)) : fields.All(f => ContactFieldHeld(store, contact, f))))
                    found.Add(contact);
            }
            return ContractStore.ToList(element, found);
        }

        // ---- The Standard search's fields, each in its own members ----
        /// <summary>
        /// The members of a contact's search row that each field of the Standard search (and the number-or-initials
        /// lookup's Shortform) is looked for in.
        /// </summary>
        private static readonly Dictionary<string, string[]> ContactSearchFields = new Dictionary<string, string[]>
        {
            { "ContactNumber", new[] { "Number" } },
            { "ContactName", new[] { "AllNames", "FirstName", "LastName" } },
            { "Address", new[] { "Address", "PostalAddress", "VisitorAddress", "PPostCode", "PPostOffice", "VPostCode", "VPostOffice" } },
            { "Com", new[] { "AllPhoneNumbers", "Phone", "PhoneNumberMobile", "PhoneOther", "PhonePrivate", "PhoneVacation", "EmailAddress" } },
            { "Id", new[] { "OrganizationNumber", "NationalIdentityNumber" } },
            { "Shortform", new[] { "Shortform" } },
        };

        /// <summary>
        /// A text member holds the field's text; a whole number (the contact number; the org. and national identity
        /// numbers, read from the stored contact, whose card keeps them as texts) is it, compared as text.
        /// </summary>
        private static bool ContactFieldHeld(ContractStore store, object contact, XElement field)
        {
            string text = field.Value.Trim();
            object stored = field.Name == "Id" ? Stored<ContactBE>(store).FirstOrDefault(c => ContractStore.SameId(c.Id, ContractStore.GetId(contact))) : contact;
            return stored != null && ContactSearchFields[field.Name.LocalName].Select(m => Member(stored, m)).Any(v => v is string && field.Name != "Id"
                ? ((string)v).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0 : (Convert.ToString(v) ?? "").Trim() == text);
        }
        // ---- end of the Standard search's fields ----

        // ---- The contact search's advanced criteria ----
        /// <summary>
        /// Each criterion given is met: a postal code of one of the contact's addresses within
        /// PostalCodeFrom-PostalCodeTo (as numbers), its BusinessSectorId, CountryId and a DistributionTypeId among
        /// its distributions; with a CaseId, RoleTypeCategoryId, RoleTypeId, DisciplineId or DisciplineCodes (codes
        /// parted by commas) the contact is a party on a case (that case) in a role of that type and category, the
        /// case of that discipline. Status "P" (Passiv) finds none, as no contact is passive; IncludeUsers False leaves out
        /// the users' contacts (the Medarbeider sector); ActiveUsers names nothing the stand-in stores and filters nothing.
        /// </summary>
        private static bool AdvancedCriteriaMet(ContractStore store, XElement search, object id)
        {
            // Nothing makes a contact passive, so every stored contact is active: Status "P" (Passiv)
            // finds none, "A" (Aktiv) and "X" (Alle) find all.
            if ((string)search.Element("Status") == "P")
                return false;
            ContactBE contact = Stored<ContactBE>(store).FirstOrDefault(c => ContractStore.SameId(c.Id, id));
            // Inkluder brukere unticked leaves out the users' contacts (the Medarbeider sector)
            if ((string)search.Element("IncludeUsers") == bool.FalseString && contact?.ContactSectorId == DI.ContactSector.Medarbeider)
                return false;
            Func<string, IEnumerable<object>, bool> among = (name, values) => search.Element(name) == null || values.Contains(new Guid(search.Element(name).Value));
            string[] codes = ((string)search.Element("DisciplineCodes") ?? "").Split(',').Select(c => c.Trim()).ToArray();
            object[] disciplines = Stored<Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE>(store)
                .Where(d => d.Id.ToString() == (string)search.Element("DisciplineId") || codes.Contains(d.Code, StringComparer.OrdinalIgnoreCase)).Select(d => (object)d.Id).ToArray();
            int code, from = int.TryParse((string)search.Element("PostalCodeFrom"), out code) ? code : int.MinValue, to = int.TryParse((string)search.Element("PostalCodeTo"), out code) ? code : int.MaxValue;
            return contact != null && (from == int.MinValue && to == int.MaxValue || (contact.Addresses ?? new List<ContactAddressBE>()).Any(a => int.TryParse(a.PostalAddress?.PostCode, out code) && code >= from && code <= to))
                && among("BusinessSectorId", new object[] { contact.BusinessSectorId }) && among("CountryId", new object[] { contact.CountryId })
                && among("DistributionTypeId", (contact.ContactDistributions ?? new List<ContactDistributionTypeBE>()).Select(d => (object)d.DistributionTypeId))
                && (!new[] { "CaseId", "RoleTypeCategoryId", "RoleTypeId", "DisciplineId", "DisciplineCodes" }.Any(n => search.Element(n) != null)
                    || Stored<CaseContactBE>(store).Any(p => p.ContactId == contact.Id && !p.IsDeleted && among("CaseId", new object[] { p.CaseId }) && among("RoleTypeId", new object[] { p.RoleTypeId })
                        && among("RoleTypeCategoryId", Stored<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE>(store).Where(t => t.Id == p.RoleTypeId).Select(t => (object)t.RoleTypeCategoryId))
                        && (search.Element("DisciplineId") == null && search.Element("DisciplineCodes") == null
                            || (CaseOf(store, p.CaseId)?.CaseDisciplines ?? new List<CaseDisciplineBE>()).Any(d => disciplines.Contains(d.DisciplineId)))));
        }
        // ---- end of the contact search's advanced criteria ----

        /// <summary>
        /// The ledger's accounts year of the given year gets the last closed period; the ledger is
        /// stored and returned.
        /// </summary>
        private static object SetLastClosedPeriod(ContractStore store, object accounts, int year, int lastClosedPeriod)
        {
            foreach (object accountsYear in (IList)accounts.GetType().GetProperty("AccountsYears").GetValue(accounts))
                if ((int)accountsYear.GetType().GetProperty("OpenYear").GetValue(accountsYear) == year)
                    accountsYear.GetType().GetProperty("LastClosedPeriod").SetValue(accountsYear, lastClosedPeriod);
            store.Add(accounts);
            return accounts;
        }

        /// <summary>
        /// The signed-in user, the items the user points at (Contact by ContactId, ...) and the
        /// first stored item of each other member.
        /// </summary>
        private static object SystemContext(ContractStore store, Type type)
        {
            object user = LoginUser(store);
            object context = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties().Where(p => p.CanWrite && ContractStore.IsContract(p.PropertyType)))
            {
                if (property.PropertyType.IsInstanceOfType(user))
                {
                    property.SetValue(context, user);
                    continue;
                }
                PropertyInfo reference = user.GetType().GetProperty(property.Name + "Id");
                object id = reference == null ? null : reference.GetValue(user);
                List<object> items = store.Items(property.PropertyType);
                property.SetValue(context, id != null ? items.FirstOrDefault(i => Equals(ContractStore.GetId(i), id)) : items.FirstOrDefault());
            }
            return context;
        }

        /// <summary>
        /// Every list of the cache holds the stored items of its element type; none is null.
        /// </summary>
        private static object Cache(ContractStore store, Type type)
        {
            object cache = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties().Where(p => p.CanWrite && ContractStore.ElementType(p.PropertyType) != null))
            {
                Type element = ContractStore.ElementType(property.PropertyType);
                property.SetValue(cache, ContractStore.ToList(element, store.Items(element)));
            }
            return cache;
        }

        /// <summary>
        /// Generics of the type whose Code begins with the search text (the client asks for the
        /// user's key, then "All"; for a ledger's id, whose approval settings are coded
        /// "<id>_1" and "<id>_2"; for a message prefix "kundeid_"); an empty text gives all of the type.
        /// </summary>
        private static object FindGenerics(ContractStore store, Type result, string type, string code)
        {
            Type element = ContractStore.ElementType(result);
            Func<object, string, string> text = (item, name) => (string)element.GetProperty(name).GetValue(item);
            return ContractStore.ToList(element, store.Items(element).Where(g => string.Equals(text(g, "Type"), type, StringComparison.OrdinalIgnoreCase)
                && (string.IsNullOrEmpty(code) || (text(g, "Code") ?? string.Empty).StartsWith(code, StringComparison.OrdinalIgnoreCase))));
        }

        #region Area: shared faults: sign-in, new items, ids, short forms, nested items

        /// <summary>
        /// The case access log's row of the signed-in user for the case: the case's number and
        /// title, the user and the time; a case opened again keeps its row.
        /// </summary>
        private static object LogCaseAccess(ContractStore store, object log)
        {
            Type type = store.Types["CaseAccessLogExtendedBE"];
            object user = LoginUser(store), row = store.ShortForm(log, type);
            Func<object, string, object> member = (item, name) => item.GetType().GetProperty(name).GetValue(item);
            object old = store.Items(type).FirstOrDefault(r => Equals(member(r, "CaseId"), member(row, "CaseId")) && Equals(member(r, "UserId"), ContractStore.GetId(user)));
            With(row, "Id", old != null ? ContractStore.GetId(old) : Guid.NewGuid());
            With(row, "UserId", ContractStore.GetId(user));
            With(row, "Username", member(user, "Username"));
            With(row, "Logged", DateTime.Now.ToString("dd.MM.yyyy HH:mm"));
            store.Add(row);
            return null;
        }

        /// <summary>
        /// The item with one member set.
        /// </summary>
        private static object With(object item, string member, object value)
        {
            item.GetType().GetProperty(member).SetValue(item, value);
            return item;
        }

        #endregion

        #region Area: session, users and customer administration

        /// <summary>
        /// The item with one rights row per user area (the seed's named rows with no user and no group):
        /// its own row for the area, else a new row with the area's default right; each row gets the area's
        /// and its right type's names.
        /// </summary>
        private static object WithRights(ContractStore store, object item, string member, string owner)
        {
            if (item == null)
                return null;
            Type rightType = store.Types["UserRightsBE"];
            Dictionary<Guid, string> rightNames = store.Items(store.Types["UserRightTypeBE"]).ToDictionary(t => (Guid)ContractStore.GetId(t), t => (string)Member(t, "Name"));
            IList rights = (IList)Member(item, member) ?? ContractStore.ToList(rightType, new object[0]);
            List<object> own = rights.Cast<object>().ToList();
            rights.Clear();
            foreach (object area in store.Items(rightType).Where(r => Member(r, "UserId") == null && Member(r, "UsergroupId") == null && Member(r, "UserAreaName") != null)
                .GroupBy(r => Member(r, "UserAreaId")).Select(g => g.First()))
            {
                object right = own.FirstOrDefault(r => Equals(Member(r, "UserAreaId"), Member(area, "UserAreaId")));
                if (right == null)
                {
                    right = Activator.CreateInstance(rightType);
                    ContractStore.SetProperty(right, "Id", Guid.NewGuid());
                    ContractStore.SetProperty(right, "UserAreaId", Member(area, "UserAreaId"));
                    ContractStore.SetProperty(right, "UserRightTypeId", Member(area, "UserRightTypeId"));
                }
                ContractStore.SetProperty(right, owner, ContractStore.GetId(item));
                foreach (string name in new[] { "Order", "UserAreaName", "UserAreaTypeId", "UserAreaTypeName" })
                    ContractStore.SetProperty(right, name, Member(area, name));
                string rightName;
                if (rightNames.TryGetValue((Guid)Member(right, "UserRightTypeId"), out rightName))
                    ContractStore.SetProperty(right, "UserRightTypeName", rightName);
                rights.Add(right);
            }
            item.GetType().GetProperty(member).SetValue(item, rights);
            return item;
        }

        /// <summary>
        /// Stores the user info and lists the login: the user's name and number, its customer's
        /// name, the calling address, now as last used, active, logged in and not locked.
        /// </summary>
        private static object SaveUserInfo(ContractStore store, Type type, object[] args)
        {
            object info = store.Save(type, args);
            object user = store.Items(store.Types["UserBE"]).FirstOrDefault(u => Equals(ContractStore.GetId(u), Member(info, "UserId")));
            object contact = user == null ? null : Member(user, "UserContact");
            object entry = Activator.CreateInstance(store.Types["UserLoginEntryBE"]);
            OperationContext context = OperationContext.Current;
            System.ServiceModel.Channels.RemoteEndpointMessageProperty remote = context == null ? null : context.IncomingMessageProperties[System.ServiceModel.Channels.RemoteEndpointMessageProperty.Name] as System.ServiceModel.Channels.RemoteEndpointMessageProperty;
            ContractStore.SetProperty(entry, "Key", Guid.NewGuid().ToString());
            ContractStore.SetProperty(entry, "Username", Member(info, "Username") ?? (user == null ? null : Member(user, "Username")));
            ContractStore.SetProperty(entry, "UserId", Member(info, "UserId"));
            ContractStore.SetProperty(entry, "CustomerId", Member(info, "CustomerId"));
            object customer = store.Items(store.Types["CustomerBE"]).FirstOrDefault(c => ContractStore.SameId(ContractStore.GetId(c), Member(info, "CustomerId")));
            ContractStore.SetProperty(entry, "CustomerName", customer == null ? null : Member(customer, "Name"));
            ContractStore.SetProperty(entry, "Locked", (bool?)false);
            ContractStore.SetProperty(entry, "ContactName", contact == null ? null : Member(contact, "Name"));
            ContractStore.SetProperty(entry, "ContactNumber", contact == null ? null : contact.GetType().GetProperty("Number")?.GetValue(contact));
            ContractStore.SetProperty(entry, "IpNumber", remote == null ? null : remote.Address);
            ContractStore.SetProperty(entry, "LastUsed", (DateTime?)DateTime.Now);
            ContractStore.SetProperty(entry, "LoggedIn", (bool?)true);
            ContractStore.SetProperty(entry, "Active", true);
            store.Add(entry);
            return info;
        }

        /// <summary>
        /// Stores the user with its contact and full name; the answer carries the passwords as sent,
        /// the stored user neither.
        /// </summary>
        private static object SaveUser(ContractStore store, Type type, object user)
        {
            object contact = SaveContact(store, store.Types["ContactBE"], new[] { Member(user, "UserContact") });
            With(user, "ContactId", ContractStore.GetId(contact));
            With(user, "FullName", ((string)Member(contact, "FirstName") + " " + (string)Member(contact, "LastName")).Trim());
            object saved = store.Save(type, new[] { user });
            object answer = ContractStore.Copy(saved, type);
            With(saved, "NewPassword", null);
            With(saved, "OldPassword", null);
            return answer;
        }

        private static object DeactivateLogins(ContractStore store, Func<object, bool> which)
        {
            foreach (object entry in store.Items(store.Types["UserLoginEntryBE"]).Where(which))
            {
                ContractStore.SetProperty(entry, "Active", false);
                ContractStore.SetProperty(entry, "LoggedIn", (bool?)false);
            }
            return null;
        }

        /// <summary>
        /// One stored copy of the message per receiving user, unread, sent now.
        /// </summary>
        private static object SendMessage(ContractStore store, object message, IList userInfoIds)
        {
            foreach (object info in store.Items(store.Types["UserInfoBE"]).Where(i => userInfoIds.Contains(ContractStore.GetId(i))))
            {
                object copy = ContractStore.Copy(message, message.GetType());
                ContractStore.SetProperty(copy, "Id", Guid.NewGuid());
                ContractStore.SetProperty(copy, "UserId", Member(info, "UserId"));
                ContractStore.SetProperty(copy, "ReadDate", null);
                ContractStore.SetProperty(copy, "SentDate", (DateTime?)DateTime.Now);
                ContractStore.SetProperty(copy, "CreatedBy", (Guid?)ContractStore.GetId(LoginUser(store)));
                ContractStore.SetProperty(copy, "IsNew", false);
                store.Add(copy);
            }
            return null;
        }

        /// <summary>
        /// The row with the name and full name of the customer record whose CustomerId it holds.
        /// </summary>
        private static object WithCustomerNames(ContractStore store, object row)
        {
            object customer = store.Items(store.Types["CustomerBE"]).FirstOrDefault(c => ContractStore.SameId(Member(c, "CustomerId"), Member(row, "CustomerId")));
            foreach (string name in new[] { "Name", "FullName" })
                ContractStore.SetProperty(row, name, customer == null ? null : Member(customer, name));
            return row;
        }

        private static IEnumerable<Dictionary<string, object>> ReportsForMenu(ContractStore store, Dictionary<string, object> values)
        {
            Type report = store.Types["GenericReportBE"];
            object menu;
            values.TryGetValue("Menu", out menu);
            return store.Items(report).Where(r => !string.IsNullOrEmpty((string)Member(r, "Menu")) && (menu == null || Equals(Member(r, "Menu"), menu)))
                .Select(r => report.GetProperties().Where(p => p.PropertyType.IsValueType || p.PropertyType == typeof(string)).ToDictionary(p => p.Name, p => p.GetValue(r))).ToList();
        }

        /// <summary>
        /// The signed-in user's messages, newest first: the message's id, texts, dates, the
        /// sender's name and the sender's user info (to answer it). With Label the headings; an id
        /// column's label is an empty id, as the label row gives each column its type.
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> UserMessages(ContractStore store, Dictionary<string, object> values)
        {
            object label;
            if (values.TryGetValue("Label", out label) && true.Equals(label))
                return new[] { new Dictionary<string, object> { { "MessageId", Guid.Empty }, { "Title", "Emne" }, { "Message", "Melding" }, { "SentDate", "Sendt" }, { "ReadDate", "Lest" },
                    { "SenderName", "Fra" }, { "UserInfoId", Guid.Empty }, { "CustomerId", Guid.Empty } } };
            object user = ContractStore.GetId(LoginUser(store));
            List<object> infos = store.Items(store.Types["UserInfoBE"]);
            return store.Items(store.Types["MessageBE"]).Where(m => Equals(Member(m, "UserId"), user)).OrderByDescending(m => Member(m, "SentDate")).Select(m =>
            {
                object sender = infos.FirstOrDefault(i => Equals(Member(i, "UserId"), Member(m, "CreatedBy")));
                return new Dictionary<string, object> { { "MessageId", ContractStore.GetId(m) }, { "Title", Member(m, "Title") }, { "Message", Member(m, "Message") },
                    { "SentDate", Member(m, "SentDate") }, { "ReadDate", Member(m, "ReadDate") }, { "SenderName", sender == null ? null : Member(sender, "Name") },
                    { "UserInfoId", sender == null ? null : ContractStore.GetId(sender) }, { "CustomerId", sender == null ? null : Member(sender, "CustomerId") } };
            }).ToList();
        }

        /// <summary>
        /// The users a message can be sent to: each stored user info. With Label the headings.
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> UserMessageReceivers(ContractStore store, Dictionary<string, object> values)
        {
            object label;
            if (values.TryGetValue("Label", out label) && true.Equals(label))
                return new[] { new Dictionary<string, object> { { "Username", "Brukernavn" }, { "Name", "Navn" }, { "UserInfoId", Guid.Empty }, { "CustomerId", Guid.Empty } } };
            return store.Items(store.Types["UserInfoBE"]).Select(i => new Dictionary<string, object> { { "Username", Member(i, "Username") }, { "Name", Member(i, "Name") },
                { "UserInfoId", ContractStore.GetId(i) }, { "CustomerId", Member(i, "CustomerId") } }).ToList();
        }

        #endregion

        #region Area: contacts and e-mail

        private static object Member(object item, string name)
        {
            return item.GetType().GetProperty(name)?.GetValue(item);
        }

        /// <summary>
        /// A contact saved without a number gets the highest stored number plus one.
        /// </summary>
        private static object SaveContact(ContractStore store, Type type, object[] args)
        {
            object contact = args[0];
            if ((int)Member(contact, "Number") == 0)
                type.GetProperty("Number").SetValue(contact, store.Items(type).Select(c => (int)Member(c, "Number")).DefaultIfEmpty(0).Max() + 1);
            return WithResponsibleAndCurrency(store, store.Save(type, args));
        }

        // A contact comes back with the user its ResponsibleUserId and the currency its
        // CurrencyCodeId name, which the card shows as Ansvarlig and Valuta.
        private static object WithResponsibleAndCurrency(ContractStore store, object contact)
        {
            if (contact is ContactBE found)
            {
                found.ClientResponsible = UserOf(store, found.ResponsibleUserId);
                found.CurrencyCode = Stored<FM.CurrencyCodeBE>(store).FirstOrDefault(c => c.Id == found.CurrencyCodeId);
                found.Addresses?.ForEach(a => a.AddressString = AddressLine(a)); // each address its text, as a party's Adresse
            }
            return contact;
        }

        /// <summary>
        /// A contact's search row gets its AllNames: its name and second name.
        /// </summary>
        private static object WithAllNames(object contact)
        {
            if (contact != null)
                ContractStore.SetProperty(contact, "AllNames", string.Join(" ", new[] { "Name", "Name2" }.Select(n => (string)Member(contact, n)).Where(n => !string.IsNullOrEmpty(n))));
            return contact;
        }

        /// <summary>
        /// The stored contact, its Cases text the numbers of the stored cases that hold it among
        /// their parties.
        /// </summary>
        private static object ContactWithCases(ContractStore store, Type type, Guid id)
        {
            object contact = store.Items(type).FirstOrDefault(c => Equals(ContractStore.GetId(c), id));
            if (contact != null)
                type.GetProperty("Cases").SetValue(contact, string.Join(",", store.Items(store.Types["CaseBE"])
                    .Where(c => ((IEnumerable)Member(c, "CaseContacts") ?? new object[0]).Cast<object>().Any(p => Equals(Member(p, "ContactId"), id)))
                    .Select(c => Member(c, "Number"))));
            return WithResponsibleAndCurrency(store, contact);
        }

        /// <summary>
        /// Every stored ContactId (also in the items' lists, such as a case's parties) that points at
        /// the one contact points at the other afterwards, with its name and number; the one
        /// contact is deleted. The answer says what was done.
        /// </summary>
        private static object MergeContacts(ContractStore store, MethodInfo op, Guid from, Guid to)
        {
            Type contactType = store.Types["ContactBE"];
            object source = store.Items(contactType).FirstOrDefault(c => Equals(ContractStore.GetId(c), from));
            object target = store.Items(contactType).FirstOrDefault(c => Equals(ContractStore.GetId(c), to));
            if (source == null || target == null)
                throw new FaultException("Kontakten finnes ikke.");
            int moved = 0;
            Action<object> relink = null;
            relink = item =>
            {
                foreach (PropertyInfo property in item.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
                {
                    object value = property.GetValue(item);
                    if (property.Name.EndsWith("ContactId") && property.CanWrite && Equals(value, from))
                    {
                        property.SetValue(item, to);
                        moved++;
                        if (property.Name == "ContactId")
                        {
                            ContractStore.SetProperty(item, "ContactName", Member(target, "Name"));
                            ContractStore.SetProperty(item, "ContactNumber", Member(target, "Number"));
                        }
                    }
                    else if (value is IList && ContractStore.IsContract(ContractStore.ElementType(property.PropertyType) ?? typeof(object)))
                        foreach (object element in (IList)value)
                            if (element != null)
                                relink(element);
                }
            };
            foreach (object item in store.Items(typeof(object)).Where(i => i != source))
                relink(item);
            store.Invoke(op.DeclaringType.GetMethod("DeleteContact"), new object[] { from });
            return string.Format("Kontakt {0} er slått sammen med kontakt {1}, {2} koblinger flyttet.", Member(source, "Number"), Member(target, "Number"), moved);
        }

        /// <summary>
        /// The job is done when it starts: an export ("<Kind>BETo" Excel or Json) writes the stored items
        /// whose ids its parameters list to its result file and counts them (ExportItems); an import
        /// ("<Kind>BEFrom" Excel or Json) stores the items of its parameter's file and counts them
        /// (ImportItems); any other job finishes as failed.
        /// </summary>
        private static object RunServerJob(ContractStore store, Guid id)
        {
            object job = store.Items(store.Types["ServerJobBE"]).FirstOrDefault(j => Equals(ContractStore.GetId(j), id));
            if (job == null)
                throw new FaultException("Jobben finnes ikke.");
            // An import ("<Kind>BEFrom" Excel or Json) of contacts, cases, documents, hours or costs
            string kind = new[] { "Contact", "Case", "Document", "HourRegistration", "CostRegistration" }.FirstOrDefault(k => new[] { k + "BEFromExcel", k + "BEFromJson" }.Contains((string)Member(job, "Name")));
            bool import = kind != null;
            if (import)
                job.GetType().GetProperty("RecordsAffected").SetValue(job, (int?)ImportItems(store, id, kind, (string)Member(job, "Arguments"), ((string)Member(job, "Name")).EndsWith("Excel")));
            // The exports ("<Kind>BETo" Excel or Json) of contacts, cases, hours and costs
            bool export = !import && ExportItems(store, job, id);
            job.GetType().GetProperty("Failed").SetValue(job, !export && !import);
            job.GetType().GetProperty("Progress").SetValue(job, (int?)100);
            job.GetType().GetProperty("FinishedDate").SetValue(job, (DateTime?)DateTime.Now);
            // A job the stand-in does not know ends failed with a result whose ReturnValue says so
            if (true.Equals(Member(job, "Failed")))
                store.Add(new Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE { ServerJobId = id, Number = 1, Name = (string)Member(job, "Name"), ReturnValue = string.Format("Serveren kjenner ikke jobben {0}.", Member(job, "Name")) });
            return null;
        }

        /// <summary>
        /// A contact, case, hour or cost export writes the stored items whose ids its parameters list (by the
        /// parameter's name: their own Id, or the items of the listed cases for CaseId) to its result file,
        /// Contacts/Cases/HourRegistrations/CostRegistrations .xlsx or .json, and counts them; false for any other job.
        /// </summary>
        private static bool ExportItems(ContractStore store, object job, Guid id)
        {
            string name = (string)Member(job, "Name") ?? "";
            string kind = new[] { "Contact", "Case", "HourRegistration", "CostRegistration" }.FirstOrDefault(k => name == k + "BEToExcel" || name == k + "BEToJson");
            if (kind == null)
                return false;
            Type type = store.Types[kind + "BE"];
            List<object> parameters = store.Items(store.Types["ServerJobParameterBE"]).Where(p => Equals(Member(p, "ServerJobId"), (Guid?)id)).ToList();
            Func<bool, HashSet<Guid>> ids = byCase => new HashSet<Guid>(parameters.Where(p => byCase == (kind != "Case" && (string)Member(p, "Name") == "CaseId"))
                .SelectMany(p => System.Text.RegularExpressions.Regex.Matches((string)Member(p, "Value") ?? "", "[0-9a-fA-F-]{36}").Cast<System.Text.RegularExpressions.Match>().Select(m => new Guid(m.Value))));
            HashSet<Guid> own = ids(false), cases = ids(true);
            IList items = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            foreach (object item in store.Items(type).Where(i => own.Contains((Guid)ContractStore.GetId(i)) || cases.Contains(Member(i, "CaseId") as Guid? ?? Guid.Empty)))
                items.Add(item);
            job.GetType().GetProperty("RecordsAffected").SetValue(job, (int?)items.Count);
            bool excel = name.EndsWith("Excel");
            byte[] data = excel ? ItemSheet(type, items, kind + "s") : ItemJson(items);
            var file = new Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE { Id = Guid.NewGuid(), Name = kind + "s", Filename = kind + (excel ? "s.xlsx" : "s.json"), Size = data.Length };
            store.Add(file);
            store.Add(new Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE { Id = Guid.NewGuid(), UtilFileId = file.Id, Number = 1, FileData = data });
            store.Add(new Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE { ServerJobId = id, Number = 1, Name = file.Filename, UtilFileId = file.Id });
            return true;
        }

        /// <summary>
        /// The items of any kind (contacts, cases, hours, costs) as a sheet: a row of the kind's member names, then a row per item
        /// with its values (lists and nested items left out).
        /// </summary>
        private static byte[] ItemSheet(Type type, IList items, string sheet)
        {
            PropertyInfo[] columns = type.GetProperties().Where(p => p.GetCustomAttribute<System.Runtime.Serialization.DataMemberAttribute>() != null
                && (p.PropertyType.IsValueType || p.PropertyType == typeof(string))).ToArray();
            using (var stream = new System.IO.MemoryStream())
            {
                using (var document = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Create(stream, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
                {
                    var workbook = document.AddWorkbookPart();
                    var worksheet = workbook.AddNewPart<DocumentFormat.OpenXml.Packaging.WorksheetPart>();
                    var rows = new DocumentFormat.OpenXml.Spreadsheet.SheetData();
                    worksheet.Worksheet = new DocumentFormat.OpenXml.Spreadsheet.Worksheet(rows);
                    foreach (IEnumerable<object> values in new[] { columns.Select(c => (object)c.Name) }.Concat(items.Cast<object>().Select(i => columns.Select(p => p.GetValue(i)))))
                        rows.AppendChild(new DocumentFormat.OpenXml.Spreadsheet.Row(values.Select(v => new DocumentFormat.OpenXml.Spreadsheet.Cell
                        {
                            DataType = DocumentFormat.OpenXml.Spreadsheet.CellValues.InlineString,
                            InlineString = new DocumentFormat.OpenXml.Spreadsheet.InlineString(new DocumentFormat.OpenXml.Spreadsheet.Text(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) ?? ""))
                        })));
                    workbook.Workbook = new DocumentFormat.OpenXml.Spreadsheet.Workbook(new DocumentFormat.OpenXml.Spreadsheet.Sheets(
                        new DocumentFormat.OpenXml.Spreadsheet.Sheet { Id = workbook.GetIdOfPart(worksheet), SheetId = 1, Name = sheet }));
                }
                return stream.ToArray();
            }
        }

        /// <summary>
        /// The items of any kind as Json.
        /// </summary>
        private static byte[] ItemJson(IList items)
        {
            using (var stream = new System.IO.MemoryStream())
            {
                new System.Runtime.Serialization.Json.DataContractJsonSerializer(items.GetType()).WriteObject(stream, items);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// The import's arguments as the program writes them (SearchContactController, GenericReportController).
        /// </summary>
        private class ImportArguments
        {
            public bool Save { get; set; }
            public int? NewCounter { get; set; }
            public int? AddNumber { get; set; }
            // The ledger chosen in the import dialog, and where a document's file is read (GenericReportController.DoImport)
            public Guid? AccountsId { get; set; }
            public bool? ImportOnServer { get; set; }
            public string ServerFolder { get; set; }
        }

        // The import of a kind (Contact, Case, Document, HourRegistration, CostRegistration)
        /// <summary>
        /// The items of the job's file, as the exports write it (Json or a sheet; a document's
        /// metadata as the program's document export writes Documents.json or Documents.xlsx), each
        /// a new item (OriginalId its id in the file) with its listed items, and the nested items that
        /// name it (a case's estate), new too; contacts, cases and documents numbered as the arguments
        /// say: from NewCounter on (the next number not in use), the file's number plus AddNumber, or
        /// else the next number as the kind's save gives it; a case or document in the ledger
        /// AccountsId when it is given. A document imported on the server reads its file from
        /// DumpFolder under ServerFolder; else the program reads and saves it itself. The items are
        /// stored by the kind's own save only when Save is set (else it is a test run), and answered
        /// as the result named after the kind, with an ImportState result (OriginalId to state) where
        /// the kind has an OriginalId.
        /// </summary>
        private static int ImportItems(ContractStore store, Guid jobId, string kind, string arguments, bool sheet)
        {
            ImportArguments how = System.Text.Json.JsonSerializer.Deserialize<ImportArguments>(arguments ?? "{}");
            Type type = store.Types[kind + "BE"], list = typeof(List<>).MakeGenericType(type);
            Guid? fileId = Stored<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE>(store).Where(p => p.ServerJobId == jobId).Select(p => p.UtilFileId).FirstOrDefault();
            byte[] data = FileParts(store, fileId, null).SelectMany(p => p.FileData).ToArray();
            IList items = kind == "Document" ? (sheet ? DocumentsOfSheet(data) : System.Text.Json.JsonSerializer.Deserialize<List<DM.DocumentBE>>(data))
                : sheet ? ItemsOfSheet(store, type, data) : (IList)new System.Runtime.Serialization.Json.DataContractJsonSerializer(list).ReadObject(new System.IO.MemoryStream(data));
            PropertyInfo number = type.GetProperty(kind == "Document" ? "DocumentNr" : kind == "Case" || kind == "Contact" ? "Number" : "-");
            bool onServer = how.ImportOnServer != false || kind != "Document";
            var states = new Dictionary<string, string>();
            int next = how.NewCounter ?? 0;
            foreach (object item in items)
            {
                string original = ContractStore.GetId(item).ToString();
                ContractStore.SetProperty(item, "OriginalId", original);
                ContractStore.SetProperty(item, "Id", Guid.NewGuid());
                foreach (PropertyInfo member in type.GetProperties().Where(p => p.GetIndexParameters().Length == 0 && ContractStore.IsContract(ContractStore.ElementType(p.PropertyType) ?? p.PropertyType)))
                    foreach (object owned in member.GetValue(item) is IList listed ? listed.Cast<object>() : new[] { member.GetValue(item) }.Where(m => m?.GetType().GetProperty(kind + "Id") != null))
                    {
                        ContractStore.SetProperty(owned, "Id", Guid.NewGuid());
                        ContractStore.SetProperty(owned, kind + "Id", ContractStore.GetId(item));
                    }
                while (how.NewCounter != null && number != null && store.Items(type).Any(c => Equals(number.GetValue(c), next)))
                    next++;
                if (number != null)
                    number.SetValue(item, how.NewCounter != null ? next++ : how.AddNumber != null ? Convert.ToInt32(number.GetValue(item) ?? 0) + how.AddNumber.Value : number.PropertyType == typeof(int) ? 0 : (object)null);
                if (how.AccountsId != null)
                    ContractStore.SetProperty(item, type.GetProperty("AccountsId") != null ? "AccountsId" : "AccountId", how.AccountsId.Value);
                states[original] = "Ikke lagret";
                if (item is DM.DocumentBE document && document.File != null)
                {
                    document.File.Id = Guid.NewGuid();
                    document.File.IsNew = true;
                    document.FileId = document.File.Id;
                    try
                    {
                        if (onServer)
                            document.File.FileSize = (document.File.FileData = System.IO.File.ReadAllBytes(System.IO.Path.Combine(how.ServerFolder ?? "", document.DumpFolder ?? ""))).Length;
                    }
                    catch (Exception e)
                    {
                        states[original] = "Dokument import feilet (" + e.Message + ")";
                        continue;
                    }
                }
                if (how.Save && onServer)
                {
                    store.Invoke(typeof(CalteTix.INorraVelontract).GetMethod("Save" + kind), new[] { item });
                    states[original] = "Importert";
                }
                if (item is DM.DocumentBE read && read.File != null)
                    read.File.FileData = null;
            }
            var options = new System.Text.Json.JsonSerializerOptions { TypeInfoResolver = new System.Text.Json.Serialization.Metadata.DefaultJsonTypeInfoResolver { Modifiers = { info =>
            {
                foreach (var property in info.Kind == System.Text.Json.Serialization.Metadata.JsonTypeInfoKind.Object ? info.Properties.Where(p => p.Name == "ExtensionData") : Enumerable.Empty<System.Text.Json.Serialization.Metadata.JsonPropertyInfo>())
                    property.ShouldSerialize = (o, v) => false;
            } } } };
            AddJobResult(store, jobId, kind, System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(items, list, options));
            if (type.GetProperty("OriginalId") != null)
                AddJobResult(store, jobId, kind + "ImportState", System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(states));
            return items.Count;
        }

        /// <summary>
        /// A result of the job (number 1) named as the program looks it up, its data in a util file.
        /// </summary>
        private static void AddJobResult(ContractStore store, Guid jobId, string name, byte[] data)
        {
            var file = new Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE { Id = Guid.NewGuid(), Name = name, Filename = name + ".json", Size = data.Length };
            store.Add(file);
            store.Add(new Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE { Id = Guid.NewGuid(), UtilFileId = file.Id, Number = 1, FileData = data });
            store.Add(new Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE { ServerJobId = jobId, Number = 1, Name = name, UtilFileId = file.Id });
        }

        /// <summary>
        /// A sheet as the exports write it (ItemSheet): a row of member names, then an item per row.
        /// </summary>
        private static IList ItemsOfSheet(ContractStore store, Type type, byte[] data)
        {
            using (var document = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(new System.IO.MemoryStream(data), false))
            {
                List<string[]> rows = document.WorkbookPart.WorksheetParts.First().Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Row>()
                    .Select(r => r.Elements<DocumentFormat.OpenXml.Spreadsheet.Cell>().Select(c => c.InnerText).ToArray()).ToList();
                return ContractStore.ToList(type, rows.Skip(1).Select(row =>
                {
                    object item = store.NewItem(type);
                    for (int n = 0; n < row.Length; n++)
                    {
                        PropertyInfo member = type.GetProperty(rows[0][n]);
                        if (row[n] != "")
                            member.SetValue(item, System.ComponentModel.TypeDescriptor.GetConverter(member.PropertyType).ConvertFromInvariantString(row[n]));
                    }
                    return item;
                }).ToList());
            }
        }

        /// <summary>
        /// Documents.xlsx as the program's document export writes it (GarroRa.BusinessLogic.Excel):
        /// a sheet of documents, and one of their files, which each document names by FileId.
        /// </summary>
        private static List<DM.DocumentBE> DocumentsOfSheet(byte[] data)
        {
            using (var sheet = new GarroRa.BusinessLogic.Excel())
            {
                sheet.OpenDocument(data);
                sheet.ConvertFromExcel();
                List<DM.DocumentBE> documents = sheet.ReadObjects.Values.OfType<DM.DocumentBE>().ToList();
                foreach (DM.DocumentBE document in documents)
                    document.File = sheet.ReadObjects.Values.OfType<DM.FileBE>().FirstOrDefault(f => f.Id == document.FileId);
                return documents;
            }
        }
        // end of the import of a kind

        /// <summary>
        /// The contact's tree of links: the contact at the top of its parents (an entry without a parent;
        /// the contact itself when it has no links), then each link below it, with the contacts' names,
        /// numbers and sectors.
        /// </summary>
        private static List<ContactConnectionBE> ContactConnectionTree(ContractStore store, Guid contactId)
        {
            List<ContactConnectionBE> links = store.Items(typeof(ContactConnectionBE)).Cast<ContactConnectionBE>().ToList();
            Guid? top = contactId;
            for (int up = 0; up < links.Count && links.Any(l => l.ContactId == top && l.ParentContactId != null); up++)
                top = links.First(l => l.ContactId == top).ParentContactId;
            List<ContactConnectionBE> tree = new List<ContactConnectionBE> { new ContactConnectionBE { ContactId = top } };
            for (int n = 0; n < tree.Count; n++)
                tree.AddRange(links.Where(l => l.ParentContactId == tree[n].ContactId && !tree.Any(t => t.ContactId == l.ContactId)).ToList()
                    .Select(l => (ContactConnectionBE)ContractStore.Copy(l, typeof(ContactConnectionBE))));
            foreach (ContactConnectionBE entry in tree)
            {
                ContactBE contact = store.Items(typeof(ContactBE)).Cast<ContactBE>().FirstOrDefault(c => c.Id == entry.ContactId);
                entry.ContactName = contact?.Name;
                entry.ContactNumber = contact?.Number.ToString();
                entry.ContactSectorId = contact?.ContactSectorId ?? Guid.Empty;
            }
            return tree;
        }

        /// <summary>
        /// An invoice made with its PDFs: the server renders the invoice report (page 1) on the
        /// report server and stores the PDF as an outgoing-invoice document on the invoice's case,
        /// which the invoice names as its document (the e-mail of an invoice attaches it).
        /// </summary>
        private static FM.OutgoingInvoiceBE WithInvoiceDocument(ContractStore store, FM.OutgoingInvoiceBE invoice, bool createPDFs)
        {
            if (!createPDFs || invoice.InvoiceDocumentId != null || string.IsNullOrEmpty(invoice.Number))
                return invoice;
            const string report = "CaseF_InvoicePage1Report";
            List<string> lines = new List<string> { report, "/ReportDefinitions/" + report, DateTime.Now.ToString("yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture), "",
                "InvoiceId = " + invoice.Id, "InvoiceCopy = False" };
            DM.DocumentBE document = (DM.DocumentBE)store.NewItem(typeof(DM.DocumentBE));
            document.CaseId = invoice.CaseId;
            document.DocumentTypeId = DI.DocumentType.UtgaaendeFakturaSystemgeneret;
            document.Date = invoice.InvoiceDate;
            document.Title = "Faktura " + invoice.Number;
            document.IsOut = true;
            document.File = new DM.FileBE { FileData = ReportServer.Pdf(lines), Filename = "Faktura " + invoice.Number + ".pdf", Extension = ".pdf", ChangedDate = DateTime.Now };
            invoice.InvoiceDocumentId = SaveDocument(store, document).Id;
            store.Add(invoice);
            return invoice;
        }

        /// <summary>
        /// The address an invoice goes to, as the invoice screen shows it (lines joined by CR LF):
        /// the contact's invoice address, else its first address with a post code.
        /// </summary>
        private static ContactAddressBE InvoiceAddressOf(ContactBE contact)
        {
            List<ContactAddressBE> addresses = contact?.Addresses ?? new List<ContactAddressBE>();
            return addresses.FirstOrDefault(a => a.AddressTypeId == DI.AddressType.Fakturaadresse) ?? addresses.FirstOrDefault(a => a.PostalAddress != null);
        }

        private static string AddressText(ContactAddressBE address)
        {
            if (address == null)
                return null;
            return string.Join("\r\n", new[] { address.Address, ((address.PostalAddress?.PostCode ?? "") + " " + (address.PostalAddress?.PostOffice ?? "")).Trim() }.Where(l => !string.IsNullOrEmpty(l)));
        }

        #endregion

        #region Area: cases, hours and costs

        private static List<T> Stored<T>(ContractStore store)
        {
            return store.Items(typeof(T)).Cast<T>().ToList();
        }

        /// <summary>
        /// A new case is active, started today, in the signed-in user's ledger.
        /// </summary>
        private static object NewCase(ContractStore store, object item)
        {
            var created = (Zentezo.Server.Communication.Data.Contracts.Case.CaseBE)item;
            created.CaseStatusTypeId = CalteTix.DataIdentificators.DataIdentificator.CaseStatusType.Aktiv;
            created.StartedDate = DateTime.Today;
            created.AccountId = ((Zentezo.Server.Communication.Data.Contracts.User.UserBE)LoginUser(store)).AccountsId ?? Guid.Empty;
            return created;
        }

        private static object SaveCase(ContractStore store, MethodInfo op, object[] args)
        {
            var saved = (Zentezo.Server.Communication.Data.Contracts.Case.CaseBE)args[0];
            var cases = Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store);
            if (saved.Number == 0)
                saved.Number = cases.Select(c => c.Number).DefaultIfEmpty(1000).Max() + 1;
            if (saved.CaseStatusTypeId == Guid.Empty)
                saved.CaseStatusTypeId = CalteTix.DataIdentificators.DataIdentificator.CaseStatusType.Aktiv;
            if (saved.StartedDate == default(DateTime))
                saved.StartedDate = DateTime.Today;
            if (saved.AccountId == Guid.Empty)
                saved.AccountId = ((Zentezo.Server.Communication.Data.Contracts.User.UserBE)LoginUser(store)).AccountsId ?? Guid.Empty;
            return store.Save(op.ReturnType, args);
        }

        /// <summary>
        /// The user's own rate on the case from the latest date on or before the hour's date; else
        /// the case's hourly fee when it is to be used; else the user's hourly rate; else the hour
        /// type's rate.
        /// </summary>
        private static decimal RateForUserInCase(ContractStore store, Zentezo.Server.Communication.Data.Contracts.Case.CaseBE caseBe,
            Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE user, Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE type,
            decimal caseHourFee, bool useCaseHourFee, DateTime date)
        {
            var own = (caseBe?.UserHourlyRates ?? new List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourlyRateBE>())
                .Where(r => r.UserId == user?.Id && (r.DateFrom == null || r.DateFrom <= date)).OrderByDescending(r => r.DateFrom).FirstOrDefault();
            if (own != null)
                return own.Rate;
            if (useCaseHourFee && caseHourFee > 0)
                return caseHourFee;
            decimal userRate = Stored<Zentezo.Server.Communication.Data.Contracts.User.UserBE>(store).Where(u => u.Id == user?.Id).Select(u => u.HourlyRate).FirstOrDefault();
            if (userRate > 0)
                return userRate;
            return type?.Rate ?? Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE>(store).Where(t => t.Id == type?.Id).Select(t => t.Rate).FirstOrDefault() ?? 0;
        }

        /// <summary>
        /// The case's hours and costs that are not invoiced get the new invoice type ("all
        /// invoiceable", the card's "to invoiceable", is "to be invoiced"); the number changed is answered.
        /// </summary>
        private static int ChangeInvoiceType(ContractStore store, Guid caseId, Guid invoiceTypeId)
        {
            Guid invoiced = CalteTix.DataIdentificators.DataIdentificator.InvoiceType.Fakturert;
            if (invoiceTypeId == CalteTix.DataIdentificators.DataIdentificator.InvoiceType.AltFakturerbart)
                invoiceTypeId = CalteTix.DataIdentificators.DataIdentificator.InvoiceType.SkalFaktureres;
            string name = Stored<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE>(store).Where(t => t.Id == invoiceTypeId).Select(t => t.Name).FirstOrDefault();
            int changed = 0;
            foreach (var hour in Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>(store).Where(h => h.CaseId == caseId && h.InvoiceId == null && h.InvoiceTypeId != invoiced))
            {
                hour.InvoiceTypeId = invoiceTypeId;
                hour.InvoiceTypeName = name;
                changed++;
            }
            foreach (var cost in Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE>(store).Where(c => c.CaseId == caseId && c.InvoiceId == null && c.InvoiceTypeId != invoiced))
            {
                cost.InvoiceTypeId = invoiceTypeId;
                changed++;
            }
            return changed;
        }

        private static Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE WorkedTime(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE hour)
        {
            if (hour?.WorkedMinuttes != null)
            {
                hour.HoursWorked = hour.WorkedMinuttes.Value / 60;
                hour.MinuttesWorked = hour.WorkedMinuttes.Value % 60;
                hour.Time = string.Format("{0}:{1:00}", hour.HoursWorked, hour.MinuttesWorked);
            }
            return hour;
        }

        private static bool IsInvoiceType(Guid stored, Guid asked)
        {
            if (asked == CalteTix.DataIdentificators.DataIdentificator.InvoiceType.AltFakturerbart)
                return stored == CalteTix.DataIdentificators.DataIdentificator.InvoiceType.SkalFaktureres || stored == CalteTix.DataIdentificators.DataIdentificator.InvoiceType.FaktureresSeparat;
            return stored == asked;
        }

        private static Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE WithType(ContractStore store, Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE hour)
        {
            var type = Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE>(store).FirstOrDefault(t => t.Id == hour.HourRegistrationTypeId);
            if (type != null)
            {
                hour.HourRegistrationTypeCode = type.Code;
                hour.HourRegistrationTypeName = type.Name;
                hour.HourRegistrationTypeIsRateVariable = type.IsRateVariable;
            }
            return hour;
        }

        private static Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE WithType(ContractStore store, Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE cost)
        {
            var type = Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE>(store).FirstOrDefault(t => t.Id == cost.CostRegistrationTypeId);
            if (type != null)
            {
                cost.CostRegistrationTypeCode = type.Code;
                cost.CostRegistrationTypeName = type.Name;
                cost.CostRegistrationTypeIsRateVariable = type.IsRateVariable;
            }
            return cost;
        }

        /// <summary>
        /// A registration to correct: of the case, user and type when given, done from the first
        /// date (and to the second when given).
        /// </summary>
        private static bool ForCorrection(object[] args, Guid caseId, Guid? userId, DateTime done, Guid? typeId)
        {
            return (args[0] == null || caseId == (Guid)args[0]) && (args[1] == null || userId == (Guid?)args[1])
                && (args[2] == null || done.Date >= ((DateTime)args[2]).Date) && (args[3] == null || done.Date <= ((DateTime)args[3]).Date)
                && (args[4] == null || typeId == (Guid?)args[4]);
        }

        /// <summary>
        /// The user's cases logged on the day (SaveCaseAccessLog keeps the time of the last visit)
        /// with the hours the user charged on them that day;
        /// with all active cases, also the active cases the user is a party to; a case on the user's shortlist is a favourite.
        /// </summary>
        private static object CaseAccessLog(ContractStore store, Guid userId, DateTime date, bool allActiveCases)
        {
            var list = Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogExtendedBE>(store)
                .Where(e => e.UserId == userId && DateTime.TryParseExact(e.Logged, "dd.MM.yyyy HH:mm", null, System.Globalization.DateTimeStyles.None, out DateTime day) && day.Date == date.Date).ToList();
            var user = Stored<Zentezo.Server.Communication.Data.Contracts.User.UserBE>(store).FirstOrDefault(u => u.Id == userId);
            if (allActiveCases && user != null)
                foreach (var c in Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).Where(c => c.CaseStatusTypeId == CalteTix.DataIdentificators.DataIdentificator.CaseStatusType.Aktiv
                    && (c.CaseContacts ?? new List<Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE>()).Any(p => p.ContactId == user.ContactId) && !list.Any(e => e.CaseId == c.Id)))
                    list.Add(new Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogExtendedBE { Id = Guid.NewGuid(), CaseId = c.Id, UserId = userId, Username = user.Username, Number = c.Number, Title = c.Title });
            var hours = Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>(store).Where(h => (h.UserLimitedId ?? h.CompletedBy) == userId && h.CompletedDate.Date == date.Date).ToList();
            foreach (var entry in list)
            {
                int minutes = hours.Where(h => h.CaseId == entry.CaseId).Sum(h => h.HoursWorked * 60 + h.MinuttesWorked);
                entry.Charged = string.Format("{0}:{1:00}", minutes / 60, minutes % 60);
                entry.Fee = hours.Where(h => h.CaseId == entry.CaseId).Sum(h => h.Fee ?? 0);
                // The case's client and its responsible's and handler's initials, as the case lists show them.
                var parties = Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).Where(c => c.Id == entry.CaseId)
                    .SelectMany(c => c.CaseContacts ?? new List<Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE>()).Where(p => !p.IsDeleted).ToList();
                entry.CaseClient = Party(Stored<CaseBE>(store).FirstOrDefault(c => c.Id == entry.CaseId), DI.RoleType.KlientHovedadressat)?.ContactName;
                entry.ShortlistId = Stored<Zentezo.Server.Communication.Data.Contracts.CaseShortlistBE>(store).Where(s => s.CaseId == entry.CaseId && s.UserId == userId).Select(s => (Guid?)s.Id).FirstOrDefault();
                entry.IsFavorite = entry.ShortlistId != null;
                entry.SA = parties.Where(p => p.RoleTypeId == CalteTix.DataIdentificators.DataIdentificator.RoleType.Saksansvarlig).Select(p => p.ContactInitials).FirstOrDefault();
                entry.SB = parties.Where(p => p.RoleTypeId == CalteTix.DataIdentificators.DataIdentificator.RoleType.Saksbehandler).Select(p => p.ContactInitials).FirstOrDefault();
            }
            return list;
        }

        /// <summary>
        /// The stored cases that pass the test, of the responsible (a contact) and the ledger when
        /// given (the empty id, as the lists' "all" rows send it, filters nothing), as the case lists show them: status, client, counterparty, responsible and handler joined in.
        /// </summary>
        private static List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE> CasesLimited(ContractStore store, Guid? responsibleId, Guid? accountsId, Func<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE, bool> where)
        {
            var statuses = Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseStatusTypeBE>(store);
            var result = new List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE>();
            foreach (var c in Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).Where(where))
            {
                var contacts = (c.CaseContacts ?? new List<Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE>()).Where(p => !p.IsDeleted).ToList();
                var responsible = contacts.FirstOrDefault(p => p.RoleTypeId == CalteTix.DataIdentificators.DataIdentificator.RoleType.Saksansvarlig);
                var handler = contacts.FirstOrDefault(p => p.RoleTypeId == CalteTix.DataIdentificators.DataIdentificator.RoleType.Saksbehandler);
                var client = Party(c, DI.RoleType.KlientHovedadressat);
                var adversary = Party(c, DI.RoleType.MotpartHovedadressat);
                if ((responsibleId.GetValueOrDefault() != Guid.Empty && responsible?.ContactId != responsibleId) || (accountsId.GetValueOrDefault() != Guid.Empty && c.AccountId != accountsId))
                    continue;
                result.Add(new Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE
                {
                    Id = c.Id, Number = c.Number, Title = c.Title, Description = c.Description, Reference = c.Reference, CaseAccountsId = c.AccountId,
                    ArchiveName = c.ArchiveName, ArchiveNumber = c.ArchiveNumber, StartedDate = c.StartedDate, CloseDate = c.ClosedDate == default(DateTime) ? (DateTime?)null : c.ClosedDate,
                    DeleteDate = c.DeleteDate, IsPhysicalDocumentsDeleted = c.IsPhysicalDocumentsDeleted, OK = false, CaseStatusTypeName = statuses.Where(t => t.Id == c.CaseStatusTypeId).Select(t => t.Name).FirstOrDefault(),
                    CaseResponsibleId = responsible?.ContactId, CaseResponsible = responsible?.ContactName, CaseHandlerId = handler?.ContactId, CaseHandler = handler?.ContactName,
                    CaseClientId = client?.ContactId, CaseClient = client?.ContactName, CaseAdversaryId = adversary?.ContactId, CaseAdversary = adversary?.ContactName,
                    CaseHandlerAndResponsibleInitials = string.Join("/", new[] { responsible?.ContactInitials, handler?.ContactInitials }.Where(i => !string.IsNullOrEmpty(i)))
                });
            }
            return result;
        }

        private static Zentezo.Server.Communication.Data.Contracts.CaseSearchResultBE CaseSearchHit(ContractStore store, Zentezo.Server.Communication.Data.Contracts.CaseSearchResultBE hit)
        {
            foreach (var c in CasesLimited(store, null, null, c => c.Id == hit.Id))
            {
                hit.CaseClient = c.CaseClient;
                hit.CaseClientId = c.CaseClientId;
                hit.CaseAdversary = c.CaseAdversary;
                hit.CaseAdversaryContactId = c.CaseAdversaryId;
                hit.CaseResponsible = c.CaseResponsible;
                hit.CaseResponsibleId = c.CaseResponsibleId;
                hit.CaseHandler = c.CaseHandler;
                hit.CaseHandlerId = c.CaseHandlerId;
                hit.CaseStatusTypeName = c.CaseStatusTypeName;
            }
            // The hit's Fagområde names the case's disciplines, as a library row's does (WithDisciplines)
            hit.CaseDiscipline = string.Join(", ", (CaseOf(store, hit.Id)?.CaseDisciplines ?? new List<CaseDisciplineBE>())
                .Select(d => NameOf<Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE>(store, d.DisciplineId, i => i.Id, i => i.Name)));
            return hit;
        }

        // ---- The case search's Rolle and Rollekategori ----
        /// <summary>
        /// With a Rolle picked (roleTypeId) the case search keeps a case where a contact holds that role, with only a
        /// Rollekategori (roleTypeCategoryId) one where a contact holds a role of that category; with Navn/initialer
        /// given, that contact's name or initials hold the text (matched as the search matches it). The hit shows the
        /// role's code (Rolle); with no pick every hit is kept, with no role shown.
        /// </summary>
        private static bool CaseRoleHeld(ContractStore store, Zentezo.Server.Communication.Data.Contracts.CaseSearchResultBE hit, object[] args)
        {
            Guid categoryId = ((Guid?)args[5]).GetValueOrDefault(), roleTypeId = ((Guid?)args[6]).GetValueOrDefault();
            string name = (string)args[7];
            var roles = Stored<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE>(store)
                .Where(t => roleTypeId != Guid.Empty ? t.Id == roleTypeId : categoryId != Guid.Empty && t.RoleTypeCategoryId == categoryId).ToList();
            var held = (CaseOf(store, hit.Id)?.CaseContacts ?? new List<CaseContactBE>()).FirstOrDefault(p => !p.IsDeleted && roles.Any(t => t.Id == p.RoleTypeId)
                && (string.IsNullOrEmpty(name) || new[] { p.ContactName, p.ContactInitials }.Any(t => (t ?? "").IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0)));
            hit.RoleCode = held == null ? null : roles.First(t => t.Id == held.RoleTypeId).Code;
            return (roleTypeId == Guid.Empty && categoryId == Guid.Empty) || held != null;
        }
        // ---- end of the case search's Rolle and Rollekategori ----

        // ---- The case search's Referanse and Tittel/beskrivelse ----
        /// <summary>
        /// Referanse (reference) keeps the cases whose stored reference holds it; Tittel/beskrivelse (caseTitle) those
        /// whose stored title or description holds its words, any of them with Eller (searchOrOnTitle true), all with Og.
        /// </summary>
        private static bool CaseTextsHeld(ContractStore store, Zentezo.Server.Communication.Data.Contracts.CaseSearchResultBE hit, object[] args)
        {
            CaseBE stored = CaseOf(store, hit.Id);
            Func<string, string, bool> holds = (t, part) => (t ?? "").IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
            string[] words = ((string)args[1] ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            Func<string, bool> inCase = w => holds(stored?.Title, w) || holds(stored?.Description, w);
            return (string.IsNullOrEmpty((string)args[4]) || holds(stored?.Reference, (string)args[4]))
                && (words.Length == 0 || ((bool)args[8] ? words.Any(inCase) : words.All(inCase)));
        }
        // ---- end of the case search's Referanse and Tittel/beskrivelse ----

        // ---- The case search's Navn/initialer ----
        /// <summary>
        /// With Navn/initialer given and no Rolle or Rollekategori picked, the case search keeps a case where one of its
        /// contacts (parties and roles, the responsible and handler among them) has the text in its name or initials; with
        /// one picked, CaseRoleHeld matches it against the contact holding it.
        /// </summary>
        private static bool CaseContactNamed(ContractStore store, Zentezo.Server.Communication.Data.Contracts.CaseSearchResultBE hit, object[] args)
        {
            string name = (string)args[7];
            return string.IsNullOrEmpty(name) || ((Guid?)args[5]).GetValueOrDefault() != Guid.Empty || ((Guid?)args[6]).GetValueOrDefault() != Guid.Empty
                || (CaseOf(store, hit.Id)?.CaseContacts ?? new List<CaseContactBE>()).Any(p => !p.IsDeleted
                    && new[] { p.ContactName, p.ContactInitials }.Any(t => (t ?? "").IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0));
        }
        // ---- end of the case search's Navn/initialer ----

        /// <summary>
        /// The given cases that may be closed (MayBeClosed) are closed today with the archive number sent,
        /// or without one (automatic) the next (the highest stored + 1); the closed ones are answered.
        /// </summary>
        private static object CloseCases(ContractStore store, List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE> cases)
        {
            cases = cases ?? new List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE>();
            var ids = cases.Select(c => c.Id).Where(id => MayBeClosed(store, id)).ToList();
            foreach (var c in Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).Where(c => ids.Contains(c.Id)))
            {
                c.CaseStatusTypeId = CalteTix.DataIdentificators.DataIdentificator.CaseStatusType.Avsluttet;
                c.ClosedDate = DateTime.Today;
                c.ArchiveNumber = cases.First(l => l.Id == c.Id).ArchiveNumber ?? (Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).Max(s => s.ArchiveNumber) ?? 0) + 1;
            }
            return CasesLimited(store, null, null, c => ids.Contains(c.Id));
        }

        /// <summary>
        /// The archive list: cases whose texts hold the search text, closed, numbered in the
        /// archive and started within the ranges given, of the discipline given, internal or not.
        /// </summary>
        private static object CaseArchives(ContractStore store, object[] args)
        {
            string text = (string)args[0];
            Func<DateTime?, int, bool> inRange = (value, n) => (args[n] == null || value >= (DateTime)args[n]) && (args[n + 1] == null || value <= (DateTime)args[n + 1]);
            var cases = Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).ToDictionary(c => c.Id);
            return CasesLimited(store, null, null, c => (args[7] == null || (Guid)args[7] == Guid.Empty || (c.CaseDisciplines ?? new List<Zentezo.Server.Communication.Data.Contracts.Case.CaseDisciplineBE>()).Any(d => d.DisciplineId == (Guid)args[7]))
                    && (c.IsInternal ?? false) == (bool)args[8] && c.CaseStatusTypeId == DI.CaseStatusType.Avsluttet)
                .Where(c => (string.IsNullOrEmpty(text) || new[] { c.Title, c.Description, c.CaseClient, c.ArchiveName, c.Number.ToString() }.Any(t => (t ?? "").IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0))
                    && inRange(c.CloseDate, 1) && (args[3] == null || c.ArchiveNumber >= (int)args[3]) && (args[4] == null || c.ArchiveNumber <= (int)args[4]) && inRange(c.StartedDate, 5))
                .Select(c => new Zentezo.Server.Communication.Data.Contracts.Case.CaseArchiveBE
                {
                    Id = c.Id, Number = c.Number, Title = c.Title, Description = c.Description, ArchiveName = c.ArchiveName, ArchiveNumber = c.ArchiveNumber ?? 0,
                    ClosedDate = c.CloseDate, StartedDate = c.StartedDate, CaseClient = c.CaseClient, CaseResponsible = c.CaseResponsible,
                    CaseAdversary = c.CaseAdversary, CaseResponsibleINI = Party(cases[c.Id], DI.RoleType.Saksansvarlig)?.ContactInitials,
                    // Saksbeh. and Klientansv.: the Saksbehandler's initials and those of the client's Ansvarlig, as the open-post and AML lists give them
                    CaseWorkerINI = Party(cases[c.Id], DI.RoleType.Saksbehandler)?.ContactInitials,
                    ClientResponsibleINI = Party(cases[c.Id], DI.RoleType.KlientHovedadressat) is CaseContactBE client ? WithResponsibleUser(store, client).ResponsibleUserInitials : null,
                    HourlyRate = cases[c.Id].HourlyRate, IsInternal = cases[c.Id].IsInternal ?? false
                }).ToList();
        }

        /// <summary>
        /// The anti-money-laundering list: each client of a case with its stored assessment (the
        /// party's own fields when it has none), filtered by
        /// the client's and the case's responsible, the case's start, the risk (-1: all) and the type.
        /// </summary>
        private static object MoneyLaunderingList(ContractStore store, object[] args)
        {
            string[] riskNames = { "Ikke vurdert", "Lav", "Medium", "Høy", "Ikke relevant" };
            var list = new List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListBE>();
            var cases = Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).ToDictionary(c => c.Id);
            foreach (var c in CasesLimited(store, (Guid?)args[1], null, c => (args[2] == null || c.StartedDate >= (DateTime)args[2]) && (args[3] == null || c.StartedDate <= (DateTime)args[3])))
                foreach (var client in cases[c.Id].CaseContacts.Where(p => !p.IsDeleted && p.RoleTypeCategoryId == CalteTix.DataIdentificators.DataIdentificator.RoleTypeCategory.Klient))
                {
                    WithResponsibleUser(store, client);
                    var saved = Stored<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE>(store).FirstOrDefault(m => m.CaseContactId == client.Id);
                    int risk = saved?.RiskType ?? client.MoneyLaunderingRiskType ?? client.MoneyLaundering?.RiskType ?? 0;
                    Guid? type = (saved ?? client.MoneyLaundering)?.MoneyLaunderingTypeId;
                    string typeName = Stored<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingTypeBE>(store).Where(t => saved != null && t.Id == type).Select(t => t.Name).FirstOrDefault();
                    if ((((Guid?)args[0]).GetValueOrDefault() != Guid.Empty && client.ResponsibleUserContactId != (Guid?)args[0]) || ((int)args[4] >= 0 && risk != (int)args[4]) || (((Guid?)args[5]).GetValueOrDefault() != Guid.Empty && type != (Guid?)args[5]))
                        continue;
                    list.Add(new Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListBE
                    {
                        CaseId = c.Id, CaseNumber = c.Number, CaseTitle = c.Title, CaseContactId = client.Id, ContactName = client.ContactName, ContactNumber = client.ContactNumber,
                        StartedDate = c.StartedDate, CaseStatusTypeId = cases[c.Id].CaseStatusTypeId, CaseStatusTypeName = c.CaseStatusTypeName,
                        CaseResponsibleId = c.CaseResponsibleId, CaseResponsibleName = c.CaseResponsible, CaseResponsibleINI = Party(cases[c.Id], DI.RoleType.Saksansvarlig)?.ContactInitials, ClientResponsibleId = client.ResponsibleUserContactId,
                        CaseWorkerINI = Party(cases[c.Id], DI.RoleType.Saksbehandler)?.ContactInitials, // Saksbeh., as the archive list gives it
                        ClientResponsibleName = client.ResponsibleUserFullName, ClientResponsibleINI = client.ResponsibleUserInitials,
                        RiskType = risk.ToString(), RiskTypeName = riskNames[Math.Min(Math.Max(risk, 0), 4)], MoneyLaunderingTypeId = type,
                        MoneyLaunderingTypeCode = typeName ?? client.MoneyLaunderingTypeCode, MoneyLaunderingTypeName = typeName ?? client.MoneyLaunderingTypeName,
                        // The saved form's Legitimasjon
                        Credentials = (saved ?? client.MoneyLaundering)?.Credentials,
                        Conclusion = (saved ?? client.MoneyLaundering)?.Conclusion, RoleTypeId = client.RoleTypeId, RoleTypeCode = client.RoleTypeCode, RoleTypeName = client.RoleTypeName
                    });
                }
            return list;
        }

        /// <summary>
        /// A case's outlays: its cost registrations booked as cost entries, from the date given.
        /// </summary>
        private static object Outlays(ContractStore store, Guid? caseId, DateTime? from)
        {
            var types = Stored<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE>(store);
            return Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE>(store)
                .Where(c => c.IsCostEntry && (caseId == null || c.CaseId == caseId) && (from == null || c.CompletedDate >= from))
                .Select(c => new Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutlayBE
                {
                    Id = c.Id, Number = c.Number ?? 0, Amount = c.Fee ?? 0, Description = c.Description, VoucherDate = c.CompletedDate, InvoiceId = c.InvoiceId,
                    CostRegistrationTypeId = c.CostRegistrationTypeId, CostRegistrationTypeCode = c.CostRegistrationTypeCode, CostRegistrationTypeName = c.CostRegistrationTypeName,
                    InvoiceTypeId = c.InvoiceTypeId, InvoiceTypeName = types.Where(t => t.Id == c.InvoiceTypeId).Select(t => t.Name).FirstOrDefault()
                }).ToList();
        }

        /// <summary>
        /// An outlay's new invoice type goes to its cost registration.
        /// </summary>
        private static object SaveOutlay(ContractStore store, Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutlayBE outlay)
        {
            foreach (var cost in Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE>(store).Where(c => c.Id == outlay.Id))
                cost.InvoiceTypeId = outlay.InvoiceTypeId ?? cost.InvoiceTypeId;
            return outlay;
        }

        private static DM.DocumentBE DocumentBlanc(ContractStore store, Guid documentId)
        {
            DM.DocumentBE document = Stored<DM.DocumentBE>(store).FirstOrDefault(d => d.Id == documentId);
            if (document == null)
                return null;
            DM.FileBE file = StoredFile(store, document.FileId);
            if (file != null)
            {
                file.FileData = new byte[0];
                file.FileSize = 0;
            }
            document.FileSize = 0;
            return document;
        }

        /// <summary>
        /// Each AML record of the case keeps its ids, contact, role, type and risk; its other texts, the
        /// birth and foundation dates, gender and countries are emptied.
        /// </summary>
        private static object MoneyLaunderingBlanc(ContractStore store, Guid caseId)
        {
            var personal = typeof(Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE).GetProperties().Where(p => p.CanWrite && (p.PropertyType == typeof(string)
                ? p.Name != "ContactName" && !p.Name.StartsWith("RoleType") && !p.Name.StartsWith("MoneyLaunderingType")
                : p.PropertyType == typeof(DateTime?) || p.PropertyType == typeof(bool?) || p.Name.StartsWith("CountryId"))).ToList();
            foreach (var record in Stored<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE>(store).Where(m => m.CaseId == caseId))
                personal.ForEach(p => p.SetValue(record, null));
            return null;
        }

        private static Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE NumberedClaim(ContractStore store, Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE claim)
        {
            if (claim.ClaimNumber == 0)
                claim.ClaimNumber = Stored<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE>(store)
                    .Where(c => c.BankruptcyEstateId == claim.BankruptcyEstateId && c.Id != claim.Id).Select(c => c.ClaimNumber).DefaultIfEmpty(0).Max() + 1;
            claim.StatusName = NameOf<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyStatusBE>(store, claim.StatusId, s => s.Id, s => s.Name) ?? claim.StatusName;
            return WithClaimerCards(store, claim);
        }

        private static Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE WithClaims(ContractStore store, Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE estate)
        {
            estate.BankruptcyEstateClaims = Stored<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE>(store).Where(c => c.BankruptcyEstateId == estate.Id)
                .Select(c => WithClaimerCards(store, c)).ToList();
            return estate;
        }

        // ---- A claim's claimer and original claimer as their contact cards hold them ----
        /// <summary>
        /// The claimer's (C..., Claimer...) and original claimer's (O..., OriginalClaimer...) address (the postal
        /// address, else the first), its postal code and office and country, the first phone number and the e-mail address.
        /// </summary>
        private static BankruptcyClaimBE WithClaimerCards(ContractStore store, BankruptcyClaimBE claim)
        {
            foreach (string who in new[] { "C", "O" })
            {
                Guid? id = who == "C" ? claim.ClaimerContactId : claim.OriginalClaimerContactId;
                ContactBE contact = Stored<ContactBE>(store).FirstOrDefault(c => id != null && c.Id == id);
                if (contact == null)
                    continue;
                ContactAddressBE address = (contact.Addresses ?? new List<ContactAddressBE>()).OrderBy(a => a.AddressTypeId == DI.AddressType.Postadresse ? 0 : 1).FirstOrDefault();
                CountryBE country = Stored<CountryBE>(store).FirstOrDefault(c => c.Id == (address?.PostalAddress?.CountryId ?? Guid.Empty));
                string phone = (contact.Phones ?? new List<ContactPhoneBE>()).Select(p => p.Number).FirstOrDefault(n => !string.IsNullOrEmpty(n));
                foreach (var member in new Dictionary<string, string> { { who + "Address", address?.Address }, { who + "PostCode", address?.PostalAddress?.PostCode },
                    { who + "PostOffice", address?.PostalAddress?.PostOffice }, { who + "CountryCode", country?.Code ?? address?.PostalAddress?.CountryCode },
                    { who + "CountryName", country?.Name ?? address?.PostalAddress?.CountryName },
                    { (who == "C" ? "" : "Original") + "ClaimerPhone", phone }, { (who == "C" ? "" : "Original") + "ClaimerEmail", contact.EmailAddress } })
                    typeof(BankruptcyClaimBE).GetProperty(member.Key).SetValue(claim, member.Value);
            }
            return claim;
        }
        // ---- end of the claimers' contact cards ----

        private static Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE WithUser(ContractStore store, Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE cost)
        {
            var user = UserOf(store, cost.UserLimitedId ?? cost.CompletedBy);
            cost.UserLimitedInitials = user?.Shortform ?? cost.UserLimitedInitials;
            cost.UserLimitedName = cost.CompletedByName = user?.ContactName ?? cost.UserLimitedName;
            cost.CaseNumber = cost.CaseNumber ?? CaseNumberOf(store, cost.CaseId);
            cost.UserLimitedNumber = user?.Number ?? cost.UserLimitedNumber;
            cost.InvoiceTypeDescription = InvoiceTypeText(store, cost.InvoiceTypeId) ?? cost.InvoiceTypeDescription;
            return cost;
        }

        private static Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE WithUser(ContractStore store, Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE hour)
        {
            var user = UserOf(store, hour.UserLimitedId ?? hour.CompletedBy);
            hour.UserLimitedInitials = user?.Shortform ?? hour.UserLimitedInitials;
            hour.UserLimitedName = hour.CompletedByName = user?.ContactName ?? hour.UserLimitedName;
            hour.CaseNumber = hour.CaseNumber ?? CaseNumberOf(store, hour.CaseId);
            hour.UserLimitedNumber = user?.Number ?? hour.UserLimitedNumber;
            hour.InvoiceTypeDescription = hour.InvoiceTypeName = InvoiceTypeText(store, hour.InvoiceTypeId) ?? hour.InvoiceTypeDescription;
            return hour;
        }

        private static Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE UserOf(ContractStore store, Guid? id)
        {
            return Stored<Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE>(store).FirstOrDefault(u => u.Id == id);
        }

        private static int? CaseNumberOf(ContractStore store, Guid caseId)
        {
            return Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).Where(c => c.Id == caseId).Select(c => (int?)c.Number).FirstOrDefault();
        }

        private static string InvoiceTypeText(ContractStore store, Guid? id)
        {
            return Stored<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE>(store).Where(t => t.Id == id).Select(t => t.Description ?? t.Name).FirstOrDefault();
        }

        private static object ContactByNumberOrInitials(ContractStore store, MethodInfo op, object[] args)
        {
            string text = ((string)args[0] ?? "").Trim();
            List<object> hits = store.Filter(op.ReturnType, op, args);
            return Stored<Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE>(store).FirstOrDefault(c => c.Number.ToString() == text
                    || string.Equals(c.Shortform, text, StringComparison.OrdinalIgnoreCase) || string.Equals(c.Name, text, StringComparison.OrdinalIgnoreCase))
                ?? (hits.Count == 1 ? hits[0] : null);
        }

        #endregion

        #region Area: documents and library

        private const int FilePartSize = 1048576;

        /// <summary>
        /// Deleted documents as they were, by their trash-bin entry, for a restore.
        /// </summary>
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<ContractStore, Dictionary<Guid, DM.DocumentBE>> DeletedDocuments =
            new System.Runtime.CompilerServices.ConditionalWeakTable<ContractStore, Dictionary<Guid, DM.DocumentBE>>();

        private static DM.FileBE StoredFile(ContractStore store, Guid? id)
        {
            return Stored<DM.FileBE>(store).FirstOrDefault(f => f.Id == id);
        }

        private static DM.FileBE WithoutData(DM.FileBE file)
        {
            if (file == null)
                return null;
            DM.FileBE copy = (DM.FileBE)file.Clone();
            copy.FileData = null;
            return copy;
        }

        /// <summary>
        /// The item a document belongs to: its case, else its contact, estate claim, estate,
        /// voucher series or ledger.
        /// </summary>
        private static Guid? IndexOf(DM.DocumentBE document)
        {
            return document.IndexId ?? document.CaseId ?? document.ContactId ?? document.BankruptcyClaimId ?? document.BankruptcyEstateId ?? document.VoucherSeriesId ?? document.AccountsId;
        }

        /// <summary>
        /// Stores a file with a new id when it has none. Data that is the marker of a chunked upload,
        /// or none, keeps the stored data (the parts follow); other data replaces it, and the data
        /// replaced stays as a version of the file in the trash bin.
        /// </summary>
        private static DM.FileBE StoreFile(ContractStore store, DM.FileBE file)
        {
            if (file.Id == Guid.Empty)
                file.Id = Guid.NewGuid();
            DM.FileBE stored = StoredFile(store, file.Id);
            bool marker = file.FileData != null && System.Text.Encoding.UTF8.GetString(file.FileData) == "SelectByPkWithoutFileData";
            if (file.FileData == null || marker)
                file.FileData = stored?.FileData;
            else
            {
                if (stored?.FileData != null && !stored.FileData.SequenceEqual(file.FileData))
                    KeepVersion(store, stored);
                file.FileSize = file.FileData.Length;
            }
            if (file.ChangedDate == default(DateTime))
                file.ChangedDate = DateTime.Now;
            file.IsNew = false;
            store.Add(file);
            return file;
        }

        private static void KeepVersion(ContractStore store, DM.FileBE file)
        {
            DM.FileBE version = WithoutData(file);
            version.Id = Guid.NewGuid();
            version.FileData = file.FileData;
            store.Add(version);
            DM.DocumentBE document = Stored<DM.DocumentBE>(store).FirstOrDefault(d => d.FileId == file.Id);
            store.Add(TrashBinEntry(store, document, version, "U", file.Id));
        }

        /// <summary>
        /// A trash-bin entry for a file: "D" a deleted document's, "U" a version saved over.
        /// </summary>
        private static DM.TrashBinBE TrashBinEntry(ContractStore store, DM.DocumentBE document, DM.FileBE file, string status, Guid? oldFileId)
        {
            object user = LoginUser(store);
            string userName = (string)user.GetType().GetProperty("Username").GetValue(user);
            return new DM.TrashBinBE
            {
                Id = Guid.NewGuid(), FileId = file?.Id ?? Guid.Empty, OldFileId = oldFileId, Filename = file?.Filename ?? document?.Filename,
                FileSize = file?.FileSize ?? document?.FileSize, FileStatusCode = status, FileStatusDate = DateTime.Now, CreatedDate = DateTime.Now,
                CreatedBy = (Guid)ContractStore.GetId(user), FileCreatedBy = userName, FileCreatedDate = file?.ChangedDate ?? DateTime.Now,
                FileChangedDate = file?.ChangedDate ?? DateTime.Now, FileDeletedBy = status == "D" ? userName : null,
                CaseId = document?.CaseId, CaseNumber = document?.CaseNumber, ContactId = document?.ContactId, ContactNumber = document?.ContactNumber,
                AccountsId = document?.AccountsId, VoucherSeriesId = document?.VoucherSeriesId, VoucherNumber = document?.VoucherNumber,
                FinancialYear = document?.FinancialYear, BankruptcyClaimId = document?.BankruptcyClaimId, BankruptcyEstateId = document?.BankruptcyEstateId
            };
        }

        /// <summary>
        /// The document's file is stored apart and the document keeps its id, name and size; a new
        /// document gets the next document number (past those in the trash too) and its index, and
        /// its case number from the case.
        /// </summary>
        private static DM.DocumentBE SaveDocument(ContractStore store, DM.DocumentBE document)
        {
            if (document.File != null)
            {
                DM.FileBE file = StoreFile(store, document.File);
                document.FileId = file.Id;
                document.FileSize = file.FileSize;
                document.Filename = file.Filename;
                document.Extension = file.Extension;
                document.File = null;
            }
            if (document.DocumentNr == null)
                document.DocumentNr = (Stored<DM.DocumentBE>(store).Concat(DeletedDocuments.GetOrCreateValue(store).Values).Max(d => d.DocumentNr) ?? 0) + 1;
            if (document.DateChanged == default(DateTime))
                document.DateChanged = DateTime.Now;
            document.IndexId = IndexOf(document);
            document.CaseNumber = CaseOf(store, document.CaseId)?.Number ?? document.CaseNumber;
            return (DM.DocumentBE)store.Save(typeof(DM.DocumentBE), new object[] { document });
        }

        private static Zentezo.Server.Communication.Data.Contracts.Case.CaseBE CaseOf(ContractStore store, Guid? caseId)
        {
            return caseId == null ? null : Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).FirstOrDefault(c => c.Id == caseId);
        }

        /// <summary>
        /// A template or library item keeps its file with it, and the file is stored too.
        /// </summary>
        private static T SaveWithFile<T>(ContractStore store, T item, Func<T, DM.FileBE> file, Action<T, Guid> setFileId)
        {
            if (file(item) != null)
                setFileId(item, StoreFile(store, file(item)).Id);
            return (T)store.Save(typeof(T), new object[] { item });
        }

        private static Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE FileAsUtilFile(ContractStore store, Guid id)
        {
            DM.FileBE file = StoredFile(store, id);
            if (file == null)
                return Stored<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE>(store).FirstOrDefault(u => u.Id == id);
            return new Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE { Id = id, Filename = file.Filename, Size = file.FileData?.Length ?? 0 };
        }

        /// <summary>
        /// A stored file's data cut in parts numbered from 1 (all, or the one asked for); else the
        /// stored parts of the util file.
        /// </summary>
        private static List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE> FileParts(ContractStore store, Guid? id, int? number)
        {
            DM.FileBE file = StoredFile(store, id);
            if (file == null)
                return Stored<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE>(store)
                    .Where(p => p.UtilFileId == id && (number == null || p.Number == number)).OrderBy(p => p.Number).ToList();
            byte[] data = file.FileData ?? new byte[0];
            return Enumerable.Range(1, (data.Length + FilePartSize - 1) / FilePartSize).Where(n => number == null || n == number)
                .Select(n => new Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE
                {
                    Id = Guid.NewGuid(), UtilFileId = id, Number = n,
                    FileData = data.Skip((n - 1) * FilePartSize).Take(FilePartSize).ToArray()
                }).ToList();
        }

        /// <summary>
        /// Stores the part; once a util file named by a stored file's id has all its bytes, they
        /// become that file's data.
        /// </summary>
        private static object SaveUtilFilePart(ContractStore store, Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE part)
        {
            object saved = store.Save(part.GetType(), new object[] { part });
            var utilFile = Stored<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE>(store).FirstOrDefault(u => u.Id == part.UtilFileId);
            Guid fileId;
            if (utilFile == null || !Guid.TryParse(utilFile.Filename, out fileId) || StoredFile(store, fileId) == null)
                return saved;
            var parts = FileParts(store, utilFile.Id, null);
            if (parts.Sum(p => p.FileData.Length) == utilFile.Size)
            {
                DM.FileBE file = (DM.FileBE)StoredFile(store, fileId).Clone();
                file.FileData = parts.SelectMany(p => p.FileData).ToArray();
                StoreFile(store, file);
            }
            return saved;
        }

        private static List<DM.FileLockBE> LocksInFolder(ContractStore store, Guid folderId, bool subFolders)
        {
            List<Guid> folders = new List<Guid> { folderId };
            for (int n = 0; subFolders && n < folders.Count; n++)
                folders.AddRange(Stored<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE>(store).Where(f => f.TempFolderId == folders[n]).Select(f => f.Id));
            HashSet<Guid> files = new HashSet<Guid>(Stored<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE>(store)
                .Where(f => folders.Contains(f.TempFolderId)).Select(f => f.Id));
            return Stored<DM.FileLockBE>(store).Where(l => l.TempFileId != null && files.Contains(l.TempFileId.Value)).ToList();
        }

        private static DM.FileLockBE SaveFileLock(ContractStore store, DM.FileLockBE fileLock)
        {
            if (fileLock.CreatedBy == null)
                fileLock.CreatedBy = (Guid)ContractStore.GetId(LoginUser(store));
            if (fileLock.CreatedDate == default(DateTime))
                fileLock.CreatedDate = DateTime.Now;
            return (DM.FileLockBE)store.Save(typeof(DM.FileLockBE), new object[] { fileLock });
        }

        private static string NameOf<T>(ContractStore store, Guid? id, Func<T, Guid> key, Func<T, string> name)
        {
            return id == null ? null : Stored<T>(store).Where(i => key(i) == id).Select(name).FirstOrDefault();
        }

        /// <summary>
        /// A search row of a document: its own members, its title as name, and the names of its
        /// case, type, category, sub category, author and recipient; who holds its file locked.
        /// </summary>
        private static DM.DocumentLimitedBE Limited(ContractStore store, DM.DocumentBE document)
        {
            DM.DocumentLimitedBE row = (DM.DocumentLimitedBE)ContractStore.Copy(document, typeof(DM.DocumentLimitedBE));
            var theCase = CaseOf(store, document.CaseId);
            row.DocumentName = document.Title;
            row.CaseNumber = theCase?.Number ?? document.CaseNumber;
            row.CaseTitle = theCase?.Title;
            row.DocumentTypeName = NameOf<DM.DocumentTypeBE>(store, document.DocumentTypeId, t => t.Id, t => t.Name) ?? document.DocumentTypeName;
            row.DocumentCategoryName = NameOf<DM.DocumentCategoryBE>(store, document.DocumentCategoryId, c => c.Id, c => c.Name) ?? document.DocumentCategoryName;
            row.DocumentSubCategoryName = NameOf<DM.DocumentSubCategoryBE>(store, document.DocumentSubCategoryId, c => c.Id, c => c.Name) ?? document.DocumentSubCategoryName;
            row.AuthorName = NameOf<Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE>(store, document.AuthorId, c => c.Id, c => c.Name);
            // ---- Area: the document list's Mottaker ----
            // The recipient contact's name, else the recipient as written (an e-mail's To).
            row.RecipientName = NameOf<Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE>(store, document.RecipientId, c => c.Id, c => c.Name) ?? document.Recipient;
            // ---- end of area ----
            // ---- Area: document in use by ----
            // The full name of the user who holds the file locked, as the list shows it.
            row.InUseBy = document.FileId == null ? null : Stored<DM.FileLockBE>(store).Where(l => l.FileId == document.FileId)
                .Select(l => NameOf<UserBE>(store, l.CreatedBy, u => u.Id, u => u.FullName)).FirstOrDefault();
            // ---- end of area ----
            // ---- Area: the series code of the document's voucher (Bilagsserie) ----
            row.VoucherSeriesCode = NameOf<FM.VoucherSeriesBE>(store, document.VoucherSeriesId, v => v.Id, v => v.Code);
            // ---- end of area ----
            row.FileSizeInMB = document.FileSize == null ? null : (document.FileSize.Value / 1048576m).ToString("0.00");
            return row;
        }

        /// <summary>
        /// Documents by date range (document date, else date changed), index, voucher, author, types,
        /// attachment, category and up to three words: all of them, or any with "or"; a word is looked
        /// for in the title, description, file name and file text unless its box is unticked, and the
        /// excluded word in none of them.
        /// </summary>
        private static List<DM.DocumentLimitedBE> FindDocuments(ContractStore store, object[] args)
        {
            DateTime? from = (DateTime?)args[0], to = (DateTime?)args[1];
            Guid? index = (Guid?)args[2], author = (Guid?)args[5], category = (Guid?)args[8], subCategory = (Guid?)args[9];
            int? voucherNumber = (int?)args[3], year = (int?)args[4];
            List<Guid> types = (List<Guid>)args[6];
            bool? attachment = (bool?)args[7], any = (bool?)args[13];
            string[] words = new[] { args[10], args[11], args[12] }.Cast<string>().Where(w => !string.IsNullOrWhiteSpace(w)).Select(w => w.Trim()).ToArray();
            string excluded = ((string)args[14] ?? "").Trim();
            bool?[] searchIn = { (bool?)args[15], (bool?)args[16], (bool?)args[17], (bool?)args[18] };
            Func<DM.DocumentBE, string, bool> has = (d, word) => new[]
            {
                searchIn[0] == false ? null : d.Title,
                searchIn[1] == false ? null : d.Description,
                searchIn[2] == false ? null : FileText(StoredFile(store, d.FileId)?.FileData ?? new byte[0]),
                searchIn[3] == false ? null : d.Filename
            }.Any(text => text != null && text.IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0);
            return Stored<DM.DocumentBE>(store).Where(d =>
                    (from == null || (d.Date ?? d.DateChanged).Date >= from.Value.Date) && (to == null || (d.Date ?? d.DateChanged).Date <= to.Value.Date)
                    && (index == null || IndexOf(d) == index || LedgerOf(store, d) == index) && (voucherNumber == null || d.VoucherNumber == voucherNumber)
                    && (year == null || d.FinancialYear == year) && (author == null || d.AuthorId == author)
                    && (types == null || types.Count == 0 || types.Contains(d.DocumentTypeId ?? Guid.Empty))
                    && (attachment == null || (d.HasAttachment ?? false) == attachment)
                    && (category == null || d.DocumentCategoryId == category) && (subCategory == null || d.DocumentSubCategoryId == subCategory)
                    && (words.Length == 0 || (any == true ? words.Any(w => has(d, w)) : words.All(w => has(d, w))))
                    && (excluded.Length == 0 || !has(d, excluded)))
                .Select(d => Limited(store, d)).ToList();
        }

        /// <summary>
        /// A file's text as the server's index reads it: a Word file's (.docx) paragraphs from its
        /// word/document.xml, any other file's bytes as UTF-8 text.
        /// </summary>
        private static string FileText(byte[] data)
        {
            try
            {
                using (var zip = new System.IO.Compression.ZipArchive(new System.IO.MemoryStream(data)))
                using (System.IO.Stream xml = zip.GetEntry("word/document.xml")?.Open())
                    if (xml != null)
                        return string.Join("\n", XDocument.Load(xml).Descendants().Where(e => e.Name.LocalName == "p").Select(p => p.Value));
            }
            catch (System.IO.InvalidDataException)
            {
            }
            return System.Text.Encoding.UTF8.GetString(data);
        }

        /// <summary>
        /// Documents with a file of at least 1 MB (as the list's title says), largest first, by
        /// date range, author and types.
        /// </summary>
        private static List<DM.DocumentLimitedBE> FindDocumentsLarge(ContractStore store, DateTime? from, DateTime? to, Guid? author, List<Guid> types)
        {
            return FindDocuments(store, new object[] { from, to, null, null, null, author, types, null, null, null, null, null, null, null, null, null, null, null, null })
                .Where(d => d.FileId != null && d.FileSize >= FilePartSize).OrderByDescending(d => d.FileSize).ToList();
        }

        private static DM.DocumentBE CopyDocumentToCase(ContractStore store, Guid documentId, Guid caseId)
        {
            DM.DocumentBE copy = (DM.DocumentBE)Stored<DM.DocumentBE>(store).First(d => d.Id == documentId).Clone();
            DM.FileBE file = StoredFile(store, copy.FileId);
            if (file != null)
            {
                copy.File = (DM.FileBE)file.Clone();
                copy.File.Id = Guid.Empty;
            }
            copy.Id = Guid.NewGuid();
            copy.DocumentNr = null;
            return MoveTo(store, copy, caseId);
        }

        private static DM.DocumentBE MoveDocumentToCase(ContractStore store, Guid documentId, Guid caseId)
        {
            return MoveTo(store, Stored<DM.DocumentBE>(store).First(d => d.Id == documentId), caseId);
        }

        private static DM.DocumentBE MoveTo(ContractStore store, DM.DocumentBE document, Guid caseId)
        {
            document.CaseId = caseId;
            document.IndexId = caseId;
            document.CaseNumber = null;
            return SaveDocument(store, document);
        }

        private static object DeleteDocument(ContractStore store, Guid id)
        {
            DM.DocumentBE document = Stored<DM.DocumentBE>(store).FirstOrDefault(d => d.Id == id);
            if (document == null)
                return null;
            DM.TrashBinBE entry = TrashBinEntry(store, document, StoredFile(store, document.FileId), "D", null);
            store.Add(entry);
            DeletedDocuments.GetOrCreateValue(store)[entry.Id] = document;
            Remove(store, id);
            return null;
        }

        /// <summary>
        /// [App_GP_TrashBinRestore] @Id: a deleted document comes back as it was (with its file); a
        /// version's data becomes its file's data again. The entry leaves the trash bin.
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> TrashBinRestore(ContractStore store, Dictionary<string, object> values)
        {
            DM.TrashBinBE entry = Stored<DM.TrashBinBE>(store).FirstOrDefault(t => Equals(t.Id, values["Id"]));
            if (entry == null)
                return new Dictionary<string, object>[0];
            DM.DocumentBE document;
            if (entry.FileStatusCode == "D" && DeletedDocuments.GetOrCreateValue(store).TryGetValue(entry.Id, out document))
                store.Add(document);
            else if (entry.FileStatusCode == "U" && StoredFile(store, entry.OldFileId) != null && StoredFile(store, entry.FileId) != null)
            {
                DM.FileBE file = (DM.FileBE)StoredFile(store, entry.OldFileId).Clone();
                file.FileData = StoredFile(store, entry.FileId).FileData;
                StoreFile(store, file);
            }
            Remove(store, entry.Id);
            return new Dictionary<string, object>[0];
        }

        /// <summary>
        /// The store's delete takes the item with the id away, whatever its type.
        /// </summary>
        private static void Remove(ContractStore store, Guid id)
        {
            store.Invoke(typeof(CalteTix.INorraVelontract).GetMethod("DeleteTrashBin"), new object[] { id });
        }

        private static List<DM.DocumentTemplateLimitedBE> FindDocumentTemplates(ContractStore store, string text)
        {
            return Stored<DM.DocumentTemplateBE>(store).Where(t => string.IsNullOrEmpty(text) || (t.Name ?? "").IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                .Select(t =>
                {
                    DM.DocumentTemplateLimitedBE row = (DM.DocumentTemplateLimitedBE)ContractStore.Copy(t, typeof(DM.DocumentTemplateLimitedBE));
                    row.Filename = t.File?.Filename;
                    row.DocumentTypeName = NameOf<DM.DocumentTypeBE>(store, t.DocumentTypeId, d => d.Id, d => d.Name);
                    return row;
                }).ToList();
        }

        // A template's fields are the named bookmarks of its Word file, Word's hidden
        // ones ("_GoBack", "_Toc...") left out; a file that is no Open XML document (.doc, .dot) or no
        // file gives none. IsValidBookmark tells whether a document made from the template gets the
        // bookmark filled: this stand-in's CreateCaseDocumentFromTemplate fills none (the first commit
        // names no fields), so it is false.
        private static List<DM.DocumentTemplateFieldBE> TemplateFields(DM.DocumentTemplateBE template, byte[] data)
        {
            try
            {
                using (var document = DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Open(new System.IO.MemoryStream(data ?? new byte[0]), false))
                    return document.MainDocumentPart.Document.Descendants<DocumentFormat.OpenXml.Wordprocessing.BookmarkStart>()
                        .Select(b => b.Name?.Value).Where(n => !string.IsNullOrEmpty(n) && !n.StartsWith("_")).Distinct()
                        .Select(n => new DM.DocumentTemplateFieldBE { Id = Guid.NewGuid(), IsNew = true, DocumentTemplateId = template.Id, BookmarkName = n, IsValidBookmark = false }).ToList();
            }
            catch (Exception e) when (e is FormatException || e is DocumentFormat.OpenXml.Packaging.OpenXmlPackageException)
            {
                return new List<DM.DocumentTemplateFieldBE>();
            }
        }

        /// <summary>
        /// A new case document with a copy of the template's file and the given type, category,
        /// title, description, date and file name.
        /// </summary>
        private static DM.DocumentBE DocumentFromTemplate(ContractStore store, object[] args)
        {
            DM.DocumentTemplateBE template = Stored<DM.DocumentTemplateBE>(store).FirstOrDefault(t => t.Id == (Guid)args[0]);
            DM.FileBE file = template?.File ?? StoredFile(store, template?.FileId);
            if (file?.FileData == null)
                return null;
            DM.DocumentBE document = (DM.DocumentBE)store.NewItem(typeof(DM.DocumentBE));
            document.DocumentTemplateId = template.Id;
            document.CaseId = (Guid)args[1];
            document.DocumentTypeId = (Guid)args[2];
            document.Date = (DateTime)args[5];
            document.DocumentCategoryId = (Guid?)args[6];
            document.DocumentSubCategoryId = (Guid?)args[7];
            document.Title = (string)args[8];
            document.Description = (string)args[9];
            document.IsOut = true;
            // The author is the contact of the addressee of type "ATH" (Forfatter); the login user where none is sent
            document.AuthorId = ((List<DM.DocumentAddresseeBE>)args[3]).FirstOrDefault(a => a.AddresseeType == "ATH")?.ContactId
                ?? ((Zentezo.Server.Communication.Data.Contracts.User.UserBE)LoginUser(store)).ContactId;
            document.File = new DM.FileBE { FileData = file.FileData, Filename = (string)args[10], Extension = System.IO.Path.GetExtension((string)args[10]), ChangedDate = DateTime.Now };
            return SaveDocument(store, document);
        }

        #endregion

        #region Area: outgoing invoices, receivables, vouchers and bookkeeping
        // (Stored<T>, the stored items of a contract, is the cases, hours and costs area's.)

        private static FM.AccountsAccountBE AccountByFunction(ContractStore store, Guid accountsId, Guid function)
        {
            return Stored<FM.AccountsAccountBE>(store).FirstOrDefault(a => a.AccountsId == accountsId && a.AccountsAccountFunctionId == function);
        }

        /// <summary>
        /// The id of the ledger's account with the function; the server's fault when it has none.
        /// </summary>
        private static Guid Function(ContractStore store, Guid accountsId, Guid function)
        {
            FM.AccountsAccountBE account = AccountByFunction(store, accountsId, function);
            if (account == null)
                throw new FaultException("Ingen konto knyttet mot kontofunksjon " + function);
            return account.Id;
        }

        private static FM.VoucherSeriesBE SeriesByDi(ContractStore store, Guid di, Guid accountsId)
        {
            FM.VoucherSeriesBE series = Stored<FM.VoucherSeriesBE>(store).FirstOrDefault(s => s.IdForVoucheSeriesDI == di && s.AccountsId == accountsId);
            if (series == null)
                throw new FaultException("Fant ikke bilagsserie " + di);
            return series;
        }

        /// <summary>
        /// One new entry line on the ledger's account, with the account's number, name and VAT type.
        /// </summary>
        private static FM.AccountsEntryBE Entry(ContractStore store, Guid accountsId, Guid accountsAccountId, decimal amount, string description)
        {
            FM.AccountsAccountBE account = Stored<FM.AccountsAccountBE>(store).FirstOrDefault(a => a.Id == accountsAccountId);
            if (account == null)
                throw new FaultException("Fant ikke konto " + accountsAccountId);
            return new FM.AccountsEntryBE
            {
                Id = Guid.NewGuid(), IsNew = true, AccountsId = accountsId, AccountsAccountId = account.Id, AccountsAccountEntity = account,
                AccountNumber = account.AccountNumber, AccountName = account.Name, Column_AccountsAccountNumber = account.AccountNumber.ToString(),
                AccountsAccountFunctionId = account.AccountsAccountFunctionId, VatTypeId = account.DefaultVatTypeId,
                Amount = amount, GrossAmount = amount, Description = description
            };
        }

        /// <summary>
        /// The entry with its case, contact, invoice number and outgoing invoice.
        /// </summary>
        private static FM.AccountsEntryBE With(FM.AccountsEntryBE entry, Guid? caseId, Guid? contactId, string invoiceNumber, Guid? outgoingInvoiceId)
        {
            entry.CaseId = caseId;
            entry.ContactId = contactId;
            entry.InvoiceNumber = invoiceNumber;
            entry.OutgoingInvoiceId = outgoingInvoiceId;
            return entry;
        }

        /// <summary>
        /// The proposal's lines, those with an amount.
        /// </summary>
        private static List<FM.AccountsEntryBE> Lines(params FM.AccountsEntryBE[] entries)
        {
            return entries.Where(e => e.Amount != 0).ToList();
        }

        private static List<FM.AccountsEntryBE> CreateAccountsEntry(ContractStore store, object[] args)
        {
            FM.AccountsEntryBE entry = With(Entry(store, (Guid)args[0], (Guid)args[1], (decimal)args[13], (string)args[14]), (Guid?)args[7], (Guid?)args[12], (string)args[6], (Guid?)args[8]);
            entry.VatTypeId = (Guid?)args[2] ?? entry.VatTypeId;
            entry.VatTypeEntity = Stored<FM.ValueAddedTaxTypeBE>(store).FirstOrDefault(v => v.Id == entry.VatTypeId);
            entry.ChargedBalanceTypeId = (Guid?)args[3];
            entry.DepartmentId = (Guid?)args[4];
            entry.ProfitCenterId = (Guid?)args[5];
            entry.IncommingInvoiceId = (Guid?)args[9];
            entry.IncommingInvoiceItem = (FM.IncommingInvoiceBE)args[10];
            entry.OutgoingInvoiceItem = (FM.OutgoingInvoiceBE)args[11];
            entry.CurrencyCodeId = (Guid?)args[15];
            entry.CurrencyRate = (decimal?)args[16];
            entry.CurrencyAmount = (decimal?)args[17];
            // The entry comes back with its currency, as with its VAT type.
            entry.CurrencyCodeEntity = Stored<FM.CurrencyCodeBE>(store).FirstOrDefault(c => c.Id == entry.CurrencyCodeId);
            entry.ForeignPaymentTypeId = (Guid?)args[18];
            entry.CostRegistrationTypeId = (Guid?)args[19];
            entry.VoucherDate = (DateTime)args[22];
            // A VAT code of a rate sent with the line adds its VAT line on the ledger's account with the code's
            // function, chained to it; a gross amount (Brutto) is split into the line and its VAT, a net one gets the VAT on top.
            FM.ValueAddedTaxTypeBE vat = Stored<FM.ValueAddedTaxTypeBE>(store).FirstOrDefault(v => v.Id == (Guid?)args[2]);
            Guid? function = VatFunction(vat?.Code);
            if (vat == null || vat.Rate.GetValueOrDefault() == 0 || function == null)
                return new List<FM.AccountsEntryBE> { entry };
            bool gross = (Guid?)args[3] == DI.ChargeBalanceType.Brutto;
            decimal amount = entry.Amount, rate = vat.Rate.Value;
            decimal tax = gross ? amount - Math.Round(amount * 100 / (100 + rate), 2, MidpointRounding.AwayFromZero) : Math.Round(amount * rate / 100, 2, MidpointRounding.AwayFromZero);
            FM.AccountsEntryBE line = With(Entry(store, (Guid)args[0], Function(store, (Guid)args[0], function.Value), tax, entry.Description), entry.CaseId, entry.ContactId, null, null);
            line.VatTypeId = null;
            line.VoucherDate = entry.VoucherDate;
            entry.Amount = gross ? amount - tax : amount;
            entry.VatChainId = line.VatChainId = Guid.NewGuid();
            return new List<FM.AccountsEntryBE> { entry, line };
        }

        // The VAT account function of a VAT code: the one whose name ends in the code's digits in words
        // (MvaUtgaaendeAlminneligSatsThree for 3, MvaInngaaendeRedusertSatsNaringsmidlerOneOne for 11), the basis ones (Grunnlag) not.
        private static Guid? VatFunction(string code)
        {
            string[] digits = { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine" };
            if (string.IsNullOrEmpty(code) || !code.All(char.IsDigit))
                return null;
            string words = string.Concat(code.Select(c => digits[c - '0']));
            return typeof(AF).GetFields().Where(f => f.Name.StartsWith("Mva") && !f.Name.Contains("Grunnlag") && f.Name.EndsWith(words) && !digits.Any(d => f.Name.EndsWith(d + words)))
                .Select(f => (Guid?)f.GetValue(null)).FirstOrDefault();
        }

        private static List<FM.AccountsEntryBE> PostEntries(ContractStore store, List<FM.AccountsEntryBE> list)
        {
            if (list == null || list.Count == 0)
                return list;
            decimal difference = list.Sum(e => e.Amount);
            bool openingBalance = Stored<FM.VoucherSeriesBE>(store).Any(s => s.Id == list[0].VoucherSeriesId && s.IdForVoucheSeriesDI == DI.Voucher.InngaaendeSaldoVedOppstart);
            if (difference != 0 && !openingBalance)
                throw new FaultException("Bilaget går ikke i balanse, differanse " + difference.ToString("N2"));
            // A manual invoice carried by the lines is made once (the store keeps items nested in a stored line).
            HashSet<Guid> invoicesBefore = new HashSet<Guid>(Stored<FM.OutgoingInvoiceBE>(store).Select(i => i.Id));
            foreach (FM.AccountsEntryBE entry in list)
            {
                if (entry.Id == Guid.Empty)
                    entry.Id = Guid.NewGuid();
                entry.IsNew = false;
                FM.OutgoingInvoiceBE manual = entry.OutgoingInvoiceItem;
                bool made = manual != null && invoicesBefore.Contains(manual.Id);
                // A line sent with its account's id alone (the salary import) is stored with that account's number.
                entry.AccountNumber = Stored<FM.AccountsAccountBE>(store).Where(a => a.Id == entry.AccountsAccountId).Select(a => (int?)a.AccountNumber).FirstOrDefault() ?? entry.AccountNumber;
                store.Add(entry);
                // A supplier's invoice posted with its voucher is stored with it, to be paid later, and has its supplier joined in.
                if (entry.IncommingInvoiceItem != null && entry.IncommingInvoiceItem.Id != Guid.Empty && !Stored<FM.IncommingInvoiceBE>(store).Any(i => i.Id == entry.IncommingInvoiceItem.Id))
                {
                    entry.IncommingInvoiceItem.IsNew = false;
                    store.Add(entry.IncommingInvoiceItem);
                }
                if (entry.IncommingInvoiceItem != null && entry.IncommingInvoiceItem.ContactItem == null)
                    entry.IncommingInvoiceItem.ContactItem = Stored<ContactLimitedBE>(store).FirstOrDefault(c => c.Id == entry.IncommingInvoiceItem.ContactId);
                AdvanceSeries(store, entry.VoucherSeriesId, entry.FinancialYear, entry.VoucherNumber.GetValueOrDefault());
                Guid? function = entry.AccountsAccountFunctionId ?? Stored<FM.AccountsAccountBE>(store).Where(a => a.Id == entry.AccountsAccountId).Select(a => a.AccountsAccountFunctionId).FirstOrDefault();
                SettleIncomingInvoice(store, entry, function);
                if (manual != null && function == AF.Debitorerkundefordringer && !made)
                {
                    manual.AccountsYear = entry.FinancialYear;
                    manual.AccountsPeriod = entry.FinancialPeriod;
                    manual.IsNew = false;
                    entry.OutgoingInvoiceId = manual.Id;
                    store.Add(manual);
                    AddOpenPost(store, manual, Stored<FM.VoucherSeriesBE>(store).FirstOrDefault(v => v.Id == entry.VoucherSeriesId), entry.VoucherNumber.GetValueOrDefault());
                }
                else if (entry.OutgoingInvoiceId != null && function == AF.Debitorerkundefordringer)
                    foreach (FM.OutgoingInvoiceOpenPostsBE post in Stored<FM.OutgoingInvoiceOpenPostsBE>(store).Where(p => p.Id == entry.OutgoingInvoiceId))
                    {
                        post.RemainingAmount = post.RemainingAmount.GetValueOrDefault() + entry.Amount;
                        post.PaidAmount = post.PaidAmount.GetValueOrDefault() - entry.Amount;
                    }
            }
            return list;
        }

        /// <summary>
        /// The series' last number of the year becomes the posted number when that is higher.
        /// </summary>
        private static void AdvanceSeries(ContractStore store, Guid seriesId, int year, int number)
        {
            FM.VoucherSeriesBE series = Stored<FM.VoucherSeriesBE>(store).FirstOrDefault(s => s.Id == seriesId);
            if (series == null)
                return;
            if (series.VoucherNumbers == null)
                series.VoucherNumbers = new List<FM.VoucherSeriesNumberBE>();
            FM.VoucherSeriesNumberBE last = series.VoucherNumbers.Find(n => n.FinancialYear == year);
            if (last == null)
                series.VoucherNumbers.Add(last = new FM.VoucherSeriesNumberBE { Id = Guid.NewGuid(), VoucherSeriesId = series.Id, FinancialYear = year, VoucherNumber = 0 });
            if (last.VoucherNumber.GetValueOrDefault() < number)
                last.VoucherNumber = number;
        }

        /// <summary>
        /// Salary: gross salary and employer's tax as costs; tax deducted, employer's tax and the
        /// net pay (from the bank) on their accounts; holiday pay set aside when asked.
        /// </summary>
        private static List<FM.AccountsEntryBE> SalaryLines(ContractStore store, object[] args)
        {
            Guid accountsId = (Guid)args[11];
            Guid? contactId = (Guid?)args[0];
            decimal salary = (decimal)args[4];
            Func<decimal, decimal> share = rate => Math.Round(salary * rate / 100, 2, MidpointRounding.AwayFromZero);
            decimal tax = share((decimal)args[5]), payrollTax = share((decimal)args[6]), holidayPay = share((decimal)args[7]);
            Func<Guid, decimal, string, FM.AccountsEntryBE> line = (function, amount, text) =>
                With(Entry(store, accountsId, Function(store, accountsId, function), amount, text + " " + ((DateTime)args[1]).ToString("MM.yyyy")), null, contactId, null, null);
            List<FM.AccountsEntryBE> lines = Lines(line(AF.LonnBrutto, salary, "Lønn"), line(AF.SkattetrekkforskuddstrekkSkyldig, -tax, "Skattetrekk"),
                line(AF.BankDriftskonto, tax - salary, "Utbetalt lønn"), line(AF.Arbeidsgiveravgift, payrollTax, "Arbeidsgiveravgift"),
                line(AF.ArbeidsgiveravgiftSkyldig, -payrollTax, "Arbeidsgiveravgift"));
            if ((bool)args[8])
                lines.AddRange(Lines(line(AF.BankSkattetrekk, tax, "Skattetrekk overført"), line(AF.BankDriftskonto, -tax, "Skattetrekk overført")));
            if ((bool)args[9])
                lines.AddRange(Lines(line(AF.Feriepenger, holidayPay, "Feriepenger"), line(AF.FeriepengerAvsatt, -holidayPay, "Feriepenger")));
            if ((bool)args[10])
            {
                decimal onHolidayPay = Math.Round(holidayPay * (decimal)args[6] / 100, 2, MidpointRounding.AwayFromZero);
                lines.AddRange(Lines(line(AF.ArbeidsgiveravgiftPaaFeriepenger, onHolidayPay, "Arbeidsgiveravgift på feriepenger"),
                    line(AF.ArbeidsgiveravgiftPaaFeriepengerAvsatt, -onHolidayPay, "Arbeidsgiveravgift på feriepenger")));
            }
            return lines;
        }

        /// <summary>
        /// Paying a supplier's invoice: the supplier's debt goes down, the payment account pays.
        /// </summary>
        private static List<FM.AccountsEntryBE> PaymentToCreditor(ContractStore store, Guid accountsId, Guid providerId, Guid invoiceId, Guid? paymentAccountId, decimal amount)
        {
            FM.IncommingInvoiceBE invoice = Stored<FM.IncommingInvoiceBE>(store).FirstOrDefault(i => i.Id == invoiceId);
            string text = "Betaling faktura " + invoice?.Number;
            FM.AccountsEntryBE debt = With(Entry(store, accountsId, Function(store, accountsId, AF.Kreditorerleverandorgjeld), amount, text), invoice?.CaseId, providerId, invoice?.Number, null);
            debt.IncommingInvoiceId = invoice?.Id;
            // With their case and contact records, which the voucher's Saksnr/Kontaktnr and panel show.
            return WithCaseAndContact(store, Lines(debt, With(Entry(store, accountsId, paymentAccountId ?? Function(store, accountsId, AF.BankDriftskonto), -amount, text), null, providerId, invoice?.Number, null)));
        }

        /// <summary>
        /// Money into the client account (direction 1) or out of it (-1): the first account is
        /// the bank, the second the client liability; both on the case and contact.
        /// </summary>
        private static List<FM.AccountsEntryBE> ClientAccountLines(ContractStore store, object[] args, int direction)
        {
            Guid accountsId = (Guid)args[5];
            decimal amount = (decimal)args[2] * direction;
            string text = direction > 0 ? "Innbetaling til klientkonto" : "Utbetaling fra klientkonto";
            // As the incoming payment's lines: with their case and contact, whose numbers the voucher shows (Saksnr, Kontaktnr).
            return WithCaseAndContact(store, Lines(With(Entry(store, accountsId, (Guid)args[3], amount, text), (Guid?)args[0], (Guid)args[1], null, null),
                With(Entry(store, accountsId, (Guid)args[4], -amount, text), (Guid?)args[0], (Guid)args[1], null, null)));
        }

        /// <summary>
        /// A supplier's invoice: the charged account bears the amount, the supplier's debt grows.
        /// </summary>
        private static List<FM.AccountsEntryBE> IncomingInvoiceLines(ContractStore store, FM.IncommingInvoiceBE invoice)
        {
            Guid accountsId = invoice.AccountsId.GetValueOrDefault();
            string text = "Faktura " + invoice.Number;
            if (invoice.Id == Guid.Empty)
                invoice.Id = Guid.NewGuid();
            // Without a charged account only the supplier's debt is proposed; the cost is booked on the voucher's own lines.
            List<FM.AccountsEntryBE> lines = Lines(
                With(Entry(store, accountsId, Function(store, accountsId, AF.Kreditorerleverandorgjeld), -invoice.InvoiceAmount, text), invoice.CaseId, invoice.ContactId, invoice.Number, null));
            if (invoice.ChargedAccountsAccountId != null)
                lines.InsertRange(0, Lines(With(Entry(store, accountsId, invoice.ChargedAccountsAccountId.Value, invoice.InvoiceAmount, text), invoice.CaseId, invoice.ContactId, invoice.Number, null)));
            lines.ForEach(l => { l.IncommingInvoiceId = invoice.Id; l.IncommingInvoiceItem = invoice; });
            // The lines of an invoice in another currency than the ledger's carry its currency, rate and currency amount (with the line's sign).
            if (invoice.CurrencyCodeId != null && invoice.CurrencyCodeId != Stored<FM.AccountsBE>(store).FirstOrDefault(a => a.Id == accountsId)?.CurrencyCodeId)
                lines.ForEach(l => { l.CurrencyCodeId = invoice.CurrencyCodeId; l.CurrencyCodeEntity = Stored<FM.CurrencyCodeBE>(store).FirstOrDefault(c => c.Id == invoice.CurrencyCodeId);
                    l.CurrencyRate = invoice.CurrencyRate; l.CurrencyAmount = Math.Sign(l.Amount) * invoice.InvoiceCurrencyAmount; });
            return WithCaseAndContact(store, lines); // with their case and contact records, as PaymentToCreditor's
        }

        /// <summary>
        /// Entries of an account from (year, period) to (year, period), filtered by the given
        /// contact, case, invoices, department and profit center.
        /// </summary>
        private static IEnumerable<FM.AccountsEntryBE> EntriesSearch(ContractStore store, object[] args)
        {
            int from = (int)args[2] * 100 + (int)args[4], to = (int)args[3] * 100 + (int)args[5];
            Func<Guid?, Guid?, bool> match = (value, wanted) => wanted == null || value == wanted;
            return Stored<FM.AccountsEntryBE>(store).Where(e => e.AccountsId == (Guid)args[0] && e.AccountsAccountId == (Guid)args[1]
                && e.FinancialYear * 100 + e.FinancialPeriod >= from && e.FinancialYear * 100 + e.FinancialPeriod <= to
                && match(e.ContactId, (Guid?)args[6]) && match(e.CaseId, (Guid?)args[7]) && match(e.OutgoingInvoiceId, (Guid?)args[8])
                && match(e.IncommingInvoiceId, (Guid?)args[9]) && match(e.DepartmentId, (Guid?)args[10]) && match(e.ProfitCenterId, (Guid?)args[11]));
        }

        private static List<FM.AccountsEntryLimitedBE> EntriesLimited(ContractStore store, IEnumerable<FM.AccountsEntryBE> entries)
        {
            Func<Type, Guid?, object> find = (type, id) => id == null ? null : store.Items(type).FirstOrDefault(i => Equals(ContractStore.GetId(i), id.Value));
            return entries.OrderBy(e => e.VoucherDate).ThenBy(e => e.VoucherNumber).Select(e =>
            {
                Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE contact = (Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE)find(typeof(Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE), e.ContactId);
                return new FM.AccountsEntryLimitedBE
                {
                    Id = e.Id, AccountNumber = e.AccountNumber, Amount = e.Amount, Description = e.Description, InvoiceNumber2 = e.InvoiceNumber,
                    FinancialYear = e.FinancialYear, FinancialPeriod = e.FinancialPeriod, VoucherDate = e.VoucherDate, VoucherNumber = e.VoucherNumber,
                    VoucherSeriesCode = ((FM.VoucherSeriesBE)find(typeof(FM.VoucherSeriesBE), e.VoucherSeriesId))?.Code,
                    CaseNumber = ((Zentezo.Server.Communication.Data.Contracts.Case.CaseBE)find(typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseBE), e.CaseId))?.Number,
                    ContactName = contact?.Name, ContactNumber = contact?.Number,
                    DepartmentCode = ((Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE)find(typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE), e.DepartmentId))?.Code,
                    ProfitCenterCode = ((FM.ProfitCenterBE)find(typeof(FM.ProfitCenterBE), e.ProfitCenterId))?.Code,
                    VatTypeCode = ((FM.ValueAddedTaxTypeBE)find(typeof(FM.ValueAddedTaxTypeBE), e.VatTypeId))?.Code
                };
            }).ToList();
        }

        private static readonly System.Globalization.CultureInfo Norwegian = System.Globalization.CultureInfo.GetCultureInfo("nb-NO");

        /// <summary>
        /// Per account with entries: the balance before the year (IB), the year up to the last
        /// period (Movement), the chosen periods (MovementInPeriod), the closing balance (OB) and
        /// last year up to the same period (LastYearToPeriod).
        /// </summary>
        private static List<FM.ReportFinancialGTrialBalance2BE> TrialBalance(ContractStore store, Guid accountsId, int year, int periodFrom, int periodTo)
        {
            return Stored<FM.AccountsEntryBE>(store).Where(e => e.AccountsId == accountsId && (e.FinancialYear < year || (e.FinancialYear == year && e.FinancialPeriod <= periodTo)))
                .GroupBy(e => e.AccountsAccountId).Select(g =>
                {
                    FM.AccountsAccountBE account = Stored<FM.AccountsAccountBE>(store).FirstOrDefault(a => a.Id == g.Key);
                    decimal opening = g.Where(e => e.FinancialYear < year).Sum(e => e.Amount), movement = g.Where(e => e.FinancialYear == year).Sum(e => e.Amount);
                    return new FM.ReportFinancialGTrialBalance2BE
                    {
                        AccountsId = accountsId, AccountsAccountId = g.Key, AccountNumber = account?.AccountNumber ?? g.First().AccountNumber, AccountName = account?.Name ?? g.First().AccountName,
                        AccountGroup = (account?.AccountNumber ?? 0).ToString().Substring(0, 1), IB = opening, Movement = movement, OB = opening + movement,
                        MovementInPeriod = g.Where(e => e.FinancialYear == year && e.FinancialPeriod >= periodFrom).Sum(e => e.Amount),
                        LastYearToPeriod = g.Where(e => e.FinancialYear == year - 1 && e.FinancialPeriod <= periodTo).Sum(e => e.Amount)
                    };
                }).OrderBy(r => r.AccountNumber).ToList();
        }

        /// <summary>
        /// The case's client parties (all its parties when it names no client) as addressees.
        /// </summary>
        private static List<Zentezo.Server.Communication.Data.Contracts.Case.CaseInvoiceContactBE> CaseInvoiceContacts(ContractStore store, Guid caseId)
        {
            Zentezo.Server.Communication.Data.Contracts.Case.CaseBE found = Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).FirstOrDefault(c => c.Id == caseId);
            var parties = found?.CaseContacts ?? new List<Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE>();
            var clients = parties.Where(p => p.RoleTypeCategoryId == DI.RoleTypeCategory.Klient).ToList();
            return (clients.Count > 0 ? clients : parties).Select(p =>
            {
                var contact = Stored<Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE>(store).FirstOrDefault(c => c.Id == p.ContactId);
                var address = InvoiceAddressOf(contact);
                return new Zentezo.Server.Communication.Data.Contracts.Case.CaseInvoiceContactBE
                {
                    Id = p.Id, ContactId = p.ContactId, RoleTypeId = p.RoleTypeId, Reference = p.Reference,
                    ContactAddress = AddressText(address), ContactCountryId = address?.PostalAddress?.CountryId,
                    ContactName = contact?.Name ?? p.ContactName, ContactNumber = contact?.Number ?? p.ContactNumber,
                    VatObligated = p.ContactVatObligated ?? true, PrePaidAmount = PrePaid(store, caseId, p.ContactId)
                };
            }).ToList();
        }

        /// <summary>
        /// The case's hours ("T") and costs ("O") not yet invoiced in the dates, one line per
        /// type, credited to the fee and cost accounts of the general VAT rate; VAT ("M") on them
        /// when the addressee pays VAT; what the addressee has prepaid ("F"), at most the total, when
        /// it is to be used; the sum ("S") debited to receivables. A reversal ("R") credits the
        /// reversed invoice's stored lines back; a prepayment invoice credits only the amount asked
        /// for ("F") to the prepaid customers' account.
        /// </summary>
        private static List<FM.OutgoingInvoiceDataBE> InvoiceData(ContractStore store, object[] args)
        {
            Guid accountsId = (Guid)args[0], caseId = (Guid)args[1];
            DateTime from = (DateTime)args[3], to = (DateTime)args[4];
            bool vat = (bool)args[7];
            List<FM.OutgoingInvoiceDataBE> data = new List<FM.OutgoingInvoiceDataBE>();
            Func<Guid, FM.AccountsAccountBE> account = function =>
            {
                FM.AccountsAccountBE found = AccountByFunction(store, accountsId, function);
                if (found == null)
                    throw new FaultException("Missing AccountsAccount for AccountsAccountFunction (\"" + function + "\")");
                return found;
            };
            Func<string, FM.AccountsAccountBE, decimal, string, FM.OutgoingInvoiceDataBE> line = (type, acc, amount, name) => new FM.OutgoingInvoiceDataBE
            {
                Id = Guid.NewGuid(), Type = type, AccountId = acc.Id, AccountNumber = acc.AccountNumber, AccountName = name ?? acc.Name,
                Amount = amount, PostingAmount = -amount, ValueAddedTax = vat ? "25" : "0", ProfitCenter = string.Empty,
                VatTypeId = vat && (type == "T" || type == "O") ? DI.ValueAddedTaxType.UtgaaendeMvaAlminneligSats : (Guid?)null,
                HourRegistrations = new List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>(),
                CostRegistrations = new List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE>(),
                Outlays = new List<FM.OutlayBE>(), CostEntries = new List<FM.CostEntryBE>()
            };
            Func<decimal, FM.OutgoingInvoiceDataBE> prepaid = amount =>
            {
                FM.OutgoingInvoiceDataBE f = line("F", account(AF.ForskuddsfakturertKunder), amount, null);
                f.PostingAmount = amount;
                return f;
            };
            Func<List<FM.OutgoingInvoiceDataBE>> summed = () =>
            {
                FM.OutgoingInvoiceDataBE sum = line("S", account(AF.Debitorerkundefordringer), 0, null);
                sum.Amount = sum.PostingAmount = -data.Sum(d => d.PostingAmount);
                sum.ContactNumber = Stored<Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE>(store).Where(c => c.Id == (Guid)args[2]).Select(c => (int?)c.Number).FirstOrDefault();
                data.Add(sum);
                return data;
            };
            if ((Guid)args[14] == DI.InvoiceMethod.Forskuddsfaktura)
            {
                if ((decimal)args[13] > 0)
                    data.Add(prepaid(-(decimal)args[13]));
                return data.Count == 0 ? data : summed();
            }
            Guid? reversed = (Guid?)args[15];
            if ((Guid)args[14] == DI.InvoiceMethod.ReverseringAvFaktura)
            {
                FM.OutgoingInvoiceBE original = Stored<FM.OutgoingInvoiceBE>(store).FirstOrDefault(i => i.Id == reversed);
                foreach (FM.OutgoingInvoiceDataBE old in original?.InvoiceData ?? new List<FM.OutgoingInvoiceDataBE>())
                {
                    FM.OutgoingInvoiceDataBE back = line(old.Type == "S" ? "S" : "R", Stored<FM.AccountsAccountBE>(store).First(a => a.Id == old.AccountId), -old.Amount, old.AccountName);
                    back.PostingAmount = -old.PostingAmount;
                    back.VatTypeId = old.Type == "M" ? null : old.VatTypeId;
                    data.Add(back);
                }
                return data;
            }
            if ((bool)args[5])
                foreach (var hours in Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>(store)
                    .Where(h => h.CaseId == caseId && h.InvoiceId == null && h.CompletedDate.Date >= from.Date && h.CompletedDate.Date <= to.Date
                        && h.InvoiceTypeId != DI.InvoiceType.IkkeFakturerbart && (args[6] == null || h.InvoiceTypeId == (Guid)args[6] || (Guid)args[6] == DI.InvoiceType.AltFakturerbart))
                    .GroupBy(h => h.HourRegistrationTypeId))
                {
                    var t = line("T", account(vat ? AF.HonorarMvaHoySats : AF.HonorarMvaFritt), hours.Sum(h => h.Fee.GetValueOrDefault()), hours.First().HourRegistrationTypeName);
                    t.HourRegistrations = hours.ToList();
                    t.RegisteredMinuttes = hours.Sum(h => h.HoursWorked * 60 + h.MinuttesWorked);
                    data.Add(t);
                }
            if ((bool)args[8])
                foreach (var costs in Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE>(store)
                    .Where(c => c.CaseId == caseId && c.InvoiceId == null && c.CompletedDate.Date >= from.Date && c.CompletedDate.Date <= to.Date && c.InvoiceTypeId != DI.InvoiceType.IkkeFakturerbart)
                    .GroupBy(c => c.CostRegistrationTypeId))
                {
                    var o = line("O", account(vat ? AF.OmkostningerFakturertMvaHoySats : AF.OmkostningerFakturertMvaFritt), costs.Sum(c => c.Fee.GetValueOrDefault()), costs.First().CostRegistrationTypeName);
                    o.CostRegistrations = costs.ToList();
                    o.CostRegistrationTypeId = costs.Key;
                    o.CostRegistrationTypeCode = costs.First().CostRegistrationTypeCode;
                    data.Add(o);
                }
            if (data.Count == 0)
                return data;
            if (vat)
            {
                decimal rate = Stored<FM.ValueAddedTaxTypeBE>(store).Where(v => v.Id == DI.ValueAddedTaxType.UtgaaendeMvaAlminneligSats || v.Code == "3").Select(v => v.Rate.GetValueOrDefault()).FirstOrDefault();
                decimal basis = data.Sum(d => d.Amount);
                FM.OutgoingInvoiceDataBE m = line("M", account(AF.MvaUtgaaendeAlminneligSatsThree), Math.Round(basis * rate / 100, 2, MidpointRounding.AwayFromZero), null);
                m.VatTypeId = DI.ValueAddedTaxType.UtgaaendeMvaAlminneligSats;
                data.Add(m);
            }
            decimal deducted = (bool)args[16] ? Math.Min(PrePaid(store, caseId, (Guid)args[2]), -data.Sum(d => d.PostingAmount)) : 0;
            if (deducted > 0)
                data.Add(prepaid(deducted));
            return summed();
        }

        /// <summary>
        /// The invoice's amount is its sum line. Stored, it gets the next number of the invoice counter, its
        /// lines, a voucher in the system-made invoice series (one entry per line with its posting
        /// amount), an open post, and its hours and costs are marked invoiced. A reversal also
        /// lowers the reversed invoice's open post. A stored invoice is only made again.
        /// </summary>
        private static FM.OutgoingInvoiceBE Preview(ContractStore store, FM.OutgoingInvoiceBE invoice)
        {
            store.Add(invoice);
            return invoice;
        }

        private static FM.OutgoingInvoiceBE DeleteInvoice(ContractStore store, FM.OutgoingInvoiceBE invoice)
        {
            FM.OutgoingInvoiceBE stored = Stored<FM.OutgoingInvoiceBE>(store).FirstOrDefault(i => i.Id == invoice.Id);
            if (stored == null)
                throw new FaultException("Fant ikke faktura " + invoice.Id);
            if (!string.IsNullOrEmpty(stored.Number))
                throw new FaultException("Faktura " + stored.Number + " er bokført og kan ikke slettes");
            foreach (Guid id in (stored.InvoiceData ?? new List<FM.OutgoingInvoiceDataBE>()).Select(d => d.Id).Concat(new[] { stored.Id }))
                Remove(store, id);
            return stored;
        }

        private static FM.OutgoingInvoiceBE Invoice(ContractStore store, FM.OutgoingInvoiceBE invoice, bool store_)
        {
            List<FM.OutgoingInvoiceDataBE> data = invoice.InvoiceData ?? new List<FM.OutgoingInvoiceDataBE>();
            invoice.Amount = data.Where(d => d.Type == "S").Sum(d => d.PostingAmount);
            invoice.RemainingAmount = invoice.Amount;
            if (invoice.Id == Guid.Empty)
                invoice.Id = Guid.NewGuid();
            if (invoice.InvoiceDate == default(DateTime))
                invoice.InvoiceDate = DateTime.Today;
            invoice.OutgoingInvoiceLines = data.Where(d => d.Type != "S").Select((d, n) => new FM.OutgoingInvoiceLineBE
            {
                LineNumber = n + 1, Text = d.AccountName, Amount = d.Amount, ValueAddedTaxTypeId = d.VatTypeId, DateTo = invoice.InvoiceDate
            }).ToList();
            if (!store_)
                return invoice;
            // An invoice made before is made again (its documents): it keeps its number and postings.
            FM.OutgoingInvoiceBE made = Stored<FM.OutgoingInvoiceBE>(store).FirstOrDefault(i => i.Id == invoice.Id && !string.IsNullOrEmpty(i.Number));
            if (made != null)
                return made;
            invoice.AccountsYear = invoice.AccountsYear ?? invoice.InvoiceDate.Year;
            invoice.AccountsPeriod = invoice.AccountsPeriod ?? invoice.InvoiceDate.Month;
            invoice.IsNew = false;
            Guid accountsId = invoice.AccountsId.GetValueOrDefault();
            FM.VoucherSeriesBE series = SeriesByDi(store, DI.Voucher.UtgaendeFakturaerSystemgenerert, accountsId);
            if (series.GetVoucherInvoiceNumber() < 0)
                throw new FaultException("Fakturateller er ikke satt opp for regnskapet");
            // The system-made invoice series is the invoice counter: its last number + 1 is the
            // invoice's number and its voucher's.
            int voucher = series.GetVoucherInvoiceNumber() + 1;
            invoice.Number = voucher.ToString();
            // With the ledger's "Generer KID på faktura" (BbsSettings.OcrIsActive) the invoice gets its KID, in the
            // seed's form (10001 of contact 101: 0101100014): the contact's number in 4 digits, the invoice's in 5, a modulus 10 check digit.
            if (Ledger(store, accountsId)?.BbsSettings?.OcrIsActive == true)
                invoice.CustomerIdentificationNumber = WithModulus10(Stored<ContactBE>(store).Where(c => c.Id == invoice.ContactId).Select(c => c.Number).FirstOrDefault().ToString("0000") + voucher.ToString("00000"));
            List<FM.AccountsEntryBE> entries = data.Where(d => d.PostingAmount != 0).Select(d =>
            {
                FM.AccountsEntryBE e = With(Entry(store, accountsId, d.AccountId, d.PostingAmount, "Faktura " + invoice.Number + " " + d.AccountName), invoice.CaseId, invoice.ContactId, invoice.Number, invoice.Id);
                e.VatTypeId = d.Type == "M" ? null : d.VatTypeId;
                e.VoucherSeriesId = series.Id;
                e.VoucherNumber = voucher;
                e.VoucherDate = invoice.InvoiceDate;
                e.DatePosted = DateTime.Today;
                e.FinancialYear = invoice.AccountsYear.Value;
                e.FinancialPeriod = invoice.AccountsPeriod.Value;
                return e;
            }).ToList();
            foreach (FM.AccountsEntryBE e in entries)
            {
                e.IsNew = false;
                store.Add(e);
            }
            // What is left to pay is the invoice's balance on the receivables account: the sum row
            // less a row that settles part of it at once (the client funds' "L" row).
            Guid receivables = Function(store, accountsId, AF.Debitorerkundefordringer);
            invoice.RemainingAmount = entries.Where(e => e.AccountsAccountId == receivables).Sum(e => e.Amount);
            AdvanceSeries(store, series.Id, invoice.AccountsYear.Value, voucher);
            // The invoiced hours and costs as the invoice carries them replace the stored ones.
            foreach (FM.OutgoingInvoiceDataBE d in data)
            {
                foreach (var h in d.HourRegistrations ?? new List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>())
                {
                    h.InvoiceId = invoice.Id;
                    h.InvoiceDate = invoice.InvoiceDate;
                    h.InvoiceTypeId = DI.InvoiceType.Fakturert;
                    store.Add(h);
                }
                foreach (var c in d.CostRegistrations ?? new List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE>())
                {
                    c.InvoiceId = invoice.Id;
                    c.InvoiceDate = invoice.InvoiceDate;
                    c.InvoiceTypeId = DI.InvoiceType.Fakturert;
                    store.Add(c);
                }
            }
            foreach (FM.OutgoingInvoiceOpenPostsBE reversed in Stored<FM.OutgoingInvoiceOpenPostsBE>(store).Where(p => p.Id == invoice.CreditMemoOutgoingInvoiceId))
                reversed.RemainingAmount = reversed.RemainingAmount.GetValueOrDefault() + invoice.Amount;
            store.Add(invoice);
            AddOpenPost(store, invoice, series, voucher);
            return invoice;
        }

        /// <summary>
        /// The digits with their modulus 10 check digit: from the right every second digit is doubled (a product
        /// over 9 counts as the sum of its digits), and the check digit makes the sum divide by 10.
        /// </summary>
        private static string WithModulus10(string digits)
        {
            int sum = digits.Reverse().Select((c, n) => (c - '0') * (n % 2 == 0 ? 2 : 1)).Sum(d => d / 10 + d % 10);
            return digits + (10 - sum % 10) % 10;
        }

        /// <summary>
        /// A manual invoice on a voucher's receivables line: the invoice the line carries, open for its amount.
        /// </summary>
        private static FM.AccountsEntryBE ManualInvoice(FM.AccountsEntryBE entry, DateTime dueDate, string kid)
        {
            entry.OutgoingInvoiceItem = new FM.OutgoingInvoiceBE
            {
                Id = Guid.NewGuid(), IsNew = true, AccountsId = entry.AccountsId, CaseId = entry.CaseId, ContactId = entry.ContactId.GetValueOrDefault(), Number = entry.InvoiceNumber,
                InvoiceDate = DateTime.Today, DueDate = dueDate, CustomerIdentificationNumber = kid, Amount = entry.Amount, RemainingAmount = entry.Amount,
                InvoiceMethodId = DI.InvoiceMethod.VanligFaktura, InvoiceContents = new List<FM.InvoiceContentBE>(), InvoiceData = new List<FM.OutgoingInvoiceDataBE>(),
                OutgoingInvoiceLines = new List<FM.OutgoingInvoiceLineBE>()
            };
            entry.OutgoingInvoiceId = entry.OutgoingInvoiceItem.Id;
            return entry;
        }

        /// <summary>
        /// The invoice's open post in the customer ledger, with its case's and contact's names.
        /// </summary>
        private static void AddOpenPost(ContractStore store, FM.OutgoingInvoiceBE invoice, FM.VoucherSeriesBE series, int voucher)
        {
            Guid accountsId = invoice.AccountsId.GetValueOrDefault();
            var caseItem = Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).FirstOrDefault(c => c.Id == invoice.CaseId);
            var contact = Stored<Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE>(store).FirstOrDefault(c => c.Id == invoice.ContactId);
            store.Add(new FM.OutgoingInvoiceOpenPostsBE
            {
                Id = invoice.Id, AccountsId = accountsId, AccountsAccountId = Function(store, accountsId, AF.Debitorerkundefordringer), Number = invoice.Number,
                Amount = invoice.Amount, RemainingAmount = invoice.CreditMemoOutgoingInvoiceId == null ? invoice.RemainingAmount : 0, PaidAmount = 0,
                InvoiceDate = invoice.InvoiceDate, DueDate = invoice.DueDate, CaseId = invoice.CaseId, CaseNumber = caseItem?.Number, CaseTitle = caseItem?.Title,
                ContactId = invoice.ContactId, ContactName = contact?.Name, ContactNumber = contact?.Number, InvoiceMethodId = invoice.InvoiceMethodId,
                FinancialYear = invoice.AccountsYear, FinancialPeriod = invoice.AccountsPeriod, VoucherSeriesId = series?.Id, VoucherSeriesCode = series?.Code, VoucherNumber = voucher,
                PaymentAccountNumber = invoice.PaymentAccountNumber, PaymentAccountsAccountId = invoice.PaymentAccountsAccountId
            });
        }

        /// <summary>
        /// [App_GP_SAFTReport]: the ledger's accounts with their balances and its entries in the
        /// years and periods, one journal per voucher series, as a SAF-T Financial file (one row
        /// holding the text).
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> SaftReport(ContractStore store, Dictionary<string, object> values)
        {
            Func<string, object> value = name => { object found; return values.TryGetValue(name.TrimStart('@'), out found) ? found : null; };
            Guid accountsId = Guid.Parse(value("@AccountsId").ToString());
            int from = Convert.ToInt32(value("@YearFrom")) * 100 + Convert.ToInt32(value("@PeriodFrom")), to = Convert.ToInt32(value("@YearTo")) * 100 + Convert.ToInt32(value("@PeriodTo"));
            List<FM.AccountsEntryBE> entries = Stored<FM.AccountsEntryBE>(store).Where(e => e.AccountsId == accountsId).ToList();
            Func<FM.AccountsEntryBE, int> when = e => e.FinancialYear * 100 + e.FinancialPeriod;
            List<FM.AccountsEntryBE> selected = entries.Where(e => when(e) >= from && when(e) <= to).OrderBy(e => e.VoucherDate).ToList();
            XNamespace n = "urn:StandardAuditFile-Taxation-Financial:NO";
            Func<decimal, string> amount = a => a.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            Func<string, decimal, XElement> balance = (kind, a) => new XElement(n + (a >= 0 ? kind + "DebitBalance" : kind + "CreditBalance"), amount(Math.Abs(a)));
            FM.AccountsBE ledger = Stored<FM.AccountsBE>(store).FirstOrDefault(a => a.Id == accountsId);
            XElement file = new XElement(n + "AuditFile",
                new XElement(n + "Header", new XElement(n + "AuditFileVersion", value("@Version") ?? "1.30"), new XElement(n + "AuditFileCountry", "NO"),
                    new XElement(n + "AuditFileDateCreated", DateTime.Today.ToString("yyyy-MM-dd")), new XElement(n + "SoftwareCompanyName", "GarroRa"),
                    new XElement(n + "SoftwareID", "GarroRa"), new XElement(n + "SoftwareVersion", "1"),
                    new XElement(n + "Company", new XElement(n + "Name", ledger?.Name)), new XElement(n + "DefaultCurrencyCode", "NOK"),
                    new XElement(n + "SelectionCriteria", new XElement(n + "PeriodStart", from % 100), new XElement(n + "PeriodStartYear", from / 100),
                        new XElement(n + "PeriodEnd", to % 100), new XElement(n + "PeriodEndYear", to / 100)),
                    new XElement(n + "TaxAccountingBasis", "A")),
                new XElement(n + "MasterFiles", new XElement(n + "GeneralLedgerAccounts",
                    Stored<FM.AccountsAccountBE>(store).Where(a => a.AccountsId == accountsId).OrderBy(a => a.AccountNumber).Select(a => new XElement(n + "Account",
                        new XElement(n + "AccountID", a.AccountNumber), new XElement(n + "AccountDescription", a.Name),
                        new XElement(n + "StandardAccountID", a.AccountNumber.ToString().Substring(0, 2)), new XElement(n + "AccountType", "GL"),
                        balance("Opening", entries.Where(e => e.AccountsAccountId == a.Id && when(e) < from).Sum(e => e.Amount)),
                        balance("Closing", entries.Where(e => e.AccountsAccountId == a.Id && when(e) <= to).Sum(e => e.Amount)))))),
                new XElement(n + "GeneralLedgerEntries", new XElement(n + "NumberOfEntries", selected.Select(e => new { e.VoucherSeriesId, e.VoucherNumber, e.FinancialYear }).Distinct().Count()),
                    new XElement(n + "TotalDebit", amount(selected.Where(e => e.Amount > 0).Sum(e => e.Amount))),
                    new XElement(n + "TotalCredit", amount(-selected.Where(e => e.Amount < 0).Sum(e => e.Amount))),
                    selected.GroupBy(e => e.VoucherSeriesId).Select(journal => new XElement(n + "Journal",
                        new XElement(n + "JournalID", Stored<FM.VoucherSeriesBE>(store).Where(s => s.Id == journal.Key).Select(s => s.Code).FirstOrDefault()),
                        new XElement(n + "Description", Stored<FM.VoucherSeriesBE>(store).Where(s => s.Id == journal.Key).Select(s => s.Name).FirstOrDefault()), new XElement(n + "Type", "GL"),
                        journal.GroupBy(e => new { e.FinancialYear, e.VoucherNumber }).Select(voucher => new XElement(n + "Transaction",
                            new XElement(n + "TransactionID", voucher.Key.VoucherNumber), new XElement(n + "Period", voucher.First().FinancialPeriod),
                            new XElement(n + "PeriodYear", voucher.Key.FinancialYear), new XElement(n + "TransactionDate", voucher.First().VoucherDate.ToString("yyyy-MM-dd")),
                            new XElement(n + "Description", voucher.First().Description), new XElement(n + "SystemEntryDate", (voucher.First().DatePosted ?? voucher.First().VoucherDate).ToString("yyyy-MM-dd")),
                            new XElement(n + "GLPostingDate", voucher.First().VoucherDate.ToString("yyyy-MM-dd")),
                            voucher.Select(e => new XElement(n + "Line", new XElement(n + "RecordID", e.Id), new XElement(n + "AccountID", e.AccountNumber),
                                new XElement(n + "Description", e.Description),
                                new XElement(n + (e.Amount >= 0 ? "DebitAmount" : "CreditAmount"), new XElement(n + "Amount", amount(Math.Abs(e.Amount))))))))))));
            return new[] { new Dictionary<string, object> { { "SAFT", file.ToString(SaveOptions.DisableFormatting) } } };
        }

        private static FM.OutgoingInvoiceOpenPostsBE SaveOpenPost(ContractStore store, FM.OutgoingInvoiceOpenPostsBE post)
        {
            FM.AccountsBE ledger = Stored<FM.AccountsBE>(store).FirstOrDefault(a => a.Id == post.AccountsId) ?? new FM.AccountsBE();
            DateTime today = DateTime.Today;
            // A post saved at Faktura keeps what the program sends (Slett purreinfo empties it).
            if (post.InvoiceLevelId == DI.InvoiceLevel.Betalingspaaminnelse && post.ReminderDate == null)
            {
                post.ReminderDate = today;
                post.ReminderDueDate = today.AddDays(ledger.DaysReminderDue);
                post.ReminderCharges = ledger.ReminderCharges;
            }
            if (post.InvoiceLevelId == DI.InvoiceLevel.Inkassovarsel)
            {
                if (post.NoticeOfDebtDate == null)
                {
                    post.NoticeOfDebtDate = today;
                    post.NoticeOfDeptDueDate = today.AddDays(ledger.DaysNoticeOfDeptDue);
                    post.NoticeOfDeptCharges = ledger.NoticeOfDeptCharges;
                }
                // Taken back from debt collection.
                post.DebtCollectionDate = null;
            }
            if (post.InvoiceLevelId == DI.InvoiceLevel.SendtInkasso && post.DebtCollectionDate == null)
                post.DebtCollectionDate = today;
            post.IsNew = false;
            store.Add(post);
            return post;
        }

        private static List<FM.OutgoingInvoiceOpenPostsBE> OpenPostsByStatus(ContractStore store, Guid? accountsId, int status, DateTime date)
        {
            Func<FM.OutgoingInvoiceOpenPostsBE, int> daysBeforeReminder = p => Stored<FM.AccountsBE>(store).Where(a => a.Id == p.AccountsId).Select(a => a.DaysBeforeReminder).FirstOrDefault();
            Func<FM.OutgoingInvoiceOpenPostsBE, bool>[] stage =
            {
                p => p.DueDate < date,
                p => p.DueDate.AddDays(daysBeforeReminder(p)) < date && p.ReminderDate == null,
                p => p.ReminderDate != null && (p.ReminderDueDate ?? p.ReminderDate) < date && p.NoticeOfDebtDate == null,
                p => p.NoticeOfDebtDate != null && (p.NoticeOfDeptDueDate ?? p.NoticeOfDebtDate) < date && p.DebtCollectionDate == null,
                p => p.DebtCollectionDate != null
            };
            return Stored<FM.OutgoingInvoiceOpenPostsBE>(store).Where(p => (accountsId == null || p.AccountsId == accountsId) && p.RemainingAmount.GetValueOrDefault() != 0
                && status >= 0 && status < stage.Length && stage[status](p)).OrderBy(p => p.DueDate).ToList();
        }

        private static List<FM.AccountsBalanceBE> ClientFunds(ContractStore store, Guid accountsId, short? year, Guid caseId, Guid contactId)
        {
            HashSet<object> clientBanks = new HashSet<object>(typeof(AF).GetFields().Where(f => f.Name.StartsWith("BankKlientkonto")).Select(f => f.GetValue(null)));
            return Stored<FM.AccountsAccountBE>(store).Where(a => a.AccountsId == accountsId && a.AccountsAccountFunctionId != null && clientBanks.Contains(a.AccountsAccountFunctionId.Value))
                .Select(a => new FM.AccountsBalanceBE
                {
                    AccountsAccountId = a.Id,
                    ClosingBallance = Stored<FM.AccountsEntryBE>(store).Where(e => e.AccountsAccountId == a.Id && e.CaseId == caseId && e.ContactId == contactId
                        && (year == null || e.FinancialYear <= year)).Sum(e => e.Amount)
                }).Where(b => b.ClosingBallance != 0).ToList();
        }

        /// <summary>
        /// A VAT return for a term of months in the year: per VAT code of the term's entries the
        /// basis (credit positive) and the VAT at the code's rate; the posting moves the VAT of the
        /// general rate from its account to the settlement account. A term outside the year is refused.
        /// </summary>
        private static FM.VATSalesTaskBE VatTask(ContractStore store, object[] args, int months)
        {
            Guid accountsId = (Guid)args[0], seriesId = (Guid)args[1];
            int number = (int)args[2], year = (int)args[3], period = (int)args[4];
            if (period < 1 || period * months > 12)
                throw new FaultException("Ugyldig termin " + period + " for " + months + " måneder");
            List<FM.AccountsEntryBE> entries = Stored<FM.AccountsEntryBE>(store)
                .Where(e => e.AccountsId == accountsId && e.FinancialYear == year && e.VatTypeId != null && e.VATSalesTaskId == null && (e.FinancialPeriod - 1) / months + 1 == period).ToList();
            List<FM.VATSalesTaskSpecBE> specs = entries.GroupBy(e => e.VatTypeId.Value).Select(g =>
                {
                    FM.ValueAddedTaxTypeBE vat = Stored<FM.ValueAddedTaxTypeBE>(store).FirstOrDefault(v => v.Id == g.Key) ?? new FM.ValueAddedTaxTypeBE();
                    decimal basis = -g.Sum(e => e.Amount), rate = vat.Rate.GetValueOrDefault();
                    return new FM.VATSalesTaskSpecBE { Id = Guid.NewGuid(), Code = vat.Code, Name = vat.Name, BaseAmount = basis, Rate = rate,
                        Amount = Math.Round(basis * rate / 100, 2, MidpointRounding.AwayFromZero) };
                }).OrderBy(s => s.Code).ToList();
            decimal normal = specs.Where(s => s.Rate == 25).Sum(s => s.Amount);
            List<FM.AccountsEntryBE> posting = normal == 0 ? new List<FM.AccountsEntryBE>() : Lines(
                Entry(store, accountsId, Function(store, accountsId, AF.MvaUtgaaendeAlminneligSatsThree), normal, "Mva termin " + period),
                Entry(store, accountsId, Function(store, accountsId, AF.MvaOppgjorskonto), -normal, "Mva termin " + period));
            foreach (FM.AccountsEntryBE e in posting)
            {
                e.VoucherSeriesId = seriesId; e.VoucherNumber = number; e.FinancialYear = year; e.FinancialPeriod = period * months;
            }
            FM.VATSalesTaskBE task = new FM.VATSalesTaskBE
            {
                Id = Guid.NewGuid(), IsNew = true, AccountsId = accountsId, FinancialYear = year, SalesPeriod = period, VoucherSeriesId = seriesId, VoucherNumber = number,
                VoucherSeriesCode = Stored<FM.VoucherSeriesBE>(store).Where(s => s.Id == seriesId).Select(s => s.Code).FirstOrDefault(),
                BankAccountNumber = (string)args[args.Length - 2], FormName = (string)args[args.Length - 1], CreatedDate = DateTime.Now,
                VATSalesTaskSpecs = specs, AccountEntries = entries, PostingEntries = posting,
                SumBasisNormalRate = specs.Where(s => s.Rate == 25).Sum(s => s.BaseAmount), SumPostedDutyNormalRate = normal,
                SumBasisPost2 = specs.Sum(s => s.BaseAmount), SumPostedDutyTotal = specs.Sum(s => s.Amount), SumPostedDutyPost11 = specs.Sum(s => s.Amount)
            };
            return task;
        }

        private static FM.VATSalesTaskBE SaveVatTask(ContractStore store, FM.VATSalesTaskBE task)
        {
            if (task.Id == Guid.Empty)
                task.Id = Guid.NewGuid();
            List<FM.AccountsEntryBE> posting = task.PostingEntries ?? new List<FM.AccountsEntryBE>();
            if (task.CreatedForPreview)
                task.PostingEntries = new List<FM.AccountsEntryBE>();
            else
            {
                foreach (FM.AccountsEntryBE e in (task.AccountEntries ?? new List<FM.AccountsEntryBE>()).Concat(posting))
                    e.VATSalesTaskId = task.Id;
                if (posting.Any(e => e.IsNew))
                {
                    foreach (FM.AccountsEntryBE e in posting)
                        e.VoucherDate = new DateTime(task.FinancialYear, e.FinancialPeriod, 1).AddMonths(1).AddDays(-1);
                    PostEntries(store, posting);
                }
            }
            task.IsNew = false;
            store.Add(task);
            return task;
        }

        /// <summary>
        /// The VAT message of a stored return: its term, and per VAT code the basis, rate and VAT.
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> VatXml(ContractStore store, Dictionary<string, object> values)
        {
            object id;
            values.TryGetValue("VATSalesTaskId", out id);
            FM.VATSalesTaskBE task = Stored<FM.VATSalesTaskBE>(store).FirstOrDefault(t => Equals(t.Id.ToString(), Convert.ToString(id)));
            if (task == null)
                yield break;
            Func<decimal, string> amount = a => a.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            XElement message = new XElement("mvaMeldingDto",
                new XElement("skattleggingsperiode", new XElement("periode", new XElement("skattleggingsperiodeToMaaneder", task.SalesPeriod)), new XElement("aar", task.FinancialYear)),
                new XElement("fastsattMerverdiavgift", amount(task.SumPostedDutyTotal)),
                (task.VATSalesTaskSpecs ?? new List<FM.VATSalesTaskSpecBE>()).Select(v => new XElement("mvaSpesifikasjonslinje",
                    new XElement("mvaKode", v.Code), new XElement("grunnlag", amount(v.BaseAmount)), new XElement("sats", amount(v.Rate)), new XElement("merverdiavgift", amount(v.Amount)))));
            yield return new Dictionary<string, object> { { "xml", message.ToString() } };
        }

        #endregion

        #region Area: vouchers and bookkeeping

        /// <summary>
        /// A payment posted on the supplier debt of a stored supplier invoice (a line naming the
        /// invoice without bringing it) lowers what is left to pay of it.
        /// </summary>
        private static void SettleIncomingInvoice(ContractStore store, FM.AccountsEntryBE entry, Guid? function)
        {
            if (entry.IncommingInvoiceId != null && entry.IncommingInvoiceItem == null && function == AF.Kreditorerleverandorgjeld)
                foreach (FM.IncommingInvoiceBE invoice in Stored<FM.IncommingInvoiceBE>(store).Where(i => i.Id == entry.IncommingInvoiceId))
                    invoice.RemittanceAmount = invoice.RemittanceAmount.GetValueOrDefault(invoice.InvoiceAmount) - entry.Amount;
        }

        private static List<FM.ReportFinancialGBalance2BE> BalanceReport(ContractStore store, Guid accountsId, int? mainGroup, int year, int periodFrom, int periodTo)
        {
            return Stored<FM.AccountsEntryBE>(store).Where(e => e.AccountsId == accountsId && (e.FinancialYear < year || (e.FinancialYear == year && e.FinancialPeriod <= periodTo)))
                .GroupBy(e => e.AccountsAccountId).Select(g =>
                {
                    FM.AccountsAccountBE account = Stored<FM.AccountsAccountBE>(store).FirstOrDefault(a => a.Id == g.Key);
                    int number = account?.AccountNumber ?? g.First().AccountNumber;
                    decimal opening = g.Where(e => e.FinancialYear < year).Sum(e => e.Amount), movement = g.Where(e => e.FinancialYear == year).Sum(e => e.Amount);
                    return new FM.ReportFinancialGBalance2BE
                    {
                        AccountsId = accountsId, AccountsAccountId = g.Key, AccountNumber = number, AccountName = account?.Name ?? g.First().AccountName,
                        AccountGroup = number.ToString().Substring(0, 1), IB = opening, Movement = movement, OB = opening + movement,
                        MovementInPeriod = g.Where(e => e.FinancialYear == year && e.FinancialPeriod >= periodFrom).Sum(e => e.Amount),
                        LastYearHitherto = g.Where(e => e.FinancialYear == year - 1 && e.FinancialPeriod <= periodTo).Sum(e => e.Amount)
                    };
                }).Where(r => mainGroup == null || r.AccountGroup == mainGroup.ToString()).OrderBy(r => r.AccountNumber).ToList();
        }

        /// <summary>
        /// A ledger account comes with its account function (the function's counter function
        /// names the account a voucher posts against, e.g. the client liability of a client bank account).
        /// </summary>
        private static FM.AccountsAccountBE WithFunction(ContractStore store, FM.AccountsAccountBE account)
        {
            if (account != null)
                account.AccountsAccountFunction = Stored<FM.AccountsAccountFunctionBE>(store).FirstOrDefault(f => f.Id == account.AccountsAccountFunctionId);
            // And with the code (ShortForm) of its currency, which the chart of accounts lists (Valuta).
            if (account != null)
                account.CurrencyCode = NameOf<FM.CurrencyCodeBE>(store, account.CurrencyId, c => c.Id, c => c.ShortForm);
            return account;
        }

        private static FM.PersonSalarySettingsBE NewSalarySettings(ContractStore store, Guid accountsId)
        {
            FM.PersonSalarySettingsBE settings = (FM.PersonSalarySettingsBE)store.NewItem(typeof(FM.PersonSalarySettingsBE));
            settings.AccountsId = accountsId;
            settings.SalaryTaxDeductionPercent = settings.EmployerTaxPercent = settings.HolidayPayPercent = 0m;
            return settings;
        }

        private static FM.BudgetBE SaveBudget(ContractStore store, FM.BudgetBE budget)
        {
            budget.Total = new[] { budget.Period01, budget.Period02, budget.Period03, budget.Period04, budget.Period05, budget.Period06,
                budget.Period07, budget.Period08, budget.Period09, budget.Period10, budget.Period11, budget.Period12 }.Sum(p => p.GetValueOrDefault());
            return (FM.BudgetBE)store.Save(typeof(FM.BudgetBE), new object[] { budget });
        }

        private static List<FM.ReportFinancialGBookkeepingSpesificationBE> BookkeepingSpecification(ContractStore store, object[] args)
        {
            Func<object, Guid?> id = value => (Guid?)value;
            Func<Guid?, Guid?, bool> match = (value, wanted) => wanted == null || wanted == Guid.Empty || value == wanted;
            Func<object, object, decimal, bool> within = (from, to, value) => (from == null || value >= Convert.ToDecimal(from)) && (to == null || value <= Convert.ToDecimal(to));
            DateTime? dateFrom = (DateTime?)args[4], dateTo = (DateTime?)args[5];
            string invoice = (string)args[18], text = (string)args[20];
            IEnumerable<FM.AccountsEntryBE> entries = Stored<FM.AccountsEntryBE>(store).Where(e => match(e.AccountsId, id(args[0]))
                && (args[1] == null || (short)args[1] == 0 || e.FinancialYear == (short)args[1]) && e.FinancialPeriod >= (byte)args[2] && e.FinancialPeriod <= (byte)args[3]
                && (dateFrom == null || e.VoucherDate.Date >= dateFrom.Value.Date) && (dateTo == null || e.VoucherDate.Date <= dateTo.Value.Date)
                && match(e.VoucherSeriesId, id(args[6])) && within(args[7], args[8], e.VoucherNumber.GetValueOrDefault())
                && within(args[9], args[10], e.AccountNumber) && match(e.VatTypeId, id(args[11])) && within(args[12], args[13], e.Amount)
                && match(e.DepartmentId, id(args[14])) && match(e.ProfitCenterId, id(args[15])) && match(e.CaseId, id(args[16])) && match(e.ContactId, id(args[17]))
                && (string.IsNullOrEmpty(invoice) || e.InvoiceNumber == invoice)
                && (string.IsNullOrEmpty(text) || (e.Description ?? "").IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0));
            List<FM.ReportFinancialGBookkeepingSpesificationBE> rows = entries.Select(e =>
            {
                var contact = Stored<Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE>(store).FirstOrDefault(c => c.Id == e.ContactId);
                var department = Stored<Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE>(store).FirstOrDefault(d => d.Id == e.DepartmentId);
                FM.AccountsAccountBE account = Stored<FM.AccountsAccountBE>(store).FirstOrDefault(a => a.Id == e.AccountsAccountId);
                return new FM.ReportFinancialGBookkeepingSpesificationBE
                {
                    AccountsId = e.AccountsId, AccountsAccountId = e.AccountsAccountId, AccountNumber = account?.AccountNumber ?? e.AccountNumber, AccountName = account?.Name ?? e.AccountName,
                    Amount = e.Amount, CurrencyAmount = e.CurrencyAmount, Description = e.Description, InvoiceNumber = e.InvoiceNumber, CreatedDate = e.DatePosted,
                    FinancialYear = e.FinancialYear, FinancialPeriod = e.FinancialPeriod, VoucherDate = e.VoucherDate, VoucherNumber = e.VoucherNumber.GetValueOrDefault(), VoucherSeriesId = e.VoucherSeriesId,
                    Code = Stored<FM.VoucherSeriesBE>(store).Where(v => v.Id == e.VoucherSeriesId).Select(v => v.Code).FirstOrDefault(),
                    CaseRef = Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).Where(c => c.Id == e.CaseId).Select(c => c.Number.ToString()).FirstOrDefault(),
                    ContactName = contact?.Name, ObjNo = contact?.Number.ToString(), DepartmentCode = department?.Code, DepartmentName = department?.Name,
                    ProCent = Stored<FM.ProfitCenterBE>(store).Where(p => p.Id == e.ProfitCenterId).Select(p => p.Code).FirstOrDefault(),
                    VatCode = Stored<FM.ValueAddedTaxTypeBE>(store).Where(v => v.Id == e.VatTypeId).Select(v => v.Code).FirstOrDefault(),
                    DocumentCount = Stored<DM.DocumentBE>(store).Count(d => d.VoucherSeriesId == e.VoucherSeriesId && d.VoucherNumber == e.VoucherNumber && d.FinancialYear == e.FinancialYear)
                };
            }).ToList();
            if ((bool)args[21])
                return rows.GroupBy(r => r.AccountsAccountId).Select(g => new FM.ReportFinancialGBookkeepingSpesificationBE
                {
                    AccountsId = g.First().AccountsId, AccountsAccountId = g.Key, AccountNumber = g.First().AccountNumber, AccountName = g.First().AccountName, Amount = g.Sum(r => r.Amount)
                }).OrderBy(r => r.AccountNumber).ToList();
            Func<FM.ReportFinancialGBookkeepingSpesificationBE, string>[] order = { r => r.VoucherDate.ToString("yyyyMMdd"), r => r.Code, r => r.CaseRef, r => r.ObjNo };
            int sort = (int)args[22] >= 0 && (int)args[22] < order.Length ? (int)args[22] : 0;
            return rows.OrderBy(order[sort]).ThenBy(r => r.Code).ThenBy(r => r.VoucherNumber).ThenBy(r => r.AccountNumber).ToList();
        }

        #endregion

        #region Area: ledgers, remittance/OCR and calendar

        private static bool NoId(object id)
        {
            return id == null || Guid.Empty.Equals(id);
        }

        private static AccountsBE Ledger(ContractStore store, Guid id)
        {
            return Stored<AccountsBE>(store).FirstOrDefault(a => a.Id == id);
        }

        /// <summary>
        /// Each stored ledger (of the category, when one is given) in its short form, by number.
        /// </summary>
        private static List<AccountsLimitedBE> AccountsLimited(ContractStore store, Guid? category)
        {
            List<AccountsLimitedBE> list = new List<AccountsLimitedBE>();
            foreach (AccountsBE ledger in Stored<AccountsBE>(store).Where(a => category == null || a.AccountsCategoryId == category).OrderBy(a => a.Number))
            {
                AccountsLimitedBE item = (AccountsLimitedBE)ContractStore.Copy(ledger, typeof(AccountsLimitedBE));
                item.AccountsCategoryId = ledger.AccountsCategoryId.GetValueOrDefault();
                item.AccountsType = Stored<AccountsTypeBE>(store).Where(t => t.Id == ledger.AccountsTypeId).Select(t => t.Name).FirstOrDefault();
                item.AccountTemplateType = Stored<AccountTypeBE>(store).Where(t => t.Id == ledger.AccountTypeId).Select(t => t.Name).FirstOrDefault();
                item.AccountsOwnerName = Stored<ContactBE>(store).Where(c => c.Id == ledger.AccountsOwnerId).Select(c => c.Name).FirstOrDefault() ?? ledger.AccountsOwnerName;
                item.CountryName = Stored<CountryBE>(store).Where(c => c.Id == ledger.CountryId).Select(c => c.Name).FirstOrDefault();
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// The ledger's accounts in use besides those posted on: each account with an account function, each
        /// account the ledger's remittance and OCR (BBS) settings name, and each account of an outgoing invoice or open post.
        /// </summary>
        private static IEnumerable<Guid> AccountsInUse(ContractStore store, Guid accountsId)
        {
            AccountsBE ledger = Ledger(store, accountsId);
            IEnumerable<Guid?> settings = new object[] { ledger?.RemittanceSettings, ledger?.BbsSettings }.Where(x => x != null)
                .SelectMany(x => x.GetType().GetProperties().Where(p => p.PropertyType == typeof(Guid?) && p.Name.StartsWith("AccountsAccount")).Select(p => (Guid?)p.GetValue(x)))
                .Concat((ledger?.RemittanceSettings?.AccountsAccountCurrency ?? new List<AccountsAccountBE>()).Select(a => (Guid?)a.Id));
            return Stored<AccountsAccountBE>(store).Where(a => a.AccountsId == accountsId && a.AccountsAccountFunctionId != null).Select(a => (Guid?)a.Id).Concat(settings)
                .Concat(Stored<OutgoingInvoiceBE>(store).SelectMany(i => (i.InvoiceData ?? new List<OutgoingInvoiceDataBE>()).Select(d => (Guid?)d.AccountId).Concat(new[] { i.CreditMemoAccountsAccountId, i.PaymentAccountsAccountId })))
                .Concat(Stored<OutgoingInvoiceOpenPostsBE>(store).SelectMany(p => new[] { (Guid?)p.AccountsAccountId, p.PaymentAccountsAccountId }))
                .Where(id => id != null).Select(id => id.Value);
        }

        /// <summary>
        /// Each account member of the ledger's settings (AccountsAccountRemittanceItem,
        /// AccountsAccountBankItem ...) is the stored account its id member names; the owner comes with its name.
        /// </summary>
        private static AccountsBE WithSettingsAccounts(ContractStore store, AccountsBE ledger)
        {
            if (ledger != null)
                ledger.AccountsOwner = Stored<ContactLimitedBE>(store).FirstOrDefault(c => c.Id == ledger.AccountsOwnerId);
            if (ledger?.AccountsOwner != null)
                ledger.AccountsOwnerName = ledger.AccountsOwner.Name;
            foreach (object settings in new object[] { ledger?.RemittanceSettings, ledger?.BbsSettings }.Where(x => x != null))
                foreach (PropertyInfo item in settings.GetType().GetProperties().Where(p => p.PropertyType == typeof(AccountsAccountBE) && p.Name.EndsWith("Item")))
                {
                    string name = item.Name.Substring(0, item.Name.Length - 4);
                    PropertyInfo id = settings.GetType().GetProperty(name) ?? settings.GetType().GetProperty(name + "Id");
                    item.SetValue(settings, Stored<AccountsAccountBE>(store).FirstOrDefault(a => Equals(a.Id, id?.GetValue(settings))));
                }
            return ledger;
        }

        private static RemittanceSettingsBE RemittanceSettings(ContractStore store, Guid accountsId)
        {
            AccountsBE ledger = Ledger(store, accountsId);
            return ledger == null ? null : ledger.RemittanceSettings ?? new RemittanceSettingsBE { AccountsId = accountsId };
        }

        private static object CopyAccounts(ContractStore store, Guid from, Guid to)
        {
            AccountsBE target = Ledger(store, to);
            List<int> numbers = Stored<AccountsAccountBE>(store).Where(a => a.AccountsId == to).Select(a => a.AccountNumber).ToList();
            foreach (AccountsAccountBE account in Stored<AccountsAccountBE>(store).Where(a => a.AccountsId == from && !numbers.Contains(a.AccountNumber)).ToList())
            {
                AccountsAccountBE copy = (AccountsAccountBE)ContractStore.Copy(account, typeof(AccountsAccountBE));
                copy.Id = Guid.NewGuid();
                copy.AccountsId = to;
                copy.AccountsCategoryId = target != null ? target.AccountsCategoryId.GetValueOrDefault() : account.AccountsCategoryId;
                copy.LastPostingYear = null;
                store.Add(copy);
            }
            return null;
        }

        private static List<AccountsAccountFunctionBE> AccountFunctions(ContractStore store, Guid? accountsId)
        {
            List<AccountsAccountFunctionBE> list = new List<AccountsAccountFunctionBE>();
            foreach (AccountsAccountFunctionBE function in Stored<AccountsAccountFunctionBE>(store).OrderBy(f => f.Name))
            {
                AccountsAccountFunctionBE item = (AccountsAccountFunctionBE)ContractStore.Copy(function, typeof(AccountsAccountFunctionBE));
                AccountsAccountBE account = Stored<AccountsAccountBE>(store).FirstOrDefault(a => a.AccountsId == accountsId && a.AccountsAccountFunctionId == function.Id);
                item.AccountsAccountId = account != null ? account.Id : (Guid?)null;
                item.AccountNumber = account != null ? account.AccountNumber : (int?)null;
                item.AccountName = account != null ? account.Name : null;
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// The transactions of an OCR file: its amount records (record type 30, 80 characters:
        /// date ddMMyy at 15, amount in øre at 32, KID right-aligned at 49), as the program's OCR
        /// test file writes them.
        /// </summary>
        private static IEnumerable<Tuple<DateTime, decimal, string>> OcrPayments(string content)
        {
            foreach (string line in content.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (line.Length == 80 && line.StartsWith("NY09") && line.Substring(6, 2) == "30")
                {
                    DateTime date;
                    if (!DateTime.TryParseExact(line.Substring(15, 6), "ddMMyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
                        date = DateTime.Today;
                    yield return Tuple.Create(date, long.Parse(line.Substring(32, 17)) / 100m, line.Substring(49, 25).Trim());
                }
            }
        }

        private static OutgoingInvoiceOpenPostsBE OpenPost(ContractStore store, string kid)
        {
            OutgoingInvoiceBE invoice = Stored<OutgoingInvoiceBE>(store).FirstOrDefault(i => !string.IsNullOrEmpty(kid) && i.CustomerIdentificationNumber == kid);
            // An invoice with nothing left to pay is no open invoice, so a KID read again is refused, not paid twice.
            return invoice == null ? null : Stored<OutgoingInvoiceOpenPostsBE>(store).FirstOrDefault(p => p.Id == invoice.Id && p.RemainingAmount.GetValueOrDefault(p.Amount) > 0);
        }

        /// <summary>
        /// Every line is an 80-character record starting "NY"; the file holds payments, and each
        /// payment's KID names an open invoice.
        /// </summary>
        private static List<string> OcrErrors(ContractStore store, string content)
        {
            List<string> errors = new List<string>();
            string[] lines = content.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            for (int n = 0; n < lines.Length; n++)
                if (lines[n].Length != 80 || !lines[n].StartsWith("NY"))
                    errors.Add(string.Format("Linje {0} er ikke en OCR-post (80 tegn som begynner med NY).", n + 1));
            if (errors.Count == 0 && !OcrPayments(content).Any())
                errors.Add("Filen har ingen innbetalinger.");
            foreach (Tuple<DateTime, decimal, string> payment in OcrPayments(content).Where(p => OpenPost(store, p.Item3) == null))
                errors.Add(string.Format("KID {0}: ingen åpen faktura.", payment.Item3));
            return errors;
        }

        /// <summary>
        /// Each payment is paid on its invoice's open post (and the invoice), in the series
        /// "IE" (Innbetalinger, elektronisk) of the invoice's ledger, one voucher for the file
        /// per ledger; the posts paid on are answered.
        /// </summary>
        private static List<OutgoingInvoiceOpenPostsBE> ImportOcr(ContractStore store, string content)
        {
            List<OutgoingInvoiceOpenPostsBE> paid = new List<OutgoingInvoiceOpenPostsBE>();
            Dictionary<Guid, int> vouchers = new Dictionary<Guid, int>();
            foreach (Tuple<DateTime, decimal, string> payment in OcrPayments(content))
            {
                OutgoingInvoiceOpenPostsBE post = OpenPost(store, payment.Item3);
                if (post == null)
                    continue;
                VoucherSeriesBE series = Stored<VoucherSeriesBE>(store).FirstOrDefault(v => v.AccountsId == post.AccountsId && v.Code == "IE");
                if (!vouchers.ContainsKey(post.AccountsId))
                    vouchers[post.AccountsId] = Stored<OutgoingInvoiceOpenPostsBE>(store).Where(p => p.AccountsId == post.AccountsId && p.VoucherSeriesCode == "IE").Select(p => p.VoucherNumber.GetValueOrDefault()).DefaultIfEmpty().Max() + 1;
                post.PaidAmount = post.PaidAmount.GetValueOrDefault() + payment.Item2;
                post.RemainingAmount = post.RemainingAmount.GetValueOrDefault(post.Amount) - payment.Item2;
                post.FinancialYear = payment.Item1.Year;
                post.FinancialPeriod = payment.Item1.Month;
                post.VoucherSeriesId = series != null ? series.Id : (Guid?)null;
                post.VoucherSeriesCode = "IE";
                post.VoucherNumber = vouchers[post.AccountsId];
                post.AccountsNumber = Ledger(store, post.AccountsId)?.Number;
                post.ContactNumber = Stored<ContactBE>(store).Where(c => c.Id == post.ContactId).Select(c => (int?)c.Number).FirstOrDefault();
                Stored<OutgoingInvoiceBE>(store).First(i => i.Id == post.Id).RemainingAmount = post.RemainingAmount;
                paid.Add(post);
            }
            return paid;
        }

        private static CalendarAppointmentBE NewAppointment(ContractStore store, Type type)
        {
            CalendarAppointmentBE appointment = (CalendarAppointmentBE)NewWith(store, type, "OutlookEntry", "ConferenceRoomReservation", "InternalParticipantsCollection");
            appointment.CalendarAppointmentTypeId = CalteTix.DataIdentificators.DataIdentificator.CalendarAppointmentType.Mote;
            appointment.CalendarPriorityTypeId = CalteTix.DataIdentificators.DataIdentificator.CalendarPriorityType.Normal;
            appointment.DateFrom = DateTime.Today;
            appointment.DateTo = DateTime.Today;
            return appointment;
        }

        /// <summary>
        /// The stored appointments that match, in the short form the calendar lists (dates as
        /// yyyy-MM-dd, hours as HH:mm), by date and hour.
        /// </summary>
        private static List<CalendarAppointmentLimitedBE> FindAppointments(ContractStore store, Func<CalendarAppointmentBE, bool> match)
        {
            List<CalendarAppointmentLimitedBE> list = new List<CalendarAppointmentLimitedBE>();
            foreach (CalendarAppointmentBE a in Stored<CalendarAppointmentBE>(store).Where(match).OrderBy(a => a.DateFrom).ThenBy(a => a.HoursFrom))
            {
                CaseBE lawCase = Stored<CaseBE>(store).FirstOrDefault(c => c.Id == a.CaseId);
                list.Add(new CalendarAppointmentLimitedBE
                {
                    Id = a.Id,
                    Title = a.Title,
                    CalendarAppointmentTypeId = a.CalendarAppointmentTypeId,
                    AppointmentTypeName = Stored<CalendarAppointmentTypeBE>(store).Where(t => t.Id == a.CalendarAppointmentTypeId).Select(t => t.Name).FirstOrDefault(),
                    CalendarPriorityTypeId = a.CalendarPriorityTypeId,
                    PriorityTypeName = Stored<CalendarPriorityTypeBE>(store).Where(t => t.Id == a.CalendarPriorityTypeId).Select(t => t.Name).FirstOrDefault(),
                    CaseId = a.CaseId,
                    CaseNr = lawCase != null ? lawCase.Number : 0,
                    CaseClient = Party(lawCase, DI.RoleType.KlientHovedadressat)?.ContactName,
                    CompletedDate = a.CompletedDate,
                    DateFrom = a.DateFrom.HasValue ? a.DateFrom.Value.ToString("yyyy-MM-dd") : null,
                    DateTo = a.DateTo.ToString("yyyy-MM-dd"),
                    HoursFrom = a.HoursFrom.HasValue ? a.HoursFrom.Value.ToString("HH:mm") : null,
                    HoursTo = a.HoursTo.HasValue ? a.HoursTo.Value.ToString("HH:mm") : null,
                    IsCompleted = a.IsCompleted.GetValueOrDefault(),
                    OutlookEntryId = a.OutlookEntry != null ? a.OutlookEntry.EntryId : null,
                    IsSentToOutlook = a.OutlookEntry != null && !string.IsNullOrEmpty(a.OutlookEntry.EntryId),
                    OwnerId = a.OwnerId,
                    OwnerInitials = Stored<UserLimitedBE>(store).Where(u => u.Id == a.OwnerId).Select(u => u.Shortform).FirstOrDefault(),
                    ResourceUsage = a.ResourceUsage
                });
            }
            return list;
        }

        /// <summary>
        /// Telepay records as the stand-in writes them, one line each, 138 characters: the
        /// record name (8), then for BETFOR00 (file start) our organisation number (11),
        /// the date yyyyMMdd and P(roduction) or T(est); for BETFOR21 (one payment) the account
        /// paid from (11) and to (11), the date yyyyMMdd, the amount in øre (15), our reference,
        /// the invoice number (20), the KID (25) and the message (40); for BETFOR99 (file end)
        /// the number of payments (5) and their sum in øre (15).
        /// </summary>
        private static string TelepayRecord(string name, params string[] fields)
        {
            return (name + string.Concat(fields)).PadRight(138);
        }

        private static IEnumerable<Tuple<DateTime, decimal, string, string>> TelepayPayments(string content)
        {
            foreach (string line in content.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Where(l => l.StartsWith("BETFOR21") && l.Length >= 73))
            {
                DateTime date;
                long amount;
                if (DateTime.TryParseExact(line.Substring(30, 8), "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date)
                    && long.TryParse(line.Substring(38, 15), out amount))
                    yield return Tuple.Create(date, amount / 100m, line.Substring(53, 20).Trim(), line.Substring(19, 11));
            }
        }

        private static List<IncommingInvoiceExtendedBE> InvoicesToPay(ContractStore store, Guid? accountsId, DateTime? dueDate, Guid? remittanceTypeId, Guid? contactId, bool all)
        {
            List<IncommingInvoiceExtendedBE> list = new List<IncommingInvoiceExtendedBE>();
            foreach (IncommingInvoiceBE invoice in Stored<IncommingInvoiceBE>(store).Where(i => (NoId(accountsId) || i.AccountsId == accountsId)
                && (dueDate.GetValueOrDefault() == DateTime.MinValue || i.DueDate.Date <= dueDate.Value.Date) && (NoId(remittanceTypeId) || i.RemittanceTypeId == remittanceTypeId)
                && (NoId(contactId) || i.ContactId == contactId) && (all || i.RemittanceAmount.GetValueOrDefault(i.InvoiceAmount) != 0)).OrderBy(i => i.DueDate))
            {
                invoice.ContactItem = Stored<ContactLimitedBE>(store).FirstOrDefault(c => c.Id == invoice.ContactId);
                IncommingInvoiceExtendedBE line = (IncommingInvoiceExtendedBE)store.ShortForm(invoice, typeof(IncommingInvoiceExtendedBE));
                line.ContactItem = invoice.ContactItem;
                line.RemaingingBalance = invoice.RemittanceAmount.GetValueOrDefault(invoice.InvoiceAmount);
                line.RemittanceAmount = Stored<IncommingInvoiceExtendedBE>(store).Where(s => s.Id == invoice.Id).Select(s => s.RemittanceAmount).FirstOrDefault() ?? line.RemaingingBalance;
                list.Add(line);
            }
            return list;
        }

        private static string RemittanceBankAccount(ContractStore store, Guid accountsId)
        {
            RemittanceSettingsBE settings = RemittanceSettings(store, accountsId);
            return Stored<AccountsAccountBE>(store).Where(a => settings != null && a.Id == settings.AccountsAccountRemittance).Select(a => a.BankAccountNumber.HasValue ? a.BankAccountNumber.Value.ToString("D11") : null).FirstOrDefault();
        }

        /// <summary>
        /// The ledger's remittance account has an 11-digit bank account; each line pays a
        /// positive amount to an 11-digit account.
        /// </summary>
        private static List<string> TelepayErrors(ContractStore store, List<IncommingInvoiceExtendedBE> lines, Guid accountsId)
        {
            List<string> errors = new List<string>();
            if ((RemittanceBankAccount(store, accountsId) ?? "").Length != 11)
                errors.Add("Remitteringskontoen i remitteringsinnstillingene har ikke et kontonummer på 11 siffer.");
            foreach (IncommingInvoiceExtendedBE line in lines ?? new List<IncommingInvoiceExtendedBE>())
            {
                if ((line.BankAccountNumber ?? "").Length != 11)
                    errors.Add(string.Format("Faktura {0}: kontonummer må være 11 siffer.", line.Number));
                if (line.RemittanceAmount.GetValueOrDefault() <= 0)
                    errors.Add(string.Format("Faktura {0}: beløpet må være større enn 0.", line.Number));
            }
            return errors;
        }

        /// <summary>
        /// One payment record a line, on its due date (today when that has passed).
        /// </summary>
        private static string TelepayFile(ContractStore store, List<IncommingInvoiceExtendedBE> lines, Guid accountsId, bool isInTest)
        {
            RemittanceSettingsBE settings = RemittanceSettings(store, accountsId);
            string from = RemittanceBankAccount(store, accountsId);
            System.Text.StringBuilder file = new System.Text.StringBuilder();
            file.AppendLine(TelepayRecord("BETFOR00", (settings?.OurOrganisationNumber ?? "").Trim().PadLeft(11, '0'), DateTime.Today.ToString("yyyyMMdd"), isInTest ? "T" : "P"));
            // Each line pays from the bank account of its row's Belast. konto; the settings' account where the row names none.
            Func<IncommingInvoiceExtendedBE, string> payer = l => Stored<AccountsAccountBE>(store).Where(a => l.ChargedAccountsAccountId != null && a.Id == l.ChargedAccountsAccountId)
                .Select(a => a.BankAccountNumber.HasValue ? a.BankAccountNumber.Value.ToString("D11") : null).FirstOrDefault() ?? from;
            foreach (IncommingInvoiceExtendedBE line in lines)
                file.AppendLine(TelepayRecord("BETFOR21", (payer(line) ?? "").PadLeft(11), (line.BankAccountNumber ?? "").PadLeft(11), (line.DueDate < DateTime.Today ? DateTime.Today : line.DueDate).ToString("yyyyMMdd"),
                    ((long)Math.Round(line.RemittanceAmount.GetValueOrDefault() * 100)).ToString("D15"), (line.Number ?? "").PadRight(20).Substring(0, 20),
                    (line.CustomerIdentificationNumber ?? "").PadLeft(25), (line.MessageToSupplier ?? "").PadRight(40).Substring(0, 40)));
            file.AppendLine(TelepayRecord("BETFOR99", lines.Count.ToString("D5"), ((long)Math.Round(lines.Sum(l => l.RemittanceAmount.GetValueOrDefault()) * 100)).ToString("D15")));
            return file.ToString();
        }

        /// <summary>
        /// A pain.001 credit transfer: the group header (message id, time, count, sum, our
        /// organisation number), one payment from the remittance account, and a transaction a
        /// line (invoice number as end-to-end id, amount in the ledger's currency, the account
        /// paid to, the KID as structured reference or the message).
        /// </summary>
        private static string Pain001File(ContractStore store, List<IncommingInvoiceExtendedBE> lines, Guid accountsId)
        {
            XNamespace ns = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03";
            AccountsBE ledger = Ledger(store, accountsId);
            string currency = Stored<CurrencyCodeBE>(store).Where(c => c.Id == ledger?.CurrencyCodeId).Select(c => c.ShortForm).FirstOrDefault() ?? "NOK";
            Func<string, XElement> account = number => new XElement(ns + "Id", new XElement(ns + "Othr", new XElement(ns + "Id", number), new XElement(ns + "SchmeNm", new XElement(ns + "Cd", "BBAN"))));
            string total = lines.Sum(l => l.RemittanceAmount.GetValueOrDefault()).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            XElement transfer = new XElement(ns + "CstmrCdtTrfInitn",
                new XElement(ns + "GrpHdr", new XElement(ns + "MsgId", DateTime.Now.ToString("yyyyMMddHHmmss")), new XElement(ns + "CreDtTm", DateTime.Now.ToString("s")),
                    new XElement(ns + "NbOfTxs", lines.Count), new XElement(ns + "CtrlSum", total),
                    new XElement(ns + "InitgPty", new XElement(ns + "Id", new XElement(ns + "OrgId", new XElement(ns + "Othr", new XElement(ns + "Id", RemittanceSettings(store, accountsId)?.OurOrganisationNumber)))))),
                new XElement(ns + "PmtInf", new XElement(ns + "PmtInfId", "1"), new XElement(ns + "PmtMtd", "TRF"), new XElement(ns + "NbOfTxs", lines.Count), new XElement(ns + "CtrlSum", total),
                    new XElement(ns + "ReqdExctnDt", DateTime.Today.ToString("yyyy-MM-dd")), new XElement(ns + "Dbtr", new XElement(ns + "Nm", ledger?.Name)),
                    new XElement(ns + "DbtrAcct", account(RemittanceBankAccount(store, accountsId))),
                    lines.Select(l => new XElement(ns + "CdtTrfTxInf", new XElement(ns + "PmtId", new XElement(ns + "EndToEndId", l.Number)),
                        new XElement(ns + "Amt", new XElement(ns + "InstdAmt", new XAttribute("Ccy", currency), l.RemittanceAmount.GetValueOrDefault().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture))),
                        new XElement(ns + "Cdtr", new XElement(ns + "Nm", l.ContactName)), new XElement(ns + "CdtrAcct", account(l.BankAccountNumber)),
                        new XElement(ns + "RmtInf", string.IsNullOrEmpty(l.CustomerIdentificationNumber) ? new XElement(ns + "Ustrd", l.MessageToSupplier)
                            : new XElement(ns + "Strd", new XElement(ns + "CdtrRefInf", new XElement(ns + "Tp", new XElement(ns + "CdOrPrtry", new XElement(ns + "Cd", "SCOR"))), new XElement(ns + "Ref", l.CustomerIdentificationNumber))))))));
            return new XDocument(new XDeclaration("1.0", "utf-8", null), new XElement(ns + "Document", transfer)).Declaration + "\n" + new XElement(ns + "Document", transfer);
        }

        private static IncommingInvoiceBE PaidInvoice(ContractStore store, Guid accountsId, Tuple<DateTime, decimal, string, string> payment)
        {
            return Stored<IncommingInvoiceBE>(store).FirstOrDefault(i => i.AccountsId == accountsId && i.Number == payment.Item3 && (payment.Item4 == null || i.BankAccountNumber == payment.Item4));
        }

        /// <summary>
        /// Every line is a Telepay record (BETFOR...); the file holds payments, and each names an
        /// invoice of the ledger to that account.
        /// </summary>
        private static List<string> ReturnFileErrors(ContractStore store, string content, Guid accountsId)
        {
            string[] lines = content.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            List<string> errors = new List<string>();
            for (int n = 0; n < lines.Length; n++)
                if (!lines[n].StartsWith("BETFOR"))
                    errors.Add(string.Format("Linje {0} er ikke en Telepay-post (BETFOR).", n + 1));
            return ReturnFileErrors(store, TelepayPayments(content), accountsId, errors);
        }

        /// <summary>
        /// The file holds payments (when nothing else was wrong with it), and each names an invoice
        /// of the ledger (to that account, where the file names one).
        /// </summary>
        private static List<string> ReturnFileErrors(ContractStore store, IEnumerable<Tuple<DateTime, decimal, string, string>> payments, Guid accountsId, List<string> errors)
        {
            if (errors.Count == 0 && !payments.Any())
                errors.Add("Filen har ingen betalinger.");
            foreach (Tuple<DateTime, decimal, string, string> payment in payments.Where(p => PaidInvoice(store, accountsId, p) == null))
                errors.Add(payment.Item4 == null ? string.Format("Faktura {0} finnes ikke i regnskapet.", payment.Item3)
                    : string.Format("Faktura {0} til konto {1} finnes ikke i regnskapet.", payment.Item3, payment.Item4));
            return errors;
        }

        /// <summary>
        /// The payments of an ISO 20022 return file, as TelepayPayments reads them
        /// but without the account (the end-to-end id, the invoice number the stand-in's pain.001
        /// gives, names the invoice): a pain.002's transactions not rejected (TxSts not RJCT), with
        /// the original amount, on the requested execution date, else the report's date; a
        /// camt.054's booked debits, with the transaction's amount (else the entry's), on the
        /// booking date.
        /// </summary>
        private static IEnumerable<Tuple<DateTime, decimal, string, string>> IsoPayments(string content, bool camt054)
        {
            System.Xml.XmlDocument file = new System.Xml.XmlDocument();
            file.LoadXml(content);
            System.Xml.XmlNamespaceManager ns = new System.Xml.XmlNamespaceManager(file.NameTable);
            ns.AddNamespace("d", file.DocumentElement.NamespaceURI);
            foreach (System.Xml.XmlNode tx in file.SelectNodes(camt054 ? "//d:Ntry[d:CdtDbtInd='DBIT' and d:Sts='BOOK']/d:NtryDtls/d:TxDtls" : "//d:TxInfAndSts[not(d:TxSts='RJCT')]", ns))
            {
                System.Xml.XmlNode date = camt054 ? tx.SelectSingleNode("../../d:BookgDt", ns) : tx.SelectSingleNode("d:OrgnlTxRef/d:ReqdExctnDt", ns) ?? file.SelectSingleNode("//d:GrpHdr/d:CreDtTm", ns);
                System.Xml.XmlNode amount = camt054 ? tx.SelectSingleNode("d:Amt", ns) ?? tx.SelectSingleNode("../../d:Amt", ns) : tx.SelectSingleNode("d:OrgnlTxRef/d:Amt/d:InstdAmt", ns);
                yield return Tuple.Create(System.Xml.XmlConvert.ToDateTime(date.InnerText, System.Xml.XmlDateTimeSerializationMode.Unspecified).Date,
                    decimal.Parse(amount.InnerText, System.Globalization.CultureInfo.InvariantCulture), tx.SelectSingleNode(camt054 ? "d:Refs/d:EndToEndId" : "d:OrgnlEndToEndId", ns).InnerText, (string)null);
            }
        }

        /// <summary>
        /// Each payment is paid on its invoice in the series "UBE" (Utbetalinger, elektronisk),
        /// one voucher for the file.
        /// </summary>
        private static List<IncommingInvoiceBE> ImportReturnFile(ContractStore store, IEnumerable<Tuple<DateTime, decimal, string, string>> payments, Guid accountsId)
        {
            List<IncommingInvoiceBE> paid = new List<IncommingInvoiceBE>();
            VoucherSeriesBE series = Stored<VoucherSeriesBE>(store).FirstOrDefault(v => v.AccountsId == accountsId && v.Code == "UBE");
            int voucher = Stored<IncommingInvoiceBE>(store).Where(i => i.AccountsId == accountsId && i.VoucherSeriesCode == "UBE").Select(i => i.VoucherNumber.GetValueOrDefault()).DefaultIfEmpty().Max() + 1;
            foreach (Tuple<DateTime, decimal, string, string> payment in payments)
            {
                IncommingInvoiceBE invoice = PaidInvoice(store, accountsId, payment);
                if (invoice == null)
                    continue;
                invoice.RemittanceAmount = invoice.RemittanceAmount.GetValueOrDefault(invoice.InvoiceAmount) - payment.Item2;
                invoice.PaymentDate = payment.Item1;
                invoice.PaymentYear = payment.Item1.Year;
                invoice.PaymentPeriod = payment.Item1.Month;
                invoice.VoucherSeriesId = series != null ? series.Id : (Guid?)null;
                invoice.VoucherSeriesCode = "UBE";
                invoice.VoucherNumber = voucher;
                invoice.ContactItem = Stored<ContactLimitedBE>(store).FirstOrDefault(c => c.Id == invoice.ContactId);
                paid.Add(invoice);
            }
            return paid;
        }

        #endregion

        #region Area: registers

        private static object SaveRateOfDate(ContractStore store, Type type, object rate)
        {
            Func<object, string, object> member = (item, name) => type.GetProperty(name).GetValue(item);
            object stored = store.Items(type).FirstOrDefault(r => Equals(member(r, "AccountsId"), member(rate, "AccountsId")) && Equals(member(r, "ActiveFrom"), member(rate, "ActiveFrom")));
            if (stored == null)
                return store.Save(type, new[] { rate });
            foreach (PropertyInfo property in type.GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
                property.SetValue(stored, property.GetValue(rate));
            return stored;
        }

        private static List<CurrencyCodeBE> CurrencyCodesWithRate(List<object> found)
        {
            List<CurrencyCodeBE> codes = found.Cast<CurrencyCodeBE>().ToList();
            foreach (CurrencyCodeBE code in codes)
            {
                CurrencyRateBE rate = (code.Rates ?? new List<CurrencyRateBE>()).Where(r => r.DateFrom <= DateTime.Now).OrderBy(r => r.DateFrom).LastOrDefault();
                if (rate != null)
                {
                    code.Rate = rate.Rate;
                    code.RateFrom = rate.DateFrom.Value.ToString("dd.MM.yyyy");
                }
            }
            return codes;
        }

        private static ValueAddedTaxTypeBE VatTypeWithRate(ValueAddedTaxTypeBE type)
        {
            ValueAddedTaxRateBE rate = (type.Rates ?? new List<ValueAddedTaxRateBE>()).Where(r => !r.IsDeleted && r.DateFrom <= DateTime.Now).OrderBy(r => r.DateFrom).LastOrDefault();
            if (rate != null)
            {
                type.Rate = rate.Rate;
                type.RateFrom = rate.DateFrom.Value.ToString("dd.MM.yyyy");
                type.RateId = rate.Id;
            }
            return type;
        }

        private static PostalAddressBE WithCountry(ContractStore store, PostalAddressBE address)
        {
            CountryBE country = Stored<CountryBE>(store).FirstOrDefault(c => c.Id == address.CountryId);
            if (country != null)
            {
                address.CountryCode = country.Code;
                address.CountryName = country.Name;
            }
            return address;
        }

        private static Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE WithCategoryName(ContractStore store, Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE type)
        {
            type.CategoryName = Stored<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE>(store).Where(c => c.Id == type.RoleTypeCategoryId).Select(c => c.Name).FirstOrDefault();
            return type;
        }

        private static Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE WithCodes(ContractStore store, Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE type)
        {
            type.HourRegistrationMaingroupCode = Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE>(store).Where(g => g.Id == type.HourRegistrationMaingroupId).Select(g => g.Code).FirstOrDefault();
            type.InvoiceTypeCode = Stored<InvoiceTypeBE>(store).Where(i => i.Id == type.InvoiceTypeId).Select(i => i.Code).FirstOrDefault();
            return type;
        }

        private static Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE WithCodes(ContractStore store, Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE type)
        {
            type.CostRegistrationMaingroupCode = Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE>(store).Where(g => g.Id == type.CostRegistrationMaingroupId).Select(g => g.Code).FirstOrDefault();
            type.InvoiceTypeCode = Stored<InvoiceTypeBE>(store).Where(i => i.Id == type.InvoiceTypeId).Select(i => i.Code).FirstOrDefault();
            return type;
        }

        private static VoucherSeriesBE MayChange(ContractStore store, VoucherSeriesBE series)
        {
            series.UpdateAllowed = !Stored<AccountsEntryBE>(store).Any(e => e.VoucherSeriesId == series.Id);
            return series;
        }

        #endregion

        #region Area: reports

        private static object LedgerAccount(ContractStore store, Type type, Guid accountsId, Func<object, bool> match)
        {
            return store.Items(type).FirstOrDefault(a => Equals(type.GetProperty("AccountsId").GetValue(a), accountsId) && match(a));
        }

        /// <summary>
        /// The columns or parameters of the stored generic report @GenericReportId: each item's plain
        /// members by name.
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> GenericReportPart(ContractStore store, Dictionary<string, object> values, string part)
        {
            object report = store.Items(store.Types["GenericReportBE"]).FirstOrDefault(r => Equals(ContractStore.GetId(r), values["GenericReportId"]));
            IList items = report == null ? null : (IList)report.GetType().GetProperty(part).GetValue(report);
            return (items ?? new object[0]).Cast<object>().Select(Members);
        }

        private static Dictionary<string, object> Members(object item)
        {
            return item.GetType().GetProperties().Where(p => p.PropertyType.IsValueType || p.PropertyType == typeof(string))
                .ToDictionary(p => p.Name, p => p.GetValue(item));
        }

        /// <summary>
        /// The run of a stored generic report lists the stored items of the contract its procedure
        /// names ("[Rpt_CaseBE]" lists the cases), in the report's columns; a parameter that names a
        /// member keeps the items whose value holds it. With Label the one row holds each column's
        /// heading (a value of its type for a value-type member).
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> GenericReportRun(ContractStore store, object report, Dictionary<string, object> values)
        {
            List<object> columns = ((IList)report.GetType().GetProperty("GenericReportColumns").GetValue(report) ?? new object[0]).Cast<object>().ToList();
            Func<object, string, object> member = (item, name) => item.GetType().GetProperty(name)?.GetValue(item);
            string procedure = (string)member(report, "StoredProcedure");
            Type type = store.Types[procedure.Substring(procedure.IndexOf('_') + 1).TrimEnd(']')];
            // A column named for the contract and one of its members (CaseNumber, CaseId of [Rpt_CaseBE]) lists that
            // member; the client types its table's columns by the label row's values, so a value-type member's column gets a value of its type.
            string prefix = type.Name.Substring(0, type.Name.Length - 2);
            Func<string, PropertyInfo> property = name => type.GetProperty(name) ?? (name.StartsWith(prefix) ? type.GetProperty(name.Substring(prefix.Length)) : null);
            Func<string, Type> kind = name => property(name) == null ? null : Nullable.GetUnderlyingType(property(name).PropertyType) ?? property(name).PropertyType;
            object label;
            if (values.TryGetValue("Label", out label) && true.Equals(label))
                return new[] { columns.ToDictionary(c => (string)member(c, "Name"), c => kind((string)member(c, "Name"))?.IsValueType == true ? Activator.CreateInstance(kind((string)member(c, "Name")))
                    : member(c, "NameLanguage") ?? member(c, "Name")) };
            IEnumerable<object> items = store.Items(type);
            foreach (KeyValuePair<string, object> value in values.Where(v => v.Value != null && !"".Equals(v.Value) && type.GetProperty(v.Key) != null))
                items = items.Where(i => Convert.ToString(member(i, value.Key) ?? "").IndexOf(Convert.ToString(value.Value), StringComparison.OrdinalIgnoreCase) >= 0);
            // An hour or cost report's Type column (no member of theirs) marks its rows "T" or "O", the letter Export checks.
            Func<string, object> letter = name => name == "Type" && property(name) == null ? (type.Name == "HourRegistrationBE" ? "T" : type.Name == "CostRegistrationBE" ? "O" : null) : null;
            return items.Select(i => columns.ToDictionary(c => (string)member(c, "Name"), c => property((string)member(c, "Name"))?.GetValue(i) ?? letter((string)member(c, "Name")))).ToList();
        }

        /// <summary>
        /// The production report: the hour registrations completed from @DateFrom to @DateTo (by users of
        /// @DepartmentId and @UserGroupId when given), one row per month (per week when @GroupPeriod is 2, per year when 0)
        /// and, as asked for, per department, user group and completer: minutes and fees registered,
        /// invoiceable (Skal faktureres / Alt fakturerbart), invoiced, not invoiceable and internal
        /// (any other type), with the department's code and name, the group's name and the completer's
        /// name, initials, hourly cost and rate.
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> ProductionReport(ContractStore store, Dictionary<string, object> values)
        {
            DateTime from = (DateTime)values["DateFrom"], to = (DateTime)values["DateTo"];
            bool byMonth = !0.Equals(values["GroupPeriod"]);
            Guid invoiceable = new Guid("5005116d-c470-4f91-818b-599da5a76b28"), all = new Guid("c9cbefc9-431a-4117-99fd-3b3a16f125a5");
            Guid invoiced = new Guid("ebae6251-b6e3-4a76-915c-68cf490a769c"), notInvoiceable = new Guid("0ebf192a-ee1c-4879-b7dd-9af5e5a5714d");
            Func<object, string, object> member = (item, name) => item.GetType().GetProperty(name)?.GetValue(item);
            bool byCompleter = !false.Equals(values["GroupByCompleter"]), byDepartment = true.Equals(values["GroupByDepartment"]), byGroup = true.Equals(values["GroupByUserGroup"]);
            List<object> users = store.Items(store.Types["UserBE"]);
            var hours = store.Items(store.Types["HourRegistrationBE"])
                .Where(h => ((DateTime)member(h, "CompletedDate")).Date >= from.Date && ((DateTime)member(h, "CompletedDate")).Date <= to.Date
                    && (values["CompletedBy"] == null || Equals(member(h, "CompletedBy"), values["CompletedBy"])))
                .Select(h => new
                {
                    User = (Guid?)member(h, "CompletedBy") ?? Guid.Empty,
                    Date = (DateTime)member(h, "CompletedDate"),
                    Minutes = (int)member(h, "HoursWorked") * 60 + (int)member(h, "MinuttesWorked"),
                    Fee = (decimal?)member(h, "Fee") ?? 0,
                    Type = member(h, "InvoiceId") != null ? invoiced : (Guid)member(h, "InvoiceTypeId"),
                    Account = users.FirstOrDefault(u => Equals(ContractStore.GetId(u), member(h, "CompletedBy")))
                })
                .Where(h => (values["DepartmentId"] == null || Equals(h.Account == null ? null : member(h.Account, "DepartmentId"), values["DepartmentId"]))
                    && (values["UserGroupId"] == null || Equals(h.Account == null ? null : member(h.Account, "UsergroupId"), values["UserGroupId"])));
            foreach (var group in hours.GroupBy(h => new
                {
                    User = byCompleter ? h.User : Guid.Empty,
                    Department = byDepartment && h.Account != null ? (Guid?)member(h.Account, "DepartmentId") : null,
                    Group = byGroup && h.Account != null ? (Guid?)member(h.Account, "UsergroupId") : null,
                    h.Date.Year,
                    Period = 2.Equals(values["GroupPeriod"]) ? IsoWeek(h.Date) : byMonth ? h.Date.Month : 0
                }).OrderBy(g => g.Key.Year).ThenBy(g => g.Key.Period))
            {
                object user = users.FirstOrDefault(u => Equals(ContractStore.GetId(u), group.Key.User));
                object department = store.Items(store.Types["DepartmentBE"]).FirstOrDefault(d => Equals(ContractStore.GetId(d), group.Key.Department));
                Func<Func<Guid, bool>, int> minutes = type => group.Where(h => type(h.Type)).Sum(h => h.Minutes);
                Func<Func<Guid, bool>, decimal> fees = type => group.Where(h => type(h.Type)).Sum(h => h.Fee);
                Func<Guid, bool> isInvoiceable = t => t == invoiceable || t == all, isInvoiced = t => t == invoiced,
                    isNot = t => t == notInvoiceable, isInternal = t => !isInvoiceable(t) && !isInvoiced(t) && !isNot(t);
                yield return new Dictionary<string, object>
                {
                    { "CompletedBy", group.Key.User },
                    { "DepartmentId", group.Key.Department },
                    { "DepartmentCode", department == null ? null : member(department, "Code") },
                    { "DepartmentName", department == null ? null : member(department, "Name") },
                    { "UserGroupId", group.Key.Group },
                    { "UserGroup", store.Items(store.Types["UsergroupBE"]).Where(g => Equals(ContractStore.GetId(g), group.Key.Group)).Select(g => member(g, "Name")).FirstOrDefault() },
                    { "CompleterName", user == null ? null : member(user, "FullName") },
                    { "CompleterINI", UserOf(store, group.Key.User)?.Shortform },
                    { "UserCost", user == null ? 0m : (decimal?)member(user, "HourlyCost") ?? 0m },
                    { "Year", group.Key.Year },
                    { "Period", group.Key.Period },
                    { "MinRegistered", group.Sum(h => h.Minutes) },
                    { "MinInvoiceable", minutes(isInvoiceable) },
                    { "MinInvoiced", minutes(isInvoiced) },
                    { "MinNotInvoiceable", minutes(isNot) },
                    { "MinInternal", minutes(isInternal) },
                    { "FeeInvoiceable", fees(isInvoiceable) },
                    { "FeeInvoiced", fees(isInvoiced) },
                    { "FeeNotInvoiceable", fees(isNot) },
                };
            }
        }

        /// <summary>
        /// An hour (T), cost (O) or outlay (U: a cost booked as a cost entry) registration as the
        /// report tables list it, with its case, its completer (and initials) and the invoice type it
        /// stands at (invoiced once it is on an invoice).
        /// </summary>
        private class Registration
        {
            public string Kind, Initials, Description, TypeCode, TypeName;
            public Guid InvoiceType;
            public Guid? TypeId, InvoiceId;
            public CaseBE Case;
            public UserBE User;
            public DateTime Completed;
            public DateTime? Created, Changed, InvoiceDate;
            public int Minutes;
            public int? Number;
            public decimal? Rate, Fee;
        }

        private static List<Registration> Registrations(ContractStore store)
        {
            List<CaseBE> cases = Stored<CaseBE>(store);
            List<UserBE> users = Stored<UserBE>(store);
            var hours = Stored<HM.HourRegistrationBE>(store).Select(h => WithType(store, h)).Select(h => new Registration
            {
                Kind = "T", Case = cases.FirstOrDefault(c => c.Id == h.CaseId), User = users.FirstOrDefault(u => u.Id == (h.CompletedBy ?? h.UserLimitedId)),
                Completed = h.CompletedDate, Created = h.CreatedDate, Changed = h.ChangedDate, Minutes = h.HoursWorked * 60 + h.MinuttesWorked, Rate = h.Rate, Fee = h.Fee,
                Description = h.Description, TypeId = h.HourRegistrationTypeId, TypeCode = h.HourRegistrationTypeCode, TypeName = h.HourRegistrationTypeName,
                InvoiceId = h.InvoiceId, InvoiceDate = h.InvoiceDate, InvoiceType = h.InvoiceId != null ? DI.InvoiceType.Fakturert : h.InvoiceTypeId
            });
            var costs = Stored<HM.CostRegistrationBE>(store).Select(c => WithType(store, c)).Select(c => new Registration
            {
                Kind = c.IsCostEntry ? "U" : "O", Case = cases.FirstOrDefault(x => x.Id == c.CaseId), User = users.FirstOrDefault(u => u.Id == (c.CompletedBy ?? c.UserLimitedId)),
                Completed = c.CompletedDate, Created = Given(c.CreatedDate), Changed = Given(c.ChangedDate), Number = c.Number, Rate = c.Rate, Fee = c.Fee,
                Description = c.Description, TypeId = c.CostRegistrationTypeId, TypeCode = c.CostRegistrationTypeCode, TypeName = c.CostRegistrationTypeName,
                InvoiceId = c.InvoiceId, InvoiceDate = c.InvoiceDate, InvoiceType = c.InvoiceId != null ? DI.InvoiceType.Fakturert : c.InvoiceTypeId
            });
            return hours.Concat(costs).Select(r => { r.Initials = UserOf(store, r.User?.Id)?.Shortform; return r; }).OrderBy(r => r.Completed).ThenBy(r => r.Case?.Number).ToList();
        }

        private static DateTime? Given(DateTime date)
        {
            return date == default(DateTime) ? (DateTime?)null : date;
        }

        /// <summary>
        /// A registration done in the dates (to: the day after the last), by the user of the
        /// contact, on the case, with the party, of the type, by a user of the department, on a
        /// case of the responsible and of one of the invoice types; what is not given filters nothing.
        /// </summary>
        private static bool Chosen(Registration r, DateTime? from, DateTime? to, Guid? worker, Guid? party, Guid? caseId, Guid? type, Guid? department, Guid? responsible, IEnumerable<Guid> invoiceTypes)
        {
            return (from == null || r.Completed >= from) && (to == null || r.Completed < to) && (NoId(worker) || r.User?.ContactId == worker)
                && (NoId(party) || (r.Case?.CaseContacts ?? new List<CaseContactBE>()).Any(p => p.ContactId == party)) && (NoId(caseId) || r.Case?.Id == caseId)
                && (NoId(type) || r.TypeId == type) && (NoId(department) || r.User?.DepartmentId == department)
                && (NoId(responsible) || Party(r.Case, DI.RoleType.Saksansvarlig)?.ContactId == responsible)
                && (invoiceTypes == null || invoiceTypes.Any(t => IsInvoiceType(r.InvoiceType, t)));
        }

        /// <summary>
        /// The case's party in the role; the client (the counterparty) is its main addressee, else its
        /// first party of the client (counterparty) category.
        /// </summary>
        private static CaseContactBE Party(CaseBE found, Guid role)
        {
            List<CaseContactBE> parties = (found?.CaseContacts ?? new List<CaseContactBE>()).Where(p => !p.IsDeleted).ToList();
            return parties.FirstOrDefault(p => p.RoleTypeId == role)
                ?? (role == DI.RoleType.KlientHovedadressat ? parties.FirstOrDefault(p => p.RoleTypeCategoryId == DI.RoleTypeCategory.Klient)
                    : role == DI.RoleType.MotpartHovedadressat ? parties.FirstOrDefault(p => p.RoleTypeCategoryId == DI.RoleTypeCategory.Motpart) : null);
        }

        /// <summary>
        /// The initials of the user responsible for the case's client (the client contact's responsible user).
        /// </summary>
        private static string ClientResponsible(ContractStore store, CaseBE found)
        {
            Guid? client = Party(found, DI.RoleType.KlientHovedadressat)?.ContactId;
            return UserOf(store, Stored<ContactBE>(store).Where(c => c.Id == client).Select(c => c.ResponsibleUserId).FirstOrDefault())?.Shortform;
        }

        private static string InvoiceTypeCode(ContractStore store, Guid id)
        {
            return Stored<InvoiceTypeBE>(store).Where(i => i.Id == id).Select(i => i.Code).FirstOrDefault();
        }

        private static string InvoiceNumber(ContractStore store, Guid? id)
        {
            return Stored<OutgoingInvoiceBE>(store).Where(i => i.Id == id).Select(i => i.Number).FirstOrDefault();
        }

        private static List<ReportFinancialGResultBE> ResultReport(ContractStore store, Guid accountsId, int year, int period, Guid? profitCenterId, Guid? departmentId, bool byAccount, int periodFrom)
        {
            Func<Guid?, Guid?, bool> match = (value, wanted) => NoId(wanted) || value == wanted;
            Func<Guid?, Guid?> split = id => byAccount ? null : id;
            List<AccountsAccountBE> accounts = Stored<AccountsAccountBE>(store).Where(a => a.AccountsId == accountsId && a.AccountNumber >= 3000).ToList();
            List<AccountsEntryBE> entries = Stored<AccountsEntryBE>(store).Where(e => accounts.Any(a => a.Id == e.AccountsAccountId) && e.FinancialYear >= year - 1 && e.FinancialYear <= year
                && e.FinancialPeriod <= period && match(e.DepartmentId, departmentId) && match(e.ProfitCenterId, profitCenterId)).ToList();
            List<BudgetBE> budgets = Stored<BudgetBE>(store).Where(b => b.AccountsYear == year && accounts.Any(a => a.Id == b.AccountsAccountId)
                && match(b.DepartmentId, departmentId) && match(b.ProfitCenterId, profitCenterId)).ToList();
            return entries.Select(e => new { Account = e.AccountsAccountId, Department = split(e.DepartmentId), ProfitCenter = split(e.ProfitCenterId) })
                .Concat(budgets.Select(b => new { Account = b.AccountsAccountId, Department = split(b.DepartmentId), ProfitCenter = split(b.ProfitCenterId) })).Distinct().Select(k =>
                {
                    AccountsAccountBE account = accounts.First(a => a.Id == k.Account);
                    Func<Guid?, Guid?, bool> mine = (department, profitCenter) => byAccount || (department == k.Department && profitCenter == k.ProfitCenter);
                    Func<int, int, decimal> sum = (y, from) => entries.Where(e => e.AccountsAccountId == k.Account && mine(e.DepartmentId, e.ProfitCenterId)
                        && e.FinancialYear == y && e.FinancialPeriod >= from).Sum(e => e.Amount);
                    decimal hitherto = sum(year, 1), lastYear = sum(year - 1, 1), budget = budgets.Where(b => b.AccountsAccountId == k.Account && mine(b.DepartmentId, b.ProfitCenterId))
                        .Sum(b => new[] { b.Period01, b.Period02, b.Period03, b.Period04, b.Period05, b.Period06, b.Period07, b.Period08, b.Period09, b.Period10, b.Period11, b.Period12 }.Take(period).Sum(p => p.GetValueOrDefault()));
                    var department = Stored<Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE>(store).FirstOrDefault(d => d.Id == k.Department);
                    return new ReportFinancialGResultBE
                    {
                        AAId = k.Account, ACId = accountsId, AccountNumber = account.AccountNumber, Name = account.Name, AccountGroup = account.AccountNumber.ToString().Substring(0, 1),
                        DepartmentId = k.Department, DepartmentCode = department?.Code, DepartmentName = department?.Name,
                        ProCentId = k.ProfitCenter, ProCent = Stored<ProfitCenterBE>(store).Where(p => p.Id == k.ProfitCenter).Select(p => p.Code).FirstOrDefault(),
                        ThisPeriod = sum(year, periodFrom), Hitherto = hitherto, BudgetHitherto = budget, LastYearHitherto = lastYear,
                        Difference1 = hitherto - budget, Difference2 = hitherto - lastYear
                    };
                }).OrderBy(r => r.AccountNumber).ThenBy(r => r.DepartmentCode).ThenBy(r => r.ProCent).ToList();
        }

        private static List<ReportFinancialGLedgerCustomerSpesificationAccruedBE> CustomerLedgerAccrued(ContractStore store, Guid accountsId, int year, int period, int accountNumber, int details, Guid? responsibleId, bool settled)
        {
            List<CaseBE> cases = Stored<CaseBE>(store);
            Guid? account = Stored<AccountsAccountBE>(store).Where(a => a.AccountsId == accountsId && a.AccountNumber == accountNumber).Select(a => (Guid?)a.Id).FirstOrDefault();
            return Stored<AccountsEntryBE>(store).Where(e => e.AccountsAccountId == account && (e.FinancialYear < year || (e.FinancialYear == year && e.FinancialPeriod <= period))
                    && (NoId(responsibleId) || Party(cases.FirstOrDefault(c => c.Id == e.CaseId), DI.RoleType.Saksansvarlig)?.ContactId == responsibleId))
                .GroupBy(e => new { Case = details == 2 ? null : e.CaseId, Contact = details == 1 ? null : e.ContactId }).Select(g =>
                {
                    CaseBE found = cases.FirstOrDefault(c => c.Id == g.Key.Case);
                    Guid? contactId = g.Key.Contact ?? Party(found, DI.RoleType.KlientHovedadressat)?.ContactId;
                    ContactBE contact = Stored<ContactBE>(store).FirstOrDefault(c => c.Id == contactId);
                    decimal opening = g.Where(e => e.FinancialYear < year).Sum(e => e.Amount), change = g.Where(e => e.FinancialYear == year).Sum(e => e.Amount);
                    return new ReportFinancialGLedgerCustomerSpesificationAccruedBE
                    {
                        CaseId = g.Key.Case, CaseNumber = found?.Number, ContactId = contactId, ContactName = contact?.Name, ContactNumber = contact?.Number,
                        IngoingBalance = opening, ChangesInPeriod = change, ClosingBalance = opening + change
                    };
                }).Where(r => settled || r.ClosingBalance != 0).OrderBy(r => r.ContactNumber).ThenBy(r => r.CaseNumber).ToList();
        }

        private static List<ReportFinancialGCaseSettledLedgerBE> CaseSettledLedger(ContractStore store, object[] a)
        {
            Guid? accountsId = (Guid?)a[0], clientResponsible = (Guid?)a[1], responsibleId = (Guid?)a[2], workerId = (Guid?)a[3];
            short? year = (short?)a[4];
            byte? period = (byte?)a[5];
            DateTime? until = (DateTime?)a[10];
            bool activeCases = (bool?)a[7] == true, withoutLedger = (bool?)a[8] != false, reserveOnly = (bool?)a[9] == true;
            List<Registration> open = Registrations(store).Where(r => r.InvoiceId == null && r.InvoiceType != DI.InvoiceType.IkkeFakturerbart && (until == null || r.Completed.Date <= until.Value.Date)).ToList();
            List<AccountsEntryBE> entries = Stored<AccountsEntryBE>(store).Where(e => e.AccountsId == accountsId
                && (year == null || e.FinancialYear < year || (e.FinancialYear == year && (period == null || e.FinancialPeriod <= period)))).ToList();
            Guid? receivables = AccountByFunction(store, accountsId.GetValueOrDefault(), AF.Debitorerkundefordringer)?.Id;
            HashSet<Guid?> clientBanks = new HashSet<Guid?>(typeof(AF).GetFields().Where(f => f.Name.StartsWith("BankKlientkonto")).Select(f => (Guid?)f.GetValue(null)));
            List<Guid> clientAccounts = Stored<AccountsAccountBE>(store).Where(x => x.AccountsId == accountsId && clientBanks.Contains(x.AccountsAccountFunctionId)).Select(x => x.Id).ToList();
            var rows = new List<ReportFinancialGCaseSettledLedgerBE>();
            foreach (CaseBE found in Stored<CaseBE>(store).Where(c => c.AccountId == accountsId))
            {
                CaseContactBE responsible = Party(found, DI.RoleType.Saksansvarlig), worker = Party(found, DI.RoleType.Saksbehandler), client = Party(found, DI.RoleType.KlientHovedadressat);
                string clientWorker = ClientResponsible(store, found);
                if ((!NoId(responsibleId) && responsible?.ContactId != responsibleId) || (!NoId(workerId) && worker?.ContactId != workerId)
                    || (!NoId(clientResponsible) && clientWorker != Stored<ContactBE>(store).Where(c => c.Id == clientResponsible).Select(c => c.Shortform).FirstOrDefault()))
                    continue;
                List<Registration> mine = open.Where(r => r.Case == found).ToList();
                List<AccountsEntryBE> posted = entries.Where(e => e.CaseId == found.Id).ToList();
                Func<string, decimal> fees = kind => mine.Where(r => r.Kind == kind).Sum(r => r.Fee ?? 0);
                decimal reserve = fees("T") + fees("O") + fees("U"), openInvoices = posted.Where(e => e.AccountsAccountId == receivables).Sum(e => e.Amount),
                    clientFunds = posted.Where(e => clientAccounts.Contains(e.AccountsAccountId)).Sum(e => e.Amount);
                if (!((activeCases && found.CaseStatusTypeId == DI.CaseStatusType.Aktiv) || reserve != 0 || (!reserveOnly && (openInvoices != 0 || clientFunds != 0)))
                    || (a[6] != null && reserve < (decimal)(double)a[6]) || (!withoutLedger && posted.Count == 0))
                    continue;
                rows.Add(new ReportFinancialGCaseSettledLedgerBE
                {
                    CaseId = found.Id, CaseNumber = found.Number, CaseTitle = found.Title, CaseDate = mine.Select(r => (DateTime?)r.Completed).Concat(posted.Select(e => (DateTime?)e.VoucherDate)).Max(),
                    CaseResponsible = responsible?.ContactInitials, CaseWorker = worker?.ContactInitials, ClientResponsibleWorker = clientWorker, ContactName = client?.ContactName,
                    AccHour = mine.Where(r => r.Kind == "T").Sum(r => r.Minutes), Fee = fees("T"), Cost = fees("O"), Outlay = fees("U"),
                    OpenInvoice = openInvoices, ClientTotal = clientFunds, MonthlyInvoice = found.MonthlyInvoice, ReadyForInvoicing = found.ReadyForInvoicing
                });
            }
            return rows.OrderBy(r => r.CaseNumber).ToList();
        }

        private static List<ReportFinancialHourMontlyBE> HourMonthly(ContractStore store, int? year, int? month, Guid? contactId, bool internalHours, bool notInvoiceable, bool accumulated)
        {
            return Registrations(store).Where(r => r.Kind == "T" && r.Completed.Year == year && r.Completed.Month == month && (NoId(contactId) || r.User?.ContactId == contactId)
                    && (internalHours || r.Case?.IsInternal != true) && (notInvoiceable || r.InvoiceType != DI.InvoiceType.IkkeFakturerbart))
                .GroupBy(r => new { r.User, r.Completed.Date, Case = accumulated ? null : r.Case }).Select(g => new ReportFinancialHourMontlyBE
                {
                    Username = g.Key.User?.Username, CompletedByName = g.Key.User?.FullName, CompletedDate = g.Key.Date, CaseNumber = g.Key.Case?.Number,
                    ClientName = Party(g.Key.Case, DI.RoleType.KlientHovedadressat)?.ContactName, WorkedHours = g.Sum(r => r.Minutes) / 60m, Fee = g.Sum(r => r.Fee ?? 0)
                }).OrderBy(r => r.Username).ThenBy(r => r.CompletedDate).ThenBy(r => r.CaseNumber).ToList();
        }

        private static List<ReportFinancialHourRegistrationsBE> HourRegistrations(ContractStore store, object[] a)
        {
            DateTime? invoicedFrom = (DateTime?)a[2], invoicedTo = (DateTime?)a[3];
            IEnumerable<Guid> invoiceTypes = string.IsNullOrEmpty((string)a[10]) ? null : ((string)a[10]).Split(',').Select(Guid.Parse).ToList();
            return Registrations(store).Where(r => r.Kind == "T" && Chosen(r, (DateTime?)a[0], (DateTime?)a[1], (Guid?)a[4], (Guid?)a[5], (Guid?)a[6], (Guid?)a[7], (Guid?)a[8], (Guid?)a[9], invoiceTypes)
                    && (invoicedFrom == null || r.InvoiceDate >= invoicedFrom) && (invoicedTo == null || r.InvoiceDate < invoicedTo)
                    && (NoId(a[11]) || r.Case?.AccountId == (Guid?)a[11]) && (NoId(a[12]) || r.User?.UsergroupId == (Guid?)a[12])
                    // The completer's own cases (where the completer is responsible) and the others', as asked for.
                    && (Party(r.Case, DI.RoleType.Saksansvarlig)?.ContactId == r.User?.ContactId ? (bool?)a[13] != false : (bool?)a[14] != false)
                    && (NoId(a[15]) || (r.Case?.CaseDisciplines ?? new List<CaseDisciplineBE>()).Any(d => d.DisciplineId == (Guid?)a[15])))
                .Select(r => new ReportFinancialHourRegistrationsBE
                {
                    WorkedHours = r.Minutes / 60m, CaseNumber = r.Case?.Number, CaseClientName = Party(r.Case, DI.RoleType.KlientHovedadressat)?.ContactName,
                    CaseClientNumber = Party(r.Case, DI.RoleType.KlientHovedadressat)?.ContactNumber, CaseResponsible = Party(r.Case, DI.RoleType.Saksansvarlig)?.ContactInitials,
                    ClientResponsibleInitials = ClientResponsible(store, r.Case), CompleterInitials = r.Initials, CostRegistrationTypeCode = r.TypeCode, DateCompleted = r.Completed,
                    Description = r.Description, Fee = r.Fee, InvoiceDate = r.InvoiceDate, InvoiceTypeCode = InvoiceTypeCode(store, r.InvoiceType), Rate = r.Rate, RegisteredDate = r.Created
                }).ToList();
        }

        private static List<ReportFinancialCostRegistrationsBE> CostRegistrations(ContractStore store, object[] a)
        {
            return Registrations(store).Where(r => r.Kind != "T" && Chosen(r, (DateTime?)a[0], (DateTime?)a[1], (Guid?)a[2], (Guid?)a[4], (Guid?)a[3], (Guid?)a[5], (Guid?)a[6], (Guid?)a[7],
                    NoId(a[8]) ? null : new[] { (Guid)a[8] }))
                .Select(r => new ReportFinancialCostRegistrationsBE
                {
                    CaseClientName = Party(r.Case, DI.RoleType.KlientHovedadressat)?.ContactName, CaseNumber = r.Case?.Number, CaseResponsibleInitials = Party(r.Case, DI.RoleType.Saksansvarlig)?.ContactInitials,
                    CompleterInitials = r.Initials, CostRegistrationTypeCode = r.TypeCode, DateCompleted = r.Completed, Description = r.Description, Fee = r.Fee, InvoiceDate = r.InvoiceDate,
                    InvoiceNumber = InvoiceNumber(store, r.InvoiceId), InvoiceTypeCode = InvoiceTypeCode(store, r.InvoiceType), Number = r.Number ?? 0, Rate = r.Rate, RegisteredDate = r.Created ?? r.Completed
                }).ToList();
        }

        private static List<ReportFinancialGetAllRegistrationsBE> AllRegistrations(ContractStore store, object[] a)
        {
            string[] kinds = { (bool?)a[1] != false ? "T" : null, (bool?)a[2] != false ? "O" : null, (bool?)a[3] != false ? "U" : null };
            return Registrations(store).Where(r => kinds.Contains(r.Kind) && Chosen(r, (DateTime?)a[7], null, null, null, (Guid?)a[0], null, null, null, NoId(a[4]) ? null : new[] { (Guid)a[4] })
                    && (NoId(a[5]) || r.User?.Id == (Guid?)a[5]) && (a[8] == null || r.Completed <= (DateTime)a[8])
                    && (string.IsNullOrEmpty((string)a[6]) || InvoiceNumber(store, r.InvoiceId) == (string)a[6]))
                .Select(r => new ReportFinancialGetAllRegistrationsBE
                {
                    RegistrationType = r.Kind, RegistrationType2 = r.Kind == "T" ? "Time" : r.Kind == "O" ? "Omkostning" : "Utlegg", RegistrationCode = r.TypeCode, RegistrationName = r.TypeName,
                    DateCompleted = r.Completed, Description = r.Description, TimeInHours = r.Kind == "T" ? r.Minutes / 60m : (decimal?)null, TimeInMinuttes = r.Kind == "T" ? r.Minutes : (int?)null,
                    Number = r.Number, Rate = r.Rate, Fee = r.Fee, UserInitials = r.Initials, UserName = r.User?.FullName, InvoiceCode = InvoiceTypeCode(store, r.InvoiceType),
                    InvoiceDate = r.InvoiceDate, InvoiceNumber = InvoiceNumber(store, r.InvoiceId), CreatedDate = r.Created, ChangedDate = r.Changed
                }).ToList();
        }

        #endregion

        #region Area: outside services (registers, e-ID and delivery stand-ins)

        /// <summary>
        /// The case and contact of each customer due diligence, which its contract does not carry.
        /// </summary>
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<ContractStore, Dictionary<Guid, Tuple<Guid?, Guid>>> DueDiligenceParties =
            new System.Runtime.CompilerServices.ConditionalWeakTable<ContractStore, Dictionary<Guid, Tuple<Guid?, Guid>>>();

        private static CustomerDueDiligenceBE CreateCustomerDueDiligence(ContractStore store, Guid contactId, Guid? caseId)
        {
            Guid id = Guid.NewGuid();
            CustomerDueDiligenceBE check = new CustomerDueDiligenceBE { Id = id, CreatedDate = DateTime.Now, FormUrl = "http://127.0.0.1/signant/cdd/" + id };
            store.Add(check);
            DueDiligenceParties.GetOrCreateValue(store)[id] = Tuple.Create(caseId, contactId);
            return check;
        }

        /// <summary>
        /// The stored checks of the case and contact (an empty contact id: of all its contacts), of the status when one is given, oldest first.
        /// </summary>
        private static List<CustomerDueDiligenceBE> CustomerDueDiligences(ContractStore store, Guid caseId, Guid contactId, string status)
        {
            Dictionary<Guid, Tuple<Guid?, Guid>> parties = DueDiligenceParties.GetOrCreateValue(store);
            return Stored<CustomerDueDiligenceBE>(store).Where(c => parties.ContainsKey(c.Id) && parties[c.Id].Item1 == caseId && (contactId == Guid.Empty || parties[c.Id].Item2 == contactId)
                && (string.IsNullOrEmpty(status) || string.Equals(c.Status, status, StringComparison.OrdinalIgnoreCase))).OrderBy(c => c.CreatedDate).ToList();
        }

        /// <summary>
        /// The send's links to a contact (or document), each as a row of the result's type: the link's own
        /// members where it has a value (Id, Sign ...), else the item's, also under the part's prefix (ContactName: Name).
        /// </summary>
        private static IList SendSecureLinks(ContractStore store, Type result, Guid sendSecureId, string part, Type full)
        {
            Type row = ContractStore.ElementType(result);
            List<object> rows = new List<object>();
            foreach (DM.SendSecureDocumentContactBE link in Stored<DM.SendSecureDocumentContactBE>(store).Where(l => l.SendSecureId == sendSecureId))
            {
                object item = store.Items(full).FirstOrDefault(i => Equals(ContractStore.GetId(i), part == "Contact" ? link.ContactId : link.DocumentId));
                if (item == null)
                    continue;
                object shown = ContractStore.Copy(item, row);
                foreach (PropertyInfo member in row.GetProperties().Where(p => p.CanWrite))
                {
                    PropertyInfo own = typeof(DM.SendSecureDocumentContactBE).GetProperty(member.Name);
                    PropertyInfo prefixed = member.Name.StartsWith(part) ? full.GetProperty(member.Name.Substring(part.Length)) : null;
                    if (own != null && own.GetValue(link) != null && member.PropertyType.IsAssignableFrom(own.PropertyType))
                        member.SetValue(shown, own.GetValue(link));
                    else if (prefixed != null && member.PropertyType.IsAssignableFrom(prefixed.PropertyType))
                        member.SetValue(shown, prefixed.GetValue(item));
                }
                rows.Add(shown);
            }
            return ContractStore.ToList(row, rows);
        }

        private static bool SendDigipost(ContractStore store, Guid digipostId)
        {
            DM.DigipostBE send = Stored<DM.DigipostBE>(store).FirstOrDefault(d => d.Id == digipostId);
            List<DM.DigipostContactBE> recipients = Stored<DM.DigipostContactBE>(store).Where(c => c.DigipostId == digipostId && c.ContactId != null && !c.IsDeleted).ToList();
            if (send == null || recipients.Count == 0 || !Stored<DM.DigipostDocumentBE>(store).Any(d => d.DigipostId == digipostId && !d.IsDeleted))
                return false;
            send.SentDate = DateTime.Now;
            recipients.ForEach(r => r.SentDate = send.SentDate);
            return true;
        }

        #endregion

        #region Area: cases and documents

        /// <summary>
        /// Each party of the case with a stored AML assessment gets its id, risk (with the risk's
        /// short name) and type, as the assessment's card hands them to the case card.
        /// </summary>
        private static CaseBE WithAssessments(ContractStore store, CaseBE found)
        {
            string[] riskNames = { "Ikke vurdert", "Lav", "Medium", "Høy", "Ikke rel." };
            foreach (CaseContactBE party in found?.CaseContacts ?? new List<CaseContactBE>())
            {
                MoneyLaunderingBE saved = Stored<MoneyLaunderingBE>(store).FirstOrDefault(m => m.CaseContactId == party.Id);
                if (saved == null)
                    continue;
                party.MoneyLaunderingId = saved.Id;
                party.MoneyLaunderingRiskType = saved.RiskType;
                party.MoneyLaunderingRiskTypeCode = saved.RiskType >= 0 && saved.RiskType < riskNames.Length ? riskNames[saved.RiskType] : null;
                party.MoneyLaunderingTypeCode = party.MoneyLaunderingTypeName = Stored<MoneyLaunderingTypeBE>(store).Where(t => t.Id == saved.MoneyLaunderingTypeId).Select(t => t.Name).FirstOrDefault();
            }
            return found;
        }

        #endregion

        // ---- Area: reminder interest ----
        #region Area: reminder interest

        /// <summary>
        /// Each open post as a copy with its late-payment interest to the date: the remaining amount at the
        /// ledger's stored rates, each for the days from the due date to the date that it was in force.
        /// The days are counted as the interest calculator counts them, both ends included, on a 365-day
        /// year: amount × rate / 100 / 365 × days, rounded to øre.
        /// </summary>
        private static List<FM.OutgoingInvoiceOpenPostsBE> WithInterests(ContractStore store, List<FM.OutgoingInvoiceOpenPostsBE> posts, DateTime date)
        {
            return posts.Select(p =>
            {
                FM.OutgoingInvoiceOpenPostsBE post = (FM.OutgoingInvoiceOpenPostsBE)ContractStore.Copy(p, p.GetType());
                List<FM.MoraInterestRateBE> rates = Stored<FM.MoraInterestRateBE>(store).Where(r => r.AccountsId == p.AccountsId).OrderBy(r => r.ActiveFrom).ToList();
                decimal interest = 0;
                for (int i = 0; i < rates.Count; i++)
                {
                    DateTime from = rates[i].ActiveFrom.Date > p.DueDate.Date ? rates[i].ActiveFrom.Date : p.DueDate.Date;
                    DateTime to = i + 1 < rates.Count && rates[i + 1].ActiveFrom.Date <= date ? rates[i + 1].ActiveFrom.Date.AddDays(-1) : date;
                    if (to >= from)
                        interest += p.RemainingAmount.GetValueOrDefault() * rates[i].Rate / 100 / 365 * ((to - from).Days + 1);
                }
                post.Interests = Math.Round(interest, 2, MidpointRounding.AwayFromZero);
                // KA, SA and SB: the initials of the Ansvarlig of the case's client (of the post's contact where
                // it has no case), of the case's Saksansvarlig and of its Saksbehandler, read now, for seed and new posts alike.
                CaseBE found = Stored<CaseBE>(store).FirstOrDefault(c => c.Id == p.CaseId);
                Guid? client = Party(found, DI.RoleType.KlientHovedadressat)?.ContactId ?? p.ContactId;
                post.CaseClientResponsibleINI = UserOf(store, Stored<ContactBE>(store).Where(c => c.Id == client).Select(c => c.ResponsibleUserId).FirstOrDefault())?.Shortform;
                post.CaseResponsibleINI = Party(found, DI.RoleType.Saksansvarlig)?.ContactInitials;
                post.CaseWorkerINI = Party(found, DI.RoleType.Saksbehandler)?.ContactInitials;
                return post;
            }).ToList();
        }

        #endregion

        // ---- Area: bankruptcy estate ----
        #region Area: bankruptcy estate

        /// <summary>
        /// The saved case's estate, reckoned as the card loads it with the case.
        /// </summary>
        private static CaseBE WithEstateReckoned(ContractStore store, CaseBE saved)
        {
            EstateReckoned(store, saved?.BankruptcyEstateItem);
            return saved;
        }

        /// <summary>
        /// The approved claims' parts of each class are covered from Sum utdeling in the order the
        /// card lists the classes (mortgage, mass, 1st and 2nd priority, unprioritised, after
        /// priority): a class the rest covers in full has full coverage, the first it covers in part
        /// a dividend of that share (in per cent), those after it none; a class no approved claim
        /// has a part in gets no type. An approved claim gets its parts in fully covered classes,
        /// its part in the dividend class times the share (in øre, rounded down; none below the
        /// estate's minimum dividend), and both together in whole kroner, rounded down as the card
        /// rounds; what that leaves of Sum utdeling is rounded off in the estate. The claims so
        /// reckoned and the coverage are stored with the estate and with its case.
        /// </summary>
        private static BankruptcyEstateBE EstateReckoned(ContractStore store, BankruptcyEstateBE estate)
        {
            if (estate == null)
                return null;
            List<BankruptcyClaimBE> claims = WithClaims(store, estate).BankruptcyEstateClaims;
            List<BankruptcyClaimBE> approved = claims.Where(c => c.StatusId == DI.BankruptcyStatus.Godkjent).ToList();
            Func<BankruptcyClaimBE, decimal>[] parts = { c => c.MortgageClaim ?? 0, c => c.MassClaim ?? 0, c => c.FirstPriorityClaim ?? 0,
                c => c.SecondPriorityClaim ?? 0, c => c.UnprioritiedClaim ?? 0, c => c.AfterPriority ?? 0 };
            var types = new Guid?[parts.Length];
            decimal rest = estate.DistributionAmount ?? 0, share = 0;
            int dividendClass = -1;
            for (int i = 0; i < parts.Length; i++)
            {
                decimal sum = approved.Sum(parts[i]);
                if (sum <= 0)
                    continue;
                if (rest >= sum)
                {
                    types[i] = DI.BankruptcyClaimCoverageType.FullDekning;
                    rest -= sum;
                }
                else if (rest > 0)
                {
                    types[i] = DI.BankruptcyClaimCoverageType.Dividende;
                    share = rest / sum;
                    dividendClass = i;
                    rest = 0;
                }
                else
                    types[i] = DI.BankruptcyClaimCoverageType.Intet;
            }
            foreach (BankruptcyClaimBE claim in claims)
            {
                if (!approved.Contains(claim))
                {
                    claim.PaymentOnlyFullCoverage = claim.PaymentOnlyDividend = claim.PaymentAmount = null;
                    continue;
                }
                decimal full = Enumerable.Range(0, parts.Length).Where(i => types[i] == DI.BankruptcyClaimCoverageType.FullDekning).Sum(i => parts[i](claim));
                decimal dividend = dividendClass < 0 ? 0 : Math.Floor(parts[dividendClass](claim) * share * 100) / 100;
                if (dividend < (estate.MinimumDividendAmount ?? 0))
                    dividend = 0;
                claim.PaymentOnlyFullCoverage = full;
                claim.PaymentOnlyDividend = dividend;
                claim.PaymentAmount = Math.Floor(full + dividend);
            }
            var coverage = new Zentezo.Server.Communication.Data.Contracts.Utilities.BankruptcyClaimCoverageBE
            {
                MortageClaimCoverageTypeId = types[0], MassClaimCoverageTypeId = types[1], FirstPriClaimCoverageTypeId = types[2],
                SecondPriClaimCoverageTypeId = types[3], UnPriClaimCoverageTypeId = types[4], AfterPriClaimCoverageTypeId = types[5],
                DividenPercentage = dividendClass < 0 ? (decimal?)null : Math.Round(share * 100, 2),
                RoundedOfInEstate = (estate.DistributionAmount ?? 0) - claims.Sum(c => c.PaymentAmount ?? 0)
            };
            foreach (BankruptcyEstateBE held in Stored<BankruptcyEstateBE>(store).Concat(Stored<CaseBE>(store).Select(c => c.BankruptcyEstateItem)).Where(e => e?.Id == estate.Id))
            {
                held.BankruptcyCoverage = coverage;
                held.BankruptcyEstateClaims = claims;
            }
            estate.BankruptcyCoverage = coverage;
            return estate;
        }

        // ---- Legala register: a case's estate linked to one of its estates ----
        /// <summary>
        /// The case's estate is linked to the Legala register's estate of the uuid (its ProviderId) and
        /// takes over its Legala case number (Boets ref.), stored with the estate and with its case.
        /// </summary>
        private static string LegalaUpdateCase(ContractStore store, string uuid, Guid caseId)
        {
            LG.LegalaEstateSearchResult found = Stored<LG.LegalaEstateSearchResult>(store).FirstOrDefault(e => e.uuid == uuid);
            if (found == null)
                return "Fant ikke boet " + uuid + " i Legala.";
            foreach (BankruptcyEstateBE held in Stored<BankruptcyEstateBE>(store).Concat(Stored<CaseBE>(store).Select(c => c.BankruptcyEstateItem)).Where(e => e?.CaseId == caseId))
            {
                held.ProviderId = found.uuid;
                held.Refrencenr = found.case_number;
            }
            return null;
        }
        // ---- end of Legala register ----

        #endregion
        // ---- end of area ----

        // ---- Area: ledger reports ----

        /// <summary>
        /// One row per year of the range in which the account (of the department and profit centre
        /// when given) has stored entries: the change in each period in whole kroner, the balance
        /// before the year and after it, and the year's total.
        /// </summary>
        private static List<FM.AccountsBalanceLimitedBE> AccountsBalanceLimited(ContractStore store, int yearFrom, int yearTo, Guid accountsAccountId, Guid? departmentId, Guid? profitCenterId)
        {
            List<FM.AccountsEntryBE> entries = Stored<FM.AccountsEntryBE>(store).Where(e => e.AccountsAccountId == accountsAccountId
                && (departmentId == null || e.DepartmentId == departmentId) && (profitCenterId == null || e.ProfitCenterId == profitCenterId)).ToList();
            return entries.Where(e => e.FinancialYear >= yearFrom && e.FinancialYear <= yearTo).GroupBy(e => e.FinancialYear).OrderBy(g => g.Key).Select(g =>
            {
                decimal opening = entries.Where(e => e.FinancialYear < g.Key).Sum(e => e.Amount), total = g.Sum(e => e.Amount);
                string[] changes = Enumerable.Range(1, 13).Select(p => Math.Round(g.Where(e => e.FinancialPeriod == p).Sum(e => e.Amount)).ToString("N0", Norwegian)).ToArray();
                return new FM.AccountsBalanceLimitedBE
                {
                    AccountsId = g.First().AccountsId, AccountsAccountId = accountsAccountId, DepartmentId = departmentId, ProfitCenterId = profitCenterId, Year = (short)g.Key,
                    ChangesInPeriod01 = changes[0], ChangesInPeriod02 = changes[1], ChangesInPeriod03 = changes[2], ChangesInPeriod04 = changes[3],
                    ChangesInPeriod05 = changes[4], ChangesInPeriod06 = changes[5], ChangesInPeriod07 = changes[6], ChangesInPeriod08 = changes[7],
                    ChangesInPeriod09 = changes[8], ChangesInPeriod10 = changes[9], ChangesInPeriod11 = changes[10], ChangesInPeriod12 = changes[11],
                    ChangesInPeriod13 = changes[12], OpeningBallance = opening.ToString("N2", Norwegian), ClosingBallance = opening + total, Total = total
                };
            }).ToList();
        }

        /// <summary>
        /// The ISO week of a day (weeks begin on Monday; week 1 holds the year's first Thursday):
        /// the week of the Thursday of its week.
        /// </summary>
        private static int IsoWeek(DateTime day)
        {
            DateTime thursday = day.AddDays(3 - ((int)day.DayOfWeek + 6) % 7);
            return (thursday.DayOfYear - 1) / 7 + 1;
        }

        // ---- end of area: ledger reports ----

        #region Area: contact search and customers

        /// <summary>
        /// A contact's row (a search hit, a case's party) gets its Telefonnumre and Adresse from the
        /// stored contact: its phone numbers, and each address as "Address PostCode PostOffice",
        /// joined by ", " as the program's reports join them; a case's party also its E-post.
        /// </summary>
        private static object WithPhonesAndAddress(ContractStore store, object row, object contactId)
        {
            ContactBE contact = Stored<ContactBE>(store).FirstOrDefault(c => ContractStore.SameId(c.Id, contactId));
            if (row == null || contact == null)
                return row;
            ContractStore.SetProperty(row, "AllPhoneNumbers", string.Join(", ", (contact.Phones ?? new List<ContactPhoneBE>()).Select(p => p.Number).Where(n => !string.IsNullOrEmpty(n))));
            ContractStore.SetProperty(row, "Address", string.Join(", ", (contact.Addresses ?? new List<ContactAddressBE>()).Select(AddressLine).Where(a => a.Length > 0)));
            if (row is CaseContactBE party)
            {
                party.Email = contact.EmailAddress;
                // And what the program copies onto it from a saved contact (EditCaseRolesController.ItemChanged)
                if (contact.Addresses?.Count > 0)
                    party.Address = AddressLine(contact.Addresses[0]);
                if (contact.Phones?.Count > 0)
                    party.PhoneNumber = contact.Phones[0].Number;
                party.ContactName = contact.Name;
                party.EmailAddressInvoice = contact.EmailAddressInvoice;
                party.EmailInvoice = contact.EmailInvoice;
                party.Digipost = contact.Digipost;
            }
            return row;
        }

        // An address's text, "Address PostCode PostOffice" on one line
        private static string AddressLine(ContactAddressBE a)
        {
            return string.Join(" ", new[] { a.Address, a.PostalAddress?.PostCode, a.PostalAddress?.PostOffice }.Where(p => !string.IsNullOrEmpty(p))).Replace("\r\n", " ").Replace('\n', ' ');
        }

        /// <summary>
        /// Each party of the case gets its contact's phones and address, as the Roller grid shows them.
        /// </summary>
        private static CaseBE WithPartyPhones(ContractStore store, CaseBE found)
        {
            foreach (CaseContactBE party in found?.CaseContacts ?? new List<CaseContactBE>())
            {
                WithPhonesAndAddress(store, party, party.ContactId);
                WithResponsibleUser(store, party);
            }
            return found;
        }

        // A party comes with its contact's Ansvarlig as it is now (the user the contact's
        // ResponsibleUserId names): his user id (ResponsibleUserId, as the contact holds it), his name,
        // initials and his own contact, which the Hvitvaskingsliste filters on (ResponsibleUserContactId).
        private static CaseContactBE WithResponsibleUser(ContractStore store, CaseContactBE party)
        {
            UserLimitedBE user = UserOf(store, Stored<ContactBE>(store).Where(c => c.Id == party.ContactId).Select(c => c.ResponsibleUserId).FirstOrDefault());
            party.ResponsibleUserId = user?.Id;
            party.ResponsibleUserContactId = user?.ContactId;
            party.ResponsibleUserFullName = user?.FullName;
            party.ResponsibleUserInitials = user?.Shortform;
            return party;
        }

        /// <summary>
        /// A copy of the customer record (the stored one, with its seal, stays as it is) with the
        /// counts of what the installation stores; its active users are its users whose last login
        /// (stored by the sign-in in their user info) lies within three months.
        /// </summary>
        private static object WithStatistics(ContractStore store, object stored)
        {
            if (stored == null)
                return null;
            var customer = (Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE)ContractStore.Copy(stored, stored.GetType());
            DateTime from = DateTime.Now.AddMonths(-3);
            List<FM.AccountsBE> ledgers = Stored<FM.AccountsBE>(store);
            customer.CountActiveUsers = Stored<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE>(store)
                .Where(i => ContractStore.SameId(i.CustomerId, customer.CustomerId) && i.LastLoginDate >= from).Select(i => i.UserId).Distinct().Count().ToString();
            customer.CountCases = Stored<CaseBE>(store).Count.ToString();
            customer.CountContacts = Stored<ContactBE>(store).Count.ToString();
            customer.CountUsers = Stored<UserBE>(store).Count.ToString();
            customer.CountDocuments = Stored<DM.DocumentBE>(store).Count.ToString();
            customer.CountMainAccounts = ledgers.Count(l => l.AccountsCategoryId == DI.AccountsCategory.Hovedregnskap).ToString();
            customer.CountOtherAccounts = ledgers.Count(l => l.AccountsCategoryId != DI.AccountsCategory.Hovedregnskap).ToString();
            customer.CountBankruptcyEstates = Stored<BankruptcyEstateBE>(store).Count.ToString();
            customer.CountPropertyAssignments = Stored<CaseBE>(store).Count(c => c.IsPropertyAssignment).ToString();
            return customer;
        }

        #endregion

        #region Area: case key figures and ledger numbers

        /// <summary>
        /// A case's key figures as its card shows them, amounts as Norwegian text: what is charged
        /// (hours, costs and outlays), of it what is not invoiceable and what is; what is neither
        /// invoiced nor set not invoiceable, per kind; the client funds (the case's entries on the
        /// client bank accounts); the ledger balance (what is left of the case's open posts); the
        /// case's hourly rate; the budget of the case's separate ledger for this year.
        /// </summary>
        private static CaseKeyFiguresBE CaseKeyFigures(ContractStore store, Guid caseId)
        {
            CaseBE found = Stored<CaseBE>(store).FirstOrDefault(c => c.Id == caseId);
            if (found == null)
                return null;
            List<Registration> mine = Registrations(store).Where(r => r.Case?.Id == caseId).ToList();
            Func<IEnumerable<Registration>, string> amount = rs => rs.Sum(r => r.Fee ?? 0).ToString("N2", Norwegian);
            Func<string, IEnumerable<Registration>> open = kind => mine.Where(r => r.Kind == kind && r.InvoiceId == null && r.InvoiceType != DI.InvoiceType.IkkeFakturerbart);
            HashSet<Guid?> clientBanks = new HashSet<Guid?>(typeof(AF).GetFields().Where(f => f.Name.StartsWith("BankKlientkonto")).Select(f => (Guid?)f.GetValue(null)));
            List<Guid> clientAccounts = Stored<AccountsAccountBE>(store).Where(a => clientBanks.Contains(a.AccountsAccountFunctionId)).Select(a => a.Id).ToList();
            List<BudgetBE> budgets = Stored<BudgetBE>(store).Where(b => found.SecondAccountsId != null && b.AccountsId == found.SecondAccountsId && b.AccountsYear == DateTime.Today.Year).ToList();
            return new CaseKeyFiguresBE
            {
                CaseId = caseId, CaseHourlyRate = found.HourlyRate,
                CaseBudget = budgets.Count == 0 ? null : budgets.Sum(b => new[] { b.Period01, b.Period02, b.Period03, b.Period04, b.Period05, b.Period06, b.Period07, b.Period08, b.Period09, b.Period10, b.Period11, b.Period12 }
                    .Sum(p => p.GetValueOrDefault())).ToString("N2", Norwegian),
                TotalCharged = amount(mine), TotalChargedNotInvoiceable = amount(mine.Where(r => r.InvoiceType == DI.InvoiceType.IkkeFakturerbart)),
                TotalChargedWithoutNotInvoiceable = amount(mine.Where(r => r.InvoiceType != DI.InvoiceType.IkkeFakturerbart)),
                NotInvoicedHourRegistrations = amount(open("T")), NotInvoicedCostRegistrations = amount(open("O")), NotInvoicedOutlay = amount(open("U")),
                CaseClientFunds = Stored<AccountsEntryBE>(store).Where(e => e.CaseId == caseId && clientAccounts.Contains(e.AccountsAccountId)).Sum(e => e.Amount).ToString("N2", Norwegian),
                CaseLedgerBalance = Stored<OutgoingInvoiceOpenPostsBE>(store).Where(p => p.CaseId == caseId).Sum(p => p.RemainingAmount.GetValueOrDefault())
            };
        }

        private static object SaveLedger(ContractStore store, Type type, object[] args)
        {
            AccountsBE ledger = (AccountsBE)args[0];
            if (ledger.Number == 0)
                ledger.Number = Stored<AccountsBE>(store).Select(a => a.Number).DefaultIfEmpty(0).Max() + 1;
            return WithSettingsAccounts(store, (AccountsBE)store.Save(type, args));
        }

        #endregion

        // ---- Area: bulk close ----
        #region Area: bulk close

        /// <summary>
        /// The case card's rule for closing (EditCaseController.CanCaseBeDeletedOrClosed) on the
        /// case's key figures: nothing unbilled, no client funds, a ledger balance of 0 and no hour
        /// or cost registration still to invoice.
        /// </summary>
        private static bool MayBeClosed(ContractStore store, Guid caseId)
        {
            CaseKeyFiguresBE figures = CaseKeyFigures(store, caseId);
            return figures != null && figures.CaseLedgerBalance == 0
                && new[] { figures.NotInvoicedCostRegistrations, figures.NotInvoicedHourRegistrations, figures.NotInvoicedOutlay, figures.CaseClientFunds }
                    .All(a => string.IsNullOrEmpty(a) || decimal.Parse(a, Norwegian) == 0)
                && new[] { "GetHourRegistrationInvoicableByCaseId", "GetCostRegistrationInvoicableByCaseId" }
                    .All(op => ((System.Collections.IList)All[op](store, null, new object[] { caseId })).Count == 0);
        }

        #endregion
        // ---- end of area ----

        // ---- Area: meeting rooms ----
        #region Area: meeting rooms

        /// <summary>
        /// Every stored room, RoomAvailable unless the (not cancelled) room reservation of a stored
        /// appointment holds it on the day at hours that overlap timeFrom–timeTo; a missing hour is
        /// the day's start or end.
        /// </summary>
        private static List<ConferenceRoomBE> RoomsForAppointment(ContractStore store, DateTime date, DateTime? timeFrom, DateTime? timeTo)
        {
            Func<DateTime?, TimeSpan, TimeSpan> hour = (time, missing) => time.HasValue ? time.Value.TimeOfDay : missing;
            List<Guid?> taken = Stored<CalendarAppointmentBE>(store).Where(a => a.ConferenceRoomId != null).Select(a => a.ConferenceRoomReservation)
                .Where(r => r != null && !r.IsDeleted && r.Date.Date == date.Date && hour(r.TimeFrom, TimeSpan.Zero) < hour(timeTo, TimeSpan.FromDays(1))
                    && hour(timeFrom, TimeSpan.Zero) < hour(r.TimeTo, TimeSpan.FromDays(1)))
                .Select(r => r.ConferenceRoomId).ToList();
            List<ConferenceRoomBE> rooms = Stored<ConferenceRoomBE>(store).Select(r => (ConferenceRoomBE)r.Clone()).ToList();
            rooms.ForEach(r => r.RoomAvailable = !taken.Contains(r.Id));
            return rooms;
        }

        #endregion
        // ---- end of area ----

        #region Area: currency rates and case document count

        /// <summary>
        /// The case's counters as GetCaseCounters counts them: its Dokumenter tab shows the number of
        /// its stored documents.
        /// </summary>
        private static CaseBE WithDocumentCount(ContractStore store, CaseBE found)
        {
            if (found != null)
                found.CaseCounters = (CaseTabCountBE)All["GetCaseCounters"](store, null, new object[] { found.Id });
            return found;
        }

        #endregion

        #region Area: AML form change stamp

        /// <summary>
        /// The form as saved now by the signed-in user; a new one also as made now by that user.
        /// </summary>
        private static MoneyLaunderingBE Stamped(ContractStore store, MoneyLaunderingBE form)
        {
            Guid user = (Guid)ContractStore.GetId(LoginUser(store));
            if (form.IsNew)
            {
                form.CreatedDate = DateTime.Now;
                form.CreatedBy = user;
            }
            form.ChangedDate = DateTime.Now;
            form.ChangedBy = user;
            return form;
        }

        #endregion

        #region Area: invoice margins

        /// <summary>
        /// Each invoice user of each stored ledger takes the adjustments in the operation's order:
        /// top, left, address box, receipt, giro and amount line.
        /// </summary>
        private static object UpdateMargins(ContractStore store, object[] args)
        {
            foreach (InvoiceUserInfoBE user in Stored<AccountsBE>(store).Where(a => a.InvoiceUserInfos != null).SelectMany(a => a.InvoiceUserInfos))
            {
                user.AdjustTop = (int)args[0];
                user.AdjustLeft = (int)args[1];
                user.AdjustAdressBox = (int)args[2];
                user.AdjustReciept = (int)args[3];
                user.AdjustGiro = (int)args[4];
                user.AdjustHLine = (int)args[5];
            }
            return null;
        }

        #endregion

        #region Area: Prepayment invoices

        /// <summary>
        /// What the addressee has prepaid on the case: the prepaid lines ("F") of its stored invoices,
        /// credited by a prepayment invoice and debited by a deduction, turned around.
        /// </summary>
        private static decimal PrePaid(ContractStore store, Guid caseId, Guid contactId)
        {
            return -Stored<FM.OutgoingInvoiceBE>(store).Where(i => i.CaseId == caseId && i.ContactId == contactId && !string.IsNullOrEmpty(i.Number))
                .SelectMany(i => i.InvoiceData ?? new List<FM.OutgoingInvoiceDataBE>()).Where(d => d.Type == "F").Sum(d => d.Amount);
        }

        #endregion

        #region Area: Case search status

        /// <summary>
        /// The case search keeps a case whose status is ticked (Aktiv; Sperret for the restricted
        /// tick; Avsluttet for Lukket), and with Intern ticked only an internal one.
        /// </summary>
        private static bool CaseStatusTicked(ContractStore store, Guid id, object[] args)
        {
            var c = Stored<CaseBE>(store).FirstOrDefault(s => s.Id == id);
            return c != null && new[] { DI.CaseStatusType.Aktiv, DI.CaseStatusType.Sperret, DI.CaseStatusType.Avsluttet }.Where((status, n) => (bool)args[9 + n]).Contains(c.CaseStatusTypeId)
                && (!(bool)args[12] || (c.IsInternal ?? false));
        }

        #endregion

        #region Area: invoice due date

        /// <summary>
        /// The open post of a saved invoice (the same id) takes the invoice's due date.
        /// </summary>
        private static FM.OutgoingInvoiceBE DueDateToOpenPost(ContractStore store, FM.OutgoingInvoiceBE invoice)
        {
            foreach (FM.OutgoingInvoiceOpenPostsBE post in Stored<FM.OutgoingInvoiceOpenPostsBE>(store).Where(p => p.Id == invoice.Id))
                post.DueDate = invoice.DueDate;
            return invoice;
        }

        #endregion

        #region Area: fee and cost type descriptions

        /// <summary>
        /// A new fee type has an empty description for each stored invoice language, its country
        /// (both members the client reads) carrying the language's code.
        /// </summary>
        private static HM.HourRegistrationTypeBE WithDescriptions(ContractStore store, HM.HourRegistrationTypeBE type)
        {
            foreach (CountryBE country in Stored<InvoiceLanguageBE>(store).Select(l => new CountryBE { Code = l.Code }))
                type.HourRegistrationTypeDescriptions.Add(new HM.HourRegistrationTypeDescriptionBE { Country = country, CountryEntity = country, Description = "" });
            return type;
        }

        /// <summary>
        /// A new cost type has an empty description for each stored invoice language, as the seed's cost types have.
        /// </summary>
        private static HM.CostRegistrationTypeBE WithDescriptions(ContractStore store, HM.CostRegistrationTypeBE type)
        {
            foreach (InvoiceLanguageBE language in Stored<InvoiceLanguageBE>(store))
                type.CostRegistrationTypeDescriptions.Add(new HM.CostRegistrationTypeDescriptionBE { Country = new CountryBE { Code = language.Code }, Description = "" });
            return type;
        }

        #endregion

        // ---- Area: calendar list save ----
        #region Area: calendar list save

        /// <summary>
        /// The list's priority, completed mark and Outlook id go onto the stored appointment; a
        /// changed mark is dated as the card dates it (now when ticked, none when cleared).
        /// </summary>
        private static object SaveFromList(ContractStore store, CalendarAppointmentLimitedBE row)
        {
            CalendarAppointmentBE appointment = Stored<CalendarAppointmentBE>(store).FirstOrDefault(a => a.Id == row.Id);
            if (appointment == null)
                return null;
            appointment.CalendarPriorityTypeId = row.CalendarPriorityTypeId ?? appointment.CalendarPriorityTypeId;
            if (appointment.IsCompleted.GetValueOrDefault() != row.IsCompleted)
                appointment.CompletedDate = row.IsCompleted ? DateTime.Now : (DateTime?)null;
            appointment.IsCompleted = row.IsCompleted;
            if (appointment.OutlookEntry != null || !string.IsNullOrEmpty(row.OutlookEntryId))
                (appointment.OutlookEntry ??= new ContactOutlookEntryBE()).EntryId = row.OutlookEntryId;
            return null;
        }

        #endregion
        // ---- end of area ----

        // ---- Area: remittance row status ----
        #region Area: remittance row status

        /// <summary>
        /// A row saved from the remittance list is kept (its amount is listed again) and gives its
        /// status and charged account to the incoming invoice it stands for.
        /// </summary>
        private static object SaveRemittanceRow(ContractStore store, MethodInfo op, object[] args)
        {
            IncommingInvoiceExtendedBE row = (IncommingInvoiceExtendedBE)args[0];
            foreach (IncommingInvoiceBE invoice in Stored<IncommingInvoiceBE>(store).Where(i => i.Id == row.Id))
            {
                invoice.RemittanceTypeId = row.RemittanceTypeId;
                invoice.ChargedAccountsAccountId = row.ChargedAccountsAccountId;
            }
            return store.Save(op.ReturnType, args);
        }

        #endregion
        // ---- end of area ----

        // ---- Area: server stand-in and seed ----
        #region Area: server stand-in and seed

        /// <summary>
        /// A server update with the numbers of its customers, as texts: those it is linked to
        /// (CustomersToUpdate) and those of them updated, with an Updated time (CustomersUpdated).
        /// </summary>
        private static object WithCustomerCounts(ContractStore store, object update)
        {
            List<object> customers = store.Items(store.Types["UtilServerUpdateCustomerBE"]).Where(c => ContractStore.SameId(Member(c, "UtilServerUpdateId"), ContractStore.GetId(update))).ToList();
            ContractStore.SetProperty(update, "CustomersToUpdate", customers.Count.ToString());
            ContractStore.SetProperty(update, "CustomersUpdated", customers.Count(c => !string.IsNullOrEmpty((string)Member(c, "Updated"))).ToString());
            return update;
        }

        /// <summary>
        /// A supplier invoice's line with what is left to pay of the stored invoice it stands for.
        /// </summary>
        private static IncommingInvoiceExtendedBE WithRemaining(ContractStore store, IncommingInvoiceExtendedBE line)
        {
            foreach (IncommingInvoiceBE invoice in Stored<IncommingInvoiceBE>(store).Where(i => i.Id == line.Id))
                line.RemaingingBalance = invoice.RemittanceAmount.GetValueOrDefault(invoice.InvoiceAmount);
            return line;
        }

        #endregion
        // ---- end of area ----

        // ---- Area: a case's short form with its client; voucher proposal lines with their case and contact ----
        #region Area: case short form and voucher proposal lines

        /// <summary>
        /// A voucher proposal's lines with the records of their case (as GetCaseLimited gives it) and contact,
        /// whose numbers the voucher shows (Saksnr, Kontaktnr) and whose client and name its information panel shows.
        /// </summary>
        private static List<FM.AccountsEntryBE> WithCaseAndContact(ContractStore store, List<FM.AccountsEntryBE> lines)
        {
            lines.ForEach(l => { l.CaseLimitedEntity = CasesLimited(store, null, null, c => c.Id == l.CaseId).FirstOrDefault();
                l.ContactLimitedEntity = Stored<ContactLimitedBE>(store).FirstOrDefault(c => c.Id == l.ContactId); });
            return lines;
        }

        #endregion
        // ---- end of area ----

        // ---- Area: the library search filters each field by what it names ----
        #region Area: library search

        /// <summary>
        /// The library items that each search field given keeps: title by Title, author/publisher by Author or Publisher,
        /// description and archive by theirs (a part of the text); discipline by its code among the item's disciplines,
        /// borrower by a loan not returned, publication type and owner by theirs.
        /// </summary>
        private static List<DM.LibraryDocumentLimitedBE> FindLibraryDocuments(ContractStore store, object[] args)
        {
            Func<int, string[], bool> has = (n, texts) => string.IsNullOrEmpty((string)args[n]) || texts.Any(t => (t ?? "").IndexOf((string)args[n], StringComparison.OrdinalIgnoreCase) >= 0);
            Guid? borrowerId = (Guid?)args[3], publicationTypeId = (Guid?)args[4], ownerId = (Guid?)args[5];
            var disciplines = Stored<Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE>(store).Where(d => string.Equals(d.Code, (string)args[2], StringComparison.OrdinalIgnoreCase)).Select(d => d.Id).ToList();
            return Stored<DM.LibraryDocumentBE>(store).Where(d => has(0, new[] { d.Title }) && has(1, new[] { d.Author, d.Publisher }) && has(6, new[] { d.Description }) && has(7, new[] { d.ArchiveName })
                    && (string.IsNullOrEmpty((string)args[2]) || (d.DocumentDisciplines ?? new List<DM.LibraryDocumentDisciplinesBE>()).Any(x => disciplines.Contains(x.DisciplineId)))
                    && (borrowerId == null || (d.DocumentLoans ?? new List<DM.LibraryDocumentLoanBE>()).Any(l => l.IsBorrowed && l.BorrowerId == borrowerId))
                    && (publicationTypeId == null || d.PublicationTypeId == publicationTypeId) && (ownerId == null || d.OwnerItem?.Id == ownerId))
                .Select(d => WithDisciplines(store, d, (DM.LibraryDocumentLimitedBE)store.ShortForm(d, typeof(DM.LibraryDocumentLimitedBE)))).ToList(); // with its disciplines
        }

        // ---- A library row's Fagområde names the item's disciplines ----
        private static DM.LibraryDocumentLimitedBE WithDisciplines(ContractStore store, DM.LibraryDocumentBE document, DM.LibraryDocumentLimitedBE row)
        {
            row.Discipline = string.Join(", ", (document.DocumentDisciplines ?? new List<DM.LibraryDocumentDisciplinesBE>())
                .Select(x => NameOf<Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE>(store, x.DisciplineId, i => i.Id, i => i.Name)));
            return row;
        }
        // ---- end of the library row's Fagområde ----

        #endregion
        // ---- end of area ----

        // ---- Area: the ledger's document list holds the documents of its vouchers ----
        #region Area: ledger document list

        /// <summary>
        /// The ledger a document belongs to: its own, else its voucher series' (a note made in a voucher's list).
        /// </summary>
        private static Guid? LedgerOf(ContractStore store, DM.DocumentBE document)
        {
            return document.AccountsId ?? Stored<FM.VoucherSeriesBE>(store).Where(v => v.Id == document.VoucherSeriesId).Select(v => v.AccountsId).FirstOrDefault();
        }

        #endregion
        // ---- end of area ----

        // ---- Area: the SAF-T code list grouped by category, and a category's by group ----
        #region Area: SAF-T code list

        /// <summary>
        /// The stored SAF-T codes (of the category, when given) grouped by their category, or by their group: one row per
        /// category or group, in the order the codes are stored, with its category, its group and its lowest and highest code.
        /// </summary>
        private static List<SAFTAccountMappingBE> SaftGroups(ContractStore store, string categoryDescription, bool byGroup)
        {
            return Stored<SAFTAccountMappingBE>(store).Where(m => categoryDescription == null || string.Equals(m.CategoryDescription, categoryDescription, StringComparison.OrdinalIgnoreCase))
                .GroupBy(m => byGroup ? m.GroupingCategory : m.CategoryDescription).Select(g => new SAFTAccountMappingBE { CategoryDescription = g.First().CategoryDescription,
                    GroupingCategory = byGroup ? g.Key : null, MinGroupingCode = g.Min(m => m.MinGroupingCode), MaxGroupingCode = g.Max(m => m.MaxGroupingCode) }).ToList();
        }

        #endregion
        // ---- end of area ----

        // ---- Area: a contact that other stored data names is not deleted ----
        #region Area: contact in use

        /// <summary>
        /// Refuses, as the server's rule fault that the contact card shows, to delete a contact that a stored item outside
        /// the contact's own (its addresses, phones, notes and links) names by id: a case's party, a document, an invoice,
        /// an entry, a user.
        /// </summary>
        private static void RefuseContactInUse(ContractStore store, Guid id)
        {
            if (!store.Items(typeof(object)).Any(i => i.GetType().Namespace != typeof(ContactBE).Namespace && i.GetType().GetProperties()
                .Any(p => (p.PropertyType == typeof(Guid) || p.PropertyType == typeof(Guid?)) && p.GetIndexParameters().Length == 0 && id.Equals(p.GetValue(i)))))
                return;
            ContactBE contact = Stored<ContactBE>(store).FirstOrDefault(c => c.Id == id);
            string message = "Kontakt " + contact?.Number + " " + contact?.Name + " er i bruk og kan ikke slettes.";
            throw new FaultException<Zentezo.Server.ExceptionManagers.Faults.ReferenceInUseFault>(
                new Zentezo.Server.ExceptionManagers.Faults.ReferenceInUseFault { ExceptionMessage = message }, message);
        }

        #endregion
        // ---- end of area ----
    }
}
