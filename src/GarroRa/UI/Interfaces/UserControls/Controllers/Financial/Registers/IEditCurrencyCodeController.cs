/*
 * Declares a currency edit contract with a read-only CurrencyCodeBE and save and delete actions.
 * Rates are added from a decimal rate and a date, or deleted by CurrencyRateBE, and Validate
 * returns an IValidationResult.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.UI.Interfaces.Common.Validation;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface IEditCurrencyCodeController : IDisposable
    {
        CurrencyCodeBE CurrentElement { get; }
        Boolean HasValueChanged { get;  }

        void SaveClicked();
        void DeleteClicked();
        void AddRate(decimal rate, DateTime date);
        void DeleteRate(CurrencyRateBE rate);

        IValidationResult Validate();
    }
}
