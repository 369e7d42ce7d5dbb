/*
 * Lets the user pick a contact. FindItems reads every contact through ContactSA and keeps those
 * that pass Allowed. When CaseId holds a non-empty id, it also keeps only that case's contacts,
 * then matches the text through FilterByText. FindSingleItem first asks the adapter for a contact
 * by number or initials and accepts it only under the same two rules. Otherwise it falls back to
 * the base rule, which runs FindItems again and takes a lone match. GetCaseContactIds reads the
 * case's contact links anew on each call, so a case search costs an extra adapter call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Enums;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace NorraVel.WinUI.Components.Search
{
    /// <summary>
    /// Search box for a contact, looked up through ContactSA; a contact number or a user's
    /// initials name one exactly. With CaseId set only the contacts of that case are offered, and
    /// with the EmployeesOnly filter only contacts that are users.
    /// </summary>
    public class ContactSearchTextBox : SearchTextBoxBase<ContactLimitedBE>
    {
        public ContactSearchTextBox()
        {
        }

        public ContactSearchTextBox(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Only EmployeesOnly changes what is offered; any other value lets every contact through
        /// Allowed.
        /// </summary>
        [Browsable(false)]
        public SearchFilter SearchFilter
        {
            get;
            set;
        }

        /// <summary>
        /// Case whose contacts are searched; all contacts when null.
        /// </summary>
        [Browsable(false)]
        public Guid? CaseId
        {
            get;
            set;
        }

        protected override Guid GetId(ContactLimitedBE item)
        {
            return item.Id;
        }

        protected override ContactLimitedBE LoadItem(Guid id)
        {
            using (ContactSA sa = new ContactSA(ServiceInfo.ActiveConnection))
            {
                return sa.GetLimited(id);
            }
        }

        protected override IList FindItems(string text)
        {
            List<ContactLimitedBE> contacts;
            using (ContactSA sa = new ContactSA(ServiceInfo.ActiveConnection))
            {
                contacts = sa.GetAllLimited();
            }
            if (contacts == null)
                return new List<ContactLimitedBE>();

            // Allowed and the case filter are deferred Where clauses that run when FilterByText
            // enumerates them, but the case's contact ids are read right away.
            IEnumerable<ContactLimitedBE> allowed = contacts.Where(Allowed);
            // Guid.Empty counts like null here, so a cleared case id searches all contacts.
            if (CaseId.HasValue && CaseId.Value != Guid.Empty)
            {
                HashSet<Guid> caseContactIds = GetCaseContactIds(CaseId.Value);
                allowed = allowed.Where(c => caseContactIds.Contains(c.Id));
            }
            return FilterByText(allowed, text);
        }

        protected override object FindSingleItem(string text)
        {
            ContactLimitedBE contact;
            using (ContactSA sa = new ContactSA(ServiceInfo.ActiveConnection))
            {
                contact = sa.GetLimitedByNumberOrInitials(text);
            }

            // A contact found by number or initials must still pass the employee filter and, with
            // a case set, be linked to that case; if not, the text is treated as free text and a
            // single match from FindItems is taken.
            if (contact != null && Allowed(contact)
                && (!CaseId.HasValue || CaseId.Value == Guid.Empty || GetCaseContactIds(CaseId.Value).Contains(contact.Id)))
                return contact;
            return base.FindSingleItem(text);
        }

        private bool Allowed(ContactLimitedBE contact)
        {
            // Under EmployeesOnly a contact is offered only when IsUser is true.
            return SearchFilter != SearchFilter.EmployeesOnly || contact.IsUser == true;
        }

        /// <summary>
        /// When the adapter returns no links, the set is empty, and every contact is then filtered
        /// out for that case.
        /// </summary>
        private static HashSet<Guid> GetCaseContactIds(Guid caseId)
        {
            using (CaseContactSA sa = new CaseContactSA(ServiceInfo.ActiveConnection))
            {
                var caseContacts = sa.GetByCaseId(caseId);
                HashSet<Guid> ids = new HashSet<Guid>();
                if (caseContacts != null)
                {
                    foreach (var caseContact in caseContacts)
                        ids.Add(caseContact.ContactId);
                }
                return ids;
            }
        }
    }
}
