/*
 * Defines a role type search view with the same shape as the role type category search. Only the
 * result type differs, a list of RoleTypeBE.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers
{
	public interface ISearchRoleTypeContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers.ISearchRoleTypeController Controller { get; set; }

		string StatusbarText { get; set; }

		string SearchText { get; set; }

		Guid? UserRight { get; set; }

		Guid? FormArea { get; set; }

		void ShowView();

		void FocusGrid();

		void SetDatasource(List<RoleTypeBE> collection);
	}
}
