/*
 * Edits one currency code and its exchange rates. SetDatasource binds the name, short form and
 * order boxes to the record and fills the rates grid, while validating, saving, deleting and
 * changing rates are all handed to the controller. Adding reads the rate box and date picker;
 * deleting acts on the grid's active row.
 */
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    public partial class EditCurrencyCodeUC : EditBaseUserControl, IEditCurrencyCodeContract
    {
        #region Private variables
        private IEditCurrencyCodeController _controller;
    	#endregion
        
        #region Constructor
        public EditCurrencyCodeUC()
        {
            InitializeComponent();
        }
        #endregion

        #region Private functions
        /// <summary>
        /// Titles come from Controller.CurrentElement, not the bound record, and are skipped while
        /// no controller is set.
        /// </summary>
        private void SetContextTitles()
        {
            if (Controller != null)
            {
                FormTitle = WindowTitle + " - " + Controller.CurrentElement.Name;
                HeaderElementName = Controller.CurrentElement.Name;
            }
        }
        #endregion

        #region Implemented controller functions
        public IEditCurrencyCodeController Controller
		{ 
			get { return _controller; }
			set 
			{
                // The old controller is unregistered from CustomDisposer before the new one is
                // registered, so it tracks only the current one; setting null just unregisters.
                CustomDisposer.RemoveItem(_controller);
				if (value != null) 
				{
                    CustomDisposer.AddItem(value);
				}
				_controller = value;
			}
        }

        public void ShowView()
        {
            ShowForm();
        }

        public void CloseView()
        {
            Form.Close();
        }

        public void SetDatasource(CurrencyCodeBE be)
        {
            bsrcSelectedCurrencyCode.DataSource = be;
            // Rates flagged IsDeleted are filtered out here, so the grid lists only rates that are
            // not marked deleted.
            bsrcCurrencyRates.DataSource = be.Rates.FindAll(rate => !rate.IsDeleted); ;
            SetContextTitles();
        }
        
        public override IValidationResult ValidateUserdata()
       {
    			return Controller.Validate();
		}
        
        public override void Save()
        {
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        /// <summary>
        /// Decides whether closing the form prompts to save, which depends on the controller's
        /// HasValueChanged.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing
        {
            get { return Controller.HasValueChanged; }
        }

        #endregion

        private void btnAddRate_Click(object sender, EventArgs e)
        {
            decimal rate;
            // The mask allows up to 7 integer and 6 fraction digits; if the raw text doesn't
            // parse, nothing is added and the inputs keep their values.
            bool success = decimal.TryParse(txtCurrencyRate.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw), out rate);
            
            if(success)
            {
                Controller.AddRate(rate, Convert.ToDateTime(dateDateFrom.DateTime));

                // After a successful add, the inputs reset for the next entry: empty rate, today's
                // date.
                txtCurrencyRate.Text = string.Empty;
                dateDateFrom.DateTime = DateTime.Today;
            }
        }

        private void gridCurrencyRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing '.' in the grid deletes the active rate, just like its delete button.
            if(e.KeyChar == '.')
            {
                 DeleteActiveCurrencyRate();
            }
        }

        private void gridCurrencyRate_ClickCellButton(object sender, CellEventArgs e)
        {
            DeleteActiveCurrencyRate();
        }

        private void DeleteActiveCurrencyRate()
        {
            // Does nothing when no row is active or its object isn't a CurrencyRateBE.
            CurrencyRateBE currencyRateBe = gridCurrencyRate.ActiveRow != null ? gridCurrencyRate.ActiveRow.ListObject as CurrencyRateBE : null;
            
            if(currencyRateBe != null)
            {
                Controller.DeleteRate(currencyRateBe);
            }
        }
    }
}
