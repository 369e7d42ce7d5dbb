/*
 * Shows one numbered print line, made of a free-text box and a right-aligned amount column, and
 * lets a ProDoubleTextBoxOrganizer treat a list of such rows as one ordered block. Setting
 * ItemAmount or either line flag rewrites the read-only amount box, and that box's text decides
 * whether it is visible and how many characters the text box may take. The organizer keeps one
 * selected row: entering a row's text box checks its hidden checkbox, and the organizer then
 * unchecks every other row. Moving a row swaps content between two controls found by ItemNumber,
 * while ProDoubleTextBoxContentHolderEntity snapshots let a caller save and reload rows and render
 * them as fixed-width text.
 */
using System;
using System.Windows.Forms;
namespace RalriTia.WinForm.Components.DoubleTextBox
{
    public partial class ProDoubleTextBox : UserControl
    {
        #region Fields

        private bool _itemAmountDoubleLine;
        private bool _itemAmountLine;
        private bool _isInvoiceLine;
        private string _dataType;
        private ProDoubleTextBoxOrganizer _organizer;
        /// <summary>
        /// Default currency prefix. GetAmountSpace reserves a fixed width for it, so a prefix that
        /// is not three characters long changes the amount column from 21 characters.
        /// </summary>
        private string _currencyString = "Kr.";
        #endregion Fields

        #region Constructors
        public ProDoubleTextBox()
        {
            InitializeComponent();
            // Writes the backing property directly, so the label keeps its designer text "01."
            // until ItemNumber is set.
            _itemNumber = 0;
        }
        #endregion Constructors

        public string CurrencyString
        {
            get { return _currencyString; }
            set { _currencyString = value; }
        }

        private int _itemNumber { get; set; }
        public int ItemNumber
        {
            get
            {
                return _itemNumber;
            }
            set
            {
                _itemNumber = value;
                // Single-digit numbers get a leading zero so the labels line up: 7 gives "07." and
                // 12 gives "12.". A negative such as -1 already has two characters and shows
                // "-1.".
                this.NumberLabel.Text = (_itemNumber.ToString().Length == 1 ? "0" : string.Empty) + _itemNumber.ToString() + ".";
            }
        }
        public string ItemText
        {
            get
            {
                return this.TextTextBox.Text;
            }
            set
            {
                this.TextTextBox.Text = value;
            }
        }
        public string ItemText2
        {
            get
            {
                return this.NumberTextBox.Text;
            }
        }

