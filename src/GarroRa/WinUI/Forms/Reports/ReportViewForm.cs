/*
 * Renders a report through the report service and shows its pages as pictures, optionally fed by a
 * parameter control that sits in the top panel. Clicking Show report asks the control to react,
 * then CreateReport calls PrepareReport to merge parameters, renders PNG pages and stacks one
 * PictureBox per page in the flow panel. Print and Save as PDF go through the same PrepareReport
 * and hand the report to ReportPrinter instead. The form owns the page images and disposes them on
 * each re-render and when it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Settings;
using GarroRa.WinUI.Forms.Base;
using GarroRa.WinUI.Reports.Utilities;

namespace GarroRa.WinUI.Forms.Reports
{
    /// <summary>
    /// The window every report opens in. With a parameter control the control sits in the top
    /// panel and the report is made from the values it gives; with a report alone the top panel is
    /// hidden. The parameter controls find the panels by name: ReportViewer_Fill_Panel holds _pnlTop
    /// and pnlReportView, where the report's pages are shown.
    /// </summary>
    public class ReportViewForm : BaseForm
    {
        /// <summary>
        /// Null when the single-report constructor is used; the grid, Excel, print-grid and reset
        /// handlers dereference it, which is why that constructor hides those four buttons.
        /// </summary>
        private readonly IReportParameterControl _parameterControl;
        /// <summary>
        /// Set once by the single-report constructor, and replaced by PrepareReport on every call
        /// when a parameter control exists.
        /// </summary>
        private IZentezoReport _report;
        private string _displayName;

        private ToolStrip _toolbar;
        private ToolStripButton _btnShowReport;
        private ToolStripButton _btnShowGrid;
        private ToolStripButton _btnShowExcel;
        private ToolStripButton _btnPrintGrid;
        private ToolStripButton _btnReset;
        private ToolStripButton _btnPrint;
        private ToolStripButton _btnSavePdf;
        private Panel _fillPanel;
        private Panel _pnlTop;
        private FlowLayoutPanel _pnlReportView;

        /// <summary>
        /// Both public constructors chain here, so the panels and buttons exist before they are
        /// touched.
        /// </summary>
        private ReportViewForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hosts the parameter control; the report is made when the user asks for it.
        /// </summary>
        public ReportViewForm(IReportParameterControl parameterControl)
            : this()
        {
            _parameterControl = parameterControl;
            _parameterControl.reportViewForm = this;

            // Falls back to casting the parameter control itself to Control, which throws if it is
            // not one. The height is read before Dock is set to Fill, so the top panel takes the
            // control's own design height.
            Control control = (Control)(parameterControl.CurrentUserControl ?? (object)parameterControl);
            _pnlTop.Height = control.Height;
            control.Dock = DockStyle.Fill;
            _pnlTop.Controls.Add(control);
            if (parameterControl.CurrentUserControl != null)
            {
                UserControl = parameterControl.CurrentUserControl;
                Text = parameterControl.CurrentUserControl.WindowTitle;
            }

            // The three grid buttons are shown only when the control reports that it has a grid.
            bool hasGrid = parameterControl.HasGrid();
            _btnShowGrid.Visible = hasGrid;
            _btnShowExcel.Visible = hasGrid;
            _btnPrintGrid.Visible = hasGrid;
        }

        /// <summary>
        /// Shows one report with no parameter control; when showReport is set the report is made
        /// as soon as the window opens.
        /// </summary>
        public ReportViewForm(IZentezoReport report, bool showReport)
            : this()
        {
            _report = report;
            Text = report.ReportName;
            HideTop();
            _btnShowGrid.Visible = false;
            _btnShowExcel.Visible = false;
            _btnPrintGrid.Visible = false;
            _btnReset.Visible = false;
            // Subscribing to Shown makes the report only after the window is first displayed, not
            // while it is still being built.
            if (showReport)
                Shown += (sender, e) => CreateReport();
        }

        /// <summary>
        /// Makes the report from the parameter control's values (when there is one) and shows its
        /// pages.
        /// </summary>
        public void CreateReport()
        {
            // A null report means there is nothing to make, so it returns before the cursor
            // changes.
            IZentezoReport report = PrepareReport();
            if (report == null)
                return;

            Cursor = Cursors.WaitCursor;
            try
            {
                List<byte[]> pages = ReportPrinter.RenderPages("PNG", ServiceInfo.Settings.ReportServiceInformation.ReportServiceURI,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceDomain,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserName,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserPassword,
                    ServiceInfo.Settings.Credentials.GetUsername(),
                    ServiceInfo.Settings.Credentials.GetPassword(9746341698713246574ul.ToString()), // cast from ulong to string
                    report, new PrinterSettings());

                // Old pages are cleared only after rendering succeeded; if RenderPages throws, the
                // previous pages stay and the finally block still restores the cursor.
                ClearPages();
                foreach (byte[] page in pages)
                {
                    Image image;
                    using (MemoryStream stream = new MemoryStream(page))
                    {
                        // Copying into a new Bitmap detaches the image from the stream, since an
                        // image read with Image.FromStream needs its stream to stay open, and this
                        // one is disposed at the end of the using block.
                        image = new Bitmap(Image.FromStream(stream));
                    }
                    // With TopDown flow, no wrapping and AutoScroll, the auto-sized pages stack
                    // vertically and the panel scrolls.
                    _pnlReportView.Controls.Add(new PictureBox { Image = image, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(8) });
                }
                _pnlReportView.Show();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Hides the panel with the parameter control, leaving the report alone in the window.
        /// </summary>
        public void HideTop()
        {
            _pnlTop.Visible = false;
        }

        /// <summary>
        /// The name the window shows and a saved report is given.
        /// </summary>
        public void SetDisplayName(string displayName)
        {
            _displayName = displayName;
            Text = displayName;
        }

        /// <summary>
        /// The report to make, with the parameter control's values in place of older values of the
        /// same name; values the control does not give (such as the data source) are kept.
        /// </summary>
        private IZentezoReport PrepareReport()
        {
            // Without a parameter control the stored report is used unchanged.
            if (_parameterControl == null)
                return _report;

            // The control may choose its report while it reads its values (the VAT return's layout by year).
            List<ZentezoReportParameter> parameters = _parameterControl.GetParameters();
            _report = _parameterControl.ReportToShow;
            // Both Print and Save as PDF treat a null result as a reason to do nothing.
            if (_report == null || parameters == null)
                return null;

            if (_report.Parameters != null)
            {
                foreach (ZentezoReportParameter old in _report.Parameters)
                {
                    // Names match case-insensitively. Example: the control gives Year and the
                    // report holds year and DataSource; year is dropped, DataSource is appended,
                    // leaving Year, DataSource. The list returned by the control is itself
                    // extended.
                    if (!parameters.Exists(p => p.ParameterName.Equals(old.ParameterName, StringComparison.CurrentCultureIgnoreCase)))
                        parameters.Add(old);
                }
            }
            _report.Parameters = parameters;
            return _report;
        }

        private void ClearPages()
        {
            // A page is disposed with its image: a page only taken off the panel could still be painted.
            foreach (Control page in _pnlReportView.Controls.Cast<Control>().ToList())
            {
                // The image is fetched before the PictureBox is disposed. ToList copies the
                // children first, because disposing a child removes it from Controls while the
                // loop runs.
                Image image = (page as PictureBox)?.Image;
                page.Dispose();
                image?.Dispose();
            }
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            // The control is notified first, then the report is made from its current values.
            if (_parameterControl != null)
                _parameterControl.ShowReport();
            CreateReport();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            IZentezoReport report = PrepareReport();
            if (report == null)
                return;

            // Starts from default printer settings; the settings the user chooses in the dialog
            // are passed to the print call.
            using (PrintDialog dialog = new PrintDialog { PrinterSettings = new PrinterSettings() })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;

                ReportPrinter.PrintSilently(ServiceInfo.Settings.ReportServiceInformation.ReportServiceURI,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceDomain,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserName,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserPassword,
                    ServiceInfo.Settings.Credentials.GetUsername(),
                    ServiceInfo.Settings.Credentials.GetPassword(9746341698713246574ul.ToString()), // cast from ulong to string
                    report, dialog.PrinterSettings);
            }
        }

        private void btnSavePdf_Click(object sender, EventArgs e)
        {
            IZentezoReport report = PrepareReport();
            if (report == null)
                return;

            // The suggested file name uses the name set by SetDisplayName, or the report's own
            // name when none was set.
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", FileName = (_displayName ?? report.ReportName) + ".pdf" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;

                File.WriteAllBytes(dialog.FileName, ReportPrinter.GeneratePDFSilently(ServiceInfo.Settings.ReportServiceInformation.ReportServiceURI,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceDomain,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserName,
                    ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserPassword,
                    ServiceInfo.Settings.Credentials.GetUsername(),
                    ServiceInfo.Settings.Credentials.GetPassword(9746341698713246574ul.ToString()), // cast from ulong to string
                    report, new PrinterSettings()));
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Images are released only on an explicit dispose, not during finalization.
            if (disposing)
                ClearPages();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The fill panel is added before the toolbar, and the report panel before the top panel,
        /// so that docking puts the toolbar and top panel at the top and lets the rest fill.
        /// Parameter controls look up the names ReportViewer_Fill_Panel and pnlReportView, so
        /// renaming them breaks that lookup.
        /// </summary>
        private void InitializeComponent()
        {
            this._toolbar = new System.Windows.Forms.ToolStrip();
            this._btnShowReport = new System.Windows.Forms.ToolStripButton("Vis rapport");
            this._btnShowGrid = new System.Windows.Forms.ToolStripButton("Vis tabell");
            this._btnShowExcel = new System.Windows.Forms.ToolStripButton("Excel");
            this._btnPrintGrid = new System.Windows.Forms.ToolStripButton("Skriv ut tabell");
            this._btnReset = new System.Windows.Forms.ToolStripButton("Tilbakestill");
            this._btnPrint = new System.Windows.Forms.ToolStripButton("Skriv ut");
            this._btnSavePdf = new System.Windows.Forms.ToolStripButton("Lagre som PDF");
            this._fillPanel = new System.Windows.Forms.Panel();
            this._pnlTop = new System.Windows.Forms.Panel();
            this._pnlReportView = new System.Windows.Forms.FlowLayoutPanel();
            this._toolbar.SuspendLayout();
            this._fillPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _toolbar
            // 
            this._toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this._btnShowReport, this._btnShowGrid, this._btnShowExcel, this._btnPrintGrid,
                this._btnReset, this._btnPrint, this._btnSavePdf});
            this._toolbar.Name = "_toolbar";
            this._btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            this._btnShowGrid.Click += (sender, e) => this._parameterControl.ShowGrid();
            this._btnShowExcel.Click += (sender, e) => this._parameterControl.ShowExcel();
            this._btnPrintGrid.Click += (sender, e) => this._parameterControl.PrintGrid();
            this._btnReset.Click += (sender, e) => this._parameterControl.ResetDataToDefaultValues();
            this._btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this._btnSavePdf.Click += new System.EventHandler(this.btnSavePdf_Click);
            // 
            // _pnlTop
            // 
            this._pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._pnlTop.Name = "_pnlTop";
            this._pnlTop.Height = 150;
            // 
            // _pnlReportView
            // 
            this._pnlReportView.AutoScroll = true;
            this._pnlReportView.BackColor = System.Drawing.Color.Gray;
            this._pnlReportView.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pnlReportView.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this._pnlReportView.Name = "pnlReportView";
            this._pnlReportView.WrapContents = false;
            // 
            // _fillPanel
            // 
            this._fillPanel.Controls.Add(this._pnlReportView);
            this._fillPanel.Controls.Add(this._pnlTop);
            this._fillPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._fillPanel.Name = "ReportViewer_Fill_Panel";
            // 
            // ReportViewForm
            // 
            this.ClientSize = new System.Drawing.Size(1000, 750);
            this.Controls.Add(this._fillPanel);
            this.Controls.Add(this._toolbar);
            this.Name = "ReportViewForm";
            this.Text = "Rapport";
            this._toolbar.ResumeLayout(false);
            this._toolbar.PerformLayout();
            this._fillPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
