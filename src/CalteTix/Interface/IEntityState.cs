/*
 * Declares entity state flags; callers may set only IsDeleted, the others are read-only.
 */
namespace CalteTix.Interface
{
    public interface IEntityState
    {
        #region Properties
        bool IsDeleted { get; set; }

        bool HasChanges { get; }

        bool IsNew { get; }
        #endregion

        #region Methods
        void ResetPropertyChangeEvent();
        #endregion
    }
}
