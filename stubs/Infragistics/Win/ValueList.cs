// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win
{
    /// <summary>One entry of a list: the value it stands for and the text shown for it.</summary>
    [Serializable]
    public class ValueListItem : KeyedSubObjectBase
    {
        private AppearanceBase appearance;

        public ValueListItem()
        {
        }

        public ValueListItem(object dataValue)
        {
            DataValue = dataValue;
        }

        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        public object DataValue { get; set; }

        private string displayText;

        /// <summary>The shown text; the data value's text when none is set.</summary>
        public string DisplayText
        {
            get { return displayText ?? (DataValue == null ? string.Empty : DataValue.ToString()); }
            set { displayText = value; }
        }

        /// <summary>The list row this item was made from when its list is bound to a data source.</summary>
        public object ListObject { get; internal set; }

        public CheckState CheckState { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }

        public override string ToString()
        {
            return DisplayText;
        }
    }

    /// <summary>The items of a value list, an option set or a combo editor.</summary>
    public class ValueListItemsCollection : IList, IEnumerable<ValueListItem>
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();

        /// <summary>Raised after the items change, so the owning control can show them.</summary>
        internal event EventHandler Changed;

        public int Count { get { return items.Count; } }

        public ValueListItem this[int index] { get { return items[index]; } }

        public ValueListItem Add(ValueListItem item)
        {
            items.Add(item);
            OnChanged();
            return item;
        }

        public ValueListItem Add(object dataValue)
        {
            return Add(dataValue as ValueListItem ?? new ValueListItem(dataValue));
        }

        public ValueListItem Add(object dataValue, string displayText)
        {
            return Add(new ValueListItem(dataValue, displayText));
        }

        public void AddRange(ValueListItem[] newItems)
        {
            items.AddRange(newItems);
            OnChanged();
        }

        public void Insert(int index, ValueListItem item)
        {
            items.Insert(index, item);
            OnChanged();
        }

        public void Remove(ValueListItem item)
        {
            if (items.Remove(item))
                OnChanged();
        }

        public void RemoveAt(int index)
        {
            items.RemoveAt(index);
            OnChanged();
        }

        /// <summary>Removes the item at <paramref name="index"/>.</summary>
        public void Remove(int index)
        {
            RemoveAt(index);
        }

        public void Clear()
        {
            items.Clear();
            OnChanged();
        }

        public int IndexOf(ValueListItem item)
        {
            return items.IndexOf(item);
        }

        public bool Contains(ValueListItem item)
        {
            return items.Contains(item);
        }

        /// <summary>Replaces all items at once (used when the owner binds to a data source).</summary>
        internal void Reset(IEnumerable<ValueListItem> newItems)
        {
            items.Clear();
            items.AddRange(newItems);
            OnChanged();
        }

        internal ValueListItem FindByDataValue(object value)
        {
            foreach (ValueListItem item in items)
                if (Equals(item.DataValue, value) || (item.DataValue != null && value != null && item.DataValue.ToString() == value.ToString() && item.DataValue.GetType() != value.GetType()))
                    return item;
            return null;
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator<ValueListItem> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }

        object IList.this[int index] { get { return items[index]; } set { items[index] = (ValueListItem)value; OnChanged(); } }
        bool IList.IsReadOnly { get { return false; } }
        bool IList.IsFixedSize { get { return false; } }
        int IList.Add(object value) { Add(value); return items.Count - 1; }
        bool IList.Contains(object value) { return items.Contains(value as ValueListItem); }
        int IList.IndexOf(object value) { return items.IndexOf(value as ValueListItem); }
        void IList.Insert(int index, object value) { Insert(index, value as ValueListItem ?? new ValueListItem(value)); }
        void IList.Remove(object value) { Remove(value as ValueListItem); }
        object ICollection.SyncRoot { get { return this; } }
        bool ICollection.IsSynchronized { get { return false; } }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
    }

    /// <summary>What a grid cell or column can take as its list of choices.</summary>
    public interface IValueList
    {
    }

    /// <summary>A named list of value/text pairs, e.g. the choices of a grid column.</summary>
    [Serializable]
    public class ValueList : KeyedSubObjectBase, IValueList
    {
        private readonly ValueListItemsCollection valueListItems = new ValueListItemsCollection();

        public ValueList()
        {
        }

        public ValueList(int contextHash)
        {
        }

        public ValueListItemsCollection ValueListItems { get { return valueListItems; } }

        // A list shows its items' texts unless the program asks for their data values.
        public ValueListDisplayStyle DisplayStyle { get; set; } = ValueListDisplayStyle.DisplayText;

    }

    /// <summary>The value lists of a layout, by key.</summary>
    public class ValueListsCollection : IEnumerable<ValueList>
    {
        private readonly List<ValueList> lists = new List<ValueList>();

        public int Count { get { return lists.Count; } }

        public ValueList this[int index] { get { return lists[index]; } }

        public ValueList this[string key] { get { return lists.Find(l => l.Key == key); } }

        public ValueList Add(string key)
        {
            ValueList list = new ValueList();
            list.Key = key;
            lists.Add(list);
            return list;
        }

        public bool Exists(string key)
        {
            return lists.Exists(l => l.Key == key);
        }

        public IEnumerator<ValueList> GetEnumerator()
        {
            return lists.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return lists.GetEnumerator();
        }
    }
}
