/*
 * Sets up the VAT sales task editor for the chosen accounts year and passes its button and combo
 * events on to Controller. When the year changes, cboAccountsYear_ValueChanged checks OpenYear
 * against 2022 and then 2017 and picks one of three layouts: SetVAT2022, SetRF002 or
 * SetRF002_pre2017. It also sets _vatFormName and the group box heights to match. The RF002
 * setters reuse one shared set of post labels and basis and duty text boxes, and rewrite the
 * visibility and text of each for their form. Changing the period in a 2022+ year reopens a stored
 * task if that period is not after Controller.LastSalesTask.
 */
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Microsoft.Office.Interop.Excel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RalriTia.WinForm.Components;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Finance
{
    /// <summary>
    /// Added controls for VAT2022 report, conditioned visibility of controls according to version to render
    /// </summary>
    public partial class EditVATSalesTaskUC : EditBaseUserControl, IEditVATSalesTaskContract
    {
        /// <summary>
        /// Starts a copy drag of the path in _txtFilePath, so the file can be dropped outside this
        /// control. DoDragDrop does not return until the drop finishes or is cancelled.
        /// </summary>
        private void btnDragButton_MouseDown(object sender, MouseEventArgs e)
        {

            // The FileDrop format expects a string array of paths, even when there is only one
            // file.
            string[] filesList = new string[] { _txtFilePath.Text };
            DataObject data = new DataObject(DataFormats.FileDrop, filesList);
            DoDragDrop(data, DragDropEffects.Copy);
        }
    
        /// <summary>
        /// Layout for years from 2017 up to 2021, chosen when OpenYear is 2017 or more but below
        /// 2022. It shows all 19 post rows, basis boxes 1–13, a duty box for each post that carries
        /// an amount, and the bank account fields.
        /// </summary>
        private void SetRF002()
        {
            // Each of these helpers is called with false for both RF0002 layouts.
            AddTextBoxFilePath(false);
            AddTextBoxNote(false);
            AddDragButton(false);
            // Moves the print-and-post button within its container to the spot used by both RF002
            // layouts.
            btnPrintOutAndPost.Location = new System.Drawing.Point(275, 4);
            btnPrintPreview.Visible = true;
            btnPrintOutAndPost.Text = "Skriv ut og poster";
            // The grid may not exist, so it is hidden only when it has been created.
            if (_grid!=null)
               _grid.Visible = false;
            lblBasis.Visible = true;
            lblPostedDuty.Visible = true;
            lblPost1.Visible = true;
            lblPost2.Visible = true;
            lblPost3.Visible = true;
            lblPost4.Visible = true;
            lblPost5.Visible = true;
            lblPost6.Visible = true;
            lblPost7.Visible = true;
            lblPost8.Visible = true;
            lblPost9.Visible = true;
            lblPost10.Visible = true;
            lblPost11.Visible = true;
            lblPost12.Visible = true;
            lblPost13.Visible = true;
            lblPost14.Visible = true;
            lblPost15.Visible = true;
            lblPost16.Visible = true;
            lblPost17.Visible = true;
            lblPost18.Visible = true;
            lblPost19.Visible = true;
            // The layouts share these labels, so each setter must write all of their texts.
            // Otherwise text from the previously shown form would stay on screen.
            lblPost1.Text = "1.     Samlet omsetning utenfor merverdiavgiftsloven";
            lblPost2.Text = "2.     Samlet omsetning og uttak innenfor merverdiavgiftsloven og innførsel";
            lblPost3.Text = "3.     Innenlands omsetning og uttak, og beregnet avgift 25%";
            lblPost4.Text = "4.     Innenlands omsetning og uttak, og beregnet avgift 15%";
            lblPost5.Text = "5.     Innenlands omsetning og uttak, og beregnet avgift 10%";
            lblPost6.Text = "6.     Innenlands omsetning og uttak fritatt for merverdiavgift";
            lblPost7.Text = "7.     Innenlands omsetning og uttak med omvendt avgiftsplikt";
            lblPost8.Text = "8.     Utførsel av varer og tjenester fritatt for merverdiavgift";
            lblPost9.Text = "9.     Innførsel av varer, og beregnet avgift 25%";
            lblPost10.Text = "10.   Innførsel av varer, og beregnet avgift 15%";
            lblPost11.Text = "11.   Innførsel av varer som det ikke skal beregnes merverdiavgift av";
            lblPost12.Text = "12.   Tjenester kjøpt fra utlandet, og beregnet avgift 25%";
            lblPost13.Text = "13.   Innenlands kjøp av varer og tjenester, og beregnet avgift 25%";
            lblPost14.Text = "14.   Fradragsberettiget innenlands inngående avgift 25%";
            lblPost15.Text = "15.   Fradragsberettiget innenlands inngående avgift 15%";
            lblPost16.Text = "16.   Fradragsberettiget innenlands inngående avgift 10%";
            lblPost17.Text = "17.   Fradragsberettiget innførselsmerverdiavgift 25%";
            lblPost18.Text = "18.   Fradragsberettiget innførselsmerverdiavgift 15%";
            lblPost19.Text = "19.   Avgift å betale / Avgift til gode";
            // Basis boxes stay visible only for posts 1–13. Posts 14–19 are the deductible-amount
            // and payable/refund rows, which have no basis value.
            txtBasisPost1.Visible = true;
            txtBasisPost2.Visible = true;
            txtBasisPost3.Visible = true;
            txtBasisPost4.Visible = true;
            txtBasisPost5.Visible = true;
            txtBasisPost6.Visible = true;
            txtBasisPost7.Visible = true;
            txtBasisPost8.Visible = true;
            txtBasisPost9.Visible = true;
            txtBasisPost10.Visible = true;
            txtBasisPost11.Visible = true;
            txtBasisPost12.Visible = true;
            txtBasisPost13.Visible = true;
            txtBasisPost14.Visible = false;
            txtBasisPost15.Visible = false;
            txtBasisPost16.Visible = false;
            txtBasisPost17.Visible = false;
            txtBasisPost18.Visible = false;
            txtBasisPost19.Visible = false;
            // Duty boxes are shown only for rows that carry an amount: 3, 4, 5, 9, 10 and 12–19.
            // Posts 1, 2, 6, 7, 8 and 11 are turnover-only rows.
            txtPostPostedDuty1.Visible = false;
            txtPostPostedDuty2.Visible = false;
            txtPostPostedDuty3.Visible = true;
            txtPostPostedDuty4.Visible = true;
            txtPostPostedDuty5.Visible = true;
            txtPostPostedDuty6.Visible = false;
            txtPostPostedDuty7.Visible = false;
            txtPostPostedDuty8.Visible = false;
            txtPostPostedDuty9.Visible = true;
            txtPostPostedDuty10.Visible = true;
            txtPostPostedDuty11.Visible = false;
            txtPostPostedDuty12.Visible = true;
            txtPostPostedDuty13.Visible = true;
            txtPostPostedDuty14.Visible = true;
            txtPostPostedDuty15.Visible = true;
            txtPostPostedDuty16.Visible = true;
            txtPostPostedDuty17.Visible = true;
            txtPostPostedDuty18.Visible = true;
            txtPostPostedDuty19.Visible = true;
            _lblVAT1.Visible = false;
            _lblVAT2.Visible = false;
            _lblVAT3.Visible = true;
            _lblVAT7.Visible = true;
            _lblVAT4.Visible = true;
            _lblVAT5.Visible = true; 
            _lblVAT6.Visible = false;
            _lblVAT7.Visible = false;
            _lblVAT8.Visible = false;
            _lblVAT9.Visible = true;
            _lblVAT10.Visible = true;
            _lblVAT11.Visible = true;
            _lblVAT12.Visible = true;
            _lblVAT13.Visible = true;
            _lblVAT14.Visible = true;
            _lblVAT15.Visible = true;
            _lblVAT16.Visible = true;
            _lblVAT17.Visible = true;
            _lblVAT18.Visible = true;
            _lblVAT19.Visible = true;
            // Only this form has the bank account fields. The pre-2017 layout hides them.
            lblBankAccountNumber.Visible = true;
            txtBankAccountNumber.Visible = true;
        }
        /// <summary>
        /// Layout for years before 2017, reached only when OpenYear fails both the 2022 and 2017
        /// checks. It has 11 posts, so rows 12–19 are hidden throughout.
        /// </summary>
        private void SetRF002_pre2017()
        {
            AddTextBoxFilePath(false);
            AddTextBoxNote(false);
            AddDragButton(false);
            btnPrintOutAndPost.Location = new System.Drawing.Point(275, 4);
            btnPrintPreview.Visible = true;
            btnPrintOutAndPost.Text = "Skriv ut og poster";
            if (_grid!=null)
               _grid.Visible = false;
            lblBasis.Visible = true;
            lblPostedDuty.Visible = true;
            lblPost1.Visible = true;
            lblPost2.Visible = true;
            lblPost3.Visible = true;
            lblPost4.Visible = true;
            lblPost5.Visible = true;
            lblPost6.Visible = true;
            lblPost7.Visible = true;
            lblPost8.Visible = true;
            lblPost9.Visible = true;
            lblPost10.Visible = true;
            lblPost11.Visible = true;
            lblPost12.Visible = false;
            lblPost13.Visible = false;
            lblPost14.Visible = false;
            lblPost15.Visible = false;
            lblPost16.Visible = false;
            lblPost17.Visible = false;
            lblPost18.Visible = false;
            lblPost19.Visible = false;
            // These texts overwrite whatever SetRF002 wrote into the same labels.
            lblPost1.Text = "1.     Samlet omsetning og uttak innenfor og utenfor mvaloven";
            lblPost2.Text = "2.     Samlet omsetning og uttak innenfor mvaloven. Sum av post 3, 4, 5 og 6 ";
            lblPost3.Text = "3.     Omsetning og uttak i post 2 som er fritatt for merverdiavgift";
            lblPost4.Text = "4.     Omsetning og uttak i post 2 med høy sats";
            lblPost5.Text = "5.     Omsetning og uttak i post 2 med middels sats";
            lblPost6.Text = "6.     Omsetning og uttak i post 2 med lav sats";
            lblPost7.Text = "7.     Tjenester kjøpt fra utlandet";
            lblPost8.Text = "8.     Fradragsberettiget inngående avgift, høy sats";
            lblPost9.Text = "9.     Fradragsberettiget inngående avgift, middels sats";
            lblPost10.Text = "10.   Fradragsberettiget inngående avgift, lav sats";
            lblPost11.Text = "11.   Sum avgift";
            // Basis boxes are shown for posts 1–10. Post 11 is the total, so it has only a duty
            // box.
            txtBasisPost1.Visible = true;
            txtBasisPost2.Visible = true;
            txtBasisPost3.Visible = true;
            txtBasisPost4.Visible = true;
            txtBasisPost5.Visible = true;
            txtBasisPost6.Visible = true;
            txtBasisPost7.Visible = true;
            txtBasisPost8.Visible = true;
            txtBasisPost9.Visible = true;
            txtBasisPost10.Visible = true;
            txtBasisPost11.Visible = false;
            txtBasisPost12.Visible = false;
            txtBasisPost13.Visible = false;
            txtBasisPost14.Visible = false;
            txtBasisPost15.Visible = false;
            txtBasisPost16.Visible = false;
            txtBasisPost17.Visible = false;
            txtBasisPost18.Visible = false;
            txtBasisPost19.Visible = false;
            // Duty boxes are shown for posts 4–11, the rate and deduction rows plus the total.
            txtPostPostedDuty1.Visible = false;
            txtPostPostedDuty2.Visible = false;
            txtPostPostedDuty3.Visible = false;
            txtPostPostedDuty4.Visible = true;
            txtPostPostedDuty5.Visible = true;
            txtPostPostedDuty6.Visible = true;
            txtPostPostedDuty7.Visible = true;
            txtPostPostedDuty8.Visible = true;
            txtPostPostedDuty9.Visible = true;
            txtPostPostedDuty10.Visible = true;
            txtPostPostedDuty11.Visible = true;
            txtPostPostedDuty12.Visible = false;
            txtPostPostedDuty13.Visible = false;
            txtPostPostedDuty14.Visible = false;
            txtPostPostedDuty15.Visible = false;
            txtPostPostedDuty16.Visible = false;
            txtPostPostedDuty17.Visible = false;
            txtPostPostedDuty18.Visible = false;
            txtPostPostedDuty19.Visible = false;
            _lblVAT1.Visible = false;
            _lblVAT2.Visible = false;
            _lblVAT3.Visible = false;
            _lblVAT4.Visible = true;
            _lblVAT5.Visible = true;
            _lblVAT6.Visible = true;
            _lblVAT7.Visible = false;
            _lblVAT8.Visible = true;
            _lblVAT9.Visible = true;
            _lblVAT10.Visible = true;
            _lblVAT11.Visible = false;
            _lblVAT12.Visible = false;
            _lblVAT13.Visible = false;
            _lblVAT14.Visible = false;
            _lblVAT15.Visible = false;
            _lblVAT16.Visible = false;
            _lblVAT17.Visible = false;
            _lblVAT18.Visible = false;
            _lblVAT19.Visible = false;
            // Hidden here so that a bank account shown by a 2017+ layout does not stay visible
            // after switching to an older year.
            lblBankAccountNumber.Visible = false;
            txtBankAccountNumber.Visible = false;
        }

        /// <summary>
        /// Handles a change of accounts year. Nothing runs while no year is selected (SelectedIndex
        /// -1). The controller is told about the year before the first open period is fetched and
        /// the layout is picked.
        /// </summary>
        private void cboAccountsYear_ValueChanged(object sender, EventArgs e)
        {
            if (cboFinancialYear.SelectedIndex != -1)
            {
                Controller.AccountsYearValueChanged((AccountsYearsBE)cboFinancialYear.SelectedItem.ListObject);
                // Returns a 1-based period number, which is turned into a combo index below.
                int firstOpenSalesTaskPeriod = GetFirstOpenSalesTaskPeriod();

                // Accepts values from 0 up to Items.Count. For example, first open period 3 gives
                // SelectedIndex 2, and 0 gives -1, which leaves no period selected.
                if ((firstOpenSalesTaskPeriod >= 0) && (firstOpenSalesTaskPeriod <= cboSalesTaskPeriod.Items.Count))
                {
                    cboSalesTaskPeriod.SelectedIndex = firstOpenSalesTaskPeriod - 1;
                }

                // The voucher series is sent again after the year change, so the controller gets
                // both values for the new year. This is skipped when no series is selected.
                if (cboVoucherSeries.SelectedIndex != -1)
                {
                    Controller.VoucherSeriesValueChanged((VoucherSeriesBE)cboVoucherSeries.SelectedItem.ListObject);
                }

                //Arrange controls for VAT2022
                if (((AccountsYearsBE)cboFinancialYear.SelectedItem.ListObject).OpenYear >= 2022)
                {
                    // The group heights differ per form (378/55, 478/31, 294/31) to fit the number
                    // of rows each layout shows.
                    _vatFormName = "VAT2022";
                    grpSalesTask.Height = 378;
                    proGroupBox2.Height = 55;
                    SetVAT2022();
                    return;

                }

                if (((AccountsYearsBE)cboFinancialYear.SelectedItem.ListObject).OpenYear >= 2017)
                {
                    _vatFormName = "RF0002";
                    grpSalesTask.Height = 478;
                    proGroupBox2.Height = 31;
                    SetRF002();
                    return;
                }

                // Used when the year fails both earlier checks, i.e. OpenYear below 2017.
                _vatFormName = "RF0002-pre2017";
                grpSalesTask.Height = 294;
                proGroupBox2.Height = 31;
                SetRF002_pre2017();                
			}

        }

        /// <summary>
        /// Asks the controller to generate the task, then moves focus to the period group.
        /// </summary>
        private void btnGenerateTask_Click(object sender, EventArgs e)
        {
            Controller.GenerateSalesTaskClicked();
            grpPeriod.Focus();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Controller.CancelClicked();
        }

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            Controller.PrintPreviewClicked();
        }

        private void btnPrintOutAndPost_Click(object sender, EventArgs e)
        {
            // Both buttons are disabled before the controller call, so a second click during
            // posting cannot start another post or a cancel.
            btnCancel.Enabled = false;
            btnPrintOutAndPost.Enabled = false;
            Controller.PrintOutAndPostClicked();
        }

        /// <summary>
        /// Sends the newly selected series to the controller. A cleared selection (-1) is ignored.
        /// </summary>
        private void cboVoucherSeries_ValueChanged(object sender, EventArgs e)
        {
            if (cboVoucherSeries.SelectedIndex != -1)
            {
                Controller.VoucherSeriesValueChanged((VoucherSeriesBE)cboVoucherSeries.SelectedItem.ListObject);
            }
        }

        /// <summary>
        /// Always returns a ValidationResult built with true, so any caller checking it sees
        /// success whatever has been entered.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            // Assume success for now.
            return new ValidationResult(true);
        }

        /// <summary>
        /// Ignored while _loading is set, and for years before 2022. Otherwise it reopens a stored
        /// task if the chosen year and period are not later than Controller.LastSalesTask. For
        /// example, with the last task in 2023 period 4: 2023 period 3 lists the task, 2023 period
        /// 5 does nothing, and 2022 with any period lists it.
        /// </summary>
        private void cboSalesTaskPeriod_ValueChanged(object sender, EventArgs e)
        {
            if (!_loading)
            {
                if (GetSelectedAccountsYear() >= 2022)
                {
                    if (Controller.LastSalesTask != null)
                    {
                        // The period getter can return null. The later cast to int is reached only
                        // after this check.
                        if ((GetSelectedSalesTaskPeriod() != null))
                        {
                            if ((GetSelectedAccountsYear() < Controller.LastSalesTask.FinancialYear)
                                || ((GetSelectedAccountsYear() == Controller.LastSalesTask.FinancialYear)
                                    && (GetSelectedSalesTaskPeriod() <= Controller.LastSalesTask.SalesPeriod))
                                )
                                Controller.ListAndChooseVATSalesTask(GetSelectedAccountsYear(), (int)GetSelectedSalesTaskPeriod());
                        }
                    }
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose (disposing true), not when called
            // from a finalizer. base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }    
}
