// Stand-in for the Infragistics control library, written from this program's calls:
// the event arguments and handler types of the grid events this program handles.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout)
        {
            Layout = layout;
        }

        public UltraGridLayout Layout { get; private set; }
    }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row, bool reInitialize)
        {
            Row = row;
            ReInitialize = reInitialize;
        }

        public UltraGridRow Row { get; private set; }
        public bool ReInitialize { get; private set; }
    }

    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row)
        {
            Row = row;
        }

        public UltraGridRow Row { get; private set; }
    }

    public delegate void RowEventHandler(object sender, RowEventArgs e);

    public class CancelableRowEventArgs : CancelEventArgs
    {
        public CancelableRowEventArgs(UltraGridRow row)
        {
            Row = row;
        }

        public UltraGridRow Row { get; private set; }
    }

    /// <summary>
    /// The stub carries only the row. The library's DoubleClickRowEventArgs also reports, through
    /// RowArea, which part of the row was double-clicked.
    /// </summary>
    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row)
        {
            Row = row;
        }

        public UltraGridRow Row { get; private set; }
    }

    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell)
        {
            Cell = cell;
        }

        public UltraGridCell Cell { get; private set; }
    }

    public delegate void CellEventHandler(object sender, CellEventArgs e);

    public class CancelableCellEventArgs : CancelEventArgs
    {
        public CancelableCellEventArgs(UltraGridCell cell)
        {
            Cell = cell;
        }

        public UltraGridCell Cell { get; private set; }
    }

    public delegate void CancelableCellEventHandler(object sender, CancelableCellEventArgs e);

    public class ClickCellEventArgs : CellEventArgs
    {
        public ClickCellEventArgs(UltraGridCell cell) : base(cell)
        {
        }
    }

    public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);

    public class DoubleClickCellEventArgs : CellEventArgs
    {
        public DoubleClickCellEventArgs(UltraGridCell cell) : base(cell)
        {
        }
    }

    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);

    public class AfterSelectChangeEventArgs : EventArgs
    {
        public AfterSelectChangeEventArgs(Type type)
        {
            Type = type;
        }

        /// <summary>The kind of object whose selection changed (UltraGridRow).</summary>
        public Type Type { get; private set; }
    }

    public delegate void AfterSelectChangeEventHandler(object sender, AfterSelectChangeEventArgs e);

    public class BandEventArgs : EventArgs
    {
        public BandEventArgs(UltraGridBand band)
        {
            Band = band;
        }

        public UltraGridBand Band { get; private set; }
    }

    public delegate void BandEventHandler(object sender, BandEventArgs e);

    public class BeforeSortChangeEventArgs : CancelEventArgs
    {
        public BeforeSortChangeEventArgs(UltraGridBand band, SortedColumnsCollection sortedColumns)
        {
            Band = band;
            SortedColumns = sortedColumns;
        }

        public UltraGridBand Band { get; private set; }

        /// <summary>The new sort; handlers may change it before it is applied.</summary>
        public SortedColumnsCollection SortedColumns { get; private set; }
    }

    public delegate void BeforeSortChangeEventHandler(object sender, BeforeSortChangeEventArgs e);

    public class BeforeRowFilterChangedEventArgs : CancelEventArgs
    {
        public BeforeRowFilterChangedEventArgs(ColumnFilter newColumnFilter)
        {
            NewColumnFilter = newColumnFilter;
        }

        public ColumnFilter NewColumnFilter { get; private set; }
    }

    public delegate void BeforeRowFilterChangedEventHandler(object sender, BeforeRowFilterChangedEventArgs e);

    public class AfterRowFilterChangedEventArgs : EventArgs
    {
        public AfterRowFilterChangedEventArgs(UltraGridColumn column, ColumnFilter newColumnFilter)
        {
            Column = column;
            NewColumnFilter = newColumnFilter;
        }

        public UltraGridColumn Column { get; private set; }
        public ColumnFilter NewColumnFilter { get; private set; }
    }

    public delegate void AfterRowFilterChangedEventHandler(object sender, AfterRowFilterChangedEventArgs e);

    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows, bool displayPromptMsg)
        {
            Rows = rows;
            DisplayPromptMsg = displayPromptMsg;
        }

        public UltraGridRow[] Rows { get; private set; }
        public bool DisplayPromptMsg { get; set; }
    }

    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    public class BeforeExitEditModeEventArgs : CancelEventArgs
    {
        public BeforeExitEditModeEventArgs(bool forceExit, bool cancellingEditOperation)
        {
            ForceExit = forceExit;
            CancellingEditOperation = cancellingEditOperation;
        }

        public bool ForceExit { get; private set; }
        public bool CancellingEditOperation { get; private set; }
    }

    public delegate void BeforeExitEditModeEventHandler(object sender, BeforeExitEditModeEventArgs e);

    public class RowSelectedEventArgs : EventArgs
    {
        public RowSelectedEventArgs(UltraGridRow row)
        {
            Row = row;
        }

        public UltraGridRow Row { get; private set; }
    }

    public delegate void RowSelectedEventHandler(object sender, RowSelectedEventArgs e);

    public class BeforeRowEditTemplateDisplayedEventArgs : CancelEventArgs
    {
        public BeforeRowEditTemplateDisplayedEventArgs(UltraGridRowEditTemplate template)
        {
            Template = template;
        }

        public UltraGridRowEditTemplate Template { get; private set; }
    }

    public delegate void BeforeRowEditTemplateDisplayedEventHandler(object sender, BeforeRowEditTemplateDisplayedEventArgs e);

    public class BeforeRowEditTemplateClosedEventArgs : CancelEventArgs
    {
        public BeforeRowEditTemplateClosedEventArgs(UltraGridRowEditTemplate template, bool forceClosing)
        {
            Template = template;
            ForceClosing = forceClosing;
        }

        public UltraGridRowEditTemplate Template { get; private set; }
        public bool ForceClosing { get; private set; }
    }

    public delegate void BeforeRowEditTemplateClosedEventHandler(object sender, BeforeRowEditTemplateClosedEventArgs e);

    public class AfterRowEditTemplateClosedEventArgs : EventArgs
    {
        public AfterRowEditTemplateClosedEventArgs(UltraGridRowEditTemplate template)
        {
            Template = template;
        }

        public UltraGridRowEditTemplate Template { get; private set; }
    }

    public delegate void AfterRowEditTemplateClosedEventHandler(object sender, AfterRowEditTemplateClosedEventArgs e);

    /// <summary>Enables and disables grid events by id; all are enabled at first.</summary>
    public class GridEventManager
    {
        /// <summary>
        /// The stub switches only single event ids. The library's GridEventManager also offers
        /// AllEventsEnabled and enabling or disabling by event group.
        /// </summary>
        private readonly HashSet<GridEventIds> _disabled = new HashSet<GridEventIds>();

        public void SetEnabled(GridEventIds eventId, bool enabled)
        {
            if (enabled)
            {
                _disabled.Remove(eventId);
            }
            else
            {
                _disabled.Add(eventId);
            }
        }

        public bool IsEnabled(GridEventIds eventId)
        {
            return !_disabled.Contains(eventId);
        }
    }
}
