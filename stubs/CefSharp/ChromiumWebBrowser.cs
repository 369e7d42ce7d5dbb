// Stand-in for CefSharp.WinForms.ChromiumWebBrowser: a plain control that keeps the address it is
// told to load and shows it; with no Chromium behind it, a load ends at once with a load error
// and scripts answer that they could not run.
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control
    {
        private readonly CookieManager _cookies = new CookieManager();

        public ChromiumWebBrowser()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public string Address { get; private set; }

        public bool ActivateBrowserOnCreation { get; set; }

        /// <summary>Nothing to start: the control is ready as soon as it exists.</summary>
        public bool IsBrowserInitialized => true;

        public bool IsLoading { get; private set; }

        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

        public event EventHandler<LoadErrorEventArgs> LoadError;

        public event EventHandler<FrameLoadEndEventArgs> FrameLoadEnd;

        public void Load(string url)
        {
            Address = url;
            IsLoading = true;
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(true));
            LoadError?.Invoke(this, new LoadErrorEventArgs(url, "No browser engine in this stand-in."));
            FrameLoadEnd?.Invoke(this, new FrameLoadEndEventArgs(url));
            IsLoading = false;
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(false));
            Invalidate();
        }

        public ICookieManager GetCookieManager() => _cookies;

        public void ShowDevTools()
        {
        }

        public Task<JavascriptResponse> EvaluateScriptAsync(string script)
        {
            return Task.FromResult(new JavascriptResponse { Success = false, Message = "No browser engine in this stand-in to run the script." });
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Address ?? "", Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
        }
    }
}
