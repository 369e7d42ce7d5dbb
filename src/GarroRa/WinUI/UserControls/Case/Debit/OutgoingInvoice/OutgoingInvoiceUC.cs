/*
 * A WinForms user control that serves as the view for creating an outgoing invoice on a case. It
 * implements IOutgoingInvoiceContract, so a controller pushes lists, defaults, dates and texts
 * into its combos, date pickers and text boxes, then reads the user's choices back through the Get
 * methods. Initialize reads the current case element through Controller.CaseController, so
 * Controller must be assigned before Initialize runs. Members that need the case go through
 * CheckForDisposedController, which closes the view when the controller is gone. Date getters
 * widen the chosen days to their start or end so that whole days are covered.
 */
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.OutgoingInvoice;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.DataIdentificators;
using Infragistics.Win.UltraWinTabControl;
using RalriTia.Extensions;
using RalriTia.WinForm.Components;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice;

public partial class OutgoingInvoiceUC : EditBaseUserControl, IOutgoingInvoiceContract
{
	/// <summary>
	/// Backing field for Controller; assign through the property so that CustomDisposer
	/// registration follows it.
	/// </summary>
	private IOutgoingInvoiceController _controller;

	private Guid? _reverseInvoiceId;

	/// <summary>
	/// Caption of the "btnInvoice" toolbar tool, captured at the end of Initialize after the
	/// toolbar is set up.
	/// </summary>
	private string _invoiceMenuCaption;

	/// <summary>
	/// Tri-state gate for the EHFInvoice setter: while null, the setter may change the checkbox;
	/// once any value is stored, even false, the setter does nothing.
	/// </summary>
	private bool? _ehfInvoiceChecked;

	public decimal _postingDifferance;

	private System.ComponentModel.IContainer components;

	private ProGroupBox grpInvoiceTitle;

	private ProTextBox txtInvoiceTitleLineTwo;

	private ProTextBox txtInvoiceTitleLineOne;

	private ProLabel lblInvoiceTitle;

	private ProButton btnFindInvoiceTitles;

	private ProPanel proPanel1;

	private ProGroupBox grpNotNamed;

	private ProLabel lblAdressText;

	private ProCombo cboInvoiceAdressee;

	private ProCombo cboInvoiceMethod;

	private ProLabel lblAttention;

	private ProLabel lblInvoiceAdressee;

	private ProLabel lblAdress;

	private ProLabel lblInvoiceType;

	private ProGroupBox grpSelection;

	private ProGroupBox proGroupBox4;

	private ProGroupBox grpSettings;

	private ProPanel proPanel2;

	private ProTextBox txtAttention;

	private ProDate dateRecordsToDate;

	private ProLabel lblRecordsToDate;

	private ProLabel lblInvoice;

	private ProLabel lblAccountsPeriod;

	private ProLabel lblDueDate;

	private ProLabel lblSpecification;

	private ProLabel lblLanguage;

	private ProCheckBox chkGiro;

	private ProButton btnFindPosts;

	private ProDate dateDueDate;

	private ProCombo cboAccountsPeriod;

	private ProCombo cboAccountsYear;

	private ProCombo cboInvoiceSpesification;

	private ProCombo cboLanguage;

	private ProToolTip ttCreateInvoice;

	private System.Windows.Forms.Panel proPanel2_Fill_Panel;

	private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _proPanel2_Toolbars_Dock_Area_Left;

	private ProToolbarsManager tmCreateInvoice;

	private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _proPanel2_Toolbars_Dock_Area_Right;

	private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _proPanel2_Toolbars_Dock_Area_Top;

	private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _proPanel2_Toolbars_Dock_Area_Bottom;

	private System.Windows.Forms.BindingSource bsrcInvoiceRecords;

	private ProGroupBox proGroupBox1;

	private ProLabel lblGiroAmount;

	private ProMaskedTextBox txtGiroAmount;

	private ProLabel lblOutlays;

