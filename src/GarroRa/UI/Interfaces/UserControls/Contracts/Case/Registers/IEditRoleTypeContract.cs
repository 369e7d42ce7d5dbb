/*
 * Defines the view for editing one role type. SetDatasource loads the role type itself, and
 * SetTypeDatasource supplies the list of role type categories it can belong to.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers
{
	public interface IEditRoleTypeContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers.IEditRoleTypeController Controller { get; set; }

		Guid? UserRight { get; set; }

		Guid? FormArea { get; set; }

		void ShowView();

		void SetDatasource(RoleTypeBE be);

		void SetTypeDatasource(List<RoleTypeCategoryBE> categorys);
	}
}
