/*
 * Handles events for the customer edit control. Filter or selection changes in the messages and
 * user-info grids pass the current tab's key back to SetSelectedTab. The case search box writes
 * the chosen case id into the controller's working copy, and the open-case button hands off to the
 * controller. Dispose releases the components container before the base class.
 */
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RalriTia;
using RalriTia.WinForm.Components;
using System;
using System.Windows.Forms;
using Utilities = Zentezo.Server.Communication.Data.Contracts.Utilities;
using GarroRa.WinUI.UserControls.Base;
using NorraVel.WinUI.Components;

namespace GarroRa.WinUI.UserControls.Customer
{
    public partial class EditCustomerUC : EditBaseUserControl, IEditCustomerContract
    {
        private void gridMessages_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
        {
            // All three parts are checked because the tab control, its selection or the selected
            // tab's key may be null, and the call is skipped rather than failing.
            if (tabCustomer != null && tabCustomer.SelectedTab != null && tabCustomer.SelectedTab.Key != null)
            {
                SetSelectedTab(tabCustomer.SelectedTab.Key.ToString());
            }
        }

        private void gridMessages_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (tabCustomer != null && tabCustomer.SelectedTab != null && tabCustomer.SelectedTab.Key != null)
            {
                SetSelectedTab(tabCustomer.SelectedTab.Key.ToString());
            }
        }

        /// <summary>
        /// The user-info grid repeats the messages grid's handling, so both grids react to
        /// filtering and selection the same way.
        /// </summary>
        private void gridUserInfo_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
        {
            if (tabCustomer != null && tabCustomer.SelectedTab != null && tabCustomer.SelectedTab.Key != null)
            {
                SetSelectedTab(tabCustomer.SelectedTab.Key.ToString());
            }
        }

        private void gridUserInfo_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (tabCustomer != null && tabCustomer.SelectedTab != null && tabCustomer.SelectedTab.Key != null)
            {
                SetSelectedTab(tabCustomer.SelectedTab.Key.ToString());
            }
        }

        private void caseSearchbox_AfterItemChanged(object sender, EventArgs e)
        {
            // A case counts only when an item is selected and its id is neither null nor
            // Guid.Empty; otherwise CaseId is cleared to null, so an empty Guid is never stored.
            if (caseSearchbox.SelectedItem != null && caseSearchbox.SelectedId != null && caseSearchbox.SelectedId != Guid.Empty)
            {
                Controller.CurrentElementCopy.CaseId = caseSearchbox.SelectedId;
            }
            else
            {
                Controller.CurrentElementCopy.CaseId = null;
            }
        }

        private void btnOpenCase_Click(object sender, EventArgs e)
        {
            Controller.OpenCaseClicked();
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the components container is left alone and only the base
            // class's Dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
