/*
 * Manages the contacts and roles attached to a case. It holds the selected case contact, search
 * contact and relation contact, a back-reference to the case editor controller and a settable role
 * count. It offers handlers to add, open, delete and relate contacts and edit role references,
 * plus lookups by contact id, number or role type.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case
{
    public interface IEditCaseRolesController : IDisposable
    {
        void SetClientResponsibleUser();

        // Properties

        Guid? UserRightValue { get; set; }

        // UDT 
        CaseContactBE SelectedCaseContact { get; set; }
        ContactLimitedBE SelectedSrchContact { get; set; }
        CaseContactBE SelectedRelationContact { get; set; }
        IEditCaseController CaseController { get; set; }
        /// <summary>
        /// Nullable, so null can stand for no deleted contact.
        /// </summary>
        Guid? DeletedCaseContact { get; set; }
        /// <summary>
        /// A settable int with nothing in the interface tying it to the contact list, so any caller
        /// can overwrite it.
        /// </summary>
        int RoleCounter { get; set; }

        // Methods
        bool AddCaseContactClicked();

        void OpenSelectedContact();

        void AddRelation();

        void DeleteSelectedContactClicked();

        void CaseRoleSelected();

        void EditRoleReference();

        void OpenClientResponsible();

        void RoleTypeCategoryChanged();

        void SaveRoleReference();

        void RemoveRelation();

        /// <summary>
        /// Takes a CaseContactBE and a non-nullable Guid, so a second contact id must always be
        /// supplied.
        /// </summary>
        bool AddCaseContact(CaseContactBE client, Guid hovedadressat);

        void UpdateDataSource();

        bool IsUserCaseMember(Guid contactId);

        bool IsCaseInternal { get; }

        ContactLimitedBE GetLimitedContactByNumber(string number);

        void UpdateShortlistState(bool state);

        void ExitEditMode();

        List<ContactAddressBE> GetContactAddresses(Guid contactId);

        ContactLimitedBE GetContact(Guid contactId);

        void OpenEmail(string emailAddress);

        RoleTypeBE GetRoleType(Guid roleTypeId);

        void SignantCDDCreateRequest(CaseContactBE caseContact);
    }
}
