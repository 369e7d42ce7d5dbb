// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>Shows an editor's buttons as small child buttons at its edges; a click calls back with the editor button.</summary>
    internal sealed class EditorButtonsHost
    {
        private readonly Control owner;
        private readonly Action<EditorButtonBase> clicked;
        private readonly List<Button> shown = new List<Button>();

        internal EditorButtonsHost(Control owner, Action<EditorButtonBase> clicked)
        {
            this.owner = owner;
            this.clicked = clicked;
            owner.Layout += (s, e) => Arrange(); // also after a scaling has moved the buttons with the owner's children
            owner.EnabledChanged += (s, e) => UpdateEnabled();
        }

        /// <summary>Pixels kept free at the right edge (a combo's own arrow).</summary>
        internal int RightInset { get; set; }

        internal void Show(EditorButtonsCollection right, EditorButtonsCollection left)
        {
            foreach (Button button in shown)
            {
                owner.Controls.Remove(button);
                button.Dispose();
            }
            shown.Clear();
            foreach (EditorButtonBase button in right)
                Add(button, true);
            foreach (EditorButtonBase button in left)
                Add(button, false);
            Arrange();
        }

        private void Add(EditorButtonBase button, bool right)
        {
            EditorButton editorButton = button as EditorButton;
            if (editorButton != null && !editorButton.Visible)
                return;
            Button child = new Button
            {
                Tag = right,
                Enabled = button.Enabled && owner.Enabled,
                Cursor = Cursors.Default,
                TabStop = false,
                FlatStyle = FlatStyle.Flat,
                Width = editorButton != null && editorButton.Width > 0 ? editorButton.Width : 20
            };
            child.FlatAppearance.BorderSize = 0;
            if (editorButton != null)
            {
                child.Text = editorButton.Text ?? string.Empty;
                if (editorButton.Width <= 0 && child.Text.Length > 0)
                    child.Width = Math.Max(20, TextRenderer.MeasureText(child.Text, owner.Font).Width + 6);
                Image image = editorButton.Appearance.GetImage(null);
                if (image != null)
                {
                    child.Image = image;
                    if (editorButton.Width <= 0 && string.IsNullOrEmpty(child.Text))
                        child.Width = Math.Max(20, image.Width + 6);
                }
            }
            DrawTextWhenLow(child);
            child.Click += (s, e) => clicked(button);
            child.Name = button.Key;
            shown.Add(child);
            owner.Controls.Add(child);
            child.BringToFront(); // above a child that fills the owner (a combo's own box)
            buttonOf[child] = button;
        }

        private readonly Dictionary<Button, EditorButtonBase> buttonOf = new Dictionary<Button, EditorButtonBase>();

        /// <summary>
        /// Mono draws a button's text only where it fits 4 px within each edge, so at a box's
        /// height (17-21 px) the text is drawn here; an image Mono draws at any height.
        /// </summary>
        internal static void DrawTextWhenLow(Button child)
        {
            child.Paint += (s, e) =>
            {
                if (child.Height - 8 <= child.Font.Height)
                    TextRenderer.DrawText(e.Graphics, child.Text, child.Font, child.ClientRectangle, child.Enabled ? child.ForeColor : SystemColors.GrayText,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            };
        }

        private void Arrange()
        {
            int right = owner.ClientSize.Width - RightInset;
            int left = 0;
            int height = owner.ClientSize.Height;
            foreach (Button child in shown)
            {
                if ((bool)child.Tag)
                {
                    right -= child.Width;
                    child.Bounds = new Rectangle(right, 0, child.Width, height);
                }
                else
                {
                    child.Bounds = new Rectangle(left, 0, child.Width, height);
                    left += child.Width;
                }
            }
        }

        private void UpdateEnabled()
        {
            foreach (Button child in shown)
            {
                EditorButtonBase button;
                if (buttonOf.TryGetValue(child, out button))
                    child.Enabled = button.Enabled && owner.Enabled;
            }
        }
    }
}
