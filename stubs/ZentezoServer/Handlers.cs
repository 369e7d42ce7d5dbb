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
                { "NewCase", (store, op, args) => NewCase(store, NewWith(store, op.ReturnType, "CaseCounters")) },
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
                // A new case gets the next case number (numbering is automatic), and is active, started
                // today and in the user's ledger unless the card says otherwise.
                { "SaveCase", (store, op, args) => SaveCase(store, op, args) },
                { "GetRateForUserInCase", (store, op, args) => RateForUserInCase(store, (Zentezo.Server.Communication.Data.Contracts.Case.CaseBE)args[0],
                    (Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE)args[1], (Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE)args[2], (decimal)args[3], (bool)args[4], (DateTime)args[5]) },
                { "ChangeHourAndCostInvoiceType", (store, op, args) => ChangeInvoiceType(store, (Guid)args[0], (Guid)args[1]) },
                // The server counts a case's documents for the card's tab.
                { "GetCaseCounters", (store, op, args) => new Zentezo.Server.Communication.Data.Contracts.Case.CaseTabCountBE
                    { DocumentCount = store.Items(typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE)).Cast<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE>().Count(d => d.CaseId == (Guid)args[0]) } },
                { "GetCaseAccessLogByUserAndDate2", (store, op, args) => CaseAccessLog(store, (Guid)args[0], (DateTime)args[1], (bool)args[2]) },
                // Active cases started on or before the date, of the responsible and ledger when given.
                { "GetCaseCloseList", (store, op, args) => CasesLimited(store, (Guid?)args[0], (Guid?)args[2],
                    c => c.CaseStatusTypeId == CalteTix.DataIdentificators.DataIdentificator.CaseStatusType.Aktiv && (args[1] == null || c.StartedDate <= (DateTime)args[1])) },
                { "CloseCases", (store, op, args) => CloseCases(store, (List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE>)args[0]) },
                // Cases whose paper files are due for deletion on or before the date.
                { "GetCaseDeleteList", (store, op, args) => CasesLimited(store, (Guid?)args[0], (Guid?)args[2],
                    c => c.DeleteDate != null && (args[1] == null || c.DeleteDate <= (DateTime)args[1])) },
                { "FindCaseArchives", (store, op, args) => CaseArchives(store, args) },
                // Copy documents due for deletion on or before the date, on cases of the responsible when given.
                { "FindCCDocumentDeleteList", (store, op, args) => store.Items(typeof(Zentezo.Server.Communication.Data.Contracts.Case.CCDocumentDeleteListBE)).Cast<Zentezo.Server.Communication.Data.Contracts.Case.CCDocumentDeleteListBE>()
                    .Where(d => d.CaseDocDeleteDate <= (DateTime)args[1] && (args[0] == null || CasesLimited(store, (Guid?)args[0], null, c => c.Id == d.CaseId).Any())).ToList() },
                { "MoneyLaunderingList", (store, op, args) => MoneyLaunderingList(store, args) },
                // A case's outlays are its cost registrations booked as cost entries.
                { "GetOutlayForCorrection", (store, op, args) => Outlays(store, (Guid?)args[0], (DateTime?)args[2]) },
                { "SaveOutlay", (store, op, args) => SaveOutlay(store, (Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutlayBE)args[0]) },
                // A case's hours of the user (when given) and invoice type; "all invoiceable" is both
                // invoiceable types.
                { "GetHourRegistrationByCaseIdUserIdInvoiceTypeId", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>(store)
                    .Where(h => h.CaseId == (Guid)args[0] && (args[1] == null || h.UserLimitedId == (Guid?)args[1] || h.CompletedBy == (Guid?)args[1]) && IsInvoiceType(h.InvoiceTypeId, (Guid)args[2])).ToList() },
                // Hours and costs not yet invoiced, of the case, user and type given, done within the dates.
                { "GetHourRegistrationForCorrection", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>(store)
                    .Where(h => h.InvoiceId == null && ForCorrection(args, h.CaseId, h.UserLimitedId ?? h.CompletedBy, h.CompletedDate, h.HourRegistrationTypeId)).ToList() },
                { "GetCostRegistrationForCorrection", (store, op, args) => Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE>(store)
                    .Where(c => c.InvoiceId == null && !c.IsCostEntry && ForCorrection(args, c.CaseId, c.UserLimitedId ?? c.CompletedBy, c.CompletedDate, c.CostRegistrationTypeId)).ToList() },
                // ---- end of area 20 ----

                // ---- Area 21: documents and library ----
                // ---- end of area 21 ----

                // ---- Area 22: outgoing invoices, receivables, vouchers and bookkeeping ----
                // ---- end of area 22 ----

                // ---- Area 23: ledgers, remittance/OCR and calendar ----
                // The ledger list is made from the stored ledgers, their type's, template's and owner's names joined in.
                { "GetAccountsLimiteds", (store, op, args) => AccountsLimited(store, null) },
                { "GetAllMainAccountsLimited", (store, op, args) => AccountsLimited(store, (Guid)args[0]) },
                // A ledger comes with its owner and the accounts its remittance and OCR settings name joined in.
                { "GetAccounts", (store, op, args) => WithSettingsAccounts(store, Ledger(store, (Guid)args[0])) },
                // A ledger's remittance settings are kept in the ledger.
                { "GetRemittanceSettings", (store, op, args) => RemittanceSettings(store, (Guid)args[0]) },
                // The server copies one ledger's chart of accounts into another; numbers the target has stay as they are.
                { "CopyAccountsAccount", (store, op, args) => CopyAccounts(store, (Guid)args[0], (Guid)args[1]) },
                // A ledger's accounts; "active" true gives only the active ones, false or none all of them.
                { "GetAccountsAccountsByAccountId", (store, op, args) => Of<AccountsAccountBE>(store).Where(a => a.AccountsId == (Guid)args[0] && ((bool?)args[1] != true || a.Active == true)).OrderBy(a => a.AccountNumber).ToList() },
                // The ledger's account that has the account function.
                { "GetByAccountsFunctionId", (store, op, args) => Of<AccountsAccountBE>(store).FirstOrDefault(a => a.AccountsId == (Guid)args[0] && a.AccountsAccountFunctionId == (Guid)args[1]) },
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
        /// The case's hours and costs that are not invoiced get the new invoice type; the number
        /// changed is answered.
        /// </summary>
        private static int ChangeInvoiceType(ContractStore store, Guid caseId, Guid invoiceTypeId)
        {
            Guid invoiced = CalteTix.DataIdentificators.DataIdentificator.InvoiceType.Fakturert;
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

        private static bool IsInvoiceType(Guid stored, Guid asked)
        {
            if (asked == CalteTix.DataIdentificators.DataIdentificator.InvoiceType.AltFakturerbart)
                return stored == CalteTix.DataIdentificators.DataIdentificator.InvoiceType.SkalFaktureres || stored == CalteTix.DataIdentificators.DataIdentificator.InvoiceType.FaktureresSeparat;
            return stored == asked;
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
        /// with all active cases, also the active cases the user is a party to.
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
            var hours = Stored<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>(store).Where(h => h.UserLimitedId == userId && h.CompletedDate.Date == date.Date).ToList();
            foreach (var entry in list)
            {
                int minutes = hours.Where(h => h.CaseId == entry.CaseId).Sum(h => h.HoursWorked * 60 + h.MinuttesWorked);
                entry.Charged = string.Format("{0}:{1:00}", minutes / 60, minutes % 60);
                entry.Fee = hours.Where(h => h.CaseId == entry.CaseId).Sum(h => h.Fee ?? 0);
            }
            return list;
        }

        /// <summary>
        /// The stored cases that pass the test, of the responsible (a contact) and the ledger when
        /// given, as the case lists show them: status, client, responsible and handler joined in.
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
                var client = contacts.FirstOrDefault(p => p.RoleTypeId == CalteTix.DataIdentificators.DataIdentificator.RoleType.KlientHovedadressat);
                if ((responsibleId != null && responsible?.ContactId != responsibleId) || (accountsId != null && c.AccountId != accountsId))
                    continue;
                result.Add(new Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE
                {
                    Id = c.Id, Number = c.Number, Title = c.Title, Description = c.Description, Reference = c.Reference, CaseAccountsId = c.AccountId,
                    ArchiveName = c.ArchiveName, ArchiveNumber = c.ArchiveNumber, StartedDate = c.StartedDate, CloseDate = c.ClosedDate == default(DateTime) ? (DateTime?)null : c.ClosedDate,
                    DeleteDate = c.DeleteDate, IsPhysicalDocumentsDeleted = c.IsPhysicalDocumentsDeleted, CaseStatusTypeName = statuses.Where(t => t.Id == c.CaseStatusTypeId).Select(t => t.Name).FirstOrDefault(),
                    CaseResponsibleId = responsible?.ContactId, CaseResponsible = responsible?.ContactName, CaseHandlerId = handler?.ContactId, CaseHandler = handler?.ContactName,
                    CaseClientId = client?.ContactId, CaseClient = client?.ContactName,
                    CaseHandlerAndResponsibleInitials = string.Join("/", new[] { responsible?.ContactInitials, handler?.ContactInitials }.Where(i => !string.IsNullOrEmpty(i)))
                });
            }
            return result;
        }

        /// <summary>
        /// The given cases are closed today; the closed ones are answered.
        /// </summary>
        private static object CloseCases(ContractStore store, List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE> cases)
        {
            var ids = (cases ?? new List<Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE>()).Select(c => c.Id).ToList();
            foreach (var c in Stored<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE>(store).Where(c => ids.Contains(c.Id)))
            {
                c.CaseStatusTypeId = CalteTix.DataIdentificators.DataIdentificator.CaseStatusType.Avsluttet;
                c.ClosedDate = DateTime.Today;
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
            return CasesLimited(store, null, null, c => (args[7] == null || (c.CaseDisciplines ?? new List<Zentezo.Server.Communication.Data.Contracts.Case.CaseDisciplineBE>()).Any(d => d.DisciplineId == (Guid)args[7]))
                    && (c.IsInternal ?? false) == (bool)args[8])
                .Where(c => (string.IsNullOrEmpty(text) || new[] { c.Title, c.Description, c.CaseClient, c.ArchiveName, c.Number.ToString() }.Any(t => (t ?? "").IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0))
                    && inRange(c.CloseDate, 1) && (args[3] == null || c.ArchiveNumber >= (int)args[3]) && (args[4] == null || c.ArchiveNumber <= (int)args[4]) && inRange(c.StartedDate, 5))
                .Select(c => new Zentezo.Server.Communication.Data.Contracts.Case.CaseArchiveBE
                {
                    Id = c.Id, Number = c.Number, Title = c.Title, Description = c.Description, ArchiveName = c.ArchiveName, ArchiveNumber = c.ArchiveNumber ?? 0,
                    ClosedDate = c.CloseDate, StartedDate = c.StartedDate, CaseClient = c.CaseClient, CaseResponsible = c.CaseResponsible,
                    HourlyRate = cases[c.Id].HourlyRate, IsInternal = cases[c.Id].IsInternal ?? false
                }).ToList();
        }

        /// <summary>
        /// The anti-money-laundering list: each client of a case with its assessment, filtered by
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
                    int risk = client.MoneyLaunderingRiskType ?? client.MoneyLaundering?.RiskType ?? 0;
                    Guid? type = client.MoneyLaundering?.MoneyLaunderingTypeId;
                    if ((args[0] != null && client.ResponsibleUserContactId != (Guid?)args[0]) || ((int)args[4] >= 0 && risk != (int)args[4]) || (args[5] != null && type != (Guid?)args[5]))
                        continue;
                    list.Add(new Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListBE
                    {
                        CaseId = c.Id, CaseNumber = c.Number, CaseTitle = c.Title, CaseContactId = client.Id, ContactName = client.ContactName, ContactNumber = client.ContactNumber,
                        StartedDate = c.StartedDate, CaseStatusTypeId = cases[c.Id].CaseStatusTypeId, CaseStatusTypeName = c.CaseStatusTypeName,
                        CaseResponsibleId = c.CaseResponsibleId, CaseResponsibleName = c.CaseResponsible, ClientResponsibleId = client.ResponsibleUserContactId,
                        ClientResponsibleName = client.ResponsibleUserFullName, ClientResponsibleINI = client.ResponsibleUserInitials,
                        RiskType = risk.ToString(), RiskTypeName = riskNames[Math.Min(Math.Max(risk, 0), 4)], MoneyLaunderingTypeId = type,
                        MoneyLaunderingTypeCode = client.MoneyLaunderingTypeCode, MoneyLaunderingTypeName = client.MoneyLaunderingTypeName,
                        Conclusion = client.MoneyLaundering?.Conclusion, RoleTypeId = client.RoleTypeId, RoleTypeCode = client.RoleTypeCode, RoleTypeName = client.RoleTypeName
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

        #endregion

        #region Area 21: documents and library

        #endregion

        #region Area 22: outgoing invoices, receivables, vouchers and bookkeeping

        #endregion

        #region Area 23: ledgers, remittance/OCR and calendar

        private static IEnumerable<T> Of<T>(ContractStore store)
        {
            return store.Items(typeof(T)).Cast<T>();
        }

        private static bool NoId(object id)
        {
            return id == null || Guid.Empty.Equals(id);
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
                item.AccountsOwnerName = Of<ContactBE>(store).Where(c => c.Id == ledger.AccountsOwnerId).Select(c => c.Name).FirstOrDefault() ?? ledger.AccountsOwnerName;
                item.CountryName = Of<CountryBE>(store).Where(c => c.Id == ledger.CountryId).Select(c => c.Name).FirstOrDefault();
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// Each account member of the ledger's settings (AccountsAccountRemittanceItem,
        /// AccountsAccountBankItem ...) is the stored account its id member names.
        /// </summary>
        private static AccountsBE WithSettingsAccounts(ContractStore store, AccountsBE ledger)
        {
            if (ledger != null)
                ledger.AccountsOwner = Of<ContactLimitedBE>(store).FirstOrDefault(c => c.Id == ledger.AccountsOwnerId);
            foreach (object settings in new object[] { ledger?.RemittanceSettings, ledger?.BbsSettings }.Where(x => x != null))
                foreach (PropertyInfo item in settings.GetType().GetProperties().Where(p => p.PropertyType == typeof(AccountsAccountBE) && p.Name.EndsWith("Item")))
                {
                    string name = item.Name.Substring(0, item.Name.Length - 4);
                    PropertyInfo id = settings.GetType().GetProperty(name) ?? settings.GetType().GetProperty(name + "Id");
                    item.SetValue(settings, Of<AccountsAccountBE>(store).FirstOrDefault(a => Equals(a.Id, id?.GetValue(settings))));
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

        private static List<AccountsAccountFunctionBE> AccountFunctions(ContractStore store, Guid? accountsId)
        {
            List<AccountsAccountFunctionBE> list = new List<AccountsAccountFunctionBE>();
            foreach (AccountsAccountFunctionBE function in Of<AccountsAccountFunctionBE>(store).OrderBy(f => f.Name))
            {
                AccountsAccountFunctionBE item = (AccountsAccountFunctionBE)ContractStore.Copy(function, typeof(AccountsAccountFunctionBE));
                AccountsAccountBE account = Of<AccountsAccountBE>(store).FirstOrDefault(a => a.AccountsId == accountsId && a.AccountsAccountFunctionId == function.Id);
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
                post.AccountsNumber = Ledger(store, post.AccountsId)?.Number;
                post.ContactNumber = Of<ContactBE>(store).Where(c => c.Id == post.ContactId).Select(c => (int?)c.Number).FirstOrDefault();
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
