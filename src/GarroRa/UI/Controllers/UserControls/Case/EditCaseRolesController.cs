/*
 * Manages the contacts attached to one case in their roles, acting between a grid contract
 * (_iContract) and a set of service adapters that all share ServiceInfo.ActiveConnection. The
 * constructor builds the adapters, registers the controller as a listener for contact changes,
 * links itself to the contract and fills the grid from CaseController.CurrentElement.CaseContacts.
 * User actions add, soft-delete, relate or annotate entries in that in-memory list, then refresh
 * the grid, the tab counters or the client-responsible link through the contract and
 * CaseController. A second path runs the Signant customer due diligence flow: it creates or reuses
 * a record, opens a modal dialog whose buttons send an email, check the signature or delete the
 * record. Dispose must be called to stop the contact-change callbacks and release every adapter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalteTix;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using Infragistics.Win.UltraWinEditors;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.User;
using RalriTia.Enums;
using RalriTia.Extensions;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Controllers.UserControls.Case.Document.Email;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.UI.Controllers.Factories;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Controllers.UserControls.Case
{
    /// <summary>
    /// Implements IServiceDataChangeListner so that _contactSA can push contact updates into
    /// ItemChanged and ItemDeleted while the controller is registered. It implements IDisposable so
    /// that registration can be ended.
    /// </summary>
    public class EditCaseRolesController : IEditCaseRolesController, IDisposable, IServiceDataChangeListner<ContactSA, ContactBE>
    {
        #region Properties

        /// <summary>
        /// Every adapter field is created in the constructor on the same active connection. Each
        /// one is disposed and set to null in Dispose(bool), which is why the getter methods below
        /// return null rather than calling a disposed adapter.
        /// </summary>
        private UserSA _userSA;
        private RoleTypeSA _roleTypeSA;
        private RoleTypeCategorySA _saRoleTypeCategory;
        private ContactSA _contactSA;
        private CaseAccessLogSA _accessLogSA;
        private CustomerDueDiligenceSA _customerDueDiligenceSA;
        private CustomerDueDiligenceDocumentSA _customerDueDiligenceDocumentSA;
        private DocumentSA _documentSA;

        /// <summary>
        /// Supplies CurrentElement, whose CaseContacts list is both the grid's datasource and the
        /// list this controller changes in place. It also receives the counter, case number and
        /// document refresh calls.
        /// </summary>
        public IEditCaseController CaseController { get; set; }
        /// <summary>
        /// Holds the right returned by Access.Request for the Saksbehandling area. CheckUserRights
        /// compares it with Se.
        /// </summary>
        public Guid? UserRightValue { get; set; }
        /// <summary>
        /// Set from outside as the user picks a contact in the search field. AddCaseContactClicked
        /// reads it and resets it to null after every attempt.
        /// </summary>
        public ContactLimitedBE SelectedSrchContact { get; set; }
        public CaseContactBE SelectedCaseContact { get; set; }
        public CaseContactBE SelectedRelationContact { get; set; }
        /// <summary>
        /// Compared with SelectedCaseContact.Id in AddCaseContact's rejection branch. When the two
        /// match, the soft-deleted row is restored.
        /// </summary>
        public Guid? DeletedCaseContact { get; set; }
        public int RoleCounter { get; set; }
        private IEditCaseRolesContract _iContract;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="EditCaseRolesController"/> class.
        /// </summary>
        /// <param name="iContract">Contract for user control management</param>
        /// <param name="caseController">Case controller</param>
        public EditCaseRolesController(IEditCaseRolesContract iContract, IEditCaseController caseController)
        {
            //Adapters
            _roleTypeSA = new RoleTypeSA(ServiceInfo.ActiveConnection);
            _saRoleTypeCategory = new RoleTypeCategorySA(ServiceInfo.ActiveConnection);
            _userSA = new UserSA(ServiceInfo.ActiveConnection);
            _contactSA = new ContactSA(ServiceInfo.ActiveConnection);
            _accessLogSA = new CaseAccessLogSA(ServiceInfo.ActiveConnection);
            _customerDueDiligenceSA = new CustomerDueDiligenceSA(ServiceInfo.ActiveConnection);
            _customerDueDiligenceDocumentSA = new CustomerDueDiligenceDocumentSA(ServiceInfo.ActiveConnection);
            _documentSA = new DocumentSA(ServiceInfo.ActiveConnection);
            // Registers this instance for contact change callbacks. Dispose(bool) ends the
            // registration before it disposes the adapter.
            _contactSA.StartListeningForChanges(this);

            //Attached controllers must be set first...
            _iContract = iContract;
            // Gives the view a reference back to this controller. Dispose(bool) clears it so the
            // view no longer reaches a disposed controller.
            _iContract.Controller = this;
            CaseController = caseController;

            //Grid initializing
            _iContract.SetTypeDatasources(_saRoleTypeCategory.GetAll());
            // Binds the grid to the case's own list object. AddCaseContact and UpdateDataSource
            // bind it again after the list changes.
            _iContract.SetCurrentElementDatasource(this.CaseController.CurrentElement.CaseContacts);

            // Runs after both datasources are set, so the grid methods are attached to an already
            // bound grid.
            _iContract.SetGridMethods();

            //Signant CDD feature
            if (_customerDueDiligenceSA.IsSignantCDDActivated())
            {
                // The Signant context menu item is created only when the service reports the
                // feature as activated. Otherwise SignantCDDCreateRequest has no menu entry that
                // creates it here.
                _iContract.CreateSignantCDDContextMenuItem();
            }

            //Secured area functionality
            UserRightValue = Access.Request(DataIdentificator.UserArea.Saksbehandling);
        }

        #endregion

        #region External Member Methods

        /// <summary>
        /// Used by: EditCaseAgreementController
        /// </summary>
        public void UpdateDataSource()
        {
            // Re-binds the grid to the current case's contacts list, for callers that have
            // replaced or changed it.
            _iContract.SetCurrentElementDatasource(this.CaseController.CurrentElement.CaseContacts);
        }

        /// <summary>
        /// Sets focus outside row to exit edit mode
        /// </summary>
        public void ExitEditMode()
        {
            // Delegates to the contract so pending cell edits in the grid are ended.
            _iContract.GridExitEditMode();
        }

        #endregion

        #region Eventhandling Methods

        /// <summary>
        /// Deletes the selected case contact
        /// </summary>
        public void DeleteSelectedContactClicked()
        {
            // With no selection the method returns early and the tab counters are not touched.
            if (SelectedCaseContact == null)
                return;

            // The contract decides whether a confirmation is needed. If the user answers anything
            // but Yes, the row stays. Deletion is only the IsDeleted flag: the row stays in the
            // list, and AddCaseContact's duplicate checks skip it.
            if (_iContract.ReturnValueShowDeleteMessage())
            {
                if (_iContract.ShowConfirmDeleteDialog() == UserResponse.Yes)
                {
                    SelectedCaseContact.IsDeleted = true;
                }
            }
            else
            {
                SelectedCaseContact.IsDeleted = true;
            }

            // Runs whenever a row was selected, even if the user declined the delete.
            this.CaseController.UpdateCaseTabCounters();
        }

        /// <summary>
        /// Finds contacts primary address and sets responsible user to selected case contact. Also notifies CaseController to refreshControl if necessary
        /// </summary>
        public void SetClientResponsibleUser()
        {
            // Scans every row, including soft-deleted ones. The first KlientHovedadressat row with
            // a responsible user set shows that user's name and stops. If no row qualifies, the
            // link is hidden.
            foreach (CaseContactBE caseContact in this.CaseController.CurrentElement.CaseContacts)
            {
                if (caseContact.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat && !caseContact.ResponsibleUserId.IsNullOrDefault())
                {
                    _iContract.ShowClientResponsible(caseContact.ResponsibleUserFullName);
                    return;
                }
            }

            _iContract.HideClientResponsible();
        }

        /// <summary>
        /// Check the user rights
        /// </summary>
        public void CheckUserRights()
        {
            // Only the Se right disables the controls. Any other value, including null, leaves
            // them enabled.
            if (UserRightValue != DataIdentificator.UserRightType.Se)
                return;

            _iContract.DisableControlRights();
        }

        /// <summary>
        /// Check if a role has been selected in order to toggle support toolbar on or off
        /// </summary>
        public void CaseRoleSelected()
        {
            // Only enables the toolbar. Nothing here disables it when the selection is cleared.
            if (SelectedCaseContact != null)
            {
                _iContract.EnableRolesToolbar();
            }
        }

        ///<summary>
        /// Return information about the contacts address(es).
        /// </summary>
        /// <param name="contactId">The ID of the contact which the addresses belong to.</param>
        /// <returns>A list containing all the addresses associated with the specified contact.</returns>
        public List<ContactAddressBE> GetContactAddresses(Guid contactId)
        {
            // _contactSA is null only after Dispose, so callers then get null instead of an
            // exception.
            if (_contactSA != null)
            {
                return _contactSA.GetContactAddresses(contactId);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Return information of a specific contact.
        /// </summary>
        /// <param name="contactId">The ID of the contact to fetch.</param>
        /// <returns>A ContactLimitedBE containing the specified contacts information.</returns>
        public ContactLimitedBE GetContact(Guid contactId)
        {
            if (_contactSA != null)
            {
                return _contactSA.GetLimited(contactId);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Return information of a specific role type.
        /// </summary>
        /// <param name="roleTypeId">The ID of the role type to fetch.</param>
        /// <returns>A RoleTypeBE containing the specified role types information.</returns>
        public RoleTypeBE GetRoleType(Guid roleTypeId)
        {
            if (_roleTypeSA != null)
            {
                return _roleTypeSA.Get(roleTypeId);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Add a new case contact to the case.
        /// </summary>
        /// <param name="caseContact">The case contact to add</param>
        /// <param name="roleId">The roleId registered in the selected case contact</param>
        public Boolean AddCaseContact(CaseContactBE caseContact, Guid roleId)
        {
            Boolean result = false;
            // The role type is fetched before the null checks. A null contact or an unknown role
            // returns false without touching the grid or the focus.
            RoleTypeBE rt = _roleTypeSA.Get(roleId);
            bool canBeAdded = true;
            if (caseContact == null || rt == null)
            {
                return false;
            }

            //Fill in the caseContact object with all the needed data
            caseContact.CaseId = CaseController.CurrentElement.Id;
            // Copies the role's id, category, name and code onto the new row and marks it as new
            // and not deleted. This happens before the duplicate checks, so a rejected contact
            // object is still modified.
            caseContact.RoleTypeId = rt.Id;
            caseContact.RoleTypeCategoryId = rt.RoleTypeCategoryId;
            caseContact.RoleTypeName = rt.Name;
            caseContact.RoleTypeCode = rt.Code;
            caseContact.IsNew = true;
            caseContact.IsDeleted = false;

            //Check if there is already a CaseContact with the same roleType attached
            foreach (CaseContactBE be in this.CaseController.CurrentElement.CaseContacts.Where(be => be.IsDeleted == false))
            {
                //Main responsible limit to 1 main client
                if (be.RoleTypeId.Equals(DataIdentificator.RoleType.Saksansvarlig) && be.RoleTypeId.Equals(caseContact.RoleTypeId))
                {
                    // Only non-deleted rows are checked, and the first rule that matches stops the
                    // loop. Saksansvarlig, Saksbehandler, KlientHovedadressat and
                    // MotpartHovedadressat may each appear once. For example, a case with an
                    // active Saksbehandler row for contact A rejects contact B as Saksbehandler
                    // and shows the handler limit message.
                    _iContract.ShowCaseResponsibleLimitMessage();
                    canBeAdded = false;
                    break;
                }
                //Main case handler limit to 1 main client
                if (be.RoleTypeId.Equals(DataIdentificator.RoleType.Saksbehandler) && be.RoleTypeId.Equals(caseContact.RoleTypeId))
                {
                    _iContract.ShowCaseHandlerLimitMessage();
                    canBeAdded = false;
                    break;
                }
                //Main client limit to 1 main client
                if (be.RoleTypeId.Equals(DataIdentificator.RoleType.KlientHovedadressat) && be.RoleTypeId.Equals(caseContact.RoleTypeId))
                {
                    _iContract.ShowDuplicateRoleTypeMessage();
                    canBeAdded = false;
                    break;
                }
                //Main oppdragsgiver limit to 1 main oppdragsgiver
                if (be.RoleTypeId.Equals(DataIdentificator.RoleType.MotpartHovedadressat) && be.RoleTypeId.Equals(caseContact.RoleTypeId))
                {
                    _iContract.ShowDuplicateRoleTypeMessage();
                    canBeAdded = false;
                    break;
                }
                //Disable having multiple instances of the same contact on the same role
                if (be.RoleTypeId.Equals(caseContact.RoleTypeId) && be.ContactId.Equals(caseContact.ContactId))
                {
                    // Any other role rejects the same contact twice in the same role. For
                    // BoAnmelderAvFordring and BoOpprinneligFordringshaver the duplicate is still
                    // rejected, but no message is shown.
                    if (!be.RoleTypeId.Equals(DataIdentificator.RoleType.BoAnmelderAvFordring) && !be.RoleTypeId.Equals(DataIdentificator.RoleType.BoOpprinneligFordringshaver))
                    {
                        _iContract.ShowCaseContactDuplicateMessage();
                    }
                    canBeAdded = false;
                    break;
                }
            }

            if(canBeAdded)
            {
                // Add the caseContact to the case.
                CaseController.CurrentElement.CaseContacts.Add(caseContact);


                //Set the current CaseBE AccountID if the the given CaseContact role type is "Saksansvarlig" and the account is not null.
                if (caseContact.RoleTypeId == DataIdentificator.RoleType.Saksansvarlig && !caseContact.AccountsId.IsNullOrDefault() && !caseContact.IsDeleted)
                    CaseController.CurrentElement.AccountId = caseContact.AccountsId ?? default(Guid);

                // Runs after the add, so a newly added main client that has a responsible user
                // updates the link at once.
                SetClientResponsibleUser();
                // Refresh the grid's datasource to display updated content.
                _iContract.SetCurrentElementDatasource(this.CaseController.CurrentElement.CaseContacts);

                // Update the counter on the case contacts tab.
                CaseController.UpdateCaseTabCounters();

                // Update the case number if the contact is set as the main client.
                CaseController.UpdateCaseNumberType();

                // Binding, counters and the case number are all updated only on a successful add.
                result = true;
            }
            else
            {
                //Undelete deleted case contact if case contact can't be added
                if (DeletedCaseContact != null && SelectedCaseContact != null && SelectedCaseContact.Id == DeletedCaseContact && SelectedCaseContact.IsDeleted)
                {
                    // Restores a row only when it is the selected row, it is recorded in
                    // DeletedCaseContact and it is still flagged deleted. The counters are then
                    // updated again.
                    SelectedCaseContact.IsDeleted = false;
                    CaseController.UpdateCaseTabCounters();
                }

                result = false;
            }

            //Set focus to grid after add, or after undelete of deleted
            _iContract.SetFocusToGridAfterAdd();

            // Focus is set on both paths, but not on the early null return.
            return result;
        }

        /// <summary>
        /// Add new case contact from the case contact search to specified case, with a specific role.
        /// </summary>
        /// <returns>True if the case contact was added</returns>
        public Boolean AddCaseContactClicked()
        {
            // Entry point for the add button. It resolves the searched contact and the chosen
            // role, then delegates to AddCaseContact.
            Boolean result = false;

            // Check if a contact has been chosen.
            if (SelectedSrchContact == null)
            {
                // Returns before the fields are cleared, so the chosen role stays selected for a
                // second try.
                _iContract.SetMessagebarText(CaseResource.MessageAddCaseContact, MessageIcons.Exclamation);
                return false;
            }

            // Initialize local variables.
            ContactLimitedBE contact = SelectedSrchContact;
            // When no role is selected, nothing is added and no message is shown. The fields are
            // still cleared and false is returned.
            RoleTypeBE roleType = _iContract.SelectedRoleType;

            // If the selected role is equal to "Saksansvarlig"
            if (roleType != null)
            {
                // For a Saksansvarlig role whose contact is linked to a user, the case's
                // DepartmentId is taken from that user. This happens before the add is attempted,
                // so it stays even if AddCaseContact rejects the row.
                if (roleType.Id == DataIdentificator.RoleType.Saksansvarlig)
                {
                    if (contact.UserId != null)
                    {
                        UserBE contactUser = _userSA.Get((Guid)contact.UserId);
                        //set current case's DepartmentId to the contacts DepartmentId
                        CaseController.CurrentElement.DepartmentId = contactUser.DepartmentId;
                    }
                }

                // A new case accepts a Saksansvarlig only when the contact has an accounts id.
                // Otherwise a message is shown and nothing is added. Saved cases and other roles
                // go straight to AddCaseContact.
                if (CaseController.CurrentElement.IsNew && roleType.Id == DataIdentificator.RoleType.Saksansvarlig)
                {
                    if (contact.AccountsId.IsNullOrDefault())
                    {
                        _iContract.ShowAccountsMissingMessage();
                    }
                    else
                    {
                        result = AddCaseContact(contact.ToCaseContactBE(), roleType.Id);
                    }
                }
                else
                {
                    result = AddCaseContact(contact.ToCaseContactBE(), roleType.Id);
                }
            }

            // Prepare for the next case contact to be added.
            _iContract.ClearAddRoleFields();
            // Reset on every path past the first check, so each add needs a fresh pick from the
            // search.
            SelectedSrchContact = null;

            return result;
        }

        /// <summary>
        /// Method opens the editContactForm for the selected contact
        /// </summary>
        public void OpenSelectedContact()
        {
            if (SelectedCaseContact != null)
            {
                // A user with the Ingen right on the Kontakter area gets no form.
                if (Access.Request(DataIdentificator.UserArea.Kontakter) == DataIdentificator.UserRightType.Ingen)
                    return;

                // The controller instance is not kept. Any work it does happens in its
                // constructor.
                new EditContactController(SelectedCaseContact.ContactId);
            }
        }

        /// <summary>
        /// Method opens the editEmailForm for the selected casecontact's available email 
        /// </summary>
        public void OpenEmail(String emailAddress)
        {
            // Passes the current case and the clicked address. The second argument is null.
            new EditEmailController(CaseController.CurrentElement, null, emailAddress);
        }

        /// <summary>
        /// Method adds relation to another caseContact
        /// </summary>
        public void AddRelation()
        {
            // A contact that already points to a relation cannot itself be chosen as a relation
            // target.
            if (SelectedRelationContact == null || SelectedRelationContact.RelationContactId != null)
                return;

            if (SelectedCaseContact == null) return;

            // Copies both the id and the display name so the grid can show the relation without a
            // lookup.
            SelectedCaseContact.RelationContactId = SelectedRelationContact.ContactId;
            SelectedCaseContact.RelationContactName = SelectedRelationContact.ContactName;

            // Role tabs are disabled after each change to a relation or reference, as in
            // RemoveRelation and SaveRoleReference.
            _iContract.EnableRoleTabs = false;
        }

        /// <summary>
        /// Method removes relation to another caseContact
        /// </summary>
        public void RemoveRelation()
        {
            // An empty role list or no selection leaves everything unchanged.
            if (CaseController.CurrentElement.CaseContacts.Count <= 0)
                return;

            if (SelectedCaseContact == null) return;

            SelectedCaseContact.RelationContactId = null;
            // The name is reset to an empty string, while the id becomes null.
            SelectedCaseContact.RelationContactName = string.Empty;

            _iContract.EnableRoleTabs = false;
        }

        /// <summary>
        /// Method to be invoked when a user edits the selected role's reference
        /// </summary>
        public void EditRoleReference()
        {
            if (CaseController.CurrentElement.CaseContacts.Count <= 0)
                return;

            if (SelectedCaseContact != null)
            {
                // Loads the stored reference into the editor. SaveRoleReference writes the edited
                // text back to the same row.
                _iContract.ReferenceText = SelectedCaseContact.Reference;
            }
        }

        /// <summary>
        /// Method to be invoked when a user saves the selected role's reference
        /// </summary>
        public void SaveRoleReference()
        {
            if (SelectedCaseContact != null)
            {
                SelectedCaseContact.Reference = _iContract.ReferenceText;
                _iContract.EnableRoleTabs = false;
            }
        }

        /// <summary>
        /// Method to be invoked when a user change the selected role type category
        /// </summary>
        public void RoleTypeCategoryChanged()
        {
            if (_iContract.SelectedRoleTypeCategory != null)
            {
                // Called on each category change. Nothing happens while no category is selected.
                List<RoleTypeBE> list = _roleTypeSA.GetRoleTypesByCategory(_iContract.SelectedRoleTypeCategory.Id);
                // Sorts ascending by Order. For example, roles with Order 3, 1 and 2 are listed as
                // 1, 2, 3.
                list.Sort(delegate (RoleTypeBE roleType1, RoleTypeBE roleType2) { return roleType1.Order.CompareTo(roleType2.Order); });
                _iContract.SetRoleTypeDatasource(list);
            }
        }

        /// <summary>
        /// Method to be invoked when a user double clicks the client responsible link
        /// </summary>
        public void OpenClientResponsible()
        {
            // Deleted main-client rows are included. A saved case opens the contact of the responsible
            // user; a new case opens the responsible user's contact id, and only when both ids are set.
            foreach (CaseContactBE caseContact in this.CaseController.CurrentElement.CaseContacts.Where(caseContact => caseContact.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat))
            {
                if (!this.CaseController.CurrentElement.IsNew)
                {
                    if (!caseContact.ResponsibleUserId.IsNullOrDefault())
                    {
                        // The loop does not stop after a match, so each qualifying row opens its
                        // own contact form. The contact is looked up from the responsible user's
                        // id.
                        new EditContactController(_contactSA.GetByUserId(caseContact.ResponsibleUserId.GetValueOrDefault()).Id);
                    }
                }
                else
                {
                    if (!caseContact.ResponsibleUserId.IsNullOrDefault())
                    {
                        if (caseContact.ResponsibleUserContactId != null)
                        {
                            new EditContactController((Guid)caseContact.ResponsibleUserContactId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Update shortlist state for CaseContactBE
        /// </summary>
        /// <param name="state">true/false, on / off </param>
        public void UpdateShortlistState(bool state)
        {
            // Shortlist entries need a saved case, so a case whose Id is still Guid.Empty is
            // skipped.
            if (SelectedCaseContact == null || CaseController.CurrentElement.Id == Guid.Empty) return;

            // Turning the shortlist off deletes the server entry, sends the delete notification
            // and clears the id on the row.
            if (!SelectedCaseContact.ShortlistId.IsNullOrDefault() && state == false)
            {
                _accessLogSA.DeleteSingleCaseShortlist((Guid) SelectedCaseContact.ShortlistId);
                _accessLogSA.NotifyDeleteByShortListId((Guid) SelectedCaseContact.ShortlistId);
                SelectedCaseContact.ShortlistId = null;
            }
            else if (SelectedCaseContact.ShortlistId.IsNullOrDefault() && SelectedCaseContact.ContactUserId != null && state == true)
            {
                // Turning it on creates an entry only when none exists and the contact is linked
                // to a user. All other combinations do nothing.
                CaseShortlistBE shortlistItem = _accessLogSA.NewShortlistItem();
                shortlistItem.CaseId = SelectedCaseContact.CaseId;
                shortlistItem.UserId = (Guid) SelectedCaseContact.ContactUserId;
                // Stores the id returned by the save, which a later switch-off needs in order to
                // delete the entry.
                SelectedCaseContact.ShortlistId = _accessLogSA.SaveCaseShortlist(shortlistItem).Id;
                _accessLogSA.NotifyShortlistCheck(shortlistItem.CaseId);
            }
        }

        /// <summary>
        /// Opens a prefilled email form for the due diligence request, with the template and merge
        /// values for the given contact.
        /// </summary>
        private void SignantCDDSendEmail(CaseContactBE caseContact, CustomerDueDiligenceBE customerDueDiligence)
        {
            Guid? documentTemplateFileId = null;

            using (var documentTemplateSA = new DocumentTemplateSA(ServiceInfo.ActiveConnection))
            {
                // Looks up the template by the "NO" code and the current account number. With no
                // template, FileId is null and the email is built without one.
                documentTemplateFileId = documentTemplateSA.GetForSignantCDD("NO", NorraVelontext.Accounts.Number)?.FileId;
            }

            // Holds the same four values, in the same order, as the first four entries of
            // variables.
            string[] attachments = new string[]
            {
                caseContact.ContactName,
                NorraVelontext.Accounts.AccountsOwnerName,
                customerDueDiligence.FormUrl,
                this.CaseController.CurrentElement.Title
            };

            // The keys match the braced placeholders in subject and message. Avsender is trimmed,
            // so a missing last name leaves no trailing space: first "A" with an empty last name
            // gives "A".
            Dictionary<string, string> variables = new Dictionary<string, string>()
            {
                { "KontaktNavn", caseContact.ContactName },
                { "RegnskapsEier", NorraVelontext.Accounts.AccountsOwnerName },
                { "URL", customerDueDiligence.FormUrl },
                { "SaksTittel", this.CaseController.CurrentElement.Title },
                { "Avsender", $"{NorraVelontext.User.UserContact.FirstName} {NorraVelontext.User.UserContact.LastName}".Trim() }
            };

            string subject = "Kundetiltak ved etablering av kundeforhold - {SaksTittel}";
            string message = "Hei {KontaktNavn}" + Environment.NewLine + Environment.NewLine +
                "{RegnskapsEier} har i henhold til Lov om tiltak mot hvitvasking og terrorfinansiering mv. plikt til å utføre kundetiltak ved etablering, og ved løpende oppfølging av kundeforhold. Kundetiltaket omfatter registrering og kontroll av opplysninger om foretaket og legitimering av kundens berettigede representant, samt registrering av reelle rettighetshavere."+ Environment.NewLine + "Følg lenken under for å gå til skjema for legitimering med elektronisk ID." + Environment.NewLine + Environment.NewLine + "<a href=\"{URL}\">Gå til kundetiltak</a>";

            // The email controller is created only for its own effects and is not kept.
            _ = new EditEmailController(CaseController.CurrentElement, null, subject, message, caseContact.Email, null, documentTemplateFileId, attachments, variables, false);

        }

        /// <summary>
        /// Shows the options for a due diligence record that already exists. Both objects are
        /// stored in the dialog so the button handlers can fetch them back by type.
        /// </summary>
        private void SignantCDDMenu(CaseContactBE caseContact, CustomerDueDiligenceBE customerDueDiligence)
        {
            var dynamicContract = GarroRa.UI.Controllers.Factories.Create.View.DynamicDialog();

            dynamicContract.AddObject(caseContact);
            dynamicContract.AddObject(customerDueDiligence);

            dynamicContract.FormHeight = 250;

            dynamicContract.Title = "Signant Kundekontroll";

            dynamicContract.AddLabel("lblInfo", $"Kundekontroll ble opprettet {customerDueDiligence.CreatedDate}.", 10, 10, 300);

            // A null status counts as not downloaded. The comparison ignores case.
            if ((customerDueDiligence.Status ?? "").Equals("DOWNLOADED", StringComparison.CurrentCultureIgnoreCase))
            {
                dynamicContract.AddLabel("lblStatus", $"Signert kundekontroll ble lastet ned {customerDueDiligence.StatusDate}.", 10, 35, 300);
            }

            // Each button is wired to one of the three handlers below. They find the dialog
            // through the button's parents.
            dynamicContract.AddButton("Send epost", null, 300, 22, SendCDDEmail);
            dynamicContract.AddButton("Sjekk kundekontroll skjema", null, 300, 22, CheckCDD);
            dynamicContract.AddButton("Slett kundekontroll skjema", null, 300, 22, DeleteCDD);
            // An empty red label in the lower panel.
            dynamicContract.AddLabelLowerPanel("lblError", "", null, 300, 20, AnchorStyles.Top | AnchorStyles.Left, Color.Red);

            // The dialog is modal, so it is disposed only after it closes.
            dynamicContract.ShowDialog();

            dynamicContract.Dispose();
            dynamicContract = null;

        }

        private void DeleteCDD(object sender, EventArgs e)
        {
            // Reaches the dialog by going up three parents from the clicked button. This depends
            // on the button being nested exactly that deep.
            var dynamicContract = ((IDynamicContract)((Control)sender).Parent.Parent.Parent);

            CustomerDueDiligenceBE customerDueDiligence = (CustomerDueDiligenceBE)dynamicContract.GetObject(typeof(CustomerDueDiligenceBE));

            if (customerDueDiligence != null)
            {
                try
                {
                    // The first confirmation deletes the due diligence record. The second decides
                    // whether its documents go too. Answering No to the first leaves the dialog
                    // open. Answering No to the second still deletes the record and closes the
                    // dialog.
                    if(_iContract.ShowCustomerDueDiligenceConfirmDelete() == UserResponse.Yes)
                    {
                        _customerDueDiligenceSA.Delete(customerDueDiligence.Id);

                        if(_iContract.ShowCustomerDueDiligenceDocumentsConfirmDelete() == UserResponse.Yes)
                        {
                            var customerDueDiligenceDocuments = _customerDueDiligenceDocumentSA.GetByCDDId(customerDueDiligence.Id);

                            // A null document list is treated like an empty one.
                            if ((customerDueDiligenceDocuments?.Count ?? 0) > 0 )
                            {
                                foreach (var item in customerDueDiligenceDocuments)
                                {
                                    if(item != null)
                                    {
                                        // Null entries in the list are skipped.
                                        _documentSA.Delete(item.DocumentId);
                                    }
                                }
                            }
                        }


                        dynamicContract.CloseDialog();
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        private void CheckCDD(object sender, EventArgs e)
        {
            var dynamicContract = ((IDynamicContract)((Control)sender).Parent.Parent.Parent);

            CustomerDueDiligenceBE customerDueDiligence = (CustomerDueDiligenceBE)dynamicContract.GetObject(typeof(CustomerDueDiligenceBE));

            if (customerDueDiligence != null)
            {
                // The service reports whether the form has been signed. When it has, the case's
                // document view is refreshed so downloaded documents can appear.
                bool isSigned = _customerDueDiligenceSA.SignantCDDGetRequest(customerDueDiligence.Id);

                if (isSigned)
                {
                    this.CaseController.DocumentRefresh();
                    _iContract.ShowCustomerDueDiligenceCheckSuccessfull();
                }
                else
                {
                    _iContract.ShowCustomerDueDiligenceCheckNotSigned();
                }
            }

        }

        private void SendCDDEmail(object sender, EventArgs e)
        {
            var dynamicContract = ((IDynamicContract)((Control)sender).Parent.Parent.Parent);

            CustomerDueDiligenceBE customerDueDiligence = (CustomerDueDiligenceBE)dynamicContract.GetObject(typeof(CustomerDueDiligenceBE));

            CaseContactBE caseContact = (CaseContactBE)dynamicContract.GetObject(typeof(CaseContactBE));

            // Sends nothing if either object is missing from the dialog.
            if(customerDueDiligence != null && caseContact != null)
            {
                SignantCDDSendEmail(caseContact, customerDueDiligence);
            }
        }

        /// <summary>
        /// Method to be invoked when the user press the context menu to create signant CDD
        /// </summary>
        public void SignantCDDCreateRequest(CaseContactBE caseContact)
        {
            // An existing record for this case and contact is reused: the first one opens the menu
            // and no new request is made.
            var cddList = _customerDueDiligenceSA.GetByCaseId(caseContact.CaseId, caseContact.ContactId);
            
            if ((cddList?.Count ?? 0) > 0)
            {
                var cdd = cddList[0];
                SignantCDDMenu(caseContact, cdd);
                return;
            }

            // Without an existing record, a new one is created and its email form opens. A null
            // result opens nothing.
            var customerDueDiligence = _customerDueDiligenceSA.SignantCDDCreateRequest(caseContact.ContactId, caseContact.CaseId);

            if (customerDueDiligence != null)
                SignantCDDSendEmail(caseContact, customerDueDiligence);
        }

        #endregion

        #region Data Listner

        public void Dispose()
        {
            // Releases everything at once. SuppressFinalize keeps the runtime from calling a
            // finalizer for this instance.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_contactSA != null)
            {
                // Ends the listener registration before the adapter is disposed, so no callback
                // reaches this instance afterwards.
                _contactSA.EndListeningForChanges(this);
                _contactSA.Dispose();
                _contactSA = null;
            }

            if (_userSA != null)
            {
                _userSA.Dispose();
                _userSA = null;
            }

            if (_roleTypeSA != null)
            {
                _roleTypeSA.Dispose();
                _roleTypeSA = null;
            }

            if (_saRoleTypeCategory != null)
            {
                _saRoleTypeCategory.Dispose();
                _saRoleTypeCategory = null;
            }


            if (_accessLogSA != null)
            {
                _accessLogSA.Dispose();
                _accessLogSA = null;
            }

            if (_customerDueDiligenceSA != null)
            {
                _customerDueDiligenceSA.Dispose();
                _customerDueDiligenceSA = null;
            }

            if (_customerDueDiligenceDocumentSA != null)
            {
                _customerDueDiligenceDocumentSA.Dispose();
                _customerDueDiligenceDocumentSA = null;
            }

            if (_documentSA != null)
            {
                _documentSA.Dispose();
                _documentSA = null;
            }

            if (_iContract != null)
            {
                if (_iContract.Controller != null)
                {
                    // Breaks the contract's link back to this controller, which the constructor
                    // set.
                    _iContract.Controller = null;
                }
                _iContract = null;
            }
            if (CaseController != null)
            {
                CaseController = null;
            }
            if (UserRightValue != null)
            {
                // Clears the right and the selections so a disposed controller holds no case data.
                UserRightValue = null;
            }
            if (SelectedSrchContact != null)
            {
                SelectedSrchContact = null;
            }
            if (SelectedCaseContact != null)
            {
                SelectedCaseContact = null;
            }
            if (SelectedRelationContact != null)
            {
                SelectedRelationContact = null;
            }
        }

        public void ItemChanged(ServiceDataChangeType changeType, ContactSA sender, ContactBE entity)
        {
            // Callbacks that arrive after Dispose find _iContract null and are ignored.
            if (_iContract == null)
                return;
            // The loop returns after the first case contact with this contact id; any further rows
            // for the same contact keep their old values. The copy is the contact's, not an edit of
            // the case, so the case's changed flag is kept (as UpdateCaseContactMoneyLaundering does).
            var currentFlag = this.CaseController.HasValueChanged;
            foreach (var caseContact in this.CaseController.CurrentElement.CaseContacts.Where(caseContact => caseContact.ContactId == entity.Id))
            {
                // Only the first address and the first phone are copied. Empty lists keep the
                // row's old values.
                if (entity.Addresses.Count > 0)
                {
                    caseContact.Address = entity.Addresses[0].AddressString;
                }
                if(entity.Phones.Count > 0)
                {
                    caseContact.PhoneNumber = entity.Phones[0].Number;
                }
                caseContact.ContactName = entity.Name;
                caseContact.Email = entity.EmailAddress;
                caseContact.EmailAddressInvoice = entity.EmailAddressInvoice;
                caseContact.EmailInvoice = entity.EmailInvoice;
                caseContact.Digipost = entity.Digipost;
                // Restores the flag captured before the loop after the fields are overwritten.
                this.CaseController.HasValueChanged = currentFlag;
                return;
            }
        }

        /// <summary>
        /// Deleted contacts are not removed from the case. Their rows keep their last values.
        /// </summary>
        public void ItemDeleted(ContactSA sender, Guid id)
        {
        }

        #endregion

        public Boolean IsUserCaseMember(Guid contactId)
        {
            // Soft-deleted rows also count as members. A missing current case gives false.
            return CaseController.CurrentElement != null && (CaseController.CurrentElement.CaseContacts.Any(be => be.ContactId == contactId));
        }

        /// <summary>
        /// A null IsInternal value, or a missing controller or case, reads as not internal.
        /// </summary>
        public bool IsCaseInternal
        {
            get
            {
                if (CaseController != null && CaseController.CurrentElement != null)
                {
                    if (CaseController.CurrentElement.IsInternal != null)
                    {
                        return (bool)CaseController.CurrentElement.IsInternal;
                    }
                }
                return false;
            }
        }

        public ContactLimitedBE GetLimitedContactByNumber(string number)
        {
            // Delegates a lookup by number or initials to the contact adapter.
            return _contactSA.GetLimitedByNumberOrInitials(number);
        }

    }
}
