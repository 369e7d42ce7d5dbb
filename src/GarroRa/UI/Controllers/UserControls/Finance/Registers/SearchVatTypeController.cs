/*
 * Lists every VAT type and opens an editor for the selected row. The constructor subscribes to
 * adapter change notifications, loads the list through RefreshClikced and shows the view.
 * ItemChanged and ItemDeleted keep _collection in step and rebind it. Dispose stops listening
 * before it disposes the adapter.
 */
using System; 
using CalteTix.Adapters; 
using System.Collections.Generic; 
using GarroRa.BusinessLogic.Settings; 
using RalriTia.Extensions; 
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement; 
using CalteTix.Adapters.DataChangeListner;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;

using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    public class SearchVatTypeController : ISearchVatTypeController, IDisposable, IServiceDataChangeListner<ValueAddedTaxTypeSA, ValueAddedTaxTypeBE>
    {
        private ISearchVatTypeContract _iContract;
        private ValueAddedTaxTypeSA _saVAT;
        private List<ValueAddedTaxTypeBE> _collection;

        public ValueAddedTaxTypeBE SelectedRow { get; set; }

        public SearchVatTypeController()
        {
            _saVAT = new ValueAddedTaxTypeSA(ServiceInfo.ActiveConnection);
            _saVAT.StartListeningForChanges(this);
            _iContract = Create.View.SearchVatTypeUC();
            _iContract.Controller = this;
            // RefreshClikced replaces _collection with a full GetAll, both here and when the user
            // refreshes.
            RefreshClikced();
            _iContract.ShowView();
        }

        public void OpenClicked()
        {
            if (SelectedRow != null)
            {
                // The grid's own row object goes to the editor, not a fresh copy.
                new EditVatTypeController(SelectedRow);
            }
        }

        public void RefreshClikced()
        {
            _collection = _saVAT.GetAll();
            _iContract.SetDataSource(_collection);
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
                // Listening ends before the adapter is disposed.
                _saVAT.EndListeningForChanges(this);
                _saVAT.Dispose();
                _saVAT = null;
            }

            if (_iContract != null)
            {
                _iContract = null;
            }
            if (SelectedRow != null)
            {
                SelectedRow = null;
            }
        }

        public void ItemChanged(ServiceDataChangeType changeType, ValueAddedTaxTypeSA sender, ValueAddedTaxTypeBE entity)
        {
            // After Dispose, _iContract is null, so notifications that still arrive are ignored.
            if (_iContract != null)
            {
                switch (changeType)
                {
                    case ServiceDataChangeType.Create:
                        // Every created VAT type is appended, with no filter.
                        _collection.Add(entity);
                        _iContract.SetDataSource(_collection);
                        break;
                    case ServiceDataChangeType.Update:
                        // The matching row's fields are copied in place, so the grid keeps the
                        // same instances. The loop rebinds and returns at the first match. An
                        // unknown Id changes nothing and doesn't rebind.
                        foreach (var be in _collection)
                        {
                            if (be.Id == entity.Id)
                            {
                                be.Code = entity.Code;
                                be.Description = entity.Description;
                                be.Name = entity.Name;
                                be.DisplayName = entity.DisplayName;
                                be.Timestamp = entity.Timestamp;
                                be.Rates = entity.Rates;
                                _iContract.SetDataSource(_collection);
                                return;
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        public void ItemDeleted(ValueAddedTaxTypeSA sender, Guid id)
        {
            if (_iContract != null)
            {
                // Remove is given the id rather than an entity, and the grid is rebound
                // afterwards.
                _collection.Remove(id);
                _iContract.SetDataSource(_collection);
            }
        }
    }
}
