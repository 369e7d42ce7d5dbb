/*
 * Adapts cost-registration main groups to the service contract and adds one client-side rule:
 * GetAllActive(selectedId) keeps a selected group in the list even when that group is inactive.
 * Save and Delete notify data-change listeners after the contract call returns; the other methods
 * forward unchanged.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class CostRegistrationMaingroupSA : ServiceAdapterBase<CostRegistrationMaingroupSA, CostRegistrationMaingroupBE>
    {
        public CostRegistrationMaingroupSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CostRegistrationMaingroupBE New()
        {
            return _contract.NewCostRegistrationMaingroup();
        }

        public CostRegistrationMaingroupBE Get(Guid id)
        {
            return _contract.GetCostRegistrationMaingroup(id);
        }

        public List<CostRegistrationMaingroupBE> GetAll()
        {
            return _contract.GetCostRegistrationMaingroups();
        }

        public List<CostRegistrationMaingroupBE> GetAllActive()
        {
            return _contract.GetCostRegistrationMaingroupsByState(true);
        }

        /// <summary>
        /// The active main groups, and the one with id selectedId even when it is no longer active,
        /// so an entity that points at it still shows it.
        /// </summary>
        public List<CostRegistrationMaingroupBE> GetAllActive(Guid? selectedId)
        {
            var list = GetAllActive();
            // For example, active groups A and B with selectedId C trigger Get(C), and if C exists
            // the result is A, B, C. A selectedId of A, or null, makes no extra call. Guid.Empty
            // is treated like any other id and costs one Get.
            if (selectedId.HasValue && !list.Exists(be => be.Id == selectedId.Value))
            {
                var selected = Get(selectedId.Value);
                // When Get returns null, the list stays as the active groups only.
                if (selected != null)
                {
                    // The group is appended last, after the active groups, not sorted among them.
                    list.Add(selected);
                }
            }
            return list;
        }

        public List<CostRegistrationMaingroupBE> Find(string searchText)
        {
            return _contract.FindCostRegistrationMaingroups(searchText);
        }

        public CostRegistrationMaingroupBE Save(CostRegistrationMaingroupBE be)
        {
            var resultBe = _contract.SaveCostRegistrationMaingroup(be);
            // Create versus Update is taken from the caller's be.IsNew, while listeners receive
            // the server's resultBe.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, resultBe);
            return resultBe;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteCostRegistrationMaingroup(id);
            // Listeners get only the id, after the contract delete has returned.
            NotifyDelete(this, id);
        }
    }
}
