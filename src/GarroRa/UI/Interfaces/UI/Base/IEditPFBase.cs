/*
 * Exposes one read-only edit user control and nothing else.
 */
using GarroRa.UI.Interfaces.UserControls.Base;

namespace GarroRa.UI.Interfaces.UI.Base
{
    public interface IEditPFBase
    {
        IEditBaseUserControl Control { get; }
    }
}
