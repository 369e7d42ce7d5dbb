/*
 * Callers can request a grid update without knowing the implementing type.
 */
namespace GarroRa.UI.Interfaces.UI.Base
{
    public interface IUpdateableGrid
    {
        void UpdateGrid();
    }
}
