/*
 * Defines the view for a contact's connections to other contacts. It is keyed by a nullable
 * ParentContactId and filled through SetDatasource. EnableDeleteBtn is setter-only, and
 * EnableComponent toggles the whole view.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit
{
	public interface IContactConnectionContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit.IContactConnectionController Controller { get; set; }

		Guid? ParentContactId { get; set; }

		string ConnectionText { get; set; }

		bool EnableDeleteBtn { set; }

		void SetDatasource(List<ContactConnectionBE> conntactConnectionList);

		void EnableComponent(bool state);
	}
}
