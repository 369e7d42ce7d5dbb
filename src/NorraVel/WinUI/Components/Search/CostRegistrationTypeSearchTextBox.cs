/*
 * Lets the user pick a cost registration type. FindItems hands the text to
 * CostRegistrationTypeSA.FindByMaingroupId with no main group. FindSingleItem first tries the text
 * as an exact code. When no code matches, the base rule takes a lone result of FindItems.
 */
using System;
using System.Collections;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace NorraVel.WinUI.Components.Search
{
    /// <summary>
    /// Search box for a cost type, looked up by name through CostRegistrationTypeSA; a cost code names one exactly.
    /// </summary>
    public class CostRegistrationTypeSearchTextBox : SearchTextBoxBase<CostRegistrationTypeBE>
    {
        public CostRegistrationTypeSearchTextBox()
        {
        }

        public CostRegistrationTypeSearchTextBox(IContainer container)
            : base(container)
        {
        }

        protected override Guid GetId(CostRegistrationTypeBE item)
        {
            return item.Id;
        }

        protected override CostRegistrationTypeBE LoadItem(Guid id)
        {
            using (CostRegistrationTypeSA sa = new CostRegistrationTypeSA(ServiceInfo.ActiveConnection))
            {
                return sa.Get(id);
            }
        }

        protected override IList FindItems(string text)
        {
            using (CostRegistrationTypeSA sa = new CostRegistrationTypeSA(ServiceInfo.ActiveConnection))
            {
                // Null goes in as the main group, as HourRegistrationTypeSearchTextBox does when
                // its MainGroupId is unset.
                return sa.FindByMaingroupId(text, null);
            }
        }

        /// <summary>
        /// ExecuteTrySingleSearch calls this only for non-empty text.
        /// </summary>
        protected override object FindSingleItem(string text)
        {
            using (CostRegistrationTypeSA sa = new CostRegistrationTypeSA(ServiceInfo.ActiveConnection))
            {
                CostRegistrationTypeBE type = sa.GetByCode(text);
                if (type != null)
                    return type;
                // The fallback runs while this adapter is still open, so FindItems opens a second
                // adapter inside it. A text matching one type by name still selects that type.
                return base.FindSingleItem(text);
            }
        }
    }
}
