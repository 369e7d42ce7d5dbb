/*
 * Hosts a web application inside an edit form through an embedded Chromium browser and passes data
 * to it in a cookie. Open builds the target address by appending a per-instance random cookie name
 * to the given URL and initializes CEF if needed. It then builds the controls, shows the form,
 * waits for the browser, stores the JSON-serialized object in that cookie and loads the page.
 * CloseForm reads the page's 'auto-save' and 'saved' elements by script to decide whether to wait
 * for saving, ask the user or cancel, then deletes the cookie and raises ClosedEvent. Failures are
 * reported through SaveErrorEvent.
 */
using System;
using System.ComponentModel;
using System.Text.Json;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Common;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Common;

public class WebAppUC : EditBaseUserControl, IWebAppContract
{
    /// <summary>
    /// Open applies FormWidth and FormHeight after InitializeComponent, so they must be set before
    /// Open is called.
    /// </summary>
    public int FormWidth { get; set; } = 1200;
    public int FormHeight { get; set; } = 800;
    /// <summary>
    /// The explicit interface members read and write the control's own Width and Height.
    /// </summary>
    int IWebAppContract.Width
    {
        get => Width;
        set => Width = value;
    }
    int IWebAppContract.Height
    {
        get => Height;
        set => Height = value;
    }
    public event WebAppUCClosed? ClosedEvent;
    public event WebAppUCSaveError? SaveErrorEvent;
    private readonly string _title;
    private readonly string _name;
    /// <summary>
    /// Handed back to ClosedEvent handlers so the caller can tell which source was closed.
    /// </summary>
    private Guid? _sourceId;
    /// <summary>
    /// A fresh GUID per instance, used both as the cookie name and as the last path segment of the
    /// loaded URL.
    /// </summary>
    private readonly string _cookieName;
    /// <summary>
    /// Only scheme, host and port of the target, the scope used both to set and to delete the
    /// cookie.
    /// </summary>
    private string _host;
    private IContainer components;
    private BindingSource bsrcCurrentElement;
    private ProValidator proValidator;
    private ChromiumWebBrowser chromiumWebBrowser;
    /// <summary>
    /// Set true only after the page load has started; CloseForm skips all save checks while it is
    /// false.
    /// </summary>
    public bool IsSuccess { get; set; }
    public string? ErrorMessage { get; set; }
    public string? ErrorProcedure { get; set; }
    public bool Debug { get; set; }
    public override bool AskUserToSaveChangesOnFormClosing => false;

    public WebAppUC(string name, string title)
    {
        _title = title;
        _name = name;
        _cookieName = Guid.NewGuid().ToString();
    }

    public void Open(string url, object cookieObject, Guid? sourceId)
    {
        _sourceId = sourceId;
        Uri uri;
        try
        {
            // Relative resolution keeps a trailing slash: a base path "/app/" gives "/app/{guid}",
            // while "/app" gives "/{guid}".
            uri = new Uri(new Uri(url), _cookieName);
            _host = uri.GetLeftPart(UriPartial.Authority);
            
            // The check lets later instances reuse the CEF runtime that an earlier instance
            // already initialized.
            if (Cef.IsInitialized != true)
            { 
                Cef.Initialize(new CefSettings(), true, browserProcessHandler: null);
            }
            
            // The browser control is created here rather than in the constructor, so it only
            // exists once CEF is initialized.
            InitializeComponent();
            Height = FormHeight;
            Width = FormWidth;
        }
        catch (Exception exception)
        {
            ErrorMessage = "Message: " + exception.Message + "\nSource: " + exception.Source +
                            "\nStacktrace: " + exception.StackTrace;
            ErrorProcedure = ".WebAppUC.Initialize";
            SaveError(ErrorProcedure ?? "", ErrorMessage);
            IsSuccess = false;
            // On setup failure the form is never shown, so ClosedEvent is raised directly to let
            // the caller continue.
            ClosedEvent?.Invoke(_sourceId);
            return;
        }

        // Show the form!
        try
        {
            ShowForm();
            ShowToolbarButtonSave = false;
            ShowToolbarButtonDelete = false;
            ShowToolMenuRegisters = false;
            ShowToolbar = false;
            ShowHeader = false;
            EditForm.ShowToolMenuFile = false;
            EditForm.RemoveToolbar();
            EditForm.HideStatusBar();
            
            // Pumps messages until the browser is ready; the cookie is set before the load is
            // started.
            while (!chromiumWebBrowser.IsBrowserInitialized)
            {
                Application.DoEvents();
            }
            var cookie = new Cookie
            {
                Name = _cookieName,
                Value = JsonSerializer.Serialize(cookieObject)
            };
            var cookieManager = chromiumWebBrowser.GetCookieManager();
            cookieManager.SetCookie(_host, cookie);
            if (Debug)
            {
                chromiumWebBrowser.ShowDevTools();    
            }
            chromiumWebBrowser.Load(uri.ToString());
            IsSuccess = true;
        }
        catch (Exception exception)
        {
            ErrorMessage = "Message: " + exception.Message + "\nSource: " + exception.Source +
                            "\nStacktrace: " + exception.StackTrace;
            ErrorProcedure = ".WebAppUC.DoTheWork";
            SaveError(ErrorProcedure, ErrorMessage);
            IsSuccess = false;
            // Any exception from Close is swallowed so the error already recorded stays the
            // reported one.
            try
            {
                Close();
            }
            catch
            {
                // Ignore
            }
        }
    }

