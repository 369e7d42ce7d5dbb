/*
 * A settings dialog that reads system settings from the server, shows them in controls bound
 * through bsrcSystemSettings, and writes them back on Save. The constructor builds the controls,
 * fills the fixed counter-function list, then fetches and binds the settings object, so every edit
 * lands on SystemSettingElement. Save sends that object to the server, stores the returned
 * settings in NorraVelontext.Settings and closes the dialog. The margin button works apart from
 * Save: it reads six margin fields and sends them through the accounts context straight away. Both
 * contexts are disposed along with the dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Forms;
using GarroRa.BusinessLogic.Contexts;

namespace GarroRa.WinUI.Dialogs
{
    public partial class AppSettingsDialog : ProDialog
    {
        #region Properties

        private SystemContextSA _saSysContext;
        public SystemSettingsBE SystemSettingElement { get; set; }
        private AccountsSA _accountsSA;
        public AccountsBE AccountsBE { get; set; }

        #endregion

        public AppSettingsDialog()
        {
            InitializeComponent();
            this.Icon = Properties.Resources.zentezoIcon;

            _saSysContext = new SystemContextSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);

            // Gives the combo its two entries; because ValueMember is Id, the bound
            // ContactCounterFunctionId selects the entry with the same Id.
            bsrcNumberType.DataSource = GetNumberTypes();

            //Get System Settings and Fill Dialog
            SystemSettingElement = _saSysContext.GetSystemSettings();
            this.SetSystemSettingsDatasource(SystemSettingElement);

            _accountsSA = new AccountsSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);

            // AccountsBE stays null unless NorraVelontext.Accounts is set.
            if (NorraVelontext.Accounts != null)
            {
                AccountsBE = _accountsSA.GetCurrentUserAccounts();
            }
        }

        private void SetSystemSettingsDatasource(SystemSettingsBE systemSettingElement)
        {
            bsrcSystemSettings.DataSource = systemSettingElement;
            // Makes every bound control reread its value from the newly assigned object; false
            // means only values changed, not the property layout.
            bsrcSystemSettings.ResetBindings(false);
        }

        private void txtScannedFolderPath_EditorButtonClick(
                                                     object sender,
                                                     Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            using (System.Windows.Forms.FolderBrowserDialog folderBrowse =
                                                   new System.Windows.Forms.FolderBrowserDialog())
            {
                // If the user cancels the folder browser, the current path stays as it is.
                if (folderBrowse.ShowDialog() != DialogResult.OK)
                    return;

                this.txtScannedFolderPath.Text = folderBrowse.SelectedPath;
            }
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Edits reach SystemSettingElement through bsrcSystemSettings. The settings returned
            // by the server replace the shared NorraVelontext.Settings.
            NorraVelontext.Settings = _saSysContext.SaveSystemSettings(SystemSettingElement);

            // The Save button's DialogResult is OK in the designer, so the caller sees OK after
            // this close.
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private List<CounterFunctionBE> GetNumberTypes()
        {
            List<CounterFunctionBE> result = new List<CounterFunctionBE>();

            // The Name values are the text shown in the combo, and Delete is disallowed on both
            // entries.
            CounterFunctionBE automatic = new CounterFunctionBE() { DeleteAllowed = false, Id = DataIdentificator.CounterFunction.Automatic, Name = "Automatisk" };
            CounterFunctionBE manual = new CounterFunctionBE() { DeleteAllowed = false, Id = DataIdentificator.CounterFunction.Manual, Name = "Manuell" };

            result.Add(automatic);
            result.Add(manual);

            return result;
        }

        private void btnUpdateMargins_Click(object sender, EventArgs e)
        {
            // The field is set in the constructor, and Dispose sets it back to null.
            if (_accountsSA != null)
            {
                short top, left, addressee, receipt, giro, amount;
                // Each value is turned into a string and parsed. If any field is empty or does not
                // parse, nothing is sent. With top 10, left 5 and addressee empty, the method
                // returns without calling the server. The "nn" masks keep values within 0–99, so
                // they fit in a short.
                if (!short.TryParse(Convert.ToString(_txtJustToppkant.Value), out top) ||
                    !short.TryParse(Convert.ToString(_txtJustVenstrekant.Value), out left) ||
                    !short.TryParse(Convert.ToString(_txtJustAdressat.Value), out addressee) ||
                    !short.TryParse(Convert.ToString(_txtJustKvittering.Value), out receipt) ||
                    !short.TryParse(Convert.ToString(_txtJustGiro.Value), out giro) ||
                    !short.TryParse(Convert.ToString(_txtJustBelop.Value), out amount))
                    return;

                // Takes effect at once on the server and does not depend on Save; pressing Cancel
                // afterwards does not undo it.
                _accountsSA.UpdateMarginsGlobally(top, left, addressee, receipt, giro, amount);
            }
        }
    }
}
