/*
 * Declares a view for importing remittance return files, shaped like the BBS import view. It lists
 * ReturnFileBE rows, holds file, folder and transfer values, and reports missing files and errors.
 * It manages a folder path condition and builds a list of updated incoming invoices that can be
 * saved in print or Excel format. A custom message call returns the user's answer.
 */
namespace GarroRa.UI.Interfaces.Contracts.UserControls.Finance
{
    #region Using Directives

    using System.Collections.Generic;

    using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
    using GarroRa.WinUI.Forms.Financial.Remittance;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
    using System.Windows.Forms;
    using System;

    using RalriTia.Enums;
    using RalriTia.WinForm.Forms;

    #endregion

    public interface IImportRemittanceContract
    {
        #region Properties

        #region Public

        IImportRemittanceController Controller { get; set; }

        /// <summary>
        /// Declared among the properties but a method that sets the message bar text.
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

        Guid? UtilFileTransferId { get; set; }

        void ShowFileNotFoundMessage();

        void ShowNoFilesFoundMessage();

        void ShowErrorMessage(string message);

        /// <summary>
        /// Unlike ShowErrorMessage, this returns a UserResponse, so a caller can branch on the
        /// button the user picked.
        /// </summary>
        UserResponse ShowCustomMessage(string title, string message, MessageBoxButtons messageBoxButtons,
            ProMessageBoxIcon proMessageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton);
        
        /// <summary>
        /// Paired with CreateFolderPathCondition, one clearing the folder path condition and the
        /// other setting it up.
        /// </summary>
        void ResetFolderPathCondition();

        void CreateFolderPathCondition();

        /// <summary>
        /// Takes IncommingInvoiceBE entries, where the BBS import view takes outgoing invoice open
        /// posts.
        /// </summary>
        void CreateOpenPostsUpdatedList(List<IncommingInvoiceBE> list);

        void ShowOpenPostsUpdatedList();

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
