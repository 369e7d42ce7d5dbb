/*
 * Controller for a case's hourly rates: it adds and deletes rate rows, reacts to a user selection
 * and adds the selected user to the case.
 */
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit
{
	public interface IHourlyRatesController : IDisposable
	{
		void AddClicked();
		void SelectedUserChanged(UserLimitedBE item);
		void DeleteClicked(HourlyRateBE item);
		void AddSelectedUserToCase();
    }
}
