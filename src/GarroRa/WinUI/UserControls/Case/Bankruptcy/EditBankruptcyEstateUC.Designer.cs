namespace GarroRa.WinUI.UserControls.Case.Bankruptcy
{
    partial class EditBankruptcyEstateUC
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditBankruptcyEstateUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BankruptcyClaimBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CombinedClaimerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountedForInEstate");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AfterPriority");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApprovedAmount");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankruptcyEstateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCountryCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCountryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPostCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPostOffice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClaimAmount");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClaimNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClaimerAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClaimerContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClaimerContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClaimerEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClaimerPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClaimersNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstPriorityClaim");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MassClaim");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MortgageClaim");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OCountryCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OCountryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPostCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPostOffice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalClaimerAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalClaimerContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalClaimerContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalClaimerEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalClaimerPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidAmount");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidByClaimerAmount");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentAmount");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentOnlyDividend");
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentOnlyFullCoverage");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceivedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisteredDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecondPriorityClaim", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SendtApprovedReceipt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SendtRegisteredReceipt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SendtRejectedReceipt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SentNotApprovedReceipt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusId");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrusteeNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnprioritiedClaim");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SendtReceipt", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnApproveClaimAmount", 1);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnApproveAccountedAmount", 2);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ClaimAmount", 11, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ClaimAmount", 11, true);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "AccountedForInEstate", 2, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "AccountedForInEstate", 2, true);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ApprovedAmount", 4, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ApprovedAmount", 4, true);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MortgageClaim", 22, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MortgageClaim", 22, true);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MassClaim", 21, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MassClaim", 21, true);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "FirstPriorityClaim", 19, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "FirstPriorityClaim", 19, true);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings7 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "SecondPriorityClaim", 41, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "SecondPriorityClaim", 41, true);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings8 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "UnprioritiedClaim", 50, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "UnprioritiedClaim", 50, true);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings9 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "AfterPriority", 3, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "AfterPriority", 3, true);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings10 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "PaymentOnlyFullCoverage", 37, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "PaymentOnlyFullCoverage", 37, true);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings11 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "PaymentOnlyDividend", 36, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "PaymentOnlyDividend", 36, true);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings12 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "PaymentAmount", 35, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "PaymentAmount", 35, true);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings13 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "PaidAmount", 33, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "PaidAmount", 33, true);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings14 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, "CombinedClaimerName", 1, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CombinedClaimerName", 1, true);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings15 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "PaidByClaimerAmount", 34, true, "BankruptcyClaimBE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "PaidByClaimerAmount", 34, true);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("1367dc02da2141d498ebc28d49951ece_sn");
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("EstateOption");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("toobar");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnBo", "EstateOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnClaims", "EstateOption");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmReports");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmGridView");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewClaim");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDeleteClaim");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnTransferExcel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMoveClaim");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEndreport");
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInnstFraBostyretReport");
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnBo", "EstateOption");
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnClaims", "EstateOption");
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBalanceListReport");
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewClaim");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDeleteClaim");
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenClaim");
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnTransferExcel");
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmReports");
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBalanceListReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPaymentLetter");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEndreport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInnstFraBostyretReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPaymentLetter");
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmGridView");
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnClaimView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnPaymentView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool7 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnClaimPaymentView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool8 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnCommentsView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool9 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnContactInfoView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool10 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnAllView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool11 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnPaymentView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool12 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnClaimPaymentView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool13 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnCommentsView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool14 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnContactInfoView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool15 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnClaimView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmClaimContext");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenClaim");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDeleteClaim");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnApproveClaimAmount");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnApproveAccountedAmount");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSetStatusDeclined");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendRecepit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnApproveClaimAmount");
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnApproveAccountedAmount");
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSetStatusApproved");
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSetStatusDeclined");
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendRecepit");
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("cc");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool16 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sbtnAllView", "ClaimViewOption");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMoveClaim");
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            proPanel1 = new RalriTia.WinForm.Components.ProPanel(components);
            grpComment = new RalriTia.WinForm.Components.ProGroupBox(components);
            txtComment = new RalriTia.WinForm.Components.ProTextBox(components);
            bsrcBankruptcyEstate = new System.Windows.Forms.BindingSource(components);
            proPanel2 = new RalriTia.WinForm.Components.ProPanel(components);
            grpResult = new RalriTia.WinForm.Components.ProGroupBox(components);
            txtAfterPriResult = new RalriTia.WinForm.Components.ProTextBox(components);
            lblEtterPriResult = new RalriTia.WinForm.Components.ProLabel(components);
            txtNonPriResult = new RalriTia.WinForm.Components.ProTextBox(components);
            lblUpriResult = new RalriTia.WinForm.Components.ProLabel(components);
            txtSecondPriResult = new RalriTia.WinForm.Components.ProTextBox(components);
            lbl2PriResult = new RalriTia.WinForm.Components.ProLabel(components);
            txtFirstPriResult = new RalriTia.WinForm.Components.ProTextBox(components);
            lbl1PriResult = new RalriTia.WinForm.Components.ProLabel(components);
            txtMassReqResult = new RalriTia.WinForm.Components.ProTextBox(components);
            lblMassekravResltat = new RalriTia.WinForm.Components.ProLabel(components);
            txtMortageResultText = new RalriTia.WinForm.Components.ProTextBox(components);
            lblPantekravResultat = new RalriTia.WinForm.Components.ProLabel(components);
            grpClaims = new RalriTia.WinForm.Components.ProGroupBox(components);
            lblRoundedOfInEstate = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtRoundedOfInEstate = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblNumberOfClaimTypeAfter = new RalriTia.WinForm.Components.ProLabel(components);
            lblNumberOfClaimTypeUnpri = new RalriTia.WinForm.Components.ProLabel(components);
            lblNumberOfClaimTypeSecond = new RalriTia.WinForm.Components.ProLabel(components);
            lblNumberOfClaimTypeFirst = new RalriTia.WinForm.Components.ProLabel(components);
            lblNumberOfClaimTypeMass = new RalriTia.WinForm.Components.ProLabel(components);
            lblNumberOfClaimTypeMortage = new RalriTia.WinForm.Components.ProLabel(components);
            lblEtterPri = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtAfterPri = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblUPri = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtNotPri = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lbl2Pri = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtSecondPri = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblPri1 = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtFristPri = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblMassekrav = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtMassReqClaim = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblPantekrav = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtCollateralReqClaim = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblUtbetalt = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtPaidClaim = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblGodkjent = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtApprovedClaim = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblBokfort = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtRegisteredClaim = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblAnmeldt = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtReportedClaim = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblClaims = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtClaimsCount = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            grpEstate = new RalriTia.WinForm.Components.ProGroupBox(components);
            vlblClientName = new RalriTia.WinForm.Components.ProLabel(components);
            lblAccount = new RalriTia.WinForm.Components.ProLabel(components);
            txtBankAccountNr = new RalriTia.WinForm.Components.ProTextBox(components);
            lblClient = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtMinDividendAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            mtxtDistributionAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            proDate4 = new RalriTia.WinForm.Components.ProDate(components);
            proDate3 = new RalriTia.WinForm.Components.ProDate(components);
            proDate2 = new RalriTia.WinForm.Components.ProDate(components);
            proDate1 = new RalriTia.WinForm.Components.ProDate(components);
            lblClaimDueDate = new RalriTia.WinForm.Components.ProLabel(components);
            txtCourtHoude = new RalriTia.WinForm.Components.ProTextBox(components);
            txtEstateRefNr = new RalriTia.WinForm.Components.ProTextBox(components);
            lblMinimumDividendAmount = new RalriTia.WinForm.Components.ProLabel(components);
            lblTotalDistributionAmount = new RalriTia.WinForm.Components.ProLabel(components);
            lblLocation = new RalriTia.WinForm.Components.ProLabel(components);
            lblGeneralMeetingDate = new RalriTia.WinForm.Components.ProLabel(components);
            lblDueDate = new RalriTia.WinForm.Components.ProLabel(components);
            lblBankruptcyOpening = new RalriTia.WinForm.Components.ProLabel(components);
            lblEstateRef = new RalriTia.WinForm.Components.ProLabel(components);
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            gridClaims = new RalriTia.WinForm.Components.ProGrid(components);
            bsrcBankruptcyClaims = new System.Windows.Forms.BindingSource(components);
            ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            searchCaseNumber = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(components);
            btnCancelMove = new RalriTia.WinForm.Components.ProButton(components);
            btnOKMove = new RalriTia.WinForm.Components.ProButton(components);
            lblToCase = new RalriTia.WinForm.Components.ProLabel(components);
            toolbarBo = new RalriTia.WinForm.Components.ProToolbarsManager(components);
            EditBaseUserControl_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            tabBankruptcy = new RalriTia.WinForm.Components.ProTabs(components);
            ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            tabsTop = new RalriTia.WinForm.Components.ProTabs(components);
            ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            _EditBaseUserControl_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _EditBaseUserControl_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _EditBaseUserControl_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _EditBaseUserControl_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            proValidator = new RalriTia.WinForm.Components.ProValidator(components);
            geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(components);
            lblPaidByClaimerAmount = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtPaidByClaimerAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            ultraTabPageControl1.SuspendLayout();
            proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpComment)).BeginInit();
            this.grpComment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcBankruptcyEstate)).BeginInit();
            proPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpResult)).BeginInit();
            this.grpResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAfterPriResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNonPriResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecondPriResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstPriResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMassReqResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMortageResultText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpClaims)).BeginInit();
            this.grpClaims.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpEstate)).BeginInit();
            this.grpEstate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proDate4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proDate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCourtHoude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstateRefNr)).BeginInit();
            ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridClaims)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcBankruptcyClaims)).BeginInit();
            ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchCaseNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarBo)).BeginInit();
            EditBaseUserControl_Fill_Panel.ClientArea.SuspendLayout();
            EditBaseUserControl_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabBankruptcy)).BeginInit();
            tabBankruptcy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabsTop)).BeginInit();
            tabsTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // ultraTabPageControl1
            ultraTabPageControl1.Controls.Add(proPanel1);
            ultraTabPageControl1.Controls.Add(grpEstate);
            resources.ApplyResources(ultraTabPageControl1, "ultraTabPageControl1");
            ultraTabPageControl1.Name = "ultraTabPageControl1";
            // proPanel1
            proPanel1.Controls.Add(grpComment);
            proPanel1.Controls.Add(proPanel2);
            resources.ApplyResources(proPanel1, "proPanel1");
            proPanel1.Name = "proPanel1";
            // grpComment
            grpComment.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
            grpComment.Controls.Add(txtComment);
            resources.ApplyResources(grpComment, "grpComment");
            grpComment.Name = "grpComment";
            grpComment.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // txtComment
            txtComment.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            txtComment.Appearance = appearance1;
            resources.ApplyResources(txtComment, "txtComment");
            txtComment.BackColor = System.Drawing.Color.White;
            txtComment.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsrcBankruptcyEstate, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtComment.InfoField = null;
            txtComment.Name = "txtComment";
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            txtComment.NullTextAppearance = appearance2;
            txtComment.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            txtComment.UseEnterAsTab = false;
            // bsrcBankruptcyEstate
            this.bsrcBankruptcyEstate.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE);
            // proPanel2
            proPanel2.Controls.Add(grpResult);
            proPanel2.Controls.Add(grpClaims);
            resources.ApplyResources(proPanel2, "proPanel2");
            proPanel2.Name = "proPanel2";
            // grpResult
            grpResult.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
            grpResult.Controls.Add(txtAfterPriResult);
            grpResult.Controls.Add(lblEtterPriResult);
            grpResult.Controls.Add(txtNonPriResult);
            grpResult.Controls.Add(lblUpriResult);
            grpResult.Controls.Add(txtSecondPriResult);
            grpResult.Controls.Add(lbl2PriResult);
            grpResult.Controls.Add(txtFirstPriResult);
            grpResult.Controls.Add(lbl1PriResult);
            grpResult.Controls.Add(txtMassReqResult);
            grpResult.Controls.Add(lblMassekravResltat);
            grpResult.Controls.Add(txtMortageResultText);
            grpResult.Controls.Add(lblPantekravResultat);
            resources.ApplyResources(grpResult, "grpResult");
            grpResult.Name = "grpResult";
            grpResult.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // txtAfterPriResult
            txtAfterPriResult.AlwaysInEditMode = true;
            resources.ApplyResources(txtAfterPriResult, "txtAfterPriResult");
            txtAfterPriResult.InfoField = null;
            txtAfterPriResult.Name = "txtAfterPriResult";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            txtAfterPriResult.NullTextAppearance = appearance3;
            txtAfterPriResult.UseEnterAsTab = false;
            // lblEtterPriResult
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance4, "appearance4");
            lblEtterPriResult.Appearance = appearance4;
            resources.ApplyResources(lblEtterPriResult, "lblEtterPriResult");
            lblEtterPriResult.InfoField = null;
            lblEtterPriResult.Name = "lblEtterPriResult";
            lblEtterPriResult.ToolTipText = "";
            // txtNonPriResult
            txtNonPriResult.AlwaysInEditMode = true;
            resources.ApplyResources(txtNonPriResult, "txtNonPriResult");
            txtNonPriResult.InfoField = null;
            txtNonPriResult.Name = "txtNonPriResult";
            appearance5.ForeColor = System.Drawing.Color.DarkGray;
            txtNonPriResult.NullTextAppearance = appearance5;
            txtNonPriResult.UseEnterAsTab = false;
            // lblUpriResult
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance6, "appearance6");
            lblUpriResult.Appearance = appearance6;
            resources.ApplyResources(lblUpriResult, "lblUpriResult");
            lblUpriResult.InfoField = null;
            lblUpriResult.Name = "lblUpriResult";
            lblUpriResult.ToolTipText = "";
            // txtSecondPriResult
            txtSecondPriResult.AlwaysInEditMode = true;
            resources.ApplyResources(txtSecondPriResult, "txtSecondPriResult");
            txtSecondPriResult.InfoField = null;
            txtSecondPriResult.Name = "txtSecondPriResult";
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            txtSecondPriResult.NullTextAppearance = appearance7;
            txtSecondPriResult.UseEnterAsTab = false;
            // lbl2PriResult
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance8, "appearance8");
            lbl2PriResult.Appearance = appearance8;
            resources.ApplyResources(lbl2PriResult, "lbl2PriResult");
            lbl2PriResult.InfoField = null;
            lbl2PriResult.Name = "lbl2PriResult";
            lbl2PriResult.ToolTipText = "";
            // txtFirstPriResult
            txtFirstPriResult.AlwaysInEditMode = true;
            resources.ApplyResources(txtFirstPriResult, "txtFirstPriResult");
            txtFirstPriResult.InfoField = null;
            txtFirstPriResult.Name = "txtFirstPriResult";
            appearance9.ForeColor = System.Drawing.Color.DarkGray;
            txtFirstPriResult.NullTextAppearance = appearance9;
            txtFirstPriResult.UseEnterAsTab = false;
            // lbl1PriResult
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance10, "appearance10");
            lbl1PriResult.Appearance = appearance10;
            resources.ApplyResources(lbl1PriResult, "lbl1PriResult");
            lbl1PriResult.InfoField = null;
            lbl1PriResult.Name = "lbl1PriResult";
            lbl1PriResult.ToolTipText = "";
            // txtMassReqResult
            txtMassReqResult.AlwaysInEditMode = true;
            resources.ApplyResources(txtMassReqResult, "txtMassReqResult");
            txtMassReqResult.InfoField = null;
            txtMassReqResult.Name = "txtMassReqResult";
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            txtMassReqResult.NullTextAppearance = appearance11;
            txtMassReqResult.UseEnterAsTab = false;
            // lblMassekravResltat
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance12, "appearance12");
            lblMassekravResltat.Appearance = appearance12;
            resources.ApplyResources(lblMassekravResltat, "lblMassekravResltat");
            lblMassekravResltat.InfoField = null;
            lblMassekravResltat.Name = "lblMassekravResltat";
            lblMassekravResltat.ToolTipText = "";
            // txtMortageResultText
            txtMortageResultText.AlwaysInEditMode = true;
            resources.ApplyResources(txtMortageResultText, "txtMortageResultText");
            txtMortageResultText.InfoField = null;
            txtMortageResultText.Name = "txtMortageResultText";
            appearance13.ForeColor = System.Drawing.Color.DarkGray;
            txtMortageResultText.NullTextAppearance = appearance13;
            txtMortageResultText.UseEnterAsTab = false;
            // lblPantekravResultat
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(appearance14, "appearance14");
            lblPantekravResultat.Appearance = appearance14;
            resources.ApplyResources(lblPantekravResultat, "lblPantekravResultat");
            lblPantekravResultat.InfoField = null;
            lblPantekravResultat.Name = "lblPantekravResultat";
            lblPantekravResultat.ToolTipText = "";
            // grpClaims
            grpClaims.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
            grpClaims.Controls.Add(mtxtPaidByClaimerAmount);
            grpClaims.Controls.Add(lblPaidByClaimerAmount);
            grpClaims.Controls.Add(lblRoundedOfInEstate);
            grpClaims.Controls.Add(mtxtRoundedOfInEstate);
            grpClaims.Controls.Add(lblNumberOfClaimTypeAfter);
            grpClaims.Controls.Add(lblNumberOfClaimTypeUnpri);
            grpClaims.Controls.Add(lblNumberOfClaimTypeSecond);
            grpClaims.Controls.Add(lblNumberOfClaimTypeFirst);
            grpClaims.Controls.Add(lblNumberOfClaimTypeMass);
            grpClaims.Controls.Add(lblNumberOfClaimTypeMortage);
            grpClaims.Controls.Add(lblEtterPri);
            grpClaims.Controls.Add(mtxtAfterPri);
            grpClaims.Controls.Add(lblUPri);
            grpClaims.Controls.Add(mtxtNotPri);
            grpClaims.Controls.Add(lbl2Pri);
            grpClaims.Controls.Add(mtxtSecondPri);
            grpClaims.Controls.Add(lblPri1);
            grpClaims.Controls.Add(mtxtFristPri);
            grpClaims.Controls.Add(lblMassekrav);
            grpClaims.Controls.Add(mtxtMassReqClaim);
            grpClaims.Controls.Add(lblPantekrav);
            grpClaims.Controls.Add(mtxtCollateralReqClaim);
            grpClaims.Controls.Add(lblUtbetalt);
            grpClaims.Controls.Add(mtxtPaidClaim);
            grpClaims.Controls.Add(lblGodkjent);
            grpClaims.Controls.Add(mtxtApprovedClaim);
            grpClaims.Controls.Add(lblBokfort);
            grpClaims.Controls.Add(mtxtRegisteredClaim);
            grpClaims.Controls.Add(lblAnmeldt);
            grpClaims.Controls.Add(mtxtReportedClaim);
            grpClaims.Controls.Add(lblClaims);
            grpClaims.Controls.Add(mtxtClaimsCount);
            resources.ApplyResources(grpClaims, "grpClaims");
            grpClaims.Name = "grpClaims";
            grpClaims.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // lblRoundedOfInEstate
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = resources.GetString("resource.Name7");
            resources.ApplyResources(appearance15, "appearance17");
            lblRoundedOfInEstate.Appearance = appearance15;
            resources.ApplyResources(lblRoundedOfInEstate, "lblRoundedOfInEstate");
            lblRoundedOfInEstate.InfoField = null;
            lblRoundedOfInEstate.Name = "lblRoundedOfInEstate";
            lblRoundedOfInEstate.ToolTipText = "";
            // mtxtRoundedOfInEstate
            resources.ApplyResources(appearance16, "appearance18");
            mtxtRoundedOfInEstate.Appearance = appearance16;
            resources.ApplyResources(mtxtRoundedOfInEstate, "mtxtRoundedOfInEstate");
            mtxtRoundedOfInEstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtRoundedOfInEstate.InfoField = null;
            mtxtRoundedOfInEstate.InputMask = "nn,nnn,nnn,nnn";
            mtxtRoundedOfInEstate.Name = "mtxtRoundedOfInEstate";
            mtxtRoundedOfInEstate.PromptChar = ' ';
            mtxtRoundedOfInEstate.UseEnterAsTab = false;
            // lblNumberOfClaimTypeAfter
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = resources.GetString("resource.Name8");
            resources.ApplyResources(appearance17, "appearance19");
            lblNumberOfClaimTypeAfter.Appearance = appearance17;
            resources.ApplyResources(lblNumberOfClaimTypeAfter, "lblNumberOfClaimTypeAfter");
            lblNumberOfClaimTypeAfter.InfoField = null;
            lblNumberOfClaimTypeAfter.Name = "lblNumberOfClaimTypeAfter";
            lblNumberOfClaimTypeAfter.ToolTipText = "";
            // lblNumberOfClaimTypeUnpri
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = resources.GetString("resource.Name9");
            resources.ApplyResources(appearance18, "appearance20");
            lblNumberOfClaimTypeUnpri.Appearance = appearance18;
            resources.ApplyResources(lblNumberOfClaimTypeUnpri, "lblNumberOfClaimTypeUnpri");
            lblNumberOfClaimTypeUnpri.InfoField = null;
            lblNumberOfClaimTypeUnpri.Name = "lblNumberOfClaimTypeUnpri";
            lblNumberOfClaimTypeUnpri.ToolTipText = "";
            // lblNumberOfClaimTypeSecond
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = resources.GetString("resource.Name10");
            resources.ApplyResources(appearance19, "appearance21");
            lblNumberOfClaimTypeSecond.Appearance = appearance19;
            resources.ApplyResources(lblNumberOfClaimTypeSecond, "lblNumberOfClaimTypeSecond");
            lblNumberOfClaimTypeSecond.InfoField = null;
            lblNumberOfClaimTypeSecond.Name = "lblNumberOfClaimTypeSecond";
            lblNumberOfClaimTypeSecond.ToolTipText = "";
            // lblNumberOfClaimTypeFirst
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.FontData.Name = resources.GetString("resource.Name11");
            resources.ApplyResources(appearance20, "appearance22");
            lblNumberOfClaimTypeFirst.Appearance = appearance20;
            resources.ApplyResources(lblNumberOfClaimTypeFirst, "lblNumberOfClaimTypeFirst");
            lblNumberOfClaimTypeFirst.InfoField = null;
            lblNumberOfClaimTypeFirst.Name = "lblNumberOfClaimTypeFirst";
            lblNumberOfClaimTypeFirst.ToolTipText = "";
            // lblNumberOfClaimTypeMass
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = resources.GetString("resource.Name12");
            resources.ApplyResources(appearance21, "appearance23");
            lblNumberOfClaimTypeMass.Appearance = appearance21;
            resources.ApplyResources(lblNumberOfClaimTypeMass, "lblNumberOfClaimTypeMass");
            lblNumberOfClaimTypeMass.InfoField = null;
            lblNumberOfClaimTypeMass.Name = "lblNumberOfClaimTypeMass";
            lblNumberOfClaimTypeMass.ToolTipText = "";
            // lblNumberOfClaimTypeMortage
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = resources.GetString("resource.Name13");
            resources.ApplyResources(appearance22, "appearance24");
            lblNumberOfClaimTypeMortage.Appearance = appearance22;
            resources.ApplyResources(lblNumberOfClaimTypeMortage, "lblNumberOfClaimTypeMortage");
            lblNumberOfClaimTypeMortage.InfoField = null;
            lblNumberOfClaimTypeMortage.Name = "lblNumberOfClaimTypeMortage";
            lblNumberOfClaimTypeMortage.ToolTipText = "";
            // lblEtterPri
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = resources.GetString("resource.Name14");
            resources.ApplyResources(appearance23, "appearance25");
            lblEtterPri.Appearance = appearance23;
            resources.ApplyResources(lblEtterPri, "lblEtterPri");
            lblEtterPri.InfoField = null;
            lblEtterPri.Name = "lblEtterPri";
            lblEtterPri.ToolTipText = "";
            // mtxtAfterPri
            resources.ApplyResources(appearance24, "appearance26");
            mtxtAfterPri.Appearance = appearance24;
            resources.ApplyResources(mtxtAfterPri, "mtxtAfterPri");
            mtxtAfterPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtAfterPri.InfoField = null;
            mtxtAfterPri.InputMask = "nn,nnn,nnn,nnn";
            mtxtAfterPri.Name = "mtxtAfterPri";
            mtxtAfterPri.PromptChar = ' ';
            mtxtAfterPri.UseEnterAsTab = false;
            // lblUPri
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.Name = resources.GetString("resource.Name15");
            resources.ApplyResources(appearance25, "appearance27");
            lblUPri.Appearance = appearance25;
            resources.ApplyResources(lblUPri, "lblUPri");
            lblUPri.InfoField = null;
            lblUPri.Name = "lblUPri";
            lblUPri.ToolTipText = "";
            // mtxtNotPri
            resources.ApplyResources(appearance26, "appearance28");
            mtxtNotPri.Appearance = appearance26;
            resources.ApplyResources(mtxtNotPri, "mtxtNotPri");
            mtxtNotPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtNotPri.InfoField = null;
            mtxtNotPri.InputMask = "nn,nnn,nnn,nnn";
            mtxtNotPri.Name = "mtxtNotPri";
            mtxtNotPri.PromptChar = ' ';
            mtxtNotPri.UseEnterAsTab = false;
            // lbl2Pri
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = resources.GetString("resource.Name16");
            resources.ApplyResources(appearance27, "appearance29");
            lbl2Pri.Appearance = appearance27;
            resources.ApplyResources(lbl2Pri, "lbl2Pri");
            lbl2Pri.InfoField = null;
            lbl2Pri.Name = "lbl2Pri";
            lbl2Pri.ToolTipText = "";
            // mtxtSecondPri
            resources.ApplyResources(appearance28, "appearance30");
            mtxtSecondPri.Appearance = appearance28;
            resources.ApplyResources(mtxtSecondPri, "mtxtSecondPri");
            mtxtSecondPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtSecondPri.InfoField = null;
            mtxtSecondPri.InputMask = "nn,nnn,nnn,nnn";
            mtxtSecondPri.Name = "mtxtSecondPri";
            mtxtSecondPri.PromptChar = ' ';
            mtxtSecondPri.UseEnterAsTab = false;
            // lblPri1
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = resources.GetString("resource.Name17");
            resources.ApplyResources(appearance29, "appearance31");
            lblPri1.Appearance = appearance29;
            resources.ApplyResources(lblPri1, "lblPri1");
            lblPri1.InfoField = null;
            lblPri1.Name = "lblPri1";
            lblPri1.ToolTipText = "";
            // mtxtFristPri
            resources.ApplyResources(appearance30, "appearance32");
            mtxtFristPri.Appearance = appearance30;
            resources.ApplyResources(mtxtFristPri, "mtxtFristPri");
            mtxtFristPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtFristPri.InfoField = null;
            mtxtFristPri.InputMask = "nn,nnn,nnn,nnn";
            mtxtFristPri.Name = "mtxtFristPri";
            mtxtFristPri.PromptChar = ' ';
            mtxtFristPri.UseEnterAsTab = false;
            // lblMassekrav
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.FontData.Name = resources.GetString("resource.Name18");
            resources.ApplyResources(appearance31, "appearance33");
            lblMassekrav.Appearance = appearance31;
            resources.ApplyResources(lblMassekrav, "lblMassekrav");
            lblMassekrav.InfoField = null;
            lblMassekrav.Name = "lblMassekrav";
            lblMassekrav.ToolTipText = "";
            // mtxtMassReqClaim
            resources.ApplyResources(appearance32, "appearance34");
            mtxtMassReqClaim.Appearance = appearance32;
            resources.ApplyResources(mtxtMassReqClaim, "mtxtMassReqClaim");
            mtxtMassReqClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtMassReqClaim.InfoField = null;
            mtxtMassReqClaim.InputMask = "nn,nnn,nnn,nnn";
            mtxtMassReqClaim.Name = "mtxtMassReqClaim";
            mtxtMassReqClaim.PromptChar = ' ';
            mtxtMassReqClaim.UseEnterAsTab = false;
            // lblPantekrav
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.FontData.Name = resources.GetString("resource.Name19");
            resources.ApplyResources(appearance33, "appearance35");
            lblPantekrav.Appearance = appearance33;
            resources.ApplyResources(lblPantekrav, "lblPantekrav");
            lblPantekrav.InfoField = null;
            lblPantekrav.Name = "lblPantekrav";
            lblPantekrav.ToolTipText = "";
            // mtxtCollateralReqClaim
            resources.ApplyResources(appearance34, "appearance36");
            mtxtCollateralReqClaim.Appearance = appearance34;
            resources.ApplyResources(mtxtCollateralReqClaim, "mtxtCollateralReqClaim");
            mtxtCollateralReqClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtCollateralReqClaim.InfoField = null;
            mtxtCollateralReqClaim.InputMask = "nn,nnn,nnn,nnn";
            mtxtCollateralReqClaim.Name = "mtxtCollateralReqClaim";
            mtxtCollateralReqClaim.PromptChar = ' ';
            mtxtCollateralReqClaim.UseEnterAsTab = false;
            // lblUtbetalt
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.FontData.Name = resources.GetString("resource.Name20");
            resources.ApplyResources(appearance35, "appearance37");
            lblUtbetalt.Appearance = appearance35;
            resources.ApplyResources(lblUtbetalt, "lblUtbetalt");
            lblUtbetalt.InfoField = null;
            lblUtbetalt.Name = "lblUtbetalt";
            lblUtbetalt.ToolTipText = "";
            // mtxtPaidClaim
            resources.ApplyResources(appearance36, "appearance38");
            mtxtPaidClaim.Appearance = appearance36;
            resources.ApplyResources(mtxtPaidClaim, "mtxtPaidClaim");
            mtxtPaidClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtPaidClaim.InfoField = null;
            mtxtPaidClaim.InputMask = "nn,nnn,nnn,nnn";
            mtxtPaidClaim.Name = "mtxtPaidClaim";
            mtxtPaidClaim.PromptChar = ' ';
            mtxtPaidClaim.UseEnterAsTab = false;
            // lblGodkjent
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.FontData.Name = resources.GetString("resource.Name21");
            resources.ApplyResources(appearance37, "appearance39");
            lblGodkjent.Appearance = appearance37;
            resources.ApplyResources(lblGodkjent, "lblGodkjent");
            lblGodkjent.InfoField = null;
            lblGodkjent.Name = "lblGodkjent";
            lblGodkjent.ToolTipText = "";
            // mtxtApprovedClaim
            resources.ApplyResources(appearance38, "appearance40");
            mtxtApprovedClaim.Appearance = appearance38;
            resources.ApplyResources(mtxtApprovedClaim, "mtxtApprovedClaim");
            mtxtApprovedClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtApprovedClaim.InfoField = null;
            mtxtApprovedClaim.InputMask = "nn,nnn,nnn,nnn";
            mtxtApprovedClaim.Name = "mtxtApprovedClaim";
            mtxtApprovedClaim.PromptChar = ' ';
            mtxtApprovedClaim.UseEnterAsTab = false;
            // lblBokfort
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.FontData.Name = resources.GetString("resource.Name22");
            resources.ApplyResources(appearance39, "appearance41");
            lblBokfort.Appearance = appearance39;
            resources.ApplyResources(lblBokfort, "lblBokfort");
            lblBokfort.InfoField = null;
            lblBokfort.Name = "lblBokfort";
            lblBokfort.ToolTipText = "";
            // mtxtRegisteredClaim
            resources.ApplyResources(appearance40, "appearance42");
            mtxtRegisteredClaim.Appearance = appearance40;
            resources.ApplyResources(mtxtRegisteredClaim, "mtxtRegisteredClaim");
            mtxtRegisteredClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtRegisteredClaim.InfoField = null;
            mtxtRegisteredClaim.InputMask = "nn,nnn,nnn,nnn";
            mtxtRegisteredClaim.Name = "mtxtRegisteredClaim";
            mtxtRegisteredClaim.PromptChar = ' ';
            mtxtRegisteredClaim.UseEnterAsTab = false;
            // lblAnmeldt
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.FontData.Name = resources.GetString("resource.Name23");
            resources.ApplyResources(appearance41, "appearance43");
            lblAnmeldt.Appearance = appearance41;
            resources.ApplyResources(lblAnmeldt, "lblAnmeldt");
            lblAnmeldt.InfoField = null;
            lblAnmeldt.Name = "lblAnmeldt";
            lblAnmeldt.ToolTipText = "";
            // mtxtReportedClaim
            resources.ApplyResources(appearance42, "appearance44");
            mtxtReportedClaim.Appearance = appearance42;
            resources.ApplyResources(mtxtReportedClaim, "mtxtReportedClaim");
            mtxtReportedClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtReportedClaim.InfoField = null;
            mtxtReportedClaim.InputMask = "nn,nnn,nnn,nnn";
            mtxtReportedClaim.Name = "mtxtReportedClaim";
            mtxtReportedClaim.PromptChar = ' ';
            mtxtReportedClaim.UseEnterAsTab = false;
            // lblClaims
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.FontData.Name = resources.GetString("resource.Name24");
            resources.ApplyResources(appearance43, "appearance45");
            lblClaims.Appearance = appearance43;
            resources.ApplyResources(lblClaims, "lblClaims");
            lblClaims.InfoField = null;
            lblClaims.Name = "lblClaims";
            lblClaims.ToolTipText = "";
            // mtxtClaimsCount
            resources.ApplyResources(appearance44, "appearance46");
            mtxtClaimsCount.Appearance = appearance44;
            resources.ApplyResources(mtxtClaimsCount, "mtxtClaimsCount");
            mtxtClaimsCount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            mtxtClaimsCount.InfoField = null;
            mtxtClaimsCount.InputMask = "nnnnnnnn";
            mtxtClaimsCount.Name = "mtxtClaimsCount";
            mtxtClaimsCount.PromptChar = ' ';
            mtxtClaimsCount.UseEnterAsTab = false;
            // grpEstate
            grpEstate.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
            grpEstate.Controls.Add(vlblClientName);
            grpEstate.Controls.Add(lblAccount);
            grpEstate.Controls.Add(txtBankAccountNr);
            grpEstate.Controls.Add(lblClient);
            grpEstate.Controls.Add(mtxtMinDividendAmount);
            grpEstate.Controls.Add(mtxtDistributionAmount);
            grpEstate.Controls.Add(proDate4);
            grpEstate.Controls.Add(proDate3);
            grpEstate.Controls.Add(proDate2);
            grpEstate.Controls.Add(proDate1);
            grpEstate.Controls.Add(lblClaimDueDate);
            grpEstate.Controls.Add(txtCourtHoude);
            grpEstate.Controls.Add(txtEstateRefNr);
            grpEstate.Controls.Add(lblMinimumDividendAmount);
            grpEstate.Controls.Add(lblTotalDistributionAmount);
            grpEstate.Controls.Add(lblLocation);
            grpEstate.Controls.Add(lblGeneralMeetingDate);
            grpEstate.Controls.Add(lblDueDate);
            grpEstate.Controls.Add(lblBankruptcyOpening);
            grpEstate.Controls.Add(lblEstateRef);
            resources.ApplyResources(grpEstate, "grpEstate");
            grpEstate.Name = "grpEstate";
            grpEstate.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // vlblClientName
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.FontData.Name = resources.GetString("resource.Name25");
            resources.ApplyResources(appearance45, "appearance47");
            vlblClientName.Appearance = appearance45;
            vlblClientName.DataBindings.Add(new System.Windows.Forms.Binding("Text", bsrcBankruptcyEstate, "ClientFullName", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            resources.ApplyResources(vlblClientName, "vlblClientName");
            vlblClientName.InfoField = null;
            vlblClientName.Name = "vlblClientName";
            vlblClientName.ToolTipText = "";
            // lblAccount
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.FontData.Name = resources.GetString("resource.Name26");
            resources.ApplyResources(appearance46, "appearance48");
            lblAccount.Appearance = appearance46;
            resources.ApplyResources(lblAccount, "lblAccount");
            lblAccount.InfoField = null;
            lblAccount.Name = "lblAccount";
            lblAccount.ToolTipText = "";
            // txtBankAccountNr
            txtBankAccountNr.AlwaysInEditMode = true;
            resources.ApplyResources(txtBankAccountNr, "txtBankAccountNr");
            txtBankAccountNr.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsrcBankruptcyEstate, "BankAccountNr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtBankAccountNr.InfoField = null;
            txtBankAccountNr.Name = "txtBankAccountNr";
            appearance47.ForeColor = System.Drawing.Color.DarkGray;
            txtBankAccountNr.NullTextAppearance = appearance47;
            txtBankAccountNr.UseEnterAsTab = false;
            // lblClient
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.FontData.Name = resources.GetString("resource.Name27");
            resources.ApplyResources(appearance48, "appearance50");
            lblClient.Appearance = appearance48;
            resources.ApplyResources(lblClient, "lblClient");
            lblClient.InfoField = null;
            lblClient.Name = "lblClient";
            lblClient.ToolTipText = "";
            // mtxtMinDividendAmount
            appearance49.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance49, "appearance51");
            mtxtMinDividendAmount.Appearance = appearance49;
            resources.ApplyResources(mtxtMinDividendAmount, "mtxtMinDividendAmount");
            mtxtMinDividendAmount.CausesValidation = false;
            mtxtMinDividendAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsrcBankruptcyEstate, "MinimumDividendAmount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            mtxtMinDividendAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtMinDividendAmount.InfoField = null;
            mtxtMinDividendAmount.InputMask = "nn,nnn,nnn,nnn";
            mtxtMinDividendAmount.Name = "mtxtMinDividendAmount";
            mtxtMinDividendAmount.PromptChar = ' ';
            mtxtMinDividendAmount.UseEnterAsTab = false;
            // mtxtDistributionAmount
            appearance50.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance50, "appearance52");
            mtxtDistributionAmount.Appearance = appearance50;
            resources.ApplyResources(mtxtDistributionAmount, "mtxtDistributionAmount");
            mtxtDistributionAmount.CausesValidation = false;
            mtxtDistributionAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsrcBankruptcyEstate, "DistributionAmount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            mtxtDistributionAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtDistributionAmount.InfoField = null;
            mtxtDistributionAmount.InputMask = "nn,nnn,nnn,nnn";
            mtxtDistributionAmount.Name = "mtxtDistributionAmount";
            mtxtDistributionAmount.PromptChar = ' ';
            mtxtDistributionAmount.UseEnterAsTab = false;
            // proDate4
            appearance51.BackColor = System.Drawing.Color.White;
            proDate4.Appearance = appearance51;
            proDate4.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Today;
            proDate4.AutoFillTime = Infragistics.Win.UltraWinMaskedEdit.AutoFillTime.CurrentTime;
            resources.ApplyResources(proDate4, "proDate4");
            proDate4.BackColor = System.Drawing.Color.White;
            proDate4.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsrcBankruptcyEstate, "GeneralMeetingDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            proDate4.DateTime = new System.DateTime(2011, 7, 13, 0, 0, 0, 0);
            proDate4.FormatString = "";
            proDate4.InfoField = null;
            proDate4.MaskInput = "{date} {time}";
            proDate4.Name = "proDate4";
            proDate4.UseEnterAsTab = false;
            proDate4.Value = new System.DateTime(2011, 7, 13, 0, 0, 0, 0);
            // proDate3
            appearance52.BackColor = System.Drawing.Color.White;
            proDate3.Appearance = appearance52;
            proDate3.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Today;
            resources.ApplyResources(proDate3, "proDate3");
            proDate3.BackColor = System.Drawing.Color.White;
            proDate3.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsrcBankruptcyEstate, "ClaimDueDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            proDate3.DateTime = new System.DateTime(2011, 7, 13, 0, 0, 0, 0);
            proDate3.InfoField = null;
            proDate3.Name = "proDate3";
            proDate3.UseEnterAsTab = false;
            proDate3.Value = new System.DateTime(2011, 7, 13, 0, 0, 0, 0);
            // proDate2
            appearance53.BackColor = System.Drawing.Color.White;
            proDate2.Appearance = appearance53;
            proDate2.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Today;
            resources.ApplyResources(proDate2, "proDate2");
            proDate2.BackColor = System.Drawing.Color.White;
            proDate2.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsrcBankruptcyEstate, "DueDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            proDate2.DateTime = new System.DateTime(2011, 7, 13, 0, 0, 0, 0);
            proDate2.InfoField = null;
            proDate2.Name = "proDate2";
            proDate2.UseEnterAsTab = false;
            proDate2.Value = new System.DateTime(2011, 7, 13, 0, 0, 0, 0);
            // proDate1
            appearance54.BackColor = System.Drawing.Color.White;
            proDate1.Appearance = appearance54;
            proDate1.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Today;
            resources.ApplyResources(proDate1, "proDate1");
            proDate1.BackColor = System.Drawing.Color.White;
            proDate1.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsrcBankruptcyEstate, "BankruptcyOpening", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            proDate1.DateTime = new System.DateTime(2011, 7, 13, 0, 0, 0, 0);
            proDate1.InfoField = null;
            proDate1.Name = "proDate1";
            proDate1.UseEnterAsTab = false;
            proDate1.Value = new System.DateTime(2011, 7, 13, 0, 0, 0, 0);
            // lblClaimDueDate
            appearance55.BackColor = System.Drawing.Color.Transparent;
            appearance55.FontData.Name = resources.GetString("resource.Name28");
            resources.ApplyResources(appearance55, "appearance57");
            lblClaimDueDate.Appearance = appearance55;
            resources.ApplyResources(lblClaimDueDate, "lblClaimDueDate");
            lblClaimDueDate.InfoField = null;
            lblClaimDueDate.Name = "lblClaimDueDate";
            lblClaimDueDate.ToolTipText = "";
            // txtCourtHoude
            txtCourtHoude.AlwaysInEditMode = true;
            appearance56.BackColor = System.Drawing.Color.White;
            txtCourtHoude.Appearance = appearance56;
            resources.ApplyResources(txtCourtHoude, "txtCourtHoude");
            txtCourtHoude.BackColor = System.Drawing.Color.White;
            txtCourtHoude.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsrcBankruptcyEstate, "CourtHouse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtCourtHoude.InfoField = null;
            txtCourtHoude.Name = "txtCourtHoude";
            appearance57.ForeColor = System.Drawing.Color.DarkGray;
            txtCourtHoude.NullTextAppearance = appearance57;
            txtCourtHoude.UseEnterAsTab = false;
            // txtEstateRefNr
            txtEstateRefNr.AlwaysInEditMode = true;
            appearance58.BackColor = System.Drawing.Color.White;
            txtEstateRefNr.Appearance = appearance58;
            resources.ApplyResources(txtEstateRefNr, "txtEstateRefNr");
            txtEstateRefNr.BackColor = System.Drawing.Color.White;
            txtEstateRefNr.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsrcBankruptcyEstate, "Refrencenr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtEstateRefNr.InfoField = null;
            txtEstateRefNr.Name = "txtEstateRefNr";
            appearance59.ForeColor = System.Drawing.Color.DarkGray;
            txtEstateRefNr.NullTextAppearance = appearance59;
            txtEstateRefNr.UseEnterAsTab = false;
            // lblMinimumDividendAmount
            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.FontData.Name = resources.GetString("resource.Name29");
            resources.ApplyResources(appearance60, "appearance62");
            lblMinimumDividendAmount.Appearance = appearance60;
            resources.ApplyResources(lblMinimumDividendAmount, "lblMinimumDividendAmount");
            lblMinimumDividendAmount.InfoField = null;
            lblMinimumDividendAmount.Name = "lblMinimumDividendAmount";
            lblMinimumDividendAmount.ToolTipText = "";
            // lblTotalDistributionAmount
            appearance61.BackColor = System.Drawing.Color.Transparent;
            appearance61.FontData.Name = resources.GetString("resource.Name30");
            resources.ApplyResources(appearance61, "appearance63");
            lblTotalDistributionAmount.Appearance = appearance61;
            resources.ApplyResources(lblTotalDistributionAmount, "lblTotalDistributionAmount");
            lblTotalDistributionAmount.InfoField = null;
            lblTotalDistributionAmount.Name = "lblTotalDistributionAmount";
            lblTotalDistributionAmount.ToolTipText = "";
            // lblLocation
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.FontData.Name = resources.GetString("resource.Name31");
            resources.ApplyResources(appearance62, "appearance64");
            lblLocation.Appearance = appearance62;
            resources.ApplyResources(lblLocation, "lblLocation");
            lblLocation.InfoField = null;
            lblLocation.Name = "lblLocation";
            lblLocation.ToolTipText = "";
            // lblGeneralMeetingDate
            appearance63.BackColor = System.Drawing.Color.Transparent;
            appearance63.FontData.Name = resources.GetString("resource.Name32");
            resources.ApplyResources(appearance63, "appearance65");
            lblGeneralMeetingDate.Appearance = appearance63;
            resources.ApplyResources(lblGeneralMeetingDate, "lblGeneralMeetingDate");
            lblGeneralMeetingDate.InfoField = null;
            lblGeneralMeetingDate.Name = "lblGeneralMeetingDate";
            lblGeneralMeetingDate.ToolTipText = "";
            // lblDueDate
            appearance64.BackColor = System.Drawing.Color.Transparent;
            appearance64.FontData.Name = resources.GetString("resource.Name33");
            resources.ApplyResources(appearance64, "appearance66");
            lblDueDate.Appearance = appearance64;
            resources.ApplyResources(lblDueDate, "lblDueDate");
            lblDueDate.InfoField = null;
            lblDueDate.Name = "lblDueDate";
            lblDueDate.ToolTipText = "";
            // lblBankruptcyOpening
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.FontData.Name = resources.GetString("resource.Name34");
            resources.ApplyResources(appearance65, "appearance67");
            lblBankruptcyOpening.Appearance = appearance65;
            resources.ApplyResources(lblBankruptcyOpening, "lblBankruptcyOpening");
            lblBankruptcyOpening.InfoField = null;
            lblBankruptcyOpening.Name = "lblBankruptcyOpening";
            lblBankruptcyOpening.ToolTipText = "";
            // lblEstateRef
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.FontData.Name = resources.GetString("resource.Name35");
            resources.ApplyResources(appearance66, "appearance68");
            lblEstateRef.Appearance = appearance66;
            resources.ApplyResources(lblEstateRef, "lblEstateRef");
            lblEstateRef.InfoField = null;
            lblEstateRef.Name = "lblEstateRef";
            lblEstateRef.ToolTipText = "";
            // ultraTabPageControl2
            ultraTabPageControl2.Controls.Add(gridClaims);
            resources.ApplyResources(ultraTabPageControl2, "ultraTabPageControl2");
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            // gridClaims
            toolbarBo.SetContextMenuUltra(gridClaims, "pmClaimContext");
            gridClaims.DataSource = bsrcBankruptcyClaims;
            appearance67.BackColor = System.Drawing.Color.White;
            gridClaims.DisplayLayout.Appearance = appearance67;
            gridClaims.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 53;
            ultraGridColumn1.Hidden = true;
            resources.ApplyResources(ultraGridColumn2.Header, "ultraGridColumn2.Header");
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.MaxWidth = 200;
            ultraGridColumn2.MinWidth = 200;
            ultraGridColumn2.Width = 200;
            ultraGridColumn2.ForceApplyResources = "Header";
            ultraGridColumn3.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            resources.ApplyResources(appearance68, "appearance93");
            ultraGridColumn3.CellAppearance = appearance68;
            appearance69.Image = resources.GetObject("appearance94.Image");
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn3.CellButtonAppearance = appearance69;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(ultraGridColumn3, "ultraGridColumn3");
            resources.ApplyResources(appearance70, "appearance95");
            ultraGridColumn3.Header.Appearance = appearance70;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 27;
            ultraGridColumn3.MaxWidth = 100;
            ultraGridColumn3.MinWidth = 75;
            ultraGridColumn3.Width = 75;
            ultraGridColumn3.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance71, "appearance96");
            ultraGridColumn4.CellAppearance = appearance71;
            resources.ApplyResources(ultraGridColumn4, "ultraGridColumn4");
            resources.ApplyResources(appearance72, "appearance97");
            ultraGridColumn4.Header.Appearance = appearance72;
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
            ultraGridColumn4.Header.VisiblePosition = 36;
            ultraGridColumn4.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            ultraGridColumn4.MaxWidth = 100;
            ultraGridColumn4.MinWidth = 67;
            ultraGridColumn4.Width = 67;
            ultraGridColumn4.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance73, "appearance98");
            ultraGridColumn5.CellAppearance = appearance73;
            resources.ApplyResources(ultraGridColumn5, "ultraGridColumn5");
            resources.ApplyResources(appearance74, "appearance99");
            ultraGridColumn5.Header.Appearance = appearance74;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.Header.VisiblePosition = 29;
            ultraGridColumn5.MaxWidth = 100;
            ultraGridColumn5.MinWidth = 67;
            ultraGridColumn5.Width = 67;
            ultraGridColumn5.ForceApplyResources = "|Header";
            ultraGridColumn6.Header.VisiblePosition = 43;
            ultraGridColumn6.Hidden = true;
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn46.Header");
            ultraGridColumn7.Header.VisiblePosition = 9;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn49.Header");
            ultraGridColumn8.Header.VisiblePosition = 12;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.MinWidth = 20;
            ultraGridColumn8.Width = 20;
            ultraGridColumn8.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn9.Header, "ultraGridColumn50.Header");
            ultraGridColumn9.Header.VisiblePosition = 13;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.MinWidth = 40;
            ultraGridColumn9.Width = 50;
            ultraGridColumn9.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn47.Header");
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.MinWidth = 45;
            ultraGridColumn10.Width = 45;
            ultraGridColumn10.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn11.Header, "ultraGridColumn48.Header");
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.MinWidth = 40;
            ultraGridColumn11.Width = 80;
            ultraGridColumn11.ForceApplyResources = "Header";
            ultraGridColumn12.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            resources.ApplyResources(appearance75, "appearance100");
            ultraGridColumn12.CellAppearance = appearance75;
            appearance76.Image = resources.GetObject("appearance101.Image");
            appearance76.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance76.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn12.CellButtonAppearance = appearance76;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(ultraGridColumn12, "ultraGridColumn7");
            resources.ApplyResources(appearance77, "appearance102");
            ultraGridColumn12.Header.Appearance = appearance77;
            resources.ApplyResources(ultraGridColumn12.Header, "ultraGridColumn7.Header");
            ultraGridColumn12.Header.VisiblePosition = 25;
            ultraGridColumn12.MaxWidth = 100;
            ultraGridColumn12.MinWidth = 75;
            ultraGridColumn12.Width = 75;
            ultraGridColumn12.ForceApplyResources = "|Header";
            resources.ApplyResources(ultraGridColumn13.Header, "ultraGridColumn8.Header");
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.MaxWidth = 30;
            ultraGridColumn13.MinWidth = 30;
            ultraGridColumn13.Width = 30;
            ultraGridColumn13.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn14.Header, "ultraGridColumn9.Header");
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 225;
            ultraGridColumn14.ForceApplyResources = "Header";
            ultraGridColumn15.Header.VisiblePosition = 46;
            ultraGridColumn15.Hidden = true;
            resources.ApplyResources(ultraGridColumn16.Header, "ultraGridColumn11.Header");
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 149;
            ultraGridColumn16.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn12.Header");
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 150;
            ultraGridColumn17.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn18.Header, "ultraGridColumn13.Header");
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 150;
            ultraGridColumn18.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn19.Header, "ultraGridColumn14.Header");
            ultraGridColumn19.Header.VisiblePosition = 42;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.MaxWidth = 300;
            ultraGridColumn19.MinWidth = 300;
            ultraGridColumn19.Width = 300;
            ultraGridColumn19.ForceApplyResources = "Header";
            resources.ApplyResources(appearance78, "appearance103");
            ultraGridColumn20.CellAppearance = appearance78;
            resources.ApplyResources(ultraGridColumn20, "ultraGridColumn15");
            resources.ApplyResources(appearance79, "appearance104");
            ultraGridColumn20.Header.Appearance = appearance79;
            resources.ApplyResources(ultraGridColumn20.Header, "ultraGridColumn15.Header");
            ultraGridColumn20.Header.VisiblePosition = 33;
            ultraGridColumn20.MaxWidth = 100;
            ultraGridColumn20.MinWidth = 67;
            ultraGridColumn20.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn20.Width = 67;
            ultraGridColumn20.ForceApplyResources = "|Header";
            ultraGridColumn21.Header.VisiblePosition = 45;
            ultraGridColumn21.Hidden = true;
            resources.ApplyResources(appearance80, "appearance105");
            ultraGridColumn22.CellAppearance = appearance80;
            resources.ApplyResources(ultraGridColumn22, "ultraGridColumn17");
            resources.ApplyResources(appearance81, "appearance106");
            ultraGridColumn22.Header.Appearance = appearance81;
            resources.ApplyResources(ultraGridColumn22.Header, "ultraGridColumn17.Header");
            ultraGridColumn22.Header.VisiblePosition = 32;
            ultraGridColumn22.MaxWidth = 100;
            ultraGridColumn22.MinWidth = 67;
            ultraGridColumn22.Width = 67;
            ultraGridColumn22.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance82, "appearance107");
            ultraGridColumn23.CellAppearance = appearance82;
            resources.ApplyResources(ultraGridColumn23, "ultraGridColumn18");
            resources.ApplyResources(appearance83, "appearance108");
            ultraGridColumn23.Header.Appearance = appearance83;
            resources.ApplyResources(ultraGridColumn23.Header, "ultraGridColumn18.Header");
            ultraGridColumn23.Header.VisiblePosition = 31;
            ultraGridColumn23.MaxWidth = 100;
            ultraGridColumn23.MinWidth = 67;
            ultraGridColumn23.Width = 67;
            ultraGridColumn23.ForceApplyResources = "|Header";
            resources.ApplyResources(ultraGridColumn24.Header, "ultraGridColumn51.Header");
            ultraGridColumn24.Header.VisiblePosition = 18;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn52.Header");
            ultraGridColumn25.Header.VisiblePosition = 21;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.MinWidth = 20;
            ultraGridColumn25.Width = 20;
            ultraGridColumn25.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn26.Header, "ultraGridColumn53.Header");
            ultraGridColumn26.Header.VisiblePosition = 22;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.MinWidth = 40;
            ultraGridColumn26.Width = 50;
            ultraGridColumn26.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn54.Header");
            ultraGridColumn27.Header.VisiblePosition = 19;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.MinWidth = 45;
            ultraGridColumn27.Width = 45;
            ultraGridColumn27.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn28.Header, "ultraGridColumn55.Header");
            ultraGridColumn28.Header.VisiblePosition = 20;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.MinWidth = 40;
            ultraGridColumn28.Width = 80;
            ultraGridColumn28.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn29.Header, "ultraGridColumn19.Header");
            ultraGridColumn29.Header.VisiblePosition = 17;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 225;
            ultraGridColumn29.ForceApplyResources = "Header";
            ultraGridColumn30.Header.VisiblePosition = 44;
            ultraGridColumn30.Hidden = true;
            resources.ApplyResources(ultraGridColumn31.Header, "ultraGridColumn21.Header");
            ultraGridColumn31.Header.VisiblePosition = 16;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn32.Header, "ultraGridColumn22.Header");
            ultraGridColumn32.Header.VisiblePosition = 24;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 150;
            ultraGridColumn32.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn33.Header, "ultraGridColumn23.Header");
            ultraGridColumn33.Header.VisiblePosition = 23;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 150;
            ultraGridColumn33.ForceApplyResources = "Header";
            resources.ApplyResources(appearance84, "appearance109");
            ultraGridColumn34.CellAppearance = appearance84;
            resources.ApplyResources(ultraGridColumn34, "ultraGridColumn24");
            resources.ApplyResources(appearance85, "appearance110");
            ultraGridColumn34.Header.Appearance = appearance85;
            resources.ApplyResources(ultraGridColumn34.Header, "ultraGridColumn24.Header");
            ultraGridColumn34.Header.VisiblePosition = 40;
            ultraGridColumn34.MaxWidth = 100;
            ultraGridColumn34.MinWidth = 67;
            ultraGridColumn34.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance86, "appearance111");
            ultraGridColumn35.CellAppearance = appearance86;
            resources.ApplyResources(ultraGridColumn35, "ultraGridColumn56");
            resources.ApplyResources(ultraGridColumn35.Header, "ultraGridColumn56.Header");
            ultraGridColumn35.Header.VisiblePosition = 30;
            ultraGridColumn35.MinWidth = 67;
            ultraGridColumn35.MaxWidth = 100;
            ultraGridColumn35.Width = 67;
            ultraGridColumn35.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance87, "appearance112");
            ultraGridColumn36.CellAppearance = appearance87;
            resources.ApplyResources(ultraGridColumn36, "ultraGridColumn25");
            resources.ApplyResources(appearance88, "appearance113");
            ultraGridColumn36.Header.Appearance = appearance88;
            resources.ApplyResources(ultraGridColumn36.Header, "ultraGridColumn25.Header");
            ultraGridColumn36.Header.VisiblePosition = 39;
            ultraGridColumn36.MaxWidth = 100;
            ultraGridColumn36.MinWidth = 67;
            ultraGridColumn36.PromptChar = ' ';
            ultraGridColumn36.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance89, "appearance114");
            ultraGridColumn37.CellAppearance = appearance89;
            resources.ApplyResources(ultraGridColumn37, "ultraGridColumn26");
            resources.ApplyResources(appearance90, "appearance115");
            ultraGridColumn37.Header.Appearance = appearance90;
            resources.ApplyResources(ultraGridColumn37.Header, "ultraGridColumn26.Header");
            ultraGridColumn37.Header.VisiblePosition = 38;
            ultraGridColumn37.MaxWidth = 100;
            ultraGridColumn37.MinWidth = 67;
            ultraGridColumn37.Width = 100;
            ultraGridColumn37.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance91, "appearance116");
            ultraGridColumn38.CellAppearance = appearance91;
            resources.ApplyResources(ultraGridColumn38, "ultraGridColumn27");
            resources.ApplyResources(appearance92, "appearance117");
            ultraGridColumn38.Header.Appearance = appearance92;
            resources.ApplyResources(ultraGridColumn38.Header, "ultraGridColumn27.Header");
            ultraGridColumn38.Header.VisiblePosition = 37;
            ultraGridColumn38.MaxWidth = 100;
            ultraGridColumn38.MinWidth = 67;
            ultraGridColumn38.Width = 100;
            ultraGridColumn38.ForceApplyResources = "|Header";
            resources.ApplyResources(ultraGridColumn39.Header, "ultraGridColumn28.Header");
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn40.Header, "ultraGridColumn29.Header");
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.MaxWidth = 70;
            ultraGridColumn40.MinWidth = 70;
            ultraGridColumn40.Width = 70;
            ultraGridColumn40.ForceApplyResources = "Header";
            ultraGridColumn41.Header.VisiblePosition = 49;
            ultraGridColumn41.Hidden = true;
            resources.ApplyResources(appearance93, "appearance118");
            ultraGridColumn42.CellAppearance = appearance93;
            resources.ApplyResources(ultraGridColumn42, "ultraGridColumn31");
            resources.ApplyResources(appearance94, "appearance119");
            ultraGridColumn42.Header.Appearance = appearance94;
            resources.ApplyResources(ultraGridColumn42.Header, "ultraGridColumn31.Header");
            ultraGridColumn42.Header.VisiblePosition = 34;
            ultraGridColumn42.MaxWidth = 100;
            ultraGridColumn42.MinWidth = 67;
            ultraGridColumn42.Width = 67;
            ultraGridColumn42.ForceApplyResources = "|Header";
            resources.ApplyResources(ultraGridColumn43.Header, "ultraGridColumn32.Header");
            ultraGridColumn43.Header.VisiblePosition = 48;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.ForceApplyResources = "Header";
            ultraGridColumn44.Header.VisiblePosition = 50;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 51;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 47;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance95.ImageHAlign = Infragistics.Win.HAlign.Center;
            resources.ApplyResources(appearance95, "appearance120");
            ultraGridColumn47.CellAppearance = appearance95;
            ultraGridColumn47.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(appearance96, "appearance121");
            ultraGridColumn47.Header.Appearance = appearance96;
            resources.ApplyResources(ultraGridColumn47.Header, "ultraGridColumn35.Header");
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.MinWidth = 40;
            ultraGridColumn47.Width = 40;
            ultraGridColumn47.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn48.Header, "ultraGridColumn36.Header");
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.MaxWidth = 60;
            ultraGridColumn48.MinWidth = 60;
            ultraGridColumn48.Width = 60;
            ultraGridColumn48.ForceApplyResources = "Header";
            ultraGridColumn49.Header.VisiblePosition = 52;
            ultraGridColumn49.Hidden = true;
            resources.ApplyResources(ultraGridColumn50.Header, "ultraGridColumn38.Header");
            ultraGridColumn50.Header.VisiblePosition = 41;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.MaxWidth = 300;
            ultraGridColumn50.MinWidth = 300;
            ultraGridColumn50.Width = 300;
            ultraGridColumn50.ForceApplyResources = "Header";
            resources.ApplyResources(appearance97, "appearance122");
            ultraGridColumn51.CellAppearance = appearance97;
            resources.ApplyResources(ultraGridColumn51, "ultraGridColumn39");
            resources.ApplyResources(appearance98, "appearance123");
            ultraGridColumn51.Header.Appearance = appearance98;
            resources.ApplyResources(ultraGridColumn51.Header, "ultraGridColumn39.Header");
            ultraGridColumn51.Header.VisiblePosition = 35;
            ultraGridColumn51.MaxWidth = 100;
            ultraGridColumn51.MinWidth = 67;
            ultraGridColumn51.Width = 67;
            ultraGridColumn51.ForceApplyResources = "|Header";
            ultraGridColumn52.Header.VisiblePosition = 54;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 55;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 56;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn55.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn55.DataType = typeof(bool);
            resources.ApplyResources(ultraGridColumn55.Header, "ultraGridColumn43.Header");
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.MaxWidth = 31;
            ultraGridColumn55.MinWidth = 31;
            ultraGridColumn55.Width = 31;
            ultraGridColumn55.ForceApplyResources = "Header";
            ultraGridColumn56.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance99.ForeColor = System.Drawing.Color.Transparent;
            appearance99.Image = resources.GetObject("appearance124.Image");
            appearance99.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn56.CellButtonAppearance = appearance99;
            ultraGridColumn56.Header.VisiblePosition = 26;
            ultraGridColumn56.MaxWidth = 20;
            ultraGridColumn56.MinWidth = 20;
            ultraGridColumn56.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn56.Width = 20;
            ultraGridColumn57.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance100.ForeColor = System.Drawing.Color.Transparent;
            appearance100.Image = resources.GetObject("appearance125.Image");
            appearance100.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance100.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn57.CellButtonAppearance = appearance100;
            ultraGridColumn57.Header.VisiblePosition = 28;
            ultraGridColumn57.MaxWidth = 20;
            ultraGridColumn57.MinWidth = 20;
            ultraGridColumn57.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn57.Width = 20;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57});
            appearance101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ultraGridBand1.Override.SummaryFooterAppearance = appearance101;
            ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(appearance102, "appearance127");
            summarySettings1.Appearance = appearance102;
            summarySettings1.DisplayFormat = "{0:###,###,###,###}";
            summarySettings1.GroupBySummaryValueAppearance = appearance103;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            resources.ApplyResources(appearance104, "appearance129");
            summarySettings2.Appearance = appearance104;
            summarySettings2.DisplayFormat = "{0:###,###,###,###}";
            summarySettings2.GroupBySummaryValueAppearance = appearance105;
            summarySettings2.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            resources.ApplyResources(appearance106, "appearance131");
            summarySettings3.Appearance = appearance106;
            summarySettings3.DisplayFormat = "{0:###,###,###,###}";
            summarySettings3.GroupBySummaryValueAppearance = appearance107;
            resources.ApplyResources(appearance108, "appearance133");
            summarySettings4.Appearance = appearance108;
            summarySettings4.DisplayFormat = "{0:###,###,###,###}";
            summarySettings4.GroupBySummaryValueAppearance = appearance109;
            resources.ApplyResources(appearance110, "appearance135");
            summarySettings5.Appearance = appearance110;
            summarySettings5.DisplayFormat = "{0:###,###,###,###}";
            summarySettings5.GroupBySummaryValueAppearance = appearance111;
            resources.ApplyResources(appearance112, "appearance137");
            summarySettings6.Appearance = appearance112;
            summarySettings6.DisplayFormat = "{0:###,###,###,###}";
            summarySettings6.GroupBySummaryValueAppearance = appearance113;
            resources.ApplyResources(appearance114, "appearance139");
            summarySettings7.Appearance = appearance114;
            summarySettings7.DisplayFormat = "{0:###,###,###,###}";
            summarySettings7.GroupBySummaryValueAppearance = appearance115;
            resources.ApplyResources(appearance116, "appearance141");
            summarySettings8.Appearance = appearance116;
            summarySettings8.DisplayFormat = "{0:###,###,###,###}";
            summarySettings8.GroupBySummaryValueAppearance = appearance117;
            resources.ApplyResources(appearance118, "appearance143");
            summarySettings9.Appearance = appearance118;
            summarySettings9.DisplayFormat = "{0:###,###,###,###}";
            summarySettings9.GroupBySummaryValueAppearance = appearance119;
            resources.ApplyResources(appearance120, "appearance145");
            summarySettings10.Appearance = appearance120;
            summarySettings10.DisplayFormat = "{0:###,###,###,###}";
            summarySettings10.GroupBySummaryValueAppearance = appearance121;
            resources.ApplyResources(appearance122, "appearance147");
            summarySettings11.Appearance = appearance122;
            summarySettings11.DisplayFormat = "{0:###,###,###,###}";
            summarySettings11.GroupBySummaryValueAppearance = appearance123;
            resources.ApplyResources(appearance124, "appearance149");
            summarySettings12.Appearance = appearance124;
            summarySettings12.DisplayFormat = "{0:###,###,###,###}";
            summarySettings12.GroupBySummaryValueAppearance = appearance125;
            resources.ApplyResources(appearance126, "appearance151");
            summarySettings13.Appearance = appearance126;
            summarySettings13.DisplayFormat = "{0:###,###,###,###}";
            summarySettings13.GroupBySummaryValueAppearance = appearance127;
            resources.ApplyResources(appearance128, "appearance153");
            summarySettings14.Appearance = appearance128;
            summarySettings14.DisplayFormat = "Sum:";
            summarySettings14.GroupBySummaryValueAppearance = appearance129;
            resources.ApplyResources(appearance130, "appearance155");
            summarySettings15.Appearance = appearance130;
            summarySettings15.DisplayFormat = "{0:###,###,###,###}";
            summarySettings15.GroupBySummaryValueAppearance = appearance131;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3,
            summarySettings4,
            summarySettings5,
            summarySettings6,
            summarySettings7,
            summarySettings8,
            summarySettings9,
            summarySettings10,
            summarySettings11,
            summarySettings12,
            summarySettings13,
            summarySettings14,
            summarySettings15});
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            gridClaims.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            gridClaims.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridClaims.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            gridClaims.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            gridClaims.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            gridClaims.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridClaims.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridClaims.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridClaims.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridClaims.DisplayLayout.GroupByBox.Hidden = true;
            gridClaims.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.Always;
            gridClaims.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance132.BackColor = System.Drawing.Color.White;
            appearance132.ForeColor = System.Drawing.Color.Black;
            gridClaims.DisplayLayout.Override.ActiveCellAppearance = appearance132;
            appearance133.BackColor = System.Drawing.Color.Orange;
            appearance133.BackColor2 = System.Drawing.Color.White;
            appearance133.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance133.ForeColor = System.Drawing.Color.Black;
            gridClaims.DisplayLayout.Override.ActiveRowAppearance = appearance133;
            gridClaims.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            gridClaims.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            gridClaims.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            gridClaims.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            gridClaims.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            gridClaims.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            gridClaims.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            gridClaims.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance134.BorderColor = System.Drawing.Color.Silver;
            gridClaims.DisplayLayout.Override.CellAppearance = appearance134;
            gridClaims.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            gridClaims.DisplayLayout.Override.CellPadding = 0;
            appearance135.BackColor = System.Drawing.Color.SteelBlue;
            appearance135.ForeColor = System.Drawing.Color.White;
            gridClaims.DisplayLayout.Override.FilterCellAppearance = appearance135;
            gridClaims.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            gridClaims.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            gridClaims.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            gridClaims.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.FilterUIProvider;
            gridClaims.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.StartsWith;
            gridClaims.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            gridClaims.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance136.BackColor = System.Drawing.Color.SteelBlue;
            appearance136.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            gridClaims.DisplayLayout.Override.FilterRowAppearance = appearance136;
            appearance137.BackColor = System.Drawing.Color.SteelBlue;
            appearance137.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            gridClaims.DisplayLayout.Override.FilterRowAppearanceActive = appearance137;
            appearance138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            gridClaims.DisplayLayout.Override.FilterRowSelectorAppearance = appearance138;
            gridClaims.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
            gridClaims.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            gridClaims.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            gridClaims.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance139.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance139.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance139.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance139, "appearance164");
            gridClaims.DisplayLayout.Override.HeaderAppearance = appearance139;
            gridClaims.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            gridClaims.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance140.BackColor = System.Drawing.Color.PowderBlue;
            appearance140.BackColor2 = System.Drawing.Color.White;
            appearance140.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            gridClaims.DisplayLayout.Override.HotTrackHeaderAppearance = appearance140;
            appearance141.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance141.BackColor2 = System.Drawing.Color.White;
            appearance141.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            gridClaims.DisplayLayout.Override.HotTrackRowAppearance = appearance141;
            appearance142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            gridClaims.DisplayLayout.Override.RowAlternateAppearance = appearance142;
            appearance143.BorderColor = System.Drawing.Color.Silver;
            appearance143.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance143, "appearance168");
            gridClaims.DisplayLayout.Override.RowAppearance = appearance143;
            gridClaims.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.FilterUIProvider;
            appearance144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance144.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance144.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            gridClaims.DisplayLayout.Override.RowSelectorAppearance = appearance144;
            gridClaims.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButtonWithSynchronizedColumnHeader;
            gridClaims.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Free;
            gridClaims.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            gridClaims.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            gridClaims.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            gridClaims.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            gridClaims.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            gridClaims.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            gridClaims.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(gridClaims, "gridClaims");
            gridClaims.InfoField = null;
            gridClaims.Name = "gridClaims";
            gridClaims.VisibleBtnChooseSelected = true;
            gridClaims.VisibleBtnCreateNew = true;
            gridClaims.VisibleBtnCreateNewText = "Ny";
            gridClaims.VisibleBtnCreateNewToolTipText = "";
            gridClaims.VisibleBtnDeleteSelected = true;
            gridClaims.VisibleBtnDeleteSelectedText = "Delete";
            gridClaims.VisibleBtnOpenSelected = true;
            gridClaims.VisibleBtnOpenSelectedText = "Open";
            gridClaims.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(gridClaims_InitializeRow);
            gridClaims.AfterRowActivate += new System.EventHandler(gridClaims_AfterRowActivate);
            gridClaims.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(gridClaims_ClickCellButton);
            gridClaims.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(gridClaims_DoubleClickRow);
            gridClaims.KeyPress += new System.Windows.Forms.KeyPressEventHandler(gridClaims_KeyPress);
            // bsrcBankruptcyClaims
            this.bsrcBankruptcyClaims.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE);
            // ultraTabPageControl3
            ultraTabPageControl3.Controls.Add(searchCaseNumber);
            ultraTabPageControl3.Controls.Add(btnCancelMove);
            ultraTabPageControl3.Controls.Add(btnOKMove);
            ultraTabPageControl3.Controls.Add(lblToCase);
            resources.ApplyResources(ultraTabPageControl3, "ultraTabPageControl3");
            ultraTabPageControl3.Name = "ultraTabPageControl3";
            // searchCaseNumber
            searchCaseNumber.AlwaysInEditMode = true;
            appearance145.BackColor = System.Drawing.Color.Transparent;
            appearance145.FontData.Name = resources.GetString("resource.Name36");
            searchCaseNumber.Appearance = appearance145;
            resources.ApplyResources(searchCaseNumber, "searchCaseNumber");
            searchCaseNumber.BackColor = System.Drawing.Color.Transparent;
            appearance146.Image = resources.GetObject("appearance71.Image");
            appearance146.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance146;
            editorButton1.Key = "1367dc02da2141d498ebc28d49951ece_sn";
            searchCaseNumber.ButtonsRight.Add(editorButton1);
            searchCaseNumber.ContactId = null;
            searchCaseNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            searchCaseNumber.DisplayValue = "DisplayMember";
            searchCaseNumber.InfoField = null;
            searchCaseNumber.Item = null;
            searchCaseNumber.Name = "searchCaseNumber";
            appearance147.ForeColor = System.Drawing.Color.DarkGray;
            searchCaseNumber.NullTextAppearance = appearance147;
            searchCaseNumber.ProSearchableUserControl = null;
            searchCaseNumber.SearchByCodeMethod = null;
            searchCaseNumber.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Advanced;
            searchCaseNumber.SelectedItem = null;
            searchCaseNumber.UseEnterAsTab = false;
            searchCaseNumber.AfterItemChanged += new System.EventHandler(searchCaseNumber_AfterItemChanged);
            // btnCancelMove
            resources.ApplyResources(btnCancelMove, "btnCancelMove");
            btnCancelMove.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            btnCancelMove.InfoField = null;
            btnCancelMove.Name = "btnCancelMove";
            btnCancelMove.ShowOutline = false;
            btnCancelMove.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            btnCancelMove.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btnCancelMove.UserResponse = RalriTia.Enums.UserResponse.None;
            btnCancelMove.Click += new System.EventHandler(btnCancelMove_Click);
            // btnOKMove
            resources.ApplyResources(btnOKMove, "btnOKMove");
            btnOKMove.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            btnOKMove.InfoField = null;
            btnOKMove.Name = "btnOKMove";
            btnOKMove.ShowOutline = false;
            btnOKMove.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            btnOKMove.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btnOKMove.UserResponse = RalriTia.Enums.UserResponse.None;
            btnOKMove.Click += new System.EventHandler(btnOKMove_Click);
            // lblToCase
            appearance148.BackColor = System.Drawing.Color.Transparent;
            appearance148.FontData.Name = resources.GetString("resource.Name37");
            resources.ApplyResources(appearance148, "appearance73");
            lblToCase.Appearance = appearance148;
            resources.ApplyResources(lblToCase, "lblToCase");
            lblToCase.InfoField = null;
            lblToCase.Name = "lblToCase";
            lblToCase.ToolTipText = "";
            // toolbarBo
            this.toolbarBo.DesignerFlags = 1;
            this.toolbarBo.DockWithinContainer = this;
            this.toolbarBo.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.StandardMenus;
            this.toolbarBo.ImageSizeSmall = new System.Drawing.Size(19, 19);
            this.toolbarBo.IsGlassSupported = false;
            this.toolbarBo.LockToolbars = true;
            optionSet1.AllowAllUp = false;
            optionSet2.AllowAllUp = false;
            this.toolbarBo.OptionSets.Add(optionSet1);
            this.toolbarBo.OptionSets.Add(optionSet2);
            this.toolbarBo.ShowFullMenusDelay = 500;
            this.toolbarBo.ShowQuickCustomizeButton = false;
            this.toolbarBo.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.VisualStudio2005;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(393, 142);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(913, 22);
            stateButtonTool1.Checked = true;
            labelTool1.InstanceProps.Width = 28;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            stateButtonTool2,
            popupMenuTool1,
            popupMenuTool2,
            labelTool1,
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.OutlookBar;
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.toolbarBo.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance149.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool5.SharedPropsInternal.AppearancesSmall.Appearance = appearance149;
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            appearance150.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance150;
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool3.Checked = true;
            stateButtonTool3.OptionSetKey = "EstateOption";
            appearance151.Image = global::GarroRa.WinUI.Properties.Resources.info_16;
            stateButtonTool3.SharedPropsInternal.AppearancesSmall.Appearance = appearance151;
            resources.ApplyResources(stateButtonTool3.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
            stateButtonTool3.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool4.OptionSetKey = "EstateOption";
            appearance152.Image = global::GarroRa.WinUI.Properties.Resources.claim_16;
            stateButtonTool4.SharedPropsInternal.AppearancesSmall.Appearance = appearance152;
            resources.ApplyResources(stateButtonTool4.SharedPropsInternal, "stateButtonTool4.SharedPropsInternal");
            stateButtonTool4.ForceApplyResources = "SharedPropsInternal";
            appearance153.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool7.SharedPropsInternal.AppearancesSmall.Appearance = appearance153;
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool14.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            appearance154.Image = global::GarroRa.WinUI.Properties.Resources.add_16_2;
            buttonTool8.SharedPropsInternal.AppearancesSmall.Appearance = appearance154;
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            appearance155.Image = global::GarroRa.WinUI.Properties.Resources.trash_16;
            buttonTool9.SharedPropsInternal.AppearancesSmall.Appearance = appearance155;
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            labelTool2.SharedPropsInternal.Spring = true;
            appearance156.Image = global::GarroRa.WinUI.Properties.Resources.claim_16;
            buttonTool10.SharedPropsInternal.AppearancesSmall.Appearance = appearance156;
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            appearance157.Image = global::GarroRa.WinUI.Properties.Resources.excel_16;
            buttonTool11.SharedPropsInternal.AppearancesSmall.Appearance = appearance157;
            resources.ApplyResources(buttonTool11.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool11.ForceApplyResources = "SharedPropsInternal";
            appearance158.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            popupMenuTool3.SharedPropsInternal.AppearancesSmall.Appearance = appearance158;
            resources.ApplyResources(popupMenuTool3.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15});
            popupMenuTool3.ForceApplyResources = "SharedPropsInternal";
            appearance159.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool16.SharedPropsInternal.AppearancesSmall.Appearance = appearance159;
            resources.ApplyResources(buttonTool16.SharedPropsInternal, "buttonTool15.SharedPropsInternal");
            buttonTool16.ForceApplyResources = "SharedPropsInternal";
            appearance160.Image = global::GarroRa.WinUI.Properties.Resources.columns2_16;
            popupMenuTool4.SharedPropsInternal.AppearancesSmall.Appearance = appearance160;
            resources.ApplyResources(popupMenuTool4.SharedPropsInternal, "popupMenuTool4.SharedPropsInternal");
            stateButtonTool7.Checked = true;
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool5,
            stateButtonTool6,
            stateButtonTool7,
            stateButtonTool8,
            stateButtonTool9,
            stateButtonTool10});
            popupMenuTool4.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool11.OptionSetKey = "ClaimViewOption";
            resources.ApplyResources(stateButtonTool11.SharedPropsInternal, "stateButtonTool5.SharedPropsInternal");
            stateButtonTool11.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool12.Checked = true;
            stateButtonTool12.OptionSetKey = "ClaimViewOption";
            resources.ApplyResources(stateButtonTool12.SharedPropsInternal, "stateButtonTool6.SharedPropsInternal");
            stateButtonTool12.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool13.OptionSetKey = "ClaimViewOption";
            resources.ApplyResources(stateButtonTool13.SharedPropsInternal, "stateButtonTool7.SharedPropsInternal");
            stateButtonTool13.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool14.OptionSetKey = "ClaimViewOption";
            resources.ApplyResources(stateButtonTool14.SharedPropsInternal, "stateButtonTool8.SharedPropsInternal");
            stateButtonTool14.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool15.OptionSetKey = "ClaimViewOption";
            resources.ApplyResources(stateButtonTool15.SharedPropsInternal, "stateButtonTool9.SharedPropsInternal");
            stateButtonTool15.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(popupMenuTool5.SharedPropsInternal, "popupMenuTool5.SharedPropsInternal");
            buttonTool19.InstanceProps.IsFirstInGroup = true;
            buttonTool22.InstanceProps.IsFirstInGroup = true;
            popupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22});
            popupMenuTool5.ForceApplyResources = "SharedPropsInternal";
            appearance161.Image = global::GarroRa.WinUI.Properties.Resources.confirm_16_2;
            buttonTool23.SharedPropsInternal.AppearancesSmall.Appearance = appearance161;
            resources.ApplyResources(buttonTool23.SharedPropsInternal, "buttonTool13.SharedPropsInternal");
            buttonTool23.ForceApplyResources = "SharedPropsInternal";
            appearance162.Image = global::GarroRa.WinUI.Properties.Resources.confirm_16_2;
            buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance162;
            resources.ApplyResources(buttonTool24.SharedPropsInternal, "buttonTool17.SharedPropsInternal");
            buttonTool24.ForceApplyResources = "SharedPropsInternal";
            appearance163.Image = global::GarroRa.WinUI.Properties.Resources.flag_green_16;
            buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance163;
            resources.ApplyResources(buttonTool25.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
            buttonTool25.SharedPropsInternal.Visible = false;
            buttonTool25.ForceApplyResources = "SharedPropsInternal";
            appearance164.Image = global::GarroRa.WinUI.Properties.Resources.flag_red_16;
            buttonTool26.SharedPropsInternal.AppearancesSmall.Appearance = appearance164;
            resources.ApplyResources(buttonTool26.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
            buttonTool26.ForceApplyResources = "SharedPropsInternal";
            appearance165.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearance165;
            resources.ApplyResources(buttonTool27.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
            buttonTool27.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(controlContainerTool1.SharedPropsInternal, "controlContainerTool1.SharedPropsInternal");
            controlContainerTool1.SharedPropsInternal.Width = 147;
            controlContainerTool1.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool16.OptionSetKey = "ClaimViewOption";
            resources.ApplyResources(stateButtonTool16.SharedPropsInternal, "stateButtonTool18.SharedPropsInternal");
            stateButtonTool16.ForceApplyResources = "SharedPropsInternal";
            appearance166.Image = global::GarroRa.WinUI.Properties.Resources.copyDocument_16;
            buttonTool28.SharedPropsInternal.AppearancesSmall.Appearance = appearance166;
            resources.ApplyResources(buttonTool28.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
            buttonTool28.ForceApplyResources = "SharedPropsInternal";
            this.toolbarBo.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            stateButtonTool3,
            stateButtonTool4,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            labelTool2,
            buttonTool10,
            buttonTool11,
            popupMenuTool3,
            buttonTool16,
            popupMenuTool4,
            stateButtonTool11,
            stateButtonTool12,
            stateButtonTool13,
            stateButtonTool14,
            stateButtonTool15,
            popupMenuTool5,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            controlContainerTool1,
            stateButtonTool16,
            buttonTool28});
            this.toolbarBo.BeforeToolDropdown += new Infragistics.Win.UltraWinToolbars.BeforeToolDropdownEventHandler(this.toolbarBo_BeforeToolDropdown);
            this.toolbarBo.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarBo_ToolClick);
            // EditBaseUserControl_Fill_Panel.ClientArea
            this.EditBaseUserControl_Fill_Panel.ClientArea.Controls.Add(tabBankruptcy);
            this.EditBaseUserControl_Fill_Panel.ClientArea.Controls.Add(tabsTop);
            this.EditBaseUserControl_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.EditBaseUserControl_Fill_Panel, "EditBaseUserControl_Fill_Panel");
            this.EditBaseUserControl_Fill_Panel.Name = "EditBaseUserControl_Fill_Panel";
            // tabBankruptcy
            tabBankruptcy.Controls.Add(this.ultraTabSharedControlsPage1);
            tabBankruptcy.Controls.Add(ultraTabPageControl1);
            tabBankruptcy.Controls.Add(ultraTabPageControl2);
            resources.ApplyResources(tabBankruptcy, "tabBankruptcy");
            tabBankruptcy.InfoField = null;
            tabBankruptcy.Name = "tabBankruptcy";
            tabBankruptcy.SharedControlsPage = this.ultraTabSharedControlsPage1;
            tabBankruptcy.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            ultraTab3.Key = "tabBo";
            ultraTab3.TabPage = ultraTabPageControl1;
            resources.ApplyResources(ultraTab3, "ultraTab3");
            ultraTab3.ForceApplyResources = "";
            ultraTab2.Key = "tabClaim";
            ultraTab2.TabPage = ultraTabPageControl2;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            tabBankruptcy.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab2});
            tabBankruptcy.UseEnterAsTab = false;
            // ultraTabSharedControlsPage1
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // tabsTop
            appearance167.BackColor2 = System.Drawing.Color.LightGray;
            tabsTop.Appearance = appearance167;
            tabsTop.Controls.Add(this.ultraTabSharedControlsPage2);
            tabsTop.Controls.Add(this.ultraTabSharedControlsPage3);
            tabsTop.Controls.Add(ultraTabPageControl3);
            resources.ApplyResources(tabsTop, "tabsTop");
            tabsTop.InfoField = null;
            tabsTop.Name = "tabsTop";
            tabsTop.SharedControlsPage = this.ultraTabSharedControlsPage3;
            tabsTop.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            ultraTab1.Key = "tabCopyMove";
            ultraTab1.TabPage = ultraTabPageControl3;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            tabsTop.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            tabsTop.UseAppStyling = false;
            tabsTop.UseEnterAsTab = false;
            tabsTop.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio;
            // ultraTabSharedControlsPage2
            resources.ApplyResources(this.ultraTabSharedControlsPage2, "ultraTabSharedControlsPage2");
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            // ultraTabSharedControlsPage3
            resources.ApplyResources(this.ultraTabSharedControlsPage3, "ultraTabSharedControlsPage3");
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            // _EditBaseUserControl_Toolbars_Dock_Area_Left
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Left, "_EditBaseUserControl_Toolbars_Dock_Area_Left");
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Left";
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarBo;
            // _EditBaseUserControl_Toolbars_Dock_Area_Right
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Right, "_EditBaseUserControl_Toolbars_Dock_Area_Right");
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Right";
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarBo;
            // _EditBaseUserControl_Toolbars_Dock_Area_Top
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Top, "_EditBaseUserControl_Toolbars_Dock_Area_Top");
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Top";
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarBo;
            // _EditBaseUserControl_Toolbars_Dock_Area_Bottom
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Bottom, "_EditBaseUserControl_Toolbars_Dock_Area_Bottom");
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Bottom";
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarBo;
            // proValidator
            appearance168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance168.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance168;
            this.proValidator.ErrorImagePadding = 4;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.LeaveControl;
            // geExporter
            this.geExporter.CellExported += new Infragistics.Win.UltraWinGrid.ExcelExport.CellExportedEventHandler(this.geExporter_CellExported);
            // lblPaidByClaimerAmount
            appearance169.BackColor = System.Drawing.Color.Transparent;
            appearance169.FontData.Name = resources.GetString("resource.Name6");
            resources.ApplyResources(appearance169, "appearance16");
            lblPaidByClaimerAmount.Appearance = appearance169;
            resources.ApplyResources(lblPaidByClaimerAmount, "lblPaidByClaimerAmount");
            lblPaidByClaimerAmount.InfoField = null;
            lblPaidByClaimerAmount.Name = "lblPaidByClaimerAmount";
            lblPaidByClaimerAmount.ToolTipText = "";
            // mtxtPaidByClaimerAmount
            resources.ApplyResources(appearance170, "appearance15");
            mtxtPaidByClaimerAmount.Appearance = appearance170;
            resources.ApplyResources(mtxtPaidByClaimerAmount, "mtxtPaidByClaimerAmount");
            mtxtPaidByClaimerAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            mtxtPaidByClaimerAmount.InfoField = null;
            mtxtPaidByClaimerAmount.InputMask = "nn,nnn,nnn,nnn";
            mtxtPaidByClaimerAmount.Name = "mtxtPaidByClaimerAmount";
            mtxtPaidByClaimerAmount.PromptChar = ' ';
            mtxtPaidByClaimerAmount.UseEnterAsTab = false;
            // EditBankruptcyEstateUC
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.EditBaseUserControl_Fill_Panel);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Top);
            this.Name = "EditBankruptcyEstateUC";
            ultraTabPageControl1.ResumeLayout(false);
            proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpComment)).EndInit();
            this.grpComment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcBankruptcyEstate)).EndInit();
            proPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpResult)).EndInit();
            this.grpResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAfterPriResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNonPriResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecondPriResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstPriResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMassReqResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMortageResultText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpClaims)).EndInit();
            this.grpClaims.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpEstate)).EndInit();
            this.grpEstate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proDate4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proDate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCourtHoude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstateRefNr)).EndInit();
            ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridClaims)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcBankruptcyClaims)).EndInit();
            ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchCaseNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarBo)).EndInit();
            EditBaseUserControl_Fill_Panel.ClientArea.ResumeLayout(false);
            EditBaseUserControl_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabBankruptcy)).EndInit();
            tabBankruptcy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabsTop)).EndInit();
            tabsTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
