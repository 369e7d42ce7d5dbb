/*
 * Lets the user pick a postal code within CountryId. FindItems searches the text in that country,
 * and FindSingleItem tries an exact lookup in the same country first. When the lookup fails, the
 * base rule takes FindItems' result only if it holds exactly one address.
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
    /// Search box for a postal code of a country, looked up through PostalAddressSA.
    /// </summary>
    public class PostalCodeSearchTextBox : SearchTextBoxBase<PostalAddressBE>
    {
        public PostalCodeSearchTextBox()
        {
        }

        public PostalCodeSearchTextBox(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Country whose postal codes are searched.
        /// </summary>
        public Guid CountryId
        {
            // CountryId is a non-nullable Guid, so until it is set, every search passes
            // Guid.Empty.
            get;
            set;
        }

        protected override Guid GetId(PostalAddressBE item)
        {
            return item.Id;
        }

        protected override PostalAddressBE LoadItem(Guid id)
        {
            using (PostalAddressSA sa = new PostalAddressSA(ServiceInfo.ActiveConnection))
            {
                return sa.Get(id);
            }
        }

        /// <summary>
        /// The country is read at call time, so changing CountryId affects only later searches.
        /// </summary>
        protected override IList FindItems(string text)
        {
            using (PostalAddressSA sa = new PostalAddressSA(ServiceInfo.ActiveConnection))
            {
                return sa.FindByCountryId(text, CountryId);
            }
        }

        /// <summary>
        /// ExecuteTrySingleSearch calls this only for non-empty text. The exact lookup wins over a
        /// lone FindItems match, which is tried through a second adapter inside this block.
        /// </summary>
        protected override object FindSingleItem(string text)
        {
            using (PostalAddressSA sa = new PostalAddressSA(ServiceInfo.ActiveConnection))
            {
                PostalAddressBE address = sa.LookupByCountryId(text, CountryId);
                if (address != null)
                    return address;
                return base.FindSingleItem(text);
            }
        }
    }
}
