/*
 * Describes the user group search view, which holds its ISearchUsergroupController and takes the
 * found UsergroupBE list through SetDatasource.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using Zentezo.Server.Communication.Data.Contracts.User;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.User
{
	public interface ISearchUsergroupContract
	{
		ISearchUsergroupController Controller { get; set; }

		void ShowView();
		void SetDatasource(List<UsergroupBE> searchResults);
	}
}
