/*
 * Defines the view for editing one postal address, with a flag that shows or hides its delete
 * button.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers
{
	public interface IEditPostalAddressContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers.IEditPostalAddressController Controller { get; set; }

		bool ShowDeleteButton { get; set; }

		void SetDatasource(PostalAddressBE be);

		void ShowView();
	}
}
