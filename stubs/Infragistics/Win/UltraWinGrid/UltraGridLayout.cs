// Stand-in for the Infragistics control library, written from this program's calls:
// the display layout of a grid (bands, override settings, group-by box, scroll regions, value lists).
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        private readonly BandsCollection _bands;
        private AutoFitStyle _autoFitStyle;

        public UltraGridLayout()
        {
            _bands = new BandsCollection(this);
            BandsSerializer = new BandsSerializer(_bands);
        }

        internal UltraGridLayout(UltraGridBase grid) : this()
        {
            Grid = grid;
        }

        public UltraGridBase Grid { get; internal set; }
        public BandsCollection Bands { get { return _bands; } }
        public BandsSerializer BandsSerializer { get; private set; }
        public RowsCollection Rows { get { return ExportRows ?? (Grid != null ? Grid.Rows : null); } }

        /// <summary>For a copy of a grid's layout made for an export: copies of the grid's rows over the copied band.</summary>
        internal RowsCollection ExportRows { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public AddNewBox AddNewBox { get; } = new AddNewBox();
        public EmptyRowSettings EmptyRowSettings { get; } = new EmptyRowSettings();
        /// <summary>
        /// Starts empty in this stub; in Infragistics a grid's layout always has at least one
        /// column scroll region.
        /// </summary>
        public ColScrollRegionsCollection ColScrollRegions { get; } = new ColScrollRegionsCollection();
        /// <summary>The row region of the grid, with the rows now on screen.</summary>
        public RowScrollRegionsCollection RowScrollRegions
        {
            // Each read builds a new collection with a single region filled with the rows on
            // screen at that moment, so any region added or change made to it is lost on the next
            // read; in Infragistics the layout keeps one collection that lasts between reads.
            get
            {
                RowScrollRegionsCollection regions = new RowScrollRegionsCollection();
                RowScrollRegion region = new RowScrollRegion();
                if (Grid != null)
                {
                    region.VisibleRows.AddRange(Grid.GetRowsOnScreen().Select(r => new VisibleRow(r)));
                }
                regions.Add(region);
                return regions;
            }
        }
        public ValueListsCollection ValueLists { get; } = new ValueListsCollection();
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance CaptionAppearance { get; set; } = new Appearance();
        /// <summary>Set after the columns are made, the grid sizes them anew.</summary>
        public AutoFitStyle AutoFitStyle
        {
            get { return _autoFitStyle; }
            set
            {
                _autoFitStyle = value;
                Grid?.OnLayoutChanged();
            }
        }
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle BorderStyleCaption { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public NewColumnLoadStyle NewColumnLoadStyle { get; set; }
        public object ScrollBarLook { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public Scrollbars Scrollbars { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public bool PriorityScrolling { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public Image FixedHeaderOffImage { get; set; }
        public Image FixedHeaderOnImage { get; set; }
        public Image FixedRowOffImage { get; set; }
        public Image FixedRowOnImage { get; set; }

        /// <summary>The grid's main element; hit tests go to the grid control.</summary>
        public UIElement UIElement { get { return Grid != null ? Grid.GetMainElement() : null; } }
    }

    /// <summary>Copies of a grid's bands and columns that an exporter may change without changing the grid.</summary>
    internal static class LayoutCopier
    {
        public static UltraGridLayout CopyForExport(UltraGridBase grid)
        {
            UltraGridLayout copy = new UltraGridLayout();
            copy.ExportRows = new RowsCollection(grid);
            UltraGridBand source = grid.DisplayLayout.Bands[0];
            UltraGridBand band = new UltraGridBand(source.Key, -1);
            copy.Bands.Add(band);
            foreach (UltraGridColumn column in source.Columns)
            {
                UltraGridColumn clone = new UltraGridColumn(column.Key);
                clone.PropertyDescriptor = column.PropertyDescriptor;
                clone.DataType = column.DataType;
                clone.Hidden = column.Hidden;
                clone.IsChildBand = column.IsChildBand;
                clone.Width = column.Width;
                clone.Format = column.Format;
                clone.ValueList = column.ValueList;
                clone.CellAppearance = column.CellAppearance;
                clone.Header.Caption = column.Header.Caption;
                clone.Header.VisiblePosition = column.Header.VisiblePosition;
                band.Columns.Add(clone);
            }
            // The export's rows see the copied band's columns, those an exporter adds too; unbound values,
            // and a cell's own style and value list, go along.
            foreach (UltraGridRow row in grid.Rows)
            {
                UltraGridRow exportRow = new UltraGridRow(band, row.ListObject, row.ListIndex) { IsFilteredOut = row.IsFilteredOut, Hidden = row.Hidden };
                foreach (UltraGridColumn column in source.Columns)
                {
                    UltraGridCell cell = row.Cells[column], exportCell = exportRow.Cells[column.Key];
                    exportCell.Style = cell.Style;
                    exportCell.ValueList = cell.ValueList;
                    if (column.PropertyDescriptor == null)
                    {
                        exportCell.Value = cell.Value;
                    }
                }
                copy.ExportRows.List.Add(exportRow);
            }
            return copy;
        }
    }

    /// <summary>Designer list through which bands are added to a layout.</summary>
    public class BandsSerializer
    {
        private readonly BandsCollection _bands;

        internal BandsSerializer(BandsCollection bands)
        {
            _bands = bands;
        }

        public void Add(UltraGridBand band)
        {
            _bands.Add(band);
        }

        public void AddRange(UltraGridBand[] bands)
        {
            foreach (UltraGridBand band in bands)
            {
                _bands.Add(band);
            }
        }
    }

    public class UltraGridOverride
    {
        public DefaultableBoolean ActiveAppearancesEnabled { get; set; }
        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public AllowAddNew AllowAddNew { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public AllowColSwapping AllowColSwapping { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCardArea { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleHeader { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementBorderStyle BorderStyleRowSelector { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public int CardSpacing { get; set; }
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance CellButtonAppearance { get; set; } = new Appearance();
        private CellClickAction? _cellClickAction;
        private HeaderClickAction? _headerClickAction;
        private SelectType? _selectTypeRow;

        public CellClickAction CellClickAction
        {
            // An unset value, or one set to Default, reads back as Edit here, whereas the
            // Infragistics override returns Default until a value is set; CellClickActionIfSet
            // gives the stored value.
            get { return _cellClickAction.HasValue && _cellClickAction.Value != CellClickAction.Default ? _cellClickAction.Value : CellClickAction.Edit; }
            set { _cellClickAction = value; }
        }

        internal CellClickAction? CellClickActionIfSet { get { return _cellClickAction; } }
        public int CellPadding { get; set; }
        public int CellSpacing { get; set; }
        public ColumnSizingArea ColumnSizingArea { get; set; }
        public ShowExpansionIndicator ExpansionIndicator { get; set; }
        public Appearance FilterCellAppearance { get; set; } = new Appearance();
        public Appearance FilterCellAppearanceActive { get; set; } = new Appearance();
        public Appearance FilterClearButtonAppearance { get; set; } = new Appearance();
        public FilterClearButtonLocation FilterClearButtonLocation { get; set; }
        public FilterComparisonType FilterComparisonType { get; set; }
        public FilterEvaluationTrigger FilterEvaluationTrigger { get; set; }
        public FilterOperandStyle FilterOperandStyle { get; set; }
        public FilterOperatorDefaultValue FilterOperatorDefaultValue { get; set; }
        public FilterOperatorDropDownItems FilterOperatorDropDownItems { get; set; }
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        public Appearance FilterRowAppearance { get; set; } = new Appearance();
        public Appearance FilterRowAppearanceActive { get; set; } = new Appearance();
        public Appearance FilterRowPromptAppearance { get; set; } = new Appearance();
        public Appearance FilterRowSelectorAppearance { get; set; } = new Appearance();
        public FilterUIType FilterUIType { get; set; }
        public Appearance FixedRowAppearance { get; set; } = new Appearance();
        public FixedRowIndicator FixedRowIndicator { get; set; }
        public FixedRowSortOrder FixedRowSortOrder { get; set; }
        public FixedRowStyle FixedRowStyle { get; set; }
        public DefaultableBoolean GroupByColumnsHidden { get; set; }
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
        public GroupBySummaryDisplayStyle GroupBySummaryDisplayStyle { get; set; }
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public HeaderClickAction HeaderClickAction
        {
            // An unset value reads back as SortSingle here, whereas the Infragistics override
            // returns Default until a value is set.
            get { return _headerClickAction ?? HeaderClickAction.SortSingle; }
            set { _headerClickAction = value; }
        }

        internal HeaderClickAction? HeaderClickActionIfSet { get { return _headerClickAction; } }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance HotTrackHeaderAppearance { get; set; } = new Appearance();
        public Appearance HotTrackRowAppearance { get; set; } = new Appearance();
        public int MinRowHeight { get; set; }
        public Appearance RowAlternateAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public RowFilterAction RowFilterAction { get; set; }
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public HeaderStyle RowSelectorStyle { get; set; }
        public int RowSelectorWidth { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public RowSizing RowSizing { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeRow
        {
            // An unset value reads back as Extended here, whereas the Infragistics override
            // returns Default until a value is set.
            get { return _selectTypeRow ?? SelectType.Extended; }
            set { _selectTypeRow = value; }
        }

        internal SelectType? SelectTypeRowIfSet { get { return _selectTypeRow; } }
        public DefaultableBoolean SelectedAppearancesEnabled { get; set; }
        public Appearance SelectedCellAppearance { get; set; } = new Appearance();
        public Appearance SelectedRowAppearance { get; set; } = new Appearance();
        public SpecialRowSeparator SpecialRowSeparator { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public Appearance SummaryFooterAppearance { get; set; } = new Appearance();
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
        public Appearance SummaryValueAppearance { get; set; } = new Appearance();
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
        public string TemplateAddRowPrompt { get; set; }
        public Appearance TemplateAddRowPromptAppearance { get; set; } = new Appearance();
        public TipStyle TipStyleCell { get; set; }
    }

    /// <summary>The look of the box above the grid with one add button per band; only set here.</summary>
    public class AddNewBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance ButtonAppearance { get; set; } = new Appearance();
        public Color ButtonConnectorColor { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BandLabelBorderStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle ButtonBorderStyle { get; set; }
        public UIElementBorderStyle ButtonConnectorStyle { get; set; }
        public bool Hidden { get; set; }
        public Appearance PromptAppearance { get; set; } = new Appearance();
        public ShowBandLabels ShowBandLabels { get; set; }
    }

    public class EmptyRowSettings
    {
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public bool ShowEmptyRows { get; set; }
        public EmptyRowStyle Style { get; set; }
    }

    public class ColScrollRegion
    {
        public ColScrollRegion(int width)
        {
            Width = width;
        }

        public int Width { get; set; }

        /// <summary>Headers of the visible columns of the grid this region belongs to.</summary>
        public List<ColumnHeader> VisibleHeaders { get; } = new List<ColumnHeader>();
    }

    public class ColScrollRegionsCollection : List<ColScrollRegion>
    {
    }

    public class RowScrollRegion
    {
        public VisibleRowsCollection VisibleRows { get; } = new VisibleRowsCollection();

        /// <summary>The first row on screen.</summary>
        public UltraGridRow FirstRow { get { return VisibleRows.Count > 0 ? VisibleRows[0].Row : null; } }
    }

    public class RowScrollRegionsCollection : List<RowScrollRegion>
    {
    }

    public class VisibleRow
    {
        internal VisibleRow(UltraGridRow row)
        {
            Row = row;
        }

        public UltraGridRow Row { get; private set; }
    }

    public class VisibleRowsCollection : List<VisibleRow>
    {
        public IEnumerable<VisibleRow> All { get { return ToArray(); } }
    }
}
