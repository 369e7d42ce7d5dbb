// Stand-in for the Infragistics control library, written from this program's calls:
// a band of a grid (one level of the data source) with its columns, sorting, filters and summaries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            ParentIndex = parentIndex;
            Columns = new ColumnsCollection(this);
            SortedColumns = new SortedColumnsCollection(this);
            ColumnFilters = new ColumnFiltersCollection(this);
            Summaries = new SummarySettingsCollection(this);
            Groups = new GroupsCollection();
        }

        public string Key { get; set; }
        public int ParentIndex { get; private set; }
        public int Index { get { return Layout != null ? Layout.Bands.IndexOf(this) : 0; } }
        public UltraGridLayout Layout { get; internal set; }
        public ColumnsCollection Columns { get; private set; }
        public SortedColumnsCollection SortedColumns { get; private set; }
        public ColumnFiltersCollection ColumnFilters { get; private set; }
        public SummarySettingsCollection Summaries { get; private set; }
        public GroupsCollection Groups { get; private set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public CardSettings CardSettings { get; } = new CardSettings();
        public BandHeader Header { get; } = new BandHeader();
        public bool CardView { get; set; }
        public bool ColHeadersVisible { get; set; } = true;
        public ExcludeFromColumnChooser ExcludeFromColumnChooser { get; set; }
        public bool Expandable { get; set; } = true;
        public bool Hidden { get; set; }
        public int MaxRows { get; set; }
        public string SummaryFooterCaption { get; set; }
        public UltraGridRowEditTemplate RowEditTemplate { get; set; }
        public bool HasSortedColumns { get { return SortedColumns.Count > 0; } }

        /// <summary>The property descriptors of the bound list, when the band is bound.</summary>
        internal PropertyDescriptorCollection BoundProperties { get; set; }

        public void ResetSortedColumns()
        {
            SortedColumns.Clear();
        }

        /// <summary>Adds a new row to the bound list and makes it the active row.</summary>
        public UltraGridRow AddNew()
        {
            UltraGridBase grid = Layout != null ? Layout.Grid : null;
            return grid != null ? grid.AddNewRow() : null;
        }

        internal UltraGridBase Grid { get { return Layout != null ? Layout.Grid : null; } }

        /// <summary>Whether the band shows a filter row above its rows (the band's or the layout's override asks for it).</summary>
        internal bool FilterRowShown
        {
            get
            {
                UltraGridOverride layoutOverride = Layout != null ? Layout.Override : new UltraGridOverride();
                return (Override.FilterUIType == FilterUIType.FilterRow || layoutOverride.FilterUIType == FilterUIType.FilterRow)
                    && Override.AllowRowFiltering != DefaultableBoolean.False && layoutOverride.AllowRowFiltering != DefaultableBoolean.False;
            }
        }

        internal void Changed()
        {
            UltraGridBase grid = Grid;
            if (grid != null)
            {
                grid.OnLayoutChanged();
            }
        }
    }

    public class BandHeader
    {
        public bool Enabled { get; set; } = true;
        public string Caption { get; set; }
    }

    public class CardSettings
    {
        public bool AllowLabelSizing { get; set; }
        public bool AllowSizing { get; set; }
        public bool AutoFit { get; set; }
        public CardScrollbars CardScrollbars { get; set; }
        public int LabelWidth { get; set; }
        public bool ShowCaption { get; set; }
        public int Width { get; set; }
    }

    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        private readonly List<UltraGridBand> _bands = new List<UltraGridBand>();
        private readonly UltraGridLayout _layout;

        internal BandsCollection(UltraGridLayout layout)
        {
            _layout = layout;
        }

        public int Count { get { return _bands.Count; } }

        /// <summary>Band 0 always exists; an unbound grid gets an empty one on first use.</summary>
        public UltraGridBand this[int index]
        {
            get
            {
                if (index == 0 && _bands.Count == 0)
                {
                    Add(new UltraGridBand("Band 0", -1));
                }
                return _bands[index];
            }
        }

        public UltraGridBand this[string key]
        {
            get { return _bands.Find(b => string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase)); }
        }

        public bool Exists(string key)
        {
            return this[key] != null;
        }

        public int IndexOf(UltraGridBand band)
        {
            return _bands.IndexOf(band);
        }

        internal void Add(UltraGridBand band)
        {
            band.Layout = _layout;
            _bands.Add(band);
        }

        public IEnumerator<UltraGridBand> GetEnumerator()
        {
            return _bands.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _bands.GetEnumerator();
        }
    }

    public class UltraGridGroup
    {
        public UltraGridGroup(string key, int id)
        {
            Key = key;
        }

        public string Key { get; set; }
        public GroupHeader Header { get; } = new GroupHeader();
        public RowLayoutGroupInfo RowLayoutGroupInfo { get; } = new RowLayoutGroupInfo();
    }

    public class GroupHeader
    {
        public string Caption { get; set; }
        public TextOrientationInfo TextOrientation { get; set; }
    }

    public class RowLayoutGroupInfo
    {
        public int LabelSpan { get; set; }
    }

    public class GroupsCollection : List<UltraGridGroup>
    {
    }
}
