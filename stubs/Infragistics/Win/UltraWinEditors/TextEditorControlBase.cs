// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// What the text-based editors share: a WinForms text box with an Appearance, editor buttons at
    /// its edges (a click raises EditorButtonClick), a Value with ValueChanged, and the exit-edit events.
    /// </summary>
    public abstract class TextEditorControlBase : TextBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;
        private AppearanceBase nullTextAppearance;
        private readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();
        private readonly EditorButtonsCollection buttonsLeft = new EditorButtonsCollection();
        private readonly UIElement element;
        private readonly EditorButtonsHost buttonsHost;
        private bool initializing;
        private string lastText = string.Empty;
        private string heldText;

        protected TextEditorControlBase()
        {
            appearance = new AppearanceHolder(this);
            element = new UIElement(null, this, Rectangle.Empty, this);
            buttonsHost = new EditorButtonsHost(this, button => OnEditorButtonClick(new EditorButtonEventArgs(button)));
            buttonsRight.Changed += (s, e) => LayoutButtons();
            buttonsLeft.Changed += (s, e) => LayoutButtons();
            DataBindings.CollectionChanged += (s, e) => ConvertLikeDotNet(e.Element as Binding);
            DataBindings.CollectionChanged += (s, e) => NestedMemberBinding.Hook(this, e.Element as Binding);
            DataBindings.CollectionChanged += (s, e) => FollowItemChanges(this, e.Element as Binding);
        }

        /// <summary>
        /// A change that a BindingSource's current item announces (INotifyPropertyChanged) is shown
        /// in the editor, as .NET's BindingSource passes it on to its bindings; Mono's shows only the
        /// value the item had when it became current. The box the user is typing in is left as it is.
        /// </summary>
        private static void FollowItemChanges(Control control, Binding binding)
        {
            BindingSource source = binding != null ? binding.DataSource as BindingSource : null;
            if (source == null || !string.IsNullOrEmpty(binding.BindingMemberInfo.BindingPath))
                return;
            INotifyPropertyChanged item = null;
            System.ComponentModel.PropertyChangedEventHandler changed = (s, e) =>
            {
                if (e.PropertyName == binding.BindingMemberInfo.BindingField && binding.IsBinding && !control.Focused)
                    binding.ReadValue();
            };
            EventHandler follow = (s, e) =>
            {
                if (item != null)
                    item.PropertyChanged -= changed;
                item = source.Count > 0 ? source.Current as INotifyPropertyChanged : null;
                if (item != null)
                    item.PropertyChanged += changed;
            };
            source.CurrentChanged += follow;
            follow(source, EventArgs.Empty);
        }

        /// <summary>
        /// The value reaches the bound member as .NET's Binding hands it on, converted to the
        /// member's type and an empty value as null: Mono's Binding passes DBNull and a value of
        /// another type (a decimal for an int?) on as they are, and the member refuses them. Mono's
        /// Binding also writes back the value it has just shown; an equal value is handed on as
        /// the member's own, and the empty text (or the binding's NullValue text) shown for a null
        /// member as null, and an empty box (null) shown for an empty text as that text, so the item
        /// sees no change (its setters compare strings by reference).
        /// A member that cannot be empty keeps its value while the box is empty, and any member while
        /// its type cannot take the text (.NET's Binding fails to parse it; Mono's throws).
        /// </summary>
        internal static void ConvertLikeDotNet(Binding binding)
        {
            if (binding == null)
                return;
            binding.DataSourceNullValue = null;
            binding.Parse += (s, e) =>
            {
                Type type = System.Nullable.GetUnderlyingType(e.DesiredType) ?? e.DesiredType;
                if (e.Value is DBNull && (!e.DesiredType.IsValueType || type != e.DesiredType))
                    e.Value = null;
                else if (e.Value is IConvertible && !(e.Value is string || e.Value is DBNull) && !type.IsInstanceOfType(e.Value) && typeof(IConvertible).IsAssignableFrom(type) && !type.IsEnum)
                    e.Value = Convert.ChangeType(e.Value, type, System.Globalization.CultureInfo.CurrentCulture);
                object item = binding.BindingManagerBase != null && binding.BindingManagerBase.Count > 0 ? binding.BindingManagerBase.Current : null;
                PropertyDescriptor member = item != null && binding.BindingMemberInfo.BindingPath.Length == 0 ? TypeDescriptor.GetProperties(item).Find(binding.BindingMemberInfo.BindingField, true) : null;
                object current = member != null ? member.GetValue(item) : null;
                // An empty value (null, DBNull or an empty text) for a member that cannot be empty leaves
                // the member as it was, as .NET's Binding fails to parse it (Mono's throws on it for an int).
                if (current != null && (current.Equals(e.Value ?? string.Empty) || e.Value is DBNull || ((e.Value == null || string.Empty.Equals(e.Value)) && type == e.DesiredType && type.IsValueType)))
                    e.Value = current;
                else if (current == null && member != null && (string.Empty.Equals(e.Value) || (binding.NullValue is string && binding.NullValue.Equals(binding.Control.Text))))
                    e.Value = null;
                TypeConverter converter = TypeDescriptor.GetConverter(e.DesiredType);
                if (e.Value is string && member != null && converter.CanConvertFrom(typeof(string)))
                {
                    try
                    {
                        converter.ConvertFrom(e.Value);
                    }
                    catch (Exception)
                    {
                        e.Value = current;
                    }
                }
            };
        }

        /// <summary>A transparent colour keeps the box's own background: a WinForms text box has none.</summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                if (value.A == 255 || value.IsEmpty)
                    base.BackColor = value;
            }
        }

        /// <summary>
        /// A data binding hears of a changed value after the editor's other handlers, as in .NET,
        /// where a binding hooks in only once the control is bound (after the designer's handlers);
        /// Mono's Binding hooks in when it is added, and the handlers would see the value written back.
        /// </summary>
        public event EventHandler ValueChanged
        {
            add { if (value?.Target is Binding) bindingValueChanged += value; else valueChanged += value; }
            remove { bindingValueChanged -= value; valueChanged -= value; }
        }

        private EventHandler valueChanged;
        private EventHandler bindingValueChanged;

        public event EditorButtonEventHandler EditorButtonClick;

        public event Infragistics.Win.PropertyChangedEventHandler PropertyChanged;

        public event UIElementEventHandler MouseEnterElement;

        public event UIElementEventHandler MouseLeaveElement;

        public event BeforeExitEditModeEventHandler BeforeExitEditMode;

        public event EventHandler AfterExitEditMode;

        /// <summary>The edited value; the text itself for a plain text editor, null while it is empty and Nullable (as by default).</summary>
        public virtual object Value
        {
            get { return Text.Length == 0 && Nullable ? null : Text; }
            set { Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture); }
        }

        /// <summary>
        /// The text; while it is not edited, the very string it was given: Mono's TextBox makes a
        /// new string at each read, and the program's setters compare strings by reference.
        /// </summary>
        public override string Text
        {
            get { string text = base.Text; return text == heldText ? heldText : text; }
            set { heldText = value; base.Text = value; }
        }

        public AppearanceBase Appearance
        {
            get { return appearance.Appearance; }
            set { appearance.Appearance = value; }
        }

        public AppearanceBase NullTextAppearance
        {
            get { return nullTextAppearance ?? (nullTextAppearance = new Appearance()); }
            set { nullTextAppearance = value; }
        }

        /// <summary>The text meant to show while the editor is empty.</summary>
        public string NullText { get; set; }

        public bool Nullable { get; set; } = true;

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public bool AlwaysInEditMode { get; set; }

        public bool ShowOverflowIndicator { get; set; }

        public Color ImageTransparentColor { get; set; }

        public DefaultableBoolean UseFlatMode { get; set; }

        public DefaultableBoolean UseOsThemes { get; set; }

        public bool UseAppStyling { get; set; } = true;

        public new UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        private UIElementBorderStyle borderStyle = UIElementBorderStyle.Solid;

        public ScrollBars Scrollbars
        {
            get { return ScrollBars; }
            set { ScrollBars = value; }
        }

        public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }

        public EditorButtonsCollection ButtonsLeft { get { return buttonsLeft; } }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            LayoutButtons();
        }

        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            EditorButtonClick?.Invoke(this, e);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            valueChanged?.Invoke(this, e);
            bindingValueChanged?.Invoke(this, e);
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Value"));
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Text != lastText)
            {
                lastText = Text;
                OnTextEdited();
            }
        }

        /// <summary>Called when the text changed; editors with a typed Value raise ValueChanged only when it changes.</summary>
        internal virtual void OnTextEdited()
        {
            OnValueChanged(EventArgs.Empty);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            element.Rect = ClientRectangle;
            MouseEnterElement?.Invoke(this, new UIElementEventArgs(element));
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            MouseLeaveElement?.Invoke(this, new UIElementEventArgs(element));
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            BeforeExitEditModeEventArgs before = new BeforeExitEditModeEventArgs();
            BeforeExitEditMode?.Invoke(this, before);
            if (before.Cancel)
            {
                e.Cancel = true;
                return;
            }
            base.OnValidating(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            AfterExitEditMode?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// An exception from a Validated handler while the focus moves goes to
        /// Application.ThreadException, as .NET's focus change hands it there (ValidateChildren still
        /// gets it back). Mono's lets it through, and on Tab, which its message loop handles outside
        /// any window procedure, it ended the program.
        /// </summary>
        protected override void OnValidated(EventArgs e)
        {
            try
            {
                base.OnValidated(e);
            }
            catch (Exception ex) when (new System.Diagnostics.StackTrace().ToString().Contains("System.Windows.Forms.ContainerControl.PerformValidation"))
            {
                Application.OnThreadException(ex);
            }
        }

        private void LayoutButtons()
        {
            if (!initializing)
                buttonsHost.Show(buttonsRight, buttonsLeft);
        }
    }
}
