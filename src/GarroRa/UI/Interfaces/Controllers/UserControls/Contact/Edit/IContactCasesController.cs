/*
 * Lists a contact's cases as a searchable view. SelectedCase and CaseCount are settable, and
 * handlers open the selected case or start a new one.
 */
using RalriTia.WinForm.Interfaces.Components;
using Zentezo.Server.Communication.Data.Contracts.Case;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Contact.Edit
{
    public interface IContactCasesController : IDisposable, IProSearchable
    {
        void OpenSelectedCaseClicked();

        void NewCaseClicked();

        // Properties
        Guid? UserRightValue { get; set; }

        CaseLimitedBE SelectedCase { get; set; }

        int CaseCount { get; set; }
    }
}
