/*
 * Static store of lookup lists, one SystemCacheBE per connection key, filled by InitializeCache
 * and dropped by UnloadCache. Every public getter first checks that the dictionary holds the key,
 * then reads one list from that key's entry. The WithEmpty, WithoutUser and Filtered variants
 * build a new list from the cached one and then add or remove entries in it, so the cached list
 * itself is left as it was. Getters must not run before InitializeCache for the same key, or after
 * UnloadCache for it.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace CalteTix.Cache
{
    /// <summary>
    /// Holds lookup lists per service connection key, with the same load and unload rules as
    /// ZentezoSDKContext. Every getter throws NorraVelacheNotInitializedException when the
    /// dictionary is missing or empty, or the key is not loaded.
    /// </summary>
    public static class ZentezoSDKCache
    {
        /// <summary>
        /// Null until the first InitializeCache call, and set back to null when the last key is
        /// unloaded. The getters treat null and empty alike.
        /// </summary>
        static Dictionary<string, SystemCacheBE> _caches;

        /// <summary>
        /// Calling again with a key that is already loaded removes the old entry before Add, so a
        /// repeated key replaces the cache instead of making Dictionary.Add throw. On the very
        /// first call the new dictionary is empty, so no check is needed there.
        /// </summary>
        internal static void InitializeCache(string identificationKey, SystemCacheBE cache)
        {
            if (_caches == null)
                _caches = new Dictionary<string, SystemCacheBE>();
            else
                if (_caches.ContainsKey(identificationKey)) _caches.Remove(identificationKey);
            _caches.Add(identificationKey, cache);
        }

        internal static void UnloadCache(string identificationKey)
        {
            // An empty key returns at once. A null key while entries exist would fail on Length. A
            // key that is not loaded is simply ignored.
            if (_caches == null || _caches.Count == 0 || identificationKey.Length == 0) return;
            if (_caches.ContainsKey(identificationKey)) _caches.Remove(identificationKey);
            // Clearing the field when the last key goes means the next InitializeCache starts with
            // a new dictionary.
            if (_caches.Count == 0) _caches = null;
        }

        /// <summary>
        /// This getter and the other plain getters return the entry's property as it is. Only the
        /// variants below build their own list.
        /// </summary>
        public static List<AddressTypeBE> GetAddressTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].AddressTypes;
        }

        public static List<PhoneTypeBE> GetPhoneTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].PhoneTypes;
        }

        /// <summary>
        /// The name is spelled GetOrgStructuress. Callers must use this spelling.
        /// </summary>
        public static List<OrganizationalStructureBE> GetOrgStructuress(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].OrgStructures;
        }

        public static List<OrganizationalStructureBE> GetOrgStructuressWithEmpty(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            // The blank entry has Name set to a single space and no other identifying values, so
            // it can stand in a selection list for "nothing chosen".
            OrganizationalStructureBE emptyItem = new OrganizationalStructureBE()
            {
                IsNew = false,
                Name = " ",
                IsDeleted = false,
            };
            // The copy is taken before the insert, so the cached list stays unchanged. Example:
            // cached [A, B] returns [blank, A, B].
            List<OrganizationalStructureBE> Items = new List<OrganizationalStructureBE>(_caches[identificationKey].OrgStructures);
            Items.Insert(0, emptyItem);
            return (Items);
        }

        public static List<ContactSectorBE> GetContactSectors(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].ContactSectors;
        }
        public static List<ContactSectorBE> GetContactSectorsWithoutUser(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();

            List<ContactSectorBE> ret = new List<ContactSectorBE>(_caches[identificationKey].ContactSectors);
            // Only the first sector whose Code equals "M" is removed. If there is none, an
            // unchanged copy is returned. An entry with a null Code before a match would throw
            // here.
            int index = ret.FindIndex(contact => contact.Code.Equals("M"));
            if (index >= 0) ret.RemoveAt(index);

            return ret;
        }
        
         public static List<ContactSectorBE> GetContactSectorsWithEmpty(string identificationKey) 
         {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();   
            // Same blank-first pattern as the org structures: Name is a single space and the entry
            // is placed at index 0 of a copy.
            ContactSectorBE emptyItem = new ContactSectorBE()
            {
                IsNew = false,
                Name = " ",
                IsDeleted = false,
            };
            List<ContactSectorBE> Items = new List<ContactSectorBE>(_caches[identificationKey].ContactSectors);
            Items.Insert(0, emptyItem);
            return (Items);
        }
         

        /// <summary>
        /// AccountsTypes and AccountTypes are two separate lists with different element types. The
        /// next getter reads the other one.
        /// </summary>
        public static List<AccountsTypeBE> GetAccountsTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].AccountsTypes;
        }

        public static List<AccountTypeBE> GetAccountTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].AccountTypes;
        }

        public static List<CalendarAppointmentTypeBE> GetCalendarAppointmentTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].CalendarAppointmentTypes;
        }

        public static List<CalendarAppointmentTypeBE> GetCalendarAppointmentTypesWithEmpty(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            // The placeholder is built the same way as in the other WithEmpty getters.
            CalendarAppointmentTypeBE emptyItem = new CalendarAppointmentTypeBE()
            {
                IsNew = false,
                Name = " ",
                IsDeleted = false,
            };
            // The placeholder goes into an empty list first and the cached types are appended
            // after it. The order is the same as copy-then-insert: cached [T1, T2] gives [blank,
            // T1, T2].
            List<CalendarAppointmentTypeBE> Items = new List<CalendarAppointmentTypeBE>();
            Items.Insert(0, emptyItem);
            Items.AddRange(_caches[identificationKey].CalendarAppointmentTypes);
            return (Items);
        }

        /// <summary>
        /// Plain pass-through. Like every getter here, it throws the not-initialized exception for
        /// a key that is not loaded.
        /// </summary>
        public static List<CalendarPriorityTypeBE> GetCalendarPriorityTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].CalendarPriorityTypes;
        }

        /// <summary>
        /// Returns the case status list for the key as it is.
        /// </summary>
        public static List<CaseStatusTypeBE> GetCaseStatusTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].CaseStatusTypes;
        }

        /// <summary>
        /// Returns the charge balance types list for the key as it is.
        /// </summary>
        public static List<ChargeBalanceTypeBE> GetChargeBalanceTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].ChargeBalanceTypes;
        }

        /// <summary>
        /// Returns the foreign payment types list for the key as it is.
        /// </summary>
        public static List<ForeignPaymentTypeBE> GetForeignPaymentTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].ForeignPaymentTypes;
        }

        /// <summary>
        /// Returns the invoice languages list for the key as it is.
        /// </summary>
        public static List<InvoiceLanguageBE> GetInvoiceLanguages(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].InvoiceLanguages;
        }

        /// <summary>
        /// Returns the invoice levels list for the key as it is.
        /// </summary>
        public static List<InvoiceLevelBE> GetInvoiceLevels(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].InvoiceLevels;
        }

        /// <summary>
        /// Returns the invoice methods list for the key as it is.
        /// </summary>
        public static List<InvoiceMethodBE> GetInvoiceMethods(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].InvoiceMethods;
        }

        /// <summary>
        /// The element type is spelled InvoiceSpesificationBE, while the getter and property use
        /// "Specifications".
        /// </summary>
        public static List<InvoiceSpesificationBE> GetInvoiceSpecifications(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].InvoiceSpecifications;
        }

        /// <summary>
        /// Returns the invoice types list for the key as it is.
        /// </summary>
        public static List<InvoiceTypeBE> GetInvoiceTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].InvoiceTypes;
        }

        public static List<InvoiceTypeBE> GetInvoiceTypesWithEmpty(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            // Unlike the blank placeholders above, this leading entry is labelled "Alle", so in a
            // filter list it reads as a choice of its own.
            InvoiceTypeBE emptyItem = new InvoiceTypeBE()
            {
                IsNew = false,
                Name = "Alle",
                IsDeleted = false,
            };
            List<InvoiceTypeBE> Items = new List<InvoiceTypeBE>(_caches[identificationKey].InvoiceTypes);
            Items.Insert(0, emptyItem);
            return (Items);
        }

        public static List<InvoiceTypeBE> GetInvoiceTypesFiltered(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            // Works on a copy, so the removals below never touch the cached invoice types.
            List<InvoiceTypeBE> tmp = new List<InvoiceTypeBE>(_caches[identificationKey].InvoiceTypes);
            // Find returns null when no entry has this Id, and Remove(null) then removes nothing,
            // so a missing type is tolerated. Only the first match for each Id is removed.
            // Example: [X, Fakturert, Y, AltFakturerbart] becomes [X, Y].
            tmp.Remove(tmp.Find(item => item.Id == DataIdentificators.DataIdentificator.InvoiceType.Fakturert));
            tmp.Remove(tmp.Find(item => item.Id == DataIdentificators.DataIdentificator.InvoiceType.AltFakturerbart));
            return tmp;
        }

        /// <summary>
        /// Returns the payment balance types list for the key as it is.
        /// </summary>
        public static List<PaymentBalanceTypeBE> GetPaymentBalanceTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].PaymentBalanceTypes;
        }

        /// <summary>
        /// Returns the pre-pressed paper types list for the key as it is.
        /// </summary>
        public static List<PrePressedPaperTypeBE> GetPrePressedPaperTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].PrePressedPaperTypes;
        }

        /// <summary>
        /// Returns the remittance types list for the key as it is.
        /// </summary>
        public static List<RemittanceTypeBE> GetRemittanceTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].RemittanceTypes;
        }

        public static List<RemittanceTypeBE> GetRemittanceTypesWithEmpty(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            // Like the invoice types variant, the leading entry is labelled "Alle" rather than
            // blank and is inserted at index 0 of a copy.
            RemittanceTypeBE emptyItem = new RemittanceTypeBE()
            {
                IsNew = false,
                Name = "Alle",
                IsDeleted = false,
            };
            List<RemittanceTypeBE> Items = new List<RemittanceTypeBE>(_caches[identificationKey].RemittanceTypes);
            Items.Insert(0, emptyItem);
            return (Items);
        }

        /// <summary>
        /// Returns the user right types list for the key as it is.
        /// </summary>
        public static List<UserRightTypeBE> GetUserRightTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].UserRightTypes;
        }

        /// <summary>
        /// Returns the voucher display types list for the key as it is.
        /// </summary>
        public static List<VoucherDisplayTypeBE> GetVoucherDisplayTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].VoucherDisplayTypes;
        }

        /// <summary>
        /// Returns the role type categories list for the key as it is.
        /// </summary>
        public static List<RoleTypeCategoryBE> GetRoleTypeCategories(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].RoleTypeCategories;
        }

        /// <summary>
        /// The method name says ClaimStatusTypes, but the list elements are BankruptcyStatusBE. The
        /// list is read from the BankruptcyClaimStatusTypes property.
        /// </summary>
        public static List<BankruptcyStatusBE> GetBankruptcyClaimStatusTypes(string identificationKey)
        {
            if (_caches == null || _caches.Count == 0 || !_caches.ContainsKey(identificationKey))
                throw new NorraVelacheNotInitializedException();
            return _caches[identificationKey].BankruptcyClaimStatusTypes;
        }
    }
}
