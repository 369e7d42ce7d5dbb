/*
 * Exposes a read-only search user control and a Close method.
 */
using GarroRa.UI.Interfaces.UserControls.Base;

namespace GarroRa.UI.Interfaces.UI.Base
{
    public interface ISearchPFBase
    {
        ISearchBaseUserControl Control { get; }

        void Close();
    }
}
