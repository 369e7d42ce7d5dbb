/*
 * Declares the dialog that fetches emails for a case from Outlook. The controller reads the
 * optional FromDate and reports progress and results through the message members. Moved and
 * faulted emails are kept in two grids that can be set as a whole or filled one document at a
 * time. Each grid has its own refresh call.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document
{
    public interface IDialogGetEmailForCaseContract
    {
        void ShowView();
        IDialogGetEmailForCaseController Controller { get; set; }
        /// <summary>
        /// Read-only and nullable, so the start date may be empty.
        /// </summary>
        DateTime? FromDate { get; }
        void DisableEmailFunctions();
        void ShowNoEmailsFoundMessage();
        void ShowEmailsFoundMessage(Int32 count);
        /// <summary>
        /// Returns the user's answer as a UserResponse, so the controller can decide how to go on.
        /// </summary>
        UserResponse ShowOutlookIsNotRunningMessage();
        void ShowOperationAbortedMessage();
        void SetGridDataSource(List<DocumentLimitedBE> collection);
        void SetFaultedGridDataSource(List<DocumentLimitedBE> faultedList);
        void ShowErrorReadingOutlookMessage();
        void ShowOutlookMessage(String message);
        /// <summary>
        /// Adds a single document to a grid; MovedEmailsGridRefresh and FaultedEmailsGridRefresh
        /// are the separate refresh calls for the two grids.
        /// </summary>
        void AddToMovedEmailsGrid(DocumentLimitedBE document);
        void AddToFaultedEmailsGrid(DocumentLimitedBE document);
        void MovedEmailsGridRefresh();
        void FaultedEmailsGridRefresh();
        /// <summary>
        /// Write-only text for the message bar.
        /// </summary>
        string MessageBarText { set; }
    }
}
