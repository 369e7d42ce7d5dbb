/*
 * Links one case to a parent case through a view contract and a service adapter. The constructor
 * registers itself as the contract's controller, loads the case's connection list through the
 * adapter and hands it to the view. UpdateConnectionClicked picks create, delete or update by
 * comparing the held CurrentConnection with the parent id in the view, then reloads the list and
 * has the owning case controller refresh its tab counters. Dispose releases the adapter and
 * detaches from the contract.
 */
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using CalteTix.Adapters;
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;

namespace GarroRa.UI.Controllers.UserControls.Case
{
    public class CaseConnectionController : ICaseConnectionController, IDisposable
    {
        #region Fields
        private ICaseConnectionContract _iContract;
        private CaseConnectionSA _saCaseConnection;
        private IEditCaseController _caseController = null;
        #endregion

        #region Properties
        public Guid CurrentCaseId { get; set; }
        public Int32 ConnectionCount { get; set; } 
        
        public CaseConnectionBE CurrentConnection { get; set; }
        public Int32 SelectedCaseNr { get; set; }
        public List<CaseConnectionBE> CaseConnectionList { get; set; }
        #endregion

        public CaseConnectionController(Guid caseId, ICaseConnectionContract iContract, IEditCaseController caseController)
        {
            _iContract = iContract;
            _iContract.Controller = this;
            _saCaseConnection = new CaseConnectionSA(ServiceInfo.ActiveConnection);

            CurrentCaseId = caseId;
            _caseController = caseController;

            UpdateTree();      

            if (CurrentConnection != null)
            {
                _iContract.ParentCaseId = CurrentConnection.ParentCaseId == null ? null : CurrentConnection.ParentCaseId;
                // The text box is filled with the remarks only when a parent is set, and is empty
                // otherwise.
                _iContract.ConnectionText = CurrentConnection.ParentCaseId == null ? string.Empty : CurrentConnection.Remarks;
                _iContract.EnableDeleteBtn = true;
            }
        }

        private void UpdateTree()
        {
            // Every refresh replaces the list with a fresh fetch for CurrentCaseId, so lookups by
            // case number see the saved state.
            CaseConnectionList = _saCaseConnection.GetByCaseId(CurrentCaseId);
            _iContract.SetDatasource(CaseConnectionList);
        }

        public Int32 NumberOfConnections
        {
            get
            {
                // One less than the list size, so three entries give 2 and an empty list gives -1;
                // a missing list gives 0.
                return CaseConnectionList == null ? 0 : CaseConnectionList.Count - 1;
            }
        }

        public void OpenSelectedCase()
        {
            // A case number of zero counts as no selection and opens nothing.
            if (SelectedCaseNr != 0)
            {
                CaseConnectionBE caseCon = GetCaseConnection(SelectedCaseNr);

                if (caseCon != null)
                {
                    if (caseCon.CaseId.HasValue)
                    {
                        new EditCaseController(caseCon.CaseId.Value, false);
                    }
                }
            }
        }

        public CaseConnectionBE GetCaseConnection(Int32 caseNr)
        {
            // Returns the first entry with that case number, or null when none matches.
            return CaseConnectionList.Find(item => item.CaseNumber == caseNr);
        }

        public void UpdateConnectionClicked()
        {
            // A held connection without a parent is treated like no connection, so the create
            // branch runs.
            if (CurrentConnection == null ||
                CurrentConnection.ParentCaseId == null)
            {
                #region Create new connection
                // If the view has no parent either, nothing is saved, but the tree is still
                // reloaded and delete is enabled below.
                if (_iContract.ParentCaseId != null)
                {
                    CurrentConnection = _saCaseConnection.New();
                    CurrentConnection.CaseId = CurrentCaseId;
                    CurrentConnection.ParentCaseId = _iContract.ParentCaseId;
                    CurrentConnection.Remarks = _iContract.ConnectionText;
                    // The object returned by Save replaces the new one, so later updates and
                    // deletes work on the stored record and its Id.
                    CurrentConnection = _saCaseConnection.Save(CurrentConnection);
                }
                #endregion
            }
            else if (_iContract.ParentCaseId == null)
            {
                #region Delete existing connection
                // This also clears the view fields and reloads the tree, which runs again after
                // the branch.
                DeleteClicked();
                #endregion
            }
            else
            {
                #region Update connection
                CurrentConnection.CaseId = CurrentCaseId;
                CurrentConnection.ParentCaseId = _iContract.ParentCaseId;
                CurrentConnection.Remarks = _iContract.ConnectionText;
                _saCaseConnection.Save(CurrentConnection);
                #endregion
            }

            UpdateTree();

            _caseController.UpdateCaseTabCounters();
            _iContract.EnableDeleteBtn = true;
        }

        public void DeleteClicked()
        {
            if (CurrentConnection != null)
            {
                // CurrentConnection stays set after the delete, so a later update without a parent
                // id would delete the same Id again.
                _saCaseConnection.Delete(new Guid[] { CurrentConnection.Id });
            }

            _iContract.ParentCaseId = null;
            _iContract.ConnectionText = string.Empty;
            _iContract.EnableDeleteBtn = false;
            UpdateTree();
        }

        #region Dispose
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposing flag is not checked; the adapter is disposed and every reference dropped
        /// whenever this runs.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_saCaseConnection != null)
            {
                _saCaseConnection.Dispose();
                _saCaseConnection = null;
            }

            if (_iContract != null)
            {
                if (_iContract.Controller != null)
                {
                    // The contract's back-reference is cleared so the view no longer calls into
                    // this controller.
                    _iContract.Controller = null;
                }

                _iContract = null;
            }

            if (CurrentConnection != null)
            {
                CurrentConnection = null;
            }

            if (CaseConnectionList != null)
            {
                CaseConnectionList = null;
            }

            if (_caseController != null)
            {
                _caseController = null;
            }
        }
        #endregion
    }
}
