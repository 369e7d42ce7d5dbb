/*
 * Edits the hourly rates shown in a grid, taking new entries from a user search box, a rate box
 * and a valid-from date. Button clicks, user changes and row deletions are forwarded to the
 * controller without a null check, so Controller must be assigned before the user interacts. The
 * controller reads the inputs back through GetRate, GetValidFromDate and ValidateData, and pushes
 * results through UpdateDatasource, ClearInput and ShowAddCaseContactDialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Case.Debit
{
    public partial class EditHourlyRatesUC : EditBaseUserControl, IHourlyRatesContract, IProDisposable
    {
        #region Controller
        private IHourlyRatesController _controller;
        public IHourlyRatesController Controller
        {
            get { return _controller; }
            // Assigning null, as ProDispose does, removes the current controller from
            // CustomDisposer without registering another.
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }
        #endregion Controller

        #region Constructor
        public EditHourlyRatesUC()
        {
            InitializeComponent();

            // The grid's own delete-selected action takes the same controller path as the per-row
            // delete button.
            _gridHourlyRates.AssignDeleteSelectedMethod(DeleteSelection);

            // These rules are what ValidateData checks: a user must be picked and the rate must be
            // above zero.
            proValidator.SetValidationSettings(_srchUser, ValidationConditions.CreateIsRequiredCondition(_srchUser, proValidator));
            proValidator.SetValidationSettings(_mtxtRate, ValidationConditions.CreateAboveZeroCondition(_mtxtRate, proValidator));
        }
        #endregion Constructor

        #region Initialize
        public override void Initialize()
        {
            btnAdd.InfoField = CaseResource.btnAdd_InfoField;
            _mtxtRate.InfoField = CaseResource.mtxtRate_InfoField;
        }
        #endregion Initialize

        #region ProDispose
        public void ProDispose()
        {
            Controller = null;
        }
        #endregion ProDispose

        #region Event handlers
        private void btnAdd_Click(object sender, EventArgs e)
        {
            Controller.AddClicked();
        }

        private void _srchUser_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.SelectedUserChanged(_srchUser.Item);
        }
        #endregion Event handlers

        #region Methods
        public decimal GetRate()
        {
            try
            {
                // Text that cannot be parsed, such as an empty box, gives 0, which the above-zero
                // rule then rejects.
                return Convert.ToDecimal(_mtxtRate.Text);
            }
            catch (FormatException)
            {
                return decimal.Zero;
            }
        }

        public DateTime GetValidFromDate()
        {
            // The time part is dropped, so 14:30 on a day becomes midnight of that day.
            return _dateFrom.DateTime.Date;
        }

        private void gridHourlyRates_ClickCellButton(object sender, CellEventArgs e)
        {
            // The key matches the unbound delete column set up in the grid layout, and rows with
            // no bound item are ignored.
            if (e.Cell.Column.Key == "btnDelete" && e.Cell.Row.ListObject != null)
            {
                Controller.DeleteClicked((HourlyRateBE)e.Cell.Row.ListObject);
            }
        }

        public void DeleteSelection()
        {
            if (_gridHourlyRates.ActiveRow != null && _gridHourlyRates.ActiveRow.ListObject != null)
            {
                Controller.DeleteClicked((HourlyRateBE)_gridHourlyRates.ActiveRow.ListObject);
            }
        }

        public void UpdateDatasource(List<HourlyRateBE> datasource)
        {
            bsrcHourlyRates.DataSource = datasource;
            // The grid is refreshed so it shows the new list at once.
            bsrcHourlyRates.ResetBindings(false);
        }

        public void ClearInput()
        {
            _srchUser.SelectedItem = null;
            // "{0:n}" gives zero in the current culture's number format, for example "0.00", so
            // the mask shows a well-formed value.
            _mtxtRate.Text = string.Format("{0:n}", 0);
            _dateFrom.DateTime = DateTime.Now.Date;
            // Focus returns to the user search box, ready for the next entry.
            _srchUser.Focus();
        }

        public bool ValidateData()
        {
            return proValidator.Validate().IsValid;
        }

        public void ShowAddCaseContactDialog()
        {
            // The controller is called only when the user answers Yes.
            if (ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageAddCaseContactCaption, CaseResource.MessageAddCaseContactText, MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == RalriTia.Enums.UserResponse.Yes)
            {
                Controller.AddSelectedUserToCase();
            }
        }
        #endregion Methods

        private void _mtxtRate_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The above-zero rule is attached in the constructor, and set again on every
            // Validating event.
            proValidator.SetValidationSettings(_mtxtRate, ValidationConditions.CreateAboveZeroCondition(_mtxtRate, proValidator));
        }
    }
}
