/*
 * Connects the generic search box to the user service: the base class calls these overrides to
 * read an item's id, reload an item by id, list matches for typed text and resolve text to one
 * item. Every lookup opens a UserSA on the active connection and disposes it before returning, so
 * no service agent outlives a call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace NorraVel.WinUI.Components.Search
{
    /// <summary>
    /// Search box for a user (employee), looked up through UserSA; initials name one exactly. Former employees are not offered.
    /// </summary>
    public class UserSearchTextBox : SearchTextBoxBase<UserLimitedBE>
    {
        public UserSearchTextBox()
        {
        }

        public UserSearchTextBox(IContainer container)
            : base(container)
        {
        }

        protected override Guid GetId(UserLimitedBE item)
        {
            return item.Id;
        }

        protected override UserLimitedBE LoadItem(Guid id)
        {
            // The using block disposes the agent even when the call throws.
            using (UserSA sa = new UserSA(ServiceInfo.ActiveConnection))
            {
                return sa.GetLimitedById(id);
            }
        }

        protected override IList FindItems(string text)
        {
            using (UserSA sa = new UserSA(ServiceInfo.ActiveConnection))
            {
                return sa.FindLimited(text, false);
            }
        }

        protected override object FindSingleItem(string text)
        {
            using (UserSA sa = new UserSA(ServiceInfo.ActiveConnection))
            {
                // An exact initials match is returned at once; only when there is none does the
                // base class's own resolution run, still inside the using block.
                UserLimitedBE user = sa.GetLimitedByInitials(text);
                if (user != null)
                    return user;
                return base.FindSingleItem(text);
            }
        }
    }
}
