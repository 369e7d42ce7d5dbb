using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace NorraVel.WinUI.Components.Search
{
    /// <summary>
    /// Search box for a case, looked up through CaseSA: a number names one case exactly, other
    /// text is searched in titles and in the names and initials of the case's people. With
    /// ContactId set only that contact's cases are offered.
    /// </summary>
    public class CaseSearchTextBox : SearchTextBoxBase<CaseLimitedBE>
    {
        public CaseSearchTextBox()
        {
        }

        public CaseSearchTextBox(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Contact whose cases are searched; all cases when null.
        /// </summary>
        [Browsable(false)]
        public Guid? ContactId
        {
            get;
            set;
        }

        /// <summary>
        /// True when a case is chosen and it belongs to the given accounts.
        /// </summary>
        public bool IsCaseAccountsId(Guid accountsId)
        {
            CaseLimitedBE item = Item;
            return item != null && item.CaseAccountsId == accountsId;
        }

        protected override Guid GetId(CaseLimitedBE item)
        {
            return item.Id;
        }

        protected override CaseLimitedBE LoadItem(Guid id)
        {
            using (CaseSA sa = new CaseSA(ServiceInfo.ActiveConnection))
            {
                return sa.GetLimited(id);
            }
        }

        /// <summary>
        /// Active cases, internal ones among them, whose title or people match the text.
        /// </summary>
        protected override IList FindItems(string text)
        {
            List<CaseSearchResultBE> results;
            using (CaseSA sa = new CaseSA(ServiceInfo.ActiveConnection))
            {
                results = sa.FindSearchResult(null, text, null, null, null, null, null, text, true, true, false, false, false, false);
            }
            if (results == null)
                return new List<CaseSearchResultBE>();

            if (ContactId.HasValue && ContactId.Value != Guid.Empty)
                results = results.Where(r => r.ContactId == ContactId.Value).ToList();
            return results;
        }

        protected override object FindSingleItem(string text)
        {
            int number;
            if (!int.TryParse(text, out number))
                return base.FindSingleItem(text);

            using (CaseSA sa = new CaseSA(ServiceInfo.ActiveConnection))
            {
                return sa.GetLimitedByNumber(number);
            }
        }

        /// <summary>
        /// A search result is held as the case it names.
        /// </summary>
        protected override object ToItem(object listEntry)
        {
            CaseSearchResultBE result = listEntry as CaseSearchResultBE;
            if (result == null)
                return listEntry;
            return result.Id != Guid.Empty ? LoadItem(result.Id) : null;
        }
    }
}
