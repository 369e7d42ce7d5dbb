/*
 * Defines the view for editing a case's money laundering list, which it shows as an Infragistics
 * grid. It shows either modeless through ShowView or modal through ShowViewModale. Items and types
 * are loaded through datasource setters, and the risk datasource takes no argument.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.MoneyLaundering;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.MoneyLaundering
{
	public interface IEditMoneyLaunderingContract
	{
		GarroRa.UI.Interfaces.UserControls.Controllers.Case.MoneyLaundering.IEditMoneyLaunderingController Controller { get; set; }

		Guid? UserRight { get; set; }

		Guid? FormArea { get; set; }

		/// <summary>
		/// Both of these are setter-only strings, so a caller writes the text for display but
		/// cannot read it back.
		/// </summary>
		string LastChangedDate { set; }

		string ChangedBy { set; }

		void ShowView();

		void ShowViewModale();

		string GetResource(string resourceName);

		void SetDatasource(List<MoneyLaunderingListItemBE> moneyLaunderingList);

		void SetTypeDatasource(List<MoneyLaunderingTypeBE> moneyLaunderingTypes);

		void SetRiskDatasource();

		/// <summary>
		/// Takes the grid cell being edited and reports success as a bool.
		/// </summary>
		bool FindNextCellToEdit(UltraGridCell cell);

		void CancelFormClosing();

		/// <summary>
		/// Returns the user's answer as a UserResponse, built from standard WinForms button and
		/// default-button choices and a ProMessageBoxIcon.
		/// </summary>
		UserResponse ShowMessage(string title, string message, MessageBoxButtons messageBoxButtons, ProMessageBoxIcon proMessageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton);
	}
}
