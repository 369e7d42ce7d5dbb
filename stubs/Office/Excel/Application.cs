// Stand-in for Excel's Application, Workbooks, Window and WorksheetFunction
// (Microsoft.Office.Interop.Excel). No Excel runs here: workbooks are .xlsx files read and written
// with the Open XML SDK (see Workbook.cs); windows and macros have nothing behind them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Application
    {
        Window ActiveWindow { get; }

        int Hwnd { get; }
    }

    public class Application : _Application
    {
        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }

        public bool Visible { get; set; }

        public bool ScreenUpdating { get; set; } = true;

        public Window ActiveWindow => new Window(this);

        /// <summary>The first sheet of the workbook opened last, as Excel shows it.</summary>
        internal Worksheet ActiveSheet => Workbooks.Items.Count == 0 ? null : Workbooks.Items.Last().Sheets.Items.FirstOrDefault();

        /// <summary>No window handle: there is no Excel window.</summary>
        public int Hwnd => 0;

        internal int SplitRow;

        public WorksheetFunction WorksheetFunction { get; } = new WorksheetFunction();

        /// <summary>There is no VBA engine here, so no macro can run.</summary>
        public object Run(object macro)
        {
            throw new COMException("Cannot run the macro '" + macro + "': this Excel stand-in runs no VBA.");
        }

        public void Quit()
        {
            foreach (var workbook in Workbooks.Items.ToList())
                workbook.Close(false);
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Window
    {
        private readonly Application _application;

        internal Window(Application application)
        {
            _application = application;
        }

        public int SplitRow
        {
            get => _application.SplitRow;
            set => _application.SplitRow = value;
        }

        /// <summary>Freezes the rows above SplitRow of the active sheet.</summary>
        public bool FreezePanes
        {
            get => _application.ActiveSheet?.FrozenRows > 0;
            set
            {
                if (_application.ActiveSheet != null)
                    _application.ActiveSheet.FrozenRows = value ? _application.SplitRow : 0;
            }
        }

        public void Activate()
        {
        }
    }

    public class Workbooks : IEnumerable
    {
        private readonly Application _application;
        internal readonly List<Workbook> Items = new List<Workbook>();

        internal Workbooks(Application application)
        {
            _application = application;
        }

        public int Count => Items.Count;

        /// <summary>Opens an .xlsx file; the other arguments of Excel's Open change nothing here.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            var workbook = Workbook.Load(_application, Filename);
            Items.Add(workbook);
            return workbook;
        }

        public IEnumerator GetEnumerator() => Items.ToList().GetEnumerator();
    }

    public class WorksheetFunction
    {
        public double Min(params object[] args) => Numbers(args).DefaultIfEmpty(0).Min();

        public double Max(params object[] args) => Numbers(args).DefaultIfEmpty(0).Max();

        private static IEnumerable<double> Numbers(object[] args)
        {
            foreach (var arg in args)
            {
                if (arg is Range range)
                {
                    foreach (var value in range.CellValues())
                        if (value is double d)
                            yield return d;
                }
                else if (arg is IConvertible && !(arg is string))
                {
                    yield return Convert.ToDouble(arg);
                }
            }
        }
    }
}