        private Decimal _itemAmount { get; set; }
        public Decimal ItemAmount
        {
            get { return _itemAmount; }
            set
            {
                _itemAmount = value;
                // A zero amount is still printed when the text is one of the two invoice-amount
                // captions; both comparisons are exact and case-sensitive.
                if (_itemAmount != decimal.Zero || this.ItemText == "Fakturabeløp" || this.ItemText == "Invoice amount")
                {
                    // GetAmountSpace pads the amount so it is right-aligned in the 21-character
                    // column. While an amount shows, the text box is limited to 62 characters, and
                    // 62 + 1 + 21 = 84 is the width GetText uses for rows above 2.
                    this.NumberTextBox.Text = _currencyString + " " + GetAmountSpace() + string.Format("{0:n}", _itemAmount);
                    SetTextLengthToMin();
                }
                else if (!ItemAmountLine && !ItemAmountDoubleLine)
                {
                    // With no amount and no rule, clearing the box hides it through
                    // NumberTextBox_ValueChanged, and the text box gets its full length. A zero
                    // amount with a line flag set falls through both branches and keeps the rule
                    // already shown.
                    this.NumberTextBox.Text = string.Empty;
                    SetTextLengthToMax();
                }
            }
        }
        public bool ItemAmountLine
        {
            get { return _itemAmountLine; }
            set
            {
                // The flag is assigned before anything else so that the nested
                // ItemAmountDoubleLine = false call sees it set and does not clear the rule
                // written below. With a non-zero amount the flag is only stored and nothing on
                // screen changes.
                _itemAmountLine = value;
                if (value && _itemAmount == decimal.Zero)
                {
                    // A 21-character dash rule fills the whole amount column. Setting this flag on
                    // a zero-amount row clears the double flag, so the row does not carry both
                    // flags.
                    this.NumberTextBox.Text = string.Empty.PadRight(21, '-');
                    this.ItemAmountDoubleLine = false;
                    SetTextLengthToMin();
                }
                else if (!value && ItemAmount == decimal.Zero && !ItemAmountDoubleLine)
                {
                    // Turning the flag off clears the column only when there is no amount and no
                    // double rule either.
                    this.NumberTextBox.Text = string.Empty;
                    SetTextLengthToMax();
                }
            }
        }
        public bool ItemAmountDoubleLine
        {
            get { return _itemAmountDoubleLine; }
            set
            {
                // Works like ItemAmountLine, but draws '=' characters. Assigning the flag first
                // stops the nested ItemAmountLine = false call from clearing the new rule.
                _itemAmountDoubleLine = value;
                if (value && _itemAmount == decimal.Zero)
                {
                    this.NumberTextBox.Text = string.Empty.PadRight(21, '=');
                    this.ItemAmountLine = false;
                    SetTextLengthToMin();
                }
                else if (!value && ItemAmount == decimal.Zero && !ItemAmountLine)
                {
                    this.NumberTextBox.Text = string.Empty;
                    SetTextLengthToMax();
                }
            }
        }
        /// <summary>
        /// Stored only. The shown code copies it through swaps and snapshots but does not use it
        /// for display; the same holds for DataType.
        /// </summary>
        public bool IsInvoiceLine
        {
            get { return _isInvoiceLine; }
            set { _isInvoiceLine = value; }
        }
        public string DataType
        {
            get { return _dataType; }
            set { _dataType = value; }
        }
        /// <summary>
        /// Set by the caller. MoveUp and MoveDown read IsFirst and IsLast to stop at the ends of
        /// the list.
        /// </summary>
        private bool _isFirst { get; set; }
        public bool IsFirst
        {
            get { return _isFirst; }
            set { _isFirst = value; }
        }
        private bool _isLast { get; set; }
        public bool IsLast
        {
            get { return _isLast; }
            set { _isLast = value; }
        }
        public PrintoutItemTypes ItemType { get; set; }

        public ProDoubleTextBoxOrganizer Organizer
        {
            get { return _organizer; }
            set
            {
                // ProDoubleTextBoxOrganizer.Add sets this property, so each row registers the
                // organizer it was added to with _disposable. Any previous organizer is removed
                // from _disposable first.
                if (_organizer != null)
                {
                    _disposable.RemoveItem(_organizer);
                }
                _organizer = value;
                _disposable.AddItem(_organizer);
            }
        }

        public string DisplayValue
        {
            // Joins the number, the text and the amount's default decimal string, e.g. 3, "Rent"
            // and 1500.00m give "3 Rent 1500.00" under a culture that uses '.' as the decimal
            // separator.
            get { return this.ItemNumber + " " + this.ItemText + " " + this.ItemAmount; }
        }
        public ProCheckBox IsSelectedCheckBox
        {
            get { return this.chkIsSelected; }
        }
        public bool IsSelected
        {
            get { return this.chkIsSelected.Checked; }
            set { this.chkIsSelected.Checked = value; }
        }

        public void SetInfo(int itemNumber, string itemText, Decimal itemAmount, PrintoutItemTypes itemType)
        {
            // The number is set first so the text length limit that the amount setter picks uses
            // the new number. The text comes before the amount because the amount setter compares
            // it to the invoice captions.
            ItemNumber = itemNumber;
            ItemText = itemText;
            ItemAmount = itemAmount;
            ItemType = itemType;
        }

        /// <summary>
        /// Counts the spaces needed to make the currency, the padding and the formatted amount 21
        /// characters wide. For 1234.5, the "#" format rounds to "1235", so amountLength is 4 and
        /// one thousands separator is counted. That gives 5 + 2 + 1 + 4 = 12, leaving 9 spaces, and
        /// "Kr." + " " + 9 spaces + "1,234.50" makes 21. A count above 21 yields no spaces.
        /// </summary>
        private string GetAmountSpace()
        {
            string spaceString = string.Empty;
            int totalLength = 21;
            int KrString = 5; // the currency string
            int moneySpecial = 2; // ,00
            // A value that rounds to zero, such as 0 or 0.4, formats to an empty string with "#",
            // so one digit is still counted for the "0" that the n format prints. For such values
            // (0 - 1) / 3 truncates to 0, so no separator is counted either.
            int amountLength = ItemAmount.ToString("#").Length == 0 ? 1 : ItemAmount.ToString("#").Length;
            // A minus sign is no digit, so the separators are counted from the digits alone.
            int thousendSpace = (Math.Abs(ItemAmount).ToString("#").Length - 1) / 3;
            KrString += moneySpecial;
            KrString += thousendSpace;
            KrString += amountLength;
            int spaceCount = totalLength - KrString;
            for (int i = 0; i < spaceCount; i++)
            {
                spaceString += " ";
            }
            return spaceString;
        }

