/*
 * Search list over trash-bin files. On top of IProSearchable it adds handlers to search, open the
 * current row, and delete or restore a file. PerformGridKeyPress receives the key as an int.
 */
using RalriTia.WinForm.Interfaces.Components;
using System;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win.UltraWinGrid;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document
{
    public interface ISearchTrashBinController : IDisposable, IProSearchable
    {
        #region Methods

        void OpenClicked();

        void SearchClicked();

        void RowDoubleClicked();

        void PerformGridKeyPress(int key);

        void DeleteTrashBinFile();

        void RestoreTrashBinFile();

        #endregion Methods
    }
}
