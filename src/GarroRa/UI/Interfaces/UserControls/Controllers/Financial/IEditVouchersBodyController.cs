/*
 * Declares one method that receives posting entries as a list of string arrays. It does not extend
 * IDisposable.
 */
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial
{
    public interface IEditVouchersBodyController
    {
        void UpdatePostingEntries(List<string[]> entries);
    }
}
