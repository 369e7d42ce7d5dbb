using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Misc.Enums;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace NorraVel.WinUI.Components.Search
{
    /// <summary>
    /// Search box for an open invoice of one set of accounts, by number or name: outgoing
    /// (customer) invoices through OutgoingInvoiceSA when SearchType is OutgoingInvoice, incoming
    /// (supplier) invoices through IncommingInvoiceSA otherwise. CaseId and ContactId narrow the
    /// search.
    /// </summary>
    public class InvoiceSearchTextBox : SearchTextBoxBase<IInvoiceBE>
    {
        public InvoiceSearchTextBox()
        {
        }

        public InvoiceSearchTextBox(IContainer container)
            : base(container)
        {
        }

        [Browsable(false)]
        public InvoiceSearchType SearchType
        {
            get;
            set;
        }

        [Browsable(false)]
        public Guid? AccountsId
        {
            get;
            set;
        }

        [Browsable(false)]
        public Guid? CaseId
        {
            get;
            set;
        }

        [Browsable(false)]
        public Guid? ContactId
        {
            get;
            set;
        }

        /// <summary>
        /// The chosen invoice, outgoing or incoming.
        /// </summary>
        [Browsable(false)]
        public IInvoiceBE InvoiceItem
        {
            get { return Item; }
            set { Item = value; }
        }

        /// <summary>
        /// The chosen invoice when it is an outgoing one.
        /// </summary>
        [Browsable(false)]
        public OutgoingInvoiceOpenPostsBE OutgoingInvoiceItem
        {
            get { return SelectedItem as OutgoingInvoiceOpenPostsBE; }
            set { SelectedItem = value; }
        }

        /// <summary>
        /// The chosen invoice when it is an incoming one.
        /// </summary>
        [Browsable(false)]
        public IncommingInvoiceExtendedBE IncomingInvoiceItem
        {
            get { return SelectedItem as IncommingInvoiceExtendedBE; }
            set { SelectedItem = value; }
        }

        private bool SearchesOutgoing
        {
            get { return SearchType == InvoiceSearchType.OutgoingInvoice; }
        }

        protected override Guid GetId(IInvoiceBE item)
        {
            return item.Id;
        }

        protected override IInvoiceBE LoadItem(Guid id)
        {
            if (SearchesOutgoing)
            {
                using (OutgoingInvoiceSA sa = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection))
                {
                    return sa.GetOutgoingInvoiceOpenPostsByPk(id);
                }
            }

            using (IncommingInvoiceSA sa = new IncommingInvoiceSA(ServiceInfo.ActiveConnection))
            {
                // The extended invoice is found among those with the same number.
                IncommingInvoiceBE invoice = sa.Get(id);
                Guid? accountsId = invoice != null ? invoice.AccountsId ?? AccountsId : null;
                if (!accountsId.HasValue)
                    return null;
                foreach (IncommingInvoiceExtendedBE extended in sa.GetAllIncommingInvoiceByNumber(accountsId.Value, invoice.Number, invoice.ContactId))
                {
                    if (extended.Id == id)
                        return extended;
                }
                return null;
            }
        }

        /// <summary>
        /// Open invoices whose number is the text (10003 as well as H5-77), or, when none has it,
        /// whose contact's name holds the text.
        /// </summary>
        protected override IList FindItems(string text)
        {
            IList byNumber = FindItems(text, null);
            return byNumber.Count > 0 || string.IsNullOrEmpty(text) ? byNumber : FindItems(null, text);
        }

        private IList FindItems(string number, string name)
        {
            if (SearchesOutgoing)
            {
                using (OutgoingInvoiceSA sa = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection))
                {
                    return sa.SearchOutgoingInvoiceOpenPostByNumberOrName(AccountsId, CaseId, ContactId, number, name, true)
                        ?? new List<OutgoingInvoiceOpenPostsBE>();
                }
            }

            using (IncommingInvoiceSA sa = new IncommingInvoiceSA(ServiceInfo.ActiveConnection))
            {
                return sa.SearchIncommingInvoiceByNumberOrName(AccountsId, ContactId, number, name, true)
                    ?? new List<IncommingInvoiceExtendedBE>();
            }
        }
    }
}
