/*
 * Declares the library document search view. Search criteria come back as read-only properties:
 * strings for title, publisher, description, archive, discipline code and document number, and
 * nullable ids for borrower, owner and publication type. The controller fills the discipline and
 * publication type lookups, lists LibraryDocumentLimitedBE matches, and has a separate not found
 * message.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Library;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Library
{
    public interface ISearchLibraryDocumentContract
    {
        ISearchLibraryDocumentController Controller { get; set; }

        string GetDocTitle { get; }

        string GetPublisherName { get; }

        string GetDescription { get; }

        string GetArchiveName { get; }

        /// <summary>
        /// These ids are nullable, so an unset criterion reaches the controller as null.
        /// </summary>
        Guid? GetBorrowerId { get; }

        Guid? GetOwnerId { get; }

        Guid? GetPublicationTypeId { get; }

        string GetDisciplineCode { get; }

        string GetLibDocumentNr { get; }
        

        void ShowView();

        void SetTypeDataSource(List<DisciplineBE> disciplines,
                              List<PublicationTypeBE> publicationTypes);

        /// <summary>
        /// Replaces the result list with the limited document rows.
        /// </summary>
        void SetSearchDataSource(List<LibraryDocumentLimitedBE> documentsList);

        void ShowDocumentNotFoundMessage();
    }
}
