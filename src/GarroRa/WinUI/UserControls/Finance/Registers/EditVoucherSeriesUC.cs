/*
 * Edits one voucher series through a controller that holds the element being edited. SetDataSource
 * fills the designer's binding sources with the series and its per-year voucher numbers, and
 * binding the series raises CurrentItemChanged, which sets the lock box and can disable the header
 * fields. Save and Delete hand off to the controller, and Save first commits grid edits. Unticking
 * the lock box clears the lock fields only after the user confirms, and the add button passes a
 * new year and number pair to the controller. Controller and its CurrentElementCopy must be set
 * before the series is bound, because the handlers read them without null checks.
 */
#region using

using System;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.DataIdentificators;
using RalriTia.Enums;
using RalriTia.Extensions;
using RalriTia.WinForm.Forms;

#endregion

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    public partial class EditVoucherSeriesUC : Base.EditBaseUserControl, IEditVoucherSeriesContract
    {
        #region Properties
        public IEditVoucherSeriesController Controller
        { get; set; }

        /// <summary>
        /// Whether the user is asked to save on close depends only on the controller's change flag.
        /// This control does not track edits itself.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing
        {
            get
            {
                return Controller.HasValueChanged;
            }
        }

        /// <summary>
        /// The series number box starts hidden in the designer, so toggling this has no visible
        /// effect unless the box is also shown.
        /// </summary>
        public bool VoucherSeriesNrEnabled { get { return txtVoucherSeriesNr.Enabled; } set { txtVoucherSeriesNr.Enabled = value; } }

        #endregion

        #region Constructors

        public EditVoucherSeriesUC()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// This method is used to initialize the UC.
        /// </summary>
        public override void Initialize()
        {            
            HeaderSubtitleName = "Bilagsserier";
            HeaderFontColor = System.Drawing.Color.Black;
            HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            HeaderImage = Resources.accounts_48;

            FormArea = DataIdentificator.UserArea.Registre;
            UserRight = GarroRa.BusinessLogic.Authentication.Access.Request(FormArea.Value);

            // Titles and toolbar buttons are set only when a controller with a current element
            // exists. Otherwise they keep their base defaults.
            if (Controller != null && Controller.CurrentElementCopy != null)
            {
                // A null name marks a series that has not been named yet, and it is shown as a new
                // series.
                if (Controller.CurrentElementCopy.Name != null)
                    HeaderElementName = Controller.CurrentElementCopy.Name;
                else
                    HeaderElementName = "Ny bilagsserie";

                WindowTitle = "Bilagsserie - " + Controller.CurrentElementCopy.Name;
                // Example: name "Salg" gives WindowTitle "Bilagsserie - Salg" and FormTitle
                // "Bilagsserie - Salg - Salg". A null name gives "Bilagsserie -  - Ny
                // bilagsserie".
                FormTitle = WindowTitle + (HeaderElementName != string.Empty ? (" - " + HeaderElementName) : string.Empty);

                // A new series cannot be deleted. Its save button is left at the base setting.
                if (Controller.CurrentElementCopy.IsNew)
                    ShowToolbarButtonDelete = false;
                else
                {
                    ShowToolbarButtonDelete = true;
                    // The system-generated outgoing-invoice series keeps Save available even when
                    // UpdateAllowed is false. Every other series follows UpdateAllowed.
                    if (Controller.CurrentElementCopy.IdForVoucheSeriesDI == DataIdentificator.Voucher.UtgaendeFakturaerSystemgenerert)
                        ShowToolbarButtonSave = true;
                    else
                        ShowToolbarButtonSave = Controller.CurrentElementCopy.UpdateAllowed;
                }

                ShowToolMenuRegisters = false;
            }
        }
        
        /// <summary>
        /// This method is used to data source the BindingSources with data
        /// </summary>
        /// <param name="be"></param>
        public void SetDataSource(VoucherSeriesBE be)
        {
            // ResetBindings(false) makes the bound controls reread their values without rebuilding
            // the property list.
            bsrcSelectedVoucherSeries.DataSource = be;
            bsrcSelectedVoucherSeries.ResetBindings(false);
            // When be is null, the voucher number grid keeps whatever list it was bound to before.
            if (be != null)
            {
                voucherNumberBEBindingSource.DataSource = be.VoucherNumbers;
                voucherNumberBEBindingSource.ResetBindings(false);
                // The lock box is enabled only while the series is locked, so it can unlock a
                // series but never lock one.
                chkLocked.Enabled = !be.LockedBy.IsNullOrDefault();

                // For the system-generated invoice series, the year and number entry row and the
                // add button are disabled.
                if (be.IdForVoucheSeriesDI == DataIdentificator.Voucher.UtgaendeFakturaerSystemgenerert)
                {
                    mtxtFinancialYear.Enabled = false;
                    mtxtVoucherNr.Enabled = false;
                    btnAdd.Enabled = false;
                }
            }

        }

        /// <summary>
        /// This method is used to data source the BindingSource with data
        /// </summary>
        /// <param name="displayTypes"></param>
        public void SetTypeDataSource(System.Collections.Generic.List<VoucherDisplayTypeBE> displayTypes)
        {
            bsrcVoucherDisplayTypes.DataSource = displayTypes;
            bsrcVoucherDisplayTypes.ResetBindings(false);
        }

        /// <summary>
        /// This is called from outside this control when a financial year already exists in the
        /// series.
        /// </summary>
        public void ShowDuplicateVoucherYearMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Duplikat bilagsår", "Regnskapsår for denne serien eksisterer allerde", MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        #endregion

        #region Base overrides

        /// <summary>
        /// This method is used to save data.
        /// </summary>
        public override void Save()
        {
            // UpdateData pushes a cell that is still being edited into the bound number list.
            // Without it, the last typed number would not reach the controller's save.
            gridVoucherNr.UpdateData();
            Controller.SaveClicked();
        }

        /// <summary>
        /// This method is used to delete stuff.
        /// </summary>
        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        #endregion

        #region Events

        /// <summary>
        /// This runs after every rebinding, including the ResetBindings in SetDataSource. It reads
        /// the controller's element copy, not the bound item.
        /// </summary>
        private void bsrcSelectedVoucherSeries_CurrentItemChanged(object sender, EventArgs e)
        {
           // If this changes the tick, it raises chkLocked_CheckedChanged. That handler acts only
           // when the box is unticked.
           chkLocked.Checked = !Controller.CurrentElementCopy.LockedBy.IsNullOrDefault();
            // The header fields are frozen only when updates are not allowed and the series
            // already has voucher numbers. The number grid stays editable.
            if (!Controller.CurrentElementCopy.UpdateAllowed && Controller.CurrentElementCopy.VoucherNumbers.Count > 0)
            {
                txtCode.Enabled = false;
                txtName.Enabled = false;
                gCboVoucherDisplayType.Enabled = false;
                chkActive.Enabled = false;

                SetMessagebarText("Denne serien kan ikke redigeres fordi den brukes av systemet", RalriTia.Enums.MessageIcons.Warning);
            }
        }

        /// <summary>
        /// If the user unchecks the checkbox a warning will appear
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkLocked_CheckedChanged(object sender, EventArgs e)
        {
            // Only an untick made while an element is loaded leads to the confirmation prompt.
            if (Controller.CurrentElementCopy != null && chkLocked.Checked == false)
            {
                // Answering Yes to the unlock warning is what clears the lock; No and Cancel both
                // put the tick back. Setting Checked back to true raises this handler again, but
                // it does nothing when the box is checked.
                if (UserResponse.Yes == ZentezoDialogFactory.ShowCustomMessageDialog("Advarsel", "Denne bilagsserien er låst. Dersom noen posterer på denne serien for øyeblikket vil du risikere å postere feil i regnskapet. Det er ikke anbefalt å låse opp en serie dersom det ikke er høyst nødvendig!" + Environment.NewLine + "Er du sikker på at du ønsker å åpne denne serien?", MessageBoxButtons.YesNoCancel, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                {
                    Controller.CurrentElementCopy.LockedBy = null;
                    Controller.CurrentElementCopy.LockedByName = null;
                    Controller.CurrentElementCopy.LockedDate = null;

                    // After unlocking, the box is disabled so it cannot be ticked again from this
                    // control.
                    chkLocked.Enabled = false;
                }
                else
                    chkLocked.Checked = true;
            }
        }

        public override IValidationResult ValidateUserdata()
        {
            // The validator checks that Code and Name are filled in, as set in the designer. The
            // result pairs that outcome with the save-succeeded or save-failed message and an
            // icon.
            if (proValidator.Validate().IsValid)
                return new ValidationResult(true, Resources.SaveSuccessfull, MessageIcons.Success);
            else
                return new ValidationResult(false, Resources.SaveFailed, MessageIcons.Error);
        }
      
        private void txtCode_ValueChanged(object sender, EventArgs e)
        {
            //BIP-268
            txtCode.Text = txtCode.Text.ToUpper();
            // Assigning Text moves the caret, so it is put back at the end. Example: typing "ab"
            // gives "AB" with the caret at position 2.
            txtCode.SelectionStart = txtCode.Text.Length;
        }

        private void gridVoucherNr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter leaves cell edit mode so the typed value is written into the bound number row.
            if (e.KeyChar == ((char)Keys.Enter))
            {                
                //end edit mode
                if(gridVoucherNr.ActiveCell != null && gridVoucherNr.ActiveCell.IsInEditMode)
                    gridVoucherNr.ActiveCell.IsInEditMode = false;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            int voucherNr;
            // A system-generated series with no numbers yet needs only a voucher number, and the
            // year is passed as null.
            if (Controller.CurrentElementCopy.IdForVoucheSeriesDI == DataIdentificator.Voucher.UtgaendeFakturaerSystemgenerert
                && Controller.CurrentElementCopy.VoucherNumbers.Count == 0)
            {
                if (!string.IsNullOrEmpty(mtxtVoucherNr.Text) && int.TryParse(mtxtVoucherNr.Text, out voucherNr))
                {
                    // The voucher-number box has no input mask, so text that is not a number or
                    // exceeds the Int32 range is ignored.
                    Controller.AddNewVoucherYear(null, voucherNr);
                    // The inputs are cleared only after a successful add, so text that fails to
                    // parse stays for correction.
                    mtxtVoucherNr.Text = string.Empty;
                }
            }
            else if (!string.IsNullOrEmpty(mtxtVoucherNr.Text) && !string.IsNullOrEmpty(mtxtFinancialYear.Text) && int.TryParse(mtxtVoucherNr.Text, out voucherNr))
            {
                // The year box has a four-digit mask. Example: year "2024" and number "1500" call
                // AddNewVoucherYear(2024, 1500).
                Controller.AddNewVoucherYear(Convert.ToInt32(mtxtFinancialYear.Text), voucherNr);
                mtxtVoucherNr.Text = string.Empty;
                mtxtFinancialYear.Text = string.Empty;
            }
        }

        #endregion
    }
}
