/*
 * Lets the user pick a country. FindItems passes the text to CountrySA.Find, and FindSingleItem
 * first tries it as an exact country code. When no code matches, the base rule accepts the result
 * of Find only if it holds exactly one country.
 */
using System;
using System.Collections;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace NorraVel.WinUI.Components.Search
{
    /// <summary>
    /// Search box for a country, looked up by name through CountrySA; a country code names one exactly.
    /// </summary>
    public class CountrySearchTextBox : SearchTextBoxBase<CountryBE>
    {
        public CountrySearchTextBox()
        {
        }

        public CountrySearchTextBox(IContainer container)
            : base(container)
        {
        }

        protected override Guid GetId(CountryBE item)
        {
            return item.Id;
        }

        protected override CountryBE LoadItem(Guid id)
        {
            using (CountrySA sa = new CountrySA(ServiceInfo.ActiveConnection))
            {
                return sa.Get(id);
            }
        }

        protected override IList FindItems(string text)
        {
            using (CountrySA sa = new CountrySA(ServiceInfo.ActiveConnection))
            {
                return sa.Find(text);
            }
        }

        /// <summary>
        /// Runs only for non-empty text; a code match wins over a name that happens to match one
        /// country.
        /// </summary>
        protected override object FindSingleItem(string text)
        {
            using (CountrySA sa = new CountrySA(ServiceInfo.ActiveConnection))
            {
                CountryBE country = sa.GetByCountryCode(text);
                if (country != null)
                    return country;
                // The base call runs Find inside this still-open adapter block, through a second
                // adapter.
                return base.FindSingleItem(text);
            }
        }
    }
}
