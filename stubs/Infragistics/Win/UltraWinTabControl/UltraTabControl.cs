// Stand-in for the Infragistics control library, written from this program's calls:
// a tab control. Its tabs (UltraTab) each name a page control (UltraTabPageControl); a row of
// tab headers switches which page is shown, raising SelectedTabChanging/SelectedTabChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public class UltraTabControl : Control, ISupportInitialize
    {
        private readonly TabControl _header;
        private UltraTab _selectedTab;
        private int _syncing;
        private int _initializing;
        private bool _endingInit;
        private UltraTabControlStyle _style;
        private readonly List<Control> _sharedControls = new List<Control>();

        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
            _header = new TabControl();
            _header.Dock = DockStyle.Top;
            _header.Height = Font.Height + 10;
            _header.SelectedIndexChanged += Header_SelectedIndexChanged;
            _header.Selecting += Header_Selecting;
            _header.ShowToolTips = true;
            _header.MouseEnter += (s, e) => MouseEnterElement?.Invoke(this, new UIElementEventArgs(HeaderElement()));
            _header.MouseLeave += (s, e) => MouseLeaveElement?.Invoke(this, new UIElementEventArgs(HeaderElement()));
            Controls.Add(_header);
            SetStyle(ControlStyles.Selectable, false); // Tab stops at the header row and the page's fields, not at the control around them
        }

        /// <summary>The element of the tab header row, whose context is this control.</summary>
        private UIElement HeaderElement()
        {
            return new UIElement(null, this, _header.Bounds, this);
        }

        public UltraTabsCollection Tabs { get; private set; }
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        /// <summary>
        /// Wizard: the program switches the pages itself, and no header row is drawn over them; only
        /// a Wizard control that fills its screen (the ledger card) keeps its header, the only way to
        /// its pages that no code selects.
        /// </summary>
        public UltraTabControlStyle Style
        {
            get { return _style; }
            set
            {
                _style = value;
                ShowHeader();
            }
        }

        public ViewStyle ViewStyle { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance TabHeaderAreaAppearance { get; set; } = new Appearance();
        public Appearance ClientAreaAppearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool AllowTabClosing { get; set; }
        public Infragistics.Win.UltraWinTabs.TabCloseButtonLocation CloseButtonLocation { get; set; }
        public int MaxVisibleTabRows { get; set; }
        public int MinTabWidth { get; set; }

        public event SelectedTabChangingEventHandler SelectedTabChanging;
        public event UIElementEventHandler MouseEnterElement;
        public event UIElementEventHandler MouseLeaveElement;
        public event SelectedTabChangedEventHandler SelectedTabChanged;

        /// <summary>The tab whose page is shown; setting it raises SelectedTabChanging (cancelable) and SelectedTabChanged.</summary>
        public UltraTab SelectedTab
        {
            get { return _selectedTab; }
            set { Select(value); }
        }

        public void BeginInit()
        {
            _initializing++;
        }

        public void EndInit()
        {
            if (_initializing > 0)
            {
                _initializing--;
            }
            if (_initializing == 0)
            {
                // The first tab is selected as the screen is built, before its owner has wired
                // what its handlers read: no SelectedTabChanging/SelectedTabChanged for it.
                _endingInit = true;
                try
                {
                    RefreshTabs();
                }
                finally
                {
                    _endingInit = false;
                }
            }
        }

        internal bool Select(UltraTab tab)
        {
            if (tab == _selectedTab)
            {
                return true;
            }
            if (tab != null && !_endingInit)
            {
                SelectedTabChangingEventArgs changing = new SelectedTabChangingEventArgs(tab);
                SelectedTabChanging?.Invoke(this, changing);
                if (changing.Cancel)
                {
                    SyncHeader();
                    return false;
                }
            }
            UltraTab previous = _selectedTab;
            _selectedTab = tab;
            ShowSelectedPage();
            SyncHeader();
            if (!_endingInit)
            {
                OnSelectedTabChanged(new SelectedTabChangedEventArgs(previous, tab));
            }
            return true;
        }

        protected virtual void OnSelectedTabChanged(SelectedTabChangedEventArgs e)
        {
            SelectedTabChanged?.Invoke(this, e);
        }

        private void ShowSelectedPage()
        {
            foreach (UltraTab tab in Tabs)
            {
                if (tab.TabPage != null)
                {
                    bool shown = tab == _selectedTab;
                    tab.TabPage.Dock = DockStyle.Fill;
                    tab.TabPage.Visible = shown;
                    if (shown)
                    {
                        tab.TabPage.BringToFront();
                    }
                }
            }
            if (SharedControlsPage != null)
            {
                // The shared page's controls are shown on whichever page is selected.
                _sharedControls.AddRange(SharedControlsPage.Controls.Cast<Control>().Where(c => !_sharedControls.Contains(c)));
                UltraTabPageControl page = _selectedTab != null ? _selectedTab.TabPage : null;
                if (page != null)
                {
                    foreach (Control control in _sharedControls.Where(c => c.Parent != page))
                    {
                        page.Controls.Add(control);
                        control.BringToFront();
                    }
                }
                SharedControlsPage.Visible = false;
            }
        }

        /// <summary>Builds the header again from the visible tabs.</summary>
        internal void RefreshTabs()
        {
            if (_initializing > 0)
            {
                return;
            }
            _syncing++;
            bool keepFocus = HoldFocus();
            try
            {
                _header.TabPages.Clear();
                foreach (UltraTab tab in Tabs.Where(t => t.Visible))
                {
                    TabPage page = new TabPage(tab.Text ?? string.Empty);
                    page.Tag = tab;
                    page.ToolTipText = tab.ToolTipText ?? string.Empty;
                    _header.TabPages.Add(page);
                }
                if (_selectedTab == null || !_selectedTab.Visible)
                {
                    UltraTab first = Tabs.FirstOrDefault(t => t.Visible && t.Enabled);
                    if (first != null)
                    {
                        _syncing--;
                        try
                        {
                            Select(first);
                        }
                        finally
                        {
                            _syncing++;
                        }
                    }
                }
                ShowSelectedPage();
                SyncHeader();
            }
            finally
            {
                _syncing--;
                ReleaseFocus(keepFocus);
            }
        }

        /// <summary>
        /// Mono's tab header takes the focus whenever its selected page changes, also when the program changes it or
        /// its pages while the focus is elsewhere, even in another window: a header without the focus is disabled
        /// meanwhile, so that the focus stays where it is. True when it was disabled here.
        /// </summary>
        private bool HoldFocus()
        {
            if (_header.Focused || !_header.Enabled)
            {
                return false;
            }
            _header.Enabled = false;
            return true;
        }

        private void ReleaseFocus(bool held)
        {
            if (held)
            {
                _header.Enabled = true;
            }
        }

        private void SyncHeader()
        {
            _syncing++;
            try
            {
                for (int i = 0; i < _header.TabPages.Count; i++)
                {
                    if (_header.TabPages[i].Tag == _selectedTab && _header.SelectedIndex != i)
                    {
                        bool keepFocus = HoldFocus();
                        _header.SelectedIndex = i;
                        ReleaseFocus(keepFocus);
                    }
                }
            }
            finally
            {
                _syncing--;
            }
        }

        private void Header_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (_syncing > 0 || e.TabPage == null)
            {
                return;
            }
            UltraTab tab = e.TabPage.Tag as UltraTab;
            if (tab != null && !tab.Enabled)
            {
                e.Cancel = true;
            }
        }

        private void Header_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_syncing > 0 || _header.SelectedTab == null)
            {
                return;
            }
            Select(_header.SelectedTab.Tag as UltraTab);
        }

        private void ShowHeader()
        {
            if (_header != null)
            {
                _header.Visible = HeaderShown;
            }
        }

        private bool HeaderShown
        {
            get { return _style != UltraTabControlStyle.Wizard || Dock == DockStyle.Fill; }
        }

        /// <summary>The focus given the control itself (its Focus()) goes on to its header row, when one is drawn.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            _header.Focus();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            ShowHeader();
            // A page not sized in the designer, shown or not, takes the room below the header at
            // once, as the designer would size it: its anchored contents keep their edges at the page's.
            foreach (UltraTabPageControl page in Controls.OfType<UltraTabPageControl>().Where(p => !p.Sized))
            {
                page.Size = new System.Drawing.Size(Width, Math.Max(0, Height - (HeaderShown ? _header.Height : 0)));
            }
            base.OnSizeChanged(e);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Sized while its layout was suspended, the control lays out its header and pages when shown.
            PerformLayout();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is UltraTabPageControl || e.Control is UltraTabSharedControlsPage)
            {
                // The header docks first (last in the z-order), so the pages fill the space below it.
                _header.SendToBack();
                e.Control.Dock = DockStyle.Fill;
                e.Control.Visible = _selectedTab != null && _selectedTab.TabPage == e.Control;
            }
        }
    }

    public class UltraTab : Infragistics.Shared.KeyedSubObjectBase
    {
        private string _text;
        private bool _visible = true;
        private bool _enabled = true;
        private UltraTabPageControl _tabPage;

        public UltraTab()
        {
        }

        public UltraTab(bool createTabPage)
        {
            if (createTabPage)
            {
                TabPage = new UltraTabPageControl();
            }
        }

        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public UltraTabControl TabControl { get; internal set; }
        public int Index { get { return TabControl != null ? TabControl.Tabs.IndexOf(this) : -1; } }

        public UltraTabPageControl TabPage
        {
            get { return _tabPage; }
            set
            {
                _tabPage = value;
                if (value != null)
                {
                    value.Tab = this;
                }
            }
        }

        public string Text
        {
            get { return _text; }
            set
            {
                _text = value;
                Changed();
            }
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                Changed();
            }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                if (_tabPage != null)
                {
                    _tabPage.Enabled = value;
                }
            }
        }

        public bool Selected
        {
            get { return TabControl != null && TabControl.SelectedTab == this; }
            set
            {
                if (value && TabControl != null)
                {
                    TabControl.SelectedTab = this;
                }
            }
        }

        private void Changed()
        {
            if (TabControl != null)
            {
                TabControl.RefreshTabs();
            }
        }

        public override string ToString()
        {
            return Text ?? Key;
        }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        private readonly List<UltraTab> _tabs = new List<UltraTab>();
        private readonly UltraTabControl _control;

        internal UltraTabsCollection(UltraTabControl control)
        {
            _control = control;
        }

        public int Count { get { return _tabs.Count; } }

        public UltraTab this[int index] { get { return _tabs[index]; } }

        public UltraTab this[string key]
        {
            get
            {
                UltraTab tab = _tabs.Find(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase));
                if (tab == null)
                {
                    throw new ArgumentException("Key not found: " + key, "key");
                }
                return tab;
            }
        }

        public bool Exists(string key)
        {
            return _tabs.Exists(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public int IndexOf(UltraTab tab)
        {
            return _tabs.IndexOf(tab);
        }

        public void AddRange(UltraTab[] tabs)
        {
            foreach (UltraTab tab in tabs)
            {
                tab.TabControl = _control;
                _tabs.Add(tab);
                if (tab.TabPage != null && tab.TabPage.Parent != _control)
                {
                    _control.Controls.Add(tab.TabPage);
                }
            }
            _control.RefreshTabs();
        }

        public UltraTab Add(string key, string text)
        {
            UltraTab tab = new UltraTab(true) { Key = key, Text = text };
            AddRange(new[] { tab });
            return tab;
        }

        public IEnumerator<UltraTab> GetEnumerator()
        {
            return _tabs.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _tabs.GetEnumerator();
        }
    }

    /// <summary>The page of one tab; it holds that tab's controls.</summary>
    public class UltraTabPageControl : Panel
    {
        public UltraTab Tab { get; internal set; }

        /// <summary>Given a size (in the designer, or by its tab control): no longer a panel's default size.</summary>
        internal bool Sized { get { return Size != DefaultSize; } }
    }

    /// <summary>The page whose controls every tab shows.</summary>
    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab previousSelectedTab, UltraTab tab)
        {
            PreviousSelectedTab = previousSelectedTab;
            Tab = tab;
        }

        public UltraTab PreviousSelectedTab { get; private set; }
        public UltraTab Tab { get; private set; }
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class SelectedTabChangingEventArgs : CancelEventArgs
    {
        public SelectedTabChangingEventArgs(UltraTab tab)
        {
            Tab = tab;
        }

        public UltraTab Tab { get; private set; }
    }

    public delegate void SelectedTabChangingEventHandler(object sender, SelectedTabChangingEventArgs e);
}
