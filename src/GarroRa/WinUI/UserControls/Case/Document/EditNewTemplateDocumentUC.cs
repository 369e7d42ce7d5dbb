/*
 * Serves as the view for creating a document from a template, holding a template grid, document
 * fields bound to a DocumentBE, an addressee grid with its toolbar, and a tab of cost-report
 * fields. User actions in the grids, toolbar and category combo are passed to the
 * IEditNewTemplateDocumentController, which keeps the selected template and addressee and
 * generates the document. The controller in turn fills the control through SetDatasource and the
 * other Set...DataSource methods. Controller must be assigned before SetDatasource runs and before
 * any handler fires, because both dereference it. The field _oldDocumentCategoryId is shared
 * between SetDatasource and the category handler to decide when subcategories are reloaded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorraVel.WinUI.Components.Search;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using RalriTia.Enums;
using RalriTia.WinForm.Interfaces.Components;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.User;



namespace GarroRa.WinUI.UserControls.Case.Document
{
    /// <summary>
    /// A user control for editing Documents with the template method
    /// </summary> 
    public partial class EditNewTemplateDocumentUC : EditBaseUserControl,
        IEditNewTemplateDocumentContract, IDocumentEditorContract
    {
        # region Properties

        /// <summary>
        /// The title getters read the text boxes directly, so they return whatever
        /// SetCostReportDatasource or the user last left there.
        /// </summary>
        public string OmkOpgTitle1 { get { return txtOmkOppgTitle1.Text; } }
        public string OmkOpgTitle2 { get { return txtOmkOppgTitle2.Text; } }
        public string OmkOpgTitle3 { get { return txtOmkOppgTitle3.Text; } }
        /// <summary>
        /// Returns null while the date editor holds no value, otherwise its DateTime; OmkOpgDate2
        /// and OmkOpgDate3 follow the same rule.
        /// </summary>
        public DateTime? OmkOpgDate1
        {
            get
            {
                if (dateOmkOppg1.Value != null)
                {
                    return dateOmkOppg1.DateTime;
                }
                return null;
            }
        }
        public DateTime? OmkOpgDate2
        {
            get
            {
                if (dateOmkOppg2.Value != null)
                {
                    return dateOmkOppg2.DateTime;
                }
                return null;
            }
        }
        public DateTime? OmkOpgDate3
        {
            get
            {
                if (dateOmkOppg3.Value != null)
                {
                    return dateOmkOppg3.DateTime;
                }
                return null;
            }
        }

        /// <summary>
        /// Variable for the controller
        /// </summary> 
        IEditNewTemplateDocumentController _controller;
        /// <summary>
        /// The setter unregisters the previous controller from CustomDisposer and registers the new
        /// one only when it is not null. Assigning null therefore just unregisters the old one.
        /// </summary>
        public IEditNewTemplateDocumentController Controller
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

        public UserLimitedBE AuthorItem
        { get { return searchAuthor.Item; } }

        public DateTime DateCreated
        {
            get { return dateCreatedDate.DateTime; }
        }

        /// <summary>
        /// Reads Controller.HasValueChanged, so this property also requires Controller to be set.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing
        {
            get { return Controller.HasValueChanged; }
        }

        /// <summary>
        /// Holds the category whose subcategories are currently loaded. SetDatasource seeds it from
        /// the document, and cboCategoryChoose_SelectionChanged compares against it and updates it.
        /// </summary>
        private Guid? _oldDocumentCategoryId;

        public string DocumentTitle
        {
            get { return txtDocumentTitle.Text; }
            set { txtDocumentTitle.Text = value; }
        }
        #endregion

        # region Constructor

        /// <summary>
        /// This is the standard constructor, when using the MVP pattern.
        /// </summary> 
        public EditNewTemplateDocumentUC()
        {
            InitializeComponent();
        }
        #endregion

        #region Handlers

        #region Toolbar - Addresse

        /// <summary>
        /// Stores the activated template in the controller. It then enables each addressee tool
        /// from the template's HasAddressee, HasAttention and HasCopy flags, where null counts as
        /// false through GetValueOrDefault. Example: HasAddressee true with the other two flags
        /// null enables only btnChooseMainAddressee, and the addressee grid stays enabled.
        /// </summary>
        private void gridDocumentTemplates_AfterRowActivate(object sender, EventArgs e)
        {
            Controller.SelectedDocumentTemplate = gridDocumentTemplates.ActiveRow.ListObject as DocumentTemplateLimitedBE;

            if (Controller.SelectedDocumentTemplate != null)
            {
                addresseeBar.Tools["btnChooseMainAddressee"].SharedProps.Enabled = Controller.SelectedDocumentTemplate.HasAddressee.GetValueOrDefault();
                addresseeBar.Tools["btnChooseAttention"].SharedProps.Enabled = Controller.SelectedDocumentTemplate.HasAttention.GetValueOrDefault();
                addresseeBar.Tools["ChooseCopy"].SharedProps.Enabled = Controller.SelectedDocumentTemplate.HasCopy.GetValueOrDefault();

                if (Controller.SelectedDocumentTemplate.HasAddressee.GetValueOrDefault()
                    || Controller.SelectedDocumentTemplate.HasAttention.GetValueOrDefault()
                    || Controller.SelectedDocumentTemplate.HasCopy.GetValueOrDefault())
                {
                    gridDocumentAddressee.Enabled = true;
                }
                else
                {
                    gridDocumentAddressee.Enabled = false;
                }

                // A template of type Omkostningsoppgave enables and selects tabOmkOpg. Any other
                // type disables that tab and switches back to tabAddr.
                if (Controller.SelectedDocumentTemplate.DocumentTypeId == DataIdentificator.DocumentType.Omkostningsoppgave)
                {
                    proTab.Tabs["tabOmkOpg"].Enabled = true;
                    proTab.SelectedTab = proTab.Tabs["tabOmkOpg"];
                }
                else
                {
                    proTab.Tabs["tabOmkOpg"].Enabled = false;
                    proTab.SelectedTab = proTab.Tabs["tabAddr"];
                }

            }
        }
        private void gridDocumentAddressee_AfterRowActivate(object sender, EventArgs e)
        {
            // The index is requested only after SelectedAddressee has been assigned on the line
            // above.
            Controller.SelectedAddressee = gridDocumentAddressee.ActiveRow.ListObject as DocumentAddresseeBE;
            Controller.SelectedAddresseeIndex = Controller.GetIndexOfSelectedAddressee();
        }

        /// <summary>
        /// Event that triggers when a toolbutton is clicked, publishing/notifying the controller
        /// </summary>   
        private void addresseeBar_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // The keys must match the tool keys created in the designer. A key not listed here
            // falls through and does nothing.
            switch (e.Tool.Key)
            {
                case "btnChooseMainAddressee":
                    Controller.AddMainAddressee();
                    break;
                case "btnChooseAttention":
                    Controller.AddAttention();
                    break;
                case "ChooseCopy":
                    Controller.AddCopyAddressee();
                    break;
                case "btnResetAddressee":
                    Controller.ResetAddressee();
                    break;
            }
        }

        private void gridDocumentAddressee_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // A double-click adds the row as main addressee, but only when a row is active.
            if (gridDocumentAddressee.ActiveRow != null)
            {
                Controller.AddMainAddressee();
            }
        }
        #endregion

        private void txtDocumentTitle_ValueChanged(object sender, EventArgs e)
        {
            // Copies the title into the header on every value change, not only when focus leaves
            // the box.
            HeaderElementName = txtDocumentTitle.Text;
        }

        private void txtDocumentTitle_Leave(object sender, EventArgs e)
        {
        }

        #endregion

        #region Methods

        public override void Initialize()
        {
            // Hides Save and shows Open on the toolbar. The rest sets header visuals, window
            // titles, InfoField texts for the six cost-report editors and the help text for the
            // cost-report tab.
            ShowToolbarButtonSave = false;
            ShowToolbarButtonOpen = true;
            HeaderImage = Properties.Resources.documentTemplate_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            FormTitle = CaseResource.EditNewTemplateDocumentUC_FormTitle;
            WindowTitle = FormTitle;
            HeaderSubtitleName = FormTitle;
            dateOmkOppg1.InfoField = "Belastninger til og med dato";
            dateOmkOppg2.InfoField = "Belastninger til og med dato";
            dateOmkOppg3.InfoField = "Belastninger til og med dato";
            txtOmkOppgTitle1.InfoField = "Tittel seksjon 1";
            txtOmkOppgTitle2.InfoField = "Tittel seksjon 2";
            txtOmkOppgTitle3.InfoField = "Tittel seksjon 3";
            lblHelp.Text = "Her kan du dele opp oppgaven i 1-3 seksjoner. Ønskes kun en seksjon oppgis kun tittel i linje 1 eller ingenting. Ønskes 2 seksjoner oppgis dato i linje 1 og tittel i linje 1 og 2. Ønskes 3 seksjoner oppgis dato i linje 1 og 2, samt tittel i alle linjene.Hvis dato i linje 3 ikke oppgis, tas alle belastninger i saken med.";
        }


        public void SetDatasource(
            DocumentBE documentBe,
            List<DocumentTemplateLimitedBE> documentTemplates,
            List<DocumentTypeBE> documentTypes)
        {
            // Binds the document fields and the template grid.
            bsrcCurrentDocument.DataSource = documentBe;
            bsrcDocumentTemplates.DataSource = documentTemplates;
            // A null document leaves the id null, so the first category selection afterwards
            // always counts as a change.
            _oldDocumentCategoryId = documentBe?.DocumentCategoryId;
            // The list of document types is filtered to IsTemplateType entries only when a
            // document is given.
            if(documentBe!=null)
               bsrcCboDocumentType.DataSource = documentTypes.FindAll(item => item.IsTemplateType);
            // Calls the controller, so Controller must already be set.
            searchAuthor.SelectedItem = Controller.GetAuthorUserLimited();

            //disable omkost
            proTab.Tabs["tabOmkOpg"].Enabled = false;
            // The cost-report tab starts disabled. Activating the first template row below raises
            // gridDocumentTemplates_AfterRowActivate, which may enable and select it again.
            proTab.SelectedTab = proTab.Tabs["tabAddr"];

            if (gridDocumentTemplates?.Rows != null && gridDocumentTemplates.Rows.Count > 0)
                gridDocumentTemplates.Rows[0].Activate();
        }

        public void SetAddresseeDatasource(List<DocumentAddresseeBE> contactCollection)
        {
            bsrcDocumentAddressee.DataSource = contactCollection;
            // ResetBindings(false) refreshes the bound values without re-reading the item schema.
            bsrcDocumentAddressee.ResetBindings(false);
        }

        public void SetCostReportDatasource(CaseBE currentCase)
        {

            // Clears all three titles and all three dates, so the cost-report tab starts empty and
            // the OmkOpgDate getters return null.
            this.txtOmkOppgTitle1.Text = null;
            this.txtOmkOppgTitle2.Text = null;
            this.txtOmkOppgTitle3.Text = null;
            this.dateOmkOppg1.Value = null;
            this.dateOmkOppg2.Value = null;
            this.dateOmkOppg3.Value = null;
        }

        public void SetDocumentCategoryDataSource(List<DocumentCategoryBE> documentcategories)
        {
            bsrcCboDocumentCategory.DataSource = documentcategories;
            // The Id value member is what the combo's Value binding writes to DocumentCategoryId.
            // The selection handler casts DataValue to Guid, so Id must be a Guid.
            this.cboCategoryChoose.ValueMember = "Id";
            this.cboCategoryChoose.DisplayMember = "Name";
            bsrcCboDocumentCategory.ResetBindings(false);
        }

        public void SetDocumentSubCategoryDataSource(List<DocumentSubCategoryBE> documentsubcategories)
        {
            bsrcCboDocumentSubCategory.DataSource = documentsubcategories;
            // Uses the same Id/Name mapping that the category handler reapplies when it reloads
            // subcategories.
            this.cboSubCategoryChoose.ValueMember = "Id";
            this.cboSubCategoryChoose.DisplayMember = "Name";
            bsrcCboDocumentSubCategory.ResetBindings(false);
        }

        public void CloseUI()
        {
            Close();
        }


        public void HideUI()
        {
            Form.Hide();
        }

        public void ShowView()
        {
            ShowForm();
        }

        public void ShowViewModale()
        {
            ShowFormAsDialog();
        }

        public UserResponse ShowSaveWordDocumentDialog(string documentName)
        {
            return ZentezoDialogFactory.ShowSaveDocumentDialog(documentName);
        }

        /// <summary>
        /// Performs control validation and gives a system message to the controller
        /// </summary>
        /// <returns>A systemmessage</returns>
        public override IValidationResult ValidateUserdata()
        {
            // Success needs both a passing field validation and a selected template. The validator
            // runs first even when no template is chosen. Example: all fields valid but no
            // template gives the choose-a-template error, while a template with a missing title
            // gives the not-created error.
            if (fieldValidator.Validate(true, true).IsValid && Controller.SelectedDocumentTemplate != null)
            {
                return new ValidationResult(true, CaseResource.ValidationFileNameDocumentCreatedText, MessageIcons.Information);
            }

            if (Controller.SelectedDocumentTemplate == null)
            {
                return new ValidationResult(false, CaseResource.ValidationFileNameChooseATemplateText, MessageIcons.Error);
            }

            return new ValidationResult(false, CaseResource.ValidationFileNameDocumentNotCreatedText, MessageIcons.Error);
        }

        /// <summary>
        /// Save is called from EditNewTemplateDocumentController, when the Save Button is clicked.
        /// </summary>
        public override void Save()
        {
            // Generation itself is left to the controller.
            Controller.GenerateDocument();
        }

        /// <summary>
        /// Shows a dialog with a message that the office version used to generate the document is not installed
        /// in the local machine, so the dialog will be closed.
        /// </summary>
        /// <param name="officeAppName">Office application name</param>
        public void ShowOfficeNotInstalled(string officeAppName)
        {
            ZentezoDialogFactory.ShowOfficeNotInstalled(officeAppName);
        }

        public void ShowMessage(string title, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message);
        }

        #endregion

        private void cboCategoryChoose_SelectionChanged(object sender, EventArgs e)
        {
            if (cboCategoryChoose.SelectedItem != null)
            {
                // The cast assumes the selected item's DataValue is a Guid; only SelectedItem is
                // checked for null.
                Guid selectedCategoryId = (Guid)cboCategoryChoose.SelectedItem.DataValue;

                // Compares against the nullable field, so an unset old id is never equal and
                // triggers a reload.
                if (selectedCategoryId != _oldDocumentCategoryId) 
                {
                    Guid categoryId = (Guid)cboCategoryChoose.SelectedItem.DataValue;
                    List<DocumentSubCategoryBE> list = Controller.GetDocumentSubCategorysByCategory(categoryId);

                    bsrcCboDocumentSubCategory.DataSource = list;
                    this.cboSubCategoryChoose.ValueMember = "Id";
                    this.cboSubCategoryChoose.DisplayMember = "Name";
                    bsrcCboDocumentSubCategory.ResetBindings(false);


                    // Clears the subcategory on the controller's element copy after the reload,
                    // then records the new category. Example: old A and selecting B reloads B's
                    // subcategories, clears the subcategory and stores B. Selecting B again then
                    // does nothing.
                    Controller.CurrentElementCopy.DocumentSubCategoryId = Guid.Empty;
                    _oldDocumentCategoryId = categoryId;
                }
            }
        }
    }
}
