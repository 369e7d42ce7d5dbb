/*
 * Handles clicks on the main menu toolbar and keeps the accounting-related menu state in step with
 * the chosen accounts. proToolbarsManager_ToolClick maps each tool key to a controller call, a
 * ReportController report or a local action. Any unmatched key that parses as a Guid is treated as
 * a generic report id. After a click, the unread-message tool is refreshed through
 * UpdateMessageCount. Choosing accounts in selectAccountsUC runs a handler that stores the choice
 * in the controller, switches the accounting menus on or off, and then narrows the remittance,
 * BBS, OCR and reminder tools. The remaining methods show dialogs through ZentezoDialogFactory and
 * a desktop alert through alertMessage.
 */
#region ZentezoUsings

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using RalriTia.WinForm.Components;
using RalriTia.Enums;

using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.Forms.Controllers.Main;
using GarroRa.UI.Interfaces.Misc;
using GarroRa.UI.Interfaces.Misc.Enums;

using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Forms.Base;
using GarroRa.WinUI.Forms.UI.Reports;
using GarroRa.WinUI.Properties;

using GarroRa.BusinessLogic.Contexts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.WinForm.Forms;
using RalriTia.WinForm.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;

#endregion

namespace GarroRa.WinUI.Forms.Menubar

{
    public partial class MenuItemsUC : UserControl, IMenuItemsContract
    {
        #region Event actions