	private ProLabel lblCosts;

	private ProLabel lblHours;

	private ProRadioButton rbHours;

	private ProRadioButton rbOutlays;

	private ProRadioButton rbCosts;

	private ProTabs ptInvoiceSelection;

	private UltraTabSharedControlsPage tabShared;

	private UltraTabPageControl tabDateSpesification;

	private UltraTabPageControl tabInvoice;

	private ProLabel lblVatObligated;

	private BindingSource bsrcInvoiceType;

	private BindingSource bsrcInvoiceAdressee;

	private BindingSource bsrcInvoiceLanguage;

	private BindingSource bsrcInvoiceSpesification;

	private UltraTabPageControl tabEmpty;

	private ProCheckBox chkOutlaysSpecified;

	private ProLabel lblPrePaid;

	private ProMaskedTextBox mtxtPrepaid;

	private BindingSource bsrcOutgoingInvoiceOpenPosts;

	private BindingSource bsrcClientAccounts;

	private NorraVel.WinUI.Components.Search.InvoiceSearchTextBox srchOutInvoice;

	private ProLabel lblClientAccount;

	private ProGridCombo cboClientAccounts;

	private ProLabel vlblMessage;

	private ProValidator proValidator;

	private ProValidator proInvoiceValidator;

	private ProDate dateInvoiceDate;

	private ProLabel lblInvoiceDate;

	private ProLabel proLabel3;

	private ProCombo cboTextsDisbursments;

	private ProLabel proLabel2;

	private ProCombo cboTextCosts;

	private ProLabel proLabel1;

	private ProCombo cboTextFee;

	private ProCheckBox chkEHFInvoice;

	private ProGrid gridInvoiceRecords;

	private ProLabel lblMonthlyInvoice;

	private ProDate dateRecordsFromDate;

	private ProCheckBox chkInvoiceMerge;

	public IOutgoingInvoiceController Controller
	{
		get
		{
			return _controller;
		}
		set
		{
			// The previous controller is handed to CustomDisposer.RemoveItem before the new one is
			// added, so registration follows the current controller; assigning null only
			// unregisters the old one.
			CustomDisposer.RemoveItem(_controller);
			if (value != null)
			{
				CustomDisposer.AddItem(value);
			}
			_controller = value;
		}
	}

	public string SetClientFundsMessage
	{
		set
		{
			vlblMessage.Text = value;
			// Any text other than the empty string shows the label and enables the
			// edit-client-funds tool. A null value also takes this branch, because null differs
			// from string.Empty.
			if (value != string.Empty)
			{
				vlblMessage.Visible = true;
				tmCreateInvoice.Tools["btnEditClientFunds"].SharedProps.Enabled = true;
			}
			else
			{
				vlblMessage.Visible = false;
				tmCreateInvoice.Tools["btnEditClientFunds"].SharedProps.Enabled = false;
			}
		}
	}

	public bool? EHFInvoiceChecked
	{
		get
		{
			return _ehfInvoiceChecked;
		}
		set
		{
			_ehfInvoiceChecked = value;
		}
	}

	public bool EHFInvoice
	{
		get
		{
			return chkEHFInvoice.Checked;
		}
		set
		{
			// When the gate is still unset, the incoming value drives both Checked and Visible.
			// Passing false therefore unticks the box and hides it.
			if (!_ehfInvoiceChecked.HasValue)
			{
				chkEHFInvoice.Checked = value;
				chkEHFInvoice.Visible = value;
			}
		}
	}

	/// <summary>
	/// Read live from the checkbox, which Initialize fills from Controller.GetInvoiceMerge().
	/// </summary>
	public bool InvoiceMerge => chkInvoiceMerge.Checked;

