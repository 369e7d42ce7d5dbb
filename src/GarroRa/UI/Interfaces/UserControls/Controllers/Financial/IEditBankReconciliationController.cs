/*
 * Declares a disposable controller whose single action generates a file.
 */
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial
{
    public interface IEditBankReconciliationController : IDisposable
    {
         void GenerateFile();
    }
}