        private void NumberTextBox_ValueChanged(object sender, EventArgs e)
        {
            // Hides the amount box whenever it is empty. Because the text box is docked Fill, it
            // then takes the whole width of the row.
            this.NumberTextBox.Visible = !string.IsNullOrEmpty(this.NumberTextBox.Text);
        }

        public void MoveUp()
        {
            if (this.IsFirst)
            {
                return;
            }
            if (Organizer == null)
            {
                return;
            }
            // Swaps content with the row numbered one lower instead of moving controls. Both
            // controls keep their ItemNumber and their place on screen; only texts, amounts, flags
            // and selection change places.
            ProDoubleTextBox other = Organizer.Find(this.ItemNumber - 1);
            ProDoubleTextBoxOrganizer.SwitchPlace(this, other);
        }

        public void MoveDown()
        {
            if (this.IsLast)
            {
                return;
            }
            if (Organizer == null)
            {
                return;
            }
            // Works like MoveUp, but with the row numbered one higher.
            ProDoubleTextBox other = Organizer.Find(this.ItemNumber + 1);
            ProDoubleTextBoxOrganizer.SwitchPlace(this, other);
        }

        public void SwitchPlace()
        {
            ProDoubleTextBoxSwaperDialog d = new ProDoubleTextBoxSwaperDialog(this, Organizer);
            // Modal: this call returns only when the dialog is closed.
            d.ShowDialog();
        }

        public void DeleteContent()
        {
            // Clears only the text; the amount, the line flags and the number stay as they are.
            this.ItemText = string.Empty;
        }

        private void chkIsSelected_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking is forwarded. The organizer then unchecks every other row, and the
            // CheckedChanged events those uncheckings raise do nothing here, so the calls do not
            // recurse. Organizer must be set before the box is checked.
            if (this.IsSelected)
            {
                Organizer.CheckUpdate(this);
            }
        }

        private void TextTextBox_Enter(object sender, EventArgs e)
        {
            // Focusing a row's text selects that row; this is how selection reaches the hidden
            // checkbox.
            this.IsSelected = true;
        }

