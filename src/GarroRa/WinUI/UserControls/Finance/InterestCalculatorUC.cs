/*
 * Computes simple interest in a Windows Forms user control. When the Calculate button is clicked,
 * it reads the amount and the percentage rate from masked text boxes. It multiplies them by the
 * inclusive number of days between two date pickers, over a 365-day year, and writes the result
 * into the result box. Initialize hides the header and toolbar and sets fixed titles. The
 * Controller property keeps the attached controller registered with CustomDisposer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using  GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Finance
{
    public class InterestCalculatorUC : EditBaseUserControl, IInterestCalculatorContract
    {
        #region Private Fields

        IInterestCalculatorController _controller;
        private System.ComponentModel.IContainer components;

        #endregion

        public InterestCalculatorUC()
        {
            InitializeComponent();
        }

        #region IView implementation

        public override void Initialize()
        {
            ShowHeader = false;
            ShowToolbarButtonSave = false;
            ShowToolbarButtonSaveClose = false;
            ShowToolbar = false;
            ElementId = "Rentekalkulator";
            HeaderFontColor = System.Drawing.Color.Black;
            HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            HeaderSubtitleName = "Renteberegning";
            WindowTitle = "Renteberegning";
        }


        public IInterestCalculatorController Controller
        {
            get { return _controller; }
            set
            {
                // Unregisters the previous controller before storing the new one; a null value is
                // stored without being registered.
                CustomDisposer.RemoveItem(_controller);
                if (value != null) CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        #endregion

        public override void ShowForm()
        {
            base.ShowForm();
        }

        public void SetViewName(string viewName)
        {
            // The view name is appended directly, with no separator, and the same text goes to
            // both titles.
            WindowTitle = FormTitle = "Rentekalkulator" + viewName;
        }

        #region UI Events

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            fillOutResult();
        }

        #endregion

        #region Convert Methods

        public decimal calculateNumberOfDays()
        {
            TimeSpan daysBetween = dateToDate.DateTime - dateFromDate.DateTime;
            // Adding one counts both end dates, so equal dates give 1 day and the 1st to the 10th
            // gives 10; any time-of-day difference stays in as a fraction of a day.
            decimal decDaysBetween = (decimal) (daysBetween.TotalDays + 1);
            // A to-date earlier than the from-date yields 0 days, and so zero interest.
            if (decDaysBetween < 1)
                return 0;

            return decDaysBetween;
        }

        public decimal calculateResult()
        {
            // Example: 10,000 at 5% for 10 days gives 10000 × 5 / 100 / 365 × 10 ≈ 13.6986; an
            // empty amount or rate field counts as 0, giving 0.
            return
                (convertAmountField() * convertInterestField() / 100 / 365 *
                 calculateNumberOfDays());
        }

        public void fillOutResult()
        {
            mtxtResult.Value = calculateResult();
        }

        public decimal convertInterestField()
        {
            // Empty text means 0; other text is parsed with the current culture, and
            // Convert.ToDecimal throws a FormatException if it is not a number.
            if (!mtxtInterest.Text.Equals(""))
                return Convert.ToDecimal(mtxtInterest.Text);
            return 0;
        }

        public decimal convertAmountField()
        {
            // Same rule as the rate field: empty gives 0, and unparsable text throws.
            if (!mtxtAmount.Text.Equals(""))
                return Convert.ToDecimal(mtxtAmount.Text);

            return 0;
        }

        #endregion

        #region Generated Code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The container owns the components built in InitializeComponent, so disposing it
                // disposes them too.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.btnCalculate = new RalriTia.WinForm.Components.ProButton(this.components);
            this.dateFromDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.dateToDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel5 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtInterest = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel6 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtResult = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDate)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCalculate
            // 
            this.btnCalculate.InfoField = "Beregn";
            this.btnCalculate.Location = new System.Drawing.Point(260, 96);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.ShowOutline = false;
            this.btnCalculate.Size = new System.Drawing.Size(184, 23);
            this.btnCalculate.TabIndex = 9;
            this.btnCalculate.Text = "Beregn";
            this.btnCalculate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // dateFromDate
            // 
            this.dateFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.None;
            this.dateFromDate.AutoSize = false;
            this.dateFromDate.InfoField = "Fra og med dato";
            this.dateFromDate.Location = new System.Drawing.Point(106, 60);
            this.dateFromDate.Name = "dateFromDate";
            this.dateFromDate.Size = new System.Drawing.Size(96, 21);
            this.dateFromDate.TabIndex = 4;
            this.dateFromDate.UseEnterAsTab = false;
            // 
            // dateToDate
            // 
            this.dateToDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.None;
            this.dateToDate.AutoSize = false;
            this.dateToDate.InfoField = "Til og med dato";
            this.dateToDate.Location = new System.Drawing.Point(350, 59);
            this.dateToDate.Name = "dateToDate";
            this.dateToDate.Size = new System.Drawing.Size(94, 21);
            this.dateToDate.TabIndex = 6;
            this.dateToDate.UseEnterAsTab = false;
            // 
            // proLabel1
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.FontData.Name = "Tahoma";
            appearance20.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = appearance20;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(12, 22);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(65, 21);
            this.proLabel1.TabIndex = 1;
            this.proLabel1.Text = "Beløp";
            this.proLabel1.ToolTipText = "";
            // 
            // proLabel2
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = "Tahoma";
            appearance21.TextVAlignAsString = "Middle";
            this.proLabel2.Appearance = appearance21;
            this.proLabel2.InfoField = null;
            this.proLabel2.Location = new System.Drawing.Point(12, 60);
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.Size = new System.Drawing.Size(88, 21);
            this.proLabel2.TabIndex = 3;
            this.proLabel2.Text = "Fra og med dato";
            this.proLabel2.ToolTipText = "";
            // 
            // proLabel3
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.Name = "Tahoma";
            appearance25.TextVAlignAsString = "Middle";
            this.proLabel3.Appearance = appearance25;
            this.proLabel3.InfoField = null;
            this.proLabel3.Location = new System.Drawing.Point(260, 59);
            this.proLabel3.Name = "proLabel3";
            this.proLabel3.Size = new System.Drawing.Size(84, 21);
            this.proLabel3.TabIndex = 5;
            this.proLabel3.Text = "Til og med dato";
            this.proLabel3.ToolTipText = "";
            // 
            // proLabel4
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = "Tahoma";
            appearance23.TextVAlignAsString = "Middle";
            this.proLabel4.Appearance = appearance23;
            this.proLabel4.InfoField = null;
            this.proLabel4.Location = new System.Drawing.Point(12, 98);
            this.proLabel4.Name = "proLabel4";
            this.proLabel4.Size = new System.Drawing.Size(65, 21);
            this.proLabel4.TabIndex = 7;
            this.proLabel4.Text = "Rente";
            this.proLabel4.ToolTipText = "";
            // 
            // proLabel5
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this.proLabel5.Appearance = appearance1;
            this.proLabel5.InfoField = null;
            this.proLabel5.Location = new System.Drawing.Point(12, 134);
            this.proLabel5.Name = "proLabel5";
            this.proLabel5.Size = new System.Drawing.Size(65, 21);
            this.proLabel5.TabIndex = 10;
            this.proLabel5.Text = "Resultat";
            this.proLabel5.ToolTipText = "";
            // 
            // mtxtInterest
            // 
            appearance2.TextHAlignAsString = "Right";
            this.mtxtInterest.Appearance = appearance2;
            this.mtxtInterest.AutoSize = false;
            this.mtxtInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.mtxtInterest.InfoField = "Rentesats";
            this.mtxtInterest.InputMask = "{double:-9.2}";
            this.mtxtInterest.Location = new System.Drawing.Point(106, 98);
            this.mtxtInterest.Name = "mtxtInterest";
            this.mtxtInterest.PromptChar = ' ';
            this.mtxtInterest.Size = new System.Drawing.Size(96, 21);
            this.mtxtInterest.TabIndex = 8;
            this.mtxtInterest.UseEnterAsTab = false;
            // 
            // mtxtAmount
            // 
            appearance4.TextHAlignAsString = "Right";
            this.mtxtAmount.Appearance = appearance4;
            this.mtxtAmount.AutoSize = false;
            this.mtxtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.mtxtAmount.InfoField = "Beløpet";
            this.mtxtAmount.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtAmount.Location = new System.Drawing.Point(106, 22);
            this.mtxtAmount.Name = "mtxtAmount";
            this.mtxtAmount.PromptChar = ' ';
            this.mtxtAmount.Size = new System.Drawing.Size(338, 21);
            this.mtxtAmount.TabIndex = 2;
            this.mtxtAmount.UseEnterAsTab = false;
            // 
            // proLabel6
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.proLabel6.Appearance = appearance5;
            this.proLabel6.InfoField = null;
            this.proLabel6.Location = new System.Drawing.Point(202, 98);
            this.proLabel6.Name = "proLabel6";
            this.proLabel6.Size = new System.Drawing.Size(19, 21);
            this.proLabel6.TabIndex = 13;
            this.proLabel6.Text = "%";
            this.proLabel6.ToolTipText = "";
            // 
            // mtxtResult
            // 
            appearance7.TextHAlignAsString = "Right";
            this.mtxtResult.Appearance = appearance7;
            this.mtxtResult.AutoSize = false;
            this.mtxtResult.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.mtxtResult.InfoField = "Resultatet av renteberegningen";
            this.mtxtResult.InputMask = "{double:-9.4}";
            this.mtxtResult.Location = new System.Drawing.Point(106, 134);
            this.mtxtResult.Name = "mtxtResult";
            this.mtxtResult.PromptChar = ' ';
            this.mtxtResult.Size = new System.Drawing.Size(338, 21);
            this.mtxtResult.TabIndex = 11;
            this.mtxtResult.UseEnterAsTab = false;
            // 
            // InterestCalculatorUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mtxtResult);
            this.Controls.Add(this.proLabel6);
            this.Controls.Add(this.mtxtAmount);
            this.Controls.Add(this.mtxtInterest);
            this.Controls.Add(this.proLabel5);
            this.Controls.Add(this.proLabel4);
            this.Controls.Add(this.proLabel3);
            this.Controls.Add(this.proLabel2);
            this.Controls.Add(this.proLabel1);
            this.Controls.Add(this.dateToDate);
            this.Controls.Add(this.dateFromDate);
            this.Controls.Add(this.btnCalculate);
            this.Name = "InterestCalculatorUC";
            this.Size = new System.Drawing.Size(471, 185);
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProButton btnCalculate;
        private RalriTia.WinForm.Components.ProDate dateFromDate;
        private RalriTia.WinForm.Components.ProDate dateToDate;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProLabel proLabel2;
        private RalriTia.WinForm.Components.ProLabel proLabel3;
        private RalriTia.WinForm.Components.ProLabel proLabel4;
        private RalriTia.WinForm.Components.ProLabel proLabel5;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtInterest;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtAmount;
        private RalriTia.WinForm.Components.ProLabel proLabel6;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtResult;
    }
}
