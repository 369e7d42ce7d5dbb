// Stand-in for the Infragistics control library, written from this program's calls:
// the toolbars manager. From its Tools and Toolbars it builds real WinForms menus and toolbars
// (MenuStrip/ToolStrip in its dock areas, context menus for SetContextMenuUltra) whose clicks
// raise ToolClick with the clicked tool.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly List<KeyValuePair<ToolBase, ToolStripItem>> _items = new List<KeyValuePair<ToolBase, ToolStripItem>>();
        private readonly List<ToolStrip> _strips = new List<ToolStrip>();
        // The popups made for container tools: Mono disposes no drop-down with its item, so they go with the manager.
        private readonly List<ToolStripDropDown> _dropDowns = new List<ToolStripDropDown>();
        private readonly List<UltraToolbarsDockArea> _dockAreas = new List<UltraToolbarsDockArea>();
        private readonly Dictionary<Control, string> _contextMenus = new Dictionary<Control, string>();
        private readonly Dictionary<string, Control> _popupControls = new Dictionary<string, Control>();
        private readonly Dictionary<Control, Size> _popupSizes = new Dictionary<Control, Size>();
        private Control _dockWithinContainer;
        private int _initializing;
        private bool _dirty;
        private bool _hideToolbars;
        private bool _visible = true;
        private Form _keyForm;

        public UltraToolbarsManager()
        {
            Tools = new ToolsCollection(this);
            Toolbars = new ToolbarsCollection(this);
            MiniToolbar = new UltraToolbar("MiniToolbar");
        }

        public UltraToolbarsManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public ToolsCollection Tools { get; private set; }
        public ToolbarsCollection Toolbars { get; private set; }
        public OptionSetsCollection OptionSets { get; } = new OptionSetsCollection();
        public MenuSettings MenuSettings { get; } = new MenuSettings();
        public ToolbarSettings ToolbarSettings { get; } = new ToolbarSettings();
        public UltraToolbar MiniToolbar { get; private set; }
        /// <summary>
        /// These settings, down to ImageListLarge, are kept as set and the stub acts on none of
        /// them except ShowToolTips, which reaches the strips only at the next rebuild. In the
        /// library, Style, the image lists, LockToolbars and the menu settings change how the bars
        /// look and act.
        /// </summary>
        public int DesignerFlags { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public FormDisplayStyle FormDisplayStyle { get; set; }
        public bool IsGlassSupported { get; set; }
        public bool LockToolbars { get; set; }
        public DefaultableBoolean AlwaysShowMenusExpanded { get; set; }
        public bool MdiMergeable { get; set; }
        public MenuAnimationStyle MenuAnimationStyle { get; set; }
        public RuntimeCustomizationOptions RuntimeCustomizationOptions { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public DefaultableBoolean ShowMenuShadows { get; set; }
        public bool ShowQuickCustomizeButton { get; set; }
        public bool ShowShortcutsInToolTips { get; set; }
        public bool ShowToolTips { get; set; } = true;
        public ToolbarStyle Style { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public Size ImageSizeSmall { get; set; }
        public Size ImageSizeLarge { get; set; }
        public object ImageListSmall { get; set; }
        public object ImageListLarge { get; set; }
        public bool Enabled { get; set; } = true;

        public bool HideToolbars
        {
            get { return _hideToolbars; }
            set
            {
                _hideToolbars = value;
                RefreshItems();
            }
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                RefreshItems();
            }
        }

        /// <summary>The form or control whose dock areas show this manager's toolbars.</summary>
        public Control DockWithinContainer
        {
            get { return _dockWithinContainer; }
            set
            {
                _dockWithinContainer = value;
                Rebuild();
            }
        }

        public event ToolClickEventHandler ToolClick;
        public event BeforeToolDropdownEventHandler BeforeToolDropdown;
        public event ToolDropdownEventHandler AfterToolDropdown;
        public event BeforeToolbarListDropdownEventHandler BeforeToolbarListDropdown;
        public event ToolKeyEventHandler ToolKeyDown;

        protected virtual void OnToolClick(ToolClickEventArgs e)
        {
            ToolClick?.Invoke(this, e);
        }

        internal void RaiseToolClick(ToolBase tool)
        {
            if (Enabled)
            {
                OnToolClick(new ToolClickEventArgs(tool));
            }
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
            if (_initializing == 0 && _dirty)
            {
                Rebuild();
            }
        }

        /// <summary>Shows the popup menu tool with this key as the control's context menu (null removes it).</summary>
        public void SetContextMenuUltra(Control control, string popupMenuKey)
        {
            if (control == null)
            {
                return;
            }
            if (string.IsNullOrEmpty(popupMenuKey))
            {
                if (_contextMenus.Remove(control))
                {
                    control.ContextMenuStrip = null;
                }
                return;
            }
            _contextMenus[control] = popupMenuKey;
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add(new ToolStripSeparator());
            menu.Opening += (sender, e) =>
            {
                string key;
                PopupMenuTool tool = _contextMenus.TryGetValue(control, out key) ? Tools.Find(key) as PopupMenuTool : null;
                if (tool == null)
                {
                    e.Cancel = true;
                    return;
                }
                BeforeToolDropdownEventArgs before = new BeforeToolDropdownEventArgs(tool);
                BeforeToolDropdown?.Invoke(this, before);
                if (before.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                ClearItems(menu.Items);
                FillMenu(menu.Items, tool);
                e.Cancel = !menu.Items.Cast<ToolStripItem>().Any(i => i.Available);
                if (!e.Cancel)
                {
                    tool.RaiseAfterToolDropdown();
                    AfterToolDropdown?.Invoke(this, new ToolDropdownEventArgs(tool));
                }
            };
            control.ContextMenuStrip = menu;
        }

        public string GetContextMenuUltra(Control control)
        {
            string key;
            return control != null && _contextMenus.TryGetValue(control, out key) ? key : null;
        }

        internal void Attach(ToolBase tool)
        {
            tool.Manager = this;
            if (tool is PopupMenuTool popup)
            {
                popup.Tools.AttachAll(this);
            }
        }

        internal void RegisterDockArea(UltraToolbarsDockArea area)
        {
            if (!_dockAreas.Contains(area))
            {
                _dockAreas.Add(area);
            }
            Rebuild();
        }

        internal ToolStripItem ItemOf(ToolBase tool)
        {
            foreach (KeyValuePair<ToolBase, ToolStripItem> pair in _items)
            {
                if (pair.Key == tool)
                {
                    return pair.Value;
                }
            }
            foreach (KeyValuePair<ToolBase, ToolStripItem> pair in _items)
            {
                if (string.Equals(pair.Key.Key, tool.Key, StringComparison.OrdinalIgnoreCase))
                {
                    return pair.Value;
                }
            }
            return null;
        }

        /// <summary>All tools with this key: the manager's tool and its instances on toolbars and menus.</summary>
        internal ToolBase[] InstancesOf(string key)
        {
            List<ToolBase> result = new List<ToolBase>();
            foreach (UltraToolbar toolbar in Toolbars)
            {
                result.AddRange(toolbar.Tools.Where(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)));
            }
            foreach (PopupMenuTool menu in Tools.OfType<PopupMenuTool>())
            {
                result.AddRange(menu.Tools.Where(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)));
            }
            ToolBase root = Tools.Find(key);
            if (root != null)
            {
                result.Add(root);
            }
            return result.ToArray();
        }

        /// <summary>Builds the toolbars again from Toolbars and Tools.</summary>
        internal void Rebuild()
        {
            if (_initializing > 0 || _dockWithinContainer == null)
            {
                _dirty = true;
                return;
            }
            _dirty = false;
            // A popup tool's control leaves its place on the form: it shows only in the drop-down.
            foreach (PopupControlContainerTool popupTool in Tools.OfType<PopupControlContainerTool>())
            {
                Control popupControl = popupTool.PopupControl ?? FindControl(popupTool.ControlName);
                if (popupControl?.Parent != null)
                {
                    popupControl.Parent.Controls.Remove(popupControl);
                    _popupControls[popupControl.Name] = popupControl;
                }
            }
            HookKeyForm(null, EventArgs.Empty);
            if (!(_dockWithinContainer is Form))
            {
                // A control's toolbar finds its form when the control is shown on it.
                _dockWithinContainer.HandleCreated -= HookKeyForm;
                _dockWithinContainer.HandleCreated += HookKeyForm;
            }
            foreach (ToolStrip strip in _strips)
            {
                if (strip.Parent != null)
                {
                    strip.Parent.Controls.Remove(strip);
                }
                strip.Dispose();
            }
            _strips.Clear();
            _items.Clear();
            foreach (UltraToolbar toolbar in Toolbars.OrderByDescending(t => t.DockedRow).ThenByDescending(t => t.DockedColumn))
            {
                // Each toolbar becomes its own strip docked along a whole edge, so toolbars that
                // share a DockedRow stand in separate rows here, while the library lays them side
                // by side by DockedColumn.
                ToolStrip strip = toolbar.IsMainMenuBar ? new MenuStrip() : new ToolStrip();
                strip.Tag = toolbar;
                strip.Text = toolbar.Text;
                strip.GripStyle = ToolStripGripStyle.Hidden;
                strip.ShowItemToolTips = ShowToolTips;
                // A right-click on a toolbar raises BeforeToolbarListDropdown; the stand-in has no toolbar list to show.
                strip.MouseUp += (sender, e) =>
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        BeforeToolbarListDropdown?.Invoke(this, new BeforeToolbarListDropdownEventArgs());
                    }
                };
                foreach (ToolBase tool in toolbar.Tools)
                {
                    if (tool.InstanceProps.IsFirstInGroup && strip.Items.Count > 0)
                    {
                        strip.Items.Add(new ToolStripSeparator());
                    }
                    strip.Items.Add(CreateItem(tool, toolbar.IsMainMenuBar));
                }
                Control host = _dockAreas.FirstOrDefault(a => a.DockedPosition == toolbar.DockedPosition && !a.IsDisposed) ?? _dockWithinContainer;
                strip.Dock = DockStyleOf(toolbar.DockedPosition);
                host.Controls.Add(strip);
                _strips.Add(strip);
                if (toolbar.IsMainMenuBar && _dockWithinContainer is Form form && form.MainMenuStrip == null)
                {
                    form.MainMenuStrip = (MenuStrip)strip;
                }
            }
            RefreshItems();
        }

        /// <summary>
        /// Tools' shortcut keys work anywhere on the form, as menu shortcuts do; those of a toolbar
        /// docked in a control work while the focus is within that control, or within the user control
        /// that the control sits in (its form's KeyDown runs them).
        /// </summary>
        private void HookKeyForm(object sender, EventArgs e)
        {
            Form keyForm = _dockWithinContainer as Form ?? _dockWithinContainer?.FindForm();
            if (_keyForm == keyForm)
            {
                return;
            }
            if (_keyForm != null)
            {
                _keyForm.KeyDown -= Form_KeyDown;
            }
            _keyForm = keyForm;
            if (keyForm != null)
            {
                keyForm.KeyPreview = true;
                keyForm.KeyDown += Form_KeyDown;
            }
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            Control within = _dockWithinContainer;
            while (!(within is UserControl) && within.Parent != null && !(within.Parent is Form))
            {
                within = within.Parent;
            }
            if (e.Handled || !Enabled || e.KeyData == Keys.None || !(_dockWithinContainer is Form || (within is UserControl ? within : _dockWithinContainer).ContainsFocus))
            {
                return;
            }
            foreach (ToolBase tool in Tools)
            {
                SharedProps props = tool.SharedPropsInternal;
                if (props.Shortcut != Shortcut.None && (Keys)props.Shortcut == e.KeyData && props.Enabled && props.Visible)
                {
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    tool.OnClick();
                    return;
                }
            }
        }

        private static DockStyle DockStyleOf(DockedPosition position)
        {
            switch (position)
            {
                case DockedPosition.Bottom:
                    return DockStyle.Bottom;
                case DockedPosition.Left:
                    return DockStyle.Left;
                case DockedPosition.Right:
                    return DockStyle.Right;
            }
            // Any other position, Floating included, docks at the top here, while the library
            // shows a floating toolbar in a window of its own at its FloatingLocation.
            return DockStyle.Top;
        }

        /// <summary>Adds the entries of a popup menu (the manager's tool's entries for an instance).</summary>
        internal void FillMenu(ToolStripItemCollection items, PopupMenuTool menu)
        {
            foreach (ToolBase tool in menu.EffectiveTools)
            {
                if (tool.InstanceProps.IsFirstInGroup && items.Count > 0)
                {
                    items.Add(new ToolStripSeparator());
                }
                ToolStripItem item = CreateItem(tool, true);
                items.Add(item);
                ApplyProps(tool, item);
            }
            // A group's line shows only between shown entries: a menu whose tools are all hidden
            // (an edit window's Registre) is empty, not a stack of lines.
            ToolStripItem[] all = items.Cast<ToolStripItem>().ToArray();
            for (int i = 0; i < all.Length; i++)
            {
                if (all[i] is ToolStripSeparator)
                {
                    all[i].Visible = all.Take(i).Any(x => !(x is ToolStripSeparator) && x.Available)
                        && all.Skip(i + 1).TakeWhile(x => !(x is ToolStripSeparator)).Any(x => x.Available);
                }
            }
        }

        private void ClearItems(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items.Cast<ToolStripItem>().ToArray())
            {
                _items.RemoveAll(p => p.Value == item);
                items.Remove(item);
            }
        }

        private ToolStripItem CreateItem(ToolBase tool, bool onMenu)
        {
            ToolStripItem item;
            if (tool is PopupMenuTool popup)
            {
                ToolStripDropDownItem dropDown = onMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                dropDown.DropDownItems.Add(new ToolStripSeparator());
                dropDown.DropDownOpening += (sender, e) =>
                {
                    BeforeToolDropdownEventArgs before = new BeforeToolDropdownEventArgs(popup.RootTool ?? popup);
                    BeforeToolDropdown?.Invoke(this, before);
                    ClearItems(dropDown.DropDownItems);
                    if (!before.Cancel)
                    {
                        FillMenu(dropDown.DropDownItems, popup);
                        popup.RaiseAfterToolDropdown();
                        AfterToolDropdown?.Invoke(this, new ToolDropdownEventArgs(popup.RootTool ?? popup));
                    }
                };
                item = dropDown;
            }
            else if (tool is LabelTool)
            {
                item = new ToolStripLabel();
            }
            else if (tool is TextBoxTool textTool)
            {
                ToolStripTextBox box = new ToolTextBox(textTool);
                box.Text = textTool.Text;
                box.TextBox.PasswordChar = (textTool.RootTool as TextBoxTool ?? textTool).PasswordChar;
                box.TextChanged += (sender, e) => textTool.SetTextFromItem(box.Text);
                box.KeyDown += (sender, e) =>
                {
                    ToolKeyDown?.Invoke(this, new ToolKeyEventArgs(textTool.RootTool ?? textTool, e.KeyData));
                    // Tab and Shift+Tab go on to the next or previous text tool of the bar (Mono's tool strip keeps the focus).
                    List<ToolStripItem> boxes = e.KeyCode == Keys.Tab && !e.Control && !e.Alt && box.Owner != null
                        ? box.Owner.Items.OfType<ToolTextBox>().Where(b => b.Available && b.Enabled).Cast<ToolStripItem>().ToList() : null;
                    if (boxes != null && boxes.Count > 1)
                    {
                        int next = (boxes.IndexOf(box) + (e.Shift ? boxes.Count - 1 : 1)) % boxes.Count;
                        ((ToolStripTextBox)boxes[next]).Focus();
                        ((ToolStripTextBox)boxes[next]).SelectAll();
                        e.Handled = e.SuppressKeyPress = true;
                    }
                };
                item = box;
            }
            else if (tool is ComboBoxTool comboTool)
            {
                ToolStripComboBox box = new ToolStripComboBox();
                ComboBoxTool root = comboTool.RootTool as ComboBoxTool ?? comboTool;
                List<ValueListItem> entries = root.ValueList.ValueListItems.Cast<ValueListItem>().ToList();
                foreach (ValueListItem entry in entries)
                {
                    box.Items.Add(entry.DisplayText ?? string.Empty);
                }
                box.SelectedIndexChanged += (sender, e) =>
                {
                    if (box.SelectedIndex >= 0 && box.SelectedIndex < entries.Count)
                    {
                        root.Value = entries[box.SelectedIndex].DataValue;
                        root.Text = box.Text;
                    }
                };
                item = box;
            }
            else if (tool is ControlContainerTool container)
            {
                Control control = container.Control ?? FindControl(container.ControlName);
                item = control != null ? (ToolStripItem)new ToolControlHost(container, control) : new ToolStripLabel();
            }
            else if (tool is PopupControlContainerTool popupContainer)
            {
                // On a menu it opens as a submenu; an instance names no control, its manager's tool does.
                ToolStripDropDownItem button = onMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                PopupControlContainerTool root = popupContainer.RootTool as PopupControlContainerTool ?? popupContainer;
                Control control = popupContainer.PopupControl ?? root.PopupControl ?? FindControl(popupContainer.ControlName ?? root.ControlName);
                if (control != null)
                {
                    ToolStripDropDown dropDown = new ToolStripDropDown();
                    _dropDowns.Add(dropDown);
                    dropDown.Items.Add(new ToolStripControlHost(control) { ControlAlign = ContentAlignment.TopLeft });
                    button.DropDown = dropDown;
                    // It drops down at the size its contents need, not at its placeholder size on the form:
                    // measured once (its anchored contents grow with it) and kept at the top left.
                    button.DropDownOpening += (sender, e) =>
                    {
                        if (!_popupSizes.ContainsKey(control))
                        {
                            _popupSizes[control] = control.PreferredSize;
                        }
                        control.Size = _popupSizes[control];
                    };
                }
                item = button;
            }
            else if (onMenu)
            {
                item = new ToolStripMenuItem();
                item.Click += (sender, e) => tool.OnClick();
            }
            else
            {
                item = new ToolStripButton();
                item.Click += (sender, e) => tool.OnClick();
            }
            if (tool.InstanceProps.Width > 0 && !(item is ToolStripMenuItem) && !(item is ToolTextBox) && !(item is ToolControlHost))
            {
                item.AutoSize = false;
                item.Width = tool.InstanceProps.Width;
            }
            _items.Add(new KeyValuePair<ToolBase, ToolStripItem>(tool, item));
            return item;
        }

        /// <summary>
        /// A text box item as wide as its tool says, else 100 pixels (Mono sizes an empty
        /// ToolStripTextBox to nothing).
        /// </summary>
        private class ToolTextBox : ToolStripTextBox
        {
            private readonly ToolBase _tool;

            public ToolTextBox(ToolBase tool)
            {
                _tool = tool;
            }

            public override Size GetPreferredSize(Size constrainingSize)
            {
                int width = _tool.InstanceProps.Width > 0 ? _tool.InstanceProps.Width : (_tool.RootTool ?? _tool).SharedProps.Width;
                TextBox.Width = width > 0 ? width : 100;
                return new Size(TextBox.Width, base.GetPreferredSize(constrainingSize).Height);
            }
        }

        /// <summary>
        /// A hosted control as wide as its tool says, else as wide as on its form (Mono lays a
        /// host out at its control's preferred size, a few pixels for an empty text editor).
        /// </summary>
        private class ToolControlHost : ToolStripControlHost
        {
            private readonly ToolBase _tool;
            private readonly int _formWidth;

            public ToolControlHost(ToolBase tool, Control control) : base(control)
            {
                _tool = tool;
                _formWidth = control.Width;
            }

            public override Size GetPreferredSize(Size constrainingSize)
            {
                int width = _tool.InstanceProps.Width > 0 ? _tool.InstanceProps.Width : (_tool.RootTool ?? _tool).SharedProps.Width;
                Control.Width = width > 0 ? width : _formWidth;
                return new Size(Control.Width, base.GetPreferredSize(constrainingSize).Height);
            }
        }

        private Control FindControl(string name)
        {
            if (string.IsNullOrEmpty(name) || _dockWithinContainer == null)
            {
                return null;
            }
            if (_popupControls.ContainsKey(name))
            {
                return _popupControls[name];
            }
            Control[] found = _dockWithinContainer.Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>Puts the shared properties (caption, visibility, state, image) on every shown item.</summary>
        internal void RefreshItems()
        {
            foreach (KeyValuePair<ToolBase, ToolStripItem> pair in _items.ToArray())
            {
                ApplyProps(pair.Key, pair.Value);
            }
            foreach (ToolStrip strip in _strips)
            {
                UltraToolbar toolbar = strip.Tag as UltraToolbar;
                strip.Visible = IsShown(toolbar);
            }
            foreach (UltraToolbarsDockArea area in _dockAreas)
            {
                area.FitToStrips();
            }
        }

        internal bool IsShown(UltraToolbar toolbar)
        {
            return _visible && !_hideToolbars && (toolbar == null || toolbar.Visible);
        }

        private void ApplyProps(ToolBase tool, ToolStripItem item)
        {
            SharedProps props = tool.SharedProps;
            // A hosted control's text is its own (a folder path), not the tool's caption.
            if (!(tool is ControlContainerTool))
            {
                item.Text = tool.InstanceProps.Caption ?? props.Caption;
            }
            item.ToolTipText = props.ToolTipText;
            // Visible, not Available: under Mono only Visible also hides a hosted control (a combo box).
            item.Visible = props.Visible && tool.InstanceProps.Visible;
            item.Enabled = props.Enabled;
            // Only an Image object set as the appearance's image is drawn. An index or key into
            // ImageListSmall gives no image in this stub, while the library looks such a value up
            // in its image list.
            Image image = props.AppearancesSmall.Appearance.Image as Image;
            if (!(item is ToolStripControlHost))
            {
                item.Image = image;
                // A tool whose style is left at Default takes its toolbar's.
                ToolDisplayStyle style = props.DisplayStyle;
                if (style == ToolDisplayStyle.Default && item.Owner?.Tag is UltraToolbar toolbar)
                    style = toolbar.Settings.ToolDisplayStyle;
                item.DisplayStyle = style == ToolDisplayStyle.TextOnlyAlways || image == null
                    ? ToolStripItemDisplayStyle.Text
                    : (style == ToolDisplayStyle.Default || style == ToolDisplayStyle.Image || style == ToolDisplayStyle.ImageOnlyOnToolbars) && !(item is ToolStripMenuItem) ? ToolStripItemDisplayStyle.Image
                    : ToolStripItemDisplayStyle.ImageAndText;
            }
            if (item is ToolStripMenuItem menuItem)
            {
                if (tool is StateButtonTool stateTool)
                {
                    menuItem.Checked = stateTool.Checked;
                }
                Keys keys = (Keys)props.Shortcut;
                if (ToolStripManager.IsValidShortcut(keys))
                {
                    // Shown only (Form_KeyDown runs it): Mono keeps an item with ShortcutKeys in a list
                    // whose key check fails on a key typed in a drop-down, e.g. the ledger picker's filter.
                    menuItem.ShortcutKeyDisplayString = new KeysConverter().ConvertToString(keys);
                }
            }
            else if (item is ToolStripButton button && tool is StateButtonTool state)
            {
                button.Checked = state.Checked;
            }
            else if (item is ToolStripTextBox box && tool is TextBoxTool textTool && box.Text != textTool.Text)
            {
                box.Text = textTool.Text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_keyForm != null)
                {
                    _keyForm.KeyDown -= Form_KeyDown;
                    _keyForm = null;
                }
                if (_dockWithinContainer != null)
                {
                    _dockWithinContainer.HandleCreated -= HookKeyForm;
                }
                foreach (ToolStrip strip in _strips)
                {
                    strip.Dispose();
                }
                _strips.Clear();
                _items.Clear();
                foreach (ToolStripDropDown dropDown in _dropDowns)
                {
                    dropDown.Dispose();
                }
                _dropDowns.Clear();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>An edge area of a form that holds the toolbars docked there and sizes itself to them.</summary>
    public class UltraToolbarsDockArea : Control
    {
        private UltraToolbarsManager _toolbarsManager;
        private DockedPosition _dockedPosition;

        public UltraToolbarsDockArea()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Dock = DockStyle.Top;
        }

        public int InitialResizeAreaExtent { get; set; }

        public DockedPosition DockedPosition
        {
            get { return _dockedPosition; }
            set
            {
                _dockedPosition = value;
                switch (value)
                {
                    case DockedPosition.Bottom:
                        Dock = DockStyle.Bottom;
                        break;
                    case DockedPosition.Left:
                        Dock = DockStyle.Left;
                        break;
                    case DockedPosition.Right:
                        Dock = DockStyle.Right;
                        break;
                    default:
                        Dock = DockStyle.Top;
                        break;
                }
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return _toolbarsManager; }
            set
            {
                _toolbarsManager = value;
                if (value != null)
                {
                    value.RegisterDockArea(this);
                }
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.SizeChanged += (sender, args) => FitToStrips();
            FitToStrips();
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            FitToStrips();
        }

        internal void FitToStrips()
        {
            int extent = 0;
            foreach (Control control in Controls)
            {
                if (_toolbarsManager == null || _toolbarsManager.IsShown(control.Tag as UltraToolbar))
                {
                    extent += Dock == DockStyle.Left || Dock == DockStyle.Right ? control.Width : control.Height;
                }
            }
            if (Dock == DockStyle.Left || Dock == DockStyle.Right)
            {
                Width = extent;
            }
            else
            {
                Height = extent;
            }
        }
    }
}
