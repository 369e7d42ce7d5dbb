/*
 * Edit view for a document type. The designer binds the name box and the template checkbox to a
 * DocumentTypeBE through a binding source, and the validator marks the name as required. This part
 * supplies the bound object via SetDataSource, sets the header, title and toolbar in Initialize,
 * and passes save and delete to the controller. Initialize reads Controller, so Controller must be
 * set before it runs.
 */
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using System;
using System.Windows.Forms;
using GarroRa.WinUI;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using GarroRa.WinUI.Properties;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Case.Document.Registers
{
    public partial class EditDocumentTypeUC : EditBaseUserControl, IEditDocumentTypeContract
    {
        public IEditDocumentTypeController _controller;
        /// <summary>
        /// Swapping controllers takes the old one out of CustomDisposer and adds the new one only
        /// if it is non-null.
        /// </summary>
        public IEditDocumentTypeController Controller
        {
            get { return _controller; }
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }
        public Guid UserRightValue { get; set; }
        /// <summary>
        /// A null controller means no prompt to save on closing.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing => Controller != null && this.Controller.HasValueChanged;

        public bool ShowDeleteToolButton { get; set; }

        public EditDocumentTypeUC()
        {
            InitializeComponent();
        }

        public void SetDataSource(DocumentTypeBE be)
        {
            // The bindings push changes on each property change, so edits go straight into this
            // object.
            this.bsrcSelectedDocumentType.DataSource = be;
        }

        public void ShowView()
        {
            this.ShowForm();
        }

        public void SetToolbarButtons()
        {
            this.ShowToolbarButtonSave = true;
            this.ShowToolbarButtonDelete = true;
            this.ShowToolMenuRegisters = false;
        }

        public override void Initialize()
        {
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormArea = DataIdentificator.UserArea.Registre;

            HeaderImage = Properties.Resources.documentTemplate_48;
            HeaderFontColor = System.Drawing.Color.Black;
            HeaderTopColor = System.Drawing.Color.DarkSeaGreen;

            // Without a current element copy the title is the caption plus a trailing space; with
            // a copy named "A" it becomes caption + " A".
            FormTitle = CaseResource.EditDocumentTypeUC_FormTitle + " ";
            // Throws if Controller was never assigned.
            if (Controller.CurrentElementCopy != null)
            {
                FormTitle = CaseResource.EditDocumentTypeUC_FormTitle + " " + Controller.CurrentElementCopy.Name;
                HeaderElementName = Controller.CurrentElementCopy.Name;
            }
            HeaderSubtitleName = CaseResource.EditDocumentTypeUC_FormTitle;
            StatusbarText = string.Empty;

            SetToolbarButtons();
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            // Keeps the header name in step with the text as it is typed.
            HeaderElementName = txtName.Text;
        }

        public override IValidationResult ValidateUserdata()
        {
            // The name box is the only control given validation settings here, so an empty name
            // fails.
            if (proValidator.Validate(true, true).IsValid)
            {
                return new ValidationResult(true, Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.Success);
            }
            return new ValidationResult(false, Resources.SaveFailed, RalriTia.Enums.MessageIcons.Error);
        }

        public override void Save()
        {
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }
    }
}
