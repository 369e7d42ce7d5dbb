namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document
{
    #region Using Directives

    using System;
    using System.Collections.Generic;

    using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
    using Zentezo.Server.Communication.Data.Contracts.Case;
    using Zentezo.Server.Communication.Data.Contracts.Common;
    using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
    using Zentezo.Server.Communication.Data.Contracts.User;

    using RalriTia.Enums;

    #endregion

    /// <summary>
    /// Editor for a new document built from a template; it inherits the document editor contract
    /// and redeclares ShowView with new.
    /// </summary>
    public interface IEditNewTemplateDocumentContract : IDocumentEditorContract
    {
        #region Properties

        #region Public

        IEditNewTemplateDocumentController Controller { get; set; }

        /// <summary>
        /// Read-only, so the creation date comes from the view and is not set by the controller.
        /// </summary>
        DateTime DateCreated { get; }

        UserLimitedBE AuthorItem { get; }
        
        /// <summary>
        /// The three OmkOpg titles pair with the three OmkOpg dates by index; a date may be null
        /// when none is entered.
        /// </summary>
        string OmkOpgTitle1 { get; }

        string OmkOpgTitle2 { get; }

        string OmkOpgTitle3 { get; }

        DateTime? OmkOpgDate1 { get; }

        DateTime? OmkOpgDate2 { get; }

        DateTime? OmkOpgDate3 { get; }

        string DocumentTitle { get; set; }
        #endregion

        #endregion

        #region Methods

        #region Public

        /// <summary>
        /// Closes the UI.
        /// </summary>
        void CloseUI();

        /// <summary>
        /// Hides the UI.
        /// </summary>
        void HideUI();

        /// <summary>
        /// Shows the save word document dialog.
        /// </summary>
        /// <param name="documentName">The document name.</param>
        /// <returns></returns>
        UserResponse ShowSaveWordDocumentDialog(string documentName);

        /// <summary>
        /// Sets the datasource.
        /// </summary>
        /// <param name="documentBe">The document be.</param>
        /// <param name="documentTemplates">The document templates.</param>
        /// <param name="documentTypes">The document types.</param>
        void SetDatasource(DocumentBE documentBe, List<DocumentTemplateLimitedBE> documentTemplates, List<DocumentTypeBE> documentTypes);
        /// <summary>
        /// Fills the addressee list separately from SetDatasource, so call it after the document
        /// itself is loaded.
        /// </summary>
        void SetAddresseeDatasource(List<DocumentAddresseeBE> contactCollection);

        /// <summary>
        /// Shows the view.
        /// </summary>
        new void ShowView();

        /// <summary>
        /// Shows the view modale.
        /// </summary>
        void ShowViewModale();

        /// <summary>
        /// Takes the whole case so the view can build its cost report choices from it.
        /// </summary>
        void SetCostReportDatasource(CaseBE currentCase);

        void SetDocumentCategoryDataSource(List<DocumentCategoryBE> documentcategories);
        /// <summary>
        /// Subcategories depend on the category, so reload them whenever the category list changes.
        /// </summary>
        void SetDocumentSubCategoryDataSource(List<DocumentSubCategoryBE> documentsubcategories);
        #endregion

        #endregion
    }
}
