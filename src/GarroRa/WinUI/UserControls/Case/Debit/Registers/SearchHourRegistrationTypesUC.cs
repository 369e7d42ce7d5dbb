/*
 * A search screen for hour registration types that hands every search, new and open request to an
 * injected controller. The controller receives the search text, selected main group and active
 * flag through the getters, and results come back through the two Set...Datasource methods.
 * Initialize runs a search at once, so Controller must be set before it is called. Row activation
 * keeps the controller's SelectedEntity matching the highlighted grid row, and double-click or
 * Enter opens that entity.
 */
using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.Registers;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RalriTia.WinForm;
using RalriTia.WinForm.Components;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.Registers;
using GarroRa.BusinessLogic.Authentication;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Infragistics.Shared;

namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
    public partial class SearchHourRegistrationTypesUC : SearchBaseUserControl, ISearchHourRegistrationTypesContract
    {
        private ISearchHourRegistrationTypesController _controller;

        public SearchHourRegistrationTypesUC()
        {
            InitializeComponent();
            // Set after InitializeComponent so the type columns are resized to fill the grid's
            // width.
            _grdTypes.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// Chains to the parameterless constructor so the designer layout exists before the
        /// controller is attached.
        /// </summary>
        public SearchHourRegistrationTypesUC(ISearchHourRegistrationTypesController controller) : this()
        {
            Controller = controller;
        }

        public override ProGrid SearchGrid
        {
            get { return _grdTypes; }
        }

        public ISearchHourRegistrationTypesController Controller
        {
            get { return _controller; }
            set
            {
                // The outgoing controller is removed from CustomDisposer and only a non-null new
                // one is added, so the current controller is the one registered for disposal.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        public void DisableActiveSwitch()
        {
            // Locks the search to active types: the box is ticked, then disabled so the user
            // cannot clear it.
            chkActive.Checked = true;
            chkActive.Enabled = false;
        }

        public Guid MaingroupValue
        {
            get
            {
                // The unboxing cast needs a Guid in Value, so read this only after a main group
                // has been chosen.
                return (Guid)_cboMaingroups.Value;
            }
            set
            {
                _cboMaingroups.Value = value;
            }
        }

        public bool Active
        {
            get
            {
                return chkActive.Checked;
            }
            set
            {
                chkActive.Checked = value;
            }
        }

        #region ISearchHourRegistrationTypesContract Members

        public string GetSearchText()
        {
            return _txtSearch.Text;
        }

        public HourRegistrationMaingroupBE GetSelectedMaingroup()
        {
            // Gives the bound item behind the active dropdown row, or null when no row is active.
            if (_cboMaingroups.ActiveRow != null && _cboMaingroups.ActiveRow.ListObject != null)
                return (HourRegistrationMaingroupBE)_cboMaingroups.ActiveRow.ListObject;
            return null;
        }

        public void SetTypesDatasource(List<HourRegistrationTypeBE> datasource)
        {
            _bsrcTypes.DataSource = datasource;
            // The false argument tells bound controls that only the list items changed, not the
            // schema.
            _bsrcTypes.ResetBindings(false);

            // For example, a list of 12 types shows "12 " followed by the resource word for
            // elements.
            StatusbarText = datasource.Count + " " + CaseResource.elements;
        }

        public void SetMaingroupsDatasource(List<HourRegistrationMaingroupBE> datasource)
        {
            _bsrcMaingroups.DataSource = datasource;
            _bsrcMaingroups.ResetBindings(false);
        }

        #endregion

        #region Base Form Methods

        public override void Initialize()
        {
            // Access rights for the register area are requested before the title and toolbar are
            // set.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);

            FormTitle = WindowTitle = CaseResource.SearchHourRegistrationTypesUC_FormTitle;
            StatusbarText = string.Empty;

            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;

            // Runs the first search with the default filter, which has the active box ticked.
            Controller.SearchClicked();

            _cboMaingroups.InfoField = CaseResource._cboMaingroups_InfoField;
            _txtSearch.InfoField = CaseResource._txtCode_InfoField;

        }

        #endregion

        #region Events

        private void _btnSearch_Click(object sender, EventArgs e)
        {
            Controller.SearchClicked();
        }

        private void _grdTypes_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenSelectedType();
        }

        private void _grdTypes_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The Active cell must hold a bool; inactive types are painted red.
            if (!(bool)e.Row.Cells["Active"].Value)
                e.Row.Appearance.BackColor = Color.Red;
        }

        private void _txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            SearchKeyDown(e.KeyCode);
        }

        private void _cboMaingroups_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (!(bool)e.Row.Cells["Active"].Value)
                e.Row.Appearance.BackColor = Color.Red;
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        private void _cboMaingroups_KeyDown(object sender, KeyEventArgs e)
        {
            SearchKeyDown(e.KeyCode);
        }

        private void SearchKeyDown(Keys key)
        {
            // Enter in the search box or the main-group dropdown runs the same search as the
            // button.
            if (key == Keys.Return)
                Controller.SearchClicked();
        }

        private void OpenSelectedType()
        {
            Controller.OpenSelectedType();
        }

        private void _grdTypes_AfterRowActivate(object sender, EventArgs e)
        {
            // The as-cast yields null for a list item that is not an HourRegistrationTypeBE, and
            // no active row also clears the selection.
            if (_grdTypes.ActiveRow != null)
                Controller.SelectedEntity = _grdTypes.ActiveRow.ListObject as HourRegistrationTypeBE;
            else
                Controller.SelectedEntity = null;
        }

        private void _grdTypes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter on a grid row opens it, the same as a double-click.
            if (e.KeyChar == (Char)Keys.Return)
                Controller.OpenSelectedType();
        }

        #endregion Events

        #region IDisposable
        protected override void Dispose(bool disposing)
        {
            // Releases the container built in InitializeComponent before base disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion IDisposable
    }
}
