using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace GarroRa.UI.Controllers.UserControls.Finance
{
    public partial class OutgoingInvoiceOpenPostController : IOutgoingInvoiceOpenPostController, IDisposable
    {
        #region Private fields

        private IOutgoingInvoiceOpenPostContract _iContract;
        private OutgoingInvoiceSA _outgoingInvoiceSA;
        private GenericProcedureSA _genericProcedureSA;
        private DocumentSA _documentSA;
        private ContactSA _contactSA;
        private VoucherSeriesSA _voucherSeriesSA;
        private CaseSA _caseSA;

        #endregion

        #region Constructor

        public OutgoingInvoiceOpenPostController()
        {
            _iContract = Create.View.OutgoingInvoiceOpenPost();
            // The controller link is set before the printer settings check, which may close the
            // view at once.
            _iContract.Controller = this;

            _outgoingInvoiceSA = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            _genericProcedureSA = new GenericProcedureSA(ServiceInfo.ActiveConnection);
            _documentSA = new DocumentSA(ServiceInfo.ActiveConnection);
            _contactSA = new ContactSA(ServiceInfo.ActiveConnection);
            _voucherSeriesSA = new VoucherSeriesSA(ServiceInfo.ActiveConnection);
            _caseSA = new CaseSA(ServiceInfo.ActiveConnection);

            // Without an InvoiceUserInfo for the current user the view is closed and the grid is
            // never loaded. The send path looks up the same entry and passes it to printer check,
            // PDF and printing.
            if (NorraVelontext.Accounts.InvoiceUserInfos.FirstOrDefault(a => a.UserId == NorraVelontext.User.Id) == null)
            {
                _iContract.ShowPrinterSettingsMissingMessage();
                _iContract.Close();
            }
            else
            {
                SetGridDataSource();
            }
        }

        #endregion

        #region Public methods

        public void SetGridDataSource()
        {
            // First get invoice inso from database
            Guid accountsId = NorraVelontext.Accounts.Id;
            Int32 status = _iContract.Status;
            // Today's date without time of day is passed to the status query.
            DateTime? date = DateTime.Now.Date;

            _iContract.SetGridDataSource(_outgoingInvoiceSA.GetOutgoingInvoiceOpenPostsByStatus(accountsId, status, date));
        }

        private OutgoingInvoiceOpenPostsBE GetOutgoingInvoiceOpenPost(Guid id)
        {
            return _outgoingInvoiceSA.GetOutgoingInvoiceOpenPostsByPk(id);
        }

        private OutgoingInvoiceOpenPostsBE SaveOutgoingInvoiceOpenPost(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost)
        {
            return _outgoingInvoiceSA.SaveOutgoingInvoiceOpenPosts(outgoingInvoiceOpenPost);
        }

        /// <summary>
        /// Sets the level back to Faktura and clears every reminder, notice of debt and debt
        /// collection date, charge and interest field in the same call.
        /// </summary>
        private void RemoveReminderInfo(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost)
        {
            if(outgoingInvoiceOpenPost.InvoiceLevelId != DataIdentificator.InvoiceLevel.Faktura)
            {
                outgoingInvoiceOpenPost.InvoiceLevelId = DataIdentificator.InvoiceLevel.Faktura;
            }
            outgoingInvoiceOpenPost.ReminderDate = null;
            outgoingInvoiceOpenPost.ReminderDueDate = null;
            outgoingInvoiceOpenPost.ReminderCharges = null;
            outgoingInvoiceOpenPost.NoticeOfDebtDate = null;
            outgoingInvoiceOpenPost.NoticeOfDeptDueDate = null;
            outgoingInvoiceOpenPost.NoticeOfDeptCharges = null;
            outgoingInvoiceOpenPost.DebtCollectionDate = null;
            outgoingInvoiceOpenPost.DebtCollectionStatusId = null;
            outgoingInvoiceOpenPost.DeptCollectionCharges = null;
            outgoingInvoiceOpenPost.Interests = null;
        }

        public void UpdateClicked()
        {
            SetGridDataSource();
        }

        public void OpenCaseClicked(Guid caseId)
        {
            // Constructed only for its effect, and the reference is not kept.
            new Case.EditCaseController(caseId);
        }

        public void OpenContactClicked(Guid contactId)
        {
            // Constructed only for its effect, and the reference is not kept.
            new Contact.EditContactController(contactId);
        }

        public void ChangeDueDate(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost)
        {
            // The user is warned below today and refused below the invoice date or above today +
            // 90. For example, if today is 1 March, the latest accepted date is 30 May.
            DateTime? changedDate = ChangeDate(
                outgoingInvoiceOpenPost.Number, // Invoice number
                outgoingInvoiceOpenPost.DueDate, // Due date
                "Forfallsdato", // Date text 
                DateTime.Now.Date, // Warning min date 
                "Forfallsdato bør ikke settes tilbake i tid", 
                null, null,
                outgoingInvoiceOpenPost.InvoiceDate.Date, "Forfallsdato kan ikke være eldre enn fakturadato", 
                DateTime.Now.Date.AddDays(90), "Forfallsdato kan ikke settes lenger frem enn 90 dager"); // Error max date

            // If date is set and changed to another date
            if (changedDate.HasValue && changedDate.Value.Date != outgoingInvoiceOpenPost.DueDate.Date)
            {
                // If dept collectionstatus is set to Skal sendes, reminders are only to be sent before dept collection, remove
                if (outgoingInvoiceOpenPost.DebtCollectionStatusId == null || outgoingInvoiceOpenPost.DebtCollectionStatusId == DataIdentificator.DebtCollectionStatus.SkalSendes)
                {
                    // Get a new copy of what's in database
                    OutgoingInvoiceOpenPostsBE latestOutgoingInvoiceOpenPost = GetOutgoingInvoiceOpenPost(outgoingInvoiceOpenPost.Id);
                    // Edits go onto a fresh database copy, so unsaved changes on the grid object
                    // are not written. Changing the due date also runs RemoveReminderInfo, while
                    // changing a reminder or notice due date does not.
                    latestOutgoingInvoiceOpenPost.DueDate = changedDate.Value.Date; // Set new due date
                    RemoveReminderInfo(latestOutgoingInvoiceOpenPost);
                    _iContract.UpdateOpenPost(SaveOutgoingInvoiceOpenPost(latestOutgoingInvoiceOpenPost)); // Save
                }
            }
        }

        /// <summary>
        /// Endrer forfallsdatoen på betalingspåminnelsen til ønsket dato hvis denne er mellom
        /// purredato og maks 90 dager frem i tid.
        /// </summary>
        /// <param name="outgoingInvoiceOpenPost">Selected invoice</param>
        public void ChangeReminderDueDate(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost)
        {
            // No reminder, ignore
            if (outgoingInvoiceOpenPost.ReminderDueDate == null)
                return;

            // Once a notice of debt or a debt collection exists, the reminder due date is fixed.
            if ((outgoingInvoiceOpenPost.NoticeOfDebtDate != null) || (outgoingInvoiceOpenPost.NoticeOfDeptDueDate != null)) // Noice of dept is set, you can no longer edit reminder due date
                return;

            if ((outgoingInvoiceOpenPost.DebtCollectionDate != null) || (outgoingInvoiceOpenPost.DeptCollectionDueDate != null)) // Details of collection reminder are set, you can no longer edit dueDate
                return;

			// The lower limit is the reminder date, or the invoice date when no reminder date is
			// set.
			DateTime? changedDate = ChangeDate(
                outgoingInvoiceOpenPost.Number,
                (DateTime)outgoingInvoiceOpenPost.ReminderDueDate,
                "Purre-Forfallsdato", // Date text
                DateTime.Now.Date, // Warning min date 
                "Purre-forfallsdato bør ikke settes tilbake i tid",
                null, null,
                (outgoingInvoiceOpenPost.ReminderDate ?? outgoingInvoiceOpenPost.InvoiceDate).Date, "Purre-forfallsdato kan ikke være eldre enn purredato",
                DateTime.Now.Date.AddDays(90), "Purre-forfallsdato kan ikke settes lenger frem enn 90 dager"); // Error max date

            // If date is set and changed to another date
            if (changedDate.HasValue && changedDate.Value.Date != outgoingInvoiceOpenPost.ReminderDueDate.Value.Date)
            {
                // If dept collectionstatus is set to Skal sendes, reminders are only to be sent before dept collection, remove
                if (outgoingInvoiceOpenPost.DebtCollectionStatusId == null || outgoingInvoiceOpenPost.DebtCollectionStatusId == DataIdentificator.DebtCollectionStatus.SkalSendes)
                {
                    // Get a new copy of what's in database
                    OutgoingInvoiceOpenPostsBE latestOutgoingInvoiceOpenPost = GetOutgoingInvoiceOpenPost(outgoingInvoiceOpenPost.Id);
                    latestOutgoingInvoiceOpenPost.ReminderDueDate = changedDate.Value.Date; // Set new due date
                    _iContract.UpdateOpenPost(SaveOutgoingInvoiceOpenPost(latestOutgoingInvoiceOpenPost)); // Save
                }
            }
        }

		/// <summary>
		/// Endrer forfallsdatoen på inkassovarselet til ønsket dato hvis denne er mellom
		/// inkassovarseldato og maks 90 dager frem i tid.
		/// </summary>
		/// <param name="outgoingInvoiceOpenPost">Selected invoice</param>
		public void ChangeNoticeOfDebtDueDate(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost)
        {
            // No notice of debt, ignore
            if (outgoingInvoiceOpenPost.NoticeOfDeptDueDate == null)
                return;

            if ((outgoingInvoiceOpenPost.DebtCollectionDate != null) || (outgoingInvoiceOpenPost.DeptCollectionDueDate != null)) // Details of collection reminder are set, you can no longer edit dueDate
                return;

            // The lower limit is the notice of debt date, or the invoice date when that is
            // missing.
            DateTime? changedDate = ChangeDate(
                outgoingInvoiceOpenPost.Number,

                (DateTime)outgoingInvoiceOpenPost.NoticeOfDeptDueDate,
                "Inkassovarsel-Forfallsdato", // Date text
                DateTime.Now.Date, "Inkassovarsel-forfallsdato bør ikke settes tilbake i tid", // Warning min date 
                null, null, // Warning max date
                (outgoingInvoiceOpenPost.NoticeOfDebtDate ?? outgoingInvoiceOpenPost.InvoiceDate).Date, "Inkassovarsel-forfallsdato kan ikke være eldre enn purredato", // Error min date
                DateTime.Now.Date.AddDays(90), "Inkassovarsel-forfallsdato kan ikke settes lenger frem enn 90 dager"); // Error max date

            // If date is set and changed to another date
            if (changedDate.HasValue && changedDate.Value.Date != outgoingInvoiceOpenPost.NoticeOfDeptDueDate.Value.Date)
            {
                // If dept collectionstatus is set to Skal sendes, reminders are only to be sent before dept collection, remove
                if (outgoingInvoiceOpenPost.DebtCollectionStatusId == null || outgoingInvoiceOpenPost.DebtCollectionStatusId == DataIdentificator.DebtCollectionStatus.SkalSendes)
                {
                    // Get a new copy of what's in database
                    OutgoingInvoiceOpenPostsBE latestOutgoingInvoiceOpenPost = GetOutgoingInvoiceOpenPost(outgoingInvoiceOpenPost.Id);
                    latestOutgoingInvoiceOpenPost.NoticeOfDeptDueDate = changedDate.Value.Date; // Set new due date
                    _iContract.UpdateOpenPost(SaveOutgoingInvoiceOpenPost(latestOutgoingInvoiceOpenPost)); // Save
                }
            }
        }

        /// <summary>
        /// Returns null when the user cancels or closes the dialog, and otherwise the value of the
        /// date box. The limits and their texts are handed to the date box, which applies them. The
        /// value must be read before Dispose.
        /// </summary>
        private DateTime? ChangeDate(
            string number,
            DateTime date,
            string dateText, 
            DateTime? warningMinDateTime = null, string warningMintext = null, 
            DateTime? warningMaxDateTime = null, string warningMaxtext = null, 
            DateTime? errorMinDateTime = null, string errorMintext = null, 
            DateTime? errorMaxDateTime = null, string errorMaxtext = null
        )
        {
            DateTime? retVal = null;

            IDynamicContract dynamicContract = Create.View.DynamicDialog();
            dynamicContract.Title = "Fakturanummer: "+ number;
            dynamicContract.FormWidth = 400;
            dynamicContract.FormHeight = 250;

            dynamicContract.AddLabel("lblDueDate", dateText, 10, 20, 150);
            dynamicContract.AddLabel("lblErrorMessage", null, 10, 50, 350);
            dynamicContract.AddDateBox("dueDate", date.Date, 170, 20, 100, warningMinDateTime, warningMintext, warningMaxDateTime, warningMaxtext, errorMinDateTime, errorMintext, errorMaxDateTime, errorMaxtext);

            dynamicContract.AddButton("OK", null, 100, 22, "OK");
            dynamicContract.AddButton("Avbryt", null, 100, 22, "CANCEL");
            
            dynamicContract.ShowDialog();
            
            // Result is null when the dialog is closed without a button.
            if (dynamicContract.Result != null && dynamicContract.Result.Equals("OK"))
                retVal = dynamicContract.GetDateBoxValue("dueDate");

            dynamicContract.Dispose();

            return retVal;
        }

        /// <summary>
        /// Sletter reminder og dept collection info fra fakturaen, fjerner fakturaen fra åpne poster listen. Sletter ikke noticeOfDepit info på dept collection saker.
        /// </summary>
        /// <param name="outgoingInvoiceOpenPost">The selected invoice</param>
        public void DeleteReminderInfo(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost)
        {
            // If dept collectionstatus is set to Skal sendes, reminders are only to be sent before dept collection, remove
            if (outgoingInvoiceOpenPost.DebtCollectionStatusId == null || outgoingInvoiceOpenPost.DebtCollectionStatusId == DataIdentificator.DebtCollectionStatus.SkalSendes)
            {
                OutgoingInvoiceOpenPostsBE latestOutgoingInvoiceOpenPost = GetOutgoingInvoiceOpenPost(outgoingInvoiceOpenPost.Id);
                RemoveReminderInfo(latestOutgoingInvoiceOpenPost);
                _iContract.UpdateOpenPost(SaveOutgoingInvoiceOpenPost(latestOutgoingInvoiceOpenPost));
            }
        }

        /// <summary>
        /// All three printer names must be non-empty and each printer must report online. One
        /// missing or offline printer makes the whole check false.
        /// </summary>
        private Boolean CheckIfPrinterIsOnline(InvoiceUserInfoBE invoiceUserInfo)
        {
            if (invoiceUserInfo.WithGiroPrinterName == String.Empty ||
                invoiceUserInfo.WithoutGiroPrinterName == String.Empty ||
                invoiceUserInfo.CopiesPrinterName == String.Empty)
            {
                return false;
            }
            else
            {
                if (FileOperations.IsPrinterOnline(invoiceUserInfo.WithGiroPrinterName) == false ||
                    FileOperations.IsPrinterOnline(invoiceUserInfo.WithoutGiroPrinterName) == false||
                    FileOperations.IsPrinterOnline(invoiceUserInfo.CopiesPrinterName) == false) 
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Returns true if all printers are online. Returns false if they are not and the user
        /// answers Yes to going on without printing. Returns null when the user answers No, and
        /// the caller then stops before saving.
        /// </summary>
        private Boolean? CheckPrinter(InvoiceUserInfoBE invoiceUserInfo)
        {
            Boolean online = CheckIfPrinterIsOnline(invoiceUserInfo);

            // If not online, ask whether to go on without printing; No returns null
            if ((online == false) && _iContract.ShowPrinterSettingsMessage() == UserResponse.No) 
                return null;

            return online;
        }

        private void PrintInvoice(OutgoingInvoiceOpenPostsBE invoice, InvoiceUserInfoBE invoiceUserInfo)
        {
            if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Betalingspaaminnelse)
                Factories.Create.Report.Print.PrintCaseOutgoingInvoiceReminderReport(invoice.Id, true, invoiceUserInfo);
            else if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Inkassovarsel)
                Factories.Create.Report.Print.PrintCaseOutgoingInvoiceNoticeOfDeptReport(invoice.Id, true, invoiceUserInfo);
            else if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Betalingsoppfordring)
                Factories.Create.Report.Print.PrintCaseOutgoingInvoiceDeptCollectionReport(invoice.Id, true, invoiceUserInfo);
        }

        /// <summary>
        /// Renders the reminder or notice of debt of the post's level to PDF and stores it as an
        /// outgoing invoice document on the post's case and contact. The saved document is
        /// returned, so it can be attached to the email. Levels without a report give null.
        /// </summary>
        private DocumentBE CreatePdf(OutgoingInvoiceOpenPostsBE invoice, InvoiceUserInfoBE invoiceUserInfo)
        {
            byte[] pdf;
            string title;
            if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Betalingspaaminnelse)
            {
                pdf = Factories.Create.Report.Pdf.OutgoingInvoice_ReminderReport(invoice.Id, invoiceUserInfo);
                title = "Betalingspåminnelse";
            }
            else if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Inkassovarsel)
            {
                pdf = Factories.Create.Report.Pdf.OutgoingInvoice_NoticeOfDeptReport(invoice.Id, invoiceUserInfo);
                title = "Inkassovarsel";
            }
            else if (invoice.InvoiceLevelId == DataIdentificator.InvoiceLevel.Betalingsoppfordring)
            {
                pdf = Factories.Create.Report.Pdf.OutgoingInvoice_DeptCollectionReport(invoice.Id);
                title = "Betalingsoppfordring";
            }
            else
                return null;

            DocumentBE document = _documentSA.New();
            document.IsNew = true;
            document.AddedById = NorraVelontext.User.Id;
            document.AuthorId = NorraVelontext.User.ContactId;
            document.CaseId = invoice.CaseId;
            document.ContactId = invoice.ContactId;
            document.AccountsId = invoice.AccountsId;
            document.VoucherSeriesId = invoice.VoucherSeriesId;
            document.VoucherNumber = invoice.VoucherNumber;
            document.FinancialYear = invoice.FinancialYear;
            document.Date = DateTime.Now;
            document.DocumentTypeId = DataIdentificator.DocumentType.UtgaaendeFaktura;
            document.IsOut = true;
            document.Title = title + " faktura " + invoice.Number;
            document.File = new FileBE
            {
                FileData = pdf,
                Filename = document.Title + ".pdf",
                Extension = ".pdf",
                IsNew = true
            };

            return _documentSA.SaveWithNoFileDataReturn(null, 0, 100, document, true);
        }

        private enum SendMethod
        {
            Email,
            Print
        }

        private SendMethod? ChooseSendMethod(Boolean noticeOfDebt)
        {
            SendMethod? result = null;

            IDynamicContract dynamicContract = Create.View.DynamicDialog();
            dynamicContract.Title = "Epost / Utskrift til printer";
            dynamicContract.FormWidth = 450;
            dynamicContract.FormHeight = 200;

            int ypos = 20;

            // The notice warning adds 50 to both the form height and ypos, so the question label
            // sits below it.
            if (noticeOfDebt)
            {
                dynamicContract.AddLabel("lblNoticeOfDebtWarning", "Epost kan brukes til inkassovarsler når epost nylig er blitt brukt i kommunikasjon med kunden, og når denne fremstår som vedkommende sin egen e-postadresse.", 10, ypos, 400, 50);
                dynamicContract.FormHeight += 50;
                ypos += 50;
            }

            dynamicContract.AddLabel("lblSendMethod", "Send purring/inkassovarsel som epost eller utskrift til printer?", 10, ypos, 400);
            dynamicContract.AddButton("Epost", null, 100, 22, "EMAIL");
            dynamicContract.AddButton("Utkrift", null, 100, 22, "PRINT");
            dynamicContract.ShowDialog();

            // Closing without a button gives null, and the caller then cancels the send.
            if (dynamicContract.Result != null && dynamicContract.Result.Equals("EMAIL"))
                result = SendMethod.Email;
            else if (dynamicContract.Result != null && dynamicContract.Result.Equals("PRINT"))
                result = SendMethod.Print;

            dynamicContract.Dispose();

            return result;
        }

        private CaseBE GetCase(Guid? caseId)
        {
            if (caseId != null)
                return _caseSA.Get((Guid)caseId);
            else
                return null;
        }

        /// <summary>
        /// Order matters here: case access, contact, send method and printer check all come before
        /// anything is saved. An early return therefore leaves the database untouched. The only
        /// trace of it is the InvoiceLevelId that the caller already set on the object in memory.
        /// </summary>
        public void SendReminderOrNoticeOfDebt(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost, String name, Boolean noticeOfDebt)
        {
            CaseBE ca;
            // Any exception from the case lookup is reported as missing access to the case,
            // whatever its cause.
            try
            {
                ca = GetCase(outgoingInvoiceOpenPost.CaseId);
            }
            catch
            {
                _iContract.ShowMessage("Purring", "Du har ikke adgang til denne saken");
                return;
            }

            // Missing contact
            if (outgoingInvoiceOpenPost.ContactId == null)
                return;

            // Default null, if null on end of this method a send method wasn't chosen
            SendMethod? preferedSendMethod = null;
            InvoiceUserInfoBE invoiceUserInfo = NorraVelontext.Accounts.InvoiceUserInfos.FirstOrDefault(a => a.UserId == NorraVelontext.User.Id);

            ContactBE contact = _contactSA.Get((Guid)outgoingInvoiceOpenPost.ContactId);
            if (contact == null)
                return;

            // If invoice email is missing, use small email
            String email = String.IsNullOrEmpty(contact.EmailAddressInvoice) ? contact.EmailAddress : contact.EmailAddressInvoice;
            // A null EmailInvoice counts as false, so only an explicit true skips the method
            // dialog.
            if (contact.EmailInvoice.GetValueOrDefault())
                preferedSendMethod = SendMethod.Email;

            // If not detremined, ask.
            if (preferedSendMethod == null)
                preferedSendMethod = ChooseSendMethod(noticeOfDebt);

            // If still no method is chosen, cancel
            if (preferedSendMethod == null)
                return;
            //Hvis utskrift skal velges sjekkes det om printerene er online. Gir melding om at utskrift avbrytes i saksbildet, hvis ikke printerene er online.
            Boolean? canPrint = false;
            if (preferedSendMethod.Equals(SendMethod.Print))
            {
                canPrint = CheckPrinter(invoiceUserInfo);
                if (canPrint == null)
                    return;
            }
            
            Boolean updatedOIOP = false;
            // Save
            DocumentBE document = null;
            try
            {
                // This save persists the InvoiceLevelId set by SendReminder or SendNoticeOfDebt.
                // The returned copy replaces the parameter, so the PDF, grid, print and email
                // steps all work on the saved state.
                outgoingInvoiceOpenPost = _outgoingInvoiceSA.SaveOutgoingInvoiceOpenPosts(outgoingInvoiceOpenPost);
                updatedOIOP = true;
            }
            catch (Exception exception)
            {
                throw exception;
            }

            if (updatedOIOP)
            {
                try
                {
                    // Create pdf file
                    document = CreatePdf(outgoingInvoiceOpenPost, invoiceUserInfo);

                    // Update grid
                    _iContract.RemoveOpenPost(outgoingInvoiceOpenPost);
                  
                    // canPrint is false when the user chose to continue with printers offline. The
                    // level is then saved and the PDF is created, but nothing is printed.
                    if (preferedSendMethod.Equals(SendMethod.Print) && canPrint.Value)
                        PrintInvoice(outgoingInvoiceOpenPost, invoiceUserInfo);

                    if (preferedSendMethod.Equals(SendMethod.Email))
                    {
                        Guid? contactPersonId = null;
                        List<Guid> documentIds = new List<Guid> { document.Id };
                        // These fill {0}, {1} and {2} in subject and body. The body is an
                        // interpolated string, so {{0}} comes out as {0}. For example, name
                        // "Inkassovarsel" and number "1234" give the subject "Inkassovarsel
                        // Faktura 1234". The due date uses the current culture's short date
                        // format.
                        String[] arguments = new String[] { name, outgoingInvoiceOpenPost.Number, outgoingInvoiceOpenPost.DueDate.Date.ToShortDateString() };
                        String subject = "{0} Faktura {1}";
                        String body = $"Hei,{Environment.NewLine}{Environment.NewLine}Vedlagt følger {{0}} på faktura nummer {{1}} som forfalt den {{2}}.{Environment.NewLine}{Environment.NewLine}Vennligst innbetal beløpet snarest innen oppgitt frist i påminnelsen/varselet.";
                        new Case.Document.Email.EditEmailController(ca, documentIds, subject, body, email, null, contactPersonId, arguments, null, contact.EmailInvoice);
                    }
                    else
                        _iContract.ViewInvoiceSuccessfullyCreatedInformation(outgoingInvoiceOpenPost.Number, canPrint.Value);
                }
                catch (Exception exception)
                {
                    throw exception;
                }
            }
        }

        public void SendReminder(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost)
        {
            // The level is set before the checks. If sending stops early, this in-memory object
            // keeps the new level unsaved.
            outgoingInvoiceOpenPost.InvoiceLevelId = DataIdentificator.InvoiceLevel.Betalingspaaminnelse;
            SendReminderOrNoticeOfDebt(outgoingInvoiceOpenPost, "Betalingspåminnelse", false);
        }

        public void SendNoticeOfDebt(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost)
        {
            outgoingInvoiceOpenPost.InvoiceLevelId = DataIdentificator.InvoiceLevel.Inkassovarsel;
            SendReminderOrNoticeOfDebt(outgoingInvoiceOpenPost, "Inkassovarsel", true);
        }

        public void SendToDebtCollection(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost)
        {
            // Missing invoice
            if (outgoingInvoiceOpenPost == null || outgoingInvoiceOpenPost.Id == null)
                return;

            List<DebtCollectionProviderBE> dcpL = _outgoingInvoiceSA.GetDebtCollectionProviders();
            // Only the first provider is used, and it must have a ProviderId.
            if (dcpL == null || dcpL.Count == 0 || String.IsNullOrEmpty(dcpL[0].ProviderId))
            {
                _iContract.ShowDebtCollectionProviderMissingMessage();
                return;
            }

            // Run check for delivery
            String chekcResult = _genericProcedureSA.DebtCollectionCheck(outgoingInvoiceOpenPost.Id);
            if(!string.IsNullOrEmpty(chekcResult))
            {
                _iContract.ShowMessage("Send til inkasso", chekcResult);
                return;
            }

            // Only an explicit No cancels, and every other response proceeds.
            if (_iContract.ShowDebtCollectionConfirmMessage() == UserResponse.No) // Hvis man klikker pa nei sa skal ikke sped til inkasso skje
                return;
            // SendtInkasso with status SkalSendes is the one state RegretSendToDebtCollection can
            // undo. The due date edits and DeleteReminderInfo still accept it too.
            outgoingInvoiceOpenPost.InvoiceLevelId = DataIdentificator.InvoiceLevel.SendtInkasso;
            outgoingInvoiceOpenPost.DebtCollectionProviderId = dcpL[0].Id;
            outgoingInvoiceOpenPost.DebtCollectionStatusId = DataIdentificator.DebtCollectionStatus.SkalSendes;
            outgoingInvoiceOpenPost = _outgoingInvoiceSA.SaveOutgoingInvoiceOpenPosts(outgoingInvoiceOpenPost);
            _iContract.UpdateOpenPost(outgoingInvoiceOpenPost);
        }

        /// <summary>
        /// The fist popup screen state that can be regreted (Fortryt raden), this also is the most destructive overridable state of the dept collection IF it's accepted
        /// </summary>
        /// <param name="outgoingInvoiceOpenPost"></param>
        public void RegretSendToDebtCollection(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost)
        {
            // Can only regret the first state
            if (outgoingInvoiceOpenPost.DebtCollectionStatusId == DataIdentificator.DebtCollectionStatus.SkalSendes)
            {
                // The level goes back to Inkassovarsel whatever level the post had before it was
                // sent. Posts in any other status are left unchanged without a message.
                outgoingInvoiceOpenPost.InvoiceLevelId = DataIdentificator.InvoiceLevel.Inkassovarsel;
                outgoingInvoiceOpenPost.DebtCollectionProviderId = null;
                outgoingInvoiceOpenPost.DebtCollectionStatusId = null;
                outgoingInvoiceOpenPost = _outgoingInvoiceSA.SaveOutgoingInvoiceOpenPosts(outgoingInvoiceOpenPost);
                _iContract.UpdateOpenPost(outgoingInvoiceOpenPost);
            }
        }

        #endregion

        #region Dispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposing flag is not read. Each service is released once and set to null, so a
        /// second Dispose does nothing. The view reference is only dropped, not disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_outgoingInvoiceSA != null)
            {
                _outgoingInvoiceSA.Dispose();
                _outgoingInvoiceSA = null;
            }
            if (_genericProcedureSA != null)
            {
                _genericProcedureSA.Dispose();
                _genericProcedureSA = null;
            }
            if (_documentSA != null)
            {
                _documentSA.Dispose();
                _documentSA = null;
            }
            if (_contactSA != null)
            {
                _contactSA.Dispose();
                _contactSA = null;
            }
            if (_voucherSeriesSA != null)
            {
                _voucherSeriesSA.Dispose();
                _voucherSeriesSA = null;
            }
            if (_caseSA != null)
            {
                _caseSA.Dispose();
                _caseSA = null;
            }
            if (_iContract != null)
            {
                _iContract = null;
            }
        }

        #endregion
    }
}
