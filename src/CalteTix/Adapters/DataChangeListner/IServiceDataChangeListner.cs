using System;

namespace CalteTix.Adapters.DataChangeListner
{
    public interface IServiceDataChangeListner<SAClass, BEClass>
    {
        /// <summary>
        /// Deletions go to ItemDeleted, which passes only the id because no entity is available.
        /// </summary>
        void ItemChanged(ServiceDataChangeType changeType, SAClass sender, BEClass entity);
        void ItemDeleted(SAClass sender, Guid id);
    }

    public enum ServiceDataChangeType
    {
        Create,
        Update,
        Custom,
        Activate,
        /// <summary>
        /// Listeners test for it, but no adapter sends it: deletions go to ItemDeleted.
        /// </summary>
        Delete
    }
}
