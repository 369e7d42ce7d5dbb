// Stand-in for the Infragistics control library, written from this program's calls:
// the tools of a toolbars manager. A tool placed on a toolbar or menu is an instance of the
// manager's tool with the same key and shares that tool's SharedProps.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public abstract class ToolBase : Infragistics.Shared.KeyedSubObjectBase, IDisposable
    {
        private readonly SharedProps _sharedPropsInternal;

        protected ToolBase(string key)
        {
            Key = key;
            _sharedPropsInternal = new SharedProps(this);
            InstanceProps = new InstanceProps(this);
        }

        public InstanceProps InstanceProps { get; private set; }
        public object Tag { get; set; }

        /// <summary>The manager this tool (or the tool it is an instance of) belongs to.</summary>
        public UltraToolbarsManager ToolbarsManager { get { return Manager; } }
        internal UltraToolbarsManager Manager { get; set; }

        /// <summary>This tool's own shared properties (the designer sets them here).</summary>
        public SharedProps SharedPropsInternal { get { return _sharedPropsInternal; } }

        /// <summary>The shared properties of the manager's tool with this key, or this tool's own.</summary>
        public SharedProps SharedProps
        {
            get
            {
                ToolBase root = RootTool;
                return root != null ? root._sharedPropsInternal : _sharedPropsInternal;
            }
        }

        internal ToolBase RootTool
        {
            get
            {
                UltraToolbarsManager manager = Manager;
                if (manager == null)
                {
                    return null;
                }
                ToolBase root = manager.Tools.Find(Key);
                return root ?? null;
            }
        }

        /// <summary>The element the tool's first shown item is on.</summary>
        public UIElement UIElement
        {
            get
            {
                ToolStripItem item = Manager != null ? Manager.ItemOf(this) : null;
                return item != null && item.Owner != null ? new UIElement(null, this, item.Bounds, item.Owner) : null;
            }
        }

        public event ToolClickEventHandler ToolClick;

        /// <summary>Raises ToolClick on the clicked instance, on the manager's tool it is an instance of, and on the manager.</summary>
        internal virtual void OnClick()
        {
            ToolClick?.Invoke(this, new ToolClickEventArgs(this));
            ToolBase root = RootTool;
            if (root != null && root != this)
            {
                root.ToolClick?.Invoke(root, new ToolClickEventArgs(root));
            }
            if (Manager != null)
            {
                Manager.RaiseToolClick(root ?? this);
            }
        }

        internal void Changed()
        {
            if (Manager != null)
            {
                Manager.RefreshItems();
            }
        }

        public void Dispose()
        {
            Manager = null;
        }

    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key)
        {
        }
    }

    public class StateButtonTool : ToolBase
    {
        private bool _checked;

        public StateButtonTool(string key) : base(key)
        {
        }

        public StateButtonTool(string key, string optionSetKey) : base(key)
        {
            OptionSetKey = string.IsNullOrEmpty(optionSetKey) ? null : optionSetKey;
        }

        public string OptionSetKey { get; set; }

        /// <summary>Checked state, shared by all instances; in an option set checking one unchecks the others.</summary>
        public bool Checked
        {
            get
            {
                StateButtonTool root = RootTool as StateButtonTool;
                return root != null && root != this ? root.Checked : _checked;
            }
            set
            {
                StateButtonTool root = RootTool as StateButtonTool;
                if (root != null && root != this)
                {
                    root.Checked = value;
                    return;
                }
                if (_checked == value)
                {
                    return;
                }
                _checked = value;
                if (value && !string.IsNullOrEmpty(OptionSetKey) && Manager != null)
                {
                    foreach (StateButtonTool other in Manager.Tools.OfType<StateButtonTool>())
                    {
                        if (other != this && other.OptionSetKey == OptionSetKey)
                        {
                            other._checked = false;
                        }
                    }
                }
                Changed();
            }
        }

        internal override void OnClick()
        {
            OptionSet set = Manager != null && !string.IsNullOrEmpty(OptionSetKey) ? Manager.OptionSets[OptionSetKey] : null;
            if (!Checked || set == null || set.AllowAllUp)
            {
                Checked = !Checked;
            }
            base.OnClick();
        }
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key)
        {
        }
    }

    public class TextBoxTool : ToolBase
    {
        private string _text = string.Empty;

        public TextBoxTool(string key) : base(key)
        {
        }

        public string Text
        {
            get
            {
                TextBoxTool root = RootTool as TextBoxTool;
                return root != null && root != this ? root.Text : _text;
            }
            set
            {
                TextBoxTool root = RootTool as TextBoxTool;
                if (root != null && root != this)
                {
                    root.Text = value;
                    return;
                }
                _text = value ?? string.Empty;
                Changed();
            }
        }

        /// <summary>The character shown for each typed one (a password box); set on the manager's tool.</summary>
        public char PasswordChar { get; set; }

        public bool IsInEditMode
        {
            get
            {
                ToolStripItem item = Manager != null ? Manager.ItemOf(this) : null;
                return item is ToolStripTextBox box && box.Focused;
            }
            set
            {
                ToolStripItem item = Manager != null ? Manager.ItemOf(this) : null;
                if (value && item is ToolStripTextBox box)
                {
                    box.Focus();
                }
            }
        }

        internal void SetTextFromItem(string text)
        {
            TextBoxTool root = RootTool as TextBoxTool ?? this;
            root._text = text ?? string.Empty;
        }
    }

    public class ComboBoxTool : ToolBase
    {
        public ComboBoxTool(string key) : base(key)
        {
        }

        public ValueList ValueList { get; set; } = new ValueList();
        public object Value { get; set; }
        public string Text { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key)
        {
        }

        /// <summary>Name of the control on the manager's form that the tool hosts.</summary>
        public string ControlName { get; set; }
        public Control Control { get; set; }
    }

    public class PopupControlContainerTool : ToolBase
    {
        public PopupControlContainerTool(string key) : base(key)
        {
        }

        /// <summary>Name of the control on the manager's form that drops down from the tool.</summary>
        public string ControlName { get; set; }
        public Control PopupControl { get; set; }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key)
        {
            Tools = new ToolsCollection(this);
        }

        /// <summary>The menu's entries; for an instance on a toolbar, those of the manager's tool with the same key.</summary>
        public ToolsCollection Tools { get; private set; }
        public PopupMenuSettings Settings { get; } = new PopupMenuSettings();
        public DropDownArrowStyle DropDownArrowStyle { get; set; }

        public event ToolDropdownEventHandler AfterToolDropdown;

        internal ToolsCollection EffectiveTools
        {
            get
            {
                PopupMenuTool root = RootTool as PopupMenuTool;
                return root != null && root != this && root.Tools.Count > 0 ? root.Tools : Tools;
            }
        }

        internal void RaiseAfterToolDropdown()
        {
            AfterToolDropdown?.Invoke(this, new ToolDropdownEventArgs(this));
            PopupMenuTool root = RootTool as PopupMenuTool;
            if (root != null && root != this)
            {
                root.AfterToolDropdown?.Invoke(root, new ToolDropdownEventArgs(root));
            }
        }

        /// <summary>Shows the menu as a context menu at the mouse position.</summary>
        public void ShowPopup()
        {
            ShowPopup(Cursor.Position, null);
        }

        /// <summary>
        /// This stub ignores exclusionRect, position and owner, so the menu opens with its corner
        /// at location. Infragistics places the popup relative to the exclusion rectangle, in the
        /// direction that position gives.
        /// </summary>
        public void ShowPopup(Point location, Rectangle exclusionRect, DropDownPosition position, Control owner)
        {
            ShowPopup(location, owner);
        }

        private void ShowPopup(Point screenLocation, Control owner)
        {
            UltraToolbarsManager manager = Manager;
            ContextMenuStrip menu = new ContextMenuStrip();
            if (manager != null)
            {
                manager.FillMenu(menu.Items, this);
            }
            menu.Closed += (sender, e) => menu.BeginInvoke(new MethodInvoker(menu.Dispose));
            RaiseAfterToolDropdown();
            menu.Show(screenLocation);
        }
    }

    public class PopupMenuSettings
    {
        public DefaultableBoolean ShowToolTips { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    public class InstanceProps
    {
        private readonly ToolBase _tool;
        private bool _isFirstInGroup;

        internal InstanceProps(ToolBase tool)
        {
            _tool = tool;
        }

        public bool IsFirstInGroup
        {
            get { return _isFirstInGroup; }
            set
            {
                _isFirstInGroup = value;
                _tool.Changed();
            }
        }

        public int Width { get; set; }
        public bool Visible { get; set; } = true;
        public string Caption { get; set; }
    }

    /// <summary>The caption part of a tool's properties.</summary>
    public abstract class ToolPropsBase
    {
        public abstract string Caption { get; set; }
    }

    /// <summary>Properties shared by a tool and all its instances on toolbars and menus.</summary>
    public class SharedProps : ToolPropsBase
    {
        private readonly ToolBase _tool;
        private bool _visible = true;
        private bool _enabled = true;
        private string _caption;
        private string _toolTipText;
        private Shortcut _shortcut;

        internal SharedProps(ToolBase tool)
        {
            _tool = tool;
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                _tool.Changed();
            }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                _tool.Changed();
            }
        }

        public override string Caption
        {
            get { return _caption ?? string.Empty; }
            set
            {
                _caption = value;
                _tool.Changed();
            }
        }

        public string ToolTipText
        {
            get { return _toolTipText ?? string.Empty; }
            set
            {
                _toolTipText = value;
                _tool.Changed();
            }
        }

        public Shortcut Shortcut
        {
            get { return _shortcut; }
            set
            {
                _shortcut = value;
                _tool.Changed();
            }
        }

        public ToolDisplayStyle DisplayStyle { get; set; }
        public bool Spring { get; set; }
        public int Width { get; set; }
        public bool AllowMultipleInstances { get; set; }
        public string Category { get; set; }
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();
        public AppearancesHolder AppearancesLarge { get; } = new AppearancesHolder();

        /// <summary>The manager's tools and the toolbar and menu instances that share these properties.</summary>
        public ToolBase[] ToolInstances
        {
            get
            {
                UltraToolbarsManager manager = _tool.Manager;
                return manager != null ? manager.InstancesOf(_tool.Key) : new[] { _tool };
            }
        }
    }

    public class AppearancesHolder
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance AppearanceOnMenu { get; set; } = new Appearance();
        public Appearance AppearanceOnToolbar { get; set; } = new Appearance();
        public Appearance HotTrackAppearanceOnToolbar { get; set; } = new Appearance();
        public Appearance PressedAppearanceOnToolbar { get; set; } = new Appearance();
    }

    /// <summary>A list of tools by key: the manager's tools, a menu's entries or a toolbar's tools.</summary>
    public class ToolsCollection : IEnumerable<ToolBase>
    {
        private readonly List<ToolBase> _tools = new List<ToolBase>();
        private readonly object _owner;

        internal ToolsCollection(object owner)
        {
            _owner = owner;
        }

        public int Count { get { return _tools.Count; } }

        public ToolBase this[int index] { get { return _tools[index]; } }

        public ToolBase this[string key]
        {
            get
            {
                ToolBase tool = Find(key);
                if (tool == null)
                {
                    throw new ArgumentException("Key not found: " + key, "key");
                }
                return tool;
            }
        }

        internal ToolBase Find(string key)
        {
            return _tools.Find(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public bool Exists(string key)
        {
            return Find(key) != null;
        }

        public int IndexOf(ToolBase tool)
        {
            return _tools.IndexOf(tool);
        }

        public ToolBase Add(ToolBase tool)
        {
            Attach(tool);
            _tools.Add(tool);
            Changed();
            return tool;
        }

        public void AddRange(ToolBase[] tools)
        {
            foreach (ToolBase tool in tools)
            {
                Attach(tool);
                _tools.Add(tool);
            }
            Changed();
        }

        public void Insert(int index, ToolBase tool)
        {
            Attach(tool);
            _tools.Insert(index, tool);
            Changed();
        }

        /// <summary>Adds an instance of the manager's tool with this key.</summary>
        public ToolBase AddTool(string key)
        {
            UltraToolbarsManager manager = Manager;
            ToolBase root = manager != null ? manager.Tools.Find(key) : null;
            if (root == null)
            {
                throw new ArgumentException("No tool with key " + key, "key");
            }
            ToolBase instance = CreateInstance(root);
            return Add(instance);
        }

        /// <summary>Inserts, at the index, an instance of the manager's tool with this key.</summary>
        public ToolBase InsertTool(int index, string key)
        {
            UltraToolbarsManager manager = Manager;
            ToolBase root = manager != null ? manager.Tools.Find(key) : null;
            if (root == null)
            {
                throw new ArgumentException("No tool with key " + key, "key");
            }
            ToolBase instance = CreateInstance(root);
            Insert(index, instance);
            return instance;
        }

        private static ToolBase CreateInstance(ToolBase root)
        {
            if (root is PopupMenuTool)
            {
                return new PopupMenuTool(root.Key);
            }
            if (root is StateButtonTool state)
            {
                return new StateButtonTool(root.Key) { OptionSetKey = state.OptionSetKey };
            }
            if (root is LabelTool)
            {
                return new LabelTool(root.Key);
            }
            if (root is TextBoxTool)
            {
                return new TextBoxTool(root.Key);
            }
            if (root is ComboBoxTool)
            {
                return new ComboBoxTool(root.Key);
            }
            if (root is ControlContainerTool container)
            {
                return new ControlContainerTool(root.Key) { ControlName = container.ControlName, Control = container.Control };
            }
            if (root is PopupControlContainerTool popup)
            {
                return new PopupControlContainerTool(root.Key) { ControlName = popup.ControlName, PopupControl = popup.PopupControl };
            }
            return new ButtonTool(root.Key);
        }

        public void Remove(ToolBase tool)
        {
            _tools.Remove(tool);
            Changed();
        }

        public void Clear()
        {
            _tools.Clear();
            Changed();
        }

        private UltraToolbarsManager Manager
        {
            get
            {
                if (_owner is UltraToolbarsManager manager)
                {
                    return manager;
                }
                if (_owner is ToolBase tool)
                {
                    return tool.Manager;
                }
                return _owner is UltraToolbar toolbar ? toolbar.Manager : null;
            }
        }

        private void Attach(ToolBase tool)
        {
            UltraToolbarsManager manager = Manager;
            if (manager != null)
            {
                manager.Attach(tool);
            }
        }

        internal void AttachAll(UltraToolbarsManager manager)
        {
            foreach (ToolBase tool in _tools)
            {
                manager.Attach(tool);
            }
        }

        private void Changed()
        {
            UltraToolbarsManager manager = Manager;
            if (manager != null)
            {
                manager.Rebuild();
            }
        }

        public IEnumerator<ToolBase> GetEnumerator()
        {
            return _tools.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _tools.GetEnumerator();
        }
    }

    public class OptionSet
    {
        public OptionSet(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
        public bool AllowAllUp { get; set; } = true;
    }

    public class OptionSetsCollection : IEnumerable<OptionSet>
    {
        private readonly List<OptionSet> _sets = new List<OptionSet>();

        public OptionSet this[string key] { get { return _sets.Find(s => s.Key == key); } }

        public void Add(OptionSet set)
        {
            _sets.Add(set);
        }

        public bool Exists(string key)
        {
            return this[key] != null;
        }

        public IEnumerator<OptionSet> GetEnumerator()
        {
            return _sets.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _sets.GetEnumerator();
        }
    }
}
