/*
 * Lets a user search hour registration main groups and passes each action on to the controller.
 * The search button, Return in the text box, the toolbar New button and a double-clicked grid row
 * each call into it. GetSearchText and SetMaingroupsDataSource are how the search text is read and
 * results are shown. Rows whose Active cell is false are painted red as the grid initializes them.
 * Controller must be set before any of these events fire, since the handlers call it directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.DataIdentificators;
using Infragistics.Win.UltraWinGrid;

namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
    public partial class SearchHourRegistrationMaingroupsUC : SearchBaseUserControl, ISearchHourRegistrationMaingroupsContract
    {
        private ISearchHourRegistrationMaingroupsController _controller;

        public override RalriTia.WinForm.Components.ProGrid SearchGrid => _grdMaingroups;

        public ISearchHourRegistrationMaingroupsController Controller
        {
            get => _controller;
            set
            {
                // Swapping controllers unregisters the old one from CustomDisposer and registers
                // the new one, so only the current controller stays registered; assigning null
                // just drops the old one.
                CustomDisposer.RemoveItem(_controller);
                if (value != null) CustomDisposer.AddItem(value);
                _controller = value;
            }
        }
        public string GetSearchText() => _txtSearchText.Text;

        public void SetMaingroupsDataSource(List<HourRegistrationMaingroupBE> datasource)
        {
            _bsrcMaingroups.DataSource = datasource;
            // ResetBindings(false) tells the bound grid the list changed so it redraws. datasource
            // must not be null, because its Count feeds the status bar: 3 items give "3 " followed
            // by the elements resource text.
            _bsrcMaingroups.ResetBindings(false);
            StatusbarText = datasource.Count.ToString() + " " + CaseResource.elements;
        }

        public override void Initialize()
        {
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormTitle = WindowTitle = CaseResource.SearchHourRegistrationMaingroupsUC_FormTitle;
            StatusbarText = string.Empty;

            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
        }

        public void ShowView() => ShowForm();

        private void _grdMaingroups_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // ListObject is the bound HourRegistrationMaingroupBE. With no active row or item, the
            // selection is cleared instead of opened.
            if (_grdMaingroups.ActiveRow != null && _grdMaingroups.ActiveRow.ListObject != null)
            {
                Controller.SetSelectedMaingroup((HourRegistrationMaingroupBE)_grdMaingroups.ActiveRow.ListObject);
                Controller.OpenSelectedMaingroup();
            }
            else
            {
                Controller.ClearSelectedMaingroup();
            }
        }

        private void _grdMaingroups_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The cast expects the Active cell to hold a bool; a null value would throw here.
            if (!(bool)e.Row.Cells["Active"].Value)
            {
                e.Row.Appearance.BackColor = System.Drawing.Color.Red;
            }
        }

        private void _btnSearch_Click(object sender, EventArgs e)
        {
            Controller.SearchClicked();
        }

        private void _txtSearchText_KeyDown(object sender, KeyEventArgs e)
        {
            // Return runs the same search as the button.
            if (e.KeyCode == Keys.Return)
            {
                Controller.SearchClicked();
            }
        }

        public override void New()
        {
            Controller.NewClicked();
        }
    }
}
