/*
 * Moves entries between an employee list and a case's user-rights list, either through the
 * add/remove buttons or by dragging a row from gridEmployees onto gridCaseRights. The view binds
 * the two lists, reports row activations and drops to Controller, and lets Controller decide which
 * rows are hidden. Controller must be assigned before SetDataSources or any grid or button event,
 * since those call it without checking for null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.User;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;

#pragma warning disable IDE1006 // Naming Styles
namespace GarroRa.WinUI.UserControls.Case
{
    public partial class CaseUserRightUserControl : EditBaseUserControl, IEditCaseUserRightContract
    {
        private IEditCaseUserRightController _controller;
        public IEditCaseUserRightController Controller
        {
            get => _controller;
            set
            {
                // RemoveItem is always called for the old controller, even when it is null, and
                // AddItem only for a non-null new one, so CustomDisposer holds at most the current
                // controller from this setter.
                CustomDisposer.RemoveItem(_controller);
                if (value != null) CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        public Guid? UserRightValue
        {
            get => UserRight;
            set => UserRight = value;
        }

        public CaseUserRightUserControl()
        {
            InitializeComponent();
        }

        #region IEditCaseUserRightContract Members
        public void CheckUserRights()
        {
            // Only the Se value locks the controls; any other value, including null, leaves them
            // editable.
            if (UserRight != DataIdentificator.UserRightType.Se)
            {
                return;
            }

            MakeFormControlsReadOnly(Controls);
        }

        public void SetDataSources(List<UserLimitedBE> employees, List<CaseUserRightsBE> caseUserRights)
        {
            bsrcEmployees.DataSource = employees;
            // ResetBindings(false) makes the bound grid re-read the items of the new list while
            // keeping its column schema.
            bsrcEmployees.ResetBindings(false);
            bsrcCaseRights.DataSource = caseUserRights;
            bsrcCaseRights.ResetBindings(false);
            // The controller's counter starts at the number of case rights passed in.
            Controller.UserCounter = caseUserRights.Count;
        }

        public UserResponse ShowCaseUserRightsMessageDialog()
        {
            return ZentezoDialogFactory.ShowCaseUserRightsMessageDialog();
        }

        public void BindEmployeeGrid()
        {
            gridEmployees.DataBind();
        }

        public void BindCaseUsersGrid()
        {
            gridCaseRights.DataBind();
        }
        #endregion

        #region ControlEvents
        private void btnAddUser_Click(object sender, EventArgs e)
        {
            Controller.AddUserClicked();
            // Both grids are rebound after the controller changes the lists, so each shows the
            // updated state.
            gridEmployees.DataBind();
            gridCaseRights.DataBind();
        }

        private void btnRemoveUser_Click(object sender, EventArgs e)
        {
            Controller.RemoveUserClicked();
        }

        private void gridEmployees_AfterRowActivate(object sender, EventArgs e)
        {
            // When activation leaves no active row, the event is ignored and the controller keeps
            // its previous selection.
            if (gridEmployees.ActiveRow == null) return;
            Controller.SelectedEmployee = gridEmployees.ActiveRow.ListObject as UserLimitedBE;
        }

        private void gridCaseRights_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridCaseRights.ActiveRow == null) return;
            Controller.SelectedCaseUser = gridCaseRights.ActiveRow.ListObject as CaseUserRightsBE;
        }

        #endregion

        #region GridEvents

        private void gridEmployees_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Rows are hidden, not removed: any employee for which CheckIfEmployeeTransfered
            // returns true stays in the bound list but is not shown.
            foreach (var row in e.Layout.Rows)
                row.Hidden = Controller.CheckIfEmployeeTransfered(row.ListObject as UserLimitedBE);
        }

        private void gridCaseRights_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (var row in e.Layout.Rows)
                row.Hidden = Controller.CheckIfEmployeeRemoved(row.ListObject as CaseUserRightsBE);
        }

        private void gridCaseRights_DragDrop(object sender, DragEventArgs e)
        {
            // The drop data is read back as the UserLimitedBE that gridEmployees_SelectionDrag put
            // into the drag.
            var oEmployse = (UserLimitedBE) e.Data.GetData(typeof(UserLimitedBE));
            Controller.EmployeeDragDropped(oEmployse);
        }

        private void gridEmployees_SelectionDrag(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Starts a copy drag carrying the active row's object; gridCaseRights accepts it
            // because its DragOver handler always sets the effect to Copy.
            gridEmployees.DoDragDrop(gridEmployees.ActiveRow.ListObject as UserLimitedBE, DragDropEffects.Copy);
        }

        private void gridCaseRights_DragOver(object sender, DragEventArgs e)
        {
            // Every drag over the case grid is shown as a copy, whatever data it carries.
            e.Effect = DragDropEffects.Copy;
        }
        #endregion
    }
}
