/*
 * Defines a distribution type search view that receives its result list through SetDataSource.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers
{
	public interface ISearchDistributionTypeContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers.ISearchDistributionTypeController Controller { get; set; }

		void ShowView();

		void SetDataSource(List<DistributionTypeBE> list);
	}
}
