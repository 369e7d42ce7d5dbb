/*
 * Defines a discipline search view. It can be shown modeless, or modal through
 * ShowViewAndWaitForClose, which returns a UserResponse here rather than a DialogResult.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers
{
	public interface ISearchDisciplineContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers.ISearchDisciplineController Controller { get; set; }

		void ShowView();

		void SetDatasource(List<DisciplineBE> list);

		void SetViewResult(bool value);

		void CloseSearch();

		UserResponse ShowViewAndWaitForClose();
	}
}
