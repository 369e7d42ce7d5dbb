/*
 * Serves the program's lookup lists, such as address, phone, contact sector, invoice, payment,
 * calendar, case, user right and role category types, as static read-only properties. Each getter
 * is a single pass-through: it reads Uri and Credentials from ServiceInfo.Settings, turns them
 * into an identification key with ZentezoServiceFactory.CreateIdentificationKey, hands that key to
 * the matching ZentezoSDKCache method and returns the list it gets back unchanged. The class has
 * no fields and holds no state of its own, so the getters need no call order among themselves and
 * concurrent reads share nothing here; the only dependency is that the settings exist when a
 * property is read.
 */
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Case;
using CalteTix;
using CalteTix.Cache;
using GarroRa.BusinessLogic.Settings;

namespace GarroRa.BusinessLogic.Cache
{
    /// <summary>
    /// Static facade over the SDK cache for lookup lists. Every getter builds a fresh
    /// identification key from the current service settings and passes it on, so a change of server
    /// URI or credentials takes effect on the next read without resetting anything here.
    /// </summary>
    public static class NorraVelache
    {
        #region ADDRESS

        /// <summary>
        /// Each property calls into the SDK on every read; hold the returned list in a local when
        /// it is used more than once in a loop or binding.
        /// </summary>
        public static List<AddressTypeBE> AddressTypes
        {
            get
            {
                // The key is built from ServiceInfo.Settings, so the settings must be loaded
                // before any of these lists is read.
                return ZentezoSDKCache.GetAddressTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region PHONE

        public static List<PhoneTypeBE> PhoneTypes
        {
            // A null ServiceInfo.Settings makes this line throw NullReferenceException before the
            // SDK is reached; every getter below fails the same way, since each reads Settings.Uri
            // and Settings.Credentials in the same expression.
            get
            {
                return ZentezoSDKCache.GetPhoneTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region ORGANIZATIONAL_STRUCTURE

        /// <summary>
        /// Plain organizational structure list; OrgStructuresWithEmpty is the second source for the
        /// same element type, so pick by whether the control needs what that variant adds, not by
        /// assuming one is derived from the other.
        /// </summary>
        public static List<OrganizationalStructureBE> OrgStructures
        {
            get
            {
                // The SDK method name is spelled with a double "s"; keep that spelling when
                // calling it.
                return ZentezoSDKCache.GetOrgStructuress(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        /// <summary>
        /// The WithEmpty variants come from separate SDK calls, not from the plain list plus an
        /// added item, so the two lists can differ in more than one entry.
        /// </summary>
        public static List<OrganizationalStructureBE> OrgStructuresWithEmpty
        {
            get
            {
                return ZentezoSDKCache.GetOrgStructuressWithEmpty(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region CONTACT_SECTOR

        /// <summary>
        /// First of three contact sector lists that share the element type ContactSectorBE; any of
        /// them compiles where a List&lt;ContactSectorBE&gt; is expected, so only the property
        /// chosen at the call site decides which entries are offered.
        /// </summary>
        public static List<ContactSectorBE> ContactSectors
        {
            get
            {
                return ZentezoSDKCache.GetContactSectors(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        /// <summary>
        /// Separate SDK list from ContactSectors; the difference is defined by the SDK call, not
        /// here.
        /// </summary>
        public static List<ContactSectorBE> ContactSectorsWithoutUser
        {
            get
            {
                return ZentezoSDKCache.GetContactSectorsWithoutUser(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        public static List<ContactSectorBE> ContactSectorsWithEmpty
        {
            get
            {
                return ZentezoSDKCache.GetContactSectorsWithEmpty(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region ACCOUNTS_TYPE

        /// <summary>
        /// AccountsTypes and AccountTypes below differ by one letter but return different element
        /// types, AccountsTypeBE and AccountTypeBE, from different SDK methods; a mix-up is caught
        /// by the compiler only where the element type is named explicitly.
        /// </summary>
        public static List<AccountsTypeBE> AccountsTypes
        {
            get
            {
                return ZentezoSDKCache.GetAccountsTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region ACCOUNTS_ACCOUNT_TYPE

        public static List<AccountTypeBE> AccountTypes
        {
            get
            {
                return ZentezoSDKCache.GetAccountTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region CALENDAR_APPOINTMENT_TYPE

        /// <summary>
        /// Calendar appointment types come as a plain list and a WithEmpty list, each read through
        /// its own SDK method, like the other pairs in this class.
        /// </summary>
        public static List<CalendarAppointmentTypeBE> CalendarAppointmentTypes
        {
            get
            {
                return ZentezoSDKCache.GetCalendarAppointmentTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        public static List<CalendarAppointmentTypeBE> CalendarAppointmentTypesWithEmpty
        {
            get
            {
                return ZentezoSDKCache.GetCalendarAppointmentTypesWithEmpty(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region CALENDAR_PRIORITY_TYPE

        public static List<CalendarPriorityTypeBE> CalendarPriorityTypes
        {
            get
            {
                return ZentezoSDKCache.GetCalendarPriorityTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region CASE_STATUS_TYPE

        public static List<CaseStatusTypeBE> CaseStatusTypes
        {
            get
            {
                return ZentezoSDKCache.GetCaseStatusTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region CHARGEBALANCE_TYPE

        /// <summary>
        /// Charge balance types here and payment balance types further down are separate element
        /// types from separate SDK calls, even though both describe balance kinds; neither list is
        /// built from the other.
        /// </summary>
        public static List<ChargeBalanceTypeBE> ChargeBalanceTypes
        {
            get
            {
                return ZentezoSDKCache.GetChargeBalanceTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region FOREIGN_PAYMENT_TYPE

        public static List<ForeignPaymentTypeBE> ForeignPaymentTypes
        {
            get
            {
                return ZentezoSDKCache.GetForeignPaymentTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region INVOICE_LANGUAGE

        public static List<InvoiceLanguageBE> InvoiceLanguages
        {
            get
            {
                return ZentezoSDKCache.GetInvoiceLanguages(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion
        
        #region INVOICE_LEVEL

        public static List<InvoiceLevelBE> InvoiceLevels
        {
            get
            {
                return ZentezoSDKCache.GetInvoiceLevels(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region INVOICE_METHOD

        public static List<InvoiceMethodBE> InvoiceMethods
        {
            get
            {
                return ZentezoSDKCache.GetInvoiceMethods(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region INVOICE_SPECIFICATION

        /// <summary>
        /// The element type is spelled InvoiceSpesificationBE while the property and SDK method use
        /// the English spelling; use the type name exactly as it stands when declaring variables
        /// for this list.
        /// </summary>
        public static List<InvoiceSpesificationBE> InvoiceSpecifications
        {
            get
            {
                return ZentezoSDKCache.GetInvoiceSpecifications(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region INVOICE_TYPE

        /// <summary>
        /// Invoice types have three sources: this plain list, InvoiceTypesWithEmpty and
        /// InvoiceTypesFiltered, all of InvoiceTypeBE and each fetched by its own SDK method.
        /// </summary>
        public static List<InvoiceTypeBE> InvoiceTypes
        {
            get
            {
                // Whether the same list instance comes back on each read is decided by the SDK
                // call, so code that adds to or removes from a returned list should count neither
                // on the change being seen by the next read nor on it being isolated.
                return ZentezoSDKCache.GetInvoiceTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        public static List<InvoiceTypeBE> InvoiceTypesWithEmpty
        {
            get
            {
                return ZentezoSDKCache.GetInvoiceTypesWithEmpty(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        /// <summary>
        /// Filtered list from the SDK; the filter rule is applied by the SDK call, so InvoiceTypes
        /// and InvoiceTypesFiltered are not interchangeable.
        /// </summary>
        public static List<InvoiceTypeBE> InvoiceTypesFiltered
        {
            get
            {
                return ZentezoSDKCache.GetInvoiceTypesFiltered(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion
        
        #region PAYMENTBALANCE_TYPE

        public static List<PaymentBalanceTypeBE> PaymentBalanceTypes
        {
            get
            {
                return ZentezoSDKCache.GetPaymentBalanceTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region PRE_PRESSED_PAPER

        public static List<PrePressedPaperTypeBE> PrePressedPaperTypes
        {
            get
            {
                return ZentezoSDKCache.GetPrePressedPaperTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion
        
        #region REMITTANCE

        /// <summary>
        /// Remittance types follow the same plain and WithEmpty pairing, with two independent SDK
        /// calls behind the two properties.
        /// </summary>
        public static List<RemittanceTypeBE> RemittanceTypes
        {
            get
            {
                return ZentezoSDKCache.GetRemittanceTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        public static List<RemittanceTypeBE> RemittanceTypesWithEmpty
        {
            get
            {
                return ZentezoSDKCache.GetRemittanceTypesWithEmpty(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region USER_SECURITY

        /// <summary>
        /// Right types to compare against the value returned by Access.Request.
        /// </summary>
        public static List<UserRightTypeBE> UserRightTypes
        {
            get
            {
                // Access.Request returns Guid.Empty when the user has no entry for an area, so a
                // caller that looks that result up in this list must handle finding no matching
                // right type.
                return ZentezoSDKCache.GetUserRightTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region VOUCHER_DISPLAY_TYPE

        public static List<VoucherDisplayTypeBE> VoucherDisplayTypes
        {
            get
            {
                return ZentezoSDKCache.GetVoucherDisplayTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region ROLETYPECATEGORY

        /// <summary>
        /// Role type categories are read only through this property; Access.IsUsersCase checks
        /// RoleTypeId against fixed identifiers and does not consult this list.
        /// </summary>
        public static List<RoleTypeCategoryBE> RoleTypeCategories
        {
            get
            {
                return ZentezoSDKCache.GetRoleTypeCategories(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

        #region Konkurskrav - BankruptcyStatus

        /// <summary>
        /// The property name says claim status while the element type is BankruptcyStatusBE; both
        /// stay as they are to match the SDK call.
        /// </summary>
        public static List<BankruptcyStatusBE> BankruptcyClaimStatusTypes
        {
            get
            {
                // Last lookup in the class; a new list is added by the same pattern, a property
                // whose getter passes a freshly built key from ServiceInfo.Settings to the
                // matching ZentezoSDKCache method and returns the result untouched.
                return ZentezoSDKCache.GetBankruptcyClaimStatusTypes(ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials));
            }
        }

        #endregion

    }
}
