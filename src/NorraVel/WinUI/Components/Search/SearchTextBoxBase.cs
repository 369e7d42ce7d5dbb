using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Interfaces.Components;

namespace NorraVel.WinUI.Components.Search
{
    /// <summary>
    /// Search box for one kind of entity. It looks the typed text up through the entity's service
    /// adapter, holds the chosen entity as Item, and loads an entity when its Id is set. A single
    /// match is taken at once; several are offered in a list.
    /// </summary>
    public abstract class SearchTextBoxBase<TItem> : ProSearchTextBox, IProSearchable, INotifyPropertyChanged
        where TItem : class
    {
        /// <summary>
        /// Properties whose text a typed search text is matched against when the adapter only
        /// returns whole lists.
        /// </summary>
        private static readonly string[] MatchProperties = { "DisplayMember", "Name", "Number", "Shortform", "ShortForm", "Code", "Initials", "AccountNumber" };

        public event PropertyChangedEventHandler PropertyChanged;

        protected SearchTextBoxBase()
        {
        }

        protected SearchTextBoxBase(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// The chosen entity; null when nothing, or something of another type, is chosen.
        /// </summary>
        [Browsable(false)]
        public TItem Item
        {
            get { return SelectedItem as TItem; }
            set { SelectedItem = value; }
        }

        /// <summary>
        /// Id of the chosen entity. Setting an id loads that entity; null or Guid.Empty clears the
        /// choice.
        /// </summary>
        [Browsable(false)]
        public Guid? Id
        {
            get
            {
                TItem item = Item;
                return item == null ? (Guid?)null : GetId(item);
            }
            set
            {
                if (value == Id)
                    return;
                SelectedItem = value.HasValue && value.Value != Guid.Empty ? LoadItem(value.Value) : null;
            }
        }

        [Browsable(false)]
        public Guid? SelectedId
        {
            get { return Id; }
        }

        protected abstract Guid GetId(TItem item);

        /// <summary>
        /// The entity with the given id, read through the adapter.
        /// </summary>
        protected abstract TItem LoadItem(Guid id);

        /// <summary>
        /// The entities that match the text, read through the adapter.
        /// </summary>
        protected abstract IList FindItems(string text);

        /// <summary>
        /// The one entity the text names exactly (a code or number), or null. By default the only
        /// match of FindItems.
        /// </summary>
        protected virtual object FindSingleItem(string text)
        {
            IList items = FindItems(text);
            return items != null && items.Count == 1 ? items[0] : null;
        }

        /// <summary>
        /// Turns an entry of the search list into the entity the box holds; by default the entry
        /// itself.
        /// </summary>
        protected virtual object ToItem(object listEntry)
        {
            return listEntry;
        }

        public object ExecuteSearch(string searchString)
        {
            object chosen = ShowSelectionList(FindItems(searchString ?? string.Empty));
            return chosen != null ? ToItem(chosen) : null;
        }

        public object ExecuteTrySingleSearch(string searchString)
        {
            if (string.IsNullOrEmpty(searchString))
                return null;
            object single = FindSingleItem(searchString);
            return single != null ? ToItem(single) : null;
        }

        /// <summary>
        /// The items whose name, number or code contains the text, ignoring case; all of them for
        /// an empty text.
        /// </summary>
        protected static IList FilterByText<T>(IEnumerable<T> items, string text)
        {
            List<T> result = new List<T>();
            if (items == null)
                return result;

            foreach (T item in items)
            {
                if (item != null && (string.IsNullOrEmpty(text) || MatchesText(item, text)))
                    result.Add(item);
            }
            return result;
        }

        private static bool MatchesText(object item, string text)
        {
            foreach (string name in MatchProperties)
            {
                PropertyInfo property = item.GetType().GetProperty(name);
                if (property == null || property.GetIndexParameters().Length != 0)
                    continue;

                object value = property.GetValue(item, null);
                if (value != null && value.ToString().IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return true;
            }
            return false;
        }

        protected override void OnAfterItemChanged(EventArgs e)
        {
            base.OnAfterItemChanged(e);
            OnPropertyChanged("SelectedItem");
            OnPropertyChanged("Item");
            OnPropertyChanged("Id");
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
