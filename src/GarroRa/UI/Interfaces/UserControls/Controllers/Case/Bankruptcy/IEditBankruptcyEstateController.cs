/*
 * Controller for a bankruptcy estate and its claims. It holds the current BankruptcyEstateBE, the
 * selected BankruptcyClaimBE and the owning case, and it offers claim handling, amount approval,
 * status changes, reports and document creation. NewClicked, ReturnEstateId and MoveClaim all work
 * from a case id. UpdateBankruptcyEstateControllerAfterCaseSave takes a new estate entity once the
 * case has been saved.
 */
using GarroRa.UI.Interfaces.Misc.Enums;
using Zentezo.Server.Communication.Data.Contracts.Case;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Bankruptcy
{
	public interface IEditBankruptcyEstateController : IDisposable
	{
			void LegalaSync();
			BankruptcyEstateBE NewClicked(Guid caseId);
 
			BankruptcyEstateBE CurrentElement { get; set; }
			BankruptcyClaimBE SelectedClaim { get; set; }
			CaseLimitedBE LimitedCaseObject { get; set; }

			Guid? CaseAccountsId { get; }
			
			void NewClaimClicked();
			void DeleteClaimClicked();
			void OpenClaimClicked();
			void GeneratePaymentLetterReport(bool printReport);
			/// <summary>
			/// Takes the file content as raw bytes with its title, not a file path.
			/// </summary>
			void CreateDocument(byte[] fileArray, string documentTitle);

			void ApproveAmountClicked(BankruptcyApproveAmountType approveAmountType);
			void StatusChangedClicked(Guid statusId);
    		void CreateRecepitForStatusClicked(string freeText);
			int CountTotalApprovedClaims();
			bool CheckIfClaimsRegistered();
			/// <summary>
			/// The amount is nullable, so null is a valid argument that the implementation must
			/// handle.
			/// </summary>
			bool IsAmountToApproveEqualToClaimsSum(BankruptcyClaimBE currentRow, decimal? amountToApprove);
			
			void GenerateBalanceListReport();
			void GenerateListOverFinalSettlementsReport();
			void GenerateInnstillingFraBostyretReport();

			void UpdateBankruptcyEstateControllerAfterCaseSave(BankruptcyEstateBE currentElement);
			void MoveClaim(BankruptcyClaimBE claimBE, Guid caseId);
			Guid ReturnEstateId(Guid caseId);

			void AddCaseContact(CaseContactBE caseContact, CaseContactBE caseOriginalContact);

			void SetTotalsAndCounts();
	}
}
