/*
 * Lets the user pick an hour registration type within MainGroupId. FindItems searches the text in
 * that group. FindSingleItem first tries the text as an exact code in the same group, then falls
 * back to a lone match of FindItems. Both lookups read MainGroupId at call time, so it should be
 * set before the user searches.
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
    /// Search box for an hour type of a main group, looked up through HourRegistrationTypeSA; an hour code names one exactly.
    /// </summary>
    public class HourRegistrationTypeSearchTextBox : SearchTextBoxBase<HourRegistrationTypeBE>
    {
        public HourRegistrationTypeSearchTextBox()
        {
        }

        public HourRegistrationTypeSearchTextBox(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Main group the hour types are searched in; all groups when null.
        /// </summary>
        [Browsable(false)]
        public Guid? MainGroupId
        {
            get;
            set;
        }

        protected override Guid GetId(HourRegistrationTypeBE item)
        {
            return item.Id;
        }

        protected override HourRegistrationTypeBE LoadItem(Guid id)
        {
            using (HourRegistrationTypeSA sa = new HourRegistrationTypeSA(ServiceInfo.ActiveConnection))
            {
                return sa.Get(id);
            }
        }

        /// <summary>
        /// A later change to MainGroupId affects only the next search. A type already chosen stays
        /// chosen.
        /// </summary>
        protected override IList FindItems(string text)
        {
            using (HourRegistrationTypeSA sa = new HourRegistrationTypeSA(ServiceInfo.ActiveConnection))
            {
                return sa.FindByMaingroupId(text, MainGroupId);
            }
        }

        /// <summary>
        /// Called only for non-empty text. The code lookup is scoped by the same MainGroupId, so a
        /// code from another group is not taken here.
        /// </summary>
        protected override object FindSingleItem(string text)
        {
            using (HourRegistrationTypeSA sa = new HourRegistrationTypeSA(ServiceInfo.ActiveConnection))
            {
                HourRegistrationTypeBE type = sa.GetByCodeAndMaingroup(text, MainGroupId);
                if (type != null)
                    return type;
                // The fallback opens a second adapter through FindItems while this one is still
                // open.
                return base.FindSingleItem(text);
            }
        }
    }
}
