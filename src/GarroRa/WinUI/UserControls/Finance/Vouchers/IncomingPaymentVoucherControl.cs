/*
 * A user control that records an incoming payment against an outgoing invoice and hands posting to
 * an injected controller. Choosing an invoice in srchInvoice fills the case and contact labels and
 * the amount boxes from the invoice's remaining amount, and asks the controller for a payment
 * account based on the invoice method. Editing the paid amount splits it into the part credited to
 * the invoice and the interest or fees, and editing interest or fees recomputes the invoice part.
 * Controller must be assigned before SetDataSource and before any event fires, because both
 * dereference it without a null check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using NorraVel.WinUI.Components;

using RalriTia.WinForm.Components;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.WinUI.UserControls.Base;

using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.UserControls.Finance.Vouchers
{
  public partial class IncomingPaymentVoucherControl : EditBaseUserControl, IVoucherIncomingPaymentContract
  {
    #region Private variables

    /// <summary>
    /// Created on first use in AddToolTip and registered with components, so it is disposed
    /// together with the designer's components.
    /// </summary>
    private ProToolTip _toolTipManager;

    #endregion

    public string VoucherName
    {
      get { return "Innb. av fakturakrav"; }
    }

    /// <summary>
    /// Read by SetDataSource and by every event handler below without a null check.
    /// </summary>
    public IVoucherIncomingPaymentController Controller { get; set; }

    /// <summary>
    /// Reads the displayed text rather than Value; empty or unparseable text gives 0, so callers
    /// cannot tell a blank box from a zero amount.
    /// </summary>
    public decimal Amount
    {
      get
      {
        decimal amount;
        if (decimal.TryParse(txtAmount.Text, out amount))
        {
          return amount;
        }
        return 0;
      }
    }
    /// <summary>
    /// Same parse-or-0 rule as Amount; the setter writes Value, so the box's text changes to match.
    /// </summary>
    public decimal InvoiceAmount
    {
      get
      {
        decimal amount = 0;
        if (decimal.TryParse(txtInvoiceAmount.Text, out amount))
        {
          return amount;
        }
        return 0;
      }
      set
      {
        txtInvoiceAmount.Value = value;
      }
    }
    public decimal InterestAndFee
    {
      get
      {
        decimal amount;
        if (decimal.TryParse(txtInterestAndFee.Text, out amount))
        {
          return amount;
        }
        return 0;
      }
      set
      {
        txtInterestAndFee.Value = value;
      }
    }


    #region Constructor
    /// <summary>
    /// Value labels stop wrapping and get an empty tooltip so that long text, copied into
    /// ToolTipText on invoice selection, can still be read in full. Tags are overwritten with the
    /// label captions because the validation messages are built from control.Tag.
    /// </summary>
    public IncomingPaymentVoucherControl()
    {
      InitializeComponent();
      vlblCase.WrapText = false;
      vlblContact.WrapText = false;
      AddToolTip(vlblCase, null, null);
      AddToolTip(vlblContact, null, null);
      txtAmount.Tag = lblAmount.Text;
      txtInvoiceAmount.Tag = lblInvoiceAmount.Text;
      txtInterestAndFee.Tag = lblInterestAndFee.Text;
    }

    #endregion

    #region Initialization

    public void SetToDisable()
    {
      this.Disable();
    }

    /// <summary>
    /// Required-field settings are computed here from the current SelectedItem; btnPost_Click
    /// registers the payment account again because that state can change after this call.
    /// </summary>
    public void SetDataSource()
    {
      FormTitle = "Innb. av fakturakrav";
      srchInvoice.DisplayValue = "Number";
      srchInvoice.AccountsId = Controller.AccountsId;
      srchInvoice.SearchType = InvoiceSearchType.Outgoing;
      srchPaymentAccount.AfterItemChanged += srchPaymentAccount_AfterItemChanged;
      srchPaymentAccount.SelectedItem = Controller.SelectedAccountsAccount;
      srchPaymentAccount.AccountsId = Controller.AccountsId;
      SetIsRequiredValidation(srchInvoice);
      SetIsRequiredValidation(srchPaymentAccount);
    }


    #endregion

    #region Private Methods
    /// <summary>
    /// Title and text are passed through as given; the constructor passes null for both, leaving
    /// the content to the label's ToolTipText.
    /// </summary>
    private void AddToolTip(Control control, string caption, string text)
    {
      if (_toolTipManager == null)
      {
        _toolTipManager = new ProToolTip(components)
        {
          DisplayStyle = ToolTipDisplayStyle.Standard
        };
      }
      UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo
      {
        ToolTipText = text,
        ToolTipTitle = caption
      };
      _toolTipManager.SetUltraToolTip(control, ultraToolTipInfo);
    }


    #endregion

    #region Events

    /// <summary>
    /// A null selection still clears Controller.SelectedOutgoingInvoice but leaves every field
    /// showing the previous invoice. Example: remaining 1000 gives paid, invoice and balance all
    /// 1000 and interest 0; for Forskuddsfaktura the client payment account is chosen and interest
    /// entry is disabled.
    /// </summary>
    private void srchInvoice_AfterItemChanged(object sender, System.EventArgs e)
    {
      Controller.SelectedOutgoingInvoice = srchInvoice.OutgoingInvoiceItem;
      if (Controller.SelectedOutgoingInvoice != null)
      {
        vlblCase.Text = Controller.SelectedOutgoingInvoice.CaseNumber + " - " + Controller.SelectedOutgoingInvoice.CaseTitle;
        vlblCase.ToolTipText = vlblCase.Text;
        vlblContact.Text = Controller.SelectedOutgoingInvoice.ContactNumber + " - " + Controller.SelectedOutgoingInvoice.ContactName;
        vlblContact.ToolTipText = vlblContact.Text;
        txtAmount.Value = Controller.SelectedOutgoingInvoice.RemainingAmount;
        txtInvoiceAmount.Value = Controller.SelectedOutgoingInvoice.RemainingAmount;
        txtInvoiceDue.Value = Controller.SelectedOutgoingInvoice.RemainingAmount;
        txtInterestAndFee.Value = 0;

        if (Controller.SelectedOutgoingInvoice.InvoiceMethodId == DataIdentificator.InvoiceMethod.Forskuddsfaktura)
        {
          srchPaymentAccount.SelectedItem = Controller.GetClientPaymentAccount();
          txtInterestAndFee.Enabled = false;
        }
        else
        {
          srchPaymentAccount.SelectedItem = Controller.GetBankPaymentAccount();
          txtInterestAndFee.Enabled = true;
        }

      }
    }

    public void ResetUserControl()
    {
    }


    #region Button events

    private void srchPaymentAccount_AfterItemChanged(object sender, System.EventArgs e)
    {
      // The as cast hands null to the controller when the selected item is not an
      // AccountsAccountBE.
      AccountsAccountBE selectedAccountsAccount = srchPaymentAccount.SelectedItem as AccountsAccountBE;
      Controller.SelectedAccountsAccount = selectedAccountsAccount;
    }

    /// <summary>
    /// Every rule is rebuilt from the current values before validating, because each Create method
    /// captures state at build time and the validator's trigger is Programmatic, so nothing is
    /// checked until Validate runs.
    /// </summary>
    private void btnPost_Click(object sender, System.EventArgs e)
    {
      SetAmountValidation(txtAmount);
      SetInterestAndFeeValidation(txtInterestAndFee, Amount);
      SetIsRequiredValidation(srchPaymentAccount);

      if (proValidator.Validate().IsValid)
      {
        Controller.PostingClicked(txtVoucherText.Text);
      }
    }

    private void SetIsRequiredValidation(ProSearchTextBox control)
    {
      proValidator.SetValidationSettings(control, CreateIsRequiredCondition(control));
    }

    /// <summary>
    /// IsRequired is decided once, from SelectedItem at call time, and is not re-evaluated later.
    /// </summary>
    private ValidationSettings CreateIsRequiredCondition(ProSearchTextBox control)
    {
      ValidationSettings validationSettings = new ValidationSettings(proValidator, control);
      validationSettings.NotificationSettings.Caption = "Validering";
      validationSettings.NotificationSettings.Text = control.Tag + " er obligatorisk";
      if (control.SelectedItem == null)
      {
        validationSettings.IsRequired = true;
      }
      else
      {
        validationSettings.IsRequired = false;
      }

      return validationSettings;
    }

    private void SetInterestAndFeeValidation(Control control, decimal value)
    {
      proValidator.SetValidationSettings(control, CreateInterestAndFeeCondition(control, value));
    }

    /// <summary>
    /// Negative text, or text above value, gets a condition and message; any other parseable text
    /// gets none. Example: value 1000 and text 1150 gives the message ending in 1000. Unparseable
    /// text leaves IsRequired at its default.
    /// </summary>
    private ValidationSettings CreateInterestAndFeeCondition(Control control, decimal value)
    {
      ValidationSettings validationSettings = new ValidationSettings(proValidator, control);
      decimal amount;
      if (decimal.TryParse(control.Text, out amount))
      {
        if (amount < 0)
        {
          validationSettings.Condition = new OperatorCondition(ConditionOperator.Equals, control.Text, true, typeof(string));
          validationSettings.NotificationSettings.Caption = "Validering";
          validationSettings.NotificationSettings.Text = control.Tag + " må være større eller lik 0";
        }
        else if (amount > value)
        {
          validationSettings.Condition = new OperatorCondition(ConditionOperator.Equals, control.Text, true, typeof(string));
          validationSettings.NotificationSettings.Caption = "Validering";
          validationSettings.NotificationSettings.Text = control.Tag + " kan ikke være større enn " + value;
        }
        validationSettings.IsRequired = false;
      }
      return validationSettings;
    }

    private void SetAmountValidation(Control control)
    {
      proValidator.SetValidationSettings(control, CreateAmountCondition(control));
    }

    /// <summary>
    /// Empty text is marked required; text that parses to 0 or less gets a condition and message;
    /// non-empty text that fails to parse gets neither.
    /// </summary>
    private ValidationSettings CreateAmountCondition(Control control)
    {
      ValidationSettings validationSettings = new ValidationSettings(proValidator, control);
      if (string.IsNullOrEmpty(control.Text))
      {
        validationSettings.NotificationSettings.Caption = "Validering";
        validationSettings.NotificationSettings.Text = control.Tag + " er obligatorisk";
        validationSettings.IsRequired = true;
      }
      else
      {
        decimal amount;
        if (decimal.TryParse(control.Text, out amount) && amount <= 0)
        {
          validationSettings.Condition = new OperatorCondition(ConditionOperator.Equals, control.Text, true, typeof(string));
          validationSettings.NotificationSettings.Caption = "Validering";
          validationSettings.NotificationSettings.Text = control.Tag + " må være større enn 0";
        }

        validationSettings.IsRequired = false;
      }
      return validationSettings;
    }

    #endregion

    #endregion

    /// <summary>
    /// Refreshes the rule when focus leaves the box; it never sets e.Cancel, so focus is not held.
    /// </summary>
    private void txtAmount_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      SetAmountValidation(txtAmount);
    }

    private void txtInterestAndFee_Validating(object sender, CancelEventArgs e)
    {
      SetInterestAndFeeValidation(txtInterestAndFee, Amount);
    }

    /// <summary>
    /// Without Forskuddsfaktura, with remaining 1000: paid 1050 lies strictly between 1000 and
    /// 1100, so the invoice gets 1000 and interest 50; paid 1200 or 800 goes entirely to the
    /// invoice with interest 0. With Forskuddsfaktura, paid 800 gives invoice 800, while paid 1200
    /// leaves the invoice at 1000. With no invoice selected, the method check is not
    /// Forskuddsfaktura, remaining is 0, and the whole payment goes to the invoice.
    /// </summary>
    private void txtAmount_ValueChanged(object sender, EventArgs e)
    {
      decimal value = Amount;
      decimal amount = Controller.SelectedOutgoingInvoice?.RemainingAmount ?? 0;

      decimal interestAndfee = 0;

      if (Controller.SelectedOutgoingInvoice?.InvoiceMethodId != DataIdentificator.InvoiceMethod.Forskuddsfaktura)
      {
        if (value > amount
            && value < amount * (decimal)1.1)
        {
          interestAndfee = value - amount;
        }
        else
        {
          amount = value;
        }
      }
      else
      {
        if (value < (Controller.SelectedOutgoingInvoice?.RemainingAmount ?? 0))
        {
          amount = value;
        }
      }

      InvoiceAmount = amount;
      InterestAndFee = interestAndfee;

    }

    /// <summary>
    /// Example: paid 1050 and interest 30 give invoice amount 1020; a negative result is written as
    /// is.
    /// </summary>
    private void txtInterestAndFee_ValueChanged(object sender, EventArgs e)
    {
      InvoiceAmount = Amount - InterestAndFee;
    }


  }
}
