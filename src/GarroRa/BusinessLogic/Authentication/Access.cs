/*
 * Answers permission questions about the signed-in user by comparing fields of NorraVelontext.User
 * with user-area rights, case contacts, the current accounts and a user group. Request is the
 * shared lookup: it returns the user's right type for one user area, and IsAllowedToEditAccount
 * compares that result. IsInvoiceUser is the one check that calls a service, through an AccountsSA
 * built on the active connection and disposed after the call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts.Case;
using GarroRa.BusinessLogic.Settings;
using GarroRa.BusinessLogic.Contexts;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Properties;

namespace GarroRa.BusinessLogic.Authentication
{
    /// <summary>
    /// Access checks against the signed-in user held in NorraVelontext. The user must be set before
    /// any of these is called.
    /// </summary>
    public static class Access
    {
        public static Guid Request(Guid userAreaId)
        {
            Guid rightTypeId = Guid.Empty;
            // Takes the first right whose area matches; when none matches, the method returns
            // Guid.Empty.
            var userRights = NorraVelontext.User.UserRights.Find(ur => ur.UserAreaId.Equals(userAreaId));
            if (userRights != null)
            {
                rightTypeId = userRights.UserRightTypeId;
            }
            return rightTypeId;
        }

        public static bool IsInvoiceUser(Guid accountsId)
        {
            // The using block disposes the adapter even if the service call throws.
            using (var accountsSA = new AccountsSA(ServiceInfo.ActiveConnection))
            {
                return accountsSA.IsInvoiceUser(accountsId, NorraVelontext.User.Id);
            }
        }

        public static bool IsUsersCase(List<CaseContactBE> caseContacts)
        {

            if (caseContacts != null)
            {
                foreach (var caseContact in caseContacts)
                {
                    // Only contacts in these two case role types count, so the user listed in any
                    // other role is not treated as owning the case; a null or empty list gives
                    // false.
                    if (caseContact.RoleTypeId == CalteTix.DataIdentificators.DataIdentificator.RoleType.Saksansvarlig ||
                        caseContact.RoleTypeId == CalteTix.DataIdentificators.DataIdentificator.RoleType.Saksbehandler)
                    {
                        if (caseContact.ContactId == NorraVelontext.User.ContactId)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public static bool IsUsersAccount()
        {
            // True only when the user's own accounts are the ones currently held in
            // NorraVelontext.Accounts.
            if (NorraVelontext.User.AccountsId == NorraVelontext.Accounts.Id)
            {
                return true;
            }

            return false;
        }

        public static bool IsAllowedToEditAccount(Guid accoutsId)
        {
            // Editing is refused only when the account is not the user's own and their right is
            // EgetRegnskap; any other right type, including Guid.Empty when no right exists,
            // allows it.
            if ((NorraVelontext.User.AccountsId != accoutsId) && Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap) == CalteTix.DataIdentificators.DataIdentificator.UserRightType.EgetRegnskap)
            {
                return false;
            }

            return true;
        }

        public static bool IsDlAdmin()
        {
            // Matches on the username alone, ignoring case under the current culture.
            if (NorraVelontext.User.Username.Equals("dladmin", StringComparison.CurrentCultureIgnoreCase))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Metode som undersøker om en bruker er systemadmin eller ikke.
        /// </summary>
        public static bool IsSystemAdmin()
        {
            if (NorraVelontext.User.UsergroupId.Equals(CalteTix.DataIdentificators.DataIdentificator.Usergroup.Systemadministrator))
            {
                return true;
            }
            return false;
        }
    }
}
