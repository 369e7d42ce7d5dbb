/*
 * Declares a single void ShowDialog that takes no parameters.
 */
namespace GarroRa.UI.Interfaces.UI.Base
{
    public interface IBaseDialog
    {
        void ShowDialog();
    }
}
