/*
 * Edits one cost type. Unlike the main-group editor, both the entity and HasValueChanged are
 * settable, and extra handlers receive description edits.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers
{
    public interface IEditCostRegistrationTypeController : IDisposable
    {
        #region General

        CostRegistrationTypeBE CurrentEntity { get; set; }

        bool HasValueChanged { get; set; }

        #endregion General

        void SaveClicked();

        void DeleteClicked();

        void EnableElementClicked();

        void DisableElementClicked();

        /// <summary>
        /// Receives the chosen InvoiceLanguageBE, while DescriptionChanged receives only the new
        /// text.
        /// </summary>
        void DescriptionLanguagesChanged(InvoiceLanguageBE language);

        void DescriptionChanged(string text);

        /// <summary>
        /// The Guid is not nullable, so an accounts id must be chosen before calling.
        /// </summary>
        void FetchVatForCostType(Guid accountsId);
    }
}
