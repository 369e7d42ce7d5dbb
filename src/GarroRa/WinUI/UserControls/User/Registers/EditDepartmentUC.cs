/*
 * Edits a department's name and code: the designer binds both text boxes to a department object
 * through a binding source, and SetDatasource swaps that object in. Initialize sets rights, header
 * and toolbar, then attaches a rule that asks the controller whether the entered code is
 * available. ValidateUserdata runs the validator over the fields, while Save and Delete hand the
 * work to the controller. AskUserToSaveChangesOnFormClosing, Save and Delete read Controller
 * without a null check, so it must be set before they run.
 */
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using GarroRa.WinUI.UserControls.Base;
using RalriTia.WinForm.Components;
using Infragistics.Win;
using CalteTix.DataIdentificators;
using GarroRa.WinUI.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.WinUI.UserControls.User.Registers
{
    public partial class EditDepartmentUC : EditBaseUserControl, IEditDepartmentContract
    {
        private IEditDepartmentController _controller;
        public IEditDepartmentController Controller
        {
            get
            {
                return _controller;
            }
            // Keeps CustomDisposer in step with the current controller: the previous one is
            // removed, and the new one is added only when it is not null.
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

        public bool ShowDeleteToolButton
        {
            get;
            set;
        }

        public override bool AskUserToSaveChangesOnFormClosing
        {
            get
            {
                return Controller.HasValueChanged;
            }
        }

        public EditDepartmentUC()
        {
            InitializeComponent();
        }

        public void SetDatasource(DepartmentBE datasource)
        {
            bsrcSelectedDepartment.DataSource = datasource;
            // Passing false rereads values only, because the bound fields stay the same when the
            // department object changes.
            bsrcSelectedDepartment.ResetBindings(false);
        }

        public void ShowView()
        {
            ShowForm();
        }

        public override void Initialize()
        {
            FormArea = DataIdentificator.UserArea.Registre;
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            HeaderImage = null;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;

            WindowTitle = UserResource.EditDepartmentUC_WindowTitle;
            HeaderSubtitleName = UserResource.EditDepartmentUC_FormTitle;
            StatusbarText = string.Empty;

            if (Controller != null)
            {
                FormTitle = UserResource.EditDepartmentUC_FormTitle + " " + Controller.CurrentElementCopy.Name;
                HeaderElementName = Controller.CurrentElementCopy.Name;
            }
            ShowToolbarButtonNew = false;
            ShowToolbarButtonSave = true;
            // The flag is read once here, so it must be set before Initialize runs.
            ShowToolbarButtonDelete = ShowDeleteToolButton;
            ShowToolbarButtonReport = false;
            ShowToolbarButtonOutlookSync = false;
            ShowToolMenuRegisters = false;

            // Adds an availability check on top of the designer's required rule, using the
            // controller current at this moment.
            proValidator.GetValidationSettings(txtCode).Condition = new CodeValidator(Controller);
        }

        /// <summary>
        /// Matches hands the code text to the controller's CodeAvailable. Clone returns a new
        /// condition that shares the same controller.
        /// </summary>
        private class CodeValidator : ICondition, ICloneable
        {
            private IEditDepartmentController _controller;

            public event EventHandler PropertyChanged;

            public CodeValidator(IEditDepartmentController controller)
            {
                _controller = controller;
            }

            public bool Matches(object value, IConditionContextProvider contextProvider)
            {
                return _controller.CodeAvailable((string)value);
            }

            public object Clone()
            {
                return new CodeValidator(_controller);
            }
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            // Updates the header as the user types, before the name is saved.
            HeaderElementName = txtName.Text;
        }

        /// <summary>
        /// Success only when every rule passes: name required, code required and available.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            //kad validira sva polja za unos
            if (proValidator.Validate().IsValid)
            {
                return new ValidationResult(true, Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.Information);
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
