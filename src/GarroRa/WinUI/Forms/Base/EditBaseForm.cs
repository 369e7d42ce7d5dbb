/*
 * Hosts one IEditBaseUserControl inside the content panel and surrounds it with the toolbar,
 * menus, header and status bar built in InitializeComponent. The constructor hands the form to the
 * control through InitializeDefaultValues, docks it and then calls Initialize. Most properties are
 * thin switches that look up a toolbar tool or status panel by a string key, so each key must
 * match the one given in the designer part. toolbar_ToolClick routes every click by key to the
 * hosted control, to BaseForm handlers or to a register search controller. Save and
 * BaseEditForm_FormClosing share the _formClosing flag, which decides whether a close goes on, and
 * an accepted close disposes both the control and the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Forms.Base;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Factories;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Controllers.UserControls.Case.Registers;
using RalriTia.Enums;
using GarroRa.UI.Controllers.UserControls.Library.Registers;
using GarroRa.UI.Controllers.UserControls.Calendar;
using RalriTia.WinForm.Interfaces.Components;
using GarroRa.UI.Controllers.UserControls.Contact.Registers;
using GarroRa.UI.Controllers.UserControls.Case.Document.Registers;
using GarroRa.UI.Controllers.UserControls;
using CalteTix.DataIdentificators;
using GarroRa.UI.Controllers.UserControls.User;
using GarroRa.UI.Controllers.UserControls.User.Registers;
using GarroRa.UI.Controllers.UserControls.Case.Debit.Registers;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;

namespace GarroRa.WinUI.Forms.Base
{
	public partial class EditBaseForm : BaseForm, IBaseEditForm, IChangeableStatusBarText
	{
		/// <summary>
		/// True while a close is being decided: FormClosing sets it before asking the control, and
		/// CancelFormClosing or a failed validation in Save clears it. That vetoes the close. Save
		/// also reads it to skip messagebar updates and to avoid calling Close a second time.
		/// </summary>
		private bool _formClosing = false;
		/// <summary>
		/// Mirrors the pause/play status panel. It starts true to match the pause image the
		/// designer gives that panel.
		/// </summary>
		private bool _isPlaying = true;
		/// <summary>
		/// Read only by ToolClickDelete, which closes the form after a confirmed delete while this
		/// is true.
		/// </summary>
		private bool _CloseAfterDelete = true;

		#region Properties

		/// <summary>
		/// Set once in InitializeSettings and set to null by FormClosing after an accepted close,
		/// which is why FormClosing checks it for null.
		/// </summary>
		private IEditBaseUserControl EditControl { get; set; }

		/// <summary>
		/// "toolBar" and "fileMenu" are the keys the designer gives the two UltraToolbars. The same
		/// keys are used again by AddButtonTool and RemoveToolbar.
		/// </summary>
		[DefaultValue(false), Browsable(false)] public bool ShowToolbar
		{
			get { return this.toolbar.Toolbars["toolBar"].Visible; }
			set { this.toolbar.Toolbars["toolBar"].Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowFileMenu
		{
			get { return this.toolbar.Toolbars["fileMenu"].Visible; }
			set { this.toolbar.Toolbars["fileMenu"].Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonNew
		{
			get { return this.toolbar.Tools["btnNew"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnNew"].SharedProps.Visible = value; }
		}

		/// <summary>
		/// Setting this also sets ShowToolbarButtonSaveClose, so Save and Save-and-close appear
		/// together unless SaveClose is set on its own afterwards.
		/// </summary>
		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonSave
		{
			get { return this.toolbar.Tools["btnSave"].SharedProps.Visible; }
			set
			{
				this.toolbar.Tools["btnSave"].SharedProps.Visible = value;
				ShowToolbarButtonSaveClose = value;
			}
		}

		/// <summary>
		/// Enabling or disabling Save also does the same to Save-and-close through
		/// EnableToolbarButtonSaveClose.
		/// </summary>
		[DefaultValue(false), Browsable(false)] public bool EnableToolbarButtonSave
		{
			get { return this.toolbar.Tools["btnSave"].SharedProps.Enabled; }
			set
			{
				this.toolbar.Tools["btnSave"].SharedProps.Enabled = value;
				EnableToolbarButtonSaveClose = value;
			}
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonSaveClose
		{
			get { return this.toolbar.Tools["btnSaveClose"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnSaveClose"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool EnableToolbarButtonSaveClose
		{
			get { return this.toolbar.Tools["btnSaveClose"].SharedProps.Enabled; }
			set { this.toolbar.Tools["btnSaveClose"].SharedProps.Enabled = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonOpen
		{
			get { return this.toolbar.Tools["btnOpen"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnOpen"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonDelete
		{
			get { return this.toolbar.Tools["btnDelete"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnDelete"].SharedProps.Visible = value; }
		}

		/// <summary>
		/// A plain flag, not a toolbar tool. Its default of true matches the field's initial value.
		/// </summary>
		[DefaultValue(true), Browsable(false)] public bool SetCloseAfterDelete
		{
			get { return _CloseAfterDelete; }
			set { _CloseAfterDelete = value; }
		}

		/// <summary>
		/// The key is spelled "btnContactRepport" here and in the designer, and both must keep that
		/// spelling.
		/// </summary>
		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonContactReport
		{
			get { return this.toolbar.Tools["btnContactRepport"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnContactRepport"].SharedProps.Visible = value; }
		}

		/// <summary>
		/// In toolbar_ToolClick this tool and btnContactRepport both end in the control's
		/// ShowRepport.
		/// </summary>
		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonCaseReport
		{
			get { return this.toolbar.Tools["btnCaseDetailedReport"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnCaseDetailedReport"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonPrintCaseReport
		{
			get { return this.toolbar.Tools["btnPrintCaseDetailedReport"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnPrintCaseDetailedReport"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonOutlookSync
		{
			get { return this.toolbar.Tools["btnOutlookSync"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnOutlookSync"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonSendEmail
		{
			get { return this.toolbar.Tools["btnSendEmail"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnSendEmail"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonOpenInOutlook
		{
			get { return this.toolbar.Tools["btnOpenInOutlook"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnOpenInOutlook"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonEnable
		{
			get { return this.toolbar.Tools["btnEnable"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnEnable"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolbarButtonDisable
		{
			get { return this.toolbar.Tools["btnDisable"].SharedProps.Visible; }
			set { this.toolbar.Tools["btnDisable"].SharedProps.Visible = value; }
		}

		/// <summary>
		/// The messageBar panel holds lblMessage as its control. SetMessagebarText switches it on
		/// for a message and off for an empty one.
		/// </summary>
		[DefaultValue(false), Browsable(false)] public bool ShowMessagebar
		{
			get { return this.formStatusBar.Panels["messageBar"].Visible; }
			set { this.formStatusBar.Panels["messageBar"].Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowStatusbarWorkTimer
		{
			get { return this.formStatusBar.Panels["workTime"].Visible; }
			set { this.formStatusBar.Panels["workTime"].Visible = value; }
		}

		/// <summary>
		/// Text of the workTime panel. The designer gives that panel a fixed width of 50 and turns
		/// text wrapping off.
		/// </summary>
		[DefaultValue(false), Browsable(false)] public string StatusbarWorkTimerText
		{
			get { return this.formStatusBar.Panels["workTime"].Text; }
			set { this.formStatusBar.Panels["workTime"].Text = value; }
		}

		/// <summary>
		/// Clicks on this status-bar button panel are handled by formStatusBar_ButtonClick.
		/// </summary>
		[DefaultValue(false), Browsable(false)] public bool ShowStatusbarWorkTimerButton
		{
			get { return this.formStatusBar.Panels["btnPausePlay"].Visible; }
			set { this.formStatusBar.Panels["btnPausePlay"].Visible = value; }
		}

		/// <summary>
		/// Every item in the Registers menu is hidden by the designer. Each is shown through its
		/// own ShowToolMenuItem property, and this property shows only the menu itself.
		/// </summary>
		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuRegisters
		{
			get { return this.toolbar.Tools["puRegisters"].SharedProps.Visible; }
			set { this.toolbar.Tools["puRegisters"].SharedProps.Visible = value; }
		}

		public bool ShowToolMenuFile
		{
			get { return this.toolbar.Tools["puFile"].SharedProps.Visible; }
			set { this.toolbar.Tools["puFile"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemCaseRoles
		{
			get { return this.toolbar.Tools["registerCaseRoles"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerCaseRoles"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemPublicationType
		{
			get { return this.toolbar.Tools["registerPublicationType"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerPublicationType"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemDisciplines
		{
			get { return this.toolbar.Tools["registerDisciplines"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerDisciplines"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemDepartments
		{
			get { return this.toolbar.Tools["registerDepartments"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerDepartments"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemUsergroups
		{
			get { return this.toolbar.Tools["registerUsergroups"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerUsergroups"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemConferanceRoom
		{
			get { return this.toolbar.Tools["registerConferanceRoom"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerConferanceRoom"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemConferanceEquipment
		{
			get { return this.toolbar.Tools["registerConferanceEquipment"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerConferanceEquipment"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemDocTypes
		{
			get { return this.toolbar.Tools["registerDocTypes"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerDocTypes"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemDocTemplate
		{
			get { return this.toolbar.Tools["registerDocTemplate"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerDocTemplate"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemBusinessSector
		{
			get { return this.toolbar.Tools["registerBusinessSector"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerBusinessSector"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemCountry
		{
			get { return this.toolbar.Tools["registerCountry"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerCountry"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemDistributions
		{
			get { return this.toolbar.Tools["registerDistributions"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerDistributions"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemPostalAddress
		{
			get { return this.toolbar.Tools["registerPostAddress"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerPostAddress"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemVoucherSeries
		{
			get { return this.toolbar.Tools["registerVoucherSeries"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerVoucherSeries"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemCurrencyCodes
		{
			get { return this.toolbar.Tools["registerCurrencyCodes"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerCurrencyCodes"].SharedProps.Visible = value; }
		}

		/// <summary>
		/// Maps to the "registerVAT" tool.
		/// </summary>
		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemValueAddedTaxType
		{
			get { return this.toolbar.Tools["registerVAT"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerVAT"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemInvoiceTitles
		{
			get { return this.toolbar.Tools["registerInvoiceTitles"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerInvoiceTitles"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemCostGroup
		{
			get { return this.toolbar.Tools["registerCostGroup"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerCostGroup"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemCostType
		{
			get { return this.toolbar.Tools["registerCostType"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerCostType"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemHourGroup
		{
			get { return this.toolbar.Tools["registerHourGroup"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerHourGroup"].SharedProps.Visible = value; }
		}

		[DefaultValue(false), Browsable(false)] public bool ShowToolMenuItemHourType
		{
			get { return this.toolbar.Tools["registerHourType"].SharedProps.Visible; }
			set { this.toolbar.Tools["registerHourType"].SharedProps.Visible = value; }
		}

		#endregion

		/// <summary>
		/// InitializeComponent must run first, because InitializeSettings uses the panel and the
		/// toolbar tools it creates.
		/// </summary>
		public EditBaseForm(IEditBaseUserControl editControl)
		{
			InitializeComponent();

			InitializeSettings(editControl);
		}

		private void InitializeSettings(IEditBaseUserControl editControl)
		{
			// A null control is rejected before any state is touched. This leaves the form without
			// a hosted control.
			if (editControl == null)
			{
				throw new InvalidOperationException(GarroRa.WinUI.Properties.Resources.NoUserControlProviededExceptionText);
			}
			else
			{
				this.Icon = GarroRa.WinUI.Properties.Resources.zentezoIcon;
			}

			// With KeyPreview on, the form receives key events before the focused child control
			// does.
			this.KeyPreview = true;

			// The control is stored both as the base form's UserControl and as the typed
			// EditControl used throughout this class.
			this.UserControl = editControl;
			this.EditControl = editControl;
			// Runs before the control is docked and before Initialize. This lets the control set
			// toolbar, header and status properties on this form first.
			this.EditControl.InitializeDefaultValues(this);
			// Replaces the designer's ErrorProvider with one bound to the hosted control.
			// SetInvalidControl and HasInvalidControl use this new instance.
			this.FieldValidator = new ErrorProvider(this.EditControl.UserControl);
			this.FieldValidator.BlinkStyle = ErrorBlinkStyle.NeverBlink;

			this.panelContent.Controls.Add(this.EditControl.UserControl);
			this.EditControl.UserControl.Dock = DockStyle.Fill;
			this.Height = this.Height + 77;
			this.Width = this.Width + 14;
			// Under Mono an AutoSize form lays out its content only while it grows: sized to its
			// screen, it stops sizing itself, so the content follows the window when resized.
			this.AutoSize = false;

			// Initialize runs only after the control has been docked into the content panel and
			// the form has been resized.
			this.EditControl.Initialize();

			// ShowBugButtons is nullable, and GetValueOrDefault turns an unset value into false.
			// One setting shows or hides both the bug-report and suggestion buttons.
			this.toolbar.Tools["btnReportBug"].SharedProps.Visible = NorraVelontext.Settings.ShowBugButtons.GetValueOrDefault();

			this.toolbar.Tools["btnEndringsforslag"].SharedProps.Visible = NorraVelontext.Settings.ShowBugButtons.GetValueOrDefault();

			// The Help button and Help menu are hidden on every edit form, overriding their
			// visibility from the designer.
			this.toolbar.Tools["btnHelp"].SharedProps.Visible = false;
			this.toolbar.Tools["puHelp"].SharedProps.Visible = false;
		}

		/// <summary>
		/// Override this method to determine userright for a BaseForm when a form is opened. 
		/// </summary>
		/// <param name="userRight"></param>
		protected override bool CheckUserRights(Guid? userRight)
		{
			// Ingen always denies access. Se denies access only when the control's FormArea is
			// Registre; in other areas Se keeps the form open and read-only. A null right and any
			// unlisted right reach the final return true.
			if (userRight == DataIdentificator.UserRightType.Ingen || (userRight == DataIdentificator.UserRightType.Se && this.EditControl.FormArea == DataIdentificator.UserArea.Registre))
			{
				ZentezoDialogFactory.ShowAccessDeniedMessageDialog(this.EditControl.WindowTitle);
				return false;
			}
			else if (userRight == DataIdentificator.UserRightType.Se)
			{
				// Hides the editing and Outlook buttons for read-only users. Save, New and Delete
				// also check the right on their own when clicked.
				ShowToolbarButtonNew = false;
				ShowToolbarButtonSave = false;
				ShowToolbarButtonSaveClose = false;
				ShowToolbarButtonDelete = false;
				ShowToolbarButtonContactReport = false;
				ShowToolbarButtonOutlookSync = false;
			}
			else if (userRight == DataIdentificator.UserRightType.EgneSaker)
			{
				// EgneSaker and EgetRegnskap both leave the decision to the control's
				// ShowFormToUser, each with its own access-denied dialog.
				if (!this.EditControl.ShowFormToUser)
				{
					ZentezoDialogFactory.ShowAccessDeniedOnCaseMessageDialog();
					return false;
				}
			}
			else if (userRight == DataIdentificator.UserRightType.EgetRegnskap && !this.EditControl.ShowFormToUser)
			{
				ZentezoDialogFactory.ShowAccessDeniedOnAccountMessageDialog();
				return false;
			}

			return true;
		}

		public void SetInvalidControl(Control control, string errorMessage)
		{
			// Marks a field through the ErrorProvider. Passing an empty message clears the mark,
			// which is the value HasInvalidControl treats as valid.
			FieldValidator.SetError(control, errorMessage);
		}

		public bool HasInvalidControl()
		{
			// Walks the hosted control's children depth-first and returns true as soon as one
			// carries an error text. The hosted control itself is not checked, only what it
			// contains.
			bool result = false;

			CheckForInvalidChildControls(this.EditControl.UserControl, ref result);

			return result;
		}

		private void CheckForInvalidChildControls(Control startControl, ref bool result)
		{
			// Once an error is found, every pending recursive call returns at once, without
			// visiting further controls.
			if (result)
			{
				return;
			}

			foreach (Control child in startControl.Controls)
			{
				// ErrorProvider.GetError returns an empty string for a control with no error set,
				// so any other text counts as invalid.
				if (FieldValidator.GetError(child) != string.Empty)
				{
					result = true;

					return;
				}

				CheckForInvalidChildControls(child, ref result);
			}
		}


		#region FormHeader

		public bool ShowHeader
		{
			get { return formHeader.Visible; }
			set { formHeader.Visible = value; }
		}

		public string HeaderElementName
		{
			get { return this.formHeader.TextMain; }
			set { this.formHeader.TextMain = value; }
		}

		public string HeaderSubtitleName
		{
			get { return this.formHeader.TextSub; }
			set { this.formHeader.TextSub = value; }
		}

		public string HeaderSubtitleRightName
		{
			get { return this.formHeader.TextSubRight; }
			set { this.formHeader.TextSubRight = value; }
		}

		public string HeaderSubtitleUpperRightName
		{
			get { return this.formHeader.TextSubUpperRight; }
			set { this.formHeader.TextSubUpperRight = value; }
		}

		public Color HeaderFontColor
		{
			get { return this.formHeader.ForeColor; }
			set { this.formHeader.ForeColor = value; }
		}

		public Color HeaderTopColor
		{
			get { return this.formHeader.BackColor1; }
			set { this.formHeader.BackColor1 = value; }
		}

		public Image HeaderImage
		{
			get { return this.formHeader.ImageIcon; }
			set { this.formHeader.ImageIcon = value; }
		}
		#endregion

		#region ToolButtons
		/// <summary>
		/// A key that already exists is ignored, leaving the existing tool and its handlers as they
		/// were. The tool is added to the manager's Tools before AddTool puts it on "toolBar" by
		/// key, because AddTool refers to a tool the manager already holds.
		/// </summary>
		public void AddButtonTool(string key, string caption, object image, ToolClickEventHandler toolClickEventHandler)
		{
			if (this.toolbar.Tools.Exists(key))
			{
				return;
			}

			ButtonTool newButton = new ButtonTool(key);
			newButton.SharedProps.Caption = caption;
			newButton.SharedProps.Visible = true;
			newButton.SharedProps.Enabled = true;
			newButton.SharedProps.AppearancesSmall.Appearance.Image = image;

			// With no image the caption is always shown as text, so the button never renders
			// empty.
			if (image != null)
			{
				newButton.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
			}
			else
			{
				newButton.SharedProps.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
			}


			if (toolClickEventHandler != null)
			{
				// The handler is attached to this tool alone. toolbar_ToolClick also fires for the
				// button but has no case for a custom key.
				newButton.ToolClick += toolClickEventHandler;
			}

			this.toolbar.Tools.Add(newButton);
			this.toolbar.Toolbars["toolBar"].Tools.AddTool(key);
		}

		#endregion

		#region Statusbar-methods
		/// <summary>
		/// Clears the main-menu-bar role from "fileMenu" before hiding it. Does nothing when no
		/// such toolbar exists, and leaves "toolBar" alone.
		/// </summary>
		public void RemoveToolbar()
		{
			if (this.toolbar.Toolbars.Exists("fileMenu"))
			{
				this.toolbar.Toolbars["fileMenu"].IsMainMenuBar = false;
				this.toolbar.Toolbars["fileMenu"].Visible = false;
			}
		}

		public void HideStatusBar()
		{
			// Hides the whole status bar, including the message label it contains.
			this.formStatusBar.Visible = false;
		}

		/// <summary>
		/// Tekst i statusbaren
		/// </summary>
		public string StatusbarText
		{
			get
			{
				// Returns an empty string when the status bar, its panel collection or the
				// autoText panel is missing. The setter also skips a panel that has been disposed.
				if (this.formStatusBar != null && this.formStatusBar.Panels != null)
				{
					UltraStatusPanel panel = this.formStatusBar.Panels["autoText"];

					if (panel != null)
					{
						return panel.Text;
					}
				}

				return string.Empty;
			}
			set
			{
				if (this.formStatusBar != null && this.formStatusBar.Panels != null)
				{
					UltraStatusPanel panel = this.formStatusBar.Panels["autoText"];

					if (panel != null && !panel.Disposed)
					{
						panel.Text = value;
					}
				}
			}
		}

		/// <summary>
		/// Tekst i meldingsbaren
		/// </summary>
		public string MessagebarText
		{
			get
			{
				return lblMessage.Text;
			}
			// Private setter: outside code sets the text through SetMessagebarText, which also
			// picks the icon and shows the bar.
			private set
			{
				lblMessage.Text = value;
			}
		}

		/// <summary>
		/// Bilder i meldingsbaren
		/// </summary>
		public Bitmap MessagebarImage
		{
			set
			{
				// Changes the image on the appearance the designer gave lblMessage, which starts
				// as the warning icon.
				lblMessage.Appearance.Image = value;
			}
		}

		/// <summary>
		/// Set Toolbuttons text and image
		/// </summary>
		/// <param name="button"></param>
		/// <param name="text"></param>
		/// <param name="image"></param>
		public void SetButtonText(string button, string text, Image image)
		{
			// An unknown key is ignored. A null image changes only the caption and keeps the
			// current image.
			if (this.toolbar.Tools.Exists(button))
			{
				this.toolbar.Tools[button].SharedProps.Caption = text;
				if (image != null)
				{
					this.toolbar.Tools[button].SharedProps.AppearancesSmall.Appearance.Image = image;
				}
			}
		}

		public void SetMessagebarText(string message, MessageIcons messageIcon)
		{
			// The label is widened to at least 450 before anything else, even when the message
			// only hides the bar.
			if (lblMessage.Width < 450)
			{
				lblMessage.Width = 450;
			}

			// An empty string hides the message panel and returns without changing the text or
			// icon.
			if (message == string.Empty)
			{
				this.ShowMessagebar = false;
				return;
			}

			// An icon value outside these four cases keeps whatever image the label already had.
			switch (messageIcon)
			{
				case MessageIcons.Success:
					MessagebarImage = GarroRa.WinUI.Properties.Resources.ok_16;
					break;

				case MessageIcons.Error:
					MessagebarImage = GarroRa.WinUI.Properties.Resources.error_16;
					break;

				case MessageIcons.Information:
					MessagebarImage = GarroRa.WinUI.Properties.Resources.info_16;
					break;

				case MessageIcons.Warning:
					MessagebarImage = GarroRa.WinUI.Properties.Resources.warning_161;
					break;
			}

			this.ShowMessagebar = true;
			this.MessagebarText = message;
		}
		#endregion

		#region Toolbar & Menu click event-methods

		private void ToolClickNew()
		{
			// New is refused for Se and Ingen. A null right passes, as in Save and Delete.
			if (this.EditControl.UserRight != DataIdentificator.UserRightType.Se && this.EditControl.UserRight != DataIdentificator.UserRightType.Ingen)
				this.EditControl.New();
		}

		private void ToolClickSave()
		{
			Save(false);
		}

		private void ToolClickSaveAndClose()
		{
			Save(true);
		}

		/// <summary>
		/// Open runs the same save as the Save button and keeps the window open.
		/// </summary>
		private void ToolClickOpen()
		{
			Save(false);
		}

		private void Save(bool closeWindow)
		{
			// Read-only and no-access users are returned early, so nothing is validated or saved.
			if (this.EditControl.UserRight == DataIdentificator.UserRightType.Se || this.EditControl.UserRight == DataIdentificator.UserRightType.Ingen)
				return;

			panelContent.Focus();
			IValidationResult validationResult = this.EditControl.ValidateUserdata();

			// CustomMessagebarText is cleared before the control saves, so only a message set
			// during this save is shown, and it is shown as an error. Otherwise the validation
			// message is shown with its icon. Neither is shown while the form is closing.
			if (validationResult.Ok)
			{
				// Må nullstille custommessagebartext
				CustomMessagebarText = null;


				this.EditControl.Save();

				if (!_formClosing)
				{
					if (!string.IsNullOrEmpty(CustomMessagebarText))
					{
						SetMessagebarText(CustomMessagebarText, MessageIcons.Error);
					}
					else if (!string.IsNullOrEmpty(validationResult.Message))
					{
						SetMessagebarText(validationResult.Message, validationResult.Icon);
					}
				}

				// DialogResult is set to OK after a good save; on a modal form only when closing,
				// because setting it there closes the window.
				if (closeWindow || !this.Modal)
				{
					DialogResult = DialogResult.OK;
				}

				// When Save runs from FormClosing, the close is already under way, so Close is not
				// called again.
				if (closeWindow && !_formClosing)
				{
					this.Close();
				}
			}
			else
			{
				// A failed validation without a message falls back to the generic ValidationFailed
				// warning.
				if (validationResult.Message == null)
				{
					SetMessagebarText(GarroRa.WinUI.Properties.Resources.ValidationFailed, MessageIcons.Warning);
				}
				else
				{
					SetMessagebarText(validationResult.Message, validationResult.Icon);
				}

				// Clearing the flag makes FormClosing, when it called Save(true), keep the close
				// cancelled and leave the control undisposed.
				_formClosing = false;
			}
		}

		private void ToolClickDelete()
		{
			if (this.EditControl.UserRight == DataIdentificator.UserRightType.Se || this.EditControl.UserRight == DataIdentificator.UserRightType.Ingen)
				return;

			// Delete runs only when the user confirms. The following Close passes through
			// FormClosing, which may still ask about saving changes.
			if (ZentezoDialogFactory.ShowConfirmDeleteDialog() == UserResponse.OK)
			{
				this.EditControl.Delete();

				if (_CloseAfterDelete)
					Close();
			}

		}

		private void ToolClickShowReport()
		{
			this.EditControl.ShowRepport();
		}

		private void ToolClickPrintCaseDetailedReport()
		{
			this.EditControl.CallPrintCaseDetailedReport();
		}

		private void ToolClickOutlookSync()
		{
			this.EditControl.OutlookSync();
			// On a modal form, setting DialogResult also closes the window.
			DialogResult = DialogResult.OK;
		}

		private void ToolClickOpenInOutlook()
		{
			this.EditControl.OpenInOutlook();
		}

		private void ToolClickSendEmail()
		{
			this.EditControl.SendEmailViaOutlook();
		}

		private void ToolClickEnable()
		{
			this.EditControl.EnableElement();
		}

		private void ToolClickDisable()
		{
			this.EditControl.DisableElement();
		}

		/// <summary>
		/// Close window
		/// </summary>
		private void ToolClickClose()
		{
			this.Close();
		}

		private void ToolClickAbout()
		{
			// The base. prefix reaches BaseForm's method of the same name instead of this private
			// wrapper, which would otherwise call itself. The same holds for the three wrappers
			// below.
			base.ToolClickAbout();
		}

		private void ToolClickReportBug()
		{
			base.ToolClickReportBug();
		}

		private void ToolClickSendSuggestion()
		{
			base.ToolClickSendSuggestion();
		}

		private void ToolClickUpdateCompletion()
		{
			base.ToolClickUpdateCompletion();
		}

		private void toolbar_ToolClick(object sender, ToolClickEventArgs e)
		{
			// Keys with no case, such as buttons added through AddButtonTool, do nothing here.
			// Register cases create a search controller and do not store the instance.
			switch (e.Tool.Key)
			{
				case "btnNew":
					ToolClickNew();
					break;

				case "btnOpen":
					ToolClickOpen();
					break;

				case "btnSave":
					ToolClickSave();					
					break;

				case "btnSaveClose":
					ToolClickSaveAndClose();
					break;

				case "btnDelete":
					ToolClickDelete();
					break;

				case "btnContactRepport":
					ToolClickShowReport();
					break;

				case "btnCaseDetailedReport":
					ToolClickShowReport();
					break;

				case "btnPrintCaseDetailedReport":
					ToolClickPrintCaseDetailedReport();
					break;

				case "btnOutlookSync":
					ToolClickOutlookSync();
					break;

				case "btnOpenInOutlook":
					ToolClickOpenInOutlook();
					break;

				case "btnSendEmail":
					ToolClickSendEmail();
					break;

				case "btnEnable":
					ToolClickEnable();
					break;

				case "btnDisable":
					ToolClickDisable();
					break;
					// Zentezo File
				#region Zentezo File
				case "btnReportBug":
					ToolClickReportBug();
					break;
				case "btnEndringsforslag":
					ToolClickSendSuggestion();
					break;
				case "btnUpdateCompletion":
					ToolClickUpdateCompletion();
					break;
				case "btnClose":
					ToolClickClose();
					break;
				#endregion
				#region Zentezo Register
				case "btnAbout":
					ToolClickAbout();
					break;
				#endregion

				case "registerCaseRoles":
					new SearchRoleTypeController();
					break;

				case "registerCaseRoleCategories":
					new SearchRoleTypeCategoryController();
					break;

				case "registerDisciplines":
					// Some register controllers take SearchMode.OpenEditForm; the others are
					// created without arguments.
					new SearchDisciplineController(SearchMode.OpenEditForm);
					break;

				case "registerConferanceRoom":
					new SearchConferenceRoomController();
					break;

				case "registerConferanceEquipment":
					new SearchConferenceRoomEquipmentController();
					break;

				case "registerPublicationType":
					new SearchPublicationTypeController();
					break;

				case "registerDocTypes":
					new SearchDocumentTypeController();
					break;

				case "registerDocTemplate":
					new SearchDocumentTemplateController();
					break;

				case "registerBusinessSector":
					new SearchBusinessSectorController();
					break;

				case "registerCountry":
					new SearchCountryController(SearchMode.OpenEditForm);
					break;

				case "registerDistributions":
					new SearchDistributionTypeController();
					break;

				case "registerPostAddress":
					new SearchPostalAddressController(SearchMode.OpenEditForm);
					break;

				case "registerVoucherSeries":
					new SearchVoucherSeriesController();
					break;

				case "registerCurrencyCodes":
					new SearchCurrencyCodeController(SearchMode.OpenEditForm);
					break;

				case "registerVAT":
					new SearchVatTypeController();
					break;

				case "registerCostGroup":
					new SearchCostRegistrationMaingroupsController();
					break;

				case "registerCostType":
					new SearchCostRegistrationTypesController(SearchMode.OpenEditForm);
					break;

				case "registerHourGroup":
					new SearchHourRegistrationMaingroupsController();
					break;

				case "registerHourType":
					new SearchHourRegistrationTypesController(SearchMode.OpenEditForm, null);
					break;

				case "registerDepartments":
					new SearchDepartmentController(SearchMode.OpenEditForm);
					break;

				case "registerUsergroups":
					new SearchUsergroupController();
					break;
			}
		}

		#endregion

		private void BaseEditForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Moves focus to the header so the active field is left before the access log is
			// saved, the same step ValidateChildren takes.
			formHeader.Focus();

			if (EditControl != null)
			{
				EditControl.SaveAccessLog();
			}

			// The flag is set before CloseForm, so any call to CancelFormClosing during CloseForm
			// clears it and the check below cancels the close.
			_formClosing = true;

			if (EditControl != null)
			{
				EditControl.CloseForm();
			}

			if (!_formClosing)
			{
				e.Cancel = true;
				return;
			}

			// The save prompt appears only for Full or null rights and when the control asks for
			// it. Any answer other than OK or Cancel skips saving and falls through to disposal.
			if (EditControl != null && (EditControl.UserRight == DataIdentificator.UserRightType.Full || EditControl.UserRight == null) && EditControl.AskUserToSaveChangesOnFormClosing)
			{
				var response = ZentezoDialogFactory.ShowConfirmSaveElementDialog();

				if (response == UserResponse.OK)
				{
					// Example: with OK and a valid save, _formClosing stays true, so under .NET
					// e.Cancel ends up true while the block below still disposes the form. If the
					// save fails, Save clears the flag, the close stays cancelled and nothing is
					// disposed.
					e.Cancel = true;
					Save(true);
					// Mono enables the windows its ShowDialog disabled only when the close goes on
					// (FormClosed), so under Mono a good save lets it go on, as Nei does.
					e.Cancel = !_formClosing || Type.GetType("Mono.Runtime") == null;
				}
				else if (response == UserResponse.Cancel)
				{
					this._formClosing = false;
					e.Cancel = true;
					// Må early returne fordi vi ikke vil nullstille usercontrol
					return;
				}
			}

			if (_formClosing)
			{
				// On an accepted close, the hosted control is disposed and dropped before the form
				// disposes itself, which runs Dispose(bool) below.
				EditControl?.UserControl?.Dispose();
				EditControl = null;
				this.Dispose();
			}
		}

		/// <summary>
		/// Mono's Form.WmClose calls this before FormClosing, and the base validates every field,
		/// also those never entered; .NET Framework validates only the active control there, as
		/// leaving it for the header does (FormClosing then decides the close).
		/// </summary>
		public override bool ValidateChildren()
		{
			// Always returns true, so field errors never block the close at this point.
			ActiveControl = formHeader;
			return true;
		}

		public void CancelFormClosing()
		{
			// Lets the hosted control or other callers veto a close that is being decided in
			// FormClosing.
			_formClosing = false;
		}

		private void formStatusBar_ButtonClick(object sender, Infragistics.Win.UltraWinStatusBar.PanelEventArgs e)
		{
			// Only the btnPausePlay panel is handled. Each click swaps its icon, flips _isPlaying
			// and tells the control to pause (true) or resume (false) its timer.
			if (e.Panel.Key == "btnPausePlay")
			{
				if (_isPlaying)
				{
					e.Panel.Appearance.Image = GarroRa.WinUI.Properties.Resources.play_16;
					_isPlaying = false;

					EditControl.PauseTimer(true);
				}
				else
				{
					e.Panel.Appearance.Image = GarroRa.WinUI.Properties.Resources.pause_16;
					_isPlaying = true;

					EditControl.PauseTimer(false);
				}
			}
		}

		private void EditBaseForm_Load(object sender, EventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the components container that holds the designer-created components, then
			// lets BaseForm finish.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Explicit interface members forward to the Form's own members. Close and Hide go to the
		/// base methods, so Close still raises FormClosing.
		/// </summary>
		int IBaseEditForm.Height { get => this.Height; set => this.Height = value; }
		int IBaseEditForm.Width { get => this.Width; set => this.Width = value; }
		object IBaseForm.Invoke(Delegate d) => this.Invoke(d);
		void IBaseForm.Close() => base.Close();
		void IBaseForm.Hide() => base.Hide();
		DialogResult IBaseForm.DialogResult { get => base.DialogResult; set => base.DialogResult = value; }
		Form IBaseForm.MdiParent { get => base.MdiParent; set => base.MdiParent = value; }
	}
}
