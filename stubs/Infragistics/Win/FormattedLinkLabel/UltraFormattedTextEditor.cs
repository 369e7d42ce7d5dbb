// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.FormattedLinkLabel
{
    /// <summary>How an embedded link editor reads its values.</summary>
    public enum TreatValueAs
    {
        URL
    }

    /// <summary>An editor for formatted text; this stand-in shows and edits the text as is.</summary>
    public class UltraFormattedTextEditor : TextEditorControlBase
    {
        public UltraFormattedTextEditor()
        {
            Multiline = true;
        }
    }

    /// <summary>The editor a grid column uses to show its values as links; a click raises LinkClicked.</summary>
    public class FormattedLinkEditor : EmbeddableEditorBase
    {
        public FormattedLinkEditor(bool ownsSettings)
        {
        }

        public TreatValueAs TreatValueAs { get; set; }

        public event LinkClickedEventHandler LinkClicked;

        /// <summary>Raised by the owning control when the link text of a value is clicked.</summary>
        internal void OnLinkClicked(string linkText)
        {
            LinkClicked?.Invoke(this, new LinkClickedEventArgs(linkText));
        }
    }
}
