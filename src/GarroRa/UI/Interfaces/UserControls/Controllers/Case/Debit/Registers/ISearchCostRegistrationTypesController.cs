/*
 * Controller for the cost registration type register, which also implements IProSearchable and
 * offers search, open and new actions around SelectedEntity.
 */
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using RalriTia.WinForm.Interfaces.Components;
using System;


namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.Registers
{
	public interface ISearchCostRegistrationTypesController : IDisposable, IProSearchable
	{
			void SearchClicked();

			CostRegistrationTypeBE SelectedEntity { get; set; }

			void OpenSelectedType();
			void NewClicked();
	}
}
