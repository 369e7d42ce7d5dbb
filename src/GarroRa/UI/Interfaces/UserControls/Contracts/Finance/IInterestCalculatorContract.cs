/*
 * Declares the interest calculator view, which holds its controller, takes a view name and opens
 * the form.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    public interface IInterestCalculatorContract
    {
        IInterestCalculatorController Controller { get; set; }
        void SetViewName(string viewName);
        void ShowForm();
    }
}
