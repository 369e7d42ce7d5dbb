/*
 * Validator that sets a common error look and replaces the built-in failure message box with a
 * dialog it composes itself. Validate runs the base validation with its box suppressed and, when
 * the result is invalid and a box is wanted, passes the result to ShowCustomMessage. That method
 * fills a group box on a ProMessageBoxDialog with the header, optional lines before, one line per
 * failing result, then optional lines after. Each row is placed below the previous one by reading
 * the group box's grown height.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using RalriTia.WinForm.Forms;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;
using RalriTia.WinForm.Properties;
using Resources = RalriTia.WinForm.Properties.Resources;

namespace RalriTia.WinForm.Components
{
    // Inside the namespace, so the namespace RalriTia.WinForm.Validation does not hide the type.
    using Validation = Infragistics.Win.Misc.Validation;

    public class ProValidator : UltraValidator, IProDisposable
    {
        private IContainer components;
        private ProDisposer _disposer;

        public ProValidator()
        {
            InitializeComponent();
            InitializeLook();
            InitializePrompt();
            _disposer.AddItem(this);
        }

        public ProValidator(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public void ProDispose()
        {
        }

        private void InitializeLook()
        {
            base.ErrorAppearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            base.ErrorAppearance.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            base.ErrorImagePadding = -18;
            base.MessageBoxIcon = MessageBoxIcon.Exclamation;
            // Validation runs when a bound control raises its Validating event.
            base.ValidationTrigger = ValidationTrigger.OnValidating;
            base.ErrorImageSize = new System.Drawing.Size(14, 14);
            base.NotificationSettings.Image = Resources.warning_16;
            base.NotificationSettings.Caption = Resources.ValidationCaption;
        }

        private static void InitializePrompt()
        {
            // Customizer is reached through a static member, so this override is not tied to this
            // instance and is set again on each construction.
            Infragistics.Win.Misc.Resources.Customizer.SetCustomizedString("Validate_ErrorNotificationMessageHeader", Resources.Validate_ErrorNotificationMessageHeader);
        }

        /// <inheritdoc cref="UltraValidator.Validate"/>
        public new virtual Validation Validate()
        {
            return Validate(true, true);
        }

        /// <inheritdoc cref="UltraValidator.Validate"/>
        public new virtual Validation Validate(bool showErrorImage)
        {
            return Validate(showErrorImage, true);
        }

        /// <inheritdoc cref="UltraValidator.Validate"/>
        public new virtual Validation Validate(bool showErrorImage, bool showMessageBox)
        {
            // The base call always gets showMessageBox false, so only the custom dialog can
            // appear. Because these overloads are declared new, a call through an UltraValidator
            // reference reaches the base methods and their built-in box instead.
            Validation validation = base.Validate(showErrorImage, false);

            // show custom validation message
            if (showMessageBox && validation.IsValid == false)
            {
                this.ShowCustomMessage(validation);
            }

            return validation;
        }

        public void ShowCustomMessage(Validation validation)
        {
            this.ShowCustomMessage(validation, null, null, null, null);
        }

        public void ShowCustomMessage(Validation validation, string caption)
        {
            this.ShowCustomMessage(validation, caption, null, null, null);
        }

        public void ShowCustomMessage(Validation validation, string caption, string header)
        {
            this.ShowCustomMessage(validation, caption, header, null, null);
        }

        public void ShowCustomMessage(Validation validation, string caption, string header, List<string> messagebefore)
        {
            this.ShowCustomMessage(validation, caption, header, messagebefore, null);
        }

        private void CustomMessageAddText()
        { 


        }

        private ProLabel AddText(Control control, string text, int posx, int posy)
        {
            ProLabel label = new ProLabel(this.Container);
            label.Location = new System.Drawing.Point(posx, posy);
            // MaximumSize caps the width at the space right of posx and the height at five times
            // the label's height before its text is set. With AutoSize and WrapText, longer text
            // wraps within that box.
            label.MaximumSize = new Size(control.Width - label.Location.X, label.Height * 5);
            label.AutoSize = true;
            label.WrapText = true;
            label.Text = text;
            control.Controls.Add(label);

            // Growing the parent to the label's bottom edge lets callers use control.Height as the
            // y of the next row. For a label at y 40 that is 13 high, the parent becomes at least
            // 53 high.
            if (control.Height < (label.Location.Y + label.Height))
            {
                control.Height = label.Location.Y + label.Height;
            }

            return label;
        }

        private ProGroupBox AddGroup(Control control, int posx, int posy)
        {
            ProGroupBox pc = new ProGroupBox(this.Container);
            pc.Location = new System.Drawing.Point(posx, posy);
            // With the dialog 460 wide and posx 20, the group is 390 wide. A MaximumSize height of
            // 0 leaves the height unlimited while fixing the width, and AutoSize lets it grow with
            // its labels.
            pc.Width = control.Width - posx - 50;
            pc.Height = 0;
            pc.MaximumSize = new Size(pc.Width, 0);
            pc.AutoSize = true;
            pc.BorderStyle = GroupBoxBorderStyle.ControlWithTheme;
            pc.ViewStyle = GroupBoxViewStyle.Default;
            control.Controls.Add(pc);

            return pc;
        }

        public void ShowCustomMessage(Validation validation, string caption, string header, List<string> messagebefore, List<string> messageafter)
        {
            using (ProMessageBoxDialog mb = new ProMessageBoxDialog(MessageBoxButtons.OK, ProMessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1))
            {
                header = header ?? Resources.Validate_ErrorNotificationMessageHeader;
                caption = caption ?? Resources.ValidationCaption;
                mb.Text = caption;
                // The dialog's own message label is hidden and its position reused as the group
                // box origin. Width is set first because AddGroup derives the group width from it.
                mb.Controls["_labMessage"].Visible = false;
                mb.Width = 460;

                ProGroupBox groupbox = AddGroup(mb, mb.Controls["_labMessage"].Location.X, mb.Controls["_labMessage"].Location.Y);
                AddText(groupbox, header, 0, groupbox.Height + 20);

                // Text before
                if (messagebefore != null)
                {
                    foreach (string entry in messagebefore)
                    {
                        // The inner call adds a dash at the left edge at the current bottom, and
                        // its Y puts the entry at x 10 on the same row, forming a bulleted line.
                        AddText(groupbox, entry, 10, AddText(groupbox, " - ", 0, groupbox.Height).Location.Y);
                    }
                }

                // add content
                if (validation != null &&  validation.Results != null)
                {
                    for (int i = 0; i < validation.Results.Count; i++)
                    {
                        // A result gets a line only when its status is not Normalized and it has
                        // notification text.
                        if (validation.Results[i].Status != ValidationStatus.Normalized &&
                            validation.Results[i].ValidationSettings != null &&
                            validation.Results[i].ValidationSettings.NotificationSettings != null &&
                            string.IsNullOrEmpty(validation.Results[i].ValidationSettings.NotificationSettings.Text) == false)
                        {
                            AddText(groupbox, validation.Results[i].ValidationSettings.NotificationSettings.Text, 10, AddText(groupbox, " - ", 0, groupbox.Height).Location.Y);
                        }
                    }
                    
                    // Text after
                    if (messageafter != null)
                    {
                        foreach (string entry in messageafter)
                        {
                            AddText(groupbox, entry, 10, AddText(groupbox, " - ", 0, groupbox.Height).Location.Y);
                        }
                    }
                    
                    // The dialog is shown only inside the null check on validation and its
                    // Results, so with either null nothing appears, even if lines were added
                    // before.
                    mb.ShowDialog((string)null);
                }
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            _disposer = new ProDisposer(components);
            ((ISupportInitialize)(this)).BeginInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
