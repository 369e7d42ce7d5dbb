using NorraVel.WinUI.Components;
using RalriTia.Enums;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Interfaces.Components;
using GarroRa.WinUI.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win.UltraWinGrid.DocumentExport;

namespace GarroRa.WinUI.UserControls.Case.Document
{
	

	public partial class SearchDocumentUC : GarroRa.WinUI.UserControls.Base.SearchBaseUserControl, GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document.ISearchDocumentContract, GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.IDocumentEditorContract
	{

	   

		 private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GarroRa.WinUI.UserControls.Case.Document.SearchDocumentUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonB3d6e5bdb2f54138be7313e75a29c34d = new Infragistics.Win.UltraWinEditors.EditorButton("8d5e88c0aad047448805286d58190a67_sn");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnHasChanges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnUnRead = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnRead");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnAccountsId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnAccountsNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnAuthor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Author");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AvsenderNavn");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnBankruptcyClaimId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankruptcyClaimId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnBankruptcyEstateId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankruptcyEstateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnCaseId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedByINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnContactId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateChanged");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnDocumentCategoryId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCategoryName");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentName");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentNr");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnDocumentSubCategoryId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentSubCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentSubCategoryName");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnDocumentTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnEntryId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnFileAnnotations = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileAnnotations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnFileId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnFileSize = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnFileSizeInMB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSizeInMB");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnFinancialYear = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnHasAttachment = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasAttachment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnUsedBy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InUseBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnIndexId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndexId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnIsOut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recipient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecipientName");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnTimestamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnVoucherSeriesId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnExtensionData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnIsDeleted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnIsNew = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IU", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Extension", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attachment", 2);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("toolBarDocuments");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool btnNewMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("btnNewMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCopyMove = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyMove");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSearchFilter = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSearchFilter");
            Infragistics.Win.UltraWinToolbars.ButtonTool viewDocumentInfo = new Infragistics.Win.UltraWinToolbars.ButtonTool("viewDocumentInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBookmarklist = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBookmarklist");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCategory = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCategory");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnExcel = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExcel");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSaveAs = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSaveAs");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSettings = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseReferenceToClipboard = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseReferenceToClipboard");
            Infragistics.Win.UltraWinToolbars.LabelTool lblVisibleDocuments = new Infragistics.Win.UltraWinToolbars.LabelTool("lblVisibleDocuments");
            Infragistics.Win.UltraWinToolbars.ButtonTool newDocumentFromTemplate = new Infragistics.Win.UltraWinToolbars.ButtonTool("newDocumentFromTemplate");
            Infragistics.Win.Appearance newDocumentFromTemplateAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool newDocumentFromFile = new Infragistics.Win.UltraWinToolbars.ButtonTool("newDocumentFromFile");
            Infragistics.Win.Appearance newDocumentFromFileAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool viewDocumentInfoAppearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("viewDocumentInfo");
            Infragistics.Win.Appearance viewDocumentInfoAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool deleteDocumentAppearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("deleteDocument");
            Infragistics.Win.Appearance deleteDocumentAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCopyMoveAppearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyMove");
            Infragistics.Win.Appearance btnCopyMoveAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPrint = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrint");
            Infragistics.Win.Appearance btnPrintAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSearchFilter1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSearchFilter");
            Infragistics.Win.Appearance btnSearchFilterAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAddNote = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAddNote");
            Infragistics.Win.Appearance btnAddNoteAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnEmailAppearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEmail");
            Infragistics.Win.Appearance btnEmailAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnBookmarklist1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnBookmarklist");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool GridMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GridMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool unlock = new Infragistics.Win.UltraWinToolbars.ButtonTool("unlock");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOpenDocument = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenDocument");
            Infragistics.Win.UltraWinToolbars.ButtonTool deleteDocument = new Infragistics.Win.UltraWinToolbars.ButtonTool("deleteDocument");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCopyAndOpen = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyAndOpen");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSetCategory = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSetCategory");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOpenCase = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCopyToPDF = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyToPDF");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnMergeToPDF = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMergeToPDF");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCopyAndMergeAnnotations = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyAndMergeAnnotations");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCompare = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCompare");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSendSecure = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendSecure");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDigipost = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDigipost");
            Infragistics.Win.UltraWinToolbars.ButtonTool newDocumentFromTemplate1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("newDocumentFromTemplate");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNewAppointment = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewAppointment");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAddNote1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAddNote");
            Infragistics.Win.UltraWinToolbars.ButtonTool newDocumentFromFile1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("newDocumentFromFile");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPrint1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrint");
            Infragistics.Win.UltraWinToolbars.ButtonTool viewDocumentInfo1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("viewDocumentInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAnswerEmail = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAnswerEmail");
            Infragistics.Win.UltraWinToolbars.ButtonTool showTempFiles = new Infragistics.Win.UltraWinToolbars.ButtonTool("showTempFiles");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnShowVersions = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowVersions");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOpenDocumentAppearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenDocument");
            Infragistics.Win.Appearance btnOpenDocumentAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGetEmail = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnGetEmail");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNewAppointmentAppearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewAppointment");
            Infragistics.Win.Appearance btnNewAppointmentAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool btnNewMenuAppearance = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("btnNewMenu");
            Infragistics.Win.Appearance btnNewMenuAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool newDocumentFromTemplate2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("newDocumentFromTemplate");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnEmail = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEmail");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGetEmail1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnGetEmail");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAddNote2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAddNote");
            Infragistics.Win.UltraWinToolbars.ButtonTool newDocumentFromFile2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("newDocumentFromFile");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNewAppointment1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewAppointment");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSendSecure1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendSecure");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDigipost1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDigipost");
            Infragistics.Win.UltraWinToolbars.LabelTool lblVisibleDocuments1 = new Infragistics.Win.UltraWinToolbars.LabelTool("lblVisibleDocuments");
            Infragistics.Win.Appearance lblVisibleDocumentsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCategory1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCategory");
            Infragistics.Win.Appearance btnCategoryAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool unlock1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("unlock");
            Infragistics.Win.Appearance unlockAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnExcel1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExcel");
            Infragistics.Win.Appearance btnExcelAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSaveAs1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSaveAs");
            Infragistics.Win.Appearance btnSaveAsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAnswerEmail1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAnswerEmail");
            Infragistics.Win.Appearance btnAnswerEmailAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCopyAndOpen1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyAndOpen");
            Infragistics.Win.Appearance btnCopyAndOpenAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSetCategory1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSetCategory");
            Infragistics.Win.Appearance btnSetCategoryAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOpenCase1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.Appearance btnOpenCaseAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool showTempFiles1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("showTempFiles");
            Infragistics.Win.Appearance showTempFilesAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCopyToPDF1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyToPDF");
            Infragistics.Win.Appearance btnCopyToPDFAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnMergeToPDF1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMergeToPDF");
            Infragistics.Win.Appearance btnMergeToPDFAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSettings1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSettings");
            Infragistics.Win.Appearance btnSettingsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSendSecure2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendSecure");
            Infragistics.Win.Appearance btnSendSecureAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseReferenceToClipboard1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseReferenceToClipboard");
            Infragistics.Win.Appearance btnCaseReferenceToClipboardAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCompare1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCompare");
            Infragistics.Win.Appearance btnCompareAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDigipost2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDigipost");
            Infragistics.Win.Appearance btnDigipostAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnShowVersions1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowVersions");
            Infragistics.Win.Appearance btnShowVersionsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCopyAndMergeAnnotations1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyAndMergeAnnotations");
            Infragistics.Win.Appearance btnCopyAndMergeAnnotationsAppearance = new Infragistics.Win.Appearance();
            this.cboCategoryChoose = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.cboSubCategoryChoose = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.searchCaseNumber = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnOK = new RalriTia.WinForm.Components.ProButton(this.components);
            this.radioFunction = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.lblToCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.chkCaseCategoriesOnly = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.btnEditCaseCategories = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnCategoryOK = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblSubCategory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCategory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.chkSaveAsSubFolder = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.btnDoSaveAs = new RalriTia.WinForm.Components.ProButton(this.components);
            this.chkSaveAsSelected = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblFolderSaveAs = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtFolderSaveAs = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.DocumentBrowserUserControl_Fill_Panel = new System.Windows.Forms.Panel();
            this.lblDocumentMngmtDisabled = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.gridDocuments = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcCaseDocuments = new System.Windows.Forms.BindingSource(this.components);
            this.tabsTop = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.toolBar = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoryChoose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubCategoryChoose)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchCaseNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioFunction)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCaseCategoriesOnly)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveAsSubFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveAsSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderSaveAs)).BeginInit();
            this.DocumentBrowserUserControl_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabsTop)).BeginInit();
            this.tabsTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolBar)).BeginInit();
            this.SuspendLayout();
            // 
            // cboCategoryChoose
            // 
            resources.ApplyResources(this.cboCategoryChoose, "cboCategoryChoose");
            this.cboCategoryChoose.InfoField = null;
            this.cboCategoryChoose.Name = "cboCategoryChoose";
            this.cboCategoryChoose.UseEnterAsTab = false;
            this.cboCategoryChoose.ValueChanged += new System.EventHandler(this.cboCategoryChoose_ValueChanged);
            this.cboCategoryChoose.TextChanged += new System.EventHandler(this.cboCategoryChoose_TextChanged);
            this.cboCategoryChoose.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboCategoryChoose_KeyDown);
            // 
            // cboSubCategoryChoose
            // 
            resources.ApplyResources(this.cboSubCategoryChoose, "cboSubCategoryChoose");
            this.cboSubCategoryChoose.InfoField = null;
            this.cboSubCategoryChoose.Name = "cboSubCategoryChoose";
            this.cboSubCategoryChoose.UseEnterAsTab = false;
            this.cboSubCategoryChoose.ValueChanged += new System.EventHandler(this.cboSubCategoryChoose_ValueChanged);
            this.cboSubCategoryChoose.TextChanged += new System.EventHandler(this.cboSubCategoryChoose_TextChanged);
            this.cboSubCategoryChoose.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboSubCategoryChoose_KeyDown);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.searchCaseNumber);
            this.ultraTabPageControl1.Controls.Add(this.btnCancel);
            this.ultraTabPageControl1.Controls.Add(this.btnOK);
            this.ultraTabPageControl1.Controls.Add(this.radioFunction);
            this.ultraTabPageControl1.Controls.Add(this.lblToCase);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // searchCaseNumber
            // 
            this.searchCaseNumber.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = resources.GetString("resource.Name");
            this.searchCaseNumber.Appearance = appearance2;
            resources.ApplyResources(this.searchCaseNumber, "searchCaseNumber");
            this.searchCaseNumber.BackColor = System.Drawing.Color.Transparent;
            appearance5.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButtonB3d6e5bdb2f54138be7313e75a29c34d.Appearance = appearance5;
            editorButtonB3d6e5bdb2f54138be7313e75a29c34d.Key = "8d5e88c0aad047448805286d58190a67_sn";
            this.searchCaseNumber.ButtonsRight.Add(editorButtonB3d6e5bdb2f54138be7313e75a29c34d);
            this.searchCaseNumber.ContactId = null;
            this.searchCaseNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchCaseNumber.DisplayValue = "DisplayMember";
            this.searchCaseNumber.InfoField = null;
            this.searchCaseNumber.Item = null;
            this.searchCaseNumber.Name = "searchCaseNumber";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.searchCaseNumber.NullTextAppearance = appearance3;
            this.searchCaseNumber.ProSearchableUserControl = null;
            this.searchCaseNumber.SearchByCodeMethod = null;
            this.searchCaseNumber.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Fields;
            this.searchCaseNumber.SelectedItem = null;
            this.searchCaseNumber.TrySingleSearchOnly = false;
            this.searchCaseNumber.UseEnterAsTab = false;
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btnCancel.InfoField = null;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowOutline = false;
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.UserResponse = RalriTia.Enums.UserResponse.NONE;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btnOK.InfoField = null;
            this.btnOK.Name = "btnOK";
            this.btnOK.ShowOutline = false;
            this.btnOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOK.UserResponse = RalriTia.Enums.UserResponse.NONE;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // radioFunction
            // 
            this.radioFunction.BackColor = System.Drawing.Color.Transparent;
            this.radioFunction.BackColorInternal = System.Drawing.Color.Transparent;
            this.radioFunction.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.radioFunction.CheckedIndex = 0;
            this.radioFunction.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            this.radioFunction.InfoField = null;
            valueListItem1.DataValue = "1";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = "2";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            this.radioFunction.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.radioFunction.ItemSpacingHorizontal = 10;
            resources.ApplyResources(this.radioFunction, "radioFunction");
            this.radioFunction.Name = "radioFunction";
            this.radioFunction.UseEnterAsTab = false;
            this.radioFunction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblToCase
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance1, "appearance4");
            this.lblToCase.Appearance = appearance1;
            resources.ApplyResources(this.lblToCase, "lblToCase");
            this.lblToCase.InfoField = null;
            this.lblToCase.Name = "lblToCase";
            this.lblToCase.ToolTipText = "";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.chkCaseCategoriesOnly);
            this.ultraTabPageControl2.Controls.Add(this.btnEditCaseCategories);
            this.ultraTabPageControl2.Controls.Add(this.btnCategoryOK);
            this.ultraTabPageControl2.Controls.Add(this.lblSubCategory);
            this.ultraTabPageControl2.Controls.Add(this.cboSubCategoryChoose);
            this.ultraTabPageControl2.Controls.Add(this.cboCategoryChoose);
            this.ultraTabPageControl2.Controls.Add(this.lblCategory);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // chkCaseCategoriesOnly
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance6, "appearance5");
            this.chkCaseCategoriesOnly.Appearance = appearance6;
            this.chkCaseCategoriesOnly.BackColor = System.Drawing.Color.Transparent;
            this.chkCaseCategoriesOnly.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkCaseCategoriesOnly.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCaseCategoriesOnly.InfoField = null;
            resources.ApplyResources(this.chkCaseCategoriesOnly, "chkCaseCategoriesOnly");
            this.chkCaseCategoriesOnly.Name = "chkCaseCategoriesOnly";
            this.chkCaseCategoriesOnly.UseEnterAsTab = false;
            this.chkCaseCategoriesOnly.CheckedChanged += new System.EventHandler(this.chkCaseCategoriesOnly_CheckedChanged);
            // 
            // btnEditCaseCategories
            // 
            resources.ApplyResources(this.btnEditCaseCategories, "btnEditCaseCategories");
            this.btnEditCaseCategories.InfoField = null;
            this.btnEditCaseCategories.Name = "btnEditCaseCategories";
            this.btnEditCaseCategories.ShowOutline = false;
            this.btnEditCaseCategories.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnEditCaseCategories.UserResponse = RalriTia.Enums.UserResponse.NONE;
            this.btnEditCaseCategories.Click += new System.EventHandler(this.btnEditCaseCategories_Click);
            // 
            // btnCategoryOK
            // 
            resources.ApplyResources(this.btnCategoryOK, "btnCategoryOK");
            this.btnCategoryOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btnCategoryOK.InfoField = null;
            this.btnCategoryOK.Name = "btnCategoryOK";
            this.btnCategoryOK.ShowOutline = false;
            this.btnCategoryOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCategoryOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCategoryOK.UserResponse = RalriTia.Enums.UserResponse.NONE;
            this.btnCategoryOK.Click += new System.EventHandler(this.btnCategoryOK_Click);
            // 
            // lblSubCategory
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance7, "appearance6");
            this.lblSubCategory.Appearance = appearance7;
            resources.ApplyResources(this.lblSubCategory, "lblSubCategory");
            this.lblSubCategory.InfoField = null;
            this.lblSubCategory.Name = "lblSubCategory";
            this.lblSubCategory.ToolTipText = "";
            // 
            // lblCategory
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance8, "appearance7");
            this.lblCategory.Appearance = appearance8;
            resources.ApplyResources(this.lblCategory, "lblCategory");
            this.lblCategory.InfoField = null;
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.ToolTipText = "";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.chkSaveAsSubFolder);
            this.ultraTabPageControl3.Controls.Add(this.btnDoSaveAs);
            this.ultraTabPageControl3.Controls.Add(this.chkSaveAsSelected);
            this.ultraTabPageControl3.Controls.Add(this.lblFolderSaveAs);
            this.ultraTabPageControl3.Controls.Add(this.txtFolderSaveAs);
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // chkSaveAsSubFolder
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.chkSaveAsSubFolder.Appearance = appearance12;
            this.chkSaveAsSubFolder.BackColor = System.Drawing.Color.Transparent;
            this.chkSaveAsSubFolder.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkSaveAsSubFolder.Checked = true;
            this.chkSaveAsSubFolder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSaveAsSubFolder.InfoField = null;
            resources.ApplyResources(this.chkSaveAsSubFolder, "chkSaveAsSubFolder");
            this.chkSaveAsSubFolder.Name = "chkSaveAsSubFolder";
            this.chkSaveAsSubFolder.UseEnterAsTab = false;
            // 
            // btnDoSaveAs
            // 
            resources.ApplyResources(this.btnDoSaveAs, "btnDoSaveAs");
            this.btnDoSaveAs.InfoField = null;
            this.btnDoSaveAs.Name = "btnDoSaveAs";
            this.btnDoSaveAs.ShowOutline = false;
            this.btnDoSaveAs.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnDoSaveAs.UserResponse = RalriTia.Enums.UserResponse.NONE;
            this.btnDoSaveAs.Click += new System.EventHandler(this.btnDoSaveAs_Click);
            // 
            // chkSaveAsSelected
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.chkSaveAsSelected.Appearance = appearance10;
            this.chkSaveAsSelected.BackColor = System.Drawing.Color.Transparent;
            this.chkSaveAsSelected.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkSaveAsSelected.InfoField = null;
            resources.ApplyResources(this.chkSaveAsSelected, "chkSaveAsSelected");
            this.chkSaveAsSelected.Name = "chkSaveAsSelected";
            this.chkSaveAsSelected.UseEnterAsTab = false;
            // 
            // lblFolderSaveAs
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(appearance9, "appearance10");
            this.lblFolderSaveAs.Appearance = appearance9;
            resources.ApplyResources(this.lblFolderSaveAs, "lblFolderSaveAs");
            this.lblFolderSaveAs.InfoField = null;
            this.lblFolderSaveAs.Name = "lblFolderSaveAs";
            this.lblFolderSaveAs.ToolTipText = "";
            // 
            // txtFolderSaveAs
            // 
            this.txtFolderSaveAs.AlwaysInEditMode = true;
            appearance11.BackColor = System.Drawing.Color.White;
            this.txtFolderSaveAs.Appearance = appearance11;
            resources.ApplyResources(this.txtFolderSaveAs, "txtFolderSaveAs");
            this.txtFolderSaveAs.BackColor = System.Drawing.Color.White;
            appearance13.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            resources.ApplyResources(appearance13, "appearance12");
            editorButton2.Appearance = appearance13;
            resources.ApplyResources(editorButton2, "editorButton2");
            this.txtFolderSaveAs.ButtonsRight.Add(editorButton2);
            this.txtFolderSaveAs.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFolderSaveAs.InfoField = null;
            this.txtFolderSaveAs.Name = "txtFolderSaveAs";
            appearance16.ForeColor = System.Drawing.Color.DarkGray;
            this.txtFolderSaveAs.NullTextAppearance = appearance16;
            this.txtFolderSaveAs.UseEnterAsTab = false;
            this.txtFolderSaveAs.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtFolderSaveAs_EditorButtonClick);
            // 
            // DocumentBrowserUserControl_Fill_Panel
            // 
            this.DocumentBrowserUserControl_Fill_Panel.Controls.Add(this.lblDocumentMngmtDisabled);
            this.DocumentBrowserUserControl_Fill_Panel.Controls.Add(this.gridDocuments);
            this.DocumentBrowserUserControl_Fill_Panel.Controls.Add(this.tabsTop);
            this.DocumentBrowserUserControl_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.DocumentBrowserUserControl_Fill_Panel, "DocumentBrowserUserControl_Fill_Panel");
            this.DocumentBrowserUserControl_Fill_Panel.Name = "DocumentBrowserUserControl_Fill_Panel";
            // 
            // lblDocumentMngmtDisabled
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.SteelBlue;
            appearance14.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance14.FontData.Name = resources.GetString("resource.Name6");
            appearance14.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance14.ForeColor = System.Drawing.Color.SteelBlue;
            resources.ApplyResources(appearance14, "appearance14");
            this.lblDocumentMngmtDisabled.Appearance = appearance14;
            this.lblDocumentMngmtDisabled.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            resources.ApplyResources(this.lblDocumentMngmtDisabled, "lblDocumentMngmtDisabled");
            this.lblDocumentMngmtDisabled.InfoField = null;
            this.lblDocumentMngmtDisabled.Name = "lblDocumentMngmtDisabled";
            this.lblDocumentMngmtDisabled.ToolTipText = "";
            // 
            // gridDocuments
            // 
            this.gridDocuments.AllowDrop = true;
            this.toolBar.SetContextMenuUltra(this.gridDocuments, "GridMenu");
            this.gridDocuments.DataSource = this.bsrcCaseDocuments;
            appearance15.BackColor = System.Drawing.Color.White;
            this.gridDocuments.DisplayLayout.Appearance = appearance15;
            ultraGridColumnHasChanges.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumnHasChanges.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnHasChanges.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnHasChanges.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumnHasChanges.Header.VisiblePosition = 42;
            ultraGridColumnHasChanges.Hidden = true;
            ultraGridColumnUnRead.Header.VisiblePosition = 28;
            ultraGridColumnUnRead.Hidden = true;
            ultraGridColumnAccountsId.Header.VisiblePosition = 29;
            ultraGridColumnAccountsId.Hidden = true;
            ultraGridColumnAccountsNumber.Header.VisiblePosition = 26;
            ultraGridColumnAccountsNumber.Hidden = true;
            ultraGridColumnAuthor.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnAuthor.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnAuthor.Header.VisiblePosition = 20;
            ultraGridColumnAuthor.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn11.Header.VisiblePosition = 21;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.MaxWidth = 130;
            ultraGridColumn11.MinWidth = 130;
            ultraGridColumn11.Width = 130;
            resources.ApplyResources(ultraGridColumn11.Header, "ultraGridColumn11.Header");
            ultraGridColumn11.ForceApplyResources = "Header";
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            ultraGridColumn12.FilterOperatorAppearance = appearance4;
            ultraGridColumn12.FilterOperatorDropDownItems = (Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotEquals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Like 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Match 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotLike 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotMatch 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.StartsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotStartWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.EndsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotEndWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Contains 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotContain);
            resources.ApplyResources(ultraGridColumn12.Header, "ultraGridColumn12.Header");
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.MinWidth = 20;
            ultraGridColumn12.ProportionalResize = true;
            ultraGridColumn12.Width = 102;
            ultraGridColumn12.ForceApplyResources = "Header";
            ultraGridColumnBankruptcyClaimId.Header.VisiblePosition = 24;
            ultraGridColumnBankruptcyClaimId.Hidden = true;
            ultraGridColumnBankruptcyEstateId.Header.VisiblePosition = 23;
            ultraGridColumnBankruptcyEstateId.Hidden = true;
            ultraGridColumnCaseId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumnCaseId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnCaseId.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnCaseId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumnCaseId.Header.VisiblePosition = 30;
            ultraGridColumnCaseId.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn14.Header, "ultraGridColumn14.Header");
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.MaxWidth = 80;
            ultraGridColumn14.MinWidth = 45;
            ultraGridColumn14.Width = 45;
            ultraGridColumn14.ForceApplyResources = "Header";
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Header.VisiblePosition = 32;
            ultraGridColumn15.Hidden = true;
            resources.ApplyResources(ultraGridColumn15.Header, "ultraGridColumn15.Header");
            ultraGridColumn15.ForceApplyResources = "Header";
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn16.Header, "ultraGridColumn16.Header");
            ultraGridColumn16.Header.VisiblePosition = 47;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.ForceApplyResources = "Header";
            ultraGridColumnContactId.Header.VisiblePosition = 18;
            ultraGridColumnContactId.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(appearance50, "appearance50");
            ultraGridColumn7.CellAppearance = appearance50;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn7.Header");
            ultraGridColumn7.Header.VisiblePosition = 9;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.MaxWidth = 80;
            ultraGridColumn7.MinWidth = 45;
            ultraGridColumn7.Width = 45;
            ultraGridColumn7.ForceApplyResources = "Header";
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance51.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            ultraGridColumn17.FilterOperatorAppearance = appearance51;
            ultraGridColumn17.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            ultraGridColumn17.FilterOperatorDropDownItems = (Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotEquals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.LessThan 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.LessThanOrEqualTo 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.GreaterThan 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.GreaterThanOrEqualTo);
            resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn17.Header");
            ultraGridColumn17.Header.VisiblePosition = 22;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.MaxWidth = 100;
            ultraGridColumn17.MinWidth = 65;
            ultraGridColumn17.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Time;
            ultraGridColumn17.Width = 100;
            ultraGridColumn17.ForceApplyResources = "Header";
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance52.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            ultraGridColumn18.FilterOperatorAppearance = appearance52;
            resources.ApplyResources(ultraGridColumn18.Header, "ultraGridColumn18.Header");
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.MaxWidth = 100;
            ultraGridColumn18.MinWidth = 65;
            ultraGridColumn18.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Time;
            ultraGridColumn18.Width = 100;
            ultraGridColumn18.ForceApplyResources = "Header";
            ultraGridColumnDocumentCategoryId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnDocumentCategoryId.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnDocumentCategoryId.Header.VisiblePosition = 19;
            ultraGridColumnDocumentCategoryId.Hidden = true;
            ultraGridColumn21.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn21.EditorComponent = this.cboCategoryChoose;
            appearance53.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            ultraGridColumn21.FilterOperatorAppearance = appearance53;
            ultraGridColumn21.FilterOperatorDropDownItems = (Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotEquals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Like 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Match 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotLike 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotMatch 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.StartsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotStartWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.EndsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotEndWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Contains 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotContain);
            resources.ApplyResources(ultraGridColumn21.Header, "ultraGridColumn21.Header");
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.MinLength = 20;
            ultraGridColumn21.ProportionalResize = true;
            ultraGridColumn21.Width = 74;
            ultraGridColumn21.ForceApplyResources = "Header";
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            ultraGridColumn22.FilterOperatorAppearance = appearance54;
            ultraGridColumn22.FilterOperatorDropDownItems = (Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotEquals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Like 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Match 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotLike 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotMatch 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.StartsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotStartWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.EndsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotEndWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Contains 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotContain);
            resources.ApplyResources(ultraGridColumn22.Header, "ultraGridColumn22.Header");
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.MinWidth = 20;
            ultraGridColumn22.ProportionalResize = true;
            ultraGridColumn22.Width = 210;
            ultraGridColumn22.ForceApplyResources = "Header";
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(appearance55, "appearance55");
            ultraGridColumn23.CellAppearance = appearance55;
            ultraGridColumn23.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn23.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            appearance56.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            ultraGridColumn23.FilterOperatorAppearance = appearance56;
            ultraGridColumn23.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            ultraGridColumn23.FilterOperatorDropDownItems = (Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotEquals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.LessThan 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.LessThanOrEqualTo 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.GreaterThan 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.GreaterThanOrEqualTo);
            resources.ApplyResources(ultraGridColumn23.Header, "ultraGridColumn23.Header");
            ultraGridColumn23.Header.VisiblePosition = 17;
            ultraGridColumn23.MinWidth = 20;
            ultraGridColumn23.Width = 50;
            ultraGridColumn23.ForceApplyResources = "Header";
            ultraGridColumnDocumentSubCategoryId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnDocumentSubCategoryId.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnDocumentSubCategoryId.Header.VisiblePosition = 31;
            ultraGridColumnDocumentSubCategoryId.Hidden = true;
            ultraGridColumn25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn25.EditorComponent = this.cboSubCategoryChoose;
            appearance57.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            ultraGridColumn25.FilterOperatorAppearance = appearance57;
            ultraGridColumn25.FilterOperatorDropDownItems = (Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotEquals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Like 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Match 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotLike 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotMatch 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.StartsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotStartWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.EndsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotEndWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Contains 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotContain);
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn25.Header");
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.MinLength = 20;
            ultraGridColumn25.ProportionalResize = true;
            ultraGridColumn25.Width = 79;
            ultraGridColumn25.ForceApplyResources = "Header";
            ultraGridColumnDocumentTypeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumnDocumentTypeId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnDocumentTypeId.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnDocumentTypeId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumnDocumentTypeId.Header.VisiblePosition = 36;
            ultraGridColumnDocumentTypeId.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn27.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn27.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            ultraGridColumn27.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.StartsWith;
            ultraGridColumn27.FilterOperatorDropDownItems = (Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotEquals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Like 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Match 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotLike 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotMatch 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.StartsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotStartWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.EndsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotEndWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Contains 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotContain);
            ultraGridColumn27.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn27.Header");
            ultraGridColumn27.Header.Fixed = true;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.MinWidth = 20;
            ultraGridColumn27.ProportionalResize = true;
            ultraGridColumn27.Width = 50;
            ultraGridColumn27.ForceApplyResources = "Header";
            ultraGridColumnEntryId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumnEntryId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnEntryId.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnEntryId.Header.VisiblePosition = 34;
            ultraGridColumnEntryId.Hidden = true;
            ultraGridColumnFileAnnotations.Header.VisiblePosition = 27;
            ultraGridColumnFileAnnotations.Hidden = true;
            ultraGridColumnFileId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumnFileId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnFileId.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnFileId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumnFileId.Header.VisiblePosition = 37;
            ultraGridColumnFileId.Hidden = true;
            ultraGridColumnFileSize.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumnFileSize.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnFileSize.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnFileSize.Header.VisiblePosition = 35;
            ultraGridColumnFileSize.Hidden = true;
            ultraGridColumnFileSizeInMB.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumnFileSizeInMB.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(appearance58, "appearance58");
            ultraGridColumnFileSizeInMB.CellAppearance = appearance58;
            ultraGridColumnFileSizeInMB.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnFileSizeInMB.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            appearance59.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            ultraGridColumnFileSizeInMB.FilterOperatorAppearance = appearance59;
            ultraGridColumnFileSizeInMB.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.StartsWith;
            ultraGridColumnFileSizeInMB.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.All;
            resources.ApplyResources(ultraGridColumnFileSizeInMB.Header, "ultraGridColumn60.Header");
            ultraGridColumnFileSizeInMB.Header.VisiblePosition = 16;
            ultraGridColumnFileSizeInMB.MinWidth = 20;
            ultraGridColumnFileSizeInMB.Width = 50;
            ultraGridColumnFileSizeInMB.ForceApplyResources = "Header";
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn60.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance60.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            ultraGridColumn60.FilterOperatorAppearance = appearance60;
            ultraGridColumn60.FilterOperatorDropDownItems = (Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotEquals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Like 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Match 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotLike 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotMatch 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.StartsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotStartWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.EndsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotEndWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Contains 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotContain);
            ultraGridColumn60.Header.Fixed = true;
            ultraGridColumn60.Header.VisiblePosition = 15;
            ultraGridColumn60.MinWidth = 20;
            ultraGridColumn60.ProportionalResize = true;
            ultraGridColumn60.Width = 110;
            resources.ApplyResources(ultraGridColumn60.Header, "ultraGridColumn61.Header");
            ultraGridColumn60.ForceApplyResources = "Header";
            ultraGridColumnFinancialYear.Header.VisiblePosition = 39;
            ultraGridColumnFinancialYear.Hidden = true;
            ultraGridColumnHasAttachment.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnHasAttachment.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnHasAttachment.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            resources.ApplyResources(ultraGridColumnHasAttachment.Header, "ultraGridColumn62.Header");
            ultraGridColumnHasAttachment.Header.VisiblePosition = 25;
            ultraGridColumnHasAttachment.Hidden = true;
            ultraGridColumnHasAttachment.Width = 35;
            ultraGridColumnHasAttachment.ForceApplyResources = "Header";
            ultraGridColumnId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumnId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnId.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumnId.Header.VisiblePosition = 38;
            ultraGridColumnId.Hidden = true;
            ultraGridColumnUsedBy.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnUsedBy.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumnUsedBy.Header, "ultraGridColumn64.Header");
            ultraGridColumnUsedBy.Header.VisiblePosition = 13;
            ultraGridColumnUsedBy.ProportionalResize = true;
            ultraGridColumnUsedBy.Width = 87;
            ultraGridColumnUsedBy.ForceApplyResources = "Header";
            ultraGridColumnIndexId.Header.VisiblePosition = 44;
            ultraGridColumnIndexId.Hidden = true;
            ultraGridColumnIsOut.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumnIsOut.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnIsOut.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnIsOut.Header.VisiblePosition = 40;
            ultraGridColumnIsOut.Hidden = true;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn44.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn44.Header.VisiblePosition = 33;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            ultraGridColumn10.FilterOperatorAppearance = appearance61;
            ultraGridColumn10.FilterOperatorDropDownItems = (Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotEquals 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Like 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Match 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotLike 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotMatch 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.StartsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotStartWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.EndsWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotEndWith 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Contains 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotContain);
            resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn10.Header");
            ultraGridColumn10.Header.VisiblePosition = 14;
            ultraGridColumn10.MinWidth = 20;
            ultraGridColumn10.ProportionalResize = true;
            ultraGridColumn10.Width = 103;
            ultraGridColumn10.ForceApplyResources = "Header";
            ultraGridColumnTimestamp.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumnTimestamp.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnTimestamp.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnTimestamp.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumnTimestamp.Header.VisiblePosition = 41;
            ultraGridColumnTimestamp.Hidden = true;
            ultraGridColumnType.Header.VisiblePosition = 48;
            ultraGridColumnType.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(appearance62, "appearance62");
            ultraGridColumn31.CellAppearance = appearance62;
            ultraGridColumn31.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn31.Header, "ultraGridColumn31.Header");
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.MaxWidth = 80;
            ultraGridColumn31.MinWidth = 30;
            ultraGridColumn31.Width = 45;
            ultraGridColumn31.ForceApplyResources = "Header";
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn32.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn32.Header, "ultraGridColumn32.Header");
            ultraGridColumn32.Header.VisiblePosition = 10;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.MaxWidth = 40;
            ultraGridColumn32.MinWidth = 30;
            ultraGridColumn32.Width = 30;
            ultraGridColumn32.ForceApplyResources = "Header";
            ultraGridColumnVoucherSeriesId.Header.VisiblePosition = 49;
            ultraGridColumnVoucherSeriesId.Hidden = true;
            ultraGridColumnExtensionData.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumnExtensionData.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnExtensionData.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnExtensionData.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumnExtensionData.Header.VisiblePosition = 43;
            ultraGridColumnExtensionData.Hidden = true;
            ultraGridColumnIsDeleted.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumnIsDeleted.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnIsDeleted.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnIsDeleted.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumnIsDeleted.Header.VisiblePosition = 45;
            ultraGridColumnIsDeleted.Hidden = true;
            ultraGridColumnIsNew.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumnIsNew.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumnIsNew.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnIsNew.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumnIsNew.Header.VisiblePosition = 46;
            ultraGridColumnIsNew.Hidden = true;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn70.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn70.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            ultraGridColumn70.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            ultraGridColumn70.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals;
            ultraGridColumn70.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            resources.ApplyResources(ultraGridColumn70.Header, "ultraGridColumn70.Header");
            ultraGridColumn70.Header.Fixed = true;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.MaxWidth = 38;
            ultraGridColumn70.MinWidth = 38;
            ultraGridColumn70.ProportionalResize = true;
            ultraGridColumn70.Width = 38;
            ultraGridColumn70.ForceApplyResources = "Header";
            ultraGridColumn71.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn71.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn71.DataType = typeof(System.Drawing.Bitmap);
            ultraGridColumn71.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.MaxWidth = 20;
            ultraGridColumn71.MinWidth = 20;
            ultraGridColumn71.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Image;
            ultraGridColumn71.Width = 20;
            resources.ApplyResources(ultraGridColumn71.Header, "ultraGridColumn71.Header");
            ultraGridColumn71.ForceApplyResources = "Header";
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn72.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn72.DataType = typeof(System.Drawing.Bitmap);
            ultraGridColumn72.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            ultraGridColumn72.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            ultraGridColumn72.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            ultraGridColumn72.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance64.Image = global::GarroRa.WinUI.Properties.Resources.attachment;
            ultraGridColumn72.Header.Appearance = appearance64;
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.MaxWidth = 18;
            ultraGridColumn72.MinWidth = 18;
            ultraGridColumn72.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Image;
            ultraGridColumn72.Width = 18;
            resources.ApplyResources(ultraGridColumn72.Header, "ultraGridColumn72.Header");
            ultraGridColumn72.ForceApplyResources = "Header";
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumnHasChanges,
            ultraGridColumnUnRead,
            ultraGridColumnAccountsId,
            ultraGridColumnAccountsNumber,
            ultraGridColumnAuthor,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumnBankruptcyClaimId,
            ultraGridColumnBankruptcyEstateId,
            ultraGridColumnCaseId,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumnContactId,
            ultraGridColumn7,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumnDocumentCategoryId,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumnDocumentSubCategoryId,
            ultraGridColumn25,
            ultraGridColumnDocumentTypeId,
            ultraGridColumn27,
            ultraGridColumnEntryId,
            ultraGridColumnFileAnnotations,
            ultraGridColumnFileId,
            ultraGridColumnFileSize,
            ultraGridColumnFileSizeInMB,
            ultraGridColumn60,
            ultraGridColumnFinancialYear,
            ultraGridColumnHasAttachment,
            ultraGridColumnId,
            ultraGridColumnUsedBy,
            ultraGridColumnIndexId,
            ultraGridColumnIsOut,
            ultraGridColumn44,
            ultraGridColumn10,
            ultraGridColumnTimestamp,
            ultraGridColumnType,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumnVoucherSeriesId,
            ultraGridColumnExtensionData,
            ultraGridColumnIsDeleted,
            ultraGridColumnIsNew,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72});
            this.gridDocuments.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridDocuments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocuments.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDocuments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.gridDocuments.DisplayLayout.EmptyRowSettings.RowAppearance = appearance17;
            this.gridDocuments.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridDocuments.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocuments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocuments.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocuments.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocuments.DisplayLayout.GroupByBox.Hidden = true;
            this.gridDocuments.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.NoBand;
            this.gridDocuments.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.gridDocuments.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.Orange;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.gridDocuments.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.gridDocuments.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridDocuments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocuments.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocuments.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocuments.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocuments.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocuments.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDocuments.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.gridDocuments.DisplayLayout.Override.CellAppearance = appearance20;
            this.gridDocuments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridDocuments.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.Color.SteelBlue;
            appearance21.ForeColor = System.Drawing.Color.White;
            this.gridDocuments.DisplayLayout.Override.FilterCellAppearance = appearance21;
            this.gridDocuments.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridDocuments.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridDocuments.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridDocuments.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridDocuments.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            appearance22.BackColor = System.Drawing.Color.SteelBlue;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridDocuments.DisplayLayout.Override.FilterRowAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.SteelBlue;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridDocuments.DisplayLayout.Override.FilterRowAppearanceActive = appearance23;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDocuments.DisplayLayout.Override.FilterRowSelectorAppearance = appearance24;
            this.gridDocuments.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridDocuments.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridDocuments.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridDocuments.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance25, "appearance72");
            this.gridDocuments.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.gridDocuments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridDocuments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance26.BackColor = System.Drawing.Color.PowderBlue;
            appearance26.BackColor2 = System.Drawing.Color.White;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalLeftDark;
            this.gridDocuments.DisplayLayout.Override.HotTrackHeaderAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance27.BackColor2 = System.Drawing.Color.White;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridDocuments.DisplayLayout.Override.HotTrackRowAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDocuments.DisplayLayout.Override.RowAlternateAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance29, "appearance76");
            this.gridDocuments.DisplayLayout.Override.RowAppearance = appearance29;
            this.gridDocuments.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalDown;
            this.gridDocuments.DisplayLayout.Override.RowSelectorAppearance = appearance30;
            this.gridDocuments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocuments.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridDocuments.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridDocuments.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridDocuments.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridDocuments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridDocuments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridDocuments.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridDocuments, "gridDocuments");
            this.gridDocuments.InfoField = null;
            this.gridDocuments.Name = "gridDocuments";
            this.gridDocuments.VisibleBtnChooseSelected = true;
            this.gridDocuments.VisibleBtnCreateNew = true;
            this.gridDocuments.VisibleBtnCreateNewText = "Vis dokumentinfo";
            this.gridDocuments.VisibleBtnCreateNewToolTipText = "";
            this.gridDocuments.VisibleBtnDeleteSelected = true;
            this.gridDocuments.VisibleBtnDeleteSelectedIcon = null;
            this.gridDocuments.VisibleBtnDeleteSelectedText = "Delete";
            this.gridDocuments.VisibleBtnNewSelectedIcon = null;
            this.gridDocuments.VisibleBtnOpenSelected = true;
            this.gridDocuments.VisibleBtnOpenSelectedIcon = null;
            this.gridDocuments.VisibleBtnOpenSelectedText = "Open";
            this.gridDocuments.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridDocuments_InitializeRow);
            this.gridDocuments.AfterRowActivate += new System.EventHandler(this.gridDocuments_AfterRowActivate);
            this.gridDocuments.BeforeCellListDropDown += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.gridDocuments_BeforeCellListDropDown);
            this.gridDocuments.AfterEnterEditMode += new System.EventHandler(this.gridDocuments_AfterEnterEditMode);
            this.gridDocuments.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.gridDocuments_BeforeExitEditMode);
            this.gridDocuments.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.gridDocuments_SelectionDrag);
            this.gridDocuments.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.gridDocuments_BeforeRowsDeleted);
            this.gridDocuments.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridDocuments_DoubleClickCell);
            this.gridDocuments.BeforeSortChange += new Infragistics.Win.UltraWinGrid.BeforeSortChangeEventHandler(this.gridDocuments_BeforeSortChange);
            this.gridDocuments.BeforeRowFilterChanged += new Infragistics.Win.UltraWinGrid.BeforeRowFilterChangedEventHandler(this.gridDocuments_BeforeRowFilterChanged);
            this.gridDocuments.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.gridDocuments_AfterRowFilterChanged);
            this.gridDocuments.DragDrop += new System.Windows.Forms.DragEventHandler(this.gridDocuments_DragDrop);
            this.gridDocuments.DragOver += new System.Windows.Forms.DragEventHandler(this.gridDocuments_DragOver);
            this.gridDocuments.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridDocuments_MouseDown);
            this.gridDocuments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridDocuments_KeyDown);
            this.gridDocuments.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridDocuments_KeyPress);
            // 
            // bsrcCaseDocuments
            // 
            this.bsrcCaseDocuments.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE);
            // 
            // tabsTop
            // 
            appearance31.BackColor2 = System.Drawing.Color.LightGray;
            this.tabsTop.Appearance = appearance31;
            this.tabsTop.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tabsTop.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabsTop.Controls.Add(this.ultraTabPageControl1);
            this.tabsTop.Controls.Add(this.ultraTabPageControl2);
            this.tabsTop.Controls.Add(this.ultraTabPageControl3);
            resources.ApplyResources(this.tabsTop, "tabsTop");
            this.tabsTop.InfoField = null;
            this.tabsTop.Name = "tabsTop";
            this.tabsTop.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabsTop.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            ultraTab2.Key = "tabCopyMove";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab2, "ultraTab1");
            ultraTab2.ForceApplyResources = "";
            ultraTab3.Key = "tabCategory";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab3, "ultraTab2");
            ultraTab3.ForceApplyResources = "";
            ultraTab4.Key = "tabSaveAs";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(ultraTab4, "ultraTab3");
            ultraTab4.ForceApplyResources = "";
            this.tabsTop.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tabsTop.UseAppStyling = false;
            this.tabsTop.UseEnterAsTab = false;
            this.tabsTop.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage2
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage2, "ultraTabSharedControlsPage2");
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // toolBar
            // 
            this.toolBar.DesignerFlags = 1;
            this.toolBar.DockWithinContainer = this;
            this.toolBar.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.toolBar.IsGlassSupported = false;
            this.toolBar.LockToolbars = true;
            this.toolBar.MiniToolbar.ToolRowCount = 1;
            this.toolBar.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolBar.ShowFullMenusDelay = 500;
            this.toolBar.ShowQuickCustomizeButton = false;
            this.toolBar.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnNewMenu,
            btnCopyMove,
            btnSearchFilter,
            viewDocumentInfo,
            btnBookmarklist,
            btnCategory,
            btnExcel,
            btnSaveAs,
            btnSettings,
            btnCaseReferenceToClipboard,
            lblVisibleDocuments});
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Caption;
            ultraToolbar1.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraToolbar1.Settings.ToolOrientation = Infragistics.Win.UltraWinToolbars.ToolOrientation.Vertical;
            ultraToolbar1.Settings.ToolSpacing = 5;
            ultraToolbar1.Settings.UseLargeImages = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.ShowInToolbarList = false;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.toolBar.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            newDocumentFromTemplateAppearance.Image = global::GarroRa.WinUI.Properties.Resources.newDocument_16;
            newDocumentFromTemplate.SharedPropsInternal.AppearancesSmall.Appearance = newDocumentFromTemplateAppearance;
            resources.ApplyResources(newDocumentFromTemplate.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            newDocumentFromTemplate.ForceApplyResources = "SharedPropsInternal";
            newDocumentFromFileAppearance.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            newDocumentFromFile.SharedPropsInternal.AppearancesSmall.Appearance = newDocumentFromFileAppearance;
            resources.ApplyResources(newDocumentFromFile.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            newDocumentFromFile.ForceApplyResources = "SharedPropsInternal";
            viewDocumentInfoAppearance1.Image = global::GarroRa.WinUI.Properties.Resources.info_16;
            viewDocumentInfoAppearance.SharedPropsInternal.AppearancesSmall.Appearance = viewDocumentInfoAppearance1;
            resources.ApplyResources(viewDocumentInfoAppearance.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            viewDocumentInfoAppearance.ForceApplyResources = "SharedPropsInternal";
            deleteDocumentAppearance1.Image = global::GarroRa.WinUI.Properties.Resources.trash_16;
            deleteDocumentAppearance.SharedPropsInternal.AppearancesSmall.Appearance = deleteDocumentAppearance1;
            resources.ApplyResources(deleteDocumentAppearance.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            deleteDocumentAppearance.ForceApplyResources = "SharedPropsInternal";
            btnCopyMoveAppearance1.Image = global::GarroRa.WinUI.Properties.Resources.copyDocument_16;
            btnCopyMoveAppearance.SharedPropsInternal.AppearancesSmall.Appearance = btnCopyMoveAppearance1;
            resources.ApplyResources(btnCopyMoveAppearance.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            btnCopyMoveAppearance.ForceApplyResources = "SharedPropsInternal";
            btnPrintAppearance.Image = global::GarroRa.WinUI.Properties.Resources.printer_16;
            btnPrint.SharedPropsInternal.AppearancesSmall.Appearance = btnPrintAppearance;
            resources.ApplyResources(btnPrint.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            btnPrint.ForceApplyResources = "SharedPropsInternal";
            btnSearchFilterAppearance.Image = global::GarroRa.WinUI.Properties.Resources.binoculars_16;
            btnSearchFilter1.SharedPropsInternal.AppearancesSmall.Appearance = btnSearchFilterAppearance;
            resources.ApplyResources(btnSearchFilter1.SharedPropsInternal, "buttonTool11.SharedPropsInternal");
            btnSearchFilter1.ForceApplyResources = "SharedPropsInternal";
            btnAddNoteAppearance.Image = global::GarroRa.WinUI.Properties.Resources.note_16;
            btnAddNote.SharedPropsInternal.AppearancesSmall.Appearance = btnAddNoteAppearance;
            resources.ApplyResources(btnAddNote.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            btnAddNote.ForceApplyResources = "SharedPropsInternal";
            btnEmailAppearance1.Image = global::GarroRa.WinUI.Properties.Resources.mail_16;
            btnEmailAppearance.SharedPropsInternal.AppearancesSmall.Appearance = btnEmailAppearance1;
            resources.ApplyResources(btnEmailAppearance.SharedPropsInternal, "buttonTool13.SharedPropsInternal");
            btnEmailAppearance.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnBookmarklist1.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
            btnBookmarklist1.SharedPropsInternal.Visible = false;
            btnBookmarklist1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(GridMenu.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            newDocumentFromTemplate1.InstanceProps.IsFirstInGroup = true;
            btnPrint1.InstanceProps.IsFirstInGroup = true;
            GridMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            unlock,
            btnOpenDocument,
            deleteDocument,
            btnCopyAndOpen,
            btnSetCategory,
            btnOpenCase,
            btnCopyToPDF,
            btnMergeToPDF,
            btnCopyAndMergeAnnotations,
            btnCompare,
            btnSendSecure,
            btnDigipost,
            newDocumentFromTemplate1,
            btnNewAppointment,
            btnAddNote1,
            newDocumentFromFile1,
            btnPrint1,
            viewDocumentInfo1,
            btnAnswerEmail,
            showTempFiles,
            btnShowVersions});
            GridMenu.ForceApplyResources = "SharedPropsInternal";
            btnOpenDocumentAppearance1.Image = global::GarroRa.WinUI.Properties.Resources.open_16;
            btnOpenDocumentAppearance.SharedPropsInternal.AppearancesSmall.Appearance = btnOpenDocumentAppearance1;
            resources.ApplyResources(btnOpenDocumentAppearance.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
            btnOpenDocumentAppearance.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(btnGetEmail.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
            btnGetEmail.SharedPropsInternal.Visible = false;
            btnGetEmail.ForceApplyResources = "SharedPropsInternal";
            btnNewAppointmentAppearance1.Image = global::GarroRa.WinUI.Properties.Resources.calendar_16;
            btnNewAppointmentAppearance.SharedPropsInternal.AppearancesSmall.Appearance = btnNewAppointmentAppearance1;
            resources.ApplyResources(btnNewAppointmentAppearance.SharedPropsInternal, "buttonTool17.SharedPropsInternal");
            btnNewAppointmentAppearance.ForceApplyResources = "SharedPropsInternal";
            btnNewMenuAppearance1.Image = global::GarroRa.WinUI.Properties.Resources.new_16;
            btnNewMenuAppearance.SharedPropsInternal.AppearancesSmall.Appearance = btnNewMenuAppearance1;
            resources.ApplyResources(btnNewMenuAppearance.SharedPropsInternal, "popupMenuTool4.SharedPropsInternal");
            btnNewMenuAppearance.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            newDocumentFromTemplate2,
            btnEmail,
            btnGetEmail1,
            btnAddNote2,
            newDocumentFromFile2,
            btnNewAppointment1,
            btnSendSecure1,
            btnDigipost1});
            btnNewMenuAppearance.ForceApplyResources = "SharedPropsInternal";
            lblVisibleDocumentsAppearance.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            lblVisibleDocumentsAppearance.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            lblVisibleDocuments1.SharedPropsInternal.AppearancesSmall.Appearance = lblVisibleDocumentsAppearance;
            resources.ApplyResources(lblVisibleDocuments1.SharedPropsInternal, "labelTool2.SharedPropsInternal");
            lblVisibleDocuments1.SharedPropsInternal.Spring = true;
            lblVisibleDocuments1.ForceApplyResources = "SharedPropsInternal";
            btnCategoryAppearance.Image = global::GarroRa.WinUI.Properties.Resources.category;
            btnCategory1.SharedPropsInternal.AppearancesSmall.Appearance = btnCategoryAppearance;
            resources.ApplyResources(btnCategory1.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
            btnCategory1.ForceApplyResources = "SharedPropsInternal";
            unlockAppearance.Image = global::GarroRa.WinUI.Properties.Resources.unlock_24;
            unlock1.SharedPropsInternal.AppearancesSmall.Appearance = unlockAppearance;
            resources.ApplyResources(unlock1.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
            unlock1.ForceApplyResources = "SharedPropsInternal";
            btnExcelAppearance.Image = global::GarroRa.WinUI.Properties.Resources.excel_16;
            btnExcel1.SharedPropsInternal.AppearancesSmall.Appearance = btnExcelAppearance;
            resources.ApplyResources(btnExcel1.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
            btnExcel1.ForceApplyResources = "SharedPropsInternal";
            btnSaveAsAppearance.Image = global::GarroRa.WinUI.Properties.Resources.save_24;
            btnSaveAs1.SharedPropsInternal.AppearancesSmall.Appearance = btnSaveAsAppearance;
            resources.ApplyResources(btnSaveAs1.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
            btnSaveAs1.ForceApplyResources = "SharedPropsInternal";
            btnAnswerEmailAppearance.Image = global::GarroRa.WinUI.Properties.Resources.mailbox_back_48;
            btnAnswerEmail1.SharedPropsInternal.AppearancesSmall.Appearance = btnAnswerEmailAppearance;
            resources.ApplyResources(btnAnswerEmail1.SharedPropsInternal, "buttonTool36.SharedPropsInternal");
            btnAnswerEmail1.ForceApplyResources = "SharedPropsInternal";
            btnCopyAndOpenAppearance.Image = global::GarroRa.WinUI.Properties.Resources.copyDocument_16;
            btnCopyAndOpen1.SharedPropsInternal.AppearancesSmall.Appearance = btnCopyAndOpenAppearance;
            resources.ApplyResources(btnCopyAndOpen1.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
            btnCopyAndOpen1.ForceApplyResources = "SharedPropsInternal";
            btnSetCategoryAppearance.Image = global::GarroRa.WinUI.Properties.Resources.category;
            btnSetCategory1.SharedPropsInternal.AppearancesSmall.Appearance = btnSetCategoryAppearance;
            resources.ApplyResources(btnSetCategory1.SharedPropsInternal, "buttonTool47.SharedPropsInternal");
            btnSetCategory1.ForceApplyResources = "SharedPropsInternal";
            btnOpenCaseAppearance.Image = global::GarroRa.WinUI.Properties.Resources.case_16;
            btnOpenCase1.SharedPropsInternal.AppearancesSmall.Appearance = btnOpenCaseAppearance;
            resources.ApplyResources(btnOpenCase1.SharedPropsInternal, "buttonTool49.SharedPropsInternal");
            btnOpenCase1.ForceApplyResources = "SharedPropsInternal";
            showTempFilesAppearance.Image = global::GarroRa.WinUI.Properties.Resources.open_16;
            showTempFiles1.SharedPropsInternal.AppearancesSmall.Appearance = showTempFilesAppearance;
            resources.ApplyResources(showTempFiles1.SharedPropsInternal, "buttonTool51.SharedPropsInternal");
            showTempFiles1.ForceApplyResources = "SharedPropsInternal";
            btnCopyToPDFAppearance.Image = global::GarroRa.WinUI.Properties.Resources.pdf1;
            btnCopyToPDF1.SharedPropsInternal.AppearancesSmall.Appearance = btnCopyToPDFAppearance;
            resources.ApplyResources(btnCopyToPDF1.SharedPropsInternal, "buttonTool52.SharedPropsInternal");
            btnCopyToPDF1.ForceApplyResources = "SharedPropsInternal";
            btnMergeToPDFAppearance.Image = global::GarroRa.WinUI.Properties.Resources.pdf1;
            btnMergeToPDF1.SharedPropsInternal.AppearancesSmall.Appearance = btnMergeToPDFAppearance;
            resources.ApplyResources(btnMergeToPDF1.SharedPropsInternal, "buttonTool53.SharedPropsInternal");
            btnMergeToPDF1.ForceApplyResources = "SharedPropsInternal";
            btnSettingsAppearance.Image = global::GarroRa.WinUI.Properties.Resources.options_26;
            btnSettings1.SharedPropsInternal.AppearancesSmall.Appearance = btnSettingsAppearance;
            resources.ApplyResources(btnSettings1.SharedPropsInternal, "buttonTool58.SharedPropsInternal");
            btnSettings1.SharedPropsInternal.Visible = false;
            btnSettings1.ForceApplyResources = "SharedPropsInternal";
            btnSendSecureAppearance.Image = global::GarroRa.WinUI.Properties.Resources.distribution_16;
            btnSendSecure2.SharedPropsInternal.AppearancesSmall.Appearance = btnSendSecureAppearance;
            resources.ApplyResources(btnSendSecure2.SharedPropsInternal, "buttonTool59.SharedPropsInternal");
            btnSendSecure2.ForceApplyResources = "SharedPropsInternal";
            btnCaseReferenceToClipboardAppearance.Image = global::GarroRa.WinUI.Properties.Resources.copyDocument_16;
            btnCaseReferenceToClipboard1.SharedPropsInternal.AppearancesSmall.Appearance = btnCaseReferenceToClipboardAppearance;
            resources.ApplyResources(btnCaseReferenceToClipboard1.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            btnCaseReferenceToClipboard1.ForceApplyResources = "SharedPropsInternal";
            btnCompareAppearance.Image = global::GarroRa.WinUI.Properties.Resources.copyDocument_16;
            btnCompare1.SharedPropsInternal.AppearancesLarge.Appearance = btnCompareAppearance;
            appearance32.Image = global::GarroRa.WinUI.Properties.Resources.copyDocument_16;
            btnCompare1.SharedPropsInternal.AppearancesSmall.Appearance = appearance32;
            resources.ApplyResources(btnCompare1.SharedPropsInternal, "buttonTool61.SharedPropsInternal");
            btnCompare1.ForceApplyResources = "SharedPropsInternal";
            btnDigipostAppearance.Image = global::GarroRa.WinUI.Properties.Resources.distribution_16;
            btnDigipost2.SharedPropsInternal.AppearancesSmall.Appearance = btnDigipostAppearance;
            resources.ApplyResources(btnDigipost2.SharedPropsInternal, "buttonTool63.SharedPropsInternal");
            btnDigipost2.ForceApplyResources = "SharedPropsInternal";
            btnShowVersionsAppearance.Image = global::GarroRa.WinUI.Properties.Resources.open_16;
            btnShowVersions1.SharedPropsInternal.AppearancesLarge.Appearance = btnShowVersionsAppearance;
            appearance34.Image = global::GarroRa.WinUI.Properties.Resources.open_16;
            btnShowVersions1.SharedPropsInternal.AppearancesSmall.Appearance = appearance34;
            resources.ApplyResources(btnShowVersions1.SharedPropsInternal, "buttonTool66.SharedPropsInternal");
            btnShowVersions1.ForceApplyResources = "SharedPropsInternal";
            btnCopyAndMergeAnnotationsAppearance.Image = global::GarroRa.WinUI.Properties.Resources.pdf1;
            btnCopyAndMergeAnnotations1.SharedPropsInternal.AppearancesSmall.Appearance = btnCopyAndMergeAnnotationsAppearance;
            resources.ApplyResources(btnCopyAndMergeAnnotations1.SharedPropsInternal, "buttonTool67.SharedPropsInternal");
            btnCopyAndMergeAnnotations1.ForceApplyResources = "SharedPropsInternal";
            this.toolBar.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            newDocumentFromTemplate,
            newDocumentFromFile,
            viewDocumentInfoAppearance,
            deleteDocumentAppearance,
            btnCopyMoveAppearance,
            btnPrint,
            btnSearchFilter1,
            btnAddNote,
            btnEmailAppearance,
            btnBookmarklist1,
            GridMenu,
            btnOpenDocumentAppearance,
            btnGetEmail,
            btnNewAppointmentAppearance,
            btnNewMenuAppearance,
            lblVisibleDocuments1,
            btnCategory1,
            unlock1,
            btnExcel1,
            btnSaveAs1,
            btnAnswerEmail1,
            btnCopyAndOpen1,
            btnSetCategory1,
            btnOpenCase1,
            showTempFiles1,
            btnCopyToPDF1,
            btnMergeToPDF1,
            btnSettings1,
            btnSendSecure2,
            btnCaseReferenceToClipboard1,
            btnCompare1,
            btnDigipost2,
            btnShowVersions1,
            btnCopyAndMergeAnnotations1});
            this.toolBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.toolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolBar_ToolClick);
            // 
            // _DocumentBrowserUserControl_Toolbars_Dock_Area_Right
            // 
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._DocumentBrowserUserControl_Toolbars_Dock_Area_Right, "_DocumentBrowserUserControl_Toolbars_Dock_Area_Right");
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Right.Name = "_DocumentBrowserUserControl_Toolbars_Dock_Area_Right";
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolBar;
            // 
            // _DocumentBrowserUserControl_Toolbars_Dock_Area_Left
            // 
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._DocumentBrowserUserControl_Toolbars_Dock_Area_Left, "_DocumentBrowserUserControl_Toolbars_Dock_Area_Left");
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Left.Name = "_DocumentBrowserUserControl_Toolbars_Dock_Area_Left";
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolBar;
            // 
            // _DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom
            // 
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom, "_DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom");
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom.Name = "_DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom";
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolBar;
            // 
            // _DocumentBrowserUserControl_Toolbars_Dock_Area_Top
            // 
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._DocumentBrowserUserControl_Toolbars_Dock_Area_Top, "_DocumentBrowserUserControl_Toolbars_Dock_Area_Top");
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Top.Name = "_DocumentBrowserUserControl_Toolbars_Dock_Area_Top";
            this._DocumentBrowserUserControl_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolBar;
            // 
            // folderDialog
            // 
            resources.ApplyResources(this.folderDialog, "folderDialog");
            // 
            // SearchDocumentUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.DocumentBrowserUserControl_Fill_Panel);
            this.Controls.Add(this._DocumentBrowserUserControl_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._DocumentBrowserUserControl_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._DocumentBrowserUserControl_Toolbars_Dock_Area_Top);
            this.Name = "SearchDocumentUC";
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoryChoose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubCategoryChoose)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchCaseNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioFunction)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCaseCategoriesOnly)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveAsSubFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveAsSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderSaveAs)).EndInit();
            this.DocumentBrowserUserControl_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabsTop)).EndInit();
            this.tabsTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolBar)).EndInit();
            this.ResumeLayout(false);

		}

        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProCombo cboCategoryChoose;
        private RalriTia.WinForm.Components.ProCombo cboSubCategoryChoose;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox searchCaseNumber;
        private RalriTia.WinForm.Components.ProButton btnCancel;
        private RalriTia.WinForm.Components.ProButton btnOK;
        private RalriTia.WinForm.Components.ProRadioButton radioFunction;
        private RalriTia.WinForm.Components.ProLabel lblToCase;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private RalriTia.WinForm.Components.ProCheckBox chkCaseCategoriesOnly;
        private RalriTia.WinForm.Components.ProButton btnEditCaseCategories;
        private RalriTia.WinForm.Components.ProButton btnCategoryOK;
        private RalriTia.WinForm.Components.ProLabel lblSubCategory;
        private RalriTia.WinForm.Components.ProLabel lblCategory;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private RalriTia.WinForm.Components.ProCheckBox chkSaveAsSubFolder;
        private RalriTia.WinForm.Components.ProButton btnDoSaveAs;
        private RalriTia.WinForm.Components.ProCheckBox chkSaveAsSelected;
        private RalriTia.WinForm.Components.ProLabel lblFolderSaveAs;
        private RalriTia.WinForm.Components.ProTextBox txtFolderSaveAs;
        private System.Windows.Forms.Panel DocumentBrowserUserControl_Fill_Panel;
        private RalriTia.WinForm.Components.ProLabel lblDocumentMngmtDisabled;
        private RalriTia.WinForm.Components.ProGrid gridDocuments;
        private System.Windows.Forms.BindingSource bsrcCaseDocuments;
        private RalriTia.WinForm.Components.ProTabs tabsTop;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private RalriTia.WinForm.Components.ProToolbarsManager toolBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _DocumentBrowserUserControl_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _DocumentBrowserUserControl_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _DocumentBrowserUserControl_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _DocumentBrowserUserControl_Toolbars_Dock_Area_Top;
        private System.Windows.Forms.FolderBrowserDialog folderDialog;

      
	
	}
  
}
