/*
 * Builds Infragistics validation settings that tie one control to a ProValidator, with captions
 * and messages taken from the app's resources and the control's Tag as the field label. Every
 * method reads the control's state (selection, text, or folder existence) when it is called and
 * fixes its rule from that moment, so the settings reflect the control as it was at build time. A
 * failed check is either a required flag or a NotEquals condition on the text seen then.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GarroRa.WinUI.Properties;
using Infragistics.Win;
using Infragistics.Win.Misc;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.Factories
{
    public class ValidationConditions
    {
        /// <summary>
        /// Required only when no item is selected at call time; a selection made later does not
        /// change the returned flag.
        /// </summary>
        public static ValidationSettings CreateIsRequiredCondition(ProSearchTextBox control,
            ProValidator validator)
        {
            var settings = new ValidationSettings(validator, control);
            settings.NotificationSettings.Caption = Resources.ValidationCaption;
            // When Tag is null the message begins with a space before the resource text.
            settings.NotificationSettings.Text = control.Tag?.ToString() + " " +
                                                 Resources.ValidationIsRequired;

            if (control.SelectedItem == null)
            {
                settings.IsRequired = true;
            }
            else
            {
                settings.IsRequired = false;
            }

            return settings;
        }

        /// <summary>
        /// Unlike the Control overloads, this one sets no ValidationPropertyName.
        /// </summary>
        public static ValidationSettings CreateIsRequiredCondition(ProSearchTextBox control, bool isRequired,
            ProValidator validator)
        {
            var settings = new ValidationSettings(validator, control);
            settings.NotificationSettings.Caption = Resources.ValidationCaption;
            settings.NotificationSettings.Text = control.Tag?.ToString() + " " +
                                                 Resources.ValidationIsRequired;
            settings.IsRequired = isRequired;
            return settings;
        }

        /// <summary>
        /// Always required and checks the Text property, so empty text fails whatever the control's
        /// type.
        /// </summary>
        public static ValidationSettings CreateIsRequiredCondition(Control control, ProValidator validator)
        {
            var settings = new ValidationSettings(validator, control);
            settings.NotificationSettings.Caption = Resources.ValidationCaption;
            settings.NotificationSettings.Text = control.Tag?.ToString() + " " +
                                                 Resources.ValidationIsRequired;
            settings.ValidationPropertyName = "Text";
            settings.IsRequired = true;

            return settings;
        }

        public static ValidationSettings CreateIsRequiredCondition(Control control, bool isRequired,
            ProValidator validator)
        {
            var settings = new ValidationSettings(validator, control);
            settings.NotificationSettings.Caption = Resources.ValidationCaption;
            settings.NotificationSettings.Text = control.Tag?.ToString() + " " +
                                                 Resources.ValidationIsRequired;
            settings.IsRequired = isRequired;
            settings.ValidationPropertyName = "Text";

            return settings;
        }

        /// <summary>
        /// Empty text becomes a plain required rule; non-empty text gets a condition only if it
        /// fails the positive-number test at call time.
        /// </summary>
        public static ValidationSettings CreateAboveZeroCondition(Control control, ProValidator validator)
        {
            var settings = new ValidationSettings(validator, control);

            if (string.IsNullOrEmpty(control.Text))
            {
                settings.NotificationSettings.Caption = Resources.ValidationCaption;
                settings.NotificationSettings.Text = control.Tag?.ToString() + " " +
                                                     Resources.ValidationIsRequired;
                settings.ValidationPropertyName = "Text";
                settings.IsRequired = true;
            }
            else
            {
                decimal value;
                if (!decimal.TryParse(control.Text, out value) || value <= 0)
                {
                    // Fails while the text still equals the value read here, so the check is fixed
                    // when the rule is built and the user clears it by entering any other text.
                    // The number is read with the current culture; text that is not a number
                    // also gets this rule.
                    settings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true,
                        typeof(string));
                    settings.NotificationSettings.Caption = Resources.ValidationCaption;
                    settings.NotificationSettings.Text = Resources.ValidationValueMustBeGreatherThanZero;
                    settings.ValidationPropertyName = "Text";
                }

                // Text that parsed to a value above zero, such as "12.5", gets no condition and is
                // not required, so it always passes.
                settings.IsRequired = false;
            }

            return settings;
        }

        /// <summary>
        /// Mirrors the above-zero check but flags only text that parses to exactly zero.
        /// </summary>
        public static ValidationSettings CreateNonZeroCondition(Control control, ProValidator validator)
        {
            var settings = new ValidationSettings(validator, control);

            if (string.IsNullOrEmpty(control.Text))
            {
                settings.NotificationSettings.Caption = Resources.ValidationCaption;
                settings.NotificationSettings.Text = control.Tag?.ToString() + " " +
                                                     Resources.ValidationIsRequired;
                settings.ValidationPropertyName = "Text";
                settings.IsRequired = true;
            }
            else
            {
                decimal value;
                // "0.00" parses to 0 and gets a rule that rejects that exact text; "-3" or "abc"
                // gets no condition and passes.
                if (decimal.TryParse(control.Text, out value) && value == 0)
                {
                    settings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true,
                        typeof(string));
                    settings.NotificationSettings.Caption = Resources.ValidationCaption;
                    settings.NotificationSettings.Text = Resources.ValidationValueCannotBeZero;
                    settings.ValidationPropertyName = "Text";
                }

                settings.IsRequired = false;
            }

            return settings;
        }

        public static ValidationSettings CreateFolderCondition(Control control, ProValidator validator)
        {
            var settings = new ValidationSettings(validator, control);

            // Empty text is not an existing folder, so it also gets a rule that rejects the empty
            // string.
            if (!Directory.Exists(control.Text))
            {
                // Sets no ValidationPropertyName, unlike the numeric checks.
                settings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true,
                    typeof(string));
                settings.NotificationSettings.Caption = Resources.ValidationCaption;
                settings.NotificationSettings.Text = Resources.ValidationCreateFolder;
                settings.NotificationSettings.Image = Resources.warning_161;
                // Shows the warning image and message with no notification action.
                settings.NotificationSettings.Action = NotificationAction.None;
            }

            return settings;
        }
    }
}