    public override void Initialize()
    {
        HeaderImage = null;
        HeaderFontColor = System.Drawing.Color.Black;
        HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
        WindowTitle = _name;
        HeaderSubtitleName = null;
        StatusbarText = string.Empty;
        FormTitle = _title;
        // A new GUID per call keeps each instance's ElementId distinct.
        ElementId = "WebAppUC_" + Guid.NewGuid();
        HeaderElementName = "WebAppUC_" + _name;
    }

    /// <summary>
    /// Returns true only when the 'auto-save' element's text equals "true", ignoring case; a null
    /// result, a timeout or an exception gives false, the last two also being reported.
    /// </summary>
    private bool AutoSave()
    {
        try
        {
            var javascript = "(function(){return document.getElementById('auto-save').innerText})();";
            var task = chromiumWebBrowser.EvaluateScriptAsync(javascript);
            // Blocks the calling thread for up to 30 seconds while the script runs.
            if (task.Wait(30000))
            {
                if (task.Result?.Result?.ToString() != null && task.Result.Result.ToString().Equals("true", StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }
                return false;
            }
            throw new Exception("Get auto-save element timed out!");
        }
        catch (Exception exception)
        {
            ErrorMessage = "Message: " + exception.Message + "\nSource: " + exception.Source + "\nStacktrace: " + exception.StackTrace;
            ErrorProcedure = ".WebAppUC.AutoSave";
            SaveError(ErrorProcedure, ErrorMessage);
            return false;
        }
    }

    /// <summary>
    /// Treats the page as saved unless the 'saved' element's text is "false"; a null result, a
    /// timeout or an exception all give true.
    /// </summary>
    private bool SaveState()
    {
        try
        {
            var javascript = "(function(){return document.getElementById('saved').innerText})();";
            var task = chromiumWebBrowser.EvaluateScriptAsync(javascript);
            if (task.Wait(30000))
            {
                if (task.Result?.Result?.ToString() != null && task.Result.Result.ToString().Equals("false", StringComparison.CurrentCultureIgnoreCase))
                {
                    return false;
                }
                return true;
            }
            throw new Exception("Get saved element timed out!");
        }
        catch (Exception exception)
        {
            ErrorMessage = "Message: " + exception.Message + "\nSource: " + exception.Source + "\nStacktrace: " + exception.StackTrace;
            ErrorProcedure = ".WebAppUC.SaveState";
            SaveError(ErrorProcedure, ErrorMessage);
            return true;
        }
    }

    /// <summary>
    /// Clicks the page's 'save-button' and waits at most 30 seconds for the script call to finish,
    /// not for the save itself; CloseForm polls SaveState for that.
    /// </summary>
    public override void Save()
    {
        try
        {
            var javascript = "(function(){document.getElementById('save-button').click();})();";
            var task = chromiumWebBrowser.EvaluateScriptAsync(javascript);
            if (!task.Wait(30000))
            {
                throw new Exception("Get saved element timed out!");
            }
        }
        catch (Exception exception)
        {
            ErrorMessage = "Message: " + exception.Message + "\nSource: " + exception.Source + "\nStacktrace: " + exception.StackTrace;
            ErrorProcedure = ".WebAppUC.Save";
            SaveError(ErrorProcedure, ErrorMessage);
        }
    }
    
    public override void CloseForm()
    {
        var cancelClosing = false;
        // The save checks run only when the page has finished loading and Open succeeded;
        // otherwise the form closes at once.
        if (!chromiumWebBrowser.IsLoading && IsSuccess)
        {
            if (AutoSave())
            {
                // Each pass pumps messages and runs SaveState again, each with its own 30-second
                // limit, until the page reports saved.
                while(!SaveState())
                {
                    Application.DoEvents();
                }
            }
            else if (!SaveState())
            {
                // Yes saves and waits, No closes without saving, and any other response cancels
                // the close.
                var ret = ShowCustomMessageDialog("Lagre", "Du har ulagrede endringer, vil du lagre før du avslutter?",
                    MessageBoxButtons.YesNoCancel, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (ret == UserResponse.Yes)
                {
                    Save();
                    while (!SaveState())
                    {
                        Application.DoEvents();
                    }
                }
                else if (ret != UserResponse.No)
                {
                    cancelClosing = true;
                }
            }
        }
        if (cancelClosing)
        {
            // A cancelled close leaves the cookie and the form in place.
            EditForm.CancelFormClosing();
            return;
        }
        var cookieManager = chromiumWebBrowser.GetCookieManager();
        // The cookie is removed before ClosedEvent is raised.
        cookieManager.DeleteCookies(_host, _cookieName);
        OnClosed();
    }
    
    private void chromiumWebBrowser_LoadingStateChanged(object sender, LoadingStateChangedEventArgs e)
    {
    }

    private void chromiumWebBrowser_LoadError(object sender, LoadErrorEventArgs e)
    {
    }

    private void chromiumWebBrowser_FrameLoadEnd(object sender, FrameLoadEndEventArgs e)
    {
    }
    protected void OnClosed()
    {
        ClosedEvent?.Invoke(_sourceId);
    }
    
    protected void SaveError(string procedure, string message)
    {
        // The procedure is appended to the full class name, so ".WebAppUC.Save" becomes
        // "GarroRa.WinUI.UserControls.Common.WebAppUC.WebAppUC.Save".
        SaveErrorEvent?.Invoke("GarroRa.WinUI.UserControls.Common.WebAppUC" + procedure, message);
    }
    
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            // Disposes the container that owns the binding source and the validator.
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates the binding source, validator and browser, wires the browser's load events, and adds
    /// the browser to this control's Controls.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        var resources = new ComponentResourceManager(typeof(WebAppUC));
        bsrcCurrentElement = new BindingSource(components);
        proValidator = new ProValidator(components);
        chromiumWebBrowser = new ChromiumWebBrowser();
        ((ISupportInitialize)bsrcCurrentElement).BeginInit();
        ((ISupportInitialize)proValidator).BeginInit();
        SuspendLayout();
        // 
        // bsrcCurrentElement
        // 
        bsrcCurrentElement.DataSource = typeof(TextsBE);
        // 
        // proValidator
        // 
        var appearance10 = new Infragistics.Win.Appearance();
        appearance10.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
        appearance10.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
        proValidator.ErrorAppearance = appearance10;
        proValidator.ErrorImagePadding = -18;
        proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
        proValidator.MessageBoxIcon = MessageBoxIcon.Exclamation;
        proValidator.NotificationSettings.Caption = "Validering";
        proValidator.NotificationSettings.Image = (System.Drawing.Image)resources.GetObject("proValidator.NotificationSettings.Image");
        proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnPropertyValueChanged;
        // 
        // chromiumWebBrowser
        // 
        chromiumWebBrowser.ActivateBrowserOnCreation = false;
        resources.ApplyResources(chromiumWebBrowser, "chromiumWebBrowser");
        chromiumWebBrowser.Name = "chromiumWebBrowser";
        chromiumWebBrowser.LoadError += chromiumWebBrowser_LoadError;
        chromiumWebBrowser.FrameLoadEnd += chromiumWebBrowser_FrameLoadEnd;
        chromiumWebBrowser.LoadingStateChanged += chromiumWebBrowser_LoadingStateChanged;
        // 
        // WebAppUC
        // 
        resources.ApplyResources(this, "$this");
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(chromiumWebBrowser);
        Name = "WebAppUC";
        ((ISupportInitialize)bsrcCurrentElement).EndInit();
        ((ISupportInitialize)proValidator).EndInit();
        ResumeLayout(false);

    }
}
