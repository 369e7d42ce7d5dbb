/*
 * Controller for editing one bankruptcy claim. It keeps a working BankruptcyClaimBE copy and
 * read-only facts about the owning estate case, and it answers validation questions through five
 * boolean Check methods.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Bankruptcy
{
	public interface IEditBankruptcyClaimController : IDisposable
	{
			BankruptcyClaimBE CurrentElementCopy { get; set; }

			bool HasValueChanged { get; }
			string BankruptcyCaseTitle { get; }

			Nullable<Guid> BankruptcyCaseAccountsId { get; }

			bool IsLegalaConnected { get; }
	
			void SaveClicked();
			void DeleteClicked();
			void CalculateUnprioritedClaim();

			/// <summary>
			/// Returns DateTime?, so callers must handle null.
			/// </summary>
			DateTime? GetEstateClaimDueDate();

			void EditContactClicked(ContactLimitedBE contactItem);
			/// <summary>
			/// Takes a claim status id and free text together with the click.
			/// </summary>
			void SendRecepitClicked(Guid claimStatusId, string freeText);

			bool CheckSumIfClaimAmount();
			bool CheckSumIfApprovedAmount();
			bool CheckIfApprovedAmount();
			bool CheckIfClaimAmount();
			bool CheckIfStatusApproved();

			void AddCaseContact(CaseContactBE caseContact, CaseContactBE caseOriginalContact);

	}
}