        public void SetFocus()
        {
            // SwitchPlace calls this so that focus follows the moved content.
            this.TextTextBox.Focus();
        }
        private void SetTextLengthToMin()
        {
            this.TextTextBox.MaxLength = 62;
        }
        private void SetTextLengthToMax()
        {
            // Rows numbered 2 or lower, including 0, get a 75-character line and the others 84,
            // the same widths GetText pads to.
            if (this.ItemNumber <= 2)
            {
                this.TextTextBox.MaxLength = 75;
            }
            else
            {
                this.TextTextBox.MaxLength = 84;
            }
        }
    }
    /// <summary>
    /// Plain snapshot of one row's content, used to save and restore rows and to render a row as
    /// one fixed-width line.
    /// </summary>
    public class ProDoubleTextBoxContentHolderEntity
    {
        public string ItemText { get; set; }
        public string ItemText2 { get; set; }
        public Decimal ItemAmount { get; set; }
        public int ItemNumber { get; set; }
        public bool ItemAmountLine { get; set; }
        public bool ItemAmountDoubleLine { get; set; }
        public bool IsInvoiceLine { get; set; }
        public string DataType { get; set; }
        public PrintoutItemTypes ItemType { get; set; }
        public string CurrencyString { get; set; }
        public ProDoubleTextBoxContentHolderEntity()
        {
            this.IsInvoiceLine = false;
        }
        public int GetNumber()
        {
            return this.ItemNumber;
        }
        /// <summary>
        /// Builds one line of 75 characters for rows numbered 2 or lower and 84 otherwise, with the
        /// text on the left, ItemText2 on the right and spaces between. Row 1 with "Hello" and no
        /// ItemText2 gets 70 spaces. Row 5 with 70 characters of text and a 21-character amount has
        /// its text cut to 84 - 21 - 1 = 62 and gets one space.
        /// </summary>
        public string GetText()
        {
            string spaces = string.Empty;
            string itemText1 = this.ItemText;
            int totalLength = this.ItemNumber <= 2 ? 75 : 84;
            if (string.IsNullOrEmpty(this.ItemText2))
            {
                if (itemText1.Length > totalLength)
                {
                    itemText1 = itemText1.Substring(0, totalLength);
                }
            }
            else if ((this.ItemText.Length + this.ItemText2.Length) > (totalLength - 1))
            {
                itemText1 = itemText1.Substring(0, totalLength - this.ItemText2.Length - 1);
            }
            // A null ItemText2 counts as zero length here, and the final concatenation treats null
            // as an empty string.
            int currentLength = itemText1.Length + (this.ItemText2 == null ? 0 : this.ItemText2.Length);
            int spaceCount = totalLength - currentLength;
            for (int i = 0; i < spaceCount; i++)
            {
                spaces += " ";
            }
            return itemText1 + spaces + this.ItemText2;
        }
    }
    /// <summary>
    /// Holds the rows of one block and coordinates selection, moving and snapshots across them.
    /// Find returns the first row with a given number, so a duplicate number makes later rows with
    /// it unreachable by number.
    /// </summary>
    public class ProDoubleTextBoxOrganizer : IDisposable
    {
        #region Constructors
        public ProDoubleTextBoxOrganizer()
        {
            this.Collection = new System.Collections.Generic.List<ProDoubleTextBox>();
        }
        #endregion Constructors

        #region Methods

        public void Add(ProDoubleTextBox control)
        {
            // Sets the back-reference first; the row needs it for its move and selection calls.
            control.Organizer = this;
            this.Collection.Add(control);
        }
        #endregion Methods
        public System.Collections.Generic.List<ProDoubleTextBox> Collection { get; set; }

        public ProDoubleTextBox Find(int itemNumber)
        {
            return this.Collection.Find(textBox =>
            {
                return textBox.ItemNumber == itemNumber;
            });
        }

        /// <summary>
        /// Returns the first checked row, or null when none is checked.
        /// </summary>
        public ProDoubleTextBox GetSelected()
        {
            return this.Collection.Find(textBox =>
            {
                return textBox.IsSelected;
            });
        }

        /// <summary>
        /// Reads both rows before writing either, so neither side is overwritten before it is
        /// copied; ItemNumber and CurrencyString stay with each control. Selection is written
        /// first: when a row is checked, the organizer unchecks the other, so the selection moves
        /// with the content and focus then follows it.
        /// </summary>
        internal static void SwitchPlace(ProDoubleTextBox from, ProDoubleTextBox to)
        {
            //save value
            string itemText1 = from.ItemText;
            decimal itemAmount1 = from.ItemAmount;
            bool selected1 = from.IsSelected;
            bool line1 = from.ItemAmountLine;
            bool doubleLine1 = from.ItemAmountDoubleLine;
            PrintoutItemTypes itemType1 = from.ItemType;
            bool isInvoiceAmount1 = from.IsInvoiceLine;
            string dataType1 = from.DataType;


            string itemText2 = to.ItemText;
            decimal itemAmount2 = to.ItemAmount;
            bool selected2 = to.IsSelected;
            bool line2 = to.ItemAmountLine;
            bool doubleLine2 = to.ItemAmountDoubleLine;
            PrintoutItemTypes itemType2 = to.ItemType;
            bool isInvoiceAmount2 = to.IsInvoiceLine;
            string dataType2 = to.DataType;


            from.IsSelected = selected2;
            from.ItemText = itemText2;
            from.ItemAmount = itemAmount2;
            from.ItemAmountLine = line2;
            from.ItemAmountDoubleLine = doubleLine2;
            from.ItemType = itemType2;
            from.IsInvoiceLine = isInvoiceAmount2;
            from.DataType = dataType2;

            to.IsSelected = selected1;
            to.ItemText = itemText1;
            to.ItemAmount = itemAmount1;
            to.ItemAmountLine = line1;
            to.ItemAmountDoubleLine = doubleLine1;
            to.ItemType = itemType1;
            to.IsInvoiceLine = isInvoiceAmount1;
            to.DataType = dataType1;

            to.SetFocus();
        }

        internal void CheckUpdate(ProDoubleTextBox from)
        {
            // Called with an unchecked row, it checks that row and returns. The CheckedChanged
            // this raises calls back in with the row checked, and that call runs the loop below.
            if (!from.IsSelected)
            {
                from.IsSelected = true;
                return;
            }
            foreach (ProDoubleTextBox item in this.Collection)
            {
                // Reference comparison, so only this exact control keeps its check.
                if (item != from)
                {
                    item.IsSelected = false;
                }
            }
        }

        /// <summary>
        /// Each of these four methods forwards to the selected row and does nothing when no row is
        /// selected.
        /// </summary>
        public void MoveUp()
        {
            ProDoubleTextBox selected = this.GetSelected();
            if (selected != null)
            {
                selected.MoveUp();
            }
        }

        public void MoveDown()
        {
            ProDoubleTextBox selected = this.GetSelected();
            if (selected != null)
            {
                selected.MoveDown();
            }
        }
        public void SwitchPlace()
        {
            ProDoubleTextBox selected = this.GetSelected();
            if (selected != null)
            {
                selected.SwitchPlace();
            }
        }

        public void DeleteContent()
        {
            ProDoubleTextBox selected = this.GetSelected();
            if (selected != null)
            {
                selected.DeleteContent();
            }
        }

        public System.Collections.Generic.List<ProDoubleTextBoxContentHolderEntity> ContentHolderEntityCollection
        {
            get
            {
                // 17 is only the initial capacity; the list grows to hold every row in Collection.
                System.Collections.Generic.List<ProDoubleTextBoxContentHolderEntity> ret = new System.Collections.Generic.List<ProDoubleTextBoxContentHolderEntity>(17);
                foreach (ProDoubleTextBox item in this.Collection)
                {
                    // CurrencyString is not copied, so it stays null in these snapshots and
                    // loading them back keeps each row's current prefix. Selection is not captured
                    // either.
                    ret.Add(new ProDoubleTextBoxContentHolderEntity()
                    {
                        ItemAmountDoubleLine = item.ItemAmountDoubleLine,
                        ItemAmountLine = item.ItemAmountLine,
                        ItemNumber = item.ItemNumber,
                        ItemText = item.ItemText,
                        ItemText2 = item.ItemText2,
                        ItemAmount = item.ItemAmount,
                        IsInvoiceLine = item.IsInvoiceLine,
                        DataType = item.DataType,
                        ItemType = item.ItemType
                    });
                }
                return ret;
            }
            set
            {
                // A null list is ignored. Each entity is matched to a row by ItemNumber, and rows
                // without a matching entity keep their content.
                if (value != null)
                {
                    foreach (ProDoubleTextBoxContentHolderEntity item in value)
                    {
                        this.LoadContentHolder(item);
                    }
                }
            }
        }
        public void LoadContentHolder(ProDoubleTextBoxContentHolderEntity entity)
        {
            // Find returns null when no row carries the entity's number.
            ProDoubleTextBox textBox = this.Find(entity.ItemNumber);
            this.LoadContentHolder(textBox, entity);
        }
        public void LoadContentHolder(ProDoubleTextBox textBox, ProDoubleTextBoxContentHolderEntity contentHolder)
        {
            // Text comes before the amount and the line flags after it, matching SwitchPlace,
            // because the ItemAmount setter reads the text and the line setters read the amount.
            textBox.ItemType = contentHolder.ItemType;
            textBox.ItemText = contentHolder.ItemText;
            textBox.ItemAmount = contentHolder.ItemAmount;
            textBox.ItemAmountDoubleLine = contentHolder.ItemAmountDoubleLine;
            textBox.ItemAmountLine = contentHolder.ItemAmountLine;
            textBox.IsInvoiceLine = contentHolder.IsInvoiceLine;
            textBox.DataType = contentHolder.DataType;

            // A null or empty currency keeps the row's current prefix. A new prefix is applied
            // after ItemAmount, so it shows the next time ItemAmount is set.
            if (!string.IsNullOrEmpty(contentHolder.CurrencyString))
            {
                textBox.CurrencyString = contentHolder.CurrencyString;
            }
        }
        #region IDisposable Members

        public void Dispose()
        {
            // Dispose(bool) has no body here, so disposing releases nothing unless a subclass
            // overrides it.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        #endregion
    }
}
