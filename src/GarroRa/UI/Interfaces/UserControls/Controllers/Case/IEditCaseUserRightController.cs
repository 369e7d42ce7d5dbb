/*
 * Controller for which employees may access a case. It handles UserLimitedBE employees added by
 * button or by drag and drop and CaseUserRightsBE entries being removed, with checks for
 * transferred or removed entries and a user counter.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.User;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case
{
	public interface IEditCaseUserRightController : IDisposable
	{
			void AddUserClicked();
			void RemoveUserClicked();

			UserLimitedBE SelectedEmployee { get; set; }
			CaseUserRightsBE SelectedCaseUser { get; set; }
			int UserCounter { get; set; }

			bool CheckIfEmployeeTransfered(UserLimitedBE be);
			bool CheckIfEmployeeRemoved(CaseUserRightsBE be);
			void EmployeeDragDropped(UserLimitedBE employee);

	}
}
