/*
 * A clone of the given currency code is edited, with its Rates list never left null. Change
 * tracking comes from the code's PropertyChanged, and rate adds and removes set it by hand.
 * Validate is a separate call that SaveClicked does not make itself. Saving sends the clone and
 * reloads the code by id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using RalriTia.Enums;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    /// <summary>
    /// Edits a currency code and its dated exchange rates. The view works on a copy; removed rates
    /// that the server knows stay in the list marked as deleted until the copy is saved.
    /// </summary>
    public class EditCurrencyCodeController : IEditCurrencyCodeController, IDisposable
    {
        private CurrencyCodeSA _serviceAdapter;
        private IEditCurrencyCodeContract _contract;
        private CurrencyCodeBE _currentElement;

        public CurrencyCodeBE CurrentElement
        {
            get { return _currentElement; }
            private set
            {
                if (_currentElement != null)
                {
                    _currentElement.PropertyChanged -= CurrentElement_PropertyChanged;
                }
                _currentElement = value;
                HasValueChanged = false;
                if (_currentElement != null)
                {
                    // An empty list lets AddRate, DeleteRate and Validate use Rates without null
                    // checks.
                    if (_currentElement.Rates == null)
                    {
                        _currentElement.Rates = new List<CurrencyRateBE>();
                    }
                    _currentElement.PropertyChanged += CurrentElement_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Set only inside this class: by the property handler, by rate changes, and reset when a
        /// new element is assigned.
        /// </summary>
        public bool HasValueChanged { get; private set; }

        public EditCurrencyCodeController(CurrencyCodeBE be)
        {
            // Set before the adapter and view exist, so the setter only hooks the clone.
            CurrentElement = (CurrencyCodeBE)be.Clone();
            _serviceAdapter = new CurrencyCodeSA(ServiceInfo.ActiveConnection);
            _contract = Create.View.EditCurrencyCode();
            _contract.Controller = this;
            // Unlike the account editor, the view is shown before the element is bound.
            _contract.ShowView();
            _contract.SetDatasource(CurrentElement);
        }

        private void CurrentElement_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void AddRate(decimal rate, DateTime date)
        {
            // A fresh id and IsNew let DeleteRate drop the rate outright. DateFrom keeps only the
            // date part. For example, two rates entered for the same day at 09:00 and 15:00 both
            // start that day.
            CurrentElement.Rates.Add(new CurrencyRateBE
            {
                Id = Guid.NewGuid(),
                IsNew = true,
                CurrencyCodeId = CurrentElement.Id,
                DateFrom = date.Date,
                Rate = rate
            });
            // Adding to the Rates list raises no PropertyChanged on the code, since List<T> has no
            // such event, so the flag is set here.
            HasValueChanged = true;
            RefreshView();
        }

        /// <summary>
        /// A rate that was never saved is dropped; a stored one is marked deleted so the save
        /// removes it on the server.
        /// </summary>
        public void DeleteRate(CurrencyRateBE rate)
        {
            if (rate == null)
            {
                return;
            }
            if (rate.IsNew)
            {
                // An unsaved rate has no server row, so removing it from the list is enough.
                CurrentElement.Rates.Remove(rate);
            }
            else
            {
                // A stored rate stays in the list so the save can send it as deleted.
                rate.IsDeleted = true;
            }
            HasValueChanged = true;
            RefreshView();
        }

        /// <summary>
        /// Short form and name must be filled in, and no two remaining rates may start on the same
        /// day.
        /// </summary>
        public IValidationResult Validate()
        {
            if (string.IsNullOrWhiteSpace(CurrentElement.ShortForm))
            {
                return new ValidationResult(false, "Kortform må fylles ut.", MessageIcons.Warning);
            }
            if (string.IsNullOrWhiteSpace(CurrentElement.Name))
            {
                return new ValidationResult(false, "Navn må fylles ut.", MessageIcons.Warning);
            }
            // HashSet.Add returns false for a date already seen. Two live rates from the same day
            // fail on the second one, while deleted rates and rates without a date are skipped.
            var dates = new HashSet<DateTime>();
            foreach (CurrencyRateBE rate in CurrentElement.Rates)
            {
                if (!rate.IsDeleted && rate.DateFrom.HasValue && !dates.Add(rate.DateFrom.Value.Date))
                {
                    return new ValidationResult(false, "Det finnes flere kurser fra " + rate.DateFrom.Value.ToShortDateString() + ".", MessageIcons.Warning);
                }
            }
            return new ValidationResult(true);
        }

        public void SaveClicked()
        {
            // The returned value is not used. The code is read back by id, and the setter clears
            // HasValueChanged and makes sure Rates is not null.
            _serviceAdapter.Save(CurrentElement);
            CurrentElement = _serviceAdapter.Get(CurrentElement.Id);
            RefreshView();
        }

        public void DeleteClicked()
        {
            // A code never saved has no server row to delete.
            if (!CurrentElement.IsNew)
            {
                _serviceAdapter.Delete(CurrentElement.Id);
            }
            _contract.CloseView();
        }

        private void RefreshView()
        {
            _contract.SetDatasource(CurrentElement);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_serviceAdapter != null)
            {
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            // Unhooks the handler from the element through the setter.
            CurrentElement = null;
            _contract = null;
        }
    }
}
