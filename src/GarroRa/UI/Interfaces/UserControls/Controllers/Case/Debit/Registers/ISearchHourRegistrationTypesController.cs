/*
 * Hour registration counterpart of the cost type search controller: IProSearchable plus search,
 * open selected, new and a settable SelectedEntity.
 */
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using System;
using RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.Registers
{
	public interface ISearchHourRegistrationTypesController : IDisposable, IProSearchable
	{
		void SearchClicked();

		void OpenSelectedType();
		void NewClicked();
		HourRegistrationTypeBE SelectedEntity { get; set; }
	}
}
