// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>A button shown at an edge of an editor.</summary>
    public abstract class EditorButtonBase : KeyedSubObjectBase
    {
        private bool enabled = true;

        /// <summary>Raised when a shown property changes, so the editor redraws the button.</summary>
        internal event EventHandler Changed;

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; OnChanged(); }
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A push button in an editor; a click raises the editor's EditorButtonClick.</summary>
    public class EditorButton : EditorButtonBase
    {
        private AppearanceBase appearance;
        private AppearanceBase pressedAppearance;
        private string text;
        private bool visible = true;
        private int width;

        public EditorButton()
        {
        }

        public EditorButton(string key)
        {
            Key = key;
        }

        public string Text
        {
            get { return text; }
            set { text = value; OnChanged(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; OnChanged(); }
        }

        /// <summary>Width in pixels; 0 lets the button size itself.</summary>
        public int Width
        {
            get { return width; }
            set { width = value; OnChanged(); }
        }

        /// <summary>
        /// This stub only stores ButtonStyle: setting it raises no Changed, and the shown child
        /// buttons ignore it and are always drawn flat, whereas Infragistics draws an editor button
        /// in the chosen style.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }

        public AppearanceBase Appearance
        {
            get
            {
                if (appearance == null)
                {
                    appearance = new Appearance(); // made on first read: no change to show
                    appearance.SubObjectPropChanged += OnAppearanceChanged;
                }
                return appearance;
            }
            set
            {
                if (appearance != null)
                    appearance.SubObjectPropChanged -= OnAppearanceChanged;
                appearance = value;
                if (appearance != null)
                    appearance.SubObjectPropChanged += OnAppearanceChanged;
                OnChanged();
            }
        }

        public AppearanceBase PressedAppearance
        {
            get { return pressedAppearance ?? (pressedAppearance = new Appearance()); }
            set { pressedAppearance = value; }
        }

        private void OnAppearanceChanged(object sender, EventArgs e)
        {
            OnChanged();
        }
    }

    /// <summary>The buttons at one edge of an editor.</summary>
    public class EditorButtonsCollection : IEnumerable<EditorButtonBase>
    {
        private readonly List<EditorButtonBase> buttons = new List<EditorButtonBase>();

        internal event EventHandler Changed;

        public int Add(EditorButtonBase button)
        {
            buttons.Add(button);
            button.Changed += OnButtonChanged;
            OnChanged();
            return buttons.Count - 1;
        }

        public void Clear()
        {
            foreach (EditorButtonBase button in buttons)
                button.Changed -= OnButtonChanged;
            buttons.Clear();
            OnChanged();
        }

        public IEnumerator<EditorButtonBase> GetEnumerator()
        {
            return buttons.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return buttons.GetEnumerator();
        }

        private void OnButtonChanged(object sender, EventArgs e)
        {
            OnChanged();
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButtonBase button)
        {
            Button = button;
        }

        public EditorButtonBase Button { get; private set; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);
}
