/*
 * Controller for hour registration on a case. Besides the selected hour type and user, it exposes
 * read-only case facts (id, number, title and client name) and two settable invoicing flags. It
 * reacts to changes in worked time and rate and to save, delete, cancel and edit actions, and it
 * can fill in default values and update the rate.
 */
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit
{
	public interface IHourRegistrationController : IDisposable
	{
			HourRegistrationTypeBE SelectedHourRegistrationType { get; set; }
			UserLimitedBE SelectedUser { get; set; }
			Guid GetCaseId { get; }
			Int32 GetCaseNr { get; }
			String GetCaseTitle { get; }
			String GetClientName { get; }
			Boolean MonthlyInvoice {get; set;  }
			Boolean ReadyForInvoicing {set; get; }


			void WorkedTimeChanged();
			void RateChanged();
			void SaveClicked();
			void DeleteClicked();
			void CancelClicked();
			void EditSelectedRegistration();
			void UpdateRegistrationTotals();
			DateTime GetCaseStartedDate();
  			void SetCaseStartedDate(DateTime date);

		    void UpdateRegistrations();
    		void SetDefaultValues();
    		void AddSelectedUserToCase();
			void UpdateRate();
	}
}
