// Stand-in for the Infragistics control library, written from this program's calls:
// summaries of a band (sum, count, custom calculators) and their values over a row collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public interface ICustomSummaryCalculator
    {
        void BeginCustomSummary(SummarySettings settings, RowsCollection rows);

        void AggregateCustomSummary(SummarySettings settings, UltraGridRow row);

        object EndCustomSummary(SummarySettings settings, RowsCollection rows);
    }

    public class SummarySettings
    {
        private string _sourceColumnKey;
        private string _positionColumnKey;

        public SummarySettings(string key, SummaryType summaryType, UltraGridColumn sourceColumn)
        {
            Key = key;
            SummaryType = summaryType;
            SourceColumn = sourceColumn;
        }

        /// <summary>Designer form: the source and position columns are named by key and found in the band.</summary>
        public SummarySettings(string key, SummaryType summaryType, string formula, string sourceColumnKey, int sourceColumnIndex,
            bool sourceColumnInBand, string bandKey, int bandIndex, SummaryPosition summaryPosition, string positionColumnKey,
            int positionColumnIndex, bool positionColumnInBand)
        {
            // This stub keeps only the two column keys and the position from the designer
            // arguments. The column and position indexes, the in-band flags and the band key and
            // index are ignored, and the columns are looked up by key only once Band is set. The
            // library takes these arguments to locate the columns.
            Key = key;
            SummaryType = summaryType;
            Formula = formula;
            _sourceColumnKey = sourceColumnKey;
            SummaryPosition = summaryPosition;
            _positionColumnKey = positionColumnKey;
        }

        public string Key { get; set; }
        public SummaryType SummaryType { get; set; }
        public string Formula { get; set; }
        public ICustomSummaryCalculator CustomSummaryCalculator { get; set; }
        public string DisplayFormat { get; set; } = "{0}";
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance GroupBySummaryValueAppearance { get; set; } = new Appearance();
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public SummaryPosition SummaryPosition { get; set; }
        public string ToolTipText { get; set; }
        public UltraGridBand Band { get; internal set; }

        private UltraGridColumn _sourceColumn;
        private UltraGridColumn _positionColumn;

        public UltraGridColumn SourceColumn
        {
            get
            {
                if (_sourceColumn == null && _sourceColumnKey != null && Band != null)
                {
                    _sourceColumn = Band.Columns.Find(_sourceColumnKey);
                }
                return _sourceColumn;
            }
            set { _sourceColumn = value; }
        }

        public UltraGridColumn SummaryPositionColumn
        {
            get
            {
                if (_positionColumn == null && _positionColumnKey != null && Band != null)
                {
                    _positionColumn = Band.Columns.Find(_positionColumnKey);
                }
                return _positionColumn ?? SourceColumn;
            }
            set
            {
                _positionColumn = value;
                SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
            }
        }

        /// <summary>Computes this summary over the filtered-in rows.</summary>
        internal object Calculate(RowsCollection rows)
        {
            UltraGridRow[] included = rows.GetFilteredInNonGroupByRows();
            if (SummaryType == SummaryType.Custom)
            {
                if (CustomSummaryCalculator == null)
                {
                    return null;
                }
                CustomSummaryCalculator.BeginCustomSummary(this, rows);
                foreach (UltraGridRow row in included)
                {
                    CustomSummaryCalculator.AggregateCustomSummary(this, row);
                }
                return CustomSummaryCalculator.EndCustomSummary(this, rows);
            }
            if (SummaryType == SummaryType.Count)
            {
                return included.Length;
            }
            UltraGridColumn column = SourceColumn;
            List<decimal> values = new List<decimal>();
            if (column != null)
            {
                foreach (UltraGridRow row in included)
                {
                    object value = row.Cells[column].Value;
                    if (value != null && value != DBNull.Value && !(value is string text && text.Length == 0))
                    {
                        try
                        {
                            values.Add(Convert.ToDecimal(value, CultureInfo.CurrentCulture));
                        }
                        catch (FormatException)
                        {
                        }
                    }
                }
            }
            switch (SummaryType)
            {
                case SummaryType.Average:
                    return values.Count == 0 ? 0m : values.Average();
                case SummaryType.Maximum:
                    return values.Count == 0 ? (object)null : values.Max();
                case SummaryType.Minimum:
                    return values.Count == 0 ? (object)null : values.Min();
                default:
                    return values.Sum();
            }
        }
    }

    public class SummarySettingsCollection : IEnumerable<SummarySettings>
    {
        private readonly List<SummarySettings> _summaries = new List<SummarySettings>();
        private readonly UltraGridBand _band;

        internal SummarySettingsCollection(UltraGridBand band)
        {
            _band = band;
        }

        public int Count { get { return _summaries.Count; } }

        public SummarySettings this[int index] { get { return _summaries[index]; } }

        public SummarySettings this[string key] { get { return _summaries.Find(s => s.Key == key); } }

        public bool Exists(string key)
        {
            return this[key] != null;
        }

        public SummarySettings Add(string key, SummaryType summaryType, UltraGridColumn sourceColumn)
        {
            SummarySettings settings = new SummarySettings(key, summaryType, sourceColumn);
            Add(settings);
            return settings;
        }

        public SummarySettings Add(SummaryType summaryType, UltraGridColumn sourceColumn)
        {
            return Add(null, summaryType, sourceColumn);
        }

        internal void Add(SummarySettings settings)
        {
            settings.Band = _band;
            _summaries.Add(settings);
        }

        public void AddRange(SummarySettings[] summaries)
        {
            foreach (SummarySettings settings in summaries)
            {
                Add(settings);
            }
        }

        public void Remove(SummarySettings settings)
        {
            _summaries.Remove(settings);
        }

        public void Clear()
        {
            _summaries.Clear();
        }

        public IEnumerator<SummarySettings> GetEnumerator()
        {
            return _summaries.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _summaries.GetEnumerator();
        }
    }

    public class SummaryValue
    {
        internal SummaryValue(SummarySettings settings, RowsCollection rows)
        {
            SummarySettings = settings;
            Rows = rows;
        }

        public SummarySettings SummarySettings { get; private set; }
        public RowsCollection Rows { get; private set; }

        /// <summary>The summary computed over the rows as they are now.</summary>
        public object Value { get { return SummarySettings.Calculate(Rows); } }

        public string SummaryText
        {
            get { return string.Format(CultureInfo.CurrentCulture, SummarySettings.DisplayFormat ?? "{0}", Value); }
        }
    }

    public class SummaryValuesCollection : IEnumerable<SummaryValue>
    {
        private readonly RowsCollection _rows;

        internal SummaryValuesCollection(RowsCollection rows)
        {
            _rows = rows;
        }

        private SummarySettingsCollection Summaries { get { return _rows.Band.Summaries; } }

        public int Count { get { return Summaries.Count; } }

        public SummaryValue this[string key]
        {
            get
            {
                SummarySettings settings = Summaries.FirstOrDefault(s => string.Equals(s.Key, key, StringComparison.OrdinalIgnoreCase));
                return settings != null ? new SummaryValue(settings, _rows) : null;
            }
        }

        public SummaryValue this[int index] { get { return new SummaryValue(Summaries[index], _rows); } }

        public IEnumerator<SummaryValue> GetEnumerator()
        {
            return Summaries.Select(s => new SummaryValue(s, _rows)).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
