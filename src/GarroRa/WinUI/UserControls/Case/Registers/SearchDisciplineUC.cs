/*
 * Shows discipline records in a filterable single-band grid and hands every user action to an
 * injected controller. Double-click or Enter opens the selection, Delete requests deletion, and
 * row activation updates the controller's selected row. The controller sends data back through
 * SetDatasource and ends the search through SetViewResult or CloseSearch. SearchResult reads the
 * selection from the controller, so the grid is never queried for it directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;

using CalteTix.DataIdentificators;

using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Common;

using Infragistics.Win.UltraWinGrid;

using RalriTia.Enums;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Case.Registers
{
    public partial class SearchDisciplineUC : SearchBaseUserControl, ISearchDisciplineContract
    {
        private ISearchDisciplineController _controller;
        public ISearchDisciplineController Controller
        {
            get { return _controller; }
            // Swaps disposal ownership: the old controller is taken off CustomDisposer before a
            // non-null new one is added, so only the current controller is disposed with this
            // control.
            set
            {
                this.CustomDisposer.RemoveItem(_controller);
                if (value != null) this.CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        #region Constructors

        public SearchDisciplineUC()
        {
            InitializeComponent();
            // Wired here because the designer attaches only AfterRowActivate, DoubleClickRow and
            // KeyPress.
            gridSearchResult.KeyDown += gridSearchResult_KeyDown;
        }

        #endregion

        #region Events

        #region gridSearchResult Events

        /// <summary>
        /// Like the other grid handlers, this dereferences Controller without a null check, so
        /// Controller must be assigned before the grid gets user input.
        /// </summary>
        private void gridSearchResult_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            //Call the present method for when a row is double clicked
            Controller.OpenClicked();
        }

        private void gridSearchResult_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress delivers characters, not key codes: 13 is Enter. The Delete key sends no
            // character, so it is handled in KeyDown.
            switch ((int)e.KeyChar)
            {
                case 13:
                    //Call the present method for when enter is pressed
                    Controller.OpenClicked();
                    break;
            }
        }

        private void gridSearchResult_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                //Call the delete method for delete is pressed
                Controller.DeleteClicked();
            }
        }

        private void gridSearchResult_AfterRowActivate(object sender, System.EventArgs e)
        {

            // Skips activations with no row or no bound object; the as cast gives null for any
            // object that is not a DisciplineBE, and that null is then passed on as the selection.
            if (gridSearchResult != null && gridSearchResult.ActiveRow != null && gridSearchResult.ActiveRow.ListObject != null)
            {
                var selectedItem = gridSearchResult.ActiveRow.ListObject as DisciplineBE;

                this.Controller.SelectedRow = selectedItem;
            }

        }
        #endregion gridSearchResult Events

        #endregion Events

        #region Public methods

        public override object SearchResult
        {
            // Null while no controller is attached.
            get { return Controller == null ? (object)null : Controller.SelectedRow; }
        }

        public override ProGrid SearchGrid
        {
            get
            {
                return gridSearchResult;
            }
        }

        public override void Initialize()
        {

            // Rights are requested for the register area first, then title and toolbar buttons
            // (new, print, export) are set for the host.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormTitle = WindowTitle = CaseResource.SearchDisciplineUC_FormTitle;
            StatusbarText = string.Empty;
            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        public override void OpenSelected()
        {
            Controller.OpenClicked();
        }

        public void ShowView()
        {
            ShowForm();
        }

        public void SetDatasource(List<DisciplineBE> list)
        {
            disciplineBEBindingSource.DataSource = list;
            // Passing false tells bound controls that only values changed, not the list's schema,
            // so the grid keeps its configured columns.
            disciplineBEBindingSource.ResetBindings(false);


        }

        public void SetViewResult(bool value)
        {

            // Only records the result; unlike CloseSearch it does not close the form.
            DialogResult = value ? System.Windows.Forms.DialogResult.OK : System.Windows.Forms.DialogResult.Cancel;
        }

        public void CloseSearch()
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        public UserResponse ShowViewAndWaitForClose()
        {
            // Blocks on the modal form, then maps its DialogResult to a UserResponse.
            return ZentezoDialogFactory.ConvertDialogResultToUserResponse(ShowFormAsDialog());
        }

        #endregion Public methods
    }
}
