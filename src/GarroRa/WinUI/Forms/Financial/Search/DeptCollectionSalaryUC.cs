/*
 * Loads every record from the DebtCollectionSalarySA adapter into the grid's binding source when
 * the control is constructed, and on Initialize sets the user's access right and the window title.
 */
using System.Windows.Forms;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;

using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Settings;
using GarroRa.WinUI.UserControls.Base;

using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.WinUI.Forms.Financial.Search
{
    public partial class DeptCollectionSalaryUC : SearchBaseUserControl
    {
        public DeptCollectionSalaryUC()
        {
            // InitializeComponent must run first so the binding source exists before its data
            // source is replaced.
            InitializeComponent();
            using (var adapter = new DebtCollectionSalarySA(ServiceInfo.ActiveConnection))
            {
                bsrcDeptCollectionSaleries.DataSource = adapter.GetAll();
                // Passing true tells the bound grid that the list's schema may have changed, so it
                // rereads columns as well as rows.
                bsrcDeptCollectionSaleries.ResetBindings(true);
            }
        }
        
        public override void Initialize()
        {
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormTitle = WindowTitle = "Salærtabell";
            StatusbarText = string.Empty;
        }
    }
}
