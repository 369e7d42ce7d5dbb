/*
 * Controls the voucher series editor: the series fields and one numbering entry per financial year
 * are edited on a clone. The CurrentElementCopy setter makes sure VoucherNumbers exists and
 * attaches one change handler to the series and to each entry present at that moment, so
 * HasValueChanged reflects edits made since the copy was assigned. The view calls
 * AddNewVoucherYear, SaveClicked and DeleteClicked, and only adding and saving rebind the view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using RalriTia.Enums;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    /// <summary>
    /// Edits a voucher series and its numbering per financial year. The view works on a copy; the
    /// copy of the saved series replaces it.
    /// </summary>
    public class EditVoucherSeriesController : IEditVoucherSeriesController, IDisposable
    {
        private VoucherSeriesSA _saVoucherSeries;
        private IEditVoucherSeriesContract _iContract;
        private VoucherSeriesBE _currentElementCopy;

        public VoucherSeriesBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                    // Every numbering entry of the outgoing series is detached too, so none of
                    // them can still set the flag.
                    _currentElementCopy.VoucherNumbers?.ForEach(number => number.PropertyChanged -= CurrentElementCopy_PropertyChanged);
                }
                _currentElementCopy = value;
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    // With an empty list in place, Exists and Add in AddNewVoucherYear never meet
                    // null.
                    if (_currentElementCopy.VoucherNumbers == null)
                    {
                        _currentElementCopy.VoucherNumbers = new List<VoucherSeriesNumberBE>();
                    }
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                    // The grid edits the numbering rows: a changed row is a change of the series.
                    _currentElementCopy.VoucherNumbers.ForEach(number => number.PropertyChanged += CurrentElementCopy_PropertyChanged);
                }
            }
        }

        public bool HasValueChanged { get; private set; }

        public EditVoucherSeriesController(VoucherSeriesBE be)
        {
            _saVoucherSeries = new VoucherSeriesSA(ServiceInfo.ActiveConnection);
            CurrentElementCopy = (VoucherSeriesBE)be.Clone();
            _iContract = Create.View.EditVoucherSeriesUC();
            _iContract.Controller = this;
            _iContract.SetTypeDataSource(NorraVelache.VoucherDisplayTypes);
            _iContract.SetDataSource(CurrentElementCopy);
            // Read from the clone; a series never stored shows no delete button.
            _iContract.ShowToolbarButtonDelete = !CurrentElementCopy.IsNew;
            _iContract.ShowView();
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        /// <summary>
        /// Adds the numbering for one financial year (none for a series numbered across years). A
        /// year the series already numbers is refused with a message.
        /// </summary>
        public void AddNewVoucherYear(int? financialYear, int voucherNr)
        {
            // FinancialYear is nullable and two nulls compare equal, so only one across-years
            // entry can exist: adding null when a null entry is there gives the message, just as
            // adding 2024 does when 2024 is there.
            if (CurrentElementCopy.VoucherNumbers.Exists(number => number.FinancialYear == financialYear))
            {
                _iContract.ShowDuplicateVoucherYearMessage();
                return;
            }
            CurrentElementCopy.VoucherNumbers.Add(new VoucherSeriesNumberBE
            {
                Id = Guid.NewGuid(),
                IsNew = true,
                VoucherSeriesId = CurrentElementCopy.Id,
                FinancialYear = financialYear,
                VoucherNumber = voucherNr
            });
            // List.Add raises no change event, so the flag is set directly; the whole series is
            // then rebound so the grid shows the new entry.
            HasValueChanged = true;
            _iContract.SetDataSource(CurrentElementCopy);
        }

        public void SaveClicked()
        {
            // The clone of the returned series becomes the copy, which resets HasValueChanged and
            // attaches the handler to the new entries.
            CurrentElementCopy = (VoucherSeriesBE)_saVoucherSeries.Save(CurrentElementCopy).Clone();
            _iContract.SetDataSource(CurrentElementCopy);
            // A stored series can now be deleted, and the message bar confirms the save.
            _iContract.ShowToolbarButtonDelete = true;
            _iContract.SetMessagebarText("Bilagsserien er lagret", MessageIcons.Success);
        }

        public void DeleteClicked()
        {
            if (!CurrentElementCopy.IsNew)
            {
                // This adapter deletes by Id; the copy itself is left as it was.
                _saVoucherSeries.Delete(CurrentElementCopy.Id);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saVoucherSeries != null)
            {
                _saVoucherSeries.Dispose();
                _saVoucherSeries = null;
            }
            // Going through the setter detaches the series and its entries from the handler.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