	public OutgoingInvoiceUC()
	{
		InitializeComponent();
		// The handlers are attached after InitializeComponent because the controls exist only from
		// then on. The period and year combos are disabled, so they only show the values set
		// through SetAccountsYear and SetAccountsPeriod.
		dateInvoiceDate.ValueChanged += dateInvoiceDate_ValueChanged;
		dateInvoiceDate.Validating += dateInvoiceDate_Validating;
		cboAccountsPeriod.Enabled = false;
		cboAccountsYear.Enabled = false;
	}

	public void ShowView()
	{
		ShowForm();
	}

	public void CloseView()
	{
		// Closes the hosting form, not just this control.
		base.Form.Close();
	}

	public override void Initialize()
	{
		base.HeaderImage = GarroRa.WinUI.Properties.Resources.invoice_48;
		base.HeaderFontColor = Color.Black;
		base.HeaderTopColor = Color.DarkSeaGreen;
		FormTitle = (WindowTitle = CaseResource.OutgoingInvoiceUC_FormTitle);
		base.HeaderElementName = CaseResource.OutgoingInvoiceUC_FormTitle;
		// The element id is built from a fixed prefix and the case id. This line dereferences
		// Controller and its current element directly, so both must be present here.
		base.ElementId = "FakturaForSak-" + Controller.CaseController.CurrentElement.Id.ToString();
		StatusbarText = string.Empty;
		base.ShowToolbarButtonSave = false;
		base.ShowToolbar = false;
		// The invoice date defaults to today unless the monthly-invoice branch below overrides it.
		DateTime date = DateTime.Today;
		dateInvoiceDate.DateTime = date.Date;
		// For monthly-invoice cases, the first day of the current month minus one day gives the
		// last day of the previous month. For example, any day in January yields the last day of
		// December of the year before. That date becomes both the records-to date and the invoice
		// date.
		if (Controller?.CaseController?.CurrentElement?.MonthlyInvoice ?? false)
		{
			lblMonthlyInvoice.Text = CaseResource.MonthlyInvoice;
			date = DateTime.Today;
			date = date.Date;
			int year = date.Year;
			date = DateTime.Today;
			date = date.Date;
			DateTime dateTime = (date = new DateTime(year, date.Month, 1)).AddDays(-1.0);
			dateRecordsToDate.DateTime = dateTime;
			// Pulls the from-date back when needed, so the record range never starts after it
			// ends.
			if (dateRecordsToDate.DateTime < dateRecordsFromDate.DateTime)
			{
				dateRecordsFromDate.DateTime = dateRecordsToDate.DateTime;
			}
			dateInvoiceDate.DateTime = dateTime;
		}
		if (Controller?.CaseController?.CurrentElement?.ReadyForInvoicing ?? false)
		{
			// The ready-for-invoicing marker is appended to the header, after the base name set
			// above.
			base.HeaderElementName = base.HeaderElementName + " - " + CaseResource.ReadyForInvoicing;
		}
		chkInvoiceMerge.Checked = Controller.GetInvoiceMerge();
		// Maps F6 to F10 onto the five invoice-output tools.
		tmCreateInvoice.Tools["btnPrintInvoice"].SharedProps.Shortcut = Shortcut.F6;
		tmCreateInvoice.Tools["btnOutgoingInvoice"].SharedProps.Shortcut = Shortcut.F7;
		tmCreateInvoice.Tools["btnEmailInvoice"].SharedProps.Shortcut = Shortcut.F8;
		tmCreateInvoice.Tools["btnEHFInvoice"].SharedProps.Shortcut = Shortcut.F9;
		tmCreateInvoice.Tools["btnDigipostInvoice"].SharedProps.Shortcut = Shortcut.F10;
		tmCreateInvoice.Tools["lblDefaultInvoiceMethod"].SharedProps.Visible = false;
		_invoiceMenuCaption = tmCreateInvoice.Tools["btnInvoice"].SharedProps.Caption;
	}

