using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Interfaces.Components;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Button that shows the selected item of a list and drops the list down as a menu when
    /// clicked. Choosing a menu entry makes it the selected item, checks it and raises
    /// SelectedItemChanged.
    /// </summary>
    public class ProSplitDropDownButton : UltraDropDownButton, IProDisposable
    {
        private IContainer components;
        private ProDisposer _disposer;
        private ContextMenuStrip _menu;
        private List<IProSplitDropDownButtonItem> _items = new List<IProSplitDropDownButtonItem>();
        private IProSplitDropDownButtonItem _selectedItem;

        public event EventHandler SelectedItemChanged;

        public ProSplitDropDownButton()
        {
            InitializeComponent();
            _disposer.AddItem(this);
        }

        public ProSplitDropDownButton(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public string InfoField
        {
            get;
            set;
        }

        /// <summary>
        /// Style of the drop-down menu.
        /// </summary>
        public ToolbarStyle PopupMenuStyle
        {
            get;
            set;
        }

        /// <summary>
        /// The chosen item, shown as the button text. Setting it checks that item only; setting
        /// the item that is already selected raises no event.
        /// </summary>
        [Browsable(false)]
        public IProSplitDropDownButtonItem SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                if (ReferenceEquals(_selectedItem, value))
                    return;

                _selectedItem = value;
                foreach (IProSplitDropDownButtonItem item in _items)
                    item.Checked = ReferenceEquals(item, value);
                if (value != null)
                    value.Checked = true;
                Text = value != null ? value.Text : string.Empty;

                OnSelectedItemChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Replaces the entries of the menu. The selection is kept when it is among the new
        /// entries; otherwise the checked entry, or else the first, becomes the selection.
        /// </summary>
        public void SetItems(List<IProSplitDropDownButtonItem> items)
        {
            _items = items != null ? new List<IProSplitDropDownButtonItem>(items) : new List<IProSplitDropDownButtonItem>();

            if (_selectedItem != null && _items.Contains(_selectedItem))
                return;

            IProSplitDropDownButtonItem selected = _items.Find(i => i != null && i.Checked);
            if (selected == null && _items.Count > 0)
                selected = _items[0];
            SelectedItem = selected;
        }

        protected virtual void OnSelectedItemChanged(EventArgs e)
        {
            if (SelectedItemChanged != null)
                SelectedItemChanged(this, e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ShowMenu();
        }

        private void ShowMenu()
        {
            if (_items.Count == 0)
                return;

            _menu.Items.Clear();
            foreach (IProSplitDropDownButtonItem item in _items)
            {
                if (item == null)
                    continue;
                ToolStripMenuItem menuItem = new ToolStripMenuItem(item.Text);
                menuItem.Checked = ReferenceEquals(item, _selectedItem);
                menuItem.Tag = item;
                menuItem.Click += MenuItemClick;
                _menu.Items.Add(menuItem);
            }
            _menu.Show(this, new Point(0, Height));
        }

        private void MenuItemClick(object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = sender as ToolStripMenuItem;
            if (menuItem != null)
                SelectedItem = menuItem.Tag as IProSplitDropDownButtonItem;
        }

        public void ProDispose()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            _disposer = new ProDisposer(components);
            _menu = new ContextMenuStrip(components);
        }
    }
}
