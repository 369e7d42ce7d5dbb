/*
 * Describes a modal document search dialog whose outcome comes back as a UserResponse from
 * ShowSearchDialog. Its criteria are exposed as properties: a date range, an optional author, up
 * to three search words with one operator flag, an exclusion string, a result limit, email and
 * outgoing invoice filters, and flags that choose which document parts are searched. Only the date
 * range, ShowLimit and the two email flags can be written, so those are the values a caller can
 * preset.
 */
namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document
{
    #region Using Directives

    using System;
    using System.Collections.Generic;

    using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
    using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

    using RalriTia.Enums;

    #endregion

    /// <summary>An DialogSearchDocument Forum contract.</summary>
    public interface IDialogSearchDocumentContract
    {
        #region Properties

        #region Public

        /// <summary>
        /// Gets and Sets Controller property
        /// </summary>
        IDialogSearchDocumentController Controller { get; set; }

        DateTime DateFrom { get; set; }

        DateTime DateTo { get; set; }

        /// <summary>
        /// Nullable, so the view can report that no author is chosen instead of an empty Guid.
        /// </summary>
        Guid? AuthorId { get; }

        string SearchWord1 { get; }

        string SearchWord2 { get; }

        string SearchWord3 { get; }

        /// <summary>
        /// A single boolean covers how the three search words are combined, so only two
        /// combinations can be expressed.
        /// </summary>
        bool SearchOperator { get; }

        string FileMustNotContain { get; }

        /// <summary>
        /// Kept as a string, so any conversion to a number is left to the code that reads it.
        /// </summary>
        string ShowLimit { get; set; }

        bool EmailInn { get; set; }

        bool EmailOut { get; set; }

        bool OutgoingInvoice { get; }

        /// <summary>
        /// These four flags choose whether the words are matched against title, description,
        /// content or file name.
        /// </summary>
        bool SearchTitle { get; }

        bool SearchDescription { get; }

        bool SearchContent { get; }

        bool SearchFileName { get; }

        #endregion

        #endregion

        #region Methods

        #region Public

        /// <summary>
        /// Closes the view.
        /// </summary>
        void CloseView();

        /// <summary>
        /// Resets this instance.
        /// </summary>
        void Reset();

        /// <summary>
        /// Only the document type list is supplied from outside; the other criteria have no data
        /// source here.
        /// </summary>
        void SetDataSources(List<DocumentTypeBE> documentTypes);

        /// <summary>
        /// Shows the search dialog.
        /// </summary>
        /// <returns></returns>
        UserResponse ShowSearchDialog();

        #endregion

        #endregion
    }
}
