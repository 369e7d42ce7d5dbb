/*
 * Backs a document search dialog by pairing itself with a view contract. Most search criteria live
 * on the contract and are read or written through forwarding properties. The type, the
 * email-search flag, the index id and the selected document types are kept on the controller
 * itself. Construction links the contract and the controller to each other, loads every document
 * type from a DocumentTypeSA opened on the active connection into the contract's data sources, and
 * resets the view. Dispose closes the view, releases the DocumentTypeSA and breaks the two-way
 * link, so members that use the contract must not be called afterwards.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using RalriTia.Enums;

namespace GarroRa.UI.Controllers.UserControls.Case.Document
{
    public class DialogSearchDocumentController : IDialogSearchDocumentController, IDisposable
    {

        #region props
        public List<Guid> SelectedDocumentTypes { get; set; }
        /// <summary>
        /// Reads the contact id from the shared user context on every access; nothing is cached
        /// here.
        /// </summary>
        public Guid CurrentUserContactId 
        {
            get
            {
                return NorraVelontext.User.ContactId;
            } 
        }

        private DocumentTypeSA _saDocumentType;
        private IDialogSearchDocumentContract _iContract;
        private bool _emailSearch;
        private string _type;
        private Guid? _indexId;

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        public bool EmailSearch
        {
            get { return _emailSearch; }
            set { _emailSearch = value; }
        }
        /// <summary>
        /// Reads and writes the contract's EmailInn directly, so it always reflects the view's
        /// current state.
        /// </summary>
        public bool ShowInnEmail 
        {
            get
            {
                return _iContract.EmailInn;
            }
            set
            {
                _iContract.EmailInn = value;
            }
        }
        public bool ShowOutEmail 
        {
            get
            {
                return _iContract.EmailOut;
            }
            set
            {
                _iContract.EmailOut = value;
            }
        }
        /// <summary>
        /// Held only on the controller and never passed to the contract.
        /// </summary>
        public DateTime? OldestDocumentDate { get; set; }
        public DateTime DateFrom 
        {
            get
            {
                return _iContract.DateFrom;
            }
            set
            {
                _iContract.DateFrom = value;
            }
        }
        public DateTime DateTo 
        {
            get
            {
                return _iContract.DateTo;
            }
            set
            {
                _iContract.DateTo = value;
            }
        }

        public Guid? IndexId
        {
            get 
            { 
                return _indexId; 
            }
            set
            {
                _indexId = value;
            }
        }
        public Guid? AuthorId 
        {
            // Maps an unset contract value to null. For example, if no author is chosen, the
            // contract yields Guid.Empty, this returns null, and callers see no author filter.
            get { if (_iContract.AuthorId == Guid.Empty) { return null; } return _iContract.AuthorId; }
        }
        public String SearchWord1 
        {
            get
            {
                return _iContract.SearchWord1;
            }
        }
        public String SearchWord2
        {
            get
            {
                return _iContract.SearchWord2;
            }
        }
        public String SearchWord3
        {
            get
            {
                return _iContract.SearchWord3;
            }
        }
        public Boolean SearchOperator
        {
            get
            {
                return _iContract.SearchOperator;
            }
        }
        public Boolean SearchTitle
        {
            get
            {
                return _iContract.SearchTitle;
            }
        }
        public Boolean SearchDescription 
        {
            get
            {
                return _iContract.SearchDescription;
            }
        }
        public Boolean SearchContent 
        {
            get
            {
                return _iContract.SearchContent;
            }
        }
        public Boolean SearchFileName 
        {
            get
            {
                return _iContract.SearchFileName;
            }
        }
        public Boolean OutgoingInvoice 
        {
            get
            {
                return _iContract.OutgoingInvoice;
            }
        }
        public String FileMustNotContain
        {
            get
            {
                return _iContract.FileMustNotContain;
            }
        }
        
        public String ShowLimit 
        {
            get
            {
                return _iContract.ShowLimit;
            }
            set
            {
                _iContract.ShowLimit = value;
            }
        }
        #endregion

        #region contructor
        public DialogSearchDocumentController(IDialogSearchDocumentContract iContract, string type)
        {
            _type = type;
            // This must run before the next lines, because it creates _saDocumentType and assigns
            // _iContract, which both are used right after.
            InitializeSearchDialog(iContract);
            _iContract.SetDataSources(_saDocumentType.GetAll());
            _iContract.Reset();
        }

        public DialogSearchDocumentController(Guid indexId, IDialogSearchDocumentContract iContract, string type)
        {
            _type = type;
            InitializeSearchDialog(iContract);
            // Apart from the index id, this matches the other constructor; the id is stored before
            // the data sources are set and the view is reset.
            _indexId = indexId;
            _iContract.SetDataSources(_saDocumentType.GetAll());
            _iContract.Reset();
        }

        private void InitializeSearchDialog(IDialogSearchDocumentContract iContract)
        {
            _saDocumentType = new DocumentTypeSA(ServiceInfo.ActiveConnection);
            _iContract = iContract;
            // Gives the contract a reference back to this controller; Dispose clears this link
            // again.
            _iContract.Controller = this;
        }
        #endregion

        #region finalize

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs the same steps whatever the value of disposing. CloseView is called first, while
        /// _iContract is still assigned, because the contract reference is cleared further down.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(_iContract != null)
            {
                _iContract.CloseView();
            }
            if (_saDocumentType != null)
            {
                // Set to null after disposing, so a second Dispose call skips this block instead
                // of disposing it twice.
                _saDocumentType.Dispose();
                _saDocumentType = null;
            }

            if (_iContract != null)
            {
                if (_iContract.Controller != null)
                {
                    // Clears the contract's back-reference so the view no longer holds on to this
                    // controller.
                    _iContract.Controller = null;
                }
                _iContract = null;
            }

            if (SelectedDocumentTypes != null)
            {
                SelectedDocumentTypes = null;
            }
        }
        #endregion

        public void ResetDialog()
        {
            // Returns the contract's fields to their defaults; this needs the controller not to
            // have been disposed yet.
            _iContract.Reset();
        }

        public UserResponse ShowSearchDialog()
        {
            // Returns the contract's UserResponse unchanged; reading the chosen criteria is left
            // to the caller through the properties above.
            return _iContract.ShowSearchDialog();
        }
    }
}
