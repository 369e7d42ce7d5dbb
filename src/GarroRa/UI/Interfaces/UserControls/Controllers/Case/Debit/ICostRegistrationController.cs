/*
 * Controller for cost registration on a case, with change handlers for number and rate, save,
 * delete, cancel and edit actions, recalculation of totals, and a case started date.
 */
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit
{
	public interface ICostRegistrationController : IDisposable
	{
			UserLimitedBE SelectedUser { get; set; }
			CostRegistrationTypeBE SelectedCostRegistrationType { get; set; }


			void NumberChanged();
			void RateChanged();
			void SaveClicked();
			void DeleteClicked();
			void CancelClicked();
			void EditSelectedRegistration();
			void UpdateRegistrationTotals();
			/// <summary>
			/// Forms a get and set pair with SetCaseStartedDate, the same pair that
			/// IHourRegistrationController and IOutlayCorrectionController declare.
			/// </summary>
			DateTime GetCaseStartedDate();
    		void SetCaseStartedDate(DateTime dateTime);
    		void AddSelectedUserToCase();

    		void UpdateRegistrations();
	}
}
