/*
 * Defines the view side of the user editor, which holds its IEditUserController through the
 * Controller property. The controller fills the view with the department, account, user group and
 * case number type lists, the edited UserBE and the system settings. It reports each outcome
 * through its own Show method, most of them with no arguments. The view answers the controller
 * only through its property values and the UserResponse returned by the delete confirmation. The
 * interface itself sets no order for these calls.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Case;
using RalriTia.Enums;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.User
{
	public interface IEditUserContract
	{
		/// <summary>
		/// Settable, so the controller can be assigned after the view has been built.
		/// </summary>
		IEditUserController Controller { get; set; }
		/// <summary>
		/// A plain Guid, unlike the nullable value on the user group contract, so an unset value
		/// reads as Guid.Empty.
		/// </summary>
		Guid UserRightValue { get; set; }
		bool ShowDeleteToolButton { set; get; }

		bool IsLoaded { get; set; }
		bool OldPasswordEnabled { get; set; }
		bool MoneyLaunderingForm { get; set; }
		bool OrderConfirmation { get; set; }

		void ResetPassword();

		/// <summary>
		/// Supplies all four lookup lists for the editor in a single call.
		/// </summary>
		void SetDataSources(List<DepartmentBE> departments, List<AccountsLimitedBE> accounts,
			List<UsergroupBE> usergroupCollection, List<CaseNumberTypeBE> numberTypes);

		void SetCurrentElementDatasource(UserBE be);
		void ShowStatusbarMessage(string message, MessageIcons messageIcon);
		/// <summary>
		/// Returns the user's answer instead of void, so the controller can decide from the
		/// UserResponse whether to go on deleting.
		/// </summary>
		UserResponse ShowConfirmDeleteMessage();
		void ShowErrorMessage(string message);
		void DisableFormParts();
		void DisableOldPassword();
		void ShowView();
		void ShowPasswordChangedDialog();
		void SetSystemSettingsDatasource(SystemSettingsBE systemSettings);
		void ShowPasswordNotChangedMessage();
		void ShowLicenseViolationError();
		void ShowNotAuhorizedExceptionMessage();
		void ShowRecordChangedByAnotherSessionMessage();
		void ShowYouNeedUserAdministratorPrivilegeToChangeUsernameMessage();
		void ShowSQLLoginInUseMessage();
		void ShowCurrentSQLLoginDoesNotExistMessage();
		void ShowSQLLoginDoesNotExistMessage();
		void ShowOldPasswordMustBeSpecifiedWhenChangingPasswordMessage();
		void ShowZentezoUsernameInUseMessage();
		void ShowSQLUsernameInUseMessage();
		void ShowPasswordCannotBeEmptyMessage();
		void ShowCannotChangeOwnLogin();
		/// <summary>
		/// Unlike most Show methods here, it takes the text to display, so the caller supplies the
		/// wording of the complexity rule.
		/// </summary>
		void ShowPasswordComplexityError(string message);
		void ShowPasswordIllegalCharacterError();
		void DisableActivateZentezoAppButton();
	}
}
