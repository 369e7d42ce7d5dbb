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
                // The server builds a new user with its contact; the client sets the contact's sector.
                { "NewUserBE", (store, op, args) => NewWith(store, op.ReturnType, "UserContact", "UserRights") },
                // The server builds a new room's equipment; the client reads it without a check
                // (a new appointment: area 23).
                { "NewConferenceRoom", (store, op, args) => NewWith(store, op.ReturnType, "Equipment") },
                // An hour or cost type has its VAT accounts per ledger and its descriptions, built with a new type.
                { "NewHourRegistrationType", (store, op, args) => NewWith(store, op.ReturnType, "HourTypeVatItem", "HourRegistrationTypeDescriptions") },
                { "NewCostRegistrationType", (store, op, args) => NewWith(store, op.ReturnType, "CostTypeVatItem", "CostRegistrationTypeDescriptions") },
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

                // ---- Area 17: shared faults: sign-in, new items, ids, short forms, nested items ----
                // The server builds a new item's nested members that its readers use without a check:
                // a case's counters, a document's file, a ledger's remittance and OCR settings.
                { "NewCase", (store, op, args) => NewWith(store, op.ReturnType, "CaseCounters") },
                { "NewDocument", (store, op, args) => NewWith(store, op.ReturnType, "File") },
                { "NewAccounts", (store, op, args) => NewWith(store, op.ReturnType, "RemittanceSettings", "BbsSettings") },
                // A new template has no file yet: its FileId is the empty id, as its screen tests.
                { "NewDocumentTemplate", (store, op, args) => With(NewWith(store, op.ReturnType), "FileId", Guid.Empty) },
                // A new voucher series is for the ledger the user works in.
                { "NewVoucherSeries", (store, op, args) => With(NewWith(store, op.ReturnType), "AccountsId", LoginUser(store).GetType().GetProperty("AccountsId").GetValue(LoginUser(store))) },
                // The server logs who opened a case and when: one row per user and case, as the access log lists it.
                { "SaveCaseAccessLog", (store, op, args) => LogCaseAccess(store, args[0]) },
                // ---- end of area 17 ----

                // ---- Area 18: session, users and customer administration ----
                // ---- end of area 18 ----

                // ---- Area 19: contacts and e-mail ----
                // ---- end of area 19 ----

                // ---- Area 20: cases, hours and costs ----
                // ---- end of area 20 ----

                // ---- Area 21: documents and library ----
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
                { "SaveDocumentTemplate", (store, op, args) => SaveWithFile(store, (DM.DocumentTemplateBE)args[0], t => t.File, (t, id) => t.FileId = id) },
                { "FindDocumentTemplates", (store, op, args) => FindDocumentTemplates(store, (string)args[0]) },
                { "CreateCaseDocumentFromTemplate", (store, op, args) => DocumentFromTemplate(store, args) },
                { "SaveLibraryDocument", (store, op, args) => SaveWithFile(store, (DM.LibraryDocumentBE)args[0], l => l.File, (l, id) => { }) },
                // ---- end of area 21 ----

                // ---- Area 22: outgoing invoices, receivables, vouchers and bookkeeping ----
                // ---- end of area 22 ----

                // ---- Area 23: ledgers, remittance/OCR and calendar ----
                // The ledger list is made from the stored ledgers, their type's, template's and owner's names joined in.
                { "GetAccountsLimiteds", (store, op, args) => AccountsLimited(store, null) },
                { "GetAllMainAccountsLimited", (store, op, args) => AccountsLimited(store, (Guid)args[0]) },
                // A ledger's remittance settings are kept in the ledger.
                { "GetRemittanceSettings", (store, op, args) => RemittanceSettings(store, (Guid)args[0]) },
                // The server copies one ledger's chart of accounts into another; numbers the target has stay as they are.
                { "CopyAccountsAccount", (store, op, args) => CopyAccounts(store, (Guid)args[0], (Guid)args[1]) },
                // A ledger's accounts; "active" true gives only the active ones, false or none all of them.
                { "GetAccountsAccountsByAccountId", (store, op, args) => Of<AccountsAccountBE>(store).Where(a => a.AccountsId == (Guid)args[0] && ((bool?)args[1] != true || a.Active == true)).OrderBy(a => a.AccountNumber).ToList() },
                // The ledger's account that has the account function.
                { "GetByAccountsFunctionId", (store, op, args) => Of<AccountsAccountBE>(store).FirstOrDefault(a => a.AccountsId == (Guid)args[0] && a.AccountsAccountFunctionId == (Guid)args[1]) },
                // An OCR (BBS) file is checked, then its payments are booked on the open invoices their KID names.
                { "ImportBbsFileTest", (store, op, args) => OcrErrors(store, (string)args[0]) },
                { "ImportBbsFile", (store, op, args) => ImportOcr(store, (string)args[0]) },
                // The server builds a new appointment's Outlook entry, (empty) room reservation and participants,
                // and gives it a type, a priority and today's date.
                { "NewCalendarAppointment", (store, op, args) => NewAppointment(store, op.ReturnType) },
                // Appointments as the calendar lists them: within the dates, of the type, owner and case asked for;
                // at start-up and closing the owner's appointments that are not completed, up to today.
                { "FindCalendarAppointments", (store, op, args) => FindAppointments(store, a =>
                    (args[0] == null || a.DateFrom >= ((DateTime)args[0]).Date) && (args[1] == null || a.DateFrom < ((DateTime)args[1]).Date.AddDays(1))
                    && (args[2] == null || a.CalendarAppointmentTypeId == (Guid)args[2]) && (args[3] == null || a.OwnerId == (Guid)args[3])
                    && (args[4] == null || a.CaseId == (Guid)args[4]) && (args[5] == null || a.IsCompleted.GetValueOrDefault() == (bool)args[5])) },
                { "FindCalendarAppointmentsForStartup", (store, op, args) => FindAppointments(store, a =>
                    a.OwnerId == (Guid?)args[0] && !a.IsCompleted.GetValueOrDefault() && a.DateFrom < DateTime.Today.AddDays(1)) },
                // ---- end of area 23 ----

                // ---- Area 24: registers ----
                // Both callers ask for the texts of a category (invoice texts): the server lists them by TextCategoryId.
                { "GetTexts", (store, op, args) => ContractStore.ToList(ContractStore.ElementType(op.ReturnType), store.Items(ContractStore.ElementType(op.ReturnType)).Where(t => ContractStore.SameId(t.GetType().GetProperty("TextCategoryId").GetValue(t), args[0]))) },
                // ---- end of area 24 ----

                // ---- Area 25: reports ----
                // The ledger's account of a number (sent as text).
                { "GetByAccountsIdAndAccountsNumber", (store, op, args) => LedgerAccount(store, op.ReturnType, (Guid)args[0], a => Convert.ToString(a.GetType().GetProperty("AccountNumber").GetValue(a)) == (string)args[1]) },
                // ---- end of area 25 ----
            };

        /// <summary>
        /// The server's stored procedures that RunGenericProcedure answers from the store, by name;
        /// each gets the parameters by name (without '@') and gives its rows, column by column.
        /// </summary>
        private static readonly Dictionary<string, Func<ContractStore, Dictionary<string, object>, IEnumerable<Dictionary<string, object>>>> Procedures =
            new Dictionary<string, Func<ContractStore, Dictionary<string, object>, IEnumerable<Dictionary<string, object>>>>
            {
                // ---- Procedures of area 21: documents and library ----
                // A trash-bin entry (@Id) is restored and leaves the trash bin; no rows.
                { "[App_GP_TrashBinRestore]", TrashBinRestore },
                // ---- end of area 21 ----

                // ---- Procedures of area 22: invoices, vouchers and bookkeeping ----
                // ---- end of area 22 ----

                // ---- Procedures of area 25: reports ----
                { "[App_GP_GenericReportColumn]", (store, values) => GenericReportPart(store, values, "GenericReportColumns") },
                { "[App_GP_GenericReportParameter]", (store, values) => GenericReportPart(store, values, "GenericReportParameters") },
                { "[App_GP_ProductionReport]", ProductionReport },
                // ---- end of area 25 ----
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
        /// each criterion with a text is in one of its texts or is its number; flags (True/False)
        /// filter nothing, and an empty sector means all sectors. All names are the contact's names.
        /// </summary>
        private static object SearchContacts(ContractStore store, Type result, string searchText, Guid sector)
        {
            Type element = ContractStore.ElementType(result);
            XElement search = XElement.Parse(searchText.Substring(searchText.IndexOf(':') + 1));
            string[] criteria = search.Elements().Select(e => e.Value.Trim())
                .Where(v => v.Length > 0 && v != bool.TrueString && v != bool.FalseString).ToArray();
            PropertyInfo[] texts = element.GetProperties().Where(p => p.PropertyType == typeof(string)).ToArray();
            PropertyInfo number = element.GetProperty("Number");
            PropertyInfo allNames = element.GetProperty("AllNames");
            List<object> found = new List<object>();
            foreach (object contact in store.Items(element))
            {
                if (allNames != null && allNames.GetValue(contact) == null)
                    allNames.SetValue(contact, string.Join(" ", new[] { "Name", "Name2" }.Select(n => (string)element.GetProperty(n)?.GetValue(contact)).Where(n => !string.IsNullOrEmpty(n))));
                if (sector != Guid.Empty && !Equals(element.GetProperty("ContactSectorId")?.GetValue(contact), sector))
                    continue;
                if (criteria.All(c => texts.Any(t => ((string)t.GetValue(contact) ?? "").IndexOf(c, StringComparison.OrdinalIgnoreCase) >= 0)
                        || (number != null && Convert.ToString(number.GetValue(contact)) == c)))
                    found.Add(contact);
            }
            return ContractStore.ToList(element, found);
        }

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
        /// Generics of the type whose Code is the search text exactly (the client asks for the
        /// user's key, then "All"); an empty text gives all of the type.
        /// </summary>
        private static object FindGenerics(ContractStore store, Type result, string type, string code)
        {
            Type element = ContractStore.ElementType(result);
            Func<object, string, string> text = (item, name) => (string)element.GetProperty(name).GetValue(item);
            return ContractStore.ToList(element, store.Items(element).Where(g => string.Equals(text(g, "Type"), type, StringComparison.OrdinalIgnoreCase)
                && (string.IsNullOrEmpty(code) || string.Equals(text(g, "Code"), code, StringComparison.OrdinalIgnoreCase))));
        }

        #region Area 17: shared faults: sign-in, new items, ids, short forms, nested items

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

        #region Area 18: session, users and customer administration

        #endregion

        #region Area 19: contacts and e-mail

        #endregion

        #region Area 20: cases, hours and costs

        #endregion

        #region Area 21: documents and library

        private const int FilePartSize = 1048576;

        /// <summary>
        /// Deleted documents as they were, by their trash-bin entry, for a restore.
        /// </summary>
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<ContractStore, Dictionary<Guid, DM.DocumentBE>> DeletedDocuments =
            new System.Runtime.CompilerServices.ConditionalWeakTable<ContractStore, Dictionary<Guid, DM.DocumentBE>>();

        private static IEnumerable<T> Stored<T>(ContractStore store)
        {
            return store.Items(typeof(T)).Cast<T>();
        }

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
        /// document gets the next document number and its index, and its case number from the case.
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
                document.DocumentNr = (Stored<DM.DocumentBE>(store).Max(d => d.DocumentNr) ?? 0) + 1;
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
        /// case, type, category, sub category and author; who holds its file locked.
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
            row.InUseBy = document.FileId == null ? null : Stored<DM.FileLockBE>(store).Where(l => l.FileId == document.FileId).Select(l => l.CreatedBy).FirstOrDefault();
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
                searchIn[2] == false ? null : System.Text.Encoding.UTF8.GetString(StoredFile(store, d.FileId)?.FileData ?? new byte[0]),
                searchIn[3] == false ? null : d.Filename
            }.Any(text => text != null && text.IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0);
            return Stored<DM.DocumentBE>(store).Where(d =>
                    (from == null || (d.Date ?? d.DateChanged).Date >= from.Value.Date) && (to == null || (d.Date ?? d.DateChanged).Date <= to.Value.Date)
                    && (index == null || IndexOf(d) == index) && (voucherNumber == null || d.VoucherNumber == voucherNumber)
                    && (year == null || d.FinancialYear == year) && (author == null || d.AuthorId == author)
                    && (types == null || types.Count == 0 || types.Contains(d.DocumentTypeId ?? Guid.Empty))
                    && (attachment == null || (d.HasAttachment ?? false) == attachment)
                    && (category == null || d.DocumentCategoryId == category) && (subCategory == null || d.DocumentSubCategoryId == subCategory)
                    && (words.Length == 0 || (any == true ? words.Any(w => has(d, w)) : words.All(w => has(d, w))))
                    && (excluded.Length == 0 || !has(d, excluded)))
                .Select(d => Limited(store, d)).ToList();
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
            document.AuthorId = ((Zentezo.Server.Communication.Data.Contracts.User.UserBE)LoginUser(store)).ContactId;
            document.File = new DM.FileBE { FileData = file.FileData, Filename = (string)args[10], Extension = System.IO.Path.GetExtension((string)args[10]), ChangedDate = DateTime.Now };
            return SaveDocument(store, document);
        }

        #endregion

        #region Area 22: outgoing invoices, receivables, vouchers and bookkeeping

        #endregion

        #region Area 23: ledgers, remittance/OCR and calendar

        private static IEnumerable<T> Of<T>(ContractStore store)
        {
            return store.Items(typeof(T)).Cast<T>();
        }

        private static AccountsBE Ledger(ContractStore store, Guid id)
        {
            return Of<AccountsBE>(store).FirstOrDefault(a => a.Id == id);
        }

        /// <summary>
        /// Each stored ledger (of the category, when one is given) in its short form, by number.
        /// </summary>
        private static List<AccountsLimitedBE> AccountsLimited(ContractStore store, Guid? category)
        {
            List<AccountsLimitedBE> list = new List<AccountsLimitedBE>();
            foreach (AccountsBE ledger in Of<AccountsBE>(store).Where(a => category == null || a.AccountsCategoryId == category).OrderBy(a => a.Number))
            {
                AccountsLimitedBE item = (AccountsLimitedBE)ContractStore.Copy(ledger, typeof(AccountsLimitedBE));
                item.AccountsCategoryId = ledger.AccountsCategoryId.GetValueOrDefault();
                item.AccountsType = Of<AccountsTypeBE>(store).Where(t => t.Id == ledger.AccountsTypeId).Select(t => t.Name).FirstOrDefault();
                item.AccountTemplateType = Of<AccountTypeBE>(store).Where(t => t.Id == ledger.AccountTypeId).Select(t => t.Name).FirstOrDefault();
                item.AccountsOwnerName = ledger.AccountsOwner != null ? ledger.AccountsOwner.Name : ledger.AccountsOwnerName;
                item.CountryName = Of<CountryBE>(store).Where(c => c.Id == ledger.CountryId).Select(c => c.Name).FirstOrDefault();
                list.Add(item);
            }
            return list;
        }

        private static RemittanceSettingsBE RemittanceSettings(ContractStore store, Guid accountsId)
        {
            AccountsBE ledger = Ledger(store, accountsId);
            return ledger == null ? null : ledger.RemittanceSettings ?? new RemittanceSettingsBE { AccountsId = accountsId };
        }

        private static object CopyAccounts(ContractStore store, Guid from, Guid to)
        {
            AccountsBE target = Ledger(store, to);
            List<int> numbers = Of<AccountsAccountBE>(store).Where(a => a.AccountsId == to).Select(a => a.AccountNumber).ToList();
            foreach (AccountsAccountBE account in Of<AccountsAccountBE>(store).Where(a => a.AccountsId == from && !numbers.Contains(a.AccountNumber)).ToList())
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
            OutgoingInvoiceBE invoice = Of<OutgoingInvoiceBE>(store).FirstOrDefault(i => !string.IsNullOrEmpty(kid) && i.CustomerIdentificationNumber == kid);
            return invoice == null ? null : Of<OutgoingInvoiceOpenPostsBE>(store).FirstOrDefault(p => p.Id == invoice.Id);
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
                VoucherSeriesBE series = Of<VoucherSeriesBE>(store).FirstOrDefault(v => v.AccountsId == post.AccountsId && v.Code == "IE");
                if (!vouchers.ContainsKey(post.AccountsId))
                    vouchers[post.AccountsId] = Of<OutgoingInvoiceOpenPostsBE>(store).Where(p => p.AccountsId == post.AccountsId && p.VoucherSeriesCode == "IE").Select(p => p.VoucherNumber.GetValueOrDefault()).DefaultIfEmpty().Max() + 1;
                post.PaidAmount = post.PaidAmount.GetValueOrDefault() + payment.Item2;
                post.RemainingAmount = post.RemainingAmount.GetValueOrDefault(post.Amount) - payment.Item2;
                post.FinancialYear = payment.Item1.Year;
                post.FinancialPeriod = payment.Item1.Month;
                post.VoucherSeriesId = series != null ? series.Id : (Guid?)null;
                post.VoucherSeriesCode = "IE";
                post.VoucherNumber = vouchers[post.AccountsId];
                Of<OutgoingInvoiceBE>(store).First(i => i.Id == post.Id).RemainingAmount = post.RemainingAmount;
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
            foreach (CalendarAppointmentBE a in Of<CalendarAppointmentBE>(store).Where(match).OrderBy(a => a.DateFrom).ThenBy(a => a.HoursFrom))
            {
                CaseBE lawCase = Of<CaseBE>(store).FirstOrDefault(c => c.Id == a.CaseId);
                list.Add(new CalendarAppointmentLimitedBE
                {
                    Id = a.Id,
                    Title = a.Title,
                    CalendarAppointmentTypeId = a.CalendarAppointmentTypeId,
                    AppointmentTypeName = Of<CalendarAppointmentTypeBE>(store).Where(t => t.Id == a.CalendarAppointmentTypeId).Select(t => t.Name).FirstOrDefault(),
                    CalendarPriorityTypeId = a.CalendarPriorityTypeId,
                    PriorityTypeName = Of<CalendarPriorityTypeBE>(store).Where(t => t.Id == a.CalendarPriorityTypeId).Select(t => t.Name).FirstOrDefault(),
                    CaseId = a.CaseId,
                    CaseNr = lawCase != null ? lawCase.Number : 0,
                    CompletedDate = a.CompletedDate,
                    DateFrom = a.DateFrom.HasValue ? a.DateFrom.Value.ToString("yyyy-MM-dd") : null,
                    DateTo = a.DateTo.ToString("yyyy-MM-dd"),
                    HoursFrom = a.HoursFrom.HasValue ? a.HoursFrom.Value.ToString("HH:mm") : null,
                    HoursTo = a.HoursTo.HasValue ? a.HoursTo.Value.ToString("HH:mm") : null,
                    IsCompleted = a.IsCompleted.GetValueOrDefault(),
                    OutlookEntryId = a.OutlookEntry != null ? a.OutlookEntry.EntryId : null,
                    IsSentToOutlook = a.OutlookEntry != null && !string.IsNullOrEmpty(a.OutlookEntry.EntryId),
                    OwnerId = a.OwnerId,
                    OwnerInitials = Of<UserLimitedBE>(store).Where(u => u.Id == a.OwnerId).Select(u => u.Shortform).FirstOrDefault(),
                    ResourceUsage = a.ResourceUsage
                });
            }
            return list;
        }

        #endregion

        #region Area 24: registers

        #endregion

        #region Area 25: reports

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
        /// heading.
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> GenericReportRun(ContractStore store, object report, Dictionary<string, object> values)
        {
            List<object> columns = ((IList)report.GetType().GetProperty("GenericReportColumns").GetValue(report) ?? new object[0]).Cast<object>().ToList();
            Func<object, string, object> member = (item, name) => item.GetType().GetProperty(name)?.GetValue(item);
            object label;
            if (values.TryGetValue("Label", out label) && true.Equals(label))
                return new[] { columns.ToDictionary(c => (string)member(c, "Name"), c => member(c, "NameLanguage") ?? member(c, "Name")) };
            string procedure = (string)member(report, "StoredProcedure");
            Type type = store.Types[procedure.Substring(procedure.IndexOf('_') + 1).TrimEnd(']')];
            IEnumerable<object> items = store.Items(type);
            foreach (KeyValuePair<string, object> value in values.Where(v => v.Value != null && !"".Equals(v.Value) && type.GetProperty(v.Key) != null))
                items = items.Where(i => Convert.ToString(member(i, value.Key) ?? "").IndexOf(Convert.ToString(value.Value), StringComparison.OrdinalIgnoreCase) >= 0);
            return items.Select(i => columns.ToDictionary(c => (string)member(c, "Name"), c => member(i, (string)member(c, "Name")))).ToList();
        }

        /// <summary>
        /// The production report: the hour registrations completed from @DateFrom to @DateTo, one row
        /// per completer and month (or year when @GroupPeriod is 0): minutes and fees registered,
        /// invoiceable (Skal faktureres / Alt fakturerbart), invoiced, not invoiceable and internal
        /// (any other type), with the completer's name, initials, hourly cost and rate.
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> ProductionReport(ContractStore store, Dictionary<string, object> values)
        {
            DateTime from = (DateTime)values["DateFrom"], to = (DateTime)values["DateTo"];
            bool byMonth = !0.Equals(values["GroupPeriod"]);
            Guid invoiceable = new Guid("5005116d-c470-4f91-818b-599da5a76b28"), all = new Guid("c9cbefc9-431a-4117-99fd-3b3a16f125a5");
            Guid invoiced = new Guid("ebae6251-b6e3-4a76-915c-68cf490a769c"), notInvoiceable = new Guid("0ebf192a-ee1c-4879-b7dd-9af5e5a5714d");
            Func<object, string, object> member = (item, name) => item.GetType().GetProperty(name)?.GetValue(item);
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
                    Type = member(h, "InvoiceId") != null ? invoiced : (Guid)member(h, "InvoiceTypeId")
                });
            foreach (var group in hours.GroupBy(h => new { h.User, h.Date.Year, Period = byMonth ? h.Date.Month : 0 }).OrderBy(g => g.Key.Year).ThenBy(g => g.Key.Period))
            {
                object user = users.FirstOrDefault(u => Equals(ContractStore.GetId(u), group.Key.User));
                Func<Func<Guid, bool>, int> minutes = type => group.Where(h => type(h.Type)).Sum(h => h.Minutes);
                Func<Func<Guid, bool>, decimal> fees = type => group.Where(h => type(h.Type)).Sum(h => h.Fee);
                Func<Guid, bool> isInvoiceable = t => t == invoiceable || t == all, isInvoiced = t => t == invoiced,
                    isNot = t => t == notInvoiceable, isInternal = t => !isInvoiceable(t) && !isInvoiced(t) && !isNot(t);
                yield return new Dictionary<string, object>
                {
                    { "CompletedBy", group.Key.User },
                    { "CompleterName", user == null ? null : member(user, "FullName") },
                    { "CompleterINI", user == null ? null : member(user, "Initials") },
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

        #endregion
    }
}
