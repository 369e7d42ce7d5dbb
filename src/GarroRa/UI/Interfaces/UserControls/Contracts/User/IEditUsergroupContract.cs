/*
 * Describes the user group edit view, which holds its IEditUsergroupController and receives the
 * UsergroupBE to display through SetDataSource.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using Zentezo.Server.Communication.Data.Contracts.User;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.User
{
	public interface IEditUsergroupContract
	{
		IEditUsergroupController Controller { get; set; }
		Nullable<Guid> UserRightValue { get; set; }
		bool ShowDeleteToolButton { set; get; }

		void ShowView();
		void SetDataSource(UsergroupBE be);
	}
}
