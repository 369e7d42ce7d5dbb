// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>What one desktop alert shows and where.</summary>
    public class UltraDesktopAlertShowWindowInfo
    {
        public string Caption { get; set; }

        public string Text { get; set; }

        public Image Image { get; set; }

        /// <summary>With Manual the window opens at ScreenLocation; otherwise above the task bar, bottom right.</summary>
        public ScreenPosition? ScreenPosition { get; set; }

        public Point ScreenLocation { get; set; }
    }

    /// <summary>Shows small windows with a caption, a text and an image near the screen's edge that close by themselves.</summary>
    public class UltraDesktopAlert : Component, ISupportInitialize
    {
        public UltraDesktopAlert()
        {
        }

        public UltraDesktopAlert(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public DefaultableBoolean AllowMove { get; set; }

        public DefaultableBoolean AutoClose { get; set; }

        /// <summary>Milliseconds before the window closes itself; 0 keeps it open.</summary>
        public int AutoCloseDelay { get; set; } = 5000;

        /// <summary>
        /// The animation, move, link, drop-down and multiple-window settings are stored and never
        /// read. The window appears and closes at once, whereas the library animates it with these
        /// settings.
        /// </summary>
        public AnimationStyle AnimationStyleShow { get; set; }

        public AnimationStyle AnimationStyleAutoClose { get; set; }

        public AnimationScrollDirection AnimationScrollDirectionShow { get; set; }

        public AnimationScrollDirection AnimationScrollDirectionAutoClose { get; set; }

        public AnimationSpeed AnimationSpeed { get; set; }

        public DefaultableBoolean DropDownButtonVisible { get; set; }

        public DefaultableBoolean TreatCaptionAsLink { get; set; }

        public DefaultableBoolean TreatTextAsLink { get; set; }

        public DefaultableBoolean TreatFooterTextAsLink { get; set; }

        public DefaultableBoolean UseOsThemes { get; set; }

        public MultipleWindowDisplayStyle MultipleWindowDisplayStyle { get; set; }

        public Size ImageSize { get; set; } = new Size(32, 32);

        /// <summary>The window's size; a zero height means as high as the text needs.</summary>
        public Size FixedSize { get; set; }

        public Color MainImageAreaBorderColor { get; set; }

        public float Opacity { get; set; } = 1F;

        /// <summary>Opens an alert window for <paramref name="windowInfo"/>.</summary>
        public void Show(UltraDesktopAlertShowWindowInfo windowInfo)
        {
            AlertWindow window = new AlertWindow(this, windowInfo);
            window.Show();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private sealed class AlertWindow : Form
        {
            private readonly Timer closeTimer;

            internal AlertWindow(UltraDesktopAlert owner, UltraDesktopAlertShowWindowInfo info)
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow;
                ShowInTaskbar = false;
                TopMost = true;
                StartPosition = FormStartPosition.Manual;
                Text = info.Caption ?? string.Empty;
                Opacity = owner.Opacity <= 0 ? 1 : owner.Opacity;
                int width = owner.FixedSize.Width > 0 ? owner.FixedSize.Width : 320;

                PictureBox picture = null;
                if (info.Image != null)
                {
                    picture = new PictureBox
                    {
                        Image = info.Image,
                        SizeMode = PictureBoxSizeMode.Zoom,
                        Size = owner.ImageSize.IsEmpty ? info.Image.Size : owner.ImageSize,
                        Location = new Point(8, 8)
                    };
                    Controls.Add(picture);
                }
                int textLeft = picture == null ? 8 : picture.Right + 8;
                Label label = new Label
                {
                    Text = info.Text ?? string.Empty,
                    Location = new Point(textLeft, 8),
                    MaximumSize = new Size(width - textLeft - 16, 0),
                    AutoSize = true
                };
                Controls.Add(label);
                int height = owner.FixedSize.Height > 0
                    ? owner.FixedSize.Height
                    : Math.Max(label.PreferredSize.Height, picture == null ? 0 : picture.Height) + 16;
                ClientSize = new Size(width, height);

                Rectangle area = Screen.PrimaryScreen.WorkingArea;
                // Every alert not placed by hand opens at the same bottom-right spot, so several
                // alerts at once cover each other. The library with Tiled stacks them instead.
                Location = info.ScreenPosition == Misc.ScreenPosition.Manual
                    ? info.ScreenLocation
                    : new Point(area.Right - Width - 8, area.Bottom - Height - 8);

                closeTimer = new Timer { Interval = Math.Max(1, owner.AutoCloseDelay) };
                closeTimer.Tick += (s, e) => Close();
                if (owner.AutoCloseDelay > 0 && owner.AutoClose != DefaultableBoolean.False)
                    closeTimer.Start();
            }

            protected override bool ShowWithoutActivation
            {
                get { return true; }
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing)
                    closeTimer.Dispose();
                base.Dispose(disposing);
            }
        }
    }
}
