/*
 * Shows a searchable list of business sectors and passes every user action to a controller, which
 * owns the search, open and new logic. The search button, Enter in the search box, Enter or
 * double-click in the grid, and the base class's New, OpenSelected and ExecuteSearch overrides
 * each call the controller. The controller reads SearchText and sends results back through
 * SetDatasource, which refills the grid and status bar. Activating a row stores that row's object
 * on the controller as SelectedRow. Controller must be set before any of these events fire, since
 * each handler uses it directly.
 */
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using GarroRa.WinUI.ExceptionUtility.Dialogs;
using RalriTia.WinForm.Components;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;

namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    [TFSScenario(588)]
    public partial class SearchBusinessSectorsUC 
        : SearchBaseUserControl, ISearchBusinessSectorContract
    {
        private ISearchBusinessSectorController _controller;

        public ISearchBusinessSectorController Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                // Unregisters the previous controller from CustomDisposer before registering the
                // new one, so only the current controller is tracked; assigning null just drops
                // the old one.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }
        public int SearchResultCount
        {
            get;
            set;
        }
        public string SearchText
        {
            get
            {
                return txtSearchText.Text;
            }
            set
            {
                txtSearchText.Text = value;
            }
        }
        public SearchBusinessSectorsUC()
        {
            InitializeComponent();
        }
        public void SetDatasource(List<BusinessSectorBE> list)
        {
            // Swaps the bound list and resets bindings with false (the item shape is unchanged) so
            // the grid redraws its rows. The status bar then shows the row-count label and the
            // count, e.g. a 3-item list gives the label followed by " 3". list must not be null,
            // because list.Count is read.
            _bsrcResults.DataSource = list;
            _bsrcResults.ResetBindings(false);
            StatusbarText = ContactResource.SearchContactRowCount + " " + list.Count;
        }
        public void ShowView()
        {
            ShowForm();
        }
        public override void Initialize()
        {
            FormArea = DataIdentificator.UserArea.Registre;
            FormTitle = WindowTitle = ContactResource.SearchBusinessSectorsUC_FormTitle;

            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;

            _gridResults.VisibleBtnCreateNewText = ContactResource.New;
            _gridResults.VisibleBtnCreateNewToolTipText = "";
        }
        private void _gridResults_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Controller.OpenClicked();
        }
        private void _gridResults_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                // '\r' is Enter; other keys are ignored.
                case '\r':
                    {
                        Controller.OpenClicked();
                    }
                    break;
            }
        }
        private void _gridResults_AfterRowActivate(object sender, System.EventArgs e)
        {
            // ActiveRow can be null when no row is active. ListObject is the BusinessSectorBE
            // bound to that row.
            if (_gridResults.ActiveRow != null)
                Controller.SelectedRow = (BusinessSectorBE)_gridResults.ActiveRow.ListObject;
        }

        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            Controller.SearchClicked();
        }

        private void txtSearchText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character code 13 is Enter, so pressing Enter in the box runs the same search as the
            // button.
            if (e.KeyChar == 13)
            {
                Controller.SearchClicked();
            }
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        public override void OpenSelected()
        {
            Controller.OpenClicked();
        }

        public override void ExecuteSearch(string searchText)
        {
            Controller.SearchClicked();
        }

        public override ProGrid SearchGrid
        {
            get { return _gridResults; }
        }
    }
}
