/*
 * Exposes a read-only IdCommonForSite Guid for entities implementing this contract.
 */
namespace Common.DatabaseIds
{
    public interface ICommonForSiteEntity
    {
        #region Properties
        System.Guid IdCommonForSite { get; }

        #endregion
    }
}
