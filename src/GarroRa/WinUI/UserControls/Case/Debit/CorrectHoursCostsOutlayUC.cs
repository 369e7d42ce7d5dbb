/*
 * Implements the contract for a view that finds registered hours, costs or outlays and rewrites
 * their rate, invoice type or case, leaving every decision to an injected controller. The view
 * only forwards search choices and button clicks to the controller and exposes the filter and rate
 * values through contract properties, which the controller reads back. The expected flow is
 * ShowView first, then a validated fetch that unlocks the rate group and locks the type combo,
 * then either a rate change or a cancel that undoes that locking. Grid edits of the invoice type
 * column are saved right away through the controller.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;

using CalteTix.DataIdentificators;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using GarroRa.WinUI.Factories;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace GarroRa.WinUI.UserControls.Case.Debit 
{
    public partial class CorrectHoursCostsOutlayUC : EditBaseUserControl, ICorrectHoursCostsOutlaysContract
    {
        /// <summary>
        /// Backing field for Controller; every event handler dereferences it, so a controller must
        /// be assigned before the user can interact.
        /// </summary>
        private ICorrectHoursCostsOutlaysController _controller;
        public ICorrectHoursCostsOutlaysController Controller 
        {
            get { return _controller; }
            // Swapping controllers unregisters the old one from CustomDisposer and registers the
            // new one, so only the current controller stays on that list.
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

        #region ICorrectHoursCostsOutlaysContract Members

        public Guid SelectedEmployee 
        {
            set { srchEmployee.Id = value; }
        }

        public string TypeValue 
        {
            // Yields the selected item's data value, such as "valueHours", not its display text.
            get { return cboType.Value.ToString(); }
        }

        public DateTime DateFrom 
        {
            get { return dateFrom.DateTime; }
        }

        public DateTime? DateTo 
        {
            get { return (DateTime?) dateTo.Value; }
            set { dateTo.Value = value; }
        }

        public decimal CurrentRate 
        {
            // Parsed from the editor text with Convert.ToDecimal, so the current culture's decimal
            // and group separators apply.
            get { return Convert.ToDecimal(txtOldRate.Text); }
        }

        public decimal? NewRate 
        {
            get { return Convert.ToDecimal(txtNewRate.Text); }
        }

        public bool EnableEmployee 
        {
            set { srchEmployee.Enabled = value; }
        }

        public Guid? SetCaseId 
        {
            set { srchCase.Id = value; }
        }

        public bool EnableCase 
        {
            set { srchCase.Enabled = value; }
        }

        #endregion

        public CorrectHoursCostsOutlayUC()
        {
            InitializeComponent();
        }

        public override void Initialize()
        {
            FormTitle = HeaderElementName = CaseResource.CorrectHoursCostsOutlayUC_FormTitle;
            HeaderImage = Resources.clock_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            StatusbarText = string.Empty;
            ShowToolbarButtonSave = false;
        }

        public void ShowView()
        {
            ShowForm();
            // Index 0 is the first designer item, whose data value is "valueHours".
            cboType.SelectedIndex = 0;
            // The Correct validator has a programmatic trigger, so these required checks on both
            // rate boxes run only when btnCange_Click calls Validate.
            proValidatorCorrect.SetValidationSettings(
                txtOldRate,
                ValidationConditions.CreateIsRequiredCondition(txtOldRate,
                    proValidatorCorrect));
            proValidatorCorrect.SetValidationSettings(
                txtNewRate,
                ValidationConditions.CreateIsRequiredCondition(txtNewRate,
                    proValidatorCorrect));
        }

        public void SetDataSource(List<HourCostOutlayBE> collection)
        {
            bsrcHoursCostsOutlays.DataSource = collection;
            // Passing false tells bound controls that only item values changed, not the list's
            // schema, so the grid keeps its column layout.
            bsrcHoursCostsOutlays.ResetBindings(false);
        }

        public void SetTypeDataSource(List<InvoiceTypeBE> invoiceTypes)
        {
            bsrcInvoiceType.DataSource = invoiceTypes;
            bsrcInvoiceType.ResetBindings(false);
        }

        public void RemoveOutlayValue()
        {
            cboType.Items.Remove(2);
        }

        public void AddOutlayValue()
        {
            // The data value "valueOutlay" is the one the switch in cboType_ValueChanged handles
            // by disabling both type searches.
            cboType.Items.Add(new ValueListItem("valueOutlay", "Utlegg"));
        }
        #region EventHandlers

        private void btnGetRates_Click(object sender, EventArgs e)
        {
            // Runs the Get validator, which requires a from date; nothing is fetched otherwise.
            if (proValidatorGet.Validate().IsValid)
            {
                Controller.GetRatesClicked();
                grpEditRate.Enabled = true;
                // The type is locked while rates are edited; ResetFields is what unlocks it again.
                cboType.Enabled = false;
            }
        }

        private void cboType_ValueChanged(object sender, EventArgs e)
        {
            var value = cboType.Value.ToString();
            // ReSharper disable StringLiteralTypo
            switch (value)
            {
                case "valueHours":
                    srchHourType.Visible = true;
                    srchCostType.Visible = false;
                    srchHourType.Enabled = true;
                    srchCostType.Enabled = true;
                    break;
                case "valueCosts":
                    srchHourType.Visible = false;
                    srchCostType.Visible = true;
                    srchHourType.Enabled = true;
                    srchCostType.Enabled = true;
                    break;
                case "valueOutlay":
                    srchHourType.Enabled = false;
                    srchCostType.Enabled = false;
                    break;
            }
            // ReSharper restore StringLiteralTypo
        }

        private void srchEmployee_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.SelectedEmployee = srchEmployee.Item;
        }

        private void srchHourType_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.SelectedHourType = srchHourType.Item;
        }

        private void srchCostType_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.SelectedCostType = srchCostType.Item;
        }

        private void btnCange_Click(object sender, EventArgs e)
        {
            if (proValidatorCorrect.Validate().IsValid)
            {
                Controller.ChangeRateClicked();
                // Unlike ResetFields, this clears only the rate boxes, so the edit group stays
                // enabled and the type stays locked for another change.
                txtOldRate.Text = string.Empty;
                txtNewRate.Text = string.Empty;
                cboType.Focus();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ResetFields();
        }

        private void ResetFields()
        {
            txtOldRate.Text = string.Empty;
            txtNewRate.Text = string.Empty;
            grpEditRate.Enabled = false;
            cboType.Enabled = true;
            cboType.Focus();
        }

        private void srchCase_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.SelectedCase = srchCase.Item;
        }

        private void gridHoursCosts_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The list shows the item's display text, which is the invoice type name, rather than
            // its Id.
            var invoiceTypeValueList = new ValueList
            {
                DisplayStyle = ValueListDisplayStyle.DisplayText
            }; 
            if (Controller.InvoiceTypesCollection != null)
            {
                // A fresh list is built for every initialized row; invoice types with the
                // Fakturert id are left out, so that id cannot be chosen in the grid, and a null
                // collection gives an empty list.
                foreach (var invoiceTypeBE in Controller.InvoiceTypesCollection.Where(invoiceTypeBE => invoiceTypeBE.Id != DataIdentificator.InvoiceType.Fakturert))
                {
                    invoiceTypeValueList.ValueListItems.Add(invoiceTypeBE.Id, invoiceTypeBE.Name);
                }
            }
            e.Row.Cells["InvoiceTypeId"].ValueList = invoiceTypeValueList;
        }

        private void gridHoursCosts_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Only a non-null invoice type edit triggers a save here; other cell edits are not
            // sent to the controller by this handler.
            if (e.Cell.Column.Key == "InvoiceTypeId" && e.Cell.Value != null)
            {
                Controller.SaveActiveRowClicked();
            }
        }

        private void gridHoursCosts_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridHoursCosts.ActiveRow != null)
            {
                // The 'as' cast hands the controller null if the row's list object is not an
                // HourCostOutlayBE.
                Controller.ActiveRow = gridHoursCosts.ActiveRow.ListObject as HourCostOutlayBE;
            }
        }

        private void btnTransferToNewCase_Click(object sender, EventArgs e)
        {
            // The selected case item, which may be null, is passed on without any validation in
            // the view.
            Controller.TransferToNewCaseClicked(srcCaseToTransferTo.Item);
        }
        #endregion

    }
}
