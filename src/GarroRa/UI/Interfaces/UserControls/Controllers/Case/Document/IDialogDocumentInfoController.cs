/*
 * Controller for the document info dialog. Save, open and print each take an Action<int, string>
 * callback that receives progress reports, and document categories and sub-categories can be
 * looked up for the current DocumentBE.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document
{
    public interface IDialogDocumentInfoController : IDisposable
    {
        void SaveClicked(Action<int, string> progress);
        void OpenClicked(Action<int, string> progress);

        DocumentBE CurrentElement { get; set; }
        bool HasValueChanged { get; set; }
        void PrintClicked(Action<int, string> progress);

        List<DocumentCategoryBE> GetDocumentCategorysByIndex();
        List<DocumentSubCategoryBE> GetDocumentSubCategorysByCategory(Guid? DocumentCategoryId);
    }
}
