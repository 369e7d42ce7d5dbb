/*
 * Declares the view for connections between cases. The controller sets the parent case id and the
 * connection text, turns the delete button on or off, and binds the list of connections.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case
{
    public interface ICaseConnectionContract
    {
        ICaseConnectionController Controller { get; set; }
        Guid? ParentCaseId { get; set; }
        String ConnectionText { get; set; }
        /// <summary>
        /// Write-only; the controller sets the button state but cannot read it back.
        /// </summary>
        bool EnableDeleteBtn { set; }
        void SetDatasource(List<CaseConnectionBE> caseConnectionList);
    }
}
