/*
 * Lists the voucher series of the current accounts plan, taken from NorraVelontext.Accounts. New
 * and Open start an editor controller. The list is loaded once in the constructor. After that,
 * ItemChanged and ItemDeleted keep _collection in step with adapter notifications and rebind the
 * view. Dispose releases the adapter and drops the view, list and selection.
 */
using System; 
using CalteTix.Adapters; 
using System.Collections.Generic; 
using GarroRa.BusinessLogic.Settings; 
using GarroRa.BusinessLogic.Contexts; 
using RalriTia.Extensions; 
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement; 
using CalteTix.Adapters.DataChangeListner;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;

using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    public class SearchVoucherSeriesController : ISearchVoucherSeriesController, IDisposable, IServiceDataChangeListner<VoucherSeriesSA, VoucherSeriesBE>
    {
        private ISearchVoucherSeriesContract _iContract;
        private VoucherSeriesSA _saVoucherSeries;
        private List<VoucherSeriesBE> _collection;

        public VoucherSeriesBE SelectedRow { get; set; }

        public SearchVoucherSeriesController()
        {
            _saVoucherSeries = new VoucherSeriesSA(ServiceInfo.ActiveConnection);
            _saVoucherSeries.StartListeningForChanges(this);
            _iContract = Create.View.SearchVoucherSeriesUC();
            _iContract.Controller = this;
            // Only series belonging to the current NorraVelontext.Accounts are loaded. Added
            // entities from ItemChanged are appended only when they belong to it.
            _collection = _saVoucherSeries.GetByAccountsId(NorraVelontext.Accounts.Id);
            _iContract.SetDataSource(_collection);
            _iContract.ShowView();
        }

        public void NewClicked()
        {
            // After Dispose the adapter is null, so this does nothing.
            if (_saVoucherSeries != null)
            {
                new EditVoucherSeriesController(_saVoucherSeries.New());
            }
        }

        public void OpenClicked()
        {
            if (SelectedRow != null)
            {
                // The grid's own row object goes to the editor.
                new EditVoucherSeriesController(SelectedRow);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Each field is nulled, so ItemChanged and ItemDeleted ignore later calls through the
            // _iContract check.
            if (_saVoucherSeries != null)
            {
                _saVoucherSeries.Dispose();
                _saVoucherSeries = null;
            }

            if (_iContract != null)
            {
                _iContract = null;
            }

            if (_collection != null)
            {
                _collection = null;
            }

            if (SelectedRow != null)
            {
                SelectedRow = null;
            }
        }

        public void ItemChanged(ServiceDataChangeType changeType, VoucherSeriesSA sender, VoucherSeriesBE entity)
        {
            if (_iContract != null)
            {
                switch (changeType)
                {
                    case ServiceDataChangeType.Create:
                        // The check uses the context's accounts id at the time the notification
                        // arrives.
                        if (entity.AccountsId == NorraVelontext.Accounts.Id)
                        {
                            _collection.Add(entity);
                            _iContract.SetDataSource(_collection);
                        }
                        break;
                    case ServiceDataChangeType.Update:
                        // Every entry with the matching Id gets these fields copied in place, with
                        // no early exit. Fields not listed here, such as AccountsId, keep their
                        // old values. The grid is rebound even when nothing matched.
                        foreach (var be in _collection)
                        {
                            if (be.Id == entity.Id)
                            {
                                be.Active = entity.Active;
                                be.Code = entity.Code;
                                be.VoucherNumbers = entity.VoucherNumbers;
                                be.LockedBy = entity.LockedBy;
                                be.LockedByName = entity.LockedByName;
                                be.Name = entity.Name;
                                be.Timestamp = entity.Timestamp;
                                be.VoucherDisplayTypeId = entity.VoucherDisplayTypeId;
                            }
                        }
                        _iContract.SetDataSource(_collection);
                        break;
                    default:
                        break;
                }
            }
        }

        public void ItemDeleted(VoucherSeriesSA sender, Guid id)
        {
            if (_iContract != null)
            {
                // Remove is given the id rather than an entity, then the grid is rebound.
                _collection.Remove(id);
                _iContract.SetDataSource(_collection);
            }
        }
    }
}
