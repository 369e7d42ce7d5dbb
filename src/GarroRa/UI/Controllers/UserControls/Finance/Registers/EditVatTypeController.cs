/*
 * Controls the VAT type editor, where the type's fields and a grid of its rates are edited on one
 * clone. The CurrentElementCopy setter guarantees a non-null Rates list and subscribes the type,
 * and each rate then in the list, to one handler that sets HasValueChanged. AddNewRateClicked and
 * DeleteRateClicked change the list directly and so set the flag themselves. SetDataSources
 * rebinds both view sources and runs after every change to the list and after a save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    /// <summary>
    /// Edits a VAT type and its rates. The view works on a copy; a removed rate that the server
    /// knows is kept marked as deleted and hidden until the copy is saved.
    /// </summary>
    public class EditVatTypeController : IEditVatTypeController, IDisposable
    {
        private ValueAddedTaxTypeSA _saVAT;
        private IEditVatTypeContract _iContract;
        private ValueAddedTaxTypeBE _currentElementCopy;

        public ValueAddedTaxTypeBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                    // The outgoing type and every rate it still holds are detached, mirroring the
                    // subscription below.
                    _currentElementCopy.Rates?.ForEach(rate => rate.PropertyChanged -= CurrentElementCopy_PropertyChanged);
                }
                _currentElementCopy = value;
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    // A copy without rates gets an empty list, so later code can add to and filter
                    // Rates without null checks.
                    if (_currentElementCopy.Rates == null)
                    {
                        _currentElementCopy.Rates = new List<ValueAddedTaxRateBE>();
                    }
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                    // The grid edits the rate rows: a changed row is a change of the type.
                    _currentElementCopy.Rates.ForEach(rate => rate.PropertyChanged += CurrentElementCopy_PropertyChanged);
                }
            }
        }

        public ValueAddedTaxRateBE SelectedRate { get; set; }

        public bool HasValueChanged { get; private set; }

        public EditVatTypeController(ValueAddedTaxTypeBE be)
        {
            _saVAT = new ValueAddedTaxTypeSA(ServiceInfo.ActiveConnection);
            CurrentElementCopy = (ValueAddedTaxTypeBE)be.Clone();
            _iContract = Create.View.EditVatTypeUC();
            _iContract.Controller = this;
            SetDataSources();
            _iContract.ShowView();
        }

        private void SetDataSources()
        {
            _iContract.SetDataSource(CurrentElementCopy);
            // FindAll builds a new list, so the grid shows a filtered snapshot: flagged rates stay
            // in Rates for the save but are hidden. The grid reflects later changes only after
            // this runs again.
            _iContract.SetRateDataSource(CurrentElementCopy.Rates.FindAll(rate => !rate.IsDeleted));
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void AddNewRateClicked()
        {
            // IsNew is set so that DeleteRateClicked can drop the row outright; DateFrom keeps
            // only the date part, so 14:30 on a picked day becomes midnight of that day.
            CurrentElementCopy.Rates.Add(new ValueAddedTaxRateBE { Id = Guid.NewGuid(), IsNew = true, ValueAddedTaxTypeId = CurrentElementCopy.Id, DateFrom = _iContract.DateFrom.Date, Rate = _iContract.Rate });
            // Adding to the list raises no PropertyChanged, so the flag is set by hand.
            HasValueChanged = true;
            SetDataSources();
        }

        public void DeleteRateClicked()
        {
            if (SelectedRate == null)
            {
                return;
            }
            // A rate never saved is simply removed; a stored one stays in Rates, flagged, for the
            // save to carry.
            if (SelectedRate.IsNew)
            {
                CurrentElementCopy.Rates.Remove(SelectedRate);
            }
            else
            {
                SelectedRate.IsDeleted = true;
            }
            // The selected row is no longer in the grid, so the selection is cleared.
            SelectedRate = null;
            HasValueChanged = true;
            SetDataSources();
        }

        public void SaveClicked()
        {
            // The saved type is cloned before it becomes the copy; the setter then clears the flag
            // and attaches the handler to the new rates.
            CurrentElementCopy = (ValueAddedTaxTypeBE)_saVAT.Save(CurrentElementCopy).Clone();
            SetDataSources();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saVAT != null)
            {
                _saVAT.Dispose();
                _saVAT = null;
            }
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
