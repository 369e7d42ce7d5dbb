/*
 * Lets the user pick a currency through CurrencyCodeSA. No exact-code lookup is overridden, so
 * typed text selects a currency directly only when Find returns exactly one; otherwise the list is
 * shown.
 */
using System;
using System.Collections;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace NorraVel.WinUI.Components.Search
{
    /// <summary>
    /// Search box for a currency, looked up through CurrencyCodeSA.
    /// </summary>
    public class CurrencySearchTextBox : SearchTextBoxBase<CurrencyCodeBE>
    {
        public CurrencySearchTextBox()
        {
        }

        public CurrencySearchTextBox(IContainer container)
            : base(container)
        {
        }

        protected override Guid GetId(CurrencyCodeBE item)
        {
            return item.Id;
        }

        protected override CurrencyCodeBE LoadItem(Guid id)
        {
            using (CurrencyCodeSA sa = new CurrencyCodeSA(ServiceInfo.ActiveConnection))
            {
                return sa.Get(id);
            }
        }

        /// <summary>
        /// The adapter's list is returned as is, with no local filtering by FilterByText.
        /// </summary>
        protected override IList FindItems(string text)
        {
            using (CurrencyCodeSA sa = new CurrencyCodeSA(ServiceInfo.ActiveConnection))
            {
                return sa.Find(text);
            }
        }
    }
}
