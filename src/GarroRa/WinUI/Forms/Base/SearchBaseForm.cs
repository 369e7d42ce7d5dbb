/*
 * Wraps a search user control in a form with a toolbar, a main menu and a status bar, and hands
 * every toolbar or menu click to that control. The constructor builds the designer layout, stores
 * the control, grows the form to fit it and docks it into the content panel. CheckUserRights
 * either refuses the form or hides the buttons that create records. ExecuteSearch runs the
 * control's search, shows the form modally and returns the control's SearchResult only when the
 * dialog closes with OK or Yes; ExecuteTrySingleSearch returns the result without showing
 * anything.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Forms.Base;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using RalriTia.Enums;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.Forms.Base
{
    public sealed partial class SearchBaseForm
        : BaseForm, IBaseSearchForm
    {
        /// <summary>
        /// Delegates all setup to the single-argument constructor, then keeps the owner so
        /// ExecuteSearch can show the dialog as owned by it.
        /// </summary>
        public SearchBaseForm(IWin32Window owner, ISearchBaseUserControl userControl)
            : this(userControl)
        {
            OwnerWindow = owner;
        }

        public SearchBaseForm(ISearchBaseUserControl searchControl)
        {
            // InitializeComponent must run first because InitializeSettings reads panelContent and
            // looks up tools in searchFormToolbarManager, which exist only after the designer code
            // has run.
            InitializeComponent();
            InitializeSettings(searchControl);
        }

        /// <summary>
        /// Set once in InitializeSettings and never cleared; every ToolClick handler and both
        /// search methods call through it.
        /// </summary>
        private ISearchBaseUserControl SearchControl { get; set; }

        private IWin32Window OwnerWindow { get; set; }

        #region Overrider methods & properties

        /// <summary>
        /// Throws InvalidOperationException for a null control, so a constructed form always has a
        /// SearchControl.
        /// </summary>
        private void InitializeSettings(ISearchBaseUserControl searchControl)
        {
            if (searchControl == null)
                throw new InvalidOperationException(Resources.NoUserControlProviededExceptionText);

            Icon = Resources.zentezoIcon;

            // Lets the form see key presses before the hosted control does, so tool shortcuts such
            // as CtrlO, CtrlP or AltF4 work while the focus is in the search control.
            KeyPreview = true;

            //SearchControl skal lastes først!
            SearchControl = searchControl;
            UserControl = searchControl;

            // The control gets the form itself, so it can change toolbar buttons, captions and the
            // message bar before it is sized and added.
            SearchControl.InitializeDefaultValues(this);

            // Grows the form by the difference between the control and the empty content panel;
            // for example, a 300-pixel panel and a 500-pixel control add 200 pixels of height. The
            // width gets an extra 20 pixels on top of its difference.
            Height = Height + (((IBaseUserControl)SearchControl).UserControl.Height - panelContent.Height);
            Width = Width + (((IBaseUserControl)SearchControl).UserControl.Width - panelContent.Width) + 20;

            // The control is added and docked to fill the panel only after the form has been
            // resized, and its own Initialize runs after it is in place.
            panelContent.Controls.Add(((IBaseUserControl)SearchControl).UserControl);
            ((IBaseUserControl)SearchControl).UserControl.Dock = DockStyle.Fill;

            ((IBaseUserControl)SearchControl).Initialize();

            // GetValueOrDefault makes an unset setting count as false, so both the bug and
            // suggestion buttons stay hidden unless the setting is explicitly true.
            searchFormToolbarManager.Tools["btnReportBug"].SharedProps.Visible = NorraVelontext.Settings.ShowBugButtons.GetValueOrDefault();
            searchFormToolbarManager.Tools["btnSendEndringsforslag"].SharedProps.Visible = NorraVelontext.Settings.ShowBugButtons.GetValueOrDefault();
            // The help button and the help menu are always hidden, overriding what the designer
            // set for them.
            searchFormToolbarManager.Tools["btnHelp"].SharedProps.Visible = false;
            searchFormToolbarManager.Tools["puHelp"].SharedProps.Visible = false;
        }

        /// <summary>
        /// Returning false refuses the form; in both refusal cases a message is shown first.
        /// </summary>
        protected override bool CheckUserRights(Guid? userRight)
        {
            // No right at all: the denial dialog is given the control's window title.
            if (userRight == DataIdentificator.UserRightType.Ingen)
            {
                ZentezoDialogFactory.ShowAccessDeniedMessageDialog(((IBaseUserControl)SearchControl).WindowTitle);
                return false;
            }

            // View-only right: the form still opens, but the four tools that create records are
            // hidden. Because these flags set SharedProps, each tool is hidden in both the toolbar
            // and the File menu.
            if (userRight == DataIdentificator.UserRightType.Se)
            {
                ShowToolbarButtonNew = false;
                ShowToolbarButtonContactMenu = false;
                ShowToolbarButtonNewCopy = false;
                ShowToolbarButtonNewCase = false;
            }
            else if (userRight == DataIdentificator.UserRightType.EgetRegnskap)
            {
                // With this right, the control itself decides through ShowFormToUser whether the
                // user may see the form.
                if (((IBaseUserControl)SearchControl).ShowFormToUser == false)
                {
                    ZentezoDialogFactory.ShowAccessDeniedOnAccountMessageDialog();
                    return false;
                }
            }
            // Any other right value opens the form unchanged.
            return true;
        }

        #endregion Overrider methods

        #region Custom Properties

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public bool ShowToolbar
        {
            // Looks the toolbar up by the key given in the designer, so renaming "toolBar" there
            // breaks this property.
            get { return searchFormToolbarManager.Toolbars["toolBar"].Visible; }
            set { searchFormToolbarManager.Toolbars["toolBar"].Visible = value; }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public bool ShowFileMenu
        {
            get { return searchFormToolbarManager.Toolbars["fileMenu"].Visible; }
            set
            {
                // The file menu is also made or unmade the main menu bar, so hiding it does not
                // leave a hidden main menu.
                searchFormToolbarManager.Toolbars["fileMenu"].IsMainMenuBar = value;
                searchFormToolbarManager.Toolbars["fileMenu"].Visible = value;
            }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public bool ShowToolbarButtonNew
        {
            // SharedProps apply to every instance of a tool key, so this one flag controls btnNew
            // on the toolbar and in the File menu alike; the same holds for the other button flags
            // below.
            get { return searchFormToolbarManager.Tools["btnNew"].SharedProps.Visible; }
            set { searchFormToolbarManager.Tools["btnNew"].SharedProps.Visible = value; }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public bool ShowToolbarButtonContactMenu
        {
            get { return searchFormToolbarManager.Tools["ddmNewContact"].SharedProps.Visible; }
            set { searchFormToolbarManager.Tools["ddmNewContact"].SharedProps.Visible = value; }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public bool ShowToolbarButtonNewCopy
        {
            get { return searchFormToolbarManager.Tools["btnNewCopy"].SharedProps.Visible; }
            set { searchFormToolbarManager.Tools["btnNewCopy"].SharedProps.Visible = value; }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public bool ShowToolbarButtonNewCase
        {
            get { return searchFormToolbarManager.Tools["btnNewCase"].SharedProps.Visible; }
            set { searchFormToolbarManager.Tools["btnNewCase"].SharedProps.Visible = value; }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public bool ShowToolbarButtonPrint
        {
            get { return searchFormToolbarManager.Tools["btnPrint"].SharedProps.Visible; }
            set { searchFormToolbarManager.Tools["btnPrint"].SharedProps.Visible = value; }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public bool ShowToolbarButtonExport
        {
            get { return searchFormToolbarManager.Tools["btnExport"].SharedProps.Visible; }
            set { searchFormToolbarManager.Tools["btnExport"].SharedProps.Visible = value; }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public bool ShowToolbarButtonOpenSelected
        {
            get { return searchFormToolbarManager.Tools["btnOpenSelected"].SharedProps.Visible; }
            set { searchFormToolbarManager.Tools["btnOpenSelected"].SharedProps.Visible = value; }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public bool ShowToolbarButtonRefresh
        {
            get { return searchFormToolbarManager.Tools["btnRefresh"].SharedProps.Visible; }
            set { searchFormToolbarManager.Tools["btnRefresh"].SharedProps.Visible = value; }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public bool ShowToolbarButtonDelete
        {
            get { return searchFormToolbarManager.Tools["btnDelete"].SharedProps.Visible; }
            set { searchFormToolbarManager.Tools["btnDelete"].SharedProps.Visible = value; }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        public string SetToolbarButtonDeleteText
        {
            // Reads and writes the caption of the delete tool, so the text is the same wherever
            // that tool appears.
            get { return searchFormToolbarManager.Tools["btnDelete"].SharedProps.Caption.ToString(); }
            set { searchFormToolbarManager.Tools["btnDelete"].SharedProps.Caption = value; }
        }

        private bool ShowMessagebar
        {
            // Write-only; the panel is hidden or shown, and the label text and image stay as they
            // were.
            set { statusBar.Panels["messageBar"].Visible = value; }
        }

        public string StatusbarText
        {
            get
            {
                // The getter returns an empty string instead of failing when the status bar, its
                // panels or the "autoText" panel are missing.
                if (statusBar != null && statusBar.Panels != null)
                {
                    var statusPanel = statusBar.Panels["autoText"];
                    if (statusPanel != null)
                        return statusPanel.Text;
                }
                return string.Empty;
            }
            set
            {
                if (statusBar != null && statusBar.Panels != null)
                {
                    var statusPanel = statusBar.Panels["autoText"];
                    // The setter also skips a disposed panel, so writing status text while the
                    // form is being torn down does nothing.
                    if (statusPanel != null && !statusPanel.Disposed)
                        statusPanel.Text = value;
                }
            }
        }

        private string MessagebarText
        {
            set { lblMessage.Text = value; }
        }

        private System.Drawing.Bitmap MessagebarImage
        {
            set
            {
#pragma warning disable BG0010 // Requires refactoring
                lblMessage.Appearance.Image = value;
#pragma warning restore BG0010
            }
        }

        /// <summary>
        /// A null or empty message only hides the bar; the old text and image are kept and come
        /// back with the next message.
        /// </summary>
        public void SetMessagebarText(string message, MessageIcons messageIcon)
        {
            if (string.IsNullOrEmpty(message))
            {
                ShowMessagebar = false;
                return;
            }

            // Each of the four known icons has its own image. Any other value keeps whatever image
            // the label already had, which at first is the warning image set by the designer.
            switch (messageIcon)
            {
                case MessageIcons.Information:
                    MessagebarImage = Resources.ok_16;
                    break;
                case MessageIcons.Error:
                    MessagebarImage = Resources.error_16;
                    break;
                case MessageIcons.Help:
                    MessagebarImage = Resources.info_16;
                    break;
                case MessageIcons.Warning:
                    MessagebarImage = Resources.warning_161;
                    break;
            }

            // The bar is shown before the text is set, and both happen only for a non-empty
            // message.
            ShowMessagebar = true;
            MessagebarText = message;
        }

        public void SetButtonText(string button, string text)
        {
            // Unknown tool keys are ignored without error, so callers may pass any key.
            if (searchFormToolbarManager.Tools.Exists(button))
                searchFormToolbarManager.Tools[button].SharedProps.Caption = text;
        }

        #endregion Custom Properties

        #region Custom methods

        /// <summary>
        /// The handlers below map a tool to one SearchControl call; the control decides what New,
        /// Print, Delete and the rest do.
        /// </summary>
        private void ToolClickClose()
        {
            Close();
        }

        private void ToolClickNew()
        {
            SearchControl.New();
        }

        private void ToolClickNewCopy()
        {
            SearchControl.NewCopy();
        }

        private void ToolClickDeleteSelected()
        {
            SearchControl.DeleteSelected();
        }

        private void ToolClickOpenSelected()
        {
            SearchControl.OpenSelected();
        }

        /// <summary>
        /// Declared with new so that the dispatch switch calls this method, which goes to the
        /// search control instead of the inherited print behaviour.
        /// </summary>
        private new void ToolClickPrint()
        {
            SearchControl.Print();
        }

        private void ToolClickExport()
        {
            SearchControl.Export();
        }

        private void ToolClickRefreshData()
        {
            SearchControl.RefreshData();
        }

        private void ToolClickNewPerson()
        {
            SearchControl.NewPerson();
        }

        private void ToolClickNewCompany()
        {
            SearchControl.NewCompany();
        }

        private void ToolClickNewCase()
        {
            SearchControl.NewCase();
        }

        #region Help Menu

        /// <summary>
        /// These help handlers are hidden with new but only forward to the BaseForm versions, which
        /// keeps every click in the dispatch switch routed through this class.
        /// </summary>
        private new void ToolClickAbout()
        {
            base.ToolClickAbout();
        }

        private new void ToolClickReportBug()
        {
            base.ToolClickReportBug();
        }

        private new void ToolClickSendSuggestion()
        {
            base.ToolClickSendSuggestion();
        }

        private new void ToolClickUpdateCompletion()
        {
            base.ToolClickUpdateCompletion();
        }

        #endregion Help Menu

        #endregion Custom methods

        #region Events

        /// <summary>
        /// Dispatches on the tool key, which is the same for the toolbar and menu instances of a
        /// tool, so both reach the same handler. Keys that are not listed, such as the popup menus,
        /// the spacer and btnHelp, do nothing here.
        /// </summary>
        private void searchFormToolbarManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "btnClose":
                    ToolClickClose();
                    break;
                case "btnNew":
                    ToolClickNew();
                    break;
                case "btnNewCopy":
                    ToolClickNewCopy();
                    break;
                case "btnDelete":
                    ToolClickDeleteSelected();
                    break;
                case "btnOpenSelected":
                    ToolClickOpenSelected();
                    break;
                case "btnPrint":
                    ToolClickPrint();
                    break;
                case "btnExport":
                    ToolClickExport();
                    break;
                case "btnRefresh":
                    ToolClickRefreshData();
                    break;
                case "btnReportBug":
                    ToolClickReportBug();
                    break;
                case "btnSendEndringsforslag":
                    ToolClickSendSuggestion();
                    break;
                case "btnUpdateCompletion":
                    ToolClickUpdateCompletion();
                    break;
                case "btnNewPerson":
                    ToolClickNewPerson();
                    break;
                case "btnNewCompany":
                    ToolClickNewCompany();
                    break;
                case "btnNewCase":
                    ToolClickNewCase();
                    break;
                case "btnAbout":
                    ToolClickAbout();
                    break;
            }
        }

        #endregion Events

        #region IBaseSearchForm Members

        /// <summary>
        /// The explicit interface members below only forward to the matching Form members, so
        /// callers that hold the interface get the standard form behaviour.
        /// </summary>
        int IBaseSearchForm.Width
        {
            get { return Width; }
            set { Width = value; }
        }

        object IBaseForm.Invoke(Delegate d)
        {
            return Invoke(d);
        }

        void IBaseForm.Close()
        {
            Close();
        }

        void IBaseForm.Hide()
        {
            base.Hide();
        }

        DialogResult IBaseForm.DialogResult
        {
            get { return DialogResult; }
            set { DialogResult = value; }
        }

        Form IBaseForm.MdiParent
        {
            get { return MdiParent; }
            set { MdiParent = value; }
        }

        /// <summary>
        /// Blocks until the user closes the form. The search runs before the dialog is shown, so
        /// the results are already there when it appears.
        /// </summary>
        public object ExecuteSearch(string searchString)
        {
            if (SearchControl != null)
            {
                SearchControl.ExecuteSearch(searchString);

                // Uses the owner window passed to the two-argument constructor when there is one,
                // otherwise a plain modal dialog.
                var dr = OwnerWindow != null ? ShowDialog(OwnerWindow) : ShowDialog();

                // Any other close result, such as Cancel or closing the window, returns null, so
                // callers can treat null as "nothing chosen".
                if (dr == DialogResult.OK || dr == DialogResult.Yes)
                    return SearchControl.SearchResult;
            }
            return null;
        }

        /// <summary>
        /// Runs the control's single-result search and returns its SearchResult right away without
        /// showing the form; whatever the control leaves there, null included, is passed on as is.
        /// </summary>
        public object ExecuteTrySingleSearch(string searchString)
        {
            if (SearchControl != null)
            {
                SearchControl.ExecuteTrySingleSearch(searchString);
                return SearchControl.SearchResult;
            }

            return null;
        }

        #endregion IBaseSearchForm Members

        private void SearchBaseForm_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Returns early on a second call, so repeated Dispose calls do nothing more.
            if (IsDisposed)
                return;
            if (disposing)
            {
                // Drops the owner reference so the disposed form no longer points at its owner
                // window.
                OwnerWindow = null;

            }

            // The components container owns the status bar, label, binding source, panels and
            // toolbar manager created with it in InitializeComponent, so disposing it releases
            // them before the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
