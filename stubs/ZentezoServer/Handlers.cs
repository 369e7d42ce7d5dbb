// Stand-in for the application server (and its sign-in and licence services): the operations whose answer the client needs to go on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Linq;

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
                // The server builds a new appointment's Outlook entry, (empty) room reservation and
                // participants, and a new room's equipment; the client reads them without a check.
                { "NewCalendarAppointment", (store, op, args) => NewWith(store, op.ReturnType, "OutlookEntry", "ConferenceRoomReservation", "InternalParticipantsCollection") },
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
                // ---- end of area 17 ----

                // ---- Area 18: session, users and customer administration ----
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
                // A message is sent as one copy per receiving user (the user of each user info); a user's messages are unread without a read date.
                { "SendMessage", (store, op, args) => SendMessage(store, args[0], (IList)args[1]) },
                { "GetMessagesByUserId", (store, op, args) => ContractStore.ToList(ContractStore.ElementType(op.ReturnType), store.Items(ContractStore.ElementType(op.ReturnType))
                    .Where(m => Equals(Member(m, "UserId"), args[0]) && (args[1] == null || (Member(m, "ReadDate") != null) == (bool)args[1]))) },
                // ---- end of area 18 ----

                // ---- Area 19: contacts and e-mail ----
                // ---- end of area 19 ----

                // ---- Area 20: cases, hours and costs ----
                // ---- end of area 20 ----

                // ---- Area 21: documents and library ----
                // ---- end of area 21 ----

                // ---- Area 22: outgoing invoices, receivables, vouchers and bookkeeping ----
                // ---- end of area 22 ----

                // ---- Area 23: ledgers, remittance/OCR and calendar ----
                // ---- end of area 23 ----

                // ---- Area 24: registers ----
                // ---- end of area 24 ----

                // ---- Area 25: reports ----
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
                member.SetValue(item, Activator.CreateInstance(member.PropertyType));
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
        /// One row per stored report with the given @Id: its plain members by name.
        /// </summary>
        private static object GenericProcedure(ContractStore store, Type result, string procedure, IList parameters)
        {
            Type element = ContractStore.ElementType(result);
            IList rows = ContractStore.ToList(element, new object[0]);
            if (procedure != "[App_GP_GenericReport]")
                return rows;
            Type report = store.Types["GenericReportBE"];
            Func<object, string, object> member = (item, name) => item.GetType().GetProperty(name).GetValue(item);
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

        #endregion

        #region Area 18: session, users and customer administration

        private static object Member(object item, string name)
        {
            return item.GetType().GetProperty(name).GetValue(item);
        }

        /// <summary>
        /// The item with one rights row per user area (the seed's rows with no user and no group):
        /// its own row for the area, else a new row with no right (Ingen); each row gets the area's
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
            foreach (object area in store.Items(rightType).Where(r => Member(r, "UserId") == null && Member(r, "UsergroupId") == null))
            {
                object right = own.FirstOrDefault(r => Equals(Member(r, "UserAreaId"), Member(area, "UserAreaId")));
                if (right == null)
                {
                    right = Activator.CreateInstance(rightType);
                    ContractStore.SetProperty(right, "Id", Guid.NewGuid());
                    ContractStore.SetProperty(right, "UserAreaId", Member(area, "UserAreaId"));
                    ContractStore.SetProperty(right, "UserRightTypeId", new Guid("8b02766c-ef53-4ddd-a5ae-e78b3d39c3a1"));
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
        /// Stores the user info and lists the login: the user's name and number, the calling
        /// address, now as last used, active and logged in.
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
            ContractStore.SetProperty(entry, "ContactName", contact == null ? null : Member(contact, "Name"));
            ContractStore.SetProperty(entry, "ContactNumber", contact == null ? null : contact.GetType().GetProperty("Number")?.GetValue(contact));
            ContractStore.SetProperty(entry, "IpNumber", remote == null ? null : remote.Address);
            ContractStore.SetProperty(entry, "LastUsed", (DateTime?)DateTime.Now);
            ContractStore.SetProperty(entry, "LoggedIn", (bool?)true);
            ContractStore.SetProperty(entry, "Active", true);
            store.Add(entry);
            return info;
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
                ContractStore.SetProperty(copy, "IsNew", false);
                store.Add(copy);
            }
            return null;
        }

        #endregion

        #region Area 19: contacts and e-mail

        #endregion

        #region Area 20: cases, hours and costs

        #endregion

        #region Area 21: documents and library

        #endregion

        #region Area 22: outgoing invoices, receivables, vouchers and bookkeeping

        #endregion

        #region Area 23: ledgers, remittance/OCR and calendar

        #endregion

        #region Area 24: registers

        #endregion

        #region Area 25: reports

        #endregion
    }
}
