/*
 * Holds the criteria of a document search dialog and shows it. ShowSearchDialog returns the user's
 * answer as UserResponse. Most criteria are get-only, so callers read them rather than preset
 * them.
 */
using Zentezo.Server.Communication.Data.Contracts.User;
using RalriTia.Enums;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document
{
    public interface IDialogSearchDocumentController : IDisposable
    {
        List<Guid> SelectedDocumentTypes { get; set; }

        Guid CurrentUserContactId { get; }
        bool EmailSearch { get; set; }
        string Type { get; set; }
        bool ShowInnEmail { get; set; }
        bool ShowOutEmail { get; set; }
        DateTime? OldestDocumentDate { get; set; }
        /// <summary>
        /// DateFrom can be set but DateTo is get-only, so only the start of the range can be preset
        /// through this interface.
        /// </summary>
        DateTime DateFrom { get; set; }
        DateTime DateTo { get; }
        Guid? AuthorId { get; }
        Guid? IndexId { get; set; }

        String SearchWord1 { get; }

        String SearchWord2 { get; }

        String SearchWord3 { get; }

        /// <summary>
        /// A single bool, so only two ways of combining the three search words can be expressed.
        /// </summary>
        bool SearchOperator { get; }

        bool SearchTitle { get; }

        bool SearchDescription { get; }

        bool SearchContent { get; }

        bool SearchFileName { get; }

        bool OutgoingInvoice { get; }

        String FileMustNotContain { get; }

        /// <summary>
        /// A string, not a number, so any numeric limit has to be parsed from it.
        /// </summary>
        string ShowLimit { get; set; }

        void ResetDialog();

        UserResponse ShowSearchDialog();
    }
}