	private bool CheckForDisposedController()
	{
		// Returns true only after showing the error and closing the view. Callers must skip their
		// work when it returns true, as SetDatasourceForOutgoingInvoiceOpenPosts does.
		if (Controller == null || (Controller?.IsDisposed ?? true))
		{
			ShowControllerDisposedError();
			CloseView();
			return true;
		}
		return false;
	}

	public void SetDatasourceForInvoiceMethod(List<InvoiceMethodBE> source)
	{
		// The value and display members are set before binding. ResetBindings(false) then
		// refreshes the list without a schema change. The default value is assigned last, so that
		// it can match a bound item.
		cboInvoiceMethod.ValueMember = "Id";
		cboInvoiceMethod.DisplayMember = "Name";
		bsrcInvoiceType.DataSource = source;
		bsrcInvoiceType.ResetBindings(false);
		cboInvoiceMethod.Value = DataIdentificator.InvoiceMethod.VanligFaktura;
	}

	public void SetDatasourceForInvoiceLanguage(List<InvoiceLanguageBE> source)
	{
		cboLanguage.ValueMember = "Id";
		cboLanguage.DisplayMember = "Name";
		bsrcInvoiceLanguage.DataSource = source;
		bsrcInvoiceLanguage.ResetBindings(false);
		cboLanguage.Value = DataIdentificator.InvoiceLanguage.Norsk;
	}

	public void SetDatasourceForInvoiceSpesification(List<InvoiceSpesificationBE> source)
	{
		cboInvoiceSpesification.ValueMember = "Id";
		cboInvoiceSpesification.DisplayMember = "Name";
		bsrcInvoiceSpesification.DataSource = source;
		bsrcInvoiceSpesification.ResetBindings(false);
		cboInvoiceSpesification.Value = DataIdentificator.InvoiceSpesification.TekstTimerOgHonorar;
	}

	/// <summary>
	/// Only configures the search box to show invoice numbers limited to the case's account and
	/// case, and only while the controller is alive.
	/// </summary>
	public void SetDatasourceForOutgoingInvoiceOpenPosts(Guid adresseeId)
	{
		if (!CheckForDisposedController())
		{
			srchOutInvoice.DisplayValue = "Number";
			srchOutInvoice.AccountsId = Controller.CaseController.CurrentElement.AccountId;
			srchOutInvoice.CaseId = Controller.CaseController.CurrentElement.Id;
		}
	}

	public void SetDatasourceForClientAccounts(List<CaseClientAccountBE> source)
	{
		bsrcClientAccounts.DataSource = source;
		bsrcClientAccounts.ResetBindings(false);
	}

	public void SetDatasourceForInvoiceAdressee(List<CaseInvoiceContactBE> source)
	{
		cboInvoiceAdressee.ValueMember = "ContactId";
		cboInvoiceAdressee.DisplayMember = "ContactName";
		bsrcInvoiceAdressee.DataSource = source;
		bsrcInvoiceAdressee.ResetBindings(false);
		// CreateAddressCondition runs after the new list is bound, so it sees the current
		// addressees.
		CreateAddressCondition(cboInvoiceAdressee);
	}

	public void SetDatasourceForInvoiceRecords(List<OutgoingInvoiceDataBE> records)
	{
		bsrcInvoiceRecords.DataSource = records;
		bsrcInvoiceRecords.ResetBindings(false);
	}

	public void SetViewTitle(string viewTitle)
	{
		HeaderSubtitleName = viewTitle;
	}

	public void SetRecordDates(DateTime fromDate, DateTime toDate)
	{
		dateRecordsFromDate.DateTime = fromDate;
		dateRecordsToDate.DateTime = toDate;
	}

	public void SetGiroDefault(bool useGiroAsDefault)
	{
		chkGiro.Checked = useGiroAsDefault;
	}

	public void SetInvoiceAdressee(CaseInvoiceContactBE adressee)
	{
		cboInvoiceAdressee.Value = adressee.ContactId;
	}

	public void SetInvoiceLanguage(Guid language)
	{
		cboLanguage.Value = language;
	}

