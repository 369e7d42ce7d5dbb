/*
 * Controller for editing a discipline, with a working copy, a read-only change flag, and save and
 * delete actions.
 */
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers
{
	public interface IEditDisciplineController : IDisposable
	{
			DisciplineBE CurrentElementCopy { get; set; }
			bool HasValueChanged { get; }
			void SaveClicked();
			void DeleteClicked();
	}
}
