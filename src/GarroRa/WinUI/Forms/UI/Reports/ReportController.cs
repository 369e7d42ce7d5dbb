/*
 * Opens report windows and sends one report straight to a printer, grouped into case, contact and
 * financial sets of static methods. Most methods build a parameter control for one report, hand it
 * to a new ReportViewForm and show it non-modally. Three contact reports instead give the form a
 * report object built by CreateReport. Several methods first ask Access for the user's right in
 * the Timerapporter area and return silently when it is not enough. The description print goes
 * through ReportPrinter with the report service settings and the signed-in user's credentials, and
 * creates no ReportViewForm.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Settings;
using GarroRa.WinUI.Reports.Case.Documents;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Forms.Case.Report;
using GarroRa.WinUI.Forms.Case.Report.Financial;
using GarroRa.WinUI.Forms.Financial.Reports;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Hourregistration.Report;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Case.General;
using GarroRa.WinUI.Reports.Contact.General;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.WinUI.xOLD.UserControls.Case.Report.Financial;
using GarroRa.WinUI.xOLD.UserControls.Financial.Reports.HourRegistration;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.Forms.UI.Reports
{
  /// <summary>
  /// Holds no state: the constructor is empty and every method, here and in the nested classes, is
  /// static.
  /// </summary>
  public class ReportController
  {
    public ReportController()
    {
    }

    /// <summary>
    /// Prints the description (note) of a document that has no file, with no report window.
    /// </summary>
    public static void PrintCaseDocumentDescriptionReport(PrinterSettings settings, Guid documentId, int caseNumber)
    {
      // Two sets of credentials go to ReportPrinter: the report service's URI, domain, user and
      // password from the settings, then the signed-in user's name and password. The report is
      // built for the document id and case number and printed with the caller's printer settings.
      ReportPrinter.PrintSilently(ServiceInfo.Settings.ReportServiceInformation.ReportServiceURI,
        ServiceInfo.Settings.ReportServiceInformation.ReportServiceDomain,
        ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserName,
        ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserPassword,
        ServiceInfo.Settings.Credentials.GetUsername(),
        ServiceInfo.Settings.Credentials.GetPassword(9746341698713246574ul.ToString()), // cast from ulong to string
        CaseDocumentDescriptionReport.CreateReport(documentId, caseNumber), settings);
    }

    public class CaseReports
    {
      public static void ShowCaseChargeReport(
        Zentezo.Server.Communication.Data.Contracts.Case.CaseBE caseToShow)
      {
        ReportViewForm caseReport = new ReportViewForm((IReportParameterControl) new CaseChargeReportPUC(caseToShow));
        // Widened to 1070 before Show, as in ShowCaseSettledLedgerReport; the other report windows
        // keep whatever width the form gives itself.
        caseReport.Width = 1070;
        caseReport.Show();
      }

      public static void ShowCasePostingEntriesReport(Guid caseId, Guid accountsId)
      {
        // Each call creates and shows a new non-modal window, so calling twice opens two copies;
        // nothing here checks for a report window that is already open.
        new ReportViewForm((IReportParameterControl) new CasePostingEntriesPUC(caseId, accountsId)).Show();
      }

      public static void ShowCasePostingEntriesByAccountsAccountReport(Guid caseId)
      {
        new ReportViewForm((IReportParameterControl) new CasePostingEntriesByAccountsAccountPUC(caseId)).Show();
      }

      public static void ShowCasePostingEntriesByAccountsBalanceReport(
        Guid caseId,
        int caseNr,
        Guid accountsId)
      {
        // Takes the case number as well as the id, and passes both to the control together with
        // the accounts id.
        new ReportViewForm((IReportParameterControl) new CasePostingEntriesByAccountsBalancePUC(caseId, caseNr, accountsId)).Show();
      }

      public static void ShowCasePostingEntriesByVoucherSeriesReport(Guid caseId)
      {
        new ReportViewForm((IReportParameterControl) new CasePostingEntriesByVoucherSeriesPUC(caseId)).Show();
      }

      public static void ShowInvoiceBasisReport(Guid caseId, Guid accountsId)
      {
        new ReportViewForm((IReportParameterControl) new InvoiceBasisReportPUC(caseId, accountsId)).Show();
      }

      /// <summary>
      /// Rolle = Timerapporter, rettighetsnivå må være "Alle saker".
      /// </summary>
      public static void ShowInvoiceBasisTotalReport()
      {
        // Only UserRightType.Full opens the report; any other right returned for Timerapporter,
        // EgneTimer included, ends the call with no window and no message.
        if (Access.Request(DataIdentificator.UserArea.Timerapporter) != DataIdentificator.UserRightType.Full)
          return;
        // The check runs before anything is built, so a refused user never constructs the control.
        new ReportViewForm((IReportParameterControl) new InvoiceBasisTotalReportPUC()).Show();
      }

      public static void ShowAccountsBookSpecificationCaseReport(Guid caseId)
      {
        // The null is cast to CaseBE so the compiler picks the constructor overload that takes a
        // case; the contact version casts to ContactBE with the id in the same slot, so the cast
        // alone decides how the id is read.
        new ReportViewForm((IReportParameterControl) new BookkeepingSpecificationReportPUC(new Guid?(caseId), (Zentezo.Server.Communication.Data.Contracts.Case.CaseBE) null)).Show();
      }

      public static void ShowCasePropertyAssignmentReport()
      {
        // No case is given here; the control is built without arguments, as is the summary report
        // below.
        new ReportViewForm((IReportParameterControl) new CasePropertyAssignmentPUC()).Show();
      }

      public static void ShowCaseSummaryReport()
      {
        new ReportViewForm((IReportParameterControl) new CaseSummaryPUC()).Show();
      }

      public static void ShowCaseDetailedReport(Guid caseId)
      {
        // Unlike the summary report, the detailed report is bound to one case id at construction.
        new ReportViewForm((IReportParameterControl) new CaseDetailedReportPUC(caseId)).Show();
      }
    }

    /// <summary>
    /// Reports for contacts; most take a contact id, and three pass a prebuilt report object to the
    /// form instead of a parameter control.
    /// </summary>
    public class ContactReports
    {
      public static void ShowContactCompanyPrintoutReport(Guid contactId)
      {
        // Here the report is created for the contact before the window exists, and it is handed to
        // the form together with true instead of a parameter control.
        ReportViewForm form = new ReportViewForm((IZentezoReport) ContactCompanyPrintoutReport.CreateReport(contactId), true);
        form.Show();
      }

      public static void ShowContactListByNoteReport()
      {
        // Uses the same form overload as the printouts, but CreateReport takes no contact, so the
        // list is not tied to one contact.
        ReportViewForm form = new ReportViewForm((IZentezoReport) ContactListByNoteReport.CreateReport(), true);
        form.Show();
      }

      public static void ShowContactPersonPrintoutReport(Guid contactId)
      {
        ReportViewForm form = new ReportViewForm((IZentezoReport) ContactPersonPrintoutReport.CreateReport(contactId), true);
        form.Show();
      }

      public static void ShowContactListActiveClientsReport()
      {
        // Goes back to the parameter-control form overload, with no contact id.
        new ReportViewForm((IReportParameterControl) new ContactListActiveClientsReportPUC()).Show();
      }

      public static void ShowAccountsBookSpecificationContactReport(Guid contactId)
      {
        // Casting null to ContactBE picks the contact overload of the same control that
        // ShowAccountsBookSpecificationCaseReport uses with CaseBE.
        new ReportViewForm((IReportParameterControl) new BookkeepingSpecificationReportPUC(new Guid?(contactId), (Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE) null)).Show();
      }

      /// <summary>
      /// Saves the client merge list as a CSV file where the user chooses; nothing is written when
      /// the dialog is cancelled.
      /// </summary>
      public static void SaveClientMergeFileReport()
      {
        // The dialog only proposes the file name and filter, so the user may still pick another
        // path; the dialog is disposed when the block ends.
        using (SaveFileDialog dialog = new SaveFileDialog { Filter = "CSV (*.csv)|*.csv", FileName = "Flettefil.csv" })
        {
          // The merge file bytes are built only after OK, and WriteAllBytes replaces any file
          // already at the chosen path.
          if (dialog.ShowDialog() == DialogResult.OK)
            System.IO.File.WriteAllBytes(dialog.FileName, GarroRa.UI.Controllers.Factories.Create.Report.Cvs.ContactMergeFile());
        }
      }

      public static void ShowContactChargeReport(Guid contactID)
      {
        new ReportViewForm((IReportParameterControl) new ContactChargeReportPUC(contactID)).Show();
      }

      public static void ShowLedgerCustomerspesificationSpecifiedReport(Guid contactID)
      {
        // LedgerCustomerspesificationSpecified, OutgoingInvoicesOverDue and IncomingDueInvoices
        // also appear in FinancialReports, where the same control types are built with no
        // arguments; here each one gets the contact id.
        new ReportViewForm((IReportParameterControl) new LedgerCustomerspesificationSpecifiedReportPUC(contactID)).Show();
      }

      public static void ShowOutgoingInvoicesOverDueReport(Guid contactID)
      {
        new ReportViewForm((IReportParameterControl) new OutgoingInvoicesOverDueReportPUC(contactID)).Show();
      }

      public static void ShowIncomingDueInvoicesReport(Guid contactID)
      {
        new ReportViewForm((IReportParameterControl) new IncomingDueInvoicesReportPUC(contactID)).Show();
      }
    }

    /// <summary>
    /// Financial and hour reports; every method except ShowHourReserveByCompleterYearReport takes
    /// no arguments, and several check the Timerapporter right before opening.
    /// </summary>
    public class FinancialReports
    {
      public static void ShowFinancialTrialBalanceReport()
      {
        // Builds the same TrialBalanceReportPUC as ShowTrialBalanceReport, so both entry points
        // open the same kind of report window.
        new ReportViewForm((IReportParameterControl) new TrialBalanceReportPUC()).Show();
      }

      public static void ShowAccountsAccountChartReport()
      {
        // The chart is built for the Accounts value read from NorraVelontext when the window
        // opens.
        new ReportViewForm((IReportParameterControl) new AccountsAccountChartReportPUC(NorraVelontext.Accounts)).Show();
      }

      public static void ShowAccountsBookSpecificationReport()
      {
        new ReportViewForm((IReportParameterControl) new AccountsBookSpecificationReportPUC()).Show();
      }

      public static void ShowAgeDistributedOutlaysReport()
      {
        new ReportViewForm((IReportParameterControl) new AgeDistributedOutlaysReportPUC()).Show();
      }

      public static void ShowBalanceCorporationReport()
      {
        new ReportViewForm((IReportParameterControl) new BalanceCorporationReportPUC()).Show();
      }

      public static void ShowBalanceReport()
      {
        new ReportViewForm((IReportParameterControl) new BalanceReportPUC()).Show();
      }

      public static void ShowBalanceQueryReport()
      {
        new ReportViewForm((IReportParameterControl) new BalanceQueryReportPUC()).Show();
      }

      public static void ShowBookkeepingSpecificationReport()
      {
        new ReportViewForm((IReportParameterControl) new BookkeepingSpecificationReportPUC()).Show();
      }

      public static void ShowCalculationOfInterestOnAccountReport()
      {
        new ReportViewForm((IReportParameterControl) new CalculationOfInterestOnAccountReportPUC()).Show();
      }

      /// <summary>
      /// Rolle = Timerapporter, rettighetsnivå må være "Alle saker".
      /// </summary>
      public static void ShowCaseSettledLedgerReport()
      {
        // Uses the same Full-only gate as ShowInvoiceBasisTotalReport, checked before any window
        // is created.
        if (Access.Request(DataIdentificator.UserArea.Timerapporter) != DataIdentificator.UserRightType.Full)
          return;
        ReportViewForm caseReport = new ReportViewForm((IReportParameterControl) new CaseSettledLedgerReportPUC());
        // Widened to 1070 before Show, matching ShowCaseChargeReport.
        caseReport.Width = 1070;
        caseReport.Show();
      }

      public static void ShowClientReconciliationReport()
      {
        new ReportViewForm((IReportParameterControl) new ClientReconciliationReportPUC()).Show();
      }

      /// <summary>
      /// Rolle = Timerapporter, rettighetsnivå må være "Alle saker" eller "Egne saker".
      /// </summary>
      public static void ShowDebitorsShareOfPaidInvoicesInAPeriodReport()
      {
        // Access.Request returns the right as a Guid, and only Full or EgneTimer opens the report.
        // A user with EgneTimer therefore gets this report but is turned away by
        // ShowDailyHourRegistrationReport, which accepts only Full.
        Guid userRightType = Access.Request(DataIdentificator.UserArea.Timerapporter);
        if (userRightType != DataIdentificator.UserRightType.Full && userRightType != DataIdentificator.UserRightType.EgneTimer)
          return;
        new ReportViewForm((IReportParameterControl) new DebitorsShareOfPaidInvoicesInAPeriodReportPUC()).Show();
      }

      public static void ShowIncomeStatisticsReport()
      {
        new ReportViewForm((IReportParameterControl) new IncomeStatisticsReportPUC()).Show();
      }

      public static void ShowFeeAndSalaryStaticsReport()
      {
        new ReportViewForm((IReportParameterControl) new FeeAndSalaryStatisticsReportPUC()).Show();
      }

      public static void ShowIncomingDistributionPartnersReport()
      {
        new ReportViewForm((IReportParameterControl) new IncomingDistributionPartnersReportPUC()).Show();
      }

      public static void ShowIncomingDueInvoicesReport()
      {
        new ReportViewForm((IReportParameterControl) new IncomingDueInvoicesReportPUC()).Show();
      }

      public static void ShowLedgerCustomerReport()
      {
        new ReportViewForm((IReportParameterControl) new LedgerCustomerReportPUC()).Show();
      }

      public static void ShowLedgerCustomerspesificationAccruedReport()
      {
        new ReportViewForm((IReportParameterControl) new LedgerCustomerspesificationAccruedReportPUC()).Show();
      }

      public static void ShowLedgerCustomerspesificationSpecifiedReport()
      {
        new ReportViewForm((IReportParameterControl) new LedgerCustomerspesificationSpecifiedReportPUC()).Show();
      }

      public static void ShowOutgoingInvoicesOverDueReport()
      {
        new ReportViewForm((IReportParameterControl) new OutgoingInvoicesOverDueReportPUC()).Show();
      }

      public static void ShowFinancialPeriodReport()
      {
        new ReportViewForm((IReportParameterControl) new FinancialPeriodReportPUC()).Show();
      }

      public static void ShowPartnersShareReport()
      {
        new ReportViewForm((IReportParameterControl) new PartnersShareReportPUC()).Show();
      }

      public static void ShowResultCorporationReport()
      {
        new ReportViewForm((IReportParameterControl) new ResultCorporationReportPUC()).Show();
      }

      public static void ShowResultReport()
      {
        new ReportViewForm((IReportParameterControl) new ResultReportPUC()).Show();
      }

      public static void ShowSalaryVoucherReport()
      {
        new ReportViewForm((IReportParameterControl) new SalaryVoucherReportPUC()).Show();
      }

      public static void ShowSuppliersReport()
      {
        new ReportViewForm((IReportParameterControl) new SuppliersReportPUC()).Show();
      }

      public static void ShowTrialBalanceCorporationReport()
      {
        new ReportViewForm((IReportParameterControl) new TrialBalanceCorporationReportPUC()).Show();
      }

      public static void ShowTrialBalanceReport()
      {
        new ReportViewForm((IReportParameterControl) new TrialBalanceReportPUC()).Show();
      }

      public static void ShowVATSalesTaskReport()
      {
        new ReportViewForm((IReportParameterControl) new VATSalesTaskReportPUC()).Show();
      }

      public static void ShowVATSpesificationReport()
      {
        new ReportViewForm((IReportParameterControl) new VATSpecificationReportPUC()).Show();
      }

      public static void ShowVatTradeAssignmentReport()
      {
        new ReportViewForm((IReportParameterControl) new VatTradeAssignmentReportPUC()).Show();
      }

      public static void ShowVoucherJournalReport()
      {
        new ReportViewForm((IReportParameterControl) new VoucherJournalReportPUC()).Show();
      }

      public static void ShowInterestCalculationOnClientAssets()
      {
        new ReportViewForm((IReportParameterControl) new CalculatioanOfInterestOnClientAssetsAccountReportPUC()).Show();
      }

      public static void ShowInvoiceOverdueReminderSent()
      {
        new ReportViewForm((IReportParameterControl) new OutgoingInvoicesOverDueReminderSentReportPUC()).Show();
      }

      public static void ShowCostChargeReport()
      {
        new ReportViewForm((IReportParameterControl) new CostChargeReportPUC()).Show();
      }

      public static void ShowDailyCostRegistrationReport()
      {
        new ReportViewForm((IReportParameterControl) new DailyCostRegistrationReportPUC()).Show();
      }

      /// <summary>
      /// Rolle = Timerapporter, rettighetsnivå må være "Alle saker".
      /// </summary>
      public static void ShowDailyHourRegistrationReport()
      {
        // Full only; EgneTimer users get nothing here, even though ShowHourChargeReport below lets
        // them in.
        if (Access.Request(DataIdentificator.UserArea.Timerapporter) != DataIdentificator.UserRightType.Full)
          return;
        new ReportViewForm((IReportParameterControl) new DailyHourRegistrationReportPUC()).Show();
      }

      /// <summary>
      /// Rolle = Timerapporter, rettighetsnivå må være "Alle saker" eller "Egne saker".
      /// </summary>
      public static void ShowHourChargeReport()
      {
        Guid userRightType = Access.Request(DataIdentificator.UserArea.Timerapporter);
        // Both accepted values are compared by equality with the Guid from Access.Request, so any
        // other or unknown right falls through to the return.
        if (userRightType != DataIdentificator.UserRightType.Full && userRightType != DataIdentificator.UserRightType.EgneTimer)
          return;
        new ReportViewForm((IReportParameterControl) new HourChargeReportPUC()).Show();
      }

      /// <summary>
      /// Rolle = Timerapporter, rettighetsnivå må være "Alle saker".
      /// </summary>
      public static void ShowHourChargeWithAllParticipantsReport()
      {
        // Full only, the same gate as ShowDailyHourRegistrationReport.
        if (Access.Request(DataIdentificator.UserArea.Timerapporter) != DataIdentificator.UserRightType.Full)
          return;
        new ReportViewForm((IReportParameterControl) new HourChargeWithAllParticipantsReportPUC()).Show();
      }

      /// <summary>
      /// Rolle = Timerapporter, rettighetsnivå må være "Alle saker" eller "Egne saker".
      /// </summary>
      public static void ShowHourMonthlyReport()
      {
        Guid userRightType = Access.Request(DataIdentificator.UserArea.Timerapporter);
        // Uses the same two-value gate as ShowHourChargeReport.
        if (userRightType != DataIdentificator.UserRightType.Full && userRightType != DataIdentificator.UserRightType.EgneTimer)
          return;
        new ReportViewForm((IReportParameterControl) new HourMonthlyReportPUC()).Show();
      }

      public static void ShowHourReserveByCaseReport()
      {
        // Has the Full-only gate without a summary; the other HourReserve methods below open with
        // no right check at all.
        if (Access.Request(DataIdentificator.UserArea.Timerapporter) != DataIdentificator.UserRightType.Full)
          return;
        new ReportViewForm((IReportParameterControl) new HourReserveByCaseReportPUC()).Show();
      }

      public static void ShowHourReserveByCaseResponsibleAndHandlerReport()
      {
        new ReportViewForm((IReportParameterControl) new HourReserveByCaseResponsibleAndHandlerReportPUC()).Show();
      }

      public static void ShowHourReserveByCompleterCaseReport()
      {
        new ReportViewForm((IReportParameterControl) new HourReserveByCompleterCaseReportPUC()).Show();
      }

      public static void ShowHourReserveByCompleterReport()
      {
        new ReportViewForm((IReportParameterControl) new HourReserveByCompleterReportPUC()).Show();
      }

      /// <summary>
      /// This is the only FinancialReports method with parameters, and it passes the case and
      /// accounts ids straight to the control. The parameter is named CaseId, so callers using
      /// named arguments must spell it that way.
      /// </summary>
      public static void ShowHourReserveByCompleterYearReport(Guid CaseId, Guid accountsId)
      {
        new ReportViewForm((IReportParameterControl) new HourReserveByCompleterYearReportPUC(CaseId, accountsId)).Show();
      }
    }
  }
}
