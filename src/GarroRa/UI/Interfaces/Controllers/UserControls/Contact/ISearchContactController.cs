/*
 * Search view for contacts, and the place to start new persons, companies and cases. It adds
 * lookups by number or initials, by contact id and by case number, and MergeContacts returns a
 * string.
 */
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using GarroRa.UI.Interfaces.Misc.Enums;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using RalriTia.WinForm.Interfaces.Components;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Contact
{
    public interface ISearchContactController : IDisposable, IProSearchable
    {
        void SearchClicked();
        void SearchContactByNumberOrInitials(string searchText);
        void NewPersonClicked();
        void NewCompanyClicked();
        void NewCaseClicked();
        /// <summary>
        /// Argument order matters: the first id is named from and the second to.
        /// </summary>
        string MergeContacts(Guid fromContactId, Guid toContactId);
        void OpenSelectedClicked();
        void DeleteClicked();
        void RowDoubleClicked();
        void CloseSearchableDialogClicked();
        void PerformGridKeyPress(int key);

        OperationMode OperationMode { get; }

        ContactLimitedBE GetContact(Guid contactId);
        void RoleTypeCategoryChanged();
        /// <summary>
        /// Nullable result, so a case number with no match can come back as null. CaseId and
        /// CaseNumber are nullable too.
        /// </summary>
        Guid? GetCaseId(int caseNumber);
        Guid? CaseId { get; }
        int? CaseNumber { get; }
    }
}