	public void SetInvoiceTitleLine1(string line1)
	{
		txtInvoiceTitleLineOne.Text = line1;
	}

	public void SetInvoiceTitleLine2(string line2)
	{
		txtInvoiceTitleLineTwo.Text = line2;
	}

	public void SetAttention(string attention)
	{
		txtAttention.Text = attention;
	}

	public string GetAttention()
	{
		return txtAttention.Text;
	}

	public void SetInvoiceAdressText(string adress)
	{
		// Shows the address on one line: each CRLF pair becomes a space, and a lone LF is left as
		// it is. The tooltip repeats the flattened text. The address must not be null.
		lblAdressText.Text = adress.Replace("\r\n", " ");
		lblAdressText.ToolTipText = lblAdressText.Text;
	}

	public void SetValueAddedTaxObligated(bool obligated)
	{
		// The VAT status is shown as a short code: green "PL" when obligated, red "FR" otherwise,
		// each with its own tooltip.
		if (obligated)
		{
			lblVatObligated.ForeColor = Color.DarkGreen;
			lblVatObligated.Text = "PL";
			lblVatObligated.ToolTipText = CaseResource.lblVatObligated_ToolTipText1;
		}
		else
		{
			lblVatObligated.ForeColor = Color.FromArgb(235, 0, 0);
			lblVatObligated.Text = "FR";
			lblVatObligated.ToolTipText = CaseResource.lblVatObligated_ToolTipText2;
		}
	}

	public void SetInvoiceDueDate(DateTime date)
	{
		// The due date is stored through EndOfDay, the same normalization GetInvoiceDueDate
		// applies when reading it back.
		dateDueDate.DateTime = date.EndOfDay();
	}

	public void SetAccountsYear(int year)
	{
		cboAccountsYear.Value = year;
	}

	public void SetAccountsPeriod(int month)
	{
		cboAccountsPeriod.Value = month;
	}

	public void SetGiroAmountText(string text)
	{
		// When the text parses as a decimal in the current culture, its sign picks the label text
		// and colour, and zero counts as non-negative. Text that does not parse leaves the label
		// as it was, but it is still written to the box.
		if (decimal.TryParse(text, out var i))
		{
			if (i >= 0m)
			{
				lblGiroAmount.Text = CaseResource.lblGiroAmount_Text1;
				lblGiroAmount.Appearance.ForeColor = Color.Black;
			}
			else
			{
				lblGiroAmount.Text = CaseResource.lblGiroAmount_Text2;
				lblGiroAmount.Appearance.ForeColor = Color.Red;
			}
		}
		txtGiroAmount.Text = text;
	}

	public void SetReportViewMenuEnabled(bool value)
	{
		tmCreateInvoice.Enabled = value;
		// Disabling the toolbar also hides the default-invoice-method label. Enabling it again
		// does not show the label.
		if (!value)
		{
			tmCreateInvoice.Tools["lblDefaultInvoiceMethod"].SharedProps.Visible = false;
		}
	}

	/// <summary>
	/// textType selects which of the three text combos gets the list, and an unmatched type changes
	/// nothing. Without a default text the first item is selected, so the list must not be empty in
	/// that case.
	/// </summary>
	public void SetTextsForInvoice(Guid textType, List<TextsBE> list, TextsBE defaultText)
	{
		if (textType == DataIdentificator.TextsType.InvoiceCaseFee)
		{
			cboTextFee.DataSource = list;
			if (defaultText != null)
			{
				cboTextFee.Value = defaultText.Id;
			}
			else
			{
				cboTextFee.Value = list[0].Id;
			}
		}
		if (textType == DataIdentificator.TextsType.InvoiceCaseCosts)
		{
			cboTextCosts.DataSource = list;
			if (defaultText != null)
			{
				cboTextCosts.Value = defaultText.Id;
			}
			else
			{
				cboTextCosts.Value = list[0].Id;
			}
		}
		if (textType == DataIdentificator.TextsType.InvoiceCaseDisbursements)
		{
			cboTextsDisbursments.DataSource = list;
			if (defaultText != null)
			{
				cboTextsDisbursments.Value = defaultText.Id;
			}
			else
			{
				cboTextsDisbursments.Value = list[0].Id;
			}
		}
	}

