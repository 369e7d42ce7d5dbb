/*
 * Lets a user load hour or cost registrations filtered by case, employee, date range and type,
 * then reprice them, change their invoice type or move them to another case. Initialise creates
 * the view (_iContract) and binds it to this controller. The view's TypeValue string, "valueHours"
 * or "valueCosts", picks which service agent and which cached entity list each action uses.
 * GetRatesClicked fills _collectionHours or _collectionCosts and maps those rows into _collection,
 * the flat list the grid shows. The rate and invoice-type actions look rows up by id in those
 * cached lists, so GetRatesClicked must run first, and each save ends by calling it again so the
 * grid shows the stored state.
 */
namespace GarroRa.UI.Controllers.UserControls.Case.Debit
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using GarroRa.BusinessLogic.Cache;
    using GarroRa.BusinessLogic.Contexts;
    using GarroRa.BusinessLogic.Settings;
    using CalteTix.Adapters;
    using CalteTix.DataIdentificators;
    using Factories;
    using Zentezo.Server.Communication.Data.Contracts.Case;
    using Zentezo.Server.Communication.Data.Contracts.Contact;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
    using Zentezo.Server.Communication.Data.Contracts.HourManagement;
    using Interfaces.UserControls.Contracts.Case.Debit;

    using BusinessLogic;
    using Interfaces.UserControls.Controllers.Case.Debit;

    public class CorrectHoursCostsOutlaysController : ICorrectHoursCostsOutlaysController, IDisposable
    {
        /// <summary>
        /// View contract for the user control, created in Initialise; the view calls back into this
        /// instance through its Controller property.
        /// </summary>
        private ICorrectHoursCostsOutlaysContract _iContract;

        public CaseLimitedBE SelectedCase { get; set; }

        public ContactLimitedBE SelectedEmployee { get; set; }

        public CostRegistrationTypeBE SelectedCostType { get; set; }

        public HourRegistrationTypeBE SelectedHourType { get; set; }

        public List<InvoiceTypeBE> InvoiceTypesCollection { get; set; }

        /// <summary>
        /// Row currently selected in the grid. SaveActiveRowClicked and TransferToNewCaseClicked
        /// match its Id against the cached entities and do nothing while it is null.
        /// </summary>
        public HourCostOutlayBE ActiveRow { get; set; }

        #region Private

        private CostRegistrationSA _costRegSA;
        private HourRegistrationSA _hourRegSA;
        /// <summary>
        /// Display rows rebuilt on each load. The source entities are kept in _collectionHours or
        /// _collectionCosts, so edits are saved on the real registrations and not on these copies.
        /// </summary>
        private List<HourCostOutlayBE> _collection;
        private List<HourRegistrationBE> _collectionHours;
        private List<CostRegistrationBE> _collectionCosts;
        /// <summary>
        /// Cached rounding decision: null until RoundHourRegistrations first runs, then fixed for
        /// the life of this controller.
        /// </summary>
        private bool? _roundHourRegistrations;

        #endregion

        #region Constructor

        /// <summary>
        /// Opens the view for any case, with the employee selector disabled so it stays on the
        /// contact id that Initialise assigns.
        /// </summary>
        public CorrectHoursCostsOutlaysController()
        {
            Initialise();

            this._iContract.EnableEmployee = false;
            this._iContract.RemoveOutlayValue();
            this._iContract.ShowView();
        }

        /// <summary>
        /// Opens the view locked to the given case: the case id is pushed into the view and case
        /// selection is disabled, while the employee stays editable.
        /// </summary>
        public CorrectHoursCostsOutlaysController(Guid caseId)
        {
            this.Initialise();

            this._iContract.SetCaseId = caseId;
            this._iContract.RemoveOutlayValue();
            this._iContract.EnableCase = false;
            this._iContract.ShowView();
        }

        private void Initialise()
        {
            // Must run before anything else touches _iContract. Setting the view's Controller here
            // is what routes its button events to this instance, and both service agents share the
            // active connection until Dispose.
            this._iContract = Create.View.CorrectHoursCostsOutlaysUC();
            this._iContract.Controller = this;

            _costRegSA = new CostRegistrationSA(ServiceInfo.ActiveConnection);
            _hourRegSA = new HourRegistrationSA(ServiceInfo.ActiveConnection);
            _iContract.SelectedEmployee = NorraVelontext.Contact.Id;
            _iContract.DateTo = null;

            this.InvoiceTypesCollection = NorraVelache.InvoiceTypesFiltered;
        }

        #endregion

        #region ICorrecHoursCostsOutlaysController

        public void GetRatesClicked()
        {
            // Starts a new list on each load so repeated loads don't pile up rows; the convert
            // helpers only append to it.
            _collection = new List<HourCostOutlayBE>();

            DateTime dateFrom = _iContract.DateFrom;
            DateTime? dateTo = _iContract.DateTo;
            // An empty selection is passed to GetForCorrection as a null id.
            Guid? caseId =  SelectedCase?.Id;
            Guid? employeeId = SelectedEmployee?.UserId;
            Guid? typeId;

            // Any other TypeValue returns early, leaving _collection empty and the view's data
            // source as it was.
            switch (this._iContract.TypeValue)
            {
                case "valueHours":
                    typeId = SelectedHourType?.Id;
                    _collectionHours = _hourRegSA.GetForCorrection(caseId, employeeId, dateFrom, dateTo, typeId);
                    ConvertHoursToCollection(_collectionHours);
                    _iContract.SetDataSource(_collection);

                    break;
                case "valueCosts":
                    typeId = SelectedCostType?.Id;
                    _collectionCosts = _costRegSA.GetForCorrection(caseId, employeeId, dateFrom, dateTo, typeId);
                    ConvertCostsToCollection(_collectionCosts);
                    _iContract.SetDataSource(_collection);

                    break;
                default: 
                    return;     
            }
        }

        /// <summary>
        /// Sends the rate change down the hour or cost path, using the same TypeValue strings as
        /// GetRatesClicked; any other value does nothing.
        /// </summary>
        public void ChangeRateClicked()
        {
            switch (this._iContract.TypeValue)
            {
                case "valueHours":
                    UpdateNewHourRate();

                    break;
                case "valueCosts":
                    UpdateNewCostRate();

                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Copies only the invoice type from the grid row onto the matching cached entity, saves
        /// that entity and reloads. It needs the lists from the last GetRatesClicked for the same
        /// TypeValue.
        /// </summary>
        public void SaveActiveRowClicked()
        {
            if (ActiveRow != null)
            {
                switch (this._iContract.TypeValue)
                {
                    case "valueHours":
                        HourRegistrationBE hbe = _collectionHours.Find(item => item.Id == ActiveRow.Id);
                        hbe.InvoiceTypeId = ActiveRow.InvoiceTypeId;
                        _hourRegSA.Save(hbe);

                        break;
                    case "valueCosts":
                        CostRegistrationBE cbe = _collectionCosts.Find(item => item.Id == ActiveRow.Id);
                        cbe.InvoiceTypeId = ActiveRow.InvoiceTypeId;
                        _costRegSA.Save(cbe);

                        break;
                }

                GetRatesClicked();
            }
        }

        /// <summary>
        /// Decides once whether hour fees are rounded. The answer is true if the selected case has
        /// RoundHourRegistrations set, otherwise true if the per-user generic setting
        /// "RoundHourRegistrations" has ValueB1 true, otherwise false. Because the result is
        /// cached, a later change of SelectedCase doesn't change it.
        /// </summary>
        private bool RoundHourRegistrations()
        {
            if (!_roundHourRegistrations.HasValue)
            {
                // Stored before the lookups run, so if one of them throws, the cached answer stays
                // false for later calls.
                _roundHourRegistrations = false;

                var roundHourRegistrations = false;

                if (SelectedCase?.Id != null)
                {
                    using (var caseSA = new CaseSA(ServiceInfo.ActiveConnection))
                    {
                        // A case the service returns as null counts as not rounding.
                        roundHourRegistrations = caseSA.Get(SelectedCase.Id)?.RoundHourRegistrations ?? false;
                    }
                }

                if (roundHourRegistrations)
                {
                    _roundHourRegistrations = true;
                }
                else
                {
                    var to = TempFileOperations.GetGenericByUserOrDefault("RoundHourRegistrations");
                    if (to?.ValueB1 == true)
                    {
                        _roundHourRegistrations = true;
                    }
                }
            }

            return _roundHourRegistrations.Value;
        }

        #endregion

        #region Method

        private void UpdateNewHourRate()
        {
            if (_iContract == null)
            {
                return;
            }

            var hourRegs = new List<HourRegistrationBE>();
            // Without a new rate nothing is changed or saved.
            decimal? newRate = _iContract.NewRate;

            if (newRate == null)
            {
                return;
            }

            // Only entries at exactly the view's CurrentRate whose type allows a variable rate are
            // repriced; all others keep their rate and fee.
            foreach (var hbe in _collectionHours.FindAll(item => item.Rate == _iContract.CurrentRate && item.HourRegistrationTypeIsRateVariable == true))
            {
                // Worked time in decimal hours, with the division done in decimal, so 2 hours 45
                // minutes gives 2 + 45/60 = 2.75.
                decimal wt = hbe.HoursWorked + (decimal)hbe.MinuttesWorked / 60;
                var fee = newRate.Value * wt;
                // Example: rate 950 × 2.75 = 2612.5, which rounds to 2613 when rounding is on.
                // AwayFromZero sends .5 up instead of to the even neighbour 2612.
                fee = RoundHourRegistrations() ? Math.Round(fee, MidpointRounding.AwayFromZero) : fee;

                hbe.Rate = _iContract.NewRate;
                hbe.Fee = fee;
                hourRegs.Add(hbe);
            }

            // Saves every repriced entry in one call, then reloads so the grid shows the new rates
            // and fees.
            _hourRegSA.SaveList(hourRegs);
            GetRatesClicked();
        }

        private void UpdateNewCostRate()
        {
            if (_iContract == null)
            {
                return;
            }

            var hourRegs = new List<CostRegistrationBE>();
            decimal? newRate = _iContract.NewRate;

            if (newRate == null)
            {
                return;
            }

            // Same filter as the hour path: exact match on CurrentRate and a rate-variable cost
            // type.
            foreach (var cbe in _collectionCosts.FindAll(item => item.Rate == _iContract.CurrentRate && item.CostRegistrationTypeIsRateVariable == true))
            {
                // A cost's fee is the rate times Number, with no rounding; for example, 3 units at
                // a new rate of 120 give 360.
                cbe.Fee = newRate * cbe.Number;
                cbe.Rate = newRate;
                hourRegs.Add(cbe);
            }

            _costRegSA.SaveList(hourRegs);
            GetRatesClicked();
        }

        /// <summary>
        /// Appends one display row per hour registration, taking WorkedTime from the registration's
        /// Time text.
        /// </summary>
        private void ConvertHoursToCollection(IEnumerable<HourRegistrationBE> list)
        {
            foreach (var row in list)
            {
                var hourCostOutlayBe = new HourCostOutlayBE();

                hourCostOutlayBe.CompletedByName = row.CompletedByName;
                hourCostOutlayBe.CompletedDate = row.CompletedDate;
                hourCostOutlayBe.Description = row.Description;
                hourCostOutlayBe.Fee = row.Fee;
                hourCostOutlayBe.HourRegistrationTypeCode = row.HourRegistrationTypeCode;
                hourCostOutlayBe.Id = row.Id;
                hourCostOutlayBe.InvoiceTypeName = row.InvoiceTypeDescription;
                hourCostOutlayBe.Rate = row.Rate;
                hourCostOutlayBe.WorkedTime = row.Time;
                hourCostOutlayBe.CaseNumber = row.CaseNumber;
                hourCostOutlayBe.InvoiceTypeId = row.InvoiceTypeId;

                _collection.Add(hourCostOutlayBe);
            }
        }

        /// <summary>
        /// Maps costs onto the same display row shape so one grid layout serves both kinds. The
        /// cost type code goes into HourRegistrationTypeCode, and Number, as text, goes into
        /// WorkedTime.
        /// </summary>
        private void ConvertCostsToCollection(IEnumerable<CostRegistrationBE> list)
        {
            foreach (var row in list)
            {
                var hourCostOutlayBe = new HourCostOutlayBE();

                hourCostOutlayBe.CompletedByName = row.CompletedByName;
                hourCostOutlayBe.CompletedDate = row.CompletedDate;
                hourCostOutlayBe.Description = row.Description;
                hourCostOutlayBe.Fee = row.Fee;
                hourCostOutlayBe.HourRegistrationTypeCode = row.CostRegistrationTypeCode;
                hourCostOutlayBe.Id = row.Id;
                hourCostOutlayBe.InvoiceTypeName = row.InvoiceTypeDescription;
                hourCostOutlayBe.Rate = row.Rate;
                hourCostOutlayBe.WorkedTime = row.Number.ToString();
                hourCostOutlayBe.CaseNumber = row.CaseNumber;
                hourCostOutlayBe.InvoiceTypeId = row.InvoiceTypeId;

                _collection.Add(hourCostOutlayBe);
            }
        }

        /// <summary>
        /// Maps outlays onto the display row, with VoucherDate as CompletedDate and Amount as Fee.
        /// No completed-by name, rate or case number is set.
        /// </summary>
        private void ConvertOutlaysToCollection(IEnumerable<OutlayBE> list)
        {
            foreach (var row in list)
            {
                var hourCostOutlayBe = new HourCostOutlayBE();

                hourCostOutlayBe.CompletedDate = row.VoucherDate;
                hourCostOutlayBe.Description = row.Description;
                hourCostOutlayBe.Fee = row.Amount;
                hourCostOutlayBe.HourRegistrationTypeCode = row.CostRegistrationTypeCode;
                hourCostOutlayBe.Id = row.Id;
                hourCostOutlayBe.InvoiceTypeName = row.InvoiceTypeName;
                hourCostOutlayBe.WorkedTime = row.Number.ToString();
                hourCostOutlayBe.InvoiceTypeId = row.InvoiceTypeId.Value;

                _collection.Add(hourCostOutlayBe);
            }
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs the same cleanup whatever the value of disposing. Each service agent is nulled
        /// after disposal, so a second call skips it, and the selections, cached lists and view
        /// reference are dropped.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_costRegSA != null)
            {
                _costRegSA.Dispose();
                _costRegSA = null;
            }

            if (_hourRegSA != null)
            {
                _hourRegSA.Dispose();
                _hourRegSA = null;
            }

            if (SelectedCase != null)
            {
                SelectedCase = null;
            }

            if (SelectedEmployee != null)
            {
                SelectedEmployee = null;
            }

            if (SelectedCostType != null)
            {
                SelectedCostType = null;
            }

            if (SelectedHourType != null)
            {
                SelectedHourType = null;
            }

            if (_collection != null)
            {
                _collection = null;
            }

            if (_collectionHours != null)
            {
                _collectionHours = null;
            }

            if (_collectionCosts != null)
            {
                _collectionCosts = null;
            }

            if (InvoiceTypesCollection != null)
            {
                InvoiceTypesCollection = null;
            }

            if (this._iContract != null)
            {
                this._iContract = null;
            }
        }

        #endregion

        /// <summary>
        /// Moves the selected row's registration to caseLimitedBE by setting its CaseId and saving
        /// it, then reloads. Both cached lists are searched because each keeps the data from its
        /// last load, even after TypeValue switches.
        /// </summary>
        public void TransferToNewCaseClicked(CaseLimitedBE caseLimitedBE)
        {
            if (ActiveRow != null && caseLimitedBE != null)
            {
                if (_collectionHours != null)
                {
                    foreach (var h in _collectionHours.Where(h => h.Id == ActiveRow.Id))
                    {
                        h.CaseId = caseLimitedBE.Id;
                        _hourRegSA.Save(h);
                    }
                }

                if (_collectionCosts != null)
                {
                    foreach (var h in _collectionCosts.Where(h => h.Id == ActiveRow.Id))
                    {
                        h.CaseId = caseLimitedBE.Id;
                        _costRegSA.Save(h);
                    }
                }

                GetRatesClicked();
            }
        }
    }
}
