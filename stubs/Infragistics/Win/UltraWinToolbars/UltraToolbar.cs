// Stand-in for the Infragistics control library, written from this program's calls:
// a toolbar (or the main menu bar) of a toolbars manager and the settings of toolbars and menus.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win.UltraWinToolbars
{
    public class UltraToolbar
    {
        private bool _visible = true;

        public UltraToolbar(string key)
        {
            Key = key;
            Tools = new ToolsCollection(this);
        }

        public string Key { get; private set; }
        public string Text { get; set; }
        public ToolsCollection Tools { get; private set; }

        /// <summary>The designer's list of this toolbar's tools; the same list as Tools.</summary>
        public ToolsCollection NonInheritedTools { get { return Tools; } }
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
        /// <summary>
        /// DockedRow and DockedColumn only set the order in which the manager adds the strips. The
        /// stub does nothing with FloatingLocation, FloatingSize or ShowInToolbarList, which the
        /// library uses to place a floating toolbar and to list it.
        /// </summary>
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public DockedPosition DockedPosition { get; set; } = DockedPosition.Top;
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }
        public bool ShowInToolbarList { get; set; } = true;
        public bool IsMainMenuBar { get; set; }
        public int ToolRowCount { get; set; }
        internal UltraToolbarsManager Manager { get; set; }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                if (Manager != null)
                {
                    Manager.RefreshItems();
                }
            }
        }
    }

    public class ToolbarSettings
    {
        /// <summary>
        /// The stub reads only ToolDisplayStyle, for tools left at Default. The docking, floating,
        /// hiding and customizing permissions are stored but never enforced, since no toolbar can
        /// be moved here.
        /// </summary>
        public DefaultableBoolean AllowCustomize { get; set; }
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockRight { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean AllowHiding { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyleDocked { get; set; }
        public DefaultableBoolean FillEntireRow { get; set; }
        public GrabHandleStyle GrabHandleStyle { get; set; }
        public DefaultableBoolean ShowToolTips { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
        public ToolOrientation ToolOrientation { get; set; }
        public int ToolSpacing { get; set; }
        public DefaultableBoolean UseLargeImages { get; set; }
    }

    public class MenuSettings
    {
        public DefaultableBoolean ShowToolTips { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    public class ToolbarsCollection : IEnumerable<UltraToolbar>
    {
        private readonly List<UltraToolbar> _toolbars = new List<UltraToolbar>();
        private readonly UltraToolbarsManager _manager;

        internal ToolbarsCollection(UltraToolbarsManager manager)
        {
            _manager = manager;
        }

        public int Count { get { return _toolbars.Count; } }

        public UltraToolbar this[int index] { get { return _toolbars[index]; } }

        public UltraToolbar this[string key]
        {
            get
            {
                UltraToolbar toolbar = _toolbars.Find(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase));
                if (toolbar == null)
                {
                    throw new ArgumentException("Key not found: " + key, "key");
                }
                return toolbar;
            }
        }

        public bool Exists(string key)
        {
            return _toolbars.Exists(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public void AddRange(UltraToolbar[] toolbars)
        {
            foreach (UltraToolbar toolbar in toolbars)
            {
                Add(toolbar);
            }
            _manager.Rebuild();
        }

        public UltraToolbar AddToolbar(string key)
        {
            UltraToolbar toolbar = new UltraToolbar(key);
            Add(toolbar);
            _manager.Rebuild();
            return toolbar;
        }

        private void Add(UltraToolbar toolbar)
        {
            toolbar.Manager = _manager;
            toolbar.Tools.AttachAll(_manager);
            _toolbars.Add(toolbar);
        }

        public IEnumerator<UltraToolbar> GetEnumerator()
        {
            return _toolbars.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _toolbars.GetEnumerator();
        }
    }
}
