/*
 * Shows the outlays of the case being edited in an EditCaseController and lets the user change an
 * outlay's invoice type. The constructor takes the view contract from the case controller, binds
 * itself as its Controller and loads the list at once. UpdateRegistrations fetches the case's
 * outlays and removes the invoice-type groups that the view's Show flags exclude. It then fills in
 * missing contact names and hands the list to the view. SetInvoiceType saves one outlay and
 * reloads through UpdateRegistrations.
 */
using System;
using System.Collections.Generic;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

// ReSharper disable once CheckNamespace
namespace GarroRa.UI.Controllers.UserControls.Case.Debit
{
    /// <summary>
    /// Controller for outlay correction. Handles Outlay correctionview. 
    /// </summary>
    public class OutlayCorrectionController : IOutlayCorrectionController, IDisposable
    {
        #region private
        /// <summary>
        /// Source of the current case's id, start date and contacts; this controller doesn't own
        /// it, so Dispose only drops the reference.
        /// </summary>
        private EditCaseController _caseController;
        private IOutlayCorrectionContract _contract;
        private OutlayBE _selectedOutlayCorrectionType;
        /// <summary>
        /// Service agents owned by this controller and disposed in Dispose.
        /// </summary>
        private CostRegistrationSA _costRegistrationSA;
        private ContactSA _contactSA;
        #endregion

        #region ctor
        public OutlayCorrectionController(EditCaseController caseController)
        {
            _costRegistrationSA = new CostRegistrationSA(ServiceInfo.ActiveConnection);
            _contactSA = new ContactSA(ServiceInfo.ActiveConnection);
            _caseController = caseController;
            _contract = caseController.GetOutlayCorrectionContract();
            _contract.Controller = this;
            UpdateRegistrations();

        }
        #endregion

        /// <summary>
        /// Gets the start date of the current case
        /// </summary>
        public DateTime GetCaseStartedDate()
        {
            return this._caseController.CurrentElement.StartedDate;
        }

        /// <summary>
        /// Sets the start date of the current case
        /// </summary>
        public void SetCaseStartedDate(DateTime date)
        {
            _caseController.CurrentElement.StartedDate = date;
        }

        /// <summary>
        /// Sets the invoice type for an outlay in the database
        /// </summary>
        public void SetInvoiceType(OutlayBE outlay, Guid invoiceTypeId)
        {
            //set new invoicetype
            outlay.InvoiceTypeId = invoiceTypeId;
            // Saves at once and reloads, so when the new invoice type belongs to a hidden group,
            // the outlay leaves the visible list.
            _costRegistrationSA.SaveOutlay(outlay);
            this.UpdateRegistrations();
        }

        /// <summary>
        /// Updates registrations in outlay correction based on contract settings.
        /// </summary>
        public void UpdateRegistrations()
        {
            // Returns quietly before setup is complete or after Dispose.
            if (this._caseController == null || _contract == null || _costRegistrationSA == null)
            {
                return;
            }

            Guid caseId = this._caseController.CurrentElement.Id;

            // A case with an empty id loads nothing, and the view keeps its previous data source.
            if (caseId == Guid.Empty)
            {
                return;
            }

            List<OutlayBE> list = _costRegistrationSA.GetOutlaysForCorrection(caseId, null, null);

            // Each unchecked Show flag removes its invoice types; "billable" covers both
            // SkalFaktureres and FaktureresSeparat.
            if (!_contract.ShowBillable)
            {
                list.RemoveAll(hr => hr.InvoiceTypeId.Equals(DataIdentificator.InvoiceType.SkalFaktureres) || hr.InvoiceTypeId.Equals(DataIdentificator.InvoiceType.FaktureresSeparat));
            }

            if (!_contract.ShowNotBillable)
            {
                list.RemoveAll(hr => hr.InvoiceTypeId.Equals(DataIdentificator.InvoiceType.IkkeFakturerbart));
            }

            if (!_contract.ShowInvoicedHours)
            {
                list.RemoveAll(hr => hr.InvoiceTypeId.Equals(DataIdentificator.InvoiceType.Fakturert));
            }

            //Fix to display missing contact name
            if (list != null)
            {
                foreach (var outlay in list)
                {
                    if (outlay.ContactId != null)
                    {
                        // The case's own contact list is tried first, and ContactSA is called only
                        // when that gives no name, so the service is not called for contacts
                        // already on the case.
                        if (_caseController?.CurrentElement?.CaseContacts != null)
                        {
                            CaseContactBE caseContact = _caseController.CurrentElement.CaseContacts.Find(cc => cc.ContactId.Equals(outlay.ContactId));
                            if (caseContact != null)
                            {
                                outlay.ContactName = caseContact.ContactName;
                            }
                        }

                        if (string.IsNullOrEmpty(outlay.ContactName))
                        {
                            outlay.ContactName = _contactSA.GetName(outlay.ContactId.Value);
                        }
                    }
                }
            }

            _contract.SetRegistrationDatasource(list);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unhooks the view from this controller before dropping it, then disposes both service
        /// agents; the disposing flag isn't consulted.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_contract != null)
            {
                _contract.Controller = null;
                _contract = null;
            }

            if(_caseController != null)
            {
                _caseController = null;
            }

            if(_selectedOutlayCorrectionType != null)
            {
                _selectedOutlayCorrectionType = null;
            }

            if (_costRegistrationSA != null)
            {
                _costRegistrationSA.Dispose();
                _costRegistrationSA = null;
            }

            if (_contactSA != null)
            {
                _contactSA.Dispose();
                _contactSA = null;
            }
        }
    }
}
