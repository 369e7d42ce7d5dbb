/*
 * Defines the view for editing one role type category. It adds a prompt for a duplicate category
 * code and a free-text message bar to the usual datasource and rights members.
 */
using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers
{
	public interface IEditRoleTypeCategoryContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers.IEditRoleTypeCategoryController Controller { get; set; }

		Guid? UserRight { get; set; }

		Guid? FormArea { get; set; }

		void ShowView();

		void SetDatasource(RoleTypeCategoryBE be);

        void ShowDuplicateRoleTypeCategoryCodeMessage();

        void SetCustomMessageBar(string text);
    }
}
