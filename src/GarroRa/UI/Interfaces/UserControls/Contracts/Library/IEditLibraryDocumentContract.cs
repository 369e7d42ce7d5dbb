/*
 * Declares the library document editor. It binds one LibraryDocumentBE and lists publication
 * types, loans and disciplines. It exposes the owner, amount, borrowed count, chosen borrower and
 * discipline selections to the controller. Loan controls, the remaining amount label and file
 * controls are switched by explicit calls, and deletion is confirmed through a UserResponse.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Library;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Library
{
    public interface IEditLibraryDocumentContract
    {
        IEditLibraryDocumentController Controller { get; set; }

        /// <summary>
        /// Write-only flags, so the controller can set but not read the delete button and loan
        /// state.
        /// </summary>
        bool ShowToolbarButtonDelete { set; }

        /// <summary>
        /// Nullable, so a document may have no owner selected.
        /// </summary>
        Guid? GetOwnerId { get; }

        /// <summary>
        /// Nullable amount that the controller can also write back; AmountBorrowed is a plain int.
        /// </summary>
        int? GetAmount { get; set; }

        int AmountBorrowed { get; set; }

        UserLimitedBE GetBorrower { get; }

        DisciplineBE SelectedSrchDiscipline { get; }

        LibraryDocumentDisciplinesBE SelectedDisciplineRow { get; }

        bool EnableLoan { set; }

        void ShowView();

        void SetDatasource(LibraryDocumentBE currentElementCopy);
        void SetTypeDatasource(List<PublicationTypeBE> publicationTypes);

        void SetLoanControlsState(bool enabled);

        void SetRemainingAmountLabelState(bool visible, string message);

        void SetLoanDatasource(List<LibraryDocumentLoanBE> documentLoans);

        /// <summary>
        /// Sets the file path shown and enables opening and deleting separately.
        /// </summary>
        void SetFileControls(string filePath, bool enableOpen, bool enableDelete);

        /// <summary>
        /// Returns the user's answer as a UserResponse, which the caller compares before deleting.
        /// </summary>
        UserResponse ShowConfirmDeleteDialog();

        void ShowDuplicateDisciplineMessage();

        void SetDisciplineDatasource(List<LibraryDocumentDisciplinesBE> documentDisciplines);

    }
}
