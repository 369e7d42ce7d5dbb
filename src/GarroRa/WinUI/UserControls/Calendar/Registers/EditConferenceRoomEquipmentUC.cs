/*
 * Provides a WinForms screen for editing one conference room equipment type. Its only field is a
 * name box, which is bound to the element through a BindingSource and must be filled in. Setting
 * Controller registers it with CustomDisposer, and save and delete are passed on to it.
 * SetCurrentElementDatasource swaps the bound element and then reruns Initialize, which refreshes
 * the header, title, rights and toolbar.
 */
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using GarroRa.UI.Interfaces.Controllers.UserControls.Calendar;
using GarroRa.UI.Interfaces.UI.Base;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Infragistics.Win;
using Infragistics.Win.Misc;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using CalteTix.DataIdentificators;
using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UserControls.Calendar.Registers
{
    public class EditConferenceRoomEquipmentUC : EditBaseUserControl, IEditConferenceRoomEquipmentContract, IEditPFBase
    {
        private IEditConferenceRoomEquipmentController _controller;
        private IContainer components;
        private BindingSource bsrcSelectedElement;
        private ProLabel lblName;
        private ProTextBox txtName;
        private ProValidator proValidator1;

        /// <summary>
        /// Whether closing prompts to save depends only on the controller's change tracking, not on
        /// the text box.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing => Controller.HasValueChanged;

        public void SetToolbarButtons()
        {
            ShowToolbarButtonNew = false;
            ShowToolbarButtonSave = true;
            // Delete is the only toolbar flag read from a property, and it is read only when
            // Initialize runs.
            ShowToolbarButtonDelete = ShowDeleteToolButton;
            ShowToolbarButtonReport = false;
            ShowToolbarButtonOutlookSync = false;
            ShowToolMenuRegisters = false;
        }
        public bool ShowDeleteToolButton { get; set; }


        public IEditConferenceRoomEquipmentController Controller
        {
            get { return _controller; }
            set
            {
                // The old controller is unregistered before the swap, and only a non-null new one
                // is registered, so assigning null just unregisters.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }


        public void SetCurrentElementDatasource(ConferenceRoomEquipmentTypeBE datasource)
        {
            bsrcSelectedElement.DataSource = datasource;
            // ResetBindings(false) makes the text box re-read Name from the new object; false
            // means only values changed, not the property schema.
            bsrcSelectedElement.ResetBindings(false);
            Initialize();
        }

        public EditConferenceRoomEquipmentUC()
        {
            InitializeComponent();
        }

        public override void Initialize()
        {
            HeaderImage = Resources.conferanceEquipment_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            FormTitle = CalendarResource.EditConferenceRoomEquipmentUC_FormTitle;
            // Without a controller or element copy, the title is just the resource text; with a
            // copy named "Projector", it becomes that text, a space, then "Projector".
            if (Controller != null && Controller.CurrentElementCopy != null)
            {
                HeaderElementName = Controller.CurrentElementCopy.Name;
                FormTitle = $"{CalendarResource.EditConferenceRoomEquipmentUC_FormTitle} {Controller.CurrentElementCopy.Name}";
            }
            HeaderSubtitleName = CalendarResource.EditConferenceRoomEquipmentUC_FormTitle;
            StatusbarText = string.Empty;
            FormArea = DataIdentificator.UserArea.Registre;
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            SetToolbarButtons();
        }

        public override IValidationResult ValidateUserdata()
        {
            // This checks the validator's registered controls, here only the required txtName, and
            // maps the outcome to a success result or a warning result.
            return proValidator1.Validate(true, true).IsValid ? 
                new ValidationResult(true, Resources.SaveSuccessfull) : 
                new ValidationResult(false, Resources.ValidationFailed, MessageIcons.Warning);
        }

        public override void Save()
        {
            try
            {
                Controller.SaveClicked();
            }
            catch (FaultException)
            {
                // Only service faults are caught: the message bar shows the failure, then the
                // exception is rethrown so the caller still sees it.
                SetMessagebarText(Resources.SaveFailed, MessageIcons.Error);
                throw;
            }
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        public IEditBaseUserControl Control { get { return EditControl; } }

        protected override void Dispose(bool disposing)
        {
            // The container holds only the designer-created components; the controller is handled
            // through CustomDisposer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Name binding uses OnPropertyChanged, so each edit updates the element right away,
        /// and the validator triggers on the same value change.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EditConferenceRoomEquipmentUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            bsrcSelectedElement = new BindingSource(components);
            lblName = new ProLabel(components);
            txtName = new ProTextBox(components);
            proValidator1 = new ProValidator(components);
            ((ISupportInitialize)bsrcSelectedElement).BeginInit();
            ((ISupportInitialize)txtName).BeginInit();
            ((ISupportInitialize)proValidator1).BeginInit();
            SuspendLayout();
            // 
            // bsrcSelectedElement
            // 
            bsrcSelectedElement.DataSource = typeof(ConferenceRoomEquipmentTypeBE);
            // 
            // lblName
            // 
            appearance1.BackColor = Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            lblName.Appearance = appearance1;
            resources.ApplyResources(lblName, "lblName");
            lblName.InfoField = null;
            lblName.Name = "lblName";
            lblName.ToolTipText = "";
            // 
            // txtName
            // 
            txtName.AlwaysInEditMode = true;
            appearance2.BackColor = Color.White;
            txtName.Appearance = appearance2;
            resources.ApplyResources(txtName, "txtName");
            txtName.BackColor = Color.White;
            txtName.DataBindings.Add(new Binding("Value", bsrcSelectedElement, "Name", true, DataSourceUpdateMode.OnPropertyChanged));
            txtName.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            txtName.InfoField = null;
            txtName.Name = "txtName";
            appearance3.ForeColor = Color.DarkGray;
            txtName.NullTextAppearance = appearance3;
            txtName.UseEnterAsTab = false;
            proValidator1.GetValidationSettings(txtName).IsRequired = true;
            proValidator1.GetValidationSettings(txtName).NotificationSettings.Text = CalendarResource.ValidationNameIsRequired;
            // 
            // proValidator1
            // 
            appearance4.BackColor = Color.Beige;
            appearance4.BackColor2 = Color.Beige;
            proValidator1.ErrorAppearance = appearance4;
            proValidator1.ErrorImagePadding = -18;
            proValidator1.ErrorImageSize = new Size(14, 14);
            proValidator1.MessageBoxIcon = MessageBoxIcon.Exclamation;
            proValidator1.NotificationSettings.Caption = CalendarResource.Validation;
            proValidator1.NotificationSettings.Image = (Image)resources.GetObject("proValidator1.NotificationSettings.Image");
            proValidator1.ValidationTrigger = ValidationTrigger.OnPropertyValueChanged;
            // 
            // EditConferenceRoomEquipmentUC
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(txtName);
            Controls.Add(lblName);
            Name = "EditConferenceRoomEquipmentUC";
            ((ISupportInitialize)bsrcSelectedElement).EndInit();
            ((ISupportInitialize)txtName).EndInit();
            ((ISupportInitialize)proValidator1).EndInit();
            ResumeLayout(false);
        }
    }
}
