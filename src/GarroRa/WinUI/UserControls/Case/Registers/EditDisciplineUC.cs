/*
 * Edits one discipline entity. The designer binds the check box and the two text boxes to the
 * Active, Code and Name properties of bsrcSelectedDiscipline, pushing each change on property
 * change, so edits go straight into the object passed to SetDatasource. The assigned controller
 * supplies the title data and handles saving and deleting. proValidator requires both text boxes
 * before ValidateUserdata reports success. Set Controller before Initialize, or the title and
 * header element name are skipped.
 */
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;
using RalriTia.Enums;
using IValidationResult = GarroRa.UI.Interfaces.Common.Validation.IValidationResult;
using ValidationResult = GarroRa.UI.Interfaces.Common.Validation.ValidationResult;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Authentication;

namespace GarroRa.WinUI.UserControls.Case.Registers
{
    public partial class EditDisciplineUC : EditBaseUserControl, IEditDisciplineContract
    {

        #region Properties

        private IEditDisciplineController _controller;
        public IEditDisciplineController Controller
        {
            get { return _controller; }
            set
            {
                // The old controller is taken out of CustomDisposer before a new non-null one is
                // added. Assigning null only removes the old one.
                CustomDisposer.RemoveItem(_controller);

                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }

                _controller = value;
            }
        }

        public override bool AskUserToSaveChangesOnFormClosing
        {
            get
            {
                // With no controller there is no tracked change, so closing never asks to save.
                if (Controller == null) return false;
                return Controller.HasValueChanged;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Default constructor 
        /// </summary>
        public EditDisciplineUC()
        {
            InitializeComponent();
        }

        #endregion

        #region Initialize

        /// <summary>
        /// Initalize all additional values of user control. Call method after InitializeComponents()
        /// </summary>
        public override void Initialize()
        {
            // Property values:

            FormArea = DataIdentificator.UserArea.Registre;

            // Rights are requested for the same area that FormArea is set to above.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);

            HeaderImage = Properties.Resources.knowledgeArea_48;

            HeaderFontColor = System.Drawing.Color.Black;

            HeaderTopColor = System.Drawing.Color.DarkSeaGreen;

            WindowTitle = CaseResource.EditDisciplineUC_WindowTitle;

            HeaderSubtitleName = CaseResource.EditDisciplineUC_FormTitle;

            StatusbarText = string.Empty;

            // The title reads CurrentElementCopy, for example "<FormTitle> - Algebra" for a copy
            // named Algebra.
            if (Controller != null)
            {
                // Title:
                FormTitle = CaseResource.EditDisciplineUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;

                // HeaderElementName:
                HeaderElementName = Controller.CurrentElementCopy.Name;
            }

            // Global toolbar operations buttons visibility

            ShowToolbarButtonSave = true;
            ShowToolbarButtonDelete = true;

            ShowToolMenuRegisters = false;

            _txtShortForm.InfoField = CaseResource._txtDisciplineShortForm_InfoField;
            _txtName.InfoField = CaseResource._txtDisciplineName_InfoField;

        }

        #endregion

        #region Set Datasource
        /// <summary>
        /// Set Datasource to controls on fillform
        /// </summary>
        /// <param name="selectedEntity">Entity to display</param>
        public void SetDatasource(DisciplineBE selectedEntity)
        {
            // Replacing the data source re-targets all three bindings at the new entity.
            bsrcSelectedDiscipline.DataSource = selectedEntity;
            // False means only the values changed, not the properties, so the bound controls just
            // re-read Active, Code and Name.
            bsrcSelectedDiscipline.ResetBindings(false);
        }
        #endregion

        #region ShowView

        public void ShowView()
        {
            ShowForm();
        }
        #endregion

        #region Validation and Save/Delete
        public override IValidationResult ValidateUserdata()
        {
            // Validate checks both required text boxes and shows the configured notification for
            // any that are empty.
            if (proValidator.Validate().IsValid)
            {
                return new ValidationResult(true, GarroRa.WinUI.Properties.Resources.SaveSuccessfull, MessageIcons.None);
            }

            return new ValidationResult(false, GarroRa.WinUI.Properties.Resources.SaveFailed, MessageIcons.Error);
        }


        /// <summary>
        /// Save and Delete go straight to the controller, so Controller must be set before either
        /// toolbar button is used.
        /// </summary>
        public override void Save()
        {
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }
        #endregion

    }
}
