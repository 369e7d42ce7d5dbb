/*
 * Handles the invoice-logo tab and the field validation of the accounts editor. A chosen image
 * file is size-checked, copied into CurrentLogoImage by SetLogoImage and scaled into the fixed
 * logo box by RefreshLogoBox. It is written back to Controller.CurrentElement as encoded bytes,
 * MIME type and left padding only when the confirm button is clicked; undo and opening the logo
 * tab reload the saved bytes. The left padding is typed in centimetres, parsed by
 * PaddingLeftCentimeter and turned into pixels through the picture box's DPI. The other handlers
 * set proValidator settings in Validating events, enable or hide dependent controls and set
 * Controller.HasValueChanged when fields change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Factories;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
    public partial class EditAccountsUC : EditBaseUserControl, IEditAccountsContract
    {
        /// <summary>
        /// Working copy of the logo shown in the preview, owned by this control and disposed when
        /// SetLogoImage replaces it. While it is null, confirm and both align buttons do nothing.
        /// </summary>
        private Image CurrentLogoImage { get; set; }
        
        /// <summary>
        /// MIME type belonging to CurrentLogoImage; on confirm it selects the encoder through
        /// GetFormatFromMimeType.
        /// </summary>
        private string CurrentLogoMimeType { get; set; }
        
        /// <summary>
        /// Passes the image's natural size from SetLogoImage to RefreshLogoBox. RefreshLogoBox
        /// reads it as the size to scale, then overwrites it with the full box size.
        /// </summary>
        private Size CurrentLogoBoxSize { get; set; }
        
        /// <summary>
        /// Scaled on-screen size of the logo set by RefreshLogoBox. The align buttons and the
        /// padding range check measure the free width against its Width.
        /// </summary>
        private Size CurrentLogoSize { get; set; }

        /// <summary>
        /// Created on first use and registered with proToolTip1 for txtPaddingLeft at that moment,
        /// so the tooltip exists only once an error or clear has been requested.
        /// </summary>
        private UltraToolTipInfo PaddingLeftToolTipInfo
        {
            get
            {
                if (_paddingLeftToolTipInfo == null)
                {
                    _paddingLeftToolTipInfo = new UltraToolTipInfo();
                    _paddingLeftToolTipInfo.ToolTipTextStyle = ToolTipTextStyle.Default;
                    proToolTip1.SetUltraToolTip(txtPaddingLeft, _paddingLeftToolTipInfo);
                }
                return _paddingLeftToolTipInfo;
            }
        }

        /// <summary>
        /// A null or empty message clears the error state (default colour, no tooltip). Any other
        /// text turns the padding field red and shows the text as its tooltip.
        /// </summary>
        private void PaddingLeftError(string message)
        {
            if (string.IsNullOrEmpty(message))
            {
                txtPaddingLeft.Appearance.ForeColor = DefaultForeColor;
                PaddingLeftToolTipInfo.ToolTipText = null;
            }
            else
            {
                txtPaddingLeft.Appearance.ForeColor = Color.Red;
                PaddingLeftToolTipInfo.ToolTipText = message;
            }
        }

        //metoden kalles når brukeren velger å laste opp et nytt bilde
        private void _btnImportImage_Click(object sender, EventArgs e)
        {
            // Only the three extensions in the filter are offered, which are exactly the ones
            // GetMimeTypeFromFilename maps.
            using (var ofd = new OpenFileDialog())
            {
                ofd.Filter = "Bildefiler|*.bmp;*.jpg;*.png";
                ofd.Multiselect = false;
                ofd.CheckFileExists = true;

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    using (Stream stream = ofd.OpenFile())
                    {
                        string mimeType = GetMimeTypeFromFilename(ofd.FileName);

                        // 1048576 bytes is 1024 × 1024. A file of that size or larger only raises
                        // a warning and leaves the current preview and element untouched.
                        if (stream.Length >= 1048576) // 1MB
                        {
                            ProMessageBoxDialogFactory.ShowWarningDialog("Bildet er større enn 1 MB, dette kan føre til tregheter i systemet. Last opp et mindre bilde.");
                        }
                        else
                        {
                            // The stored padding is cleared before SetLogoImage because
                            // SetLogoImage copies InvoiceLogoPaddingLeft into txtPaddingLeft.
                            // Clearing it first makes a new image start at zero padding.
                            Controller.CurrentElement.InvoiceLogoPaddingLeft = null;
                            txtPaddingLeft.Value = null;
                            SetLogoImage(stream, mimeType);
                        }
                        stream.Close();
                        stream.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Maps the lower-cased extension without its dot to a MIME type, so "Logo.JPG" gives
        /// "image/jpeg". Any other extension throws ArgumentException.
        /// </summary>
        private static string GetMimeTypeFromFilename(string filename)
        {
            var extension = Path.GetExtension(filename).Substring(1).ToLower();
            if (extension == "bmp")
            {
                return "image/bmp";
            }
            if (extension == "png")
            {
                return "image/png";
            }
            if (extension == "jpg")
            {
                return "image/jpeg";
            }
            throw new ArgumentException($"Extension {extension} not supported", nameof(filename));
        }

        //håndters når brukeren har bekreftet endringene som er gjort på bildet
        private void _btnConfirmLogoChanges_Click(object sender, EventArgs e)
        {
            // Only here does the preview reach the element. The image is re-encoded into a fresh
            // byte array in the format of its MIME type, so the stored bytes and
            // InvoiceLogoMimeType always agree.
            if (CurrentLogoImage != null)
            {
                using (var stream = new MemoryStream())
                using (var bitmap = new Bitmap(CurrentLogoImage))
                {
                    bitmap.Save(stream, GetFormatFromMimeType(CurrentLogoMimeType));
                    Controller.CurrentElement.InvoiceLogo = stream.ToArray();
                }
                Controller.CurrentElement.InvoiceLogoMimeType = CurrentLogoMimeType;
                // PaddingLeftCentimeter is null for invalid text and 0 for empty text. Both cases
                // fall to the else branch and clear the field. A valid nonzero value keeps the
                // text and gets a "cm" suffix, e.g. "2,5" becomes "2,5cm".
                if (PaddingLeftCentimeter != null && PaddingLeftCentimeter != 0)
                {
                    // Append 'cm' if missing
                    if (! (txtPaddingLeft.Text ?? "").Contains("cm"))
                    {
                        txtPaddingLeft.Text = txtPaddingLeft.Text + "cm";
                    }
                }
                else
                {
                    txtPaddingLeft.Value = null;
                }
                // The field's text, with its unit, is what gets stored, or null when the field
                // ended up empty.
                Controller.CurrentElement.InvoiceLogoPaddingLeft =
                    string.IsNullOrEmpty(txtPaddingLeft.Text) ? null : txtPaddingLeft.Text;
            }
        }

        //metoden kalles når brukeren klikker på Avbryt-knappen. Endringene tilbakestilles til sist lagret bilde
        private void _btnUndoLogoChanges_Click(object sender, EventArgs e)
        {
            ResetLogoImage();
        }

        private void btnDeleteLogo_Click(object sender, EventArgs e)
        {
            // Clears the logo and its padding on the element at once, unlike import which waits
            // for confirm. RefreshLogoBox then redraws the box with no image.
            Controller.CurrentElement.InvoiceLogo = null;
            Controller.CurrentElement.InvoiceLogoMimeType = null;
            Controller.CurrentElement.InvoiceLogoPaddingLeft = null;
            txtPaddingLeft.Value = null;
            CurrentLogoImage = null;
            RefreshLogoBox();
        }

        /// <summary>
        /// Inverse of GetMimeTypeFromFilename for the same three types. Any other value, including
        /// null, throws ArgumentException.
        /// </summary>
        private ImageFormat GetFormatFromMimeType(string mimeType)
        {
            switch (mimeType)
            {
                case "image/bmp":
                    return ImageFormat.Bmp;
                case "image/jpeg":
                    return ImageFormat.Jpeg;
                case "image/png":
                    return ImageFormat.Png;
                default:
                    throw new ArgumentException($"MimeType {mimeType} not supported", nameof(mimeType));
            }
        }
        
        //metoden resetter bildet i bilde-boksen til sist lagrede bilde
        private void ResetLogoImage()
        {
            // Reloads only when both the bytes and a MIME type are stored. Otherwise the preview
            // keeps whatever it currently shows.
            if (Controller.CurrentElement.InvoiceLogo != null &&
                !string.IsNullOrEmpty(Controller.CurrentElement.InvoiceLogoMimeType))
            {
                SetLogoImage(new MemoryStream(Controller.CurrentElement.InvoiceLogo),
                    Controller.CurrentElement.InvoiceLogoMimeType);
            }
        }

        //metoden setter bildet i bilde-wrapperen
        private void SetLogoImage(Stream imageStream, string mimeType)
        {
            // The old image is kept until the new one is displayed, so the picture box never holds
            // a disposed image.
            var previousImage = CurrentLogoImage;
            using (var loadedImage = Image.FromStream(imageStream))
            {
                // The decoded image is copied into a new Bitmap so the copy stays usable after the
                // source stream and loadedImage are disposed.
                CurrentLogoImage = new Bitmap(loadedImage);
            }
            CurrentLogoMimeType = mimeType;
            CurrentLogoBoxSize = CurrentLogoImage.Size;
            // Restores the saved padding text alongside the image; this feeds
            // PaddingLeftCentimeter, which RefreshLogoBox reads next.
            txtPaddingLeft.Value = Controller.CurrentElement.InvoiceLogoPaddingLeft;
            RefreshLogoBox();
            previousImage?.Dispose();
        }

        //metoden justerer størrelsen på bildet
        private void RefreshLogoBox()
        {
            // Fits the image into the box while keeping its aspect ratio, height first, then
            // width. With a height limit of 100 and a width limit of 400, an 800×200 image becomes
            // 400×100 after the height step and passes the width step unchanged.
            var newHeight = CurrentLogoBoxSize.Height;
            var newWidth = CurrentLogoBoxSize.Width;

            // Bildet er for stort i høyde
            if (newHeight > LOGO_MAX_HEIGHT_POINTS)
            {
                // Samme ratio som bildet vårt er på
                newWidth = (int) (newWidth / ((decimal) newHeight / LOGO_MAX_HEIGHT_POINTS));
                // The width division above uses decimal so the ratio keeps its fraction; the cast
                // to int then truncates the new width.
                newHeight = LOGO_MAX_HEIGHT_POINTS;
            }

            // Bildet er for stort i bredde
            if (newWidth > LOGO_MAX_WIDTH_POINTS)
            {
                // Samme ratio som bildet vårt er på
                newHeight = (int) (newHeight / ((decimal) newWidth / LOGO_MAX_WIDTH_POINTS));
                newWidth = LOGO_MAX_WIDTH_POINTS;
            }

            // Centimetres become pixels, e.g. 2.5 cm at 37 dots per centimetre gives (int)92.5 =
            // 92. Invalid text counts as zero padding here.
            var leftPadding = (int) ((PaddingLeftCentimeter ?? 0) * LogoDotsPerCentimeter);
            // Right and bottom padding take up the unused width and height, so the padded content
            // area equals the scaled logo size.
            var rightPadding = LOGO_MAX_WIDTH_POINTS - newWidth - leftPadding;
            var bottomPadding = LOGO_MAX_HEIGHT_POINTS - newHeight;

            CurrentLogoSize = new Size(newWidth, newHeight);
            CurrentLogoBoxSize = new Size(LOGO_MAX_WIDTH_POINTS, LOGO_MAX_HEIGHT_POINTS);
            _pboxLogoImage.Size = CurrentLogoBoxSize;
            // With StretchImage the picture is drawn into the area left inside Padding. The box
            // keeps its full size, and the logo shows at its scaled size, shifted right by the
            // left padding and anchored at the top.
            _pboxLogoImage.SizeMode = PictureBoxSizeMode.StretchImage;
            _pboxLogoImage.Padding = new Padding(leftPadding, 0, rightPadding, bottomPadding);

            _pboxLogoImage.Image = CurrentLogoImage;
        }

        private int LogoDotsPerCentimeter {
            // Converts the control's DPI to dots per centimetre and truncates, e.g. 96 DPI gives
            // 96 / 2.54 ≈ 37.8, so 37.
            get { return (int) (_pboxLogoImage.DeviceDpi / 2.54); }
        }

        private decimal? PaddingLeftCentimeter
        {
            get
            {
                // Each read also updates the field's error display through PaddingLeftError, so
                // reading this property has a visible side effect.
                if (string.IsNullOrEmpty(txtPaddingLeft.Text)) 
                {
                    PaddingLeftError(null);
                    return 0;
                }
                
                var trimmedText = txtPaddingLeft.Text ?? "";
                decimal? value = null;
                if (trimmedText.Contains("cm"))
                {
                    trimmedText = trimmedText.Replace("cm", "").Trim(); 
                }
                // Parses with the current culture, so whether "2,5" or "2.5" is accepted depends
                // on its decimal separator.
                if (decimal.TryParse(trimmedText, out var cmValue))
                {
                    value = cmValue;
                }
                
                // Returns null for unparsable or negative input and sets the matching error.
                // Callers mostly read it with ?? 0.
                if (value == null)
                {
                    PaddingLeftError("Ugyldig verdi (eksempel på gyldig verdi: 2,5cm)!");
                }
                else if (value < 0)
                {
                    PaddingLeftError("Kan ikke være et negativt tall!");
                    value = null;
                }
                else
                {
                    PaddingLeftError(null);
                }
                return value;
            }
        }

        private decimal PaddingLeftCentimetersAlignRight()
        {
            // Largest left padding in centimetres that still fits the scaled logo, e.g. (400 −
            // 300) / 37 ≈ 2.70 cm of free space.
            return (decimal) (LOGO_MAX_WIDTH_POINTS - CurrentLogoSize.Width) / LogoDotsPerCentimeter;
        }

        private void btnAlignRight_Click(object sender, EventArgs e)
        {
            if (CurrentLogoImage != null)
            {
                // All free width goes to the left, so the right padding computed below works out
                // to zero.
                var leftPadding = LOGO_MAX_WIDTH_POINTS - CurrentLogoSize.Width;
                var rightPadding = LOGO_MAX_WIDTH_POINTS - CurrentLogoSize.Width - leftPadding;
                var bottomPadding = _pboxLogoImage.Padding.Bottom;

                _pboxLogoImage.Padding = new Padding(leftPadding, 0, rightPadding, bottomPadding);

                // Truncates to two decimals, e.g. 100 / 37 = 2.7027… gives 2.70. This keeps the
                // text at or below PaddingLeftCentimetersAlignRight, so
                // txtPaddingLeft_ValueChanged does not reject it as too large.
                decimal centimeterPadding = Math.Floor((decimal) leftPadding / LogoDotsPerCentimeter * 100) / 100;
                txtPaddingLeft.Text = centimeterPadding.ToString("N") + "cm";

                _pboxLogoImage.Image = CurrentLogoImage;
            }
        }

        private void btnAlignCenter_Click(object sender, EventArgs e)
        {
            if (CurrentLogoImage != null)
            {
                // Integer division puts any odd pixel on the right, e.g. 101 free pixels give 50
                // left and 51 right.
                var leftPadding = (LOGO_MAX_WIDTH_POINTS - CurrentLogoSize.Width) / 2;
                var rightPadding = LOGO_MAX_WIDTH_POINTS - CurrentLogoSize.Width - leftPadding;
                var bottomPadding = _pboxLogoImage.Padding.Bottom;

                _pboxLogoImage.Padding = new Padding(leftPadding, 0, rightPadding, bottomPadding);

                decimal centimeterPadding = (decimal) leftPadding / LogoDotsPerCentimeter;
                txtPaddingLeft.Text = centimeterPadding.ToString("N") + "cm";

                _pboxLogoImage.Image = CurrentLogoImage;
            }
        }

        private void txtPaddingLeft_ValueChanged(object sender, EventArgs e)
        {
            // Invalid text is treated as zero here; the error itself was already shown while
            // reading PaddingLeftCentimeter.
            var centimeterPadding = PaddingLeftCentimeter ?? 0;
            var leftPadding = (int) (centimeterPadding * LogoDotsPerCentimeter);
            var rightPadding = LOGO_MAX_WIDTH_POINTS - CurrentLogoSize.Width - leftPadding;
            var bottomPadding = _pboxLogoImage.Padding.Bottom;

            // Values beyond the free width keep the current layout and show the maximum, formatted
            // with the "N" format, as the field error.
            if (rightPadding < 0 || centimeterPadding > PaddingLeftCentimetersAlignRight())
            {
                PaddingLeftError("For stor verdi, maks: " + PaddingLeftCentimetersAlignRight().ToString("N") + "cm!");
                return;
            }

            _pboxLogoImage.Padding = new Padding(leftPadding, 0, rightPadding, bottomPadding);
            _pboxLogoImage.Image = CurrentLogoImage;
        }

        private void txtPaddingLeft_Leave(object sender, EventArgs e)
        {
        }

        private void searchCountry_AfterItemChanged(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                // The Controller null checks in this and similar handlers cover events raised
                // before a controller is attached.
                Controller.CurrentElement.CountryId = searchCountry.SelectedId;
            }
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        public override void EnableElement()
        {
            Controller.CurrentElement.Active = true;
            // Enable and disable swap which toolbar button is shown, so only the opposite action
            // is offered, then SetTitle refreshes the title.
            ShowToolbarButtonEnable = false;
            ShowToolbarButtonDisable = true;
            SetTitle();
        }

        public override void DisableElement()
        {
            Controller.CurrentElement.Active = false;
            ShowToolbarButtonEnable = true;
            ShowToolbarButtonDisable = false;
            SetTitle();
        }


        private void txtDefaultPaymentTerm_Validating(object sender, CancelEventArgs e)
        {
            SetPayDateValidation();
        }


        private void SetPayDateValidation()
        {
            // Each Validating event replaces the field's settings with ones built from the current
            // text, so the rule follows what the user typed.
            proValidator.SetValidationSettings(txtDefaultPaymentTerm, CreatePayDateCondition(txtDefaultPaymentTerm));
        }

        private ValidationSettings CreatePayDateCondition(Control control)
        {
            var validationSettings = new ValidationSettings(proValidator, control);
       
            // Empty text is reported through IsRequired. Non-empty text is converted with
            // Convert.ToInt32 and checked for the minimum.
            if (string.IsNullOrEmpty(control.Text))
            {
                validationSettings.NotificationSettings.Caption = "Validering";
                validationSettings.NotificationSettings.Text = "Betalingsfristen er obligatorisk";
                validationSettings.ValidationPropertyName = "Text";
                validationSettings.IsRequired = true;
            }
            else
            {
                if (Convert.ToInt32(control.Text) < 5)
                {
                    // The condition compares the field with its own current text using NotEquals,
                    // so the current value fails and the message about the 5-day minimum appears.
                    // Values of 5 or more get settings with no condition.
                    validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof (string));
                    validationSettings.NotificationSettings.Caption = "Validering";
                    validationSettings.ValidationPropertyName = "Text";
                    validationSettings.NotificationSettings.Text = "Betalingsfristen kan ikke være mindre enn 5 dager";
                }
                
                validationSettings.IsRequired = false;
            }
            return validationSettings;
        }

        private void cboDefaultDepartment_Validating(object sender, CancelEventArgs e)
        {
            SetDepartmentValidation();
        }


        private void SetDepartmentValidation()
        {
            proValidator.SetValidationSettings(cboDefaultDepartment, CreateDepartmentCondition(cboDefaultDepartment));
        }

        private ValidationSettings CreateDepartmentCondition(Control control)
        {
            var validationSettings = new ValidationSettings(proValidator, control);

            // The default department is required only while departmental accounts are enabled.
            if (chkDepartmentalAccounts.Checked)
            {
                validationSettings.NotificationSettings.Caption = "Validering";
                validationSettings.NotificationSettings.Text = "Vennligst velg standard avdeling for regnskapet";
                validationSettings.IsRequired = true;
            }
            else
            {
                validationSettings.IsRequired = false;
            }
            return validationSettings;
        }

        private void SetBankAccountNumberForPaymentsValidation()
        {
            proValidator.SetValidationSettings(txtBankAccountNumberForPayments, CreateBankAccountNumberCondition(txtBankAccountNumberForPayments));
        }

        private ValidationSettings CreateBankAccountNumberCondition(Control control)
        {
            var validationSettings = new ValidationSettings(proValidator, control);
            // The bank account rule applies only when a debt collection provider id is filled in.
            if (txtDebCollectionProviderId.Value != null && txtDebCollectionProviderId.Value.ToString().Length > 0)
            {
                // The value must be exactly 11 characters as text; anything else gets the
                // self-failing NotEquals condition and the message.
                if (txtBankAccountNumberForPayments.Value == null || txtBankAccountNumberForPayments.Value.ToString().Length != 11)
                {
                    validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof(string));
                    validationSettings.NotificationSettings.Caption = "Validering";
                    validationSettings.NotificationSettings.Text = "Kontonummer må være på 11 siffer, ingen skilletegn";
                }
            }
            return validationSettings;
        }

        private void CreateRemittanceAccountCondition()
        {
            ValidationSettings validationSettings = new ValidationSettings(proValidator, srchRemittanceAccount);
            // An empty selection gets plain settings with no condition. A selected account without
            // a bank account number fails through the same NotEquals pattern.
            if (srchRemittanceAccount.Item != null)
            {
                if (!srchRemittanceAccount.Item.BankAccountNumber.HasValue)
                {
                    validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, srchRemittanceAccount.Text, true, typeof (string));
                    validationSettings.NotificationSettings.Caption = "Validering";
                    validationSettings.NotificationSettings.Text = "Remitteringskonto må ha bankkontonummer utfylt";
                }
            }
            proValidator.SetValidationSettings(srchRemittanceAccount, validationSettings);
        }

        private void txtFolderOut_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            folderDialog.Description = "Velg mappe for lagring av produksjonsfil";
            if (folderDialog.ShowDialog(this) == DialogResult.OK)
            {
                // The chosen folder is stored with a trailing backslash; the other folder pickers
                // here do the same.
                txtFolderOut.Text = folderDialog.SelectedPath + @"\";
            }
        }

        private void txtFolderInn_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            folderDialog.Description = "Velg mappe for lagring av returfil";
            if (folderDialog.ShowDialog(this) == DialogResult.OK)
            {
                txtFolderInn.Text = folderDialog.SelectedPath + @"\";
            }
        }


        private void txtFilenameInn_Validating(object sender, CancelEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFolderInn.Text))
            {
                // A file name is required only once its folder is filled in. With an empty folder,
                // whatever settings were set before stay in place.
                proValidator.SetValidationSettings(txtFilenameInn, ValidationConditions.CreateIsRequiredCondition(txtFilenameInn, proValidator));
            }
        }

        private void txtFolderOut_Validating(object sender, CancelEventArgs e)
        {
            proValidator.SetValidationSettings(txtFolderOut, ValidationConditions.CreateFolderCondition(txtFolderOut, proValidator));
        }

        private void txtFolderInn_Validating(object sender, CancelEventArgs e)
        {
            proValidator.SetValidationSettings(txtFolderInn, ValidationConditions.CreateFolderCondition(txtFolderInn, proValidator));
        }

        private void txtFilenameOut_Validating(object sender, CancelEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFolderOut.Text))
            {
                proValidator.SetValidationSettings(txtFilenameOut, ValidationConditions.CreateIsRequiredCondition(txtFilenameOut, proValidator));
            }
        }

        private void gridCurrencyAccounts_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Rows whose list object is not an AccountsAccountBE are ignored.
            var selectedAccount = e.Row.ListObject as AccountsAccountBE;
            if (selectedAccount != null)
            {
                Controller.OpenAccountsAccount(selectedAccount);
            }
        }

        private void txtBBSFolderInn_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            folderDialog.Description = "Velg mappe for lagring av BBS innbetaligsfil";
            if (folderDialog.ShowDialog(this) == DialogResult.OK)
            {
                txtBBSFolderInn.Text = folderDialog.SelectedPath + @"\";
            }
        }

        private void txtBBSFolderInn_Validating(object sender, CancelEventArgs e)
        {
            proValidator.SetValidationSettings(txtBBSFolderInn, ValidationConditions.CreateFolderCondition(txtBBSFolderInn, proValidator));
        }

        private void txtBBSFilenameInn_Validating(object sender, CancelEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtBBSFolderInn.Text))
            {
                proValidator.SetValidationSettings(txtBBSFilenameInn, ValidationConditions.CreateIsRequiredCondition(txtBBSFilenameInn, proValidator));
            }
        }

        private void tabsAccounts_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // Opening the logo tab reloads the saved logo, replacing any unconfirmed preview.
            if (e.Tab == _tabpageLogo.Tab)
            {
                ResetLogoImage();
            }
        }

        private void srchCurrencyCode_AfterItemChanged(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                Controller.CurrentElement.CurrencyCodeId = srchCurrencyCode.Id;
            }
        }

        private void chkOcrIsActive_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOcrIsActive.Checked)
            {
                // The BBS panel is enabled exactly while OCR is active.
                panelBbs.Enabled = true;
            }
            else
            {
                panelBbs.Enabled = false;
            }
        }

        private void chkUseMarkUp_CheckedChanged(object sender, EventArgs e)
        {
            mtxtMarkUpRate.Enabled = chkUseMarkUp.Checked;
            srchMarkupCostCodeId.Enabled = chkUseMarkUp.Checked;
            if (chkUseMarkUp.Checked)
            {
                // Turning markup on makes both the rate and the cost code required.
                proValidator.SetValidationSettings(mtxtMarkUpRate, 
                    ValidationConditions.CreateIsRequiredCondition(mtxtMarkUpRate, proValidator));
                proValidator.SetValidationSettings(srchMarkupCostCodeId, 
                    ValidationConditions.CreateIsRequiredCondition(srchMarkupCostCodeId, true, proValidator));
            }
            else
            {
                // Turning it off removes the rate's validation and sets the cost code to not
                // required.
                proValidator.ResetValidationSettings(mtxtMarkUpRate);
                proValidator.SetValidationSettings(srchMarkupCostCodeId,
                    ValidationConditions.CreateIsRequiredCondition(srchMarkupCostCodeId, false, proValidator));
            }
        }

        private void srchCostCodeId_AfterItemChanged(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                Controller.CurrentElement.InvoiceMarkUpCostCodeId = srchMarkupCostCodeId.Id;
            }
        }

        private void txtFolderBankrecords_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            folderDialog.Description = "Velg mappe for lagring av bankavstemmingsfil";
            if (folderDialog.ShowDialog(this) == DialogResult.OK)
            {
                txtFolderBankrecords.Text = folderDialog.SelectedPath + @"\";
            }
        }

        private void txtFolderBankrecords_Validating(object sender, CancelEventArgs e)
        {
            proValidator.SetValidationSettings(txtFolderBankrecords, ValidationConditions.CreateFolderCondition(txtFolderBankrecords, proValidator));
        }

        private void txtSalaryPath_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            folderDialog.Description = "Velg mappe for lønnsfil";
            // The dialog opens on the current salaryPath, and the result goes into that field, not
            // into a text box.
            folderDialog.SelectedPath = salaryPath;
            if (folderDialog.ShowDialog(this) == DialogResult.OK)
            {
                salaryPath = folderDialog.SelectedPath;
            }
        }

        private void radioSalarySystem_ValueChanged(object sender, EventArgs e)
        {
            Controller.HasValueChanged = true;
        }

        private void txtSalaryPath_ValueChanged(object sender, EventArgs e)
        {
            Controller.HasValueChanged = true;
        }

        private void txtSalaryFileName_ValueChanged(object sender, EventArgs e)
        {
            Controller.HasValueChanged = true;
        }

        private void txtEHFInvoiceDirectory_ValueChanged(object sender, EventArgs e)
        {
            Controller.HasValueChanged = true;
        }

        private void chkEHFInvoice_CheckedChanged(object sender, EventArgs e)
        {
            Controller.HasValueChanged = true;
            // Besides marking the form changed, the checkbox state is copied into the EHFInvoice
            // property.
            EHFInvoice = chkEHFInvoice.Checked;
        }

        private void chkEHFInvoiceDelivery_CheckedChanged(object sender, EventArgs e)
        {
            Controller.HasValueChanged = true;
            // When delivery is checked, the path field and its label are hidden and the field
            // disabled; unchecking shows and enables them again.
            if (chkEHFInvoiceDelivery.Checked)
            {
                txtEHFInvoicePath.Enabled = false;
                txtEHFInvoicePath.Visible = false;
                lblEHFInvoicePath.Visible = false;
            }
            else
            {
                txtEHFInvoicePath.Enabled = true;
                txtEHFInvoicePath.Visible = true;
                lblEHFInvoicePath.Visible = true;
            }
        }
        private void chkEHFInvoiceOther_CheckedChanged(object sender, EventArgs e)
        {
            Controller.HasValueChanged = true;
            EHFInvoiceOther = chkEHFInvoiceOther.Checked;
        }

        private void lblAccountsOwner_DoubleClick(object sender, EventArgs e)
        {
            Controller.OpenAccountsOwner();
        }

        private void Generic_ValueChanged(object sender, EventArgs e)
        {
            Controller.HasValueChanged = true;
        }

        private void radioReminder_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 enables the masked box and index 1 disables it. Any other index, such as no
            // selection, leaves it unchanged.
            if (radioReminder.CheckedIndex == 0)
            {
                proMaskedTextBox1.Enabled = true;
            }
            else if (radioReminder.CheckedIndex == 1)
            {
                proMaskedTextBox1.Enabled = false;
            }
        }

        public void ShowErrorMessage(string title, string message)
        {
            // Always shows a single OK button with a warning icon.
            ZentezoDialogFactory.ShowCustomMessageDialog(title,message, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        protected override void Dispose(bool disposing)
        {
            // Guarded by IsDisposed so a second call does nothing.
            if (IsDisposed)
                return;

            // proValidator is disposed whether or not disposing is true, while the container
            // components are released only on explicit disposal.
            proValidator.Dispose();
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
