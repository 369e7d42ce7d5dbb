/*
 * Defines a business sector search view with a readable and writable search text, a nullable user
 * right and a result list set through SetDatasource.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers
{
	public interface ISearchBusinessSectorContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers.ISearchBusinessSectorController Controller { get; set; }

		string SearchText { get; set; }

		Guid? UserRight { get; set; }

		void SetDatasource(List<BusinessSectorBE> list);

		void ShowView();
	}
}
