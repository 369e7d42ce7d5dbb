/*
 * A WinForms editor for one business sector record, whose checkbox and two text boxes are bound
 * through a binding source to the record's Active, Code and Name fields. The record comes in
 * through SetDatasource, and the two text fields must not be empty. Toolbar actions (save, delete,
 * enable, disable) are passed on to the assigned controller, and the view adjusts its own toolbar
 * state around them. Errors the controller reports are shown both in the message bar and in a
 * dialog.
 */
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.WinUI.ExceptionUtility.Dialogs;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.DataIdentificators;
using Infragistics.Win;
using Infragistics.Win.Misc;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    [TFSScenario(ScenarioId.Ticket_CF_23843)]
	public partial class EditBusinessSectorUC : EditBaseUserControl, IEditBusinessSectorContract
	{
		#region Properties

		public IEditBusinessSectorController Controller
		{
			get { return _controller; }
			// Swaps the controller's registration with CustomDisposer so the old controller is
			// removed and a non-null new one is added before the field changes.
			set
			{
				CustomDisposer.RemoveItem(_controller);

				if (value != null)
					CustomDisposer.AddItem(value);

				_controller = value;
			}
		}

		public bool ShowDeleteButton { get; set; }

		/// <summary>
		/// Reads HasValueChanged on the controller, so a controller must be assigned before the
		/// form closes.
		/// </summary>
		public override bool AskUserToSaveChangesOnFormClosing
		{
			get { return Controller.HasValueChanged; }
		}

		#endregion
		#region Constructors

		public EditBusinessSectorUC()
		{
			InitializeComponent();
		}

		#endregion

		#region IEditBusinessSectorContract interface implementation

		public void SetDatasource(BusinessSectorBE datasource)
		{
			// Only existing records set the toolbar state. A new record leaves the Enable and
			// Disable buttons unchanged.
			if (!datasource.EntityFlags.IsNew)
			{
				// Shows only the opposite action, so an active record (Active true) hides Enable
				// and shows Disable.
				ShowToolbarButtonEnable = !datasource.Active;
				ShowToolbarButtonDisable = datasource.Active;
			}

			_bsrcSelectedBusinessSector.DataSource = datasource;
			// Passing false refreshes the bound values without re-reading the property schema, so
			// the controls show the new record.
			_bsrcSelectedBusinessSector.ResetBindings(false);
		}

		public void ShowView()
		{
			ShowForm();
		}

		public void AllowChanges(bool active)
		{
			Enabled = active;
		}

		#endregion

		#region Overrides of EditBaseUserControl

		public override void EnableElement()
		{
			// The controller is told first, and then the toolbar swaps so only Disable is offered.
			Controller.EnableElementClicked();
			ShowToolbarButtonEnable = false;
			ShowToolbarButtonDisable = true;
		}

		public override void DisableElement()
		{
			Controller.DisableElementClicked();
			ShowToolbarButtonDisable = false;
			ShowToolbarButtonEnable = true;
		}

		public override void Initialize()
		{
			FormArea = DataIdentificator.UserArea.Registre;
			HeaderImage = Resources.businessSector_48;
			HeaderFontColor = Color.Black;
			HeaderTopColor = Color.DarkSeaGreen;
			WindowTitle = ContactResource.EditBusinessSectorUC_WindowTitle;
			HeaderSubtitleName = ContactResource.EditBusinessSectorUC_HeaderSubtitleName;
			StatusbarText = string.Empty;
			// The title and element name use the controller's copy of the record, and are skipped
			// when there is no controller or copy yet.
			if (Controller != null && Controller.CurrentElementCopy != null)
                {
				FormTitle = ContactResource.EditBusinessSectorUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;
				HeaderElementName = Controller.CurrentElementCopy.Name;
			}
			ShowToolbarButtonSave = true;
			ShowToolbarButtonDelete = ShowDeleteButton;
			ShowToolMenuRegisters = false;
			_chkActive.InfoField = ContactResource.EditBusinessSectorUC__chkActive_InfoField;
			_txtShortForm.InfoField = ContactResource.EditBusinessSectorUC__txtShortForm_InfoField;
			// Localized messages for the required-field checks configured at design time.
			proValidator.GetValidationSettings(_txtShortForm).NotificationSettings.Caption = ContactResource.Validation;
			proValidator.GetValidationSettings(_txtShortForm).NotificationSettings.Text = ContactResource.ValidationShortformIsRequired;
			_txtName.InfoField = ContactResource.EditBusinessSectorUC__txtName_InfoField;
			proValidator.GetValidationSettings(_txtName).NotificationSettings.Caption = ContactResource.Validation;
			proValidator.GetValidationSettings(_txtName).NotificationSettings.Text = ContactResource.ValidationNameIsRequired;
			proValidator.NotificationSettings.Caption = ContactResource.Validation;
		}

		public override IValidationResult ValidateUserdata()
		{
			// Runs the required-field checks on the short form and name boxes, so a blank value in
			// either one gives a failed result with a warning icon.
			if (proValidator.Validate().IsValid)
				return new ValidationResult(true, Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.Information);
			else
				return new ValidationResult(false, Resources.SaveFailed, RalriTia.Enums.MessageIcons.Warning);
		}

		public override void Save()
		{
			Controller.SaveClicked();
		}

		public override void Delete()
		{
			Controller.DeleteClicked();
		}

		#endregion

		#region IEditBusinessSectorContract members

		public void ShowError(string message)
		{
			// The same message goes to the message bar and to a modal validation dialog.
			SetMessagebarText(message, RalriTia.Enums.MessageIcons.Error);
			ZentezoDialogFactory.ShowValidationDialog(ContactResource.TitleError, message);
		}

		#endregion

		#region Methods

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				// The container owns every control and component built with it in
				// InitializeComponent, so disposing it disposes them as well.
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
	}
}