	public CaseInvoiceContactBE GetSelectedInvoiceAdressee()
	{
		// Returns the bound contact object itself, or null when nothing is selected.
		if (cboInvoiceAdressee.SelectedItem != null)
		{
			return (CaseInvoiceContactBE)cboInvoiceAdressee.SelectedItem.ListObject;
		}
		return null;
	}

	public List<CaseInvoiceContactBE> GetInvoiceAdresseeDatasource()
	{
		// Returns the list last given to SetDatasourceForInvoiceAdressee.
		return (List<CaseInvoiceContactBE>)bsrcInvoiceAdressee.DataSource;
	}

	public InvoiceMethodBE GetSelectedInvoiceMethod()
	{
		if (cboInvoiceMethod.SelectedItem != null)
		{
			return (InvoiceMethodBE)cboInvoiceMethod.SelectedItem.ListObject;
		}
		return null;
	}

	public Guid? GetSelectedInvoiceLanguage()
	{
		if (cboLanguage.SelectedItem != null)
		{
			// The "as" cast yields null if the combo value is not a Guid.
			return cboLanguage.Value as Guid?;
		}
		return null;
	}

	public DateTime GetRecordsToDate()
	{
		// Records are filtered up to the end of the chosen day, and GetRecordsFromDate starts at
		// the beginning of its day. A range from one day to the same day therefore covers that
		// whole day.
		return dateRecordsToDate.DateTime.EndOfDay();
	}

	public DateTime GetRecordsFromDate()
	{
		return dateRecordsFromDate.DateTime.BeginningOfDay();
	}

	public DateTime GetInvoiceDate()
	{
		// Both invoice and due dates are returned at end of day, matching how SetInvoiceDueDate
		// stores the due date.
		return dateInvoiceDate.DateTime.EndOfDay();
	}

	public DateTime GetInvoiceDueDate()
	{
		return dateDueDate.DateTime.EndOfDay();
	}

	public long? GetPaymentAccountNr()
	{
		// Returns null when no row is selected or the row's object is not a CaseClientAccountBE.
		// The same rule applies to GetPaymentAccountsAccountId.
		if (cboClientAccounts.SelectedRow != null)
		{
			return (cboClientAccounts.SelectedRow.ListObject as CaseClientAccountBE)?.BankAccountNr;
		}
		return null;
	}

	public Guid? GetPaymentAccountsAccountId()
	{
		if (cboClientAccounts.SelectedRow != null)
		{
			return (cboClientAccounts.SelectedRow.ListObject as CaseClientAccountBE)?.AccountsAccountId;
		}
		return null;
	}

	/// <summary>
	/// The prepaid box's number; an empty box has no value and reads as 0.
	/// </summary>
	public decimal GetPrepaidAmount()
	{
		return mtxtPrepaid.Value is DBNull ? 0m : Convert.ToDecimal(mtxtPrepaid.Value);
	}

	public Guid GetInvoiceSpecification()
	{
		// The unboxing cast needs a Guid value in the combo. SetDatasourceForInvoiceSpesification
		// provides one by selecting a default after binding.
		return (Guid)cboInvoiceSpesification.Value;
	}

	public SpesificationTypes GetHoursSpesificationType()
	{
		// The radio value "Yes" maps to full specification and "Special" to special specification.
		// Any other value means no specification.
		if (rbHours.Value.ToString() == "Yes")
		{
			return SpesificationTypes.AllSpesification;
		}
		if (rbHours.Value.ToString() == "Special")
		{
			return SpesificationTypes.SpecialSpesification;
		}
		return SpesificationTypes.NoSpecification;
	}
}
