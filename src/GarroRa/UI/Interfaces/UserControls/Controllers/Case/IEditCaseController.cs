/*
 * Controller for the case editor, which other controllers reach the case through: both
 * IClientAccountsController and IOutgoingInvoiceController hold it as CaseController. It holds the
 * current CaseBE, the change flag, the user right value and read-only Has flags for disciplines,
 * client funds, ledger balance and costs not yet invoiced. Its actions cover saving, closing
 * checks, invoicing, bankruptcy estates, money laundering, second accounts and reports. It also
 * hands out the hourly rate and hour registration contracts and passes text to the message bar.
 */
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using RalriTia.Enums;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case
{
	public interface IEditCaseController : IDisposable
	{
			bool HasDisciplines { get; }
			bool HasClientFunds { get; }
			bool HasCaseLedgerBalance { get; }
			bool HasCaseCostFromAccountsNotInvoiced { get; }
			bool HasValueChanged { get; set; }

			CaseBE CurrentElement { get; set; }
			bool ShowDeleteToolButton { set; get; }
			Guid UserRightValue { get; set; }

			/// <summary>
			/// Uses the controller type from GarroRa.UI.Interfaces.Controllers.UserControls.Case,
			/// imported at the top.
			/// </summary>
			IEditCaseRolesController CaseRoleController { get; set; }

			bool AutomaticArchiveNumber { get; set; }


			void SaveClicked();
			string GetClientName();
			string GetCaseResponsibleName();

			CaseContactBE GetCaseContactByUserId(Guid responsibleUserId);
			string StartWorkTime();

			void SaveCaseAccessLog();
			void CaseAccessLogNotifyShortlistUnCheck();

			int GetLedgerCounter();


			void CheckIfCaseCanBeClosed();
			bool CheckForCaseRoles();
			/// <summary>
			/// Returns a boolean, whereas CheckIfCaseCanBeClosed returns void.
			/// </summary>
			bool CanCaseBeDeletedOrClosed();
			bool CurrentElementChanged();
			void AfterDisciplineItemChanged();
			void DeleteSelectedDiscipline();
			Guid? GetCaseCounterFunction();
			Guid? GetArchiveCounterFunction();
			void EnableDebit(bool value);
			void SendInvoiceClicked(bool autoPressOK);
			void NewInvoiceTypeForHoursAndCosts(Guid newInvoiceTypeId);
			void CorrectHoursClicked();
			IHourlyRatesContract GetHourlyRatesContract();
			void ChangesMade();
		    void SendInvoiceCompleted();
			string GetDepartmentName();
			void InternalClicked(bool internalChecked);
			void CreateBankruptcyEstate();
			bool AreRolesSaved();
			void UpdateCaseTabCounters();
			void UpdateDocumentTabCounter(int documentCount);
			void UpdateCaseNumberType();
			void EditSecondAccountsClicked();
			void SetActiveSecondAccountsClicked(bool setDefaultAccoutsAsActive);
			/// <summary>
			/// A wider form of the method on IEditMoneyLaunderingController, taking risk and type
			/// codes and a type name in place of a type id. Null is valid for the id and the risk
			/// type.
			/// </summary>
			void UpdateCaseContactMoneyLaundering(Guid caseContactId, Guid? moneyLaunderingId, int? riskType, string riskTypeCode, string moneyLaunderingTypeCode, string moneyLaunderingTypeName);
    		void SetMoneyLaunderingRisk();
			void CreateSecondAccountsClicked();
		    IHourRegistrationContract GetHourRegistrationContract();
		    void CreateOrderConfirmation(bool modale);		
 		    void CreateMoneyLaundering(CaseContactBE client, bool modale);
			void PrintCaseDetailedReport();
			void RecreateInvoice();

			void SetMessagebarText(string message, MessageIcons icons);
			void RemoveMoneyLaunderingJob();
		   void SaveUserPreferencesDefaultTab(string defaultTab);
	    	void DocumentRefresh();
		    
       }
}
