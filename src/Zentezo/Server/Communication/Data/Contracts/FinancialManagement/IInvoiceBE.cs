/*
 * Exposes read-only invoice fields; CaseId and RemainingAmount are nullable, so callers must
 * handle them being absent, unlike ContactId.
 */
namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement
{
    public interface IInvoiceBE
    {
        #region Properties
        System.Guid Id { get; }

        System.Guid ContactId { get; }

        System.Nullable<System.Guid> CaseId { get; }

        decimal Amount { get; }

        System.Nullable<decimal> RemainingAmount { get; }

        string Number { get; }
        #endregion
    }
}
