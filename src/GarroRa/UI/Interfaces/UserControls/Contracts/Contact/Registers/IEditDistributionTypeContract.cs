/*
 * Defines the view for editing one distribution type, loaded through SetDataSource and shown with
 * ShowView.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers
{
	public interface IEditDistributionTypeContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers.IEditDistributionTypeController Controller { get; set; }

		void ShowView();

		void SetDataSource(DistributionTypeBE be);
	}
}
