/*
 * Declares a view for importing salary files. It lists ReturnFileBE rows and holds a general file
 * path and name next to a separate salary path, salary file name and salary system. Missing files,
 * errors and plain messages each have their own call.
 */
namespace GarroRa.UI.Interfaces.Contracts.UserControls.Finance
{
    #region Using Directives

    using System.Collections.Generic;

    using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
    using GarroRa.WinUI.Forms.Financial.Remittance;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

    #endregion

    public interface IImportSalaryContract
    {
        #region Properties

        #region Public

        IImportSalaryController Controller { get; set; }

        #endregion

        #endregion

        #region Methods

        #region Public

        void SetGridDatasource(List<ReturnFileBE> list);
        string FilePath { get; set; }
        string FileName { get; set; }

        /// <summary>
        /// These three read-write strings hold salary-specific settings, apart from FilePath and
        /// FileName.
        /// </summary>
        string SalaryPath { get; set; }
        string SalaryFileName { get; set; }

        string SalarySystem { get; set; }

        void ShowFileNotFoundMessage();

        void ShowNoFilesFoundMessage();

        void ShowErrorMessage(string message);
        /// <summary>
        /// Takes only message text, without a title or icon.
        /// </summary>
        void ShowMessage(string message);

        bool IsElementOpen(string name);


        void CloseFormManually();

        #endregion

        #endregion
    }
}
