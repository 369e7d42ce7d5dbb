/*
 * Controller for creating an outgoing invoice from a case. The view reports each field edit
 * through its own ValueChanged handler, and the controller prepares the addressee data sources and
 * the posting amounts. CreateInvoiceClicked produces the invoice, taking four separate delivery
 * flags for print, email, EHF and Digipost. Client fund balances and the link to the case editor
 * are settable properties, and IsDisposed lets the view check whether the controller has been
 * disposed.
 */
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.OutgoingInvoice
{
	public interface IOutgoingInvoiceController : IDisposable
	{
			List<AccountsYearsBE> AccountsYears { get; }
			bool EHFInvoiceOther { get; }
			bool DigipostInvoice { get; }

			void InvoiceAdresseChanged();
			void InvoiceTitleLine1ValueChanged(string line1);
			void InvoiceTitleLine2ValueChanged(string line2);
			void RecordsToDateValueChanged();
			void InvoiceDateValueChanged(DateTime invoiceDate);
			void ShowOutlaysValueChanged(bool value);
			void ShowHoursValueChanged(bool value);
			void ShowCostsValueChanged(bool value);
			void SpesifiedOutlaysValueChanged(bool value);
			void InvoiceLanguageValueChanged(Guid language);
			void GiroValueChanged(bool value);
			void InvoiceSpesificationValueChanged();
			void DueDateValueChanged(DateTime date);
			void AccountsYearValueChanged();
			void AccountsPeriodValueChanged();
			void EditPrintoutClicked();
			void PreviewInvoiceClicked();
			void PreviewInvoiceAttachmentsClicked();
			/// <summary>
			/// Each flag is separate, so one call may ask for several channels at once, for example
			/// print and email both true.
			/// </summary>
			void CreateInvoiceClicked(bool print, bool email, bool ehf, bool digipost);
			void SetDatasourceForInvoiceAdressee();
			void SetDatasourceForInvoiceAdresseeDefault();
			OutgoingInvoiceBE GetNewInvoiceEntity();
			bool FindPostingsClicked();
			void InvoiceTypeChanged();

			IEditCaseController CaseController { get; set; }
			decimal ClientFundsBalance { get; set; }
			List<AccountsBalanceBE> ClientFundsBalanceList { get; set; }
      	    void ClearInvoiceData();
			decimal GiroAmountAfterCorrection { get; set; }
      	    void CalculatePostingAmount();

			void EditClientFundsClicked(Guid accountAccountId, decimal clinetFundsAmount);
			bool IsAddresseeAddressValid();
			/// <summary>
			/// Checks the invoice type given by id, unlike the parameterless InvoiceTypeChanged.
			/// </summary>
			bool IsCreditMemo(Guid Id);
         bool IsDisposed { get; }
		   AccountsAccountBE GetAccountsAccount(Guid accountsAccountId);
			string GetRecipientEmailAddress(Guid contactId);
         bool GetInvoiceMerge();
			void CheckEHFInvoice();
	    }
}
