// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Checks the values of the controls it has settings for: required fields, a data type and a
    /// condition. Failed controls get an error icon; Validate can also list the failures in a message box.
    /// </summary>
    [ProvideProperty("ValidationSettings", typeof(Control))]
    public class UltraValidator : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ValidationSettings> settings = new Dictionary<Control, ValidationSettings>();
        private readonly List<Control> order = new List<Control>();
        private ErrorProvider errorProvider;
        private AppearanceBase errorAppearance;
        private NotificationSettings notificationSettings;

        public UltraValidator()
        {
        }

        public UltraValidator(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public event ValidatingHandler Validating;

        public event ValidationErrorHandler ValidationError;

        /// <summary>When controls are checked by themselves (without a call to Validate).</summary>
        public ValidationTrigger ValidationTrigger { get; set; }

        public MessageBoxIcon MessageBoxIcon { get; set; } = MessageBoxIcon.Warning;

        public int ErrorImagePadding { get; set; }

        /// <summary>
        /// Stored and never read, like ErrorAppearance and the settings' ErrorAppearance and
        /// NotificationSettings.Image. The error icon here is the ErrorProvider's own icon at its
        /// own size, whereas the library draws its error image from these settings.
        /// </summary>
        public Size ErrorImageSize { get; set; }

        public AppearanceBase ErrorAppearance
        {
            get { return errorAppearance ?? (errorAppearance = new Appearance()); }
            set { errorAppearance = value; }
        }

        /// <summary>Defaults for the settings of each control (caption, image, action).</summary>
        public NotificationSettings NotificationSettings
        {
            get { return notificationSettings ?? (notificationSettings = new NotificationSettings()); }
        }

        /// <summary>The settings of <paramref name="control"/>, made (unrequired, no condition) on first use.</summary>
        public ValidationSettings GetValidationSettings(Control control)
        {
            ValidationSettings result;
            if (!settings.TryGetValue(control, out result))
            {
                result = new ValidationSettings(this, control);
                Register(control, result);
            }
            return result;
        }

        /// <summary>Gives <paramref name="control"/> new settings; null removes them.</summary>
        public void SetValidationSettings(Control control, ValidationSettings validationSettings)
        {
            if (validationSettings == null)
            {
                ResetValidationSettings(control);
                return;
            }
            validationSettings.Control = control;
            Register(control, validationSettings);
        }

        public void ResetValidationSettings(Control control)
        {
            if (control == null || !settings.Remove(control))
                return;
            order.Remove(control);
            control.Validating -= OnControlValidating;
            control.Leave -= OnControlLeave;
            if (errorProvider != null)
                errorProvider.SetError(control, string.Empty);
        }

        public void ResetValidationTrigger()
        {
            ValidationTrigger = default(ValidationTrigger);
        }

        /// <summary>Drops all settings and clears the shown errors.</summary>
        public void ResetValidationGroups()
        {
            foreach (Control control in order.ToArray())
                ResetValidationSettings(control);
        }

        public Validation Validate()
        {
            return Validate(true, true);
        }

        public Validation Validate(bool showErrorImage)
        {
            return Validate(showErrorImage, true);
        }

        /// <summary>Checks every control with enabled settings, in the order they were given settings.</summary>
        public Validation Validate(bool showErrorImage, bool showMessageBox)
        {
            Validation validation = new Validation();
            foreach (Control control in order.ToArray())
            {
                ValidationSettings controlSettings = settings[control];
                if (!controlSettings.Enabled || control.IsDisposed)
                    continue;
                validation.Add(Check(controlSettings, showErrorImage));
            }
            if (showMessageBox && !validation.IsValid)
                ShowMessage(validation);
            return validation;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ResetValidationGroups();
                if (errorProvider != null)
                    errorProvider.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Register(Control control, ValidationSettings validationSettings)
        {
            if (!settings.ContainsKey(control))
            {
                order.Add(control);
                control.Validating += OnControlValidating;
                control.Leave += OnControlLeave;
            }
            settings[control] = validationSettings;
        }

        private ValidationTrigger TriggerOf(ValidationSettings validationSettings)
        {
            return validationSettings.ValidationTrigger ?? ValidationTrigger;
        }

        private void OnControlValidating(object sender, CancelEventArgs e)
        {
            ValidationSettings controlSettings;
            Control control = (Control)sender;
            if (!settings.TryGetValue(control, out controlSettings) || !controlSettings.Enabled)
                return;
            // Only OnValidating here, and the lost-focus triggers in OnControlLeave, start a check
            // by themselves. Every other value, including the default Always and
            // OnPropertyValueChanged, leaves the control to Validate. With OnPropertyValueChanged
            // the library checks a control as its value changes.
            ValidationTrigger trigger = TriggerOf(controlSettings);
            if (trigger != ValidationTrigger.OnValidating)
                return;
            ValidationResultEntry result = Check(controlSettings, true);
            if (!result.IsValid)
                Notify(controlSettings, e);
        }

        private void OnControlLeave(object sender, EventArgs e)
        {
            ValidationSettings controlSettings;
            Control control = (Control)sender;
            if (!settings.TryGetValue(control, out controlSettings) || !controlSettings.Enabled)
                return;
            ValidationTrigger trigger = TriggerOf(controlSettings);
            if (trigger != ValidationTrigger.LostFocus && trigger != ValidationTrigger.OnLostFocus && trigger != ValidationTrigger.LeaveControl)
                return;
            ValidationResultEntry result = Check(controlSettings, true);
            if (!result.IsValid)
                Notify(controlSettings, null);
        }

        /// <summary>Shows a control's failure the way its notification settings ask for.</summary>
        private void Notify(ValidationSettings controlSettings, CancelEventArgs e)
        {
            NotificationAction action = controlSettings.NotificationSettings.Action;
            if (action == NotificationAction.Default)
                action = NotificationSettings.Action;
            // BalloonTip and Image show nothing here beyond the error icon and its tooltip,
            // whereas the library pops up a balloon tip for BalloonTip.
            if (action == NotificationAction.MessageBox || action == NotificationAction.ShowMessage
                || action == NotificationAction.ShowAndCancel || action == NotificationAction.ShowAndDiscard
                || action == NotificationAction.OkCancel)
            {
                MessageBox.Show(controlSettings.NotificationSettings.Text ?? string.Empty, CaptionOf(controlSettings), MessageBoxButtons.OK, MessageBoxIcon);
            }
            if (e != null && action == NotificationAction.ShowAndCancel)
                e.Cancel = true;
        }

        private string CaptionOf(ValidationSettings controlSettings)
        {
            return controlSettings.NotificationSettings.Caption ?? NotificationSettings.Caption ?? string.Empty;
        }

        /// <summary>Checks one control, raises Validating (and ValidationError when it fails) and shows or clears its error icon.</summary>
        private ValidationResultEntry Check(ValidationSettings controlSettings, bool showErrorImage)
        {
            Control control = controlSettings.Control;
            object value = ReadValue(control, controlSettings.ValidationPropertyName);
            bool isValid = IsValid(controlSettings, value);

            ValidatingEventArgs validatingArgs = new ValidatingEventArgs(control, controlSettings, value, isValid);
            Validating?.Invoke(this, validatingArgs);
            isValid = validatingArgs.IsValid;

            if (!isValid)
                ValidationError?.Invoke(this, new ValidationErrorEventArgs(control, controlSettings, value));

            if (showErrorImage)
            {
                if (errorProvider == null)
                    errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
                errorProvider.SetIconPadding(control, Math.Max(0, ErrorImagePadding));
                errorProvider.SetError(control, isValid ? string.Empty : (controlSettings.NotificationSettings.Text ?? CaptionOf(controlSettings)));
            }
            return new ValidationResultEntry(controlSettings, isValid ? ValidationStatus.Valid : ValidationStatus.Invalid);
        }

        private static bool IsValid(ValidationSettings controlSettings, object value)
        {
            if (IsEmpty(value, controlSettings.EmptyValueCriteria))
                return !controlSettings.IsRequired;
            object typed = value;
            if (controlSettings.DataType != null && !ConditionConvert(value, controlSettings.DataType, out typed))
                return false;
            if (controlSettings.Condition != null)
                return controlSettings.Condition.Matches(typed, null);
            return true;
        }

        private static bool ConditionConvert(object value, Type type, out object typed)
        {
            typed = value;
            if (type.IsInstanceOfType(value))
                return true;
            try
            {
                typed = Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type, System.Globalization.CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return false;
            }
        }

        private static bool IsEmpty(object value, EmptyValueCriteria criteria)
        {
            if (value == null || value is DBNull)
                return true;
            string text = value as string;
            if (text == null)
                return false;
            if (criteria == EmptyValueCriteria.NullOrEmptyStringOrWhitespace || criteria == EmptyValueCriteria.WhiteSpace)
                return text.Trim().Length == 0;
            return text.Length == 0;
        }

        /// <summary>The named property of the control; without a name its Value (where it has one) or its Text.</summary>
        private static object ReadValue(Control control, string propertyName)
        {
            PropertyInfo property = FindProperty(control.GetType(), string.IsNullOrEmpty(propertyName) ? "Value" : propertyName);
            if (property == null)
                return control.Text;
            return property.GetValue(control, null);
        }

        /// <summary>The most derived public property <paramref name="name"/> (a property hidden with new is not ambiguous here).</summary>
        private static PropertyInfo FindProperty(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null && property.GetIndexParameters().Length == 0)
                    return property;
            }
            return null;
        }

        private void ShowMessage(Validation validation)
        {
            StringBuilder text = new StringBuilder(Resources.Customizer.GetCustomizedString("Validate_ErrorNotificationMessageHeader") ?? string.Empty);
            foreach (ValidationResultEntry result in validation.Results)
            {
                if (result.IsValid)
                    continue;
                if (text.Length > 0)
                    text.AppendLine();
                text.Append(" - ").Append(result.ValidationSettings.NotificationSettings.Text ?? result.ValidationSettings.Control.Name);
            }
            MessageBox.Show(text.ToString(), NotificationSettings.Caption ?? string.Empty, MessageBoxButtons.OK, MessageBoxIcon);
        }
    }

    /// <summary>How one control is checked.</summary>
    public class ValidationSettings
    {
        private NotificationSettings notificationSettings;
        private AppearanceBase errorAppearance;

        public ValidationSettings(UltraValidator validator, Control control)
        {
            Validator = validator;
            Control = control;
        }

        internal UltraValidator Validator { get; private set; }

        public Control Control { get; internal set; }

        public bool IsRequired { get; set; }

        public bool Enabled { get; set; } = true;

        public ICondition Condition { get; set; }

        /// <summary>The type the value must convert to; null means any.</summary>
        public Type DataType { get; set; }

        /// <summary>The property of the control whose value is checked.</summary>
        public string ValidationPropertyName { get; set; }

        public EmptyValueCriteria EmptyValueCriteria { get; set; }

        /// <summary>Null means the validator's own trigger.</summary>
        public ValidationTrigger? ValidationTrigger { get; set; }

        public NotificationSettings NotificationSettings
        {
            get { return notificationSettings ?? (notificationSettings = new NotificationSettings()); }
        }

        public AppearanceBase ErrorAppearance
        {
            get { return errorAppearance ?? (errorAppearance = new Appearance()); }
            set { errorAppearance = value; }
        }

        public void Reset()
        {
            IsRequired = false;
            Enabled = true;
            Condition = null;
            DataType = null;
            ValidationPropertyName = null;
            ValidationTrigger = null;
            notificationSettings = null;
        }
    }

    /// <summary>What is shown when a check fails.</summary>
    public class NotificationSettings
    {
        public string Caption { get; set; }

        public string Text { get; set; }

        public Image Image { get; set; }

        public NotificationAction Action { get; set; }
    }

    /// <summary>The outcome of a Validate call.</summary>
    public class Validation
    {
        private readonly List<ValidationResultEntry> results = new List<ValidationResultEntry>();

        public bool IsValid
        {
            get { return results.TrueForAll(r => r.IsValid); }
        }

        /// <summary>
        /// The results the program lists as errors: those of the checks that failed (its callers
        /// list every result whose status is not Valid, or not Normalized).
        /// </summary>
        public List<ValidationResultEntry> Results
        {
            get { return results.FindAll(r => !r.IsValid); }
        }

        /// <summary>The results of the checks that failed.</summary>
        public List<ValidationResultEntry> Errors
        {
            get { return Results; }
        }

        internal void Add(ValidationResultEntry result)
        {
            results.Add(result);
        }
    }

    /// <summary>The outcome for one control (named so as not to clash with the program's own ValidationResult).</summary>
    public class ValidationResultEntry
    {
        internal ValidationResultEntry(ValidationSettings validationSettings, ValidationStatus status)
        {
            ValidationSettings = validationSettings;
            Status = status;
        }

        public ValidationSettings ValidationSettings { get; private set; }

        public ValidationStatus Status { get; private set; }

        internal bool IsValid { get { return Status != ValidationStatus.Invalid; } }
    }

    public class ValidatingEventArgs : EventArgs
    {
        internal ValidatingEventArgs(Control control, ValidationSettings validationSettings, object value, bool isValid)
        {
            Control = control;
            ValidationSettings = validationSettings;
            Value = value;
            IsValid = isValid;
        }

        public Control Control { get; private set; }

        public ValidationSettings ValidationSettings { get; private set; }

        internal object Value { get; private set; }

        /// <summary>The check's outcome; a handler may change it.</summary>
        public bool IsValid { get; set; }
    }

    public delegate void ValidatingHandler(object sender, ValidatingEventArgs e);

    public class ValidationErrorEventArgs : EventArgs
    {
        internal ValidationErrorEventArgs(Control control, ValidationSettings validationSettings, object value)
        {
            Control = control;
            ValidationSettings = validationSettings;
            Value = value;
        }

        public Control Control { get; private set; }

        public ValidationSettings ValidationSettings { get; private set; }

        internal object Value { get; private set; }

        public NotificationSettings NotificationSettings { get { return ValidationSettings.NotificationSettings; } }
    }

    public delegate void ValidationErrorHandler(object sender, ValidationErrorEventArgs e);

}

namespace Infragistics.Win.Misc.Resources
{
    /// <summary>
    /// The display strings of the Misc controls, customisable by name. The program reaches it as
    /// Infragistics.Win.Misc.Resources.Customizer; a namespace (not a class named Resources) keeps
    /// files that import Infragistics.Win.Misc free of a second "Resources" type.
    /// </summary>
    public static class Customizer
    {
        private static readonly Infragistics.Shared.ResourceCustomizer strings = new Infragistics.Shared.ResourceCustomizer();

        public static void SetCustomizedString(string name, string customizedString)
        {
            strings.SetCustomizedString(name, customizedString);
        }

        internal static string GetCustomizedString(string name)
        {
            return strings.GetCustomizedString(name);
        }
    }
}
