/*
 * Defines the view for editing one business sector. It can show or hide its delete button, allow
 * or block changes through AllowChanges, and show an error message.
 */
using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers
{
	public interface IEditBusinessSectorContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers.IEditBusinessSectorController Controller { get; set; }

		bool ShowDeleteButton { get; set; }

		Guid? UserRight { get; set; }

		void SetDatasource(BusinessSectorBE be);

		void ShowView();

		void AllowChanges(bool active);

		void ShowError(string message);
	}
}
