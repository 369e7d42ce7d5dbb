/*
 * Edits a posting text's name. The designer binds a required name text box to a PostingTextBE
 * through a binding source, and this class puts the element into that source and sets up the
 * inherited form's header and toolbar. It also hands save and delete to
 * IEditPostingTextController. Save, Delete and the closing prompt read Controller without a null
 * check, so it must be set before they run.
 */
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.WinUI.Properties;
using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix.DataIdentificators;
using RalriTia.Enums;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Interfaces.xOLD.Forms.Financial.Registers;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    public partial class EditPostingTextUC : EditBaseUserControl, IPostingTextEditContract
    {
        public IEditPostingTextController Controller { get; set; }

        public bool ShowDeleteToolButton { get; set; }

        public override bool AskUserToSaveChangesOnFormClosing
        {
            // The base form asks the user about saving on close only when the controller reports
            // that the value has changed.
            get { return Controller.HasValueChanged; }
        }

        public EditPostingTextUC()
        {
            // Initialize copies this flag to the delete toolbar button, so a caller must change it
            // before Initialize runs.
            ShowDeleteToolButton = true;
            InitializeComponent();
        }

        public void SetCurrentElementDatasource(PostingTextBE datasource)
        {
            bsrcCurrentElement.DataSource = datasource;
            // Passing false tells bound controls that only the values changed, not the schema, so
            // the name box rereads the new element's Name.
            bsrcCurrentElement.ResetBindings(false);
        }

        public void ShowView()
        {
            ShowForm();
        }

        #region BaseEdit methods

        public override void Initialize()
        {
            FormArea = DataIdentificator.UserArea.Registre;
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            HeaderImage = null;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            WindowTitle = "Vedlikehold posteringstekst";
            HeaderSubtitleName = "Posteringstekst";
            StatusbarText = string.Empty;

            if (Controller != null)
            {
                FormTitle = "Posteringstekst - " + Controller.CurrentElementCopy.Name;
                HeaderElementName = Controller.CurrentElementCopy.Name;
            }

            ShowToolbarButtonSave = true;
            ShowToolbarButtonDelete = ShowDeleteToolButton;
            ShowToolMenuRegisters = false;
        }

        public override void Save()
        {
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        public override IValidationResult ValidateUserdata()
        {
            // The validator is configured only for the name box, so an empty name gives the
            // failure result with SaveFailed.
            return proValidator.Validate().IsValid ? new ValidationResult(true, Resources.SaveSuccessfull, MessageIcons.Ok) : new ValidationResult(false, Resources.SaveFailed, MessageIcons.Error);
        }

        #endregion
    }
}
