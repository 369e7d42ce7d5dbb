/*
 * Declares a view for importing BBS return files. It lists ReturnFileBE rows, holds the file path,
 * folder, name and an optional transfer id, and reports missing files and errors. It also builds a
 * list of updated outgoing invoice open posts, which can be saved in print or Excel format to a
 * given path.
 */
namespace GarroRa.UI.Interfaces.Contracts.UserControls.Finance
{
    #region Using Directives

    using System;
    using System.Collections.Generic;

    using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
    using GarroRa.WinUI.Forms.Financial.Remittance;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

    #endregion

    public interface IImportBbsContract
    {
        #region Properties

        #region Public

        IImportBbsController Controller { get; set; }

        /// <summary>
        /// Declared among the properties but a method that takes the message bar text.
        /// </summary>
        void MessagebarText(string message);
        #endregion

        #endregion

        #region Methods

        #region Public

        void SetGridDatasource(List<ReturnFileBE> list);
        string FilePath { get; set; }
        string FolderPath { get; set; }
        string FileName { get; set; }

        /// <summary>
        /// Nullable, so no linked transfer is expressed as null.
        /// </summary>
        Guid? UtilFileTransferId { get; set; }

        void ShowFileNotFoundMessage();

        void ShowNoFilesFoundMessage();

        void ShowErrorMessage(string message);
        void ShowOpenPostsUpdatedList();

        /// <summary>
        /// Receives the updated open posts as OutgoingInvoiceOpenPostsBE entries.
        /// </summary>
        void CreateOpenPostsUpdatedList(List<OutgoingInvoiceOpenPostsBE> list);

        void SaveReportPrintFormat(string title, string path);

        void SaveReportExcelFormat(string title, string path);


        /// <summary>
        /// Looks up an open element by its name string and answers true or false.
        /// </summary>
        bool IsElementOpen(string name);


        void CloseFormManually();

        #endregion

        #endregion
    }
}