        /// <summary>
        /// Runs for every tool click. The key is matched as an exact, case-sensitive string, so a
        /// key that matches no label and is not a Guid does nothing in the switch.
        /// </summary>
        void proToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Case order does not matter in a C# switch: the default branch sits in the middle of
            // the list, but it is taken only when no case label equals the key.
            switch (e.Tool.Key)
            {
                // Most cases only forward to a controller method and keep no state in this view.
                case "btnWorldMap":
                    {
                        Controller.WorldMapClicked();
                        break;
                    }
                case "btnListServerLogins":
                    {
                        Controller.ListServerLogins();
                        break;
                    }
                case "btnWebApp":
                    {

                        // Nothing happens when no web app URL is set. A username, when present, is
                        // escaped and added as the username query parameter; for example "a b&c"
                        // is sent as "a%20b%26c".
                        if(!string.IsNullOrEmpty(this._webAppURL))
                        {
                            if (!string.IsNullOrEmpty(this._WebAppUsername))
                            {
                                // Process.Start with a URL hands it to the shell, which opens it
                                // in the handler registered for its scheme.
                                System.Diagnostics.Process.Start(this._webAppURL + "?username=" + Uri.EscapeDataString(this._WebAppUsername));
                            }
                            else
                            {
                                System.Diagnostics.Process.Start(this._webAppURL);
                            }
                        }
                        break;
                    }
                case "chkAutoHide":
                    {
                        // The controller receives the tool's current Checked state rather than
                        // toggling its own flag.
                        Boolean autoHide = ((StateButtonTool)proToolbarsManager.Tools["chkAutoHide"]).Checked;
                        Controller.AutoHideClicked(autoHide);
                        break;
                    }
                case "btnChangeDisplay":
                    {
                        Controller.ChangeDisplayClicked();
                        break;
                    }

                case "btnShowText":
                    {
                        // The controller call and the caption use the same Checked value: checked
                        // shows the HideText caption and unchecked shows ShowText. This key is
                        // also excluded from the message refresh after the switch.
                        StateButtonTool stb = (StateButtonTool)proToolbarsManager.Tools["btnShowText"];

                        Controller.ShowTextClicked(stb.Checked);
                        stb.SharedProps.Caption = stb.Checked ? Resource.HideText :  Resource.ShowText;
                        break;
                    }

                case "btnSuperSizeMe":
                    {
                        // ChangeMenuSize reads this tool's Checked state itself: checked gives
                        // 22x22 icons and height 34, unchecked gives 16x16 icons and height 28.
                        ChangeMenuSize();
                        break;
                    }

                case "btnDockTop":
                    {
                        // Docking at the top lays the tools out horizontally, and the left and
                        // right cases below switch them to vertical. The orientation is set after
                        // the controller has docked the toolbar.
                        Controller.DockToolbar(MenuDockStyle.Top);
                        proToolbarsManager.ToolbarSettings.ToolOrientation = ToolOrientation.Horizontal;
                        break;
                    }
                case "btnDockLeft":
                    {
                        // Left and right docking share the vertical orientation; only the dock
                        // style passed to the controller differs.
                        Controller.DockToolbar(MenuDockStyle.Left);
                        proToolbarsManager.ToolbarSettings.ToolOrientation = ToolOrientation.Vertical;
                        break;
                    }
                case "btnDockRight":
                    {
                        Controller.DockToolbar(MenuDockStyle.Right);
                        proToolbarsManager.ToolbarSettings.ToolOrientation = ToolOrientation.Vertical;
                        break;
                    }
                case "btnIG":
                    {
                        // Each theme button passes one fixed theme name string to the same
                        // controller method.
                        Controller.UpdateThemeClicked("Zentezo2012");
                        break;
                    }
                case "btnLucid":
                    {
                        Controller.UpdateThemeClicked("ZentezoLucid");
                        break;
                    }
                case "btnOffice07Black":
                    {
                        Controller.UpdateThemeClicked("ZentezoBlack");
                        break;
                    }
                case "btnOffice07Blue":
                    {
                        Controller.UpdateThemeClicked("ZentezoBlue");
                        break;
                    }
                case "btnAbout":
                    {
                        Controller.AboutClicked();
                        break;
                    }
                case "btnLogout":
                    {
                        // Logout and close both pass false. btnClose is also kept out of the
                        // message refresh that follows the switch.
                        Controller.LogoutClicked(false);
                        break;
                    }
                case "btnClose":
                    {
                        Controller.CloseClicked(false);
                        break;
                    }
                case "btnContact":
                    {
                        // The contact, register and case entries below each open their view
                        // through a dedicated controller method.
                        Controller.SearchContactClicked();
                        break;
                    }
                case "btnSelectByNote":
                    {
                        Controller.SelectByNoteReportClicked();
                        break;
                    }
                case "btnContactActiveClients":
                    {
                        // These contact reports are opened straight through ReportController, not
                        // through the menu controller.
                        ReportController.ContactReports.ShowContactListActiveClientsReport();
                        break;
                    }
                case "btnSaveMergeFile":
                    {
                        ReportController.ContactReports.SaveClientMergeFileReport();
                        break;
                    }
                case "btnBusinessSectors":
                    {
                        Controller.ListBusinessSectorsClicked();
                        break;
                    }
                case "btnDistributionTypes":
                    {
                        Controller.ListDistributionTypesClicked();
                        break;
                    }
                case "btnCountry":
                    {
                        Controller.SearchCountriesClicked();
                        break;
                    }
                case "btnPostalCodes":
                    {
                        Controller.SearchPostalCodesClicked();
                        break;
                    }
                case "btnCases":
                    {
                        // The case and document searches that follow map one key to one controller
                        // method, with no extra state.
                        Controller.SearchCasesClicked();
                        break;
                    }
                case "btnArchiveList":
                    {
                        Controller.SearchArchiveListsClicked();
                        break;
                    }
                case "btnDocumentSearch":
                    {
                        Controller.SearchDocumentsClicked();
                        break;
                    }
                case "btnEmailSearch":
                    {
                        Controller.SearchEmailsClicked();
                        break;
                    }
                case "btnLargeDocumentsSearch":
                    {
                        Controller.SearchLargeDocumentsClicked();
                        break;
                    }
                case "btnDocumentTemplates":
                    {
                        Controller.SearchDocumentTemplatesClicked();
                        break;
                    }
                case "btnDocumentTypes":
                    {
                        Controller.SearchDocumentTypesClicked();
                        break;
                    }
                case "btnDocumentCategory":
                    {
                        Controller.DocumentCategorysClicked();
                        break;
                    }

                case "btnReadFilesFromFolder":
                    {
                        Controller.SearchReadFilesFromFoldersClicked();
                        break;
                    }
                case "btnCaseCloseList":
                    {
                        Controller.CaseCloseListClicked();
                        break;
                    }
                case "btnCCDocumentDeleteList":
                    {
                        Controller.CCDocumentDeleteListClicked();
                        break;
                    }
                case "btnMoneyLaunderingList":
                    {
                        Controller.MoneyLaunderingListClicked();
                        break;
                    }
                case "btnCaseDeletePDocList":
                    {
                        Controller.CaseDeletePDocListClicked();
                        break;
                    }

                case "btnGetEmailForCase":
                    {
                        Controller.GetEmailForCaseClicked(false);
                        break;
                    }
                case "btnOpenBookmarkList":
                    {
                        // Writes a fresh copy of the bookmark workbook to a unique temp file and
                        // opens it; see OpenBookmarkList.
                        this.OpenBookmarkList();
                        break;
                    }
                case "btnShowCaseGeneralReport":
                    {
                        Controller.ShowCaseGeneralReportClicked();
                        break;
                    }
                case "btnShowCasePropertyAssignmentReport":
                    {
                        Controller.ShowCasePropertyAssignMentReportClicked();
                        break;
                    }
                case "btnKnowledgeAreas":
                    {
                        Controller.SearchDisciplineClicked();
                        break;
                    }
                case "btnRoleTypeCase":
                    {
                        Controller.RoleTypesClicked();
                        break;
                    } 
                case "btnRoleTypeCategoryCase":
                    {
                        Controller.RoleTypeCategorysClicked();
                        break;
                    }
                case "btnCorrectHours":
                    {
                        Controller.CorrectHoursClicked();
                        break;
                    }
                case "btnCaseAccessLog":
                    {
                        Controller.CaseAccessLogReportClicked();
                        break;
                    }
                case "btnFeeGroups":
                    {
                        // Fee groups and fee types map to the hour-registration controller
                        // methods, and cost groups and types map to the cost-registration ones.
                        Controller.HourregistrationMaingroupClicked();
                        break;
                    }
                case "btnFeeType":
                    {
                        Controller.HourregistrationTypeClicked();
                        break;
                    }
                case "btnCostGroups":
                    {
                        Controller.CostregistrationMaingroupClicked();
                        break;
                    }
                case "btnCostType":
                    {
                        Controller.CostregistrationTypeClicked();
                        break;
                    }
                case "btnLibrarySearch":
                    {
                        Controller.SearchLibraryClicked();
                        break;
                    }
                case "btnPublicationTypes":
                    {
                        Controller.PublicationTypeClicked();
                        break;
                    }
                case "btnCalendar":
                    {
                        Controller.CalendarClicked();
                        break;
                    }
                case "btnConferanceRoom":
                    {
                        Controller.ConferanceRoomClicked();
                        break;
                    }
                case "btnConferanceRoomEquipment":
                    {
                        Controller.ConferanceRoomEquipmentClicked();
                        break;
                    }
                case "btnAccounts":
                    {
                        // The accounting entries from here onward depend on the accounts chosen in
                        // selectAccountsUC, whose change handler enables or disables these menu
                        // areas.
                        Controller.EditSelectedAccountsClicked();
                        break;
                    }
                case "btnAccountsDocuments":
                    {
                        Controller.AccountsDocumentsClicked();
                        break;
                    }
                case "btnCloseAccountingYear":
                    {
                        Controller.EditEndAccountsYearsAndPeriodsClicked();
                        break;
                    }
                case "btnAccountsAccount":
                    {
                        Controller.ListAccountsAccountClicked();
                        break;
                    }
                case "btnCopyAccountsAccount":
                    {
                        Controller.CopyAccountsAccountClicked();
                        break;
                    }
                case "btnVoucherPosting":
                    {
                        Controller.VoucherPostingClicked();
                        break;
                    }

                case "btnInterestCalculator":
                    {
                        Controller.InterestCalculatorClicked();
                        break;
                    }
                   

                case "btnRemittanceSettings":
                    {
                        // The settings button is never gated by CheckRemittanceAndBbsSettings, so
                        // settings stay reachable while btnRemittance and btnImportRemittance are
                        // disabled by invalid settings.
                        Controller.RemittanceSettingsClicked();
                        break;
                    }
                case "btnRemittance":
                    {
                        Controller.RemittanceClicked();
                        break;
                    }
                case "btnImportRemittance":
                    {
                        Controller.ImportRemittanceClicked();
                        break;
                    }


                case "btnBBSSettings":
                    {
                        // As with remittance, the BBS settings entry is always available, while
                        // btnImportBbs is enabled only when the selected accounts have valid BBS
                        // settings.
                        Controller.BBSsettingsClicked();
                        break;
                    }
                case "btnImportBbs":
                    {
                        Controller.ImportBbsClicked();

                        break;
                    }
                case "btnGenerateOCR":
                    {
                        // A new modeless OCRgenerator is created on every click. Show returns at
                        // once, so several can be open at the same time.
                        var generateOcr = new GarroRa.WinUI.Dialogs.OCRgenerator();
                        generateOcr.Show();
                        break;
                    }

                case "btnSalarySettings":
                    {
                        Controller.SalarySettingsClicked();
                        break;
                    }
                case "btnImportSalary":
                    {
                        Controller.ImportSalaryClicked();
                        break;
                    }

                case "btnReminderSettings":
                    {
                        Controller.ReminderSettingsClicked();
                        break;
                    }
                case "btnDeptCollectionAndReminders":
                    {
                        Controller.SearchDeptCollectionAndRemindersClicked();
                        break;
                    }

                case "btnBudget":
                    {
                        Controller.SearchBudgetsClicked();
                        break;
                    }

                case "btnVoucher":
                    {
                        Controller.ListVoucherSeriesClicked();
                        break;
                    }
                case "btnInvoiceTitles":
                    {
                        Controller.ListInvoiceTitlesClicked();
                        break;
                    }
                case "btnInvoiceTexts":
                    {
                        Controller.ListInvoiceTextsClicked();
                        break;
                    }
                case "btnSearchAccountsAccountFunctions":
                    {
                        Controller.SearchAccountsAccountFunctionClicked();
                        break;
                    }
                case "btnMoraInterestRate":
                    {
                        // Opens the list of mora interest rates; MoraInterestRateEditUC edits a
                        // single rate of this kind.
                        Controller.ListMoraInterestRatesClicked();
                        break;
                    }
                case "btnPostingText":
                    {
                        Controller.ListPostingTextsClicked();
                        break;
                    }
                case "btnInterestRate":
                    {
                        Controller.ListInterestRatesClicked();
                        break;
                    }

                case "btnDeptCollectionSalary":
                    {
                        Controller.ListDeptCollectionSalariesClicked();
                        break;
                    }
                case "btnVat":
                    {
                        Controller.ListValueAddedTaxTypesClicked();
                        break;
                    }
                case "btnCurrency":
                    {
                        Controller.ListCurrencyCodesClicked();
                        break;
                    }
                case "btnVATSalesTask":
                    {
                        Controller.EditVATSalesTaskClicked();
                        break;
                    }
                case "btnVATSalesTaskPrint":
                    {
                        // Like the other Show...Report calls, this opens a report directly through
                        // ReportController and bypasses the menu controller.
                        ReportController.FinancialReports.ShowVATSalesTaskReport();
                        break;
                    }

                case "btnUsersAdmin":
                    {
                        Controller.UsersAdministrationClicked();
                        break;
                    }
                case "btnSettings":
                    {
                        Controller.SystemSettingsClicked();
                        break;
                    }
                case "btnUsergroups":
                    {
                        Controller.UsergroupsClicked();
                        break;
                    }

                case "btnDepartments":
                    {
                        Controller.DepartmentClicked();
                        break;
                    }
                case "btnCustomers":
                    {
                        Controller.CustomersClicked();
                        break;
                    }
                case "btnUtilServerUpdate":
                    {
                        Controller.UtilServerUpdateClicked();
                        break;
                    }
                case "btnTrashBin":
                    {
                        Controller.TrashBinClicked();
                        break;
                    }
                case "btnTraceMessages":
                    {
                        Controller.TraceMessagesClicked();
                        break;
                    }
                case "btnReportBug":
                    {
                        Controller.ReportBugClicked();
                        break;
                    }
                case "btnRyddVinduer":
                    {
                        Controller.ArrangeClicked();
                        break;
                    }
                case "btnUserSettings":
                    {
                        Controller.EditUserSettings();
                        break;
                    }

                case "btnTrialBalance":
                    {
                        // This key calls ShowFinancialTrialBalanceReport, while
                        // btnTrialBalanceReport further down calls the separate
                        // ShowTrialBalanceReport.
                        ReportController.FinancialReports.ShowFinancialTrialBalanceReport();
                        break;
                    }
                case "tabRegisteredAccumulatedCosts":
                    {
                        // This tab key and btnCostChargeReport both open the cost charge report.
                        // Likewise, tabSpesifiedAccumulatedHours and btnHourChargeReport both open
                        // the hour charge report.
                        ReportController.FinancialReports.ShowCostChargeReport();
                        break;
                    }
                case "tabSpesifiedAccumulatedHours":
                    {
                        ReportController.FinancialReports.ShowHourChargeReport();
                        break;
                    }

                case "btnAccountsAccountChart":
                    {
                        ReportController.FinancialReports.ShowAccountsAccountChartReport();
                        break;
                    }

                case "btnAccountsBookSpecificationReport":
                    {
                        ReportController.FinancialReports.ShowAccountsBookSpecificationReport();
                        break;
                    }

                case "btnAgeDistributedOutlaysReport":
                    {
                        ReportController.FinancialReports.ShowAgeDistributedOutlaysReport();
                        break;
                    }

                case "btnBalanceReport":
                    {
                        ReportController.FinancialReports.ShowBalanceReport();
                        break;
                    }

                case "btnProductionReport":
                    {
                        // Production, btnSAFTReport and generic reports go through the menu
                        // controller instead of ReportController.
                        this.Controller.ProductionReportClicked();
                        break;
                    }
                        
                case "btnSAFTReport":
                    {
                        this.Controller.SAFTReportClicked();
                        break;
                    }

                case "btnGenericReport":
                    {
                        // The plain button calls the overload without an id; the default case
                        // below passes a specific report id.
                        this.Controller.GenericReportClicked();
                        break;
                    }

                default:
                    {
                        // The buttons CreateGenericReportMenus adds are keyed by the report id.
                        Guid genericReportId;
                        // For example, the key "3f2504e0-4f89-11d3-9a0c-0305e82c3301" parses and
                        // opens that report. A key that is neither a case label nor a Guid does
                        // nothing here, but the message count is still refreshed after the switch.
                        if (Guid.TryParse(e.Tool.Key, out genericReportId))
                            this.Controller.GenericReportClicked(genericReportId);
                        break;
                    }

                case "btnBalanceQueryReport":
                    {
                        ReportController.FinancialReports.ShowBalanceQueryReport();
                        break;
                    }

                case "btnBankReconciliationReport":
                    {
                        // Despite the Report suffix in its key, this opens bank reconciliation
                        // editing through the controller.
                        Controller.EditBankReconciliationClicked();
                        break;
                    }

                case "btnBookkeepingSpecificationReport":
                    {
                        ReportController.FinancialReports.ShowBookkeepingSpecificationReport();
                        break;
                    }

                case "btnCalculationOfInterestOnAccountReport":
                    {
                        ReportController.FinancialReports.ShowCalculationOfInterestOnAccountReport();
                        break;
                    }

                case "btnCaseSettledLedgerReport":
                    {
                        ReportController.FinancialReports.ShowCaseSettledLedgerReport();
                        break;
                    }

                case "btnClientReconciliationReport":
                    {
                        ReportController.FinancialReports.ShowClientReconciliationReport();
                        break;
                    }

                case "btnDebitorsShareOffUnpaidInvoicesInAPeriodReport":
                    {
                        ReportController.FinancialReports.ShowDebitorsShareOfPaidInvoicesInAPeriodReport();
                        break;
                    }

                case "btnIncomeStatisticsReport":
                    {
                        ReportController.FinancialReports.ShowIncomeStatisticsReport();
                        break;
                    }

                case "btnFeeAndSalaryStaticsReport":
                    {
                        ReportController.FinancialReports.ShowFeeAndSalaryStaticsReport();
                        break;
                    }

                case "btnPartnersShareReport":
                    {
                        ReportController.FinancialReports.ShowPartnersShareReport();
                        break;
                    }

                case "btnIncomingDueInvoicesReport":
                    {
                        ReportController.FinancialReports.ShowIncomingDueInvoicesReport();
                        break;
                    }

                case "btnInvoiceBasisReport":
                    {
                        // The invoice basis report is taken from CaseReports, not
                        // FinancialReports.
                        ReportController.CaseReports.ShowInvoiceBasisTotalReport();
                        break;
                    }

                case "btnLedgerCustomerReport":
                    {
                        ReportController.FinancialReports.ShowLedgerCustomerReport();
                        break;
                    }

                case "btnLedgerCustomerspesificationAccruedReport":
                    {
                        ReportController.FinancialReports.ShowLedgerCustomerspesificationAccruedReport();
                        break;
                    }

                case "btnLedgerCustomerspesificationSpecifiedReport":
                    {
                        ReportController.FinancialReports.ShowLedgerCustomerspesificationSpecifiedReport();
                        break;
                    }

                case "btnOutgoingInvoicesOverDueReport":
                    {
                        ReportController.FinancialReports.ShowOutgoingInvoicesOverDueReport();
                        break;
                    }
                case "btnFinancialPeriodReport":
                    {
                        ReportController.FinancialReports.ShowFinancialPeriodReport();
                        break;
                    }

                case "btnResultReport":
                    {
                        ReportController.FinancialReports.ShowResultReport();
                        break;
                    }

                case "btnSalaryVoucherReport":
                    {
                        ReportController.FinancialReports.ShowSalaryVoucherReport();
                        break;
                    }

                case "btnSuppliersReport":
                    {
                        ReportController.FinancialReports.ShowSuppliersReport();
                        break;
                    }

                case "btnTrialBalanceCorporationReport":
                    {
                        ReportController.FinancialReports.ShowTrialBalanceCorporationReport();
                        break;
                    }

                case "btnTrialBalanceReport":
                    {
                        ReportController.FinancialReports.ShowTrialBalanceReport();
                        break;
                    }

                case "btnVATSpesificationReport":
                    {
                        ReportController.FinancialReports.ShowVATSpesificationReport();
                        break;
                    }

                case "btnVatTradeAssignmentReport":
                    {
                        ReportController.FinancialReports.ShowVatTradeAssignmentReport();
                        break;
                    }

                case "btnVoucherJournalReport":
                    {
                        ReportController.FinancialReports.ShowVoucherJournalReport();
                        break;
                    }
                case "btnCostChargeReport":
                    {
                        ReportController.FinancialReports.ShowCostChargeReport();
                        break;
                    }
                case "btnDailyCostRegistrationReport":
                    {
                        ReportController.FinancialReports.ShowDailyCostRegistrationReport();
                        break;
                    }
                case "btnDailyHourRegistrationReport":
                    {
                        ReportController.FinancialReports.ShowDailyHourRegistrationReport();
                        break;
                    }
                case "btnHourChargeReport":
                    {
                        ReportController.FinancialReports.ShowHourChargeReport();
                        break;
                    }
                case "btnHourChargeWithAllParticipantsReport":
                    {
                        ReportController.FinancialReports.ShowHourChargeWithAllParticipantsReport();
                        break;
                    }
                case "btnHourMonthlyReport":
                    {
                        ReportController.FinancialReports.ShowHourMonthlyReport();
                        break;
                    }
                case "btnHourReserveByCaseReport":
                    {
                        ReportController.FinancialReports.ShowHourReserveByCaseReport();
                        break;
                    }
                case "btnHourReserveByCaseResponsibleAndHandlerReport":
                    {
                        ReportController.FinancialReports.ShowHourReserveByCaseResponsibleAndHandlerReport();
                        break;
                    }
                case "btnHourReserveByCompleterCaseReport":
                    {
                        ReportController.FinancialReports.ShowHourReserveByCompleterCaseReport();
                        break;
                    }
                case "btnHourReserveByCompleterReport":
                    {
                        ReportController.FinancialReports.ShowHourReserveByCompleterReport();
                        break;
                    }
                case "btnInterestCalculationClientAssets":
                    {
                        // The last two entries open the client-assets interest calculation and the
                        // overdue reminder report, again through FinancialReports.
                        ReportController.FinancialReports.ShowInterestCalculationOnClientAssets();
                        break;
                    }
                case "btnInvoiceOverdueReminderSent":
                    {
                        ReportController.FinancialReports.ShowInvoiceOverdueReminderSent();
                        break;
                    }
            }

