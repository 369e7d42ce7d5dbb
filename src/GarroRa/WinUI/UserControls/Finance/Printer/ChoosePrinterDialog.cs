/*
 * Lets the user pick a printer and one of its paper trays, and hands both names back to the
 * caller. The constructor fills the printer list with the default entry followed by the installed
 * printers. The caller sets PrinterName and TrayName before showing the dialog, and OnLoad
 * preselects them. Selecting a printer raises ValueChanged, which rebuilds the tray list from that
 * printer's paper sources. Closing with OK writes the current selections back into the two
 * properties.
 */
using RalriTia.WinForm.Forms;
using System.Linq;
using Infragistics.Win;
using System.Drawing.Printing;
using System;

namespace GarroRa.WinUI.UserControls.Finance.Printer
{
    public class ChoosePrinterDialog : ProDialog
    {
        /// <summary>
        /// Listed first among the printers and returned as PrinterName when chosen, so callers must
        /// treat this exact text as the system default.
        /// </summary>
        public const string DefaultPrinterName = "<Standardskriver>";

        /// <summary>
        /// Owns the combos, buttons, labels and toolbar manager created in InitializeComponent, so
        /// Dispose releases them all together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProCombo cboPrinters;
        private RalriTia.WinForm.Components.ProButton btnOk;
        private RalriTia.WinForm.Components.ProCombo cboTrays;
        private RalriTia.WinForm.Components.ProLabel lblPrinters;
        private RalriTia.WinForm.Components.ProLabel lblTrays;
        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager1;
        private System.Windows.Forms.Panel ProDialog_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;

        /// <summary>
        /// Read in OnLoad to preselect a printer and replaced in OnClosed only on OK. It may hold
        /// DefaultPrinterName.
        /// </summary>
        public string PrinterName { get; set; }
        public string TrayName { get; set; }

        public ChoosePrinterDialog()
        {
            this.InitializeComponent();
            this.cboPrinters.Items.Add(DefaultPrinterName);
            // Installed printers follow the default entry, each item's DataValue being the printer
            // name.
            this.cboPrinters.Items.AddRange(PrinterSettings.InstalledPrinters.OfType<string>().Select(s => new ValueListItem(s)).ToArray());
            return;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // If the stored printer is not installed, nothing is selected and the tray list stays
            // empty.
            var printerItem = this.cboPrinters.Items.OfType<ValueListItem>().FirstOrDefault(i => (string)i.DataValue == this.PrinterName);
            // This is null when PrinterName is null or names no listed printer.
            if (printerItem != null)
            {
                this.cboPrinters.SelectedItem = printerItem;
            }

            // Trays are looked up only after the printer is selected, because selecting it raises
            // ValueChanged, which refills the tray list; done earlier, the stored tray would not
            // be found.
            var trayItem = this.cboTrays.Items.OfType<ValueListItem>().FirstOrDefault(i => (string)i.DataValue == this.TrayName);
            if (trayItem != null)
            {
                this.cboTrays.SelectedItem = trayItem;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            // Only OK overwrites the properties; any other close leaves the values the caller set.
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // With nothing selected this returns an empty string, not null.
                this.PrinterName = (this.cboPrinters.SelectedItem != null) ?
                    (string) this.cboPrinters.SelectedItem.DataValue
                    : string.Empty;
                // Follows the same rule as the printer: with no tray selected, the caller gets an
                // empty string.
                this.TrayName = (this.cboTrays.SelectedItem != null) ?
                    (string) this.cboTrays.SelectedItem.DataValue
                    : string.Empty;
            }
        }

