/*
 * Two drop-downs share one binding source, so both offer the same account list, and the user picks
 * a source and a target from them. SetDataSource fills that source. Initialize sets the header,
 * the user right and a visible save button. Save passes control to the assigned Controller, and
 * ValidateUserdata reports whether both required selections are made.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
using GarroRa.UI.Interfaces.Common.Validation;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.DataIdentificators;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
    public partial class CopyAccountsAccountUC : EditBaseUserControl, ICopyAccountsAccountContract
    {
        #region Properties

        /// <summary>
        /// Controller
        /// </summary>
        public ICopyAccountsAccountController Controller { get; set; }
        /// <summary>
        /// Unboxing to Guid throws when nothing is selected, so read these only after validation
        /// has succeeded.
        /// </summary>
        public Guid FromAccountsId { get { return (Guid)cboFromAccounts.Value; } }
        public Guid ToAccountsId { get { return (Guid)cboToAccounts.Value; } }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public CopyAccountsAccountUC()
            : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        public void SetDataSource(List<AccountsBE> accounts)
        {
            bsrcAccounts.DataSource = accounts;
            // Passing false refreshes the values only, and since both combos bind to this one
            // source, both lists update together.
            bsrcAccounts.ResetBindings(false);
        }
        /// <summary>
        /// See base class
        /// </summary>
        public void ShowView()
        {
            base.ShowForm();
        }

        public override void Initialize()
        {
            base.WindowTitle = "Kontoplan";
            base.HeaderSubtitleName = "Kontoplan";
            base.HeaderElementName = "Kopier kontoplan fra regnskap";
            base.UserRight = Access.Request(DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap);
            // With the values above this becomes "Kontoplan - Kopier kontoplan fra regnskap".
            base.FormTitle = base.WindowTitle + (base.HeaderElementName != string.Empty ? " - " + this.HeaderElementName : string.Empty);
            base.HeaderFontColor = Color.Black;
            base.HeaderTopColor = Color.DarkSeaGreen;
            base.HeaderImage = Resources.accounts_48;
            base.ShowToolbarButtonSave = true;
        }

        public override IValidationResult ValidateUserdata()
        {
            // The validator marks both combos as required, so this is valid only when each has a
            // selection.
            if (proValidator.Validate().IsValid)
            {
                return new ValidationResult(true, Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.Information);
            }
            else
            {
                return new ValidationResult(false, Resources.SaveFailed, RalriTia.Enums.MessageIcons.Error);
            }
        }
        public override void Save()
        {
            // Controller must be assigned first. Close runs only after SaveClicked returns, so an
            // exception from it leaves the control open.
            this.Controller.SaveClicked();
            this.Close();
        }
        #endregion
    }
}