            // The comparison ignores case in the current culture, so only btnShowText and btnClose
            // skip the unforced refresh. Every other click, including one that does nothing,
            // updates the message tool.
            if (!e.Tool.Key.Equals("btnShowText", StringComparison.CurrentCultureIgnoreCase) &&
                !e.Tool.Key.Equals("btnClose", StringComparison.CurrentCultureIgnoreCase))
            {
                this.UpdateMessageCount(false);
            }
        }

        /// <summary>
        /// force is passed straight to the controller's MessageCount. Nothing is changed when
        /// _userMessagesKey is empty.
        /// </summary>
        public void UpdateMessageCount(bool force)
        {
            try
            {
                // The count is nullable. Null hides the tool. Zero shows the read icon and the
                // zero caption and leaves Visible as it was. Any other number shows the unread
                // icon and makes the tool visible.
                var msg = this.Controller.MessageCount(force);

                if (msg != null && !string.IsNullOrEmpty(this._userMessagesKey))
                {
                    // On this path Exists guards the indexer, so a tool key that is not registered
                    // is skipped when a count is known.
                    if (proToolbarsManager.Tools.Exists(this._userMessagesKey))
                    {
                        if (msg == 0)
                        {
                            proToolbarsManager.Tools[this._userMessagesKey].SharedProps.Caption = _userMessagesCaption0;
                            proToolbarsManager.Tools[this._userMessagesKey].SharedProps.AppearancesSmall.Appearance.Image = Resources.email_read;
                        }
                        else
                        {
                            // _userMessagesCaption is a format string that takes the count as {0};
                            // with 3 unread messages it receives 3.
                            proToolbarsManager.Tools[this._userMessagesKey].SharedProps.Caption = string.Format(this._userMessagesCaption, msg);
                            proToolbarsManager.Tools[this._userMessagesKey].SharedProps.AppearancesSmall.Appearance.Image = Resources.email_unread;
                            proToolbarsManager.Tools[this._userMessagesKey].SharedProps.Visible = true;
                        }
                    }
                }
                else if (msg == null && !string.IsNullOrEmpty(this._userMessagesKey))
                {
                    // With a null count the placeholder formats as empty text. Any exception on
                    // this path, such as a key not found in Tools, is handled by the catch below.
                    this.proToolbarsManager.Tools[this._userMessagesKey].SharedProps.Caption = string.Format(this._userMessagesCaption, msg);
                    this.proToolbarsManager.Tools[this._userMessagesKey].SharedProps.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Failures are logged through the controller with their message, source and stack
                // trace, and are not rethrown to the click handler that called this method.
                Controller.SaveErrorMessage("UpdateMessageCount", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }
        }

        public void SetAccountCboDataSource(List<AccountsLimitedBE> accountsCollection)
        {
            // The selector gets the controller before its data, then the account list to show.
            selectAccountsUC.Controller = Controller;
            selectAccountsUC.SetDatasource(accountsCollection);

            // Removing the handler before adding it keeps exactly one subscription when this
            // method runs again, so one change does not run the handler twice.
            selectAccountsUC.valueChanged -= new SelectAccountsUC.AccountsCboValueChanged(this.cboCurrentAccounts_ToolValueChanged);
            selectAccountsUC.valueChanged += new SelectAccountsUC.AccountsCboValueChanged(this.cboCurrentAccounts_ToolValueChanged);
        }

        public void ResetAccountsList()
        {
            selectAccountsUC.Reset();
        }

        public void SetCboCurrentAccounts()
        {
           // Pushes the controller's current accounts into the selector, the opposite direction to
           // cboCurrentAccounts_ToolValueChanged.
           selectAccountsUC.SelectedAccounts = Controller.CurrentAccountsSelection;
        }

        /// <summary>
        /// Runs on each selector change. Order matters: EnableAccounting(true) first turns every
        /// accounting area on, then the remittance/BBS check and the AndreRegnskap/"Andre" rule
        /// switch specific tools off again. Running them in the reverse order would leave those
        /// tools enabled.
        /// </summary>
        void cboCurrentAccounts_ToolValueChanged()
        {
            if (selectAccountsUC.SelectedAccounts != null)
            {
                Controller.SetSelectedAccounts(selectAccountsUC.SelectedAccounts);
                EnableAccounting(true);

                // Called after SetSelectedAccounts and EnableAccounting, so its results override
                // the blanket enabling for the remittance and BBS tools.
                CheckRemittanceAndBbsSettings(Controller.GetContextAccounts());

                // For accounts named "Main", the caption becomes the accounting menu text followed
                // by ": Main".
                proToolbarsManager.Tools["AccountingMenu"].SharedProps.Caption = Resource.MenuButtonAccounting + ": " + selectAccountsUC.SelectedAccounts.Name;

                // Accounts in the AndreRegnskap category, or with type "Andre" in any letter case,
                // lose the OCR and reminder tools. The next selection enables them again through
                // EnableAccounting(true).
                if (Controller.CurrentAccountsSelection.AccountsCategoryId == CalteTix.DataIdentificators.DataIdentificator.AccountsCategory.AndreRegnskap ||
                    Controller.CurrentAccountsSelection.AccountsType.Equals("Andre", StringComparison.CurrentCultureIgnoreCase))
                {
                    EnableOCRMenu = false;
                    proToolbarsManager.Tools["pmReminders"].SharedProps.Enabled = false;
                }

            }
            else
            {
                // Clearing the selection stores null in the controller and disables every
                // accounting area, reports included. The menu caption then loses its accounts
                // suffix.
                Controller.SetSelectedAccounts(null);
                EnableAccounting(false);

                proToolbarsManager.Tools["AccountingMenu"].SharedProps.Caption = Resource.MenuButtonAccounting;
            }
        }

        /// <summary>
        /// A null item leaves all three tools as EnableAccounting set them. Remittance and
        /// remittance import share one validity check, and BBS import has its own.
        /// </summary>
        void CheckRemittanceAndBbsSettings(AccountsBE item)
        {
            if (item != null)
            {
                if (item.RemittanceSettings.SettingsAreValid())
                {
                    proToolbarsManager.Tools["btnRemittance"].SharedProps.Enabled = true;
                    proToolbarsManager.Tools["btnImportRemittance"].SharedProps.Enabled = true;
                }
                else
                {
                    proToolbarsManager.Tools["btnRemittance"].SharedProps.Enabled = false;
                    proToolbarsManager.Tools["btnImportRemittance"].SharedProps.Enabled = false;
                }

                proToolbarsManager.Tools["btnImportBbs"].SharedProps.Enabled = item.BbsSettings.SettingsAreValid();
            }
        }

        /// <summary>
        /// Switches every accounting area together, reports included. Callers adjust single tools
        /// afterwards, as the value-changed handler does.
        /// </summary>
        void EnableAccounting(Boolean state)
        {
            EnableAccountsMenu = state;
            EnableAccountsAccountMenu = state;
            EnableVoucherPostingMenu = state;
            EnableAccountsDocumentsMenu = state;
            EnableBudgetMenu = state;
            EnableOCRMenu = state;
            EnableRemittanceMenu = state;
            EnableDebtRemindersMenu = state;
            EnableAccountsRegisersMenu = state;
            EnableSalaryMenu = state;
            EnableCloseAccountingYearMenu = state;

            EnableReportMenu = state;
        }

        public void ShowNoAccountsSelectedMessage()
        {
            // The response from this warning dialog is discarded.
            ZentezoDialogFactory.ShowCustomMessageDialog(Resource.NoAccountsSelectedCaption, Resource.NoAccountsSelectedMessage, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public UserResponse ShowOpenDocumentsMessage()
        {
            // The default is the second button, No, so pressing Enter does not confirm.
            return ZentezoDialogFactory.ShowCustomMessageDialog(Resource.OpenDocumentsCaption, Resource.OpenDocumentsMessage, MessageBoxButtons.YesNo, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
        }

        public void ShowErrorMessage(string title, string message)
        {
            // Shows an error dialog with OK only, passing the title first and the message second.
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public UserResponse ShowCustomMessageDialog(string title, string message, MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton button)
        {
            // Passes every argument through to the factory and returns the user's response.
            return ZentezoDialogFactory.ShowCustomMessageDialog(title, message, buttons, icon, button);
        }

        public void ShowNoAccountsOpenYearsMessage(int thisYear, int firstOpenYear)
        {
            // The format receives firstOpenYear as {0} and thisYear as {1}; with 2023 and 2025,
            // the message is filled with 2023 and then 2025.
            ZentezoDialogFactory.ShowCustomMessageDialog(Resource.NoAccountsOpenYearsCaption, string.Format(Resource.NoAccountsOpenYearsMessage, firstOpenYear, thisYear), MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowAccountsChangedToolTip()
        {
            // The first instance of the AccountingMenu tool is used to anchor the alert.
            ToolBase accountsBase = proToolbarsManager.Tools["AccountingMenu"].SharedProps.ToolInstances[0];
                
            
            
       
            Infragistics.Win.UIElement uiDropDown = accountsBase.UIElement;

            // When that instance has no UI element, no alert is shown.
            if (uiDropDown != null)
            {
                // The element's rectangle is converted to screen coordinates so the alert can be
                // placed manually. For an element at screen position 400,12, the alert opens at
                // 400,37, 25 pixels lower.
                var rect = accountsBase.UIElement.Control.RectangleToScreen(uiDropDown.Rect);

                // The alert text is the fixed message, a space, and the name of the current
                // accounts from NorraVelontext.
                var dAInfo = new ProDesktopAlertWindowInfo(Resource.AccountsChangedToolTipCaption,
                    Resource.AccountsChangedToolTipMessage + " " + NorraVelontext.Accounts.Name,
                    Resources.accounting_26)
                {

                    ScreenPosition = ScreenPosition.Manual, ScreenLocation = new System.Drawing.Point(rect.X, rect.Y + 25)
                }; ;

                // Because ScreenPosition is Manual, the alert uses ScreenLocation rather than a
                // preset corner.
                alertMessage.Show(dAInfo);
            }
        }

        #endregion
    }
}
