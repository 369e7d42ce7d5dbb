// Stand-in for the Infragistics control library, written from this program's calls:
// a list view on a WinForms ListView whose items are found by key.
using System.ComponentModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListView
{
    /// <summary>
    /// Unlike the library's UltraListView, which is its own control rather than a WinForms
    /// ListView, this stub derives from ListView, so ListView members such as View and
    /// SmallImageList show through.
    /// </summary>
    public class UltraListView : ListView, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public UltraListView()
        {
            Items = new UltraListViewItemsCollection(this);
            View = System.Windows.Forms.View.List;
        }

        public new UltraListViewItemsCollection Items { get; private set; }
        /// <summary>
        /// Apart from ItemSettings, these settings are only stored and nothing here reads them,
        /// while the library draws the list by them.
        /// </summary>
        public Appearance Appearance { get; set; } = new Appearance();
        public bool AutoKeyboardSearch { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public ItemSettings ItemSettings { get; } = new ItemSettings();
        public Infragistics.Win.UltraWinScrollBar.ScrollBarLook ScrollBarLook { get; } = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
        public DefaultableBoolean UseOsThemes { get; set; }
        public ViewSettingsDetails ViewSettingsDetails { get; } = new ViewSettingsDetails();
        public ViewSettingsIcons ViewSettingsIcons { get; } = new ViewSettingsIcons();
        public ViewSettingsIcons ViewSettingsTiles { get; } = new ViewSettingsIcons();

        internal ListView.ListViewItemCollection BaseItems { get { return base.Items; } }

        /// <summary>
        /// ItemSettings are read only once, when the handle is created, whereas the library applies
        /// later changes too.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            MultiSelect = ItemSettings.SelectionType == SelectionType.Extended;
            LabelEdit = ItemSettings.AllowEdit == DefaultableBoolean.True;
            HotTracking = ItemSettings.HotTracking;
            if (ItemSettings.DefaultImage is Image image && SmallImageList == null)
            {
                SmallImageList = new ImageList();
                SmallImageList.Images.Add(image);
                foreach (ListViewItem item in base.Items)
                {
                    item.ImageIndex = 0;
                }
            }
        }
    }

    public class UltraListViewItem : ListViewItem
    {
        public UltraListViewItem(string key, string text) : base(text)
        {
            Name = key;
        }

        public string Key { get { return Name; } }
        public object Value { get { return Text; } }
    }

    public class UltraListViewItemsCollection : IEnumerable<UltraListViewItem>
    {
        private readonly UltraListView _view;

        internal UltraListViewItemsCollection(UltraListView view)
        {
            _view = view;
        }

        public int Count { get { return _view.BaseItems.Count; } }

        public UltraListViewItem this[int index] { get { return (UltraListViewItem)_view.BaseItems[index]; } }

        public UltraListViewItem this[string key] { get { return (UltraListViewItem)_view.BaseItems[key]; } }

        public UltraListViewItem Add(string key, string text)
        {
            UltraListViewItem item = new UltraListViewItem(key, text);
            if (_view.SmallImageList != null)
            {
                item.ImageIndex = 0;
            }
            _view.BaseItems.Add(item);
            return item;
        }

        public bool Exists(string key)
        {
            return _view.BaseItems.ContainsKey(key);
        }

        public void Clear()
        {
            _view.BaseItems.Clear();
        }

        public IEnumerator<UltraListViewItem> GetEnumerator()
        {
            foreach (ListViewItem item in _view.BaseItems)
            {
                yield return (UltraListViewItem)item;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class ItemSettings
    {
        public DefaultableBoolean AllowEdit { get; set; }
        public object DefaultImage { get; set; }
        public bool HotTracking { get; set; }
        public SelectionType SelectionType { get; set; }
    }

    public class ViewSettingsDetails
    {
        public AutoFitColumns AutoFitColumns { get; set; }
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
    }

    public class ViewSettingsIcons
    {
        public Size ImageSize { get; set; }
        public Size ItemSize { get; set; }
        public TextAreaAlignment TextAreaAlignment { get; set; }
    }
}
