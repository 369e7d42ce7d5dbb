/*
 * Serves as the base for edit controls that sit inside an edit form and act on that form's header,
 * toolbar, menus, statusbar and messagebar through it. Nearly every property forwards to EditForm
 * when one is set. With no form, reads return a neutral default (empty string, null, Color.Empty
 * or false) and writes are dropped. InitializeDefaultValues or the first ShowForm/ShowFormAsDialog
 * call binds the form, so anything set before then is lost. The data actions are empty virtual
 * hooks and ValidateUserdata passes by default, so derived controls override only what they
 * support.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using GarroRa.UI.Controllers.Factories;
using GarroRa.WinUI.Forms.Base;
using GarroRa.UI.Interfaces.Forms.Base;
using RalriTia.Enums;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.WinUI.Properties;
using ZenteZo.Client.WinUI.Common.Callbacks;

namespace GarroRa.WinUI.UserControls.Base
{
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    /// <summary>
    /// CS0108 is suppressed around the whole class, so members here that share a name with a base
    /// member hide it without the new keyword and are not reached through a base-typed reference.
    /// </summary>
    public class EditBaseUserControl : BaseUserControl, IEditBaseUserControl, IGuiCallbacks
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		protected System.ComponentModel.IContainer components;

		/// <summary>
		/// Created in InitializeComponent with components as its container, so Dispose(true)
		/// releases it together with components.
		/// </summary>
		public RalriTia.WinForm.Components.ProGridPrintDocument gpDocument;

		/// <summary>
		/// Constructor
		/// </summary>
		protected EditBaseUserControl()
		{
			// After construction EditForm is still null, so every forwarding property and method
			// below does nothing until a form is bound.
			InitializeComponent();
		}

		/// <summary>
		/// this editform
		/// </summary>
		[Browsable(false)]
        public IBaseEditForm EditForm { get; set; }

		/// <summary>
		/// Get the Control interface (for the dialogs)
		/// </summary>
		[Browsable(false)]
		public IEditBaseUserControl EditControl
		{
			// Returns the instance itself, typed as IEditBaseUserControl, so a holder of the
			// control gets the interface view without casting.
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Initialize of the Editcontrol
		/// </summary>
		public void InitializeDefaultValues(IBaseEditForm baseForm)
		{
			//set default edit values
			this.EditForm = baseForm;
			// Form and EditForm must both point at the same object: DialogResult and the base show
			// logic use Form, while the header, toolbar and menu members use EditForm. EditForm is
			// assigned first because each setter below checks it for null.
			this.Form = baseForm;
			// If baseForm is null, every assignment from here on is silently dropped and
			// SetMessagebarText does nothing, so the control stays unbound.
			this.HeaderTopColor = Color.DarkSeaGreen;
			this.HeaderElementName = string.Empty;
			this.HeaderFontColor = Color.Black;
			// Resources.NoImg fills the header until a derived control sets its own image.
			this.HeaderImage = Resources.NoImg;
			this.ShowHeader = true;
			this.ShowToolbar = true;
			this.HeaderSubtitleName = string.Empty;
			this.HeaderSubtitleRightName = string.Empty;
			this.HeaderSubtitleUpperRightName = string.Empty;
			// Clears any earlier message and resets the icon to Information.
			this.SetMessagebarText(string.Empty, MessageIcons.Information);
		}

		[Browsable(false)]
		public virtual bool AskUserToSaveChangesOnFormClosing
		{
			// The base returns false, so this stays off unless a derived control overrides it to
			// return true.
			get { return false; }
		}

		#region Datacontrol

		/// <summary>
		/// Undo, Save, Delete and the other hooks down to PauseTimer have empty bodies here, so
		/// calling one on a control that does not override it is a no-op, not an error.
		/// </summary>
		public virtual void Undo()
		{
		}

		public virtual void Save()
		{
		}

		public virtual void Delete()
		{
		}

		public virtual void ShowRepport()
		{
		}

		public virtual void CallPrintCaseDetailedReport()
		{
		}

		public virtual void OutlookSync()
		{
		}

		public virtual void OpenInOutlook()
		{
		}

		public virtual void SendEmailViaOutlook()
		{
		}

		public virtual void EnableElement()
		{
		}

		public virtual void DisableElement()
		{
		}

		public virtual void SaveAccessLog()
		{
		}

		public virtual void CloseForm()
        {
        }

		public virtual void PauseTimer(bool state)
        {
        }

		/// <summary>
		/// metod der overrides for hver editering der skal valideres. 
		/// </summary>
		public virtual IValidationResult ValidateUserdata()
		{
			// Passes by default with an empty message and MessageIcons.None, so an edit that needs
			// checks must override this to return a failing result.
			return new ValidationResult(true, string.Empty, MessageIcons.None);
		}

		public void SetInvalidControl(Control control, string errorMessage)
		{
			// With no EditForm the mark and its message are dropped, and HasInvalidControl will
			// not report it.
			if (EditForm != null)
				this.EditForm.SetInvalidControl(control, errorMessage);
		}

		public bool HasInvalidControl()
		{
			// ValidateChildren raises Validating/Validated on child controls first, so their
			// handlers can call SetInvalidControl before the form is asked. Without it the answer
			// would only reflect marks made earlier.
			ValidateChildren();
			// Returns false whenever EditForm is null, even if child validation failed, because
			// the invalid state is kept by the form.
			return (EditForm != null && EditForm.HasInvalidControl());
		}

		public void Enable()
		{
			// In WinForms, Enabled on a container also disables every child control, so Disable
			// locks the whole edit area at once.
			this.Enabled = true;
		}

		public void Disable()
		{
			this.Enabled = false;
		}

		#endregion

		#region IBaseEditForm

		/// <summary>
		/// Editform header Elementname
		/// </summary>
		[Browsable(false)]
		public string HeaderElementName
		{
			// Same forwarding pattern as the properties below: with no form the getter returns
			// string.Empty and the setter discards the value.
			get { return (EditForm != null ? EditForm.HeaderElementName : string.Empty); }
			set { if (EditForm != null) EditForm.HeaderElementName = value; }
		}

		/// <summary>
		/// Editform header HeaderSubtitleName
		/// </summary>
		[Browsable(false)]
		public string HeaderSubtitleName
		{
			get { return (EditForm != null ? EditForm.HeaderSubtitleName : string.Empty); }
			set { if (EditForm != null) EditForm.HeaderSubtitleName = value; }
		}

		/// <summary>
		/// Editform header HeaderSubtitleRightName
		/// </summary>
		[Browsable(false)]
		public string HeaderSubtitleRightName
		{
			get { return (EditForm != null ? EditForm.HeaderSubtitleRightName : string.Empty); }
			set { if (EditForm != null) EditForm.HeaderSubtitleRightName = value; }
		}

		/// <summary>
		/// Editform header HeaderSubtitleUpperRightName
		/// </summary>
		[Browsable(false)]
		public string HeaderSubtitleUpperRightName
		{
			get { return (EditForm != null ? EditForm.HeaderSubtitleUpperRightName : string.Empty); }
			set { if (EditForm != null) EditForm.HeaderSubtitleUpperRightName = value; }
		}

		/// <summary>
		/// Editform header image
		/// </summary>
		[Browsable(false)]
		public Image HeaderImage
		{
			// Returns null when no form is bound, so callers must handle a missing image.
			get { return (EditForm != null ? EditForm.HeaderImage : null); }
			set { if (EditForm != null) EditForm.HeaderImage = value; }
		}

		/// <summary>
		/// Editform header color
		/// </summary>
		[Browsable(false)]
		public Color HeaderTopColor
		{
			// Color.Empty, whose IsEmpty is true, stands for an unbound form and compares unequal
			// to every named colour, DarkSeaGreen included.
			get { return EditForm != null ? EditForm.HeaderTopColor : Color.Empty; }
			set { if (EditForm != null) EditForm.HeaderTopColor = value; }
		}

		/// <summary>
		/// Editform header font color
		/// </summary>
		[Browsable(false)]
		public Color HeaderFontColor
		{
			get { return EditForm != null ? EditForm.HeaderFontColor : Color.Empty; }
			set { if (EditForm != null) EditForm.HeaderFontColor = value; }
		}

		/// <summary>
		/// Editform show toolbar
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbar
		{
			// Returns false when unbound, so a false read cannot tell a hidden toolbar from a
			// missing form.
			get { return EditForm != null && EditForm.ShowToolbar; }
			set { if (EditForm != null) EditForm.ShowToolbar = value; }
		}

		/// <summary>
		/// Editform header showheader
		/// </summary>
		[Browsable(false)]
		public bool ShowHeader
		{
			get { return (EditForm != null && EditForm.ShowHeader); }
			set { if (EditForm != null) EditForm.ShowHeader = value; }
		}

		// Timer
		[Browsable(false)]
		public bool ShowStatusbarWorkTimerButton
		{
			// The work-timer members forward the same way; PauseTimer above is only an empty hook
			// and does not touch them.
			get { return EditForm != null && EditForm.ShowStatusbarWorkTimerButton; }
			set { if (EditForm != null) EditForm.ShowStatusbarWorkTimerButton = value; }
		}

		[Browsable(false)]
		public bool ShowStatusbarWorkTimer
		{
			get { return EditForm != null && EditForm.ShowStatusbarWorkTimer; }
			set { if (EditForm != null) EditForm.ShowStatusbarWorkTimer = value; }
		}

		[Browsable(false)]
		public string StatusbarWorkTimerText
		{
			// Returns string.Empty when unbound, like the other text properties.
			get { return (EditForm != null ? EditForm.StatusbarWorkTimerText : string.Empty); }
			set { if (EditForm != null) EditForm.StatusbarWorkTimerText = value; }
		}

		/// <summary>
		/// Editform button new
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonNew
		{
			get { return (EditForm != null && EditForm.ShowToolbarButtonNew); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonNew = value; }
		}

		/// <summary>
		/// Editform button save
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonSave
		{
			get { return (EditForm != null && EditForm.ShowToolbarButtonSave); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonSave = value; }
		}

		[Browsable(false)]
		public bool EnableToolbarButtonSave
		{
			// Unlike ShowToolbarButtonSave, this controls whether the save button is enabled, not
			// whether it is shown.
			get { return (EditForm != null && EditForm.EnableToolbarButtonSave); }
			set { if (EditForm != null) EditForm.EnableToolbarButtonSave = value; }
		}

		/// <summary>
		/// Editform button save and close
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonSaveClose
		{
			get { return (EditForm != null && EditForm.ShowToolbarButtonSaveClose); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonSaveClose = value; }
		}

		/// <summary>
		/// Editform button open
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonOpen
		{
			get { return (EditForm != null && EditForm.ShowToolbarButtonOpen); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonOpen = value; }
		}

		/// <summary>
		/// Editform button delete
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonDelete
		{
			get { return (EditForm != null && EditForm.ShowToolbarButtonDelete); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonDelete = value; }
		}

		/// <summary>
		/// Editform luk efter sletning
		/// </summary>
		[Browsable(false)]
		public bool SetCloseAfterDelete
		{
			// A flag forwarded to the form, not a button; true asks the form to close after a
			// delete. The actual close happens in the form.
			get { return (EditForm != null && EditForm.SetCloseAfterDelete); }
			set { if (EditForm != null) EditForm.SetCloseAfterDelete = value; }
		}

		/// <summary>
		/// Editform button outlook synchronize
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonOutlookSync
		{
			get { return (EditForm != null && EditForm.ShowToolbarButtonOutlookSync); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonOutlookSync = value; }
		}

		/// <summary>
		/// Editform button open in outlook
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonOpenInOutlook
		{
			get { return (EditForm != null && EditForm.ShowToolbarButtonOpenInOutlook); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonOpenInOutlook = value; }
		}

		/// <summary>
		/// Editform button send email
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonSendEmail
		{
			get { return (EditForm != null && EditForm.ShowToolbarButtonSendEmail); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonSendEmail = value; }
		}

		/// <summary>
		/// Editform button enable (visuelt)
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonEnable
		{
			get { return (EditForm != null && EditForm.ShowToolbarButtonEnable); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonEnable = value; }
		}

		/// <summary>
		/// Editform button disable (visuelt)
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonDisable
		{
			get { return (EditForm != null && EditForm.ShowToolbarButtonDisable); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonDisable = value; }
		}

		/// <summary>
		/// Editform button report
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonReport
		{
			// The name differs from its target: this reads and writes
			// EditForm.ShowToolbarButtonContactReport, not a property named
			// ShowToolbarButtonReport.
			get { return (EditForm != null && EditForm.ShowToolbarButtonContactReport); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonContactReport = value; }
		}

		/// <summary>
		/// Editform CaseReport button report
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonCaseReport
		{
			get { return (EditForm != null && EditForm.ShowToolbarButtonCaseReport); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonCaseReport = value; }
		}

		/// <summary>
		/// Editform PrintCaseDetailedReport button report
		/// </summary>
		public bool ShowToolbarButtonPrintCaseReport
		{
			// Has no [Browsable(false)], so unlike its neighbours it appears in the designer's
			// property grid.
			get { return (EditForm != null && EditForm.ShowToolbarButtonPrintCaseReport); }
			set { if (EditForm != null) EditForm.ShowToolbarButtonPrintCaseReport = value; }
		}

		/// <summary>
		/// Editform show registers menu
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuRegisters
		{
			// The individual menu-item properties below each toggle one entry. The write-only
			// group setters further down toggle several of them at once.
			get { return (EditForm != null && EditForm.ShowToolMenuRegisters); }
			set { if (EditForm != null) EditForm.ShowToolMenuRegisters = value; }
		}

		/// <summary>
		/// Editform show casetype menu
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemCaseRoles
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemCaseRoles); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemCaseRoles = value; }
		}

		/// <summary>
		/// Editform show publictypes menu
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemPublicationType
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemPublicationType); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemPublicationType = value; }
		}

		/// <summary>
		/// Editform show Disciplines menu
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemDisciplines
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemDisciplines); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemDisciplines = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemDepartments
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemDepartments
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemDepartments); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemDepartments = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemUsergroups
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemUsergroups
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemUsergroups); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemUsergroups = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemConferanceRoom
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemConferanceRoom
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemConferanceRoom); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemConferanceRoom = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemConferanceEquipment
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemConferanceEquipment
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemConferanceEquipment); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemConferanceEquipment = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemDocTypes
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemDocTypes
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemDocTypes); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemDocTypes = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemDocTemplate
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemDocTemplate
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemDocTemplate); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemDocTemplate = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemBusinessSector
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemBusinessSector
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemBusinessSector); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemBusinessSector = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemCountry
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemCountry
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemCountry); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemCountry = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemDistributions
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemDistributions
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemDistributions); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemDistributions = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemPostalAddress
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemPostalAddress
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemPostalAddress); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemPostalAddress = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemVoucherSeries
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemVoucherSeries
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemVoucherSeries); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemVoucherSeries = value; }
		}

		/// <summary>
		/// Editform ShowToolMenuItemCurrencyCodes
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemCurrencyCodes
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemCurrencyCodes); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemCurrencyCodes = value; }
		}	
		
		/// <summary>
		/// Editform ShowToolMenuItemValueAddedTaxType
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemValueAddedTaxType
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemValueAddedTaxType); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemValueAddedTaxType = value; }
		}	
		
		/// <summary>
		/// Editform ShowToolMenuItemInvoiceTitles
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemInvoiceTitles
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemInvoiceTitles); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemInvoiceTitles = value; }
		}	
		
		/// <summary>
		/// Editform ShowToolMenuItemCostGroup
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemCostGroup
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemCostGroup); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemCostGroup = value; }
		}	
		
		/// <summary>
		/// Editform ShowToolMenuItemCostType
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemCostType
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemCostType); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemCostType = value; }
		}	
		
		/// <summary>
		/// Editform ShowToolMenuItemHourGroup
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemHourGroup
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemHourGroup); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemHourGroup = value; }
		}	
		
		/// <summary>
		/// Editform ShowToolMenuItemHourType
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuItemHourType
		{
			get { return (EditForm != null && EditForm.ShowToolMenuItemHourType); }
			set { if (EditForm != null) EditForm.ShowToolMenuItemHourType = value; }
		}	
		
		/// <summary>
		/// Editform ShowToolMenuContactRegisters
		/// </summary>
		[Browsable(false)]
		public bool ShowToolMenuContactRegisters
		{
			// Write-only, with no getter. Setting it to false hides BusinessSector, Country,
			// Distributions and PostalAddress in one go, and each of those writes is dropped if no
			// form is bound.
			set
			{
				this.ShowToolMenuItemBusinessSector = value;
				this.ShowToolMenuItemCountry = value;
				this.ShowToolMenuItemDistributions = value;
				this.ShowToolMenuItemPostalAddress = value;
			}
		}
				
		[Browsable(false)]
		public bool ShowToolMenuCaseRegisters
		{
			// Sets only CaseRoles, so this group currently has a single member.
			set
			{
				this.ShowToolMenuItemCaseRoles = value;
			}
		}
		
		[Browsable(false)]
		public bool ShowToolMenuDocumentRegisters
		{
			// Sets both the document-type and document-template menu items to the same value.
			set
			{
				this.ShowToolMenuItemDocTypes = value;
				this.ShowToolMenuItemDocTemplate = value;
			}
		}
		
		[Browsable(false)]
		public bool ShowToolMenuLibraryRegisters
		{
			// Sets only PublicationType.
			set
			{
				this.ShowToolMenuItemPublicationType = value;
			}
		}
		
		[Browsable(false)]
		public bool ShowToolMenuConferanceRegisters
		{
			// Sets the conference room and conference equipment items together.
			set
			{
				this.ShowToolMenuItemConferanceRoom = value;
				this.ShowToolMenuItemConferanceEquipment = value;
			}
		}

		[Browsable(false)]
		public bool ShowToolMenuHourRegsitrationRegisters
		{
			// Sets all four hour-registration items: CostGroup, CostType, HourGroup and HourType.
			set
			{
				this.ShowToolMenuItemCostGroup = value;
				this.ShowToolMenuItemCostType = value;
				this.ShowToolMenuItemHourGroup = value;
				this.ShowToolMenuItemHourType = value;
			}
		}
		
		[Browsable(false)]
		public bool ShowToolMenuFinancialRegisters
		{
			// Sets the four financial items: VoucherSeries, CurrencyCodes, ValueAddedTaxType and
			// InvoiceTitles.
			set
			{
				this.ShowToolMenuItemVoucherSeries = value;
				this.ShowToolMenuItemCurrencyCodes = value;
				this.ShowToolMenuItemValueAddedTaxType = value;
				this.ShowToolMenuItemInvoiceTitles = value;
			}
		}
		
		[Browsable(false)]
		public bool ShowToolMenuDisciplineRegister
		{
			// Sets only the Disciplines item.
			set
			{
				this.ShowToolMenuItemDisciplines = value;
			}
		}
		
		[Browsable(false)]
		public bool ShowToolMenuUserRegister
		{
			// Sets Departments and Usergroups together.
			set
			{
				this.ShowToolMenuItemDepartments = value;
				this.ShowToolMenuItemUsergroups = value;
			}
		}
	
		#endregion

		#region Form

		/// <summary>
		/// Editform statusbar text
		/// </summary>
		[Browsable(false)]
		public string StatusbarText
		{
			// Returns string.Empty when no form is bound; writes are dropped then.
			get { return (EditForm != null ? EditForm.StatusbarText : string.Empty); }
			set { if (EditForm != null) EditForm.StatusbarText = value; }
		}

        /// <summary>
        /// Editform dialogresult
        /// </summary>
        [Browsable(false)]
        public new DialogResult DialogResult
        {
            // Uses Form rather than EditForm, so it works for any bound form. It returns
            // DialogResult.None when none is bound.
            get { return Form != null ? Form.DialogResult : DialogResult.None; }
            set { if (Form != null) Form.DialogResult = value; }
        }

		/// <summary>
		/// Editform set messagebar text
		/// </summary>
		/// <param name="message"></param>
		/// <param name="messageIcon"></param>
		public void SetMessagebarText(string message, MessageIcons messageIcon)
		{
			// Without an EditForm the message is lost, which includes the clearing call made in
			// InitializeDefaultValues.
			if (EditForm != null)
				EditForm.SetMessagebarText(message, messageIcon);
		}

		/// <summary>
		/// Editform set button text
		/// </summary>
		/// <param name="button"></param>
		/// <param name="text"></param>
		/// <param name="image"></param>
		public void SetButtonText(string button, string text, Image image = null)
		{
			// The image defaults to null and is passed through unchanged. Whether null keeps or
			// clears the current image is up to the form.
			if (EditForm != null)
				EditForm.SetButtonText(button, text, image);
		}
		#endregion

        #region IEditBaseUserControl

        /// <summary>
        /// Show form as dialog
        /// </summary>
        /// <returns>The Dialogresult</returns>
        public override DialogResult ShowFormAsDialog()
        {
            // Creates an EditBaseForm around this control only if no form exists, assigning Form
            // and EditForm together. A form bound earlier through InitializeDefaultValues is
            // reused as is.
            if (Form == null)
                Form = EditForm = new EditBaseForm(this);

			// The base method shows Form, so Form must be non-null before this call.
			return base.ShowFormAsDialog();
        }

        public override void ShowFormAsDialog(IBaseForm form)
        {
            // Same lazy creation as the parameterless overload. The form argument is passed to the
            // base method unchanged.
            if (Form == null)
                Form = EditForm = new EditBaseForm(this);

			base.ShowFormAsDialog(form);
        }

		/// <summary>
		/// Show the form
		/// </summary>
		public override void ShowForm()
		{
			if (Form == null)
				Form = EditForm = new EditBaseForm(this);

			// EditForm is dereferenced without a null check, so it must be set here. This holds
			// when the form was created just above or bound through InitializeDefaultValues. The
			// file menu is shown only when the main form is not an MDI container.
			EditForm.ShowFileMenu = !Create.View.MainForm.IsMdiContainer;
			base.ShowForm();
		}

        #endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// With disposing true, the container and the components it owns, such as gpDocument,
			// are released. With false only the base cleanup runs.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gpDocument = new RalriTia.WinForm.Components.ProGridPrintDocument(this.components);
			this.SuspendLayout();
			// 
			// EditBaseUserControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Name = "EditBaseUserControl";
			this.ResumeLayout(false);

		}
		#endregion

		#region IBaseUserControl Members

		ControlCollection IBaseUserControl.Controls
		{
			get
			{
				// Explicit interface implementation: it is reachable only through an
				// IBaseUserControl reference and returns the control's own Controls collection.
				return Controls;
			}
		}

		/// <summary>
		/// Explicit interface implementation whose getter and setter pass straight through to the
		/// control's Height.
		/// </summary>
		int IBaseUserControl.Height
		{
			get
			{
				return Height;
			}
			set
			{
				Height = value;
			}
		}
		#endregion
	}
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
