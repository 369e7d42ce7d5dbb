/*
 * Creates and shows the interest calculator view, registers itself as its controller and then
 * gives the view an empty name. It holds only the view reference, which Dispose drops;
 * HasValueChanged and CurrentAccounts are plain settable properties.
 */
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using System;
using System.ComponentModel;

namespace GarroRa.UI.Controllers.UserControls.Finance
{
  public class InterestCalculatorController : IInterestCalculatorController, IDisposable
  {
    private IInterestCalculatorContract _contract;

    public bool HasValueChanged { get; set; }

    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE CurrentAccounts { get; set; }

    public InterestCalculatorController()
    {
      this._contract = Create.View.InterestCalculator();
      this._contract.Controller = this;
      this._contract.ShowForm();
      // Runs after ShowForm, so the empty name is applied to a view that is already shown.
      this.SetDefaultValues();
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      if (this._contract == null)
        return;
      this._contract = null;
    }

    private void SetDefaultValues()
    {
      this._contract.SetViewName("");
    }

    private void this_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      this.HasValueChanged = true;
    }
  }
}
