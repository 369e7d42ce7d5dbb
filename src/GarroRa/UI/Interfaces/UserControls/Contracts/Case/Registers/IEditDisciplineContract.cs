/*
 * Defines the view for editing one discipline. The view is loaded with a DisciplineBE through
 * SetDatasource, and its UserRight and FormArea are nullable Guids.
 */
using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers
{
	public interface IEditDisciplineContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers.IEditDisciplineController Controller { get; set; }

		Guid? UserRight { get; set; }

		Guid? FormArea { get; set; }

		void ShowView();

		void SetDatasource(DisciplineBE be);
	}
}
