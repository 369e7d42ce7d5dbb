/*
 * Refreshable list reached by case and document ids. DocumentBlanc returns a DocumentBE for a
 * document id, while MoneyLaunderingBlanc returns nothing.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case
{
    public interface ICCDocumentDeleteListController : IDisposable
    {
        void UpdateClicked();
        void OpenCaseClicked(Guid caseId);
        DocumentBE DocumentBlanc(Guid documentId);
        void MoneyLaunderingBlanc(Guid caseId);
    }
}
