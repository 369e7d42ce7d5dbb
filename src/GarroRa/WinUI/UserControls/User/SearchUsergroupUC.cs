/*
 * Shows user groups in a grid bound to a list the controller supplies through SetDatasource, and
 * sends user actions to that controller. Double-click, Enter, the Delete key and the toolbar
 * overrides all end in Controller calls, and row activation stores the active group in
 * Controller.SelectedRow. Controller must be set before the grid raises events or any override
 * runs, because each handler uses it without a null check.
 */
using System;
using System.Collections.Generic;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.User;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using RalriTia.WinForm.Components;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.User
{
    public partial class SearchUsergroupUC : SearchBaseUserControl, ISearchUsergroupContract
    {
        public SearchUsergroupUC()
        {
            InitializeComponent();

            // Hands these two overrides to the grid, so opens and deletes started by the grid go
            // through the same controller calls as the key and double-click handlers.
            gridUsergroups.AssignDeleteSelectedMethod(DeleteSelected);
            gridUsergroups.AssignOpenSelectedMethod(OpenSelected);
            gridUsergroups.KeyDown += gridUsergroups_KeyDown;
        }

        public ISearchUsergroupController Controller { get; set; }

        #region Public methods and event handlers

        public void ShowView()
        {
            ShowForm();
        }

        public void SetDatasource(List<UsergroupBE> searchResults)
        {
            bsrcUsergroups.DataSource = searchResults;
            // Passing false tells the binding that only the items changed, not the columns, so the
            // grid keeps the bands and hidden columns set up in the designer.
            bsrcUsergroups.ResetBindings(false);
        }

        public override void Initialize()
        {
            FormTitle = WindowTitle = UserResource.SearchUsergroupUC_FormTitle;
            StatusbarText = string.Empty;

            ShowToolbarButtonNew = true;
            ShowToolbarButtonRefresh = true;
        }

        public override ProGrid SearchGrid
        {
            get { return gridUsergroups; }
        }

        private void gridUsergroups_AfterRowActivate(object sender, EventArgs e)
        {
            // If the row's object is not a UsergroupBE, the as cast yields null, and null becomes
            // the selection.
            var selectedRow = gridUsergroups.ActiveRow.ListObject as UsergroupBE;
            Controller.SelectedRow = selectedRow;
        }

        private void gridUsergroups_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            OpenSelected();
        }

        private void gridUsergroups_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                // Character 13 is the carriage return that the Enter key sends.
                case (char)13:
                    OpenSelected();
                    break;
            }
        }

        // The Delete key sends no character to KeyPress, so it is handled here.
        private void gridUsergroups_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                DeleteSelected();
            }
        }

        #endregion Public methods and event handlers

        #region Overrides

        public override void ExecuteSearch(string searchText)
        {
            // searchText is not used here; the controller runs the search.
            Controller.SearchClicked();
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        public override void OpenSelected()
        {
            Controller.OpenSelectedClicked();
        }

        public override void DeleteSelected()
        {
            Controller.DeleteClicked();
        }

        #endregion Overrides
    }
}