        /// <summary>
        /// A new PrinterSettings starts out on the system default printer. So choosing
        /// DefaultPrinterName leaves its PrinterName untouched and lists the default printer's
        /// trays, while any other entry switches the settings to that printer first.
        /// </summary>
        private void cboPrinter_ValueChanged(object sender, EventArgs e)
        {
            var printerSettings = new PrinterSettings();
            // When the selection is cleared, this returns before the tray list is touched, so the
            // list keeps its current items.
            if (this.cboPrinters.SelectedItem == null)
            {
                return;
            }
            var printerName = (string) this.cboPrinters.SelectedItem.DataValue;
            if (printerName != DefaultPrinterName)
            {
                printerSettings.PrinterName = printerName;
            }

            // Cleared first so trays from the previously chosen printer do not remain.
            this.cboTrays.Items.Clear();
            // Each tray item's DataValue is the paper source's SourceName, and that text is what
            // OnLoad matches TrayName against.
            this.cboTrays.Items.AddRange(printerSettings.PaperSources.OfType<PaperSource>().Select(p => new ValueListItem(p.SourceName)).ToArray());

            // When a printer reports no paper sources, nothing is selected and OnClosed will
            // return an empty TrayName.
            if (this.cboTrays.Items.Count > 0)
            {
                // The first tray is preselected; OnLoad may then replace it with the stored tray.
                this.cboTrays.SelectedIndex = 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The OK button's DialogResult closes the dialog with OK, which is the result OnClosed
        /// checks before storing the selections. The printer combo's ValueChanged is wired here to
        /// cboPrinter_ValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance printersAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance traysAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance lblPrintersAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance lblTraysAppearance = new Infragistics.Win.Appearance();
            this.cboPrinters = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.btnOk = new RalriTia.WinForm.Components.ProButton(this.components);
            this.cboTrays = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblPrinters = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblTrays = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proToolbarsManager1 = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this.ProDialog_Fill_Panel = new System.Windows.Forms.Panel();
            this._ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrinters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).BeginInit();
            this.ProDialog_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboPrinters
            // 
            printersAppearance.BackColor = System.Drawing.Color.White;
            this.cboPrinters.Appearance = printersAppearance;
            this.cboPrinters.AutoSize = false;
            this.cboPrinters.BackColor = System.Drawing.Color.White;
            this.cboPrinters.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPrinters.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPrinters.InfoField = null;
            this.cboPrinters.Location = new System.Drawing.Point(78, 12);
            this.cboPrinters.Name = "cboPrinters";
            this.cboPrinters.Size = new System.Drawing.Size(288, 21);
            this.cboPrinters.TabIndex = 0;
            this.cboPrinters.UseEnterAsTab = false;
            this.cboPrinters.ValueChanged += new System.EventHandler(this.cboPrinter_ValueChanged);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.InfoField = null;
            this.btnOk.Location = new System.Drawing.Point(291, 63);
            this.btnOk.Name = "btnOk";
            this.btnOk.ShowOutline = false;
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTrays
            // 
            traysAppearance.BackColor = System.Drawing.Color.White;
            this.cboTrays.Appearance = traysAppearance;
            this.cboTrays.AutoSize = false;
            this.cboTrays.BackColor = System.Drawing.Color.White;
            this.cboTrays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTrays.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTrays.InfoField = null;
            this.cboTrays.Location = new System.Drawing.Point(78, 39);
            this.cboTrays.Name = "cboTrays";
            this.cboTrays.Size = new System.Drawing.Size(288, 21);
            this.cboTrays.TabIndex = 2;
            this.cboTrays.UseEnterAsTab = false;
            // 
            // lblPrinters
            // 
            lblPrintersAppearance.BackColor = System.Drawing.Color.Transparent;
            lblPrintersAppearance.FontData.Name = "Tahoma";
            lblPrintersAppearance.TextVAlignAsString = "Middle";
            this.lblPrinters.Appearance = lblPrintersAppearance;
            this.lblPrinters.InfoField = null;
            this.lblPrinters.Location = new System.Drawing.Point(12, 15);
            this.lblPrinters.Name = "lblPrinters";
            this.lblPrinters.Size = new System.Drawing.Size(60, 17);
            this.lblPrinters.TabIndex = 3;
            this.lblPrinters.Text = "Skriver:";
            this.lblPrinters.ToolTipText = "";
            // 
            // lblTrays
            // 
            lblTraysAppearance.BackColor = System.Drawing.Color.Transparent;
            lblTraysAppearance.FontData.Name = "Tahoma";
            lblTraysAppearance.TextVAlignAsString = "Middle";
            this.lblTrays.Appearance = lblTraysAppearance;
            this.lblTrays.InfoField = null;
            this.lblTrays.Location = new System.Drawing.Point(12, 42);
            this.lblTrays.Name = "lblTrays";
            this.lblTrays.Size = new System.Drawing.Size(60, 17);
            this.lblTrays.TabIndex = 4;
            this.lblTrays.Text = "Skuff:";
            this.lblTrays.ToolTipText = "";
            // 
            // proToolbarsManager1
            // 
            this.proToolbarsManager1.DesignerFlags = 1;
            this.proToolbarsManager1.DockWithinContainer = this;
            this.proToolbarsManager1.DockWithinContainerBaseType = typeof(RalriTia.WinForm.Forms.ProDialog);
            this.proToolbarsManager1.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.proToolbarsManager1.IsGlassSupported = false;
            this.proToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            // 
            // ProDialog_Fill_Panel
            // 
            this.ProDialog_Fill_Panel.Controls.Add(this.lblTrays);
            this.ProDialog_Fill_Panel.Controls.Add(this.lblPrinters);
            this.ProDialog_Fill_Panel.Controls.Add(this.cboTrays);
            this.ProDialog_Fill_Panel.Controls.Add(this.btnOk);
            this.ProDialog_Fill_Panel.Controls.Add(this.cboPrinters);
            this.ProDialog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.ProDialog_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProDialog_Fill_Panel.Location = new System.Drawing.Point(8, 31);
            this.ProDialog_Fill_Panel.Name = "ProDialog_Fill_Panel";
            this.ProDialog_Fill_Panel.Size = new System.Drawing.Size(378, 99);
            this.ProDialog_Fill_Panel.TabIndex = 0;
            // 
            // _ProDialog_Toolbars_Dock_Area_Left
            // 
            this._ProDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ProDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._ProDialog_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 31);
            this._ProDialog_Toolbars_Dock_Area_Left.Name = "_ProDialog_Toolbars_Dock_Area_Left";
            this._ProDialog_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(8, 99);
            this._ProDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Right
            // 
            this._ProDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ProDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._ProDialog_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(386, 31);
            this._ProDialog_Toolbars_Dock_Area_Right.Name = "_ProDialog_Toolbars_Dock_Area_Right";
            this._ProDialog_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(8, 99);
            this._ProDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Top
            // 
            this._ProDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ProDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ProDialog_Toolbars_Dock_Area_Top.Name = "_ProDialog_Toolbars_Dock_Area_Top";
            this._ProDialog_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(394, 31);
            this._ProDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Bottom
            // 
            this._ProDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ProDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ProDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._ProDialog_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 130);
            this._ProDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDialog_Toolbars_Dock_Area_Bottom";
            this._ProDialog_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(394, 8);
            this._ProDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager1;
            // 
            // ChoosePrinterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 138);
            this.Controls.Add(this.ProDialog_Fill_Panel);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Top);
            this.Name = "ChoosePrinterDialog";
            this.Text = "Velg printer";
            ((System.ComponentModel.ISupportInitialize)(this.cboPrinters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).EndInit();
            this.ProDialog_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
