/*
 * Contract to read and set a control's read-only and enabled state, and to report whether it has
 * child controls.
 */
namespace RalriTia.WinForm.Interfaces.Components
{
    public interface IProControlState
    {
        bool GetStateToReadOnlyValue();

        void SetStateToReadOnly(bool value);

        bool GetStateEnabledValue();

        void SetStateEnabled(bool value);

        bool HasChildControls();
    }
}
