/*
 * Controller for a money laundering record, holding a working copy, delete and change flags, an
 * Infragistics ValueList of countries, and read-only case and contact numbers.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using Infragistics.Win;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.MoneyLaundering
{
	public interface IEditMoneyLaunderingController : IDisposable
	{
			MoneyLaunderingBE CurrentElementCopy { get; set; }
			bool ShowDeleteButton { get; set; }
			bool HasValueChanged { get; set; }
			Infragistics.Win.ValueList Countries { get; }
			int CaseNumber { get; }
			int ContactNumber { get; }

			void SaveClicked();
			void DeleteClicked();
			void UpdateCaseContactMoneyLaundering(Guid caseContactId, Guid? moneyLaunderingId, int? riskType, Guid? moneyLaunderingTypeId);
    		}
}
