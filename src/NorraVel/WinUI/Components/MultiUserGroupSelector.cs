using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace NorraVel.WinUI.Components
{
    /// <summary>
    /// Check list of the user groups, read through UsergroupSA, of which the user picks any
    /// number.
    /// </summary>
    public class MultiUserGroupSelector : UserControl
    {
        private readonly CheckedListBox _list;

        public MultiUserGroupSelector()
        {
            _list = new CheckedListBox();
            _list.Dock = DockStyle.Fill;
            _list.CheckOnClick = true;
            _list.IntegralHeight = false;
            _list.DisplayMember = "Name";
            Controls.Add(_list);
        }

        /// <summary>
        /// Fills the list with all user groups, none of them checked.
        /// </summary>
        public void Initialize()
        {
            List<UsergroupBE> groups;
            using (UsergroupSA sa = new UsergroupSA(ServiceInfo.ActiveConnection))
            {
                groups = sa.GetAll();
            }

            _list.Items.Clear();
            if (groups != null)
            {
                foreach (UsergroupBE group in groups)
                    _list.Items.Add(group);
            }
        }

        /// <summary>
        /// Checks the groups with the given ids and unchecks all others.
        /// </summary>
        public void SetActiveUserGroup(Guid[] userGroupIds)
        {
            for (int i = 0; i < _list.Items.Count; i++)
            {
                UsergroupBE group = (UsergroupBE)_list.Items[i];
                _list.SetItemChecked(i, userGroupIds != null && userGroupIds.Contains(group.Id));
            }
        }

        /// <summary>
        /// The checked groups, in list order.
        /// </summary>
        public List<UsergroupBE> GetSelectedUserGroups()
        {
            return _list.CheckedItems.Cast<UsergroupBE>().ToList();
        }
    }
}
