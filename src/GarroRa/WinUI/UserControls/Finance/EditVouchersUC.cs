/*
 * Builds the voucher-posting editor view. The designer code docks a header control at the top, a
 * footer at the bottom and a body filling the space between, and this class returns those three as
 * contracts so the controller can drive each region separately. The controller is set through a
 * property that registers it with CustomDisposer. The save prompt and the view title both read
 * from the controller, so it must be set before they are used. ShowForm opens the window only
 * after an access-rights check, and the other members show dialogs or a bookkeeping report for the
 * controller.
 */
using System;
using System.Windows.Forms;

using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;

using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using GarroRa.UI.Interfaces.Common.Validation;

namespace GarroRa.WinUI.UserControls.Finance
{
    public partial class EditVouchersUC : EditBaseUserControl, IEditVouchersContract
    {
        IEditVouchersController _controller;

        public override bool AskUserToSaveChangesOnFormClosing
        {
            // Needs Controller to be set. The user is asked to save on closing only when the
            // controller reports a changed value.
            get { return (Controller.HasValueChanged); }
        }

        public EditVouchersUC()
        {
            InitializeComponent();
        }

        #region Methods

        public override void Initialize()
        {
            //Skru av den delen av headeren som er laget for andre maler.
            ShowHeader = false;

            //Skru av de standardbuttons som er aktuelle.
            this.ShowToolbarButtonSave = false;
            this.ShowToolbarButtonSaveClose = false;

            //Totaltskru av ToolBar som er laget for editformer med masterdetail.
            this.ShowToolbar = false;

            // set element Id
            ElementId = "Bilagspostering-" + GarroRa.BusinessLogic.Contexts.NorraVelontext.Accounts.Id.ToString();
        }

        #endregion

        #region Properties

        public IEditVouchersController Controller
        {
            get { return _controller; }
            set
            {
                // The previous controller, which is null on the first assignment, is removed from
                // CustomDisposer before the new one is added. Only a non-null value is registered,
                // so assigning null just unregisters the old controller.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }

        #endregion


        #region IEditVouchersContract Members

        /// <summary>
        /// Each getter returns the child control created in InitializeComponent, typed as its
        /// contract, so the controller works on the same instance that is on screen.
        /// </summary>
        public IEditVouchersHeaderContract GetHeaderContract()
        {
            return _header;
        }

        public IEditVouchersBodyContract GetBodyContract()
        {
            return _body;
        }

        public IEditVouchersFooterContract GetFooterContract()
        {
            return _footer;
        }

        public void SetViewName(string viewName)
        {
            // WindowTitle and FormTitle get the same text, built from the controller's current
            // accounts name and the given view name.
            this.WindowTitle = this.FormTitle = "Bilagspostering - " + Controller.CurrentAccounts.Name + " - " + viewName;
        }

        /// <summary>
        /// Check user access rights for this Form
        /// </summary>
        /// <returns> true if OK </returns>
        private static Boolean CheckUserRights()
        {
            // Access is granted for Full, or for EgetRegnskap when IsUsersAccount is true.
            // EgetRegnskap without a match shows the account-specific denial, and any other right
            // type shows the general one.
            var rightType = GarroRa.BusinessLogic.Authentication.Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap);
            if (rightType == CalteTix.DataIdentificators.DataIdentificator.UserRightType.EgetRegnskap)
            {
                if (GarroRa.BusinessLogic.Authentication.Access.IsUsersAccount() == false)
                {
                    ZentezoDialogFactory.ShowAccessDeniedOnAccountMessageDialog();
                    return false;
                }
            }
            else if (rightType != CalteTix.DataIdentificators.DataIdentificator.UserRightType.Full)
            {
                ZentezoDialogFactory.ShowAccessDeniedMessageDialog("Bilagspostering");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Show this form as window
        /// </summary>
        public override void ShowForm()
        {
            if (CheckUserRights())
                base.ShowForm();
        }

        public void QuitForm()
        {
            this.EditControl.UserControl.Dispose();
            this.Form.Close();
        }

        public void ShowReport(Guid voucherSeriesID, int voucherNumber, DateTime voucherDate, int accountYear, int accountPeriod)
        {
            // The report form is shown first, then CreateReport builds the report from the voucher
            // values given to the report control, and HideTop runs last.
            GarroRa.WinUI.Forms.Reports.ReportViewForm reportForm = new global::GarroRa.WinUI.Forms.Reports.ReportViewForm(new GarroRa.WinUI.Forms.Financial.Reports.General.BookkeepingSpecificationReportPUC(voucherSeriesID, voucherNumber, voucherDate, accountYear, accountPeriod));
            reportForm.Show();
            reportForm.CreateReport();
            reportForm.HideTop();
        }

        public void ShowAccountMissingMessage(string message)
        {
            // The title is fixed, with a Question icon and only an OK button.
            ZentezoDialogFactory.ShowCustomMessageDialog("Kontofunksjon", message, MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        public void ShowWarningMessage(string title, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowErrorMessage(string title, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public override IValidationResult ValidateUserdata()
        {
            // Returns a result constructed with false, whatever the user entered.
            return new ValidationResult(false);
        }
        #endregion

    }
}
