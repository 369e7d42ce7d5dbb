// Stand-in for the Infragistics control library, written from this program's calls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    /// <summary>The tool tip of one control: text, title and image.</summary>
    public class UltraToolTipInfo
    {
        public UltraToolTipInfo()
        {
        }

        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            ToolTipText = toolTipText;
            ToolTipImage = toolTipImage;
            ToolTipTitle = toolTipTitle;
            Enabled = enabled;
        }

        public string ToolTipText { get; set; }

        public string ToolTipTitle { get; set; }

        public ToolTipImage ToolTipImage { get; set; }

        /// <summary>
        /// This stub only stores the value and never reads it, so tip text always shows as plain
        /// text. Infragistics renders marked-up text when the style is Formatted.
        /// </summary>
        public ToolTipTextStyle ToolTipTextStyle { get; set; }

        public DefaultableBoolean Enabled { get; set; }
    }

    /// <summary>Gives controls tool tips (shown on hover) and shows one on demand.</summary>
    public class UltraToolTipManager : Component
    {
        private readonly Dictionary<Control, UltraToolTipInfo> infos = new Dictionary<Control, UltraToolTipInfo>();
        private readonly System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip();
        private Control shownOn;

        public UltraToolTipManager()
        {
        }

        public UltraToolTipManager(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public Control ContainingControl { get; set; }

        /// <summary>
        /// This stub only stores the value, so tips keep the standard Windows Forms look.
        /// Infragistics draws them in the chosen display style.
        /// </summary>
        public ToolTipDisplayStyle DisplayStyle { get; set; }

        public ToolTipImage ToolTipImage { get; set; }

        public int InitialDelay
        {
            get { return toolTip.InitialDelay; }
            set { toolTip.InitialDelay = value; }
        }

        /// <summary>Milliseconds a tool tip stays; 0 keeps it until the mouse leaves.</summary>
        public int AutoPopDelay
        {
            get { return toolTip.AutoPopDelay; }
            set { toolTip.AutoPopDelay = value <= 0 ? 32767 : value; }
        }

        public void SetUltraToolTip(Control control, UltraToolTipInfo toolTipInfo)
        {
            if (toolTipInfo == null || toolTipInfo.Enabled == DefaultableBoolean.False)
            {
                infos.Remove(control);
                toolTip.SetToolTip(control, null);
                return;
            }
            infos[control] = toolTipInfo;
            toolTip.SetToolTip(control, toolTipInfo.ToolTipText);
        }

        /// <summary>Shows the control's tool tip below the mouse pointer.</summary>
        public void ShowToolTip(Control control)
        {
            ShowToolTip(control, Cursor.Position + new Size(0, 20));
        }

        /// <summary>Shows the control's tool tip at <paramref name="screenLocation"/>.</summary>
        public void ShowToolTip(Control control, Point screenLocation)
        {
            UltraToolTipInfo info;
            if (control == null || !infos.TryGetValue(control, out info) || control.IsDisposed)
                return;
            HideToolTip();
            toolTip.ToolTipTitle = info.ToolTipTitle ?? string.Empty;
            toolTip.ToolTipIcon = IconOf(info.ToolTipImage == ToolTipImage.Default ? ToolTipImage : info.ToolTipImage);
            shownOn = control;
            toolTip.Show(info.ToolTipText ?? string.Empty, control, control.PointToClient(screenLocation));
        }

        public void HideToolTip()
        {
            if (shownOn != null && !shownOn.IsDisposed)
                toolTip.Hide(shownOn);
            shownOn = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }

        private static ToolTipIcon IconOf(ToolTipImage image)
        {
            switch (image)
            {
                case ToolTipImage.Error: return ToolTipIcon.Error;
                case ToolTipImage.Warning:
                case ToolTipImage.Exclamation: return ToolTipIcon.Warning;
                case ToolTipImage.Info: return ToolTipIcon.Info;
                default: return ToolTipIcon.None;
            }
        }
    }
}
