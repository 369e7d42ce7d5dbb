/*
 * Declares the contact editor view, built from sub-views exposed as read-only contract properties:
 * address and phone, document search, the contact's cases, accounts information, ledger, incoming
 * invoices and contact connections. A caller loads one ContactBE with its address and phone type
 * lists, fills lookup lists, sets tab counters and applies reduced rights. Contact number problems
 * and creation errors have their own messages. Delete and duplicate prompts return UserResponse
 * values.
 */
namespace GarroRa.UI.Interfaces.Contracts.UserControls.Contact
{
    #region Uisng Directives

    using System;
    using System.Collections.Generic;

    using GarroRa.UI.Interfaces.Controllers.UserControls.Contact;
    using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
    using GarroRa.UI.Interfaces.Contracts.UserControls.Contact.Edit;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
    using Zentezo.Server.Communication.Data.Contracts.Contact;

    using RalriTia.Enums;

    #endregion

    public interface IEditContactContract
    {
        #region Properties

        #region Public

        IEditContactController Controller { get; set; }

        bool ShowDeleteToolButton { get; set; }

        /// <summary>
        /// Nullable, so the absence of a rights value can be expressed as null.
        /// </summary>
        Guid? UserRightValue { get; set; }

        string ContactNrText { get; set; }

        /// <summary>
        /// Read-only, so the organisation number is taken from the view but never written through
        /// this property.
        /// </summary>
        string OrgNrText { get; }

        IAddressTlfContract AddressTlfUC { get; }

        ISearchDocumentContract SearchDocumentUC { get; }

        IContactCasesContract ContactCasesContract { get; }

        IAccountsInformationContract GetAccountsInfoContract { get; }

        /// <summary>
        /// Write-only and holds a single number, unlike SetTabCounters, which sets three tabs at
        /// once.
        /// </summary>
        int SetCasesCounter { set; }

        IEditCaseLedgerContract ContactLedgerContract { get; }

        IEditIncomingInvoiceLedgerContract IncomingInvoiceContract { get; }

        /// <summary>
        /// Write-only, and separate from ContactNrText, which can also be read.
        /// </summary>
        string ContactNumber { set; }

        IContactConnectionContract GetContactConnectionContract { get; }
        #endregion

        #endregion

        #region Methods

        #region Public

        void ApplyCasesNoRights();
        void ApplyReadonlyRights();

        /// <summary>
        /// The returned UserResponse lets a caller decide what to do when a duplicate is found.
        /// </summary>
        UserResponse ShowDuplicateContactDialog();

        void ShowStatusbarMessage(string message, MessageIcons messageIcon);

        UserResponse ShowConfirmDeleteMessage();

        void ShowErrorMessage(string message);

        void ShowContactAddedToOutlookMessage();

        void SetCurrentElementDatasource(ContactBE datasource, List<AddressTypeBE> addressTypes, List<PhoneTypeBE> phoneTypes);

        void SetDataSources(List<OrganizationalStructureBE> orgStructures, List<ContactSectorBE> contactSectors);

        void SetDataSourceBusinessSector(List<BusinessSectorBE> businessSectors);

        void ShowView();

        void ShowCantEditAccountsOwnerMessage();

        void ShowContactnrIsInUseMessage();

        void ShowContactnrCannotBeNullOr0();

        void ShowCreateContactUnknownError(string errormessage);

        /// <summary>
        /// Takes three counts in a fixed order: notes, address and phone, then distributions.
        /// </summary>
        void SetTabCounters(int contactNoteCount, int addressphoneCount, int contactDistributionsCount);

        void SetInitialFocus();

        void SetDocumentTabCounter(int documentCounter);

        /// <summary>
        /// Selects a tab by key and then a control by a second key; both are plain strings and must
        /// match the keys the view uses.
        /// </summary>
        void GotoTab(string tabKey, string controlKey);
        #endregion

        #endregion
    }
}
