/*
 * Loads one invoice user's printer names and trays, six margin adjustments, paper type and copy
 * count into the dialog's controls. It also fetches the system settings once, as the source of
 * default margins. The four "..." buttons route through a shared printer chooser, each bound to
 * its own printer and tray box pair. Only when the dialog closes with OK are the control values
 * written back into the same InvoiceUserInfoBE instance the caller passed in.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.WinUI.UserControls.Finance.Printer
{
    public partial class EditInvoicePrinterSettings : ProDialog
    {
        /// <summary>
        /// The constructor's argument, kept by reference; OnClosed changes its properties in place,
        /// so the caller sees the edits through its own reference.
        /// </summary>
        public InvoiceUserInfoBE InvoiceUserInfo { get; set; }

        /// <summary>
        /// Fetched once in the constructor; btnGetDefaultMargins_Click reads margins from it and
        /// does nothing while it is null.
        /// </summary>
        public SystemSettingsBE SystemSettingElement { get; set; }

        public EditInvoicePrinterSettings(InvoiceUserInfoBE invoiceUserInfoBE)
        {
            InitializeComponent();

            InvoiceUserInfo = invoiceUserInfoBE;

            // The combo's list is bound here, before its Value is set further down, so the stored
            // id can be matched against loaded items.
            bsrcPrePressedPaperTypes.DataSource = NorraVelache.PrePressedPaperTypes;

            txtWithGiro.Text = invoiceUserInfoBE.WithGiroPrinterName;
            txtWithGiroTray.Text = invoiceUserInfoBE.WithGiroPrinterTray;

            txtWithoutGiro.Text = invoiceUserInfoBE.WithoutGiroPrinterName;
            txtWithoutGiroTray.Text = invoiceUserInfoBE.WithoutGiroPrinterTray;

            txtCopies.Text = invoiceUserInfoBE.CopiesPrinterName;
            txtCopiesTray.Text = invoiceUserInfoBE.CopiesPrinterTray;

            txtEInvoice.Text = invoiceUserInfoBE.eInvoicePrinterName;
            txtEInvoiceTray.Text = invoiceUserInfoBE.eInvoicePrinterTray;

            // Each margin is shown as text in a masked box that the designer limits to two numeric
            // digits, 0 to 99.
            _txtJustToppkant.Text = invoiceUserInfoBE.AdjustTop.ToString();
            _txtJustVenstrekant.Text = invoiceUserInfoBE.AdjustLeft.ToString();
            _txtJustAdressat.Text = invoiceUserInfoBE.AdjustAdressBox.ToString();
            _txtJustKvittering.Text = invoiceUserInfoBE.AdjustReciept.ToString();
            _txtJustGiro.Text = invoiceUserInfoBE.AdjustGiro.ToString();
            _txtJustBelop.Text = invoiceUserInfoBE.AdjustHLine.ToString();

            cboPrePressedPaperType.Value = invoiceUserInfoBE.PrepressedPaperTypeId;
            txtNumberOfCopies.Text = invoiceUserInfoBE.NumberOfCopies.ToString();

            // Appends the user's name to the title, giving "Skriverinnstillinger for fakturerer
            // <Name>".
            Text += " " + invoiceUserInfoBE.Name;

            // The adapter serves this single settings call and is disposed right after.
            using (var systemAdapter = new SystemContextSA(ServiceInfo.ActiveConnection))
            {
                SystemSettingElement = systemAdapter.GetSystemSettings();
            }
        }

        /// <summary>
        /// Seeds the chooser with the current printer and tray text and copies both back only on
        /// OK, so cancelling leaves both boxes as they were.
        /// </summary>
        private void ShowPrinterDialogForTextbox(ProTextBox printerBox, ProTextBox trayBox)
        {
            using (var choosePrinterDialog = new ChoosePrinterDialog())
            {
                choosePrinterDialog.PrinterName = printerBox.Text;
                choosePrinterDialog.TrayName = trayBox.Text;

                if (choosePrinterDialog.ShowDialog() == DialogResult.OK)
                {
                    printerBox.Text = choosePrinterDialog.PrinterName;
                    trayBox.Text = choosePrinterDialog.TrayName;
                }
            }
        }

        private void btnWithGiro_Click(object sender, EventArgs e)
        {
            ShowPrinterDialogForTextbox(txtWithGiro, txtWithGiroTray);
        }

        private void btnWithoutGiro_Click(object sender, EventArgs e)
        {
            ShowPrinterDialogForTextbox(txtWithoutGiro, txtWithoutGiroTray);
        }

        private void btnCopies_Click(object sender, EventArgs e)
        {
            ShowPrinterDialogForTextbox(txtCopies, txtCopiesTray);
        }

        private void btnEInvoice_Click(object sender, EventArgs e)
        {
            ShowPrinterDialogForTextbox(txtEInvoice, txtEInvoiceTray);
        }

        /// <summary>
        /// The base handler runs first. Values are then copied back only for DialogResult.OK, which
        /// the designer assigns to btnOk; any other close discards the edits.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            if (DialogResult != DialogResult.OK) return;

            InvoiceUserInfo.WithGiroPrinterName = txtWithGiro.Text;
            InvoiceUserInfo.WithGiroPrinterTray = txtWithGiroTray.Text;

            InvoiceUserInfo.WithoutGiroPrinterName = txtWithoutGiro.Text;
            InvoiceUserInfo.WithoutGiroPrinterTray = txtWithoutGiroTray.Text;

            InvoiceUserInfo.CopiesPrinterName = txtCopies.Text;
            InvoiceUserInfo.CopiesPrinterTray = txtCopiesTray.Text;

            InvoiceUserInfo.eInvoicePrinterName = txtEInvoice.Text;
            InvoiceUserInfo.eInvoicePrinterTray = txtEInvoiceTray.Text;

            // These parses expect each box's text to be an integer; int.Parse throws otherwise.
            InvoiceUserInfo.AdjustTop = int.Parse(_txtJustToppkant.Text);
            InvoiceUserInfo.AdjustLeft = int.Parse(_txtJustVenstrekant.Text);
            InvoiceUserInfo.AdjustAdressBox = int.Parse(_txtJustAdressat.Text);
            InvoiceUserInfo.AdjustReciept = int.Parse(_txtJustKvittering.Text);
            InvoiceUserInfo.AdjustGiro = int.Parse(_txtJustGiro.Text);
            InvoiceUserInfo.AdjustHLine = int.Parse(_txtJustBelop.Text);

            // With nothing selected, Value is null and the id falls back to
            // DataIdentificator.PrePressedPaperType.IkkeFortrykt.
            InvoiceUserInfo.PrepressedPaperTypeId = cboPrePressedPaperType.Value != null ? (Guid) cboPrePressedPaperType.Value : DataIdentificator.PrePressedPaperType.IkkeFortrykt;
            // The code comes from the selected row's list object, or else from a lookup of the id
            // in the bound list. If neither yields an entry, PrepressedPaperTypeCode keeps its
            // previous value.
            var paperType = cboPrePressedPaperType.SelectedItem != null ? (PrePressedPaperTypeBE) cboPrePressedPaperType.SelectedItem.ListObject : FindPaperType(InvoiceUserInfo.PrepressedPaperTypeId);
            if (paperType != null) InvoiceUserInfo.PrepressedPaperTypeCode = paperType.Code;
            InvoiceUserInfo.NumberOfCopies = int.Parse(txtNumberOfCopies.Text);
        }

        /// <summary>
        /// Linear scan of the bound list that skips items that are not PrePressedPaperTypeBE. It
        /// returns the first one whose Id matches, or null when none does.
        /// </summary>
        private PrePressedPaperTypeBE FindPaperType(Guid? id)
        {
            foreach (var item in bsrcPrePressedPaperTypes)
            {
                var paperType = item as PrePressedPaperTypeBE;
                if (paperType != null && paperType.Id == id) return paperType;
            }
            return null;
        }

        private void btnGetDefaultMargins_Click(object sender, EventArgs e)
        {
            if (SystemSettingElement != null)
            {
                // GetValueOrDefault turns an unset system margin into the type's default value, so
                // that box gets that default rather than being left unchanged.
                _txtJustToppkant.Value = SystemSettingElement.AdjustTop.GetValueOrDefault();
                _txtJustVenstrekant.Value = SystemSettingElement.AdjustLeft.GetValueOrDefault();
                _txtJustAdressat.Value = SystemSettingElement.AdjustAdressBox.GetValueOrDefault();
                _txtJustGiro.Value = SystemSettingElement.AdjustGiro.GetValueOrDefault();
                _txtJustKvittering.Value = SystemSettingElement.AdjustReciept.GetValueOrDefault();
                _txtJustBelop.Value = SystemSettingElement.AdjustHLine.GetValueOrDefault();
            }
        }
    }
}
