using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case
{
    /// <summary>
    /// The contract for the case roles tab. It lists case contacts and role types and enforces role
    /// limits.
    /// </summary>
    public interface IEditCaseRolesContract
    {
        /// <summary>
        /// Get/Set the controller for this userControl.
        /// </summary>
        GarroRa.UI.Interfaces.Controllers.UserControls.Case.IEditCaseRolesController Controller { get; set; }

		/// <summary>
		/// Gets/sets the selected RoleType.
		/// </summary>
		RoleTypeBE SelectedRoleType { get; set; }

        /// <summary>
        /// Gets/sets the Reference description.
        /// </summary>
        string ReferenceText { get; set; }

		/// <summary>
		/// Shows / hide the roletabs
		/// </summary>
		bool EnableRoleTabs { get; set; }
	
        /// <summary>
        /// Gets the selected RoleTypeCategory.
        /// </summary>
        RoleTypeCategoryBE SelectedRoleTypeCategory { get; }

        /// <summary>
        /// Sets the datasources for the different types comboboxes.
        /// </summary>
		/// <param name="roleTypeCategories">Available rolecategories.</param>
		void SetTypeDatasources(List<RoleTypeCategoryBE> roleTypeCategories);

		/// <summary>
		/// Sets the current element datasource.
		/// </summary>
		/// <param name="caseContacts">The current CaseContacts.</param>
		void SetCurrentElementDatasource(List<CaseContactBE> caseContacts);

		/// <summary>
		/// Shows the client as responsible.
		/// </summary>
		/// <param name="fullName">Client FullName.</param>
		void ShowClientResponsible(string fullName);

		/// <summary>
		/// Hides the client as responsible.
		/// </summary>
		void HideClientResponsible();

		/// <summary>
		/// Disable all controlrights in the grid in userGui.
		/// </summary>
		void DisableControlRights();

		/// <summary>
		/// Set grid methods.
		/// </summary>
		void SetGridMethods();

		/// <summary>
		/// Show the case responsible limit message.
		/// </summary>
		void ShowCaseResponsibleLimitMessage();

		/// <summary>
		/// Show the case handler limit message.
		/// </summary>
		void ShowCaseHandlerLimitMessage();

		/// <summary>
		/// Shown when the same contact is added to the case twice.
		/// </summary>
		void ShowCaseContactDuplicateMessage();

		/// <summary>
		/// Shown when adding a contact would exceed the allowed number of case contacts.
		/// </summary>
		void ShowCaseContactLimitMessage();

		void SetMessagebarText(string message, MessageIcons icon);

		void ShowAccountsMissingMessage();

        /// <summary>
        /// Asks before a due diligence record is deleted. The documents have their own question.
        /// </summary>
        UserResponse ShowCustomerDueDiligenceConfirmDelete();

        UserResponse ShowCustomerDueDiligenceDocumentsConfirmDelete();

        void ShowCustomerDueDiligenceCheckSuccessfull();

		void ShowCustomerDueDiligenceCheckNotSigned();

        void ClearAddRoleFields();

		void EnableRolesToolbar();

		UserResponse ShowConfirmDeleteDialog();

		void SetRoleTypeDatasource(List<RoleTypeBE> roleTypes);

    	void ShowDuplicateRoleTypeMessage();
        void FillOutDataForEditRole();

        /// <summary>
        /// Returns the user's answer as a bool, unlike the UserResponse dialogs.
        /// </summary>
        bool ReturnValueShowDeleteMessage();

        void SaveRoleEdit();
        void EditSelectedRole();

        void SetFocusToGridAfterCancel();
        void SetFocusToGridAfterAdd();
        void GridExitEditMode();
        void CreateSignantCDDContextMenuItem();
    }
}
