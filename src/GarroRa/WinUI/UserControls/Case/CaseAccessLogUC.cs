/*
 * Shows a user's case access log for a chosen date in a grid, with the total charged time and fee
 * below it. The data and the actions belong to a controller. Changing the user or the date
 * validates both inputs and asks Controller to reload. The controller sends results back through
 * SetDataSource, which rebinds the grid and recomputes the totals. Row activation, right-clicks
 * and keys keep Controller.SelectedRow matched to a grid row, and opening a case, toggling a
 * favourite, registering hours and copying or dragging a case reference all act on that row.
 * Controller must be set before the view is used, because most handlers call it without a null
 * check.
 */
using GarroRa.BusinessLogic;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Components;
using RalriTia.Extensions;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Case
{
	/// <summary>
	/// The view half of a view and controller pair. It reads its criteria from its own editors and
	/// passes each user action to Controller, which fills the grid again through SetDataSource.
	/// </summary>
	public class CaseAccessLogUC : SearchBaseUserControl, ICaseAccessLogContract
	{
        #region Enums

        /// <summary>
        /// Chooses which of the two favourite commands the context menu shows.
        /// </summary>
        private enum ContextView { ShowAddToFav, HideAddToFav }

		#endregion

		#region Fields and properties

        /// <summary>
        /// Assign this through the Controller property, not directly, so the CustomDisposer
        /// registration stays in step with the field.
        /// </summary>
        ICaseAccessLogController _controller = null;
        /// <summary>
        /// The controller of this view.
        /// </summary>
        public ICaseAccessLogController Controller
        {
            get { return _controller; }
            // The old controller is removed from CustomDisposer before the new one is added, so a
            // replaced controller is no longer disposed with this view. Setting null only removes
            // the old one.
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }

        /// <summary>
        /// Read by btnAllActiveCases_Click to choose which way to toggle. It is written only by the
        /// property and by SetDataSource when that call carries a value.
        /// </summary>
        private bool _allActiveCases;
        /// <summary>
        /// Gets or sets value indicating to show all users with active cases or just the selected user
        /// </summary>
        public bool AllActiveCases
        {
            get { return _allActiveCases; }
            set { _allActiveCases = value; }
        }

        /// <summary>
        /// Gets or sets the id of the user whose case access log is shown.
        /// </summary>
        public Guid? UserId
        {
            // No separate field holds the id. It lives in the search box, so reading it returns
            // whatever user is chosen there at that moment.
            get { return searchUser.Id; }
            set { searchUser.Id = value; }
        }

        /// <summary>
        /// Gets or sets the date of the selected date in the case access log form.
        /// </summary>
        public DateTime GetToDate
        {
            // The day-step handlers below change only dateDato.DateTime and call nothing else, so
            // any reload after a step comes through dateDato_ValueChanged.
            get { return dateDato.DateTime; }
            set { dateDato.DateTime = value; }
        }

		#endregion

		#region Construction

		public CaseAccessLogUC()
		{
			InitializeComponent();

            // Lets the grid accept drops. Dragging a row out of the grid is started separately, in
            // gridCaseAccessLog_SelectionDrag.
            gridCaseAccessLog.AllowDrop = true;

		}

		/// <summary>
		/// Every statement here uses controls built by InitializeComponent, so this must run after
		/// the constructor. Its texts replace designer defaults such as the "New" button caption.
		/// </summary>
		public override void Initialize()
		{
			FormTitle = WindowTitle = CaseResource.CaseAccessLogUC_FormTitle;
            ElementId = "CaseAccessLog";
            StatusbarText = string.Empty;
			ShowToolbarButtonPrint = true;
			ShowToolbarButtonExport = true;

            // Hands OpenSelected to the grid, so the grid's own open command reaches the same
            // method that double-click, Enter and the context menu use.
            gridCaseAccessLog.AssignOpenSelectedMethod(OpenSelected);

            // The user search is made required here. The date's required flag is set in
            // InitializeComponent, and only its message texts are set here.
            proValidator.SetValidationSettings(searchUser, ValidationConditions.CreateIsRequiredCondition(searchUser, proValidator));
            proValidator.GetValidationSettings(dateDato).NotificationSettings.Caption = CaseResource.Validation;
            proValidator.GetValidationSettings(dateDato).NotificationSettings.Text = CaseResource.ValidationDateIsRequired;

            gridCaseAccessLog.VisibleBtnCreateNewText = CaseResource.CaseAccessLogUC_CreateNewText;
            gridCaseAccessLog.VisibleBtnCreateNewToolTipText = CaseResource.CaseAccessLogUC_CreateNewToolTip;

            proValidator.NotificationSettings.Caption = CaseResource.Validation;

            // This is set after the designer widths, so those widths are scaled to fit the grid
            // rather than kept exactly.
            gridCaseAccessLog.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        #endregion

        #region Methods

        #region Events

        /// <summary>
        /// Keeps Controller.SelectedRow equal to the object behind the active row. The open,
        /// favourite, copy and drag actions all read that property.
        /// </summary>
        private void gridCaseAccessLog_AfterRowActivate(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                // ActiveRow is the row that was just activated. Its bound object becomes the
                // controller's current selection.
                CaseAccessLogExtendedBE currentCase = gridCaseAccessLog.ActiveRow.ListObject as CaseAccessLogExtendedBE;
                // The as cast gives null when the row's object is not a CaseAccessLogExtendedBE,
                // and the later actions treat null as no selection.
                Controller.SelectedRow = currentCase;
            }

        }

        private void gridCaseAccessLog_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
            OpenSelected();
		}

        /// <summary>
        /// KeyChar 3 is the control character that Ctrl-C produces, and 13 is the carriage return
        /// from Enter. Handled is never set, so the grid still processes both keys in its usual
        /// way.
        /// </summary>
        void gridCaseAccessLog_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch ((int)e.KeyChar)
            {
                // Does nothing when the selection is empty, because CopyCaseRefToClipboard needs
                // SelectedRow to be set.
                case 3: //Ctrl-C - copy To Clipboard 
                {
                   if (Controller.SelectedRow != null)
                   {
                       CopyCaseRefToClipboard();
                   }

                   break;
                }
                case 13: //Enter key, open selected 
                {
                   OpenSelected();
                   break;
                }
            }
        }

        /// <summary>
        /// Does nothing when no row is selected. Controller must already be set.
        /// </summary>
        public override void OpenSelected()
        {
            if (Controller.SelectedRow != null)
            {
                // The case is opened by constructing EditCaseController with the row's CaseId, and
                // the instance is not kept here.
                new EditCaseController(Controller.SelectedRow.CaseId, false);
            }
        }

        /// <summary>
        /// Totals the "Charged" and "Fee" cells of every grid row. "Charged" is read as
        /// "hours:minutes", and empty or null cells are skipped. "Fee" is added only when the
        /// column exists and the cell is not null.
        /// </summary>
        private void CalculateTotalCharged()
        {
            int totHours = 0;
            int totMins = 0;
            decimal totFee = 0.0M;

            // Example: with "01:45", null and "02:30" in Charged and fees of 100 and 250, the
            // totals become "04:15" and 350.
            foreach (UltraGridRow row in gridCaseAccessLog.Rows)
            {
                // A direct cast, so the Charged cell must hold a string or null.
                string charged = (string)row.Cells["Charged"].Value;

                if (row.Cells.Exists("Fee"))
                {
                    if (row.Cells["Fee"].Value != null)
                    {
                        // A direct unboxing cast, so the Fee cell must hold a decimal whenever it
                        // is not null.
                        decimal fee = (decimal)row.Cells["Fee"].Value;
                        totFee += fee;
                    }
                }

                if (!string.IsNullOrEmpty(charged))
                {
                    // Only the first two parts are read, so "1:30:00" counts as 1 hour and 30
                    // minutes.
                    string[] times = charged.Split(':');

                    // Convert.ToInt32 parses each part as a number, so "01" and "1" add the same
                    // amount.
                    totHours = totHours + Convert.ToInt32(times[0]);
                    totMins = totMins + Convert.ToInt32(times[1]);
                }
            }

            // Carries whole hours out of the minute sum. For "01:45" and "02:30", hours are 3 and
            // minutes 75, which gives 4 hours and 15 minutes, shown as "04:15".
            totHours = totHours + (totMins / 60);
            totMins = totMins % 60;

            string hours = totHours.ToString();
            // Pads to two digits only when the value is a single digit, so 120 hours stays "120".
            if (hours.Length == 1) hours = "0" + hours;

            string minutes = totMins.ToString();
            if (minutes.Length == 1) minutes = "0" + minutes;

            txtTotalTime.Text = hours + ":" + minutes;

            // The "n0" format shows the fee with no decimals and with the current culture's group
            // separators.
            txtTotalFee.Text = totFee.ToString("n0");
        }

        public override ProGrid SearchGrid
        {
            get { return gridCaseAccessLog; }
        }

        /// <summary>
        /// Will request the controller to update the access log.
        /// </summary>
        private void GetAccessLog()
        {
            // The search user and the date are both required. Nothing is requested until both pass
            // validation.
            if (proValidator.Validate().IsValid)
            {
                // false is the same value btnAllActiveCases_Click passes to leave all-active-cases
                // mode, so choosing a new user or date returns to the single-user log.
                Controller.CriteriaChanged(false);
            }
        }

        /// <summary>
        /// Restores the sort from a string made by GetSortInfo, in the form
        /// "Key:indicator;Key:indicator". Each indicator is the integer value of SortIndicator.
        /// Entries without exactly one ':' are skipped.
        /// </summary>
        public void SetSortInfo(string sortInfo)
        {
            // Existing sorts are cleared first, so the result holds only the columns in sortInfo,
            // in their given order.
            gridCaseAccessLog.DisplayLayout.Bands[0].ResetSortedColumns();
            if (!string.IsNullOrEmpty(sortInfo))
            {
                foreach (string colInfo in sortInfo.Split( new char[]{';'}))
                {
                    // A trailing ';' produces an empty entry, which splits into one part and is
                    // skipped. An empty or null sortInfo leaves the band unsorted.
                    string[] colName_ = colInfo.Split(new char[] { ':' });
                    if (colName_.Length == 2)
                    {
                        string name = colName_[0];

                        SortIndicator sortOrder = SortIndicator.Ascending;
                        int order;
                        if (int.TryParse(colName_[1], out order))
                        {
                            // A number that does not parse leaves the column ascending.
                            sortOrder = (SortIndicator)order;
                        }

                        // The second argument of Add is the descending flag. The indicator is then
                        // set again on the added column, so a parsed value other than Ascending or
                        // Descending is applied as given.
                        int index = gridCaseAccessLog.DisplayLayout.Bands[0].SortedColumns.Add(name, sortOrder == SortIndicator.Descending);
                        gridCaseAccessLog.DisplayLayout.Bands[0].SortedColumns[index].SortIndicator = sortOrder;

                    }
                }
            }
        }

        /// <summary>
        /// Returns null, not an empty string, when no column is sorted. Column order is kept, so
        /// SetSortInfo rebuilds the same multi-column sort.
        /// </summary>
        public string GetSortInfo()
        {
            string cols = null;
            if (gridCaseAccessLog.DisplayLayout.Bands[0].HasSortedColumns)
            {
                foreach (UltraGridColumn col in gridCaseAccessLog.DisplayLayout.Bands[0].SortedColumns)
                {
                    // The first pass turns null into "", and later passes add ';' before the next
                    // entry, giving for example "Title:a;Number:b".
                    cols = (cols == null ? "" : cols + ";");
                    cols += col.Key + ":" + ((int)col.SortIndicator).ToString();
                }
            }
            return cols;
        }

        #endregion

        #region Events
        /// <summary>
        /// Both criteria editors go to GetAccessLog, so a reload happens only when the user and the
        /// date are both valid.
        /// </summary>
        private void searchUser_AfterItemChanged(object sender, EventArgs e)
        {
            GetAccessLog();
        }
        private void dateDato_ValueChanged(object sender, EventArgs e)
        {
            GetAccessLog();
        }
        #endregion

        private void gridCaseAccessLog_AfterCellUpdate(object sender, CellEventArgs e)
        {
 
        }
        /// <summary>
        /// The tools are looked up by key in contextGridMenu.Tools, so renaming either key in
        /// InitializeComponent means changing it here too. ContextView has only two values, so the
        /// default branch matches none of them.
        /// </summary>
        private void SetFavoritesButtonVisibility(ContextView view)
        {

            switch (view)
            {
                case ContextView.ShowAddToFav:
                    {
                        contextGridMenu.Tools["btnAddAsFavorite"].SharedProps.Visible = true;
                        contextGridMenu.Tools["btnRemoveAsFavorite"].SharedProps.Visible = false;
                        break;
                    }
                case ContextView.HideAddToFav:
                    {
                        contextGridMenu.Tools["btnAddAsFavorite"].SharedProps.Visible = false;
                        contextGridMenu.Tools["btnRemoveAsFavorite"].SharedProps.Visible = true;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Builds the reference from the trimmed SA and the case Number using
        /// OutlookIntegration.RefString. It needs Controller.SelectedRow to be set, then returns
        /// the copied text.
        /// </summary>
        private string CopyCaseRefToClipboard()
        {
            // Placeholders 0 and 1 of RefString receive the trimmed SA and the Number as text.
            string copyString = string.Format(OutlookIntegration.RefString, Controller.SelectedRow.SA.Trim(), Controller.SelectedRow.Number.ToString());
            // Clipboard access needs the UI thread. Every caller here is a key, menu or drag
            // handler, and all of them run on that thread.
            Clipboard.SetText(copyString);


            return copyString;
        }

        private void contextGridMenu_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Every command needs a selected row, which the right-click handler clears when the
            // click is not on a cell.
            if (Controller.SelectedRow == null) return;

            // These keys match the ButtonTool keys built in InitializeComponent for pmContextMenu.
            switch(e.Tool.Key)
            {
                case "btnOpenCase":
                    {
                        OpenSelected();
                        break;
                    }
                case "btnAddAsFavorite":
                    {
                        // ActiveRow is the row that the right-click activated. Both favourite
                        // commands first tell the controller and then copy the new state into that
                        // row's IsFavorite cell.
                        Controller.UpdateFavorite(true);
                        // The grid cell is set directly so the checkbox matches the new state
                        // without reloading the list.
                        gridCaseAccessLog.ActiveRow.Cells["IsFavorite"].Value = true;
                        break;
                    }
                case "btnRemoveAsFavorite":
                    {
                        Controller.UpdateFavorite(false);
                        gridCaseAccessLog.ActiveRow.Cells["IsFavorite"].Value = false;
                        break;
                    }
                case "btnHourReg":
                    {
                        Controller.HourRegClicked();
                        break;
                    }
                case "btnCaseRefToClipboard":
                    {
                        CopyCaseRefToClipboard();
                        break;
                    }
            }
        }

        /// <summary>
        /// Only one of the add and remove favourite commands is shown. A row with a null or default
        /// ShortlistId counts as not a favourite.
        /// </summary>
        private void contextGridMenu_BeforeToolDropdown(object sender, BeforeToolDropdownEventArgs e)
        {
            // With no selection, the two tools keep the visibility set by the previous dropdown,
            // and ToolClick ignores the click anyway.
            if (Controller != null && Controller.SelectedRow != null)
            {
                ContextView currentView;
                if (Controller.SelectedRow.ShortlistId.IsNullOrDefault())
                {
                    currentView = ContextView.ShowAddToFav;
                }
                else
                {
                    currentView = ContextView.HideAddToFav;
                }

                this.SetFavoritesButtonVisibility(currentView);
            }
        }


        /// <summary>
        /// Handles the date editor's embedded buttons keyed "btnPrevDay" and "btnNextDay", which
        /// InitializeComponent adds with Visible set to false. Other keys are ignored.
        /// </summary>
        private void dateDato_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            switch (e.Button.Key)
            {
                case "btnPrevDay":
                    {
                        dateDato.DateTime = dateDato.DateTime.AddDays(-1);
                        break;
                    }
                case "btnNextDay":
                    {
                        dateDato.DateTime = dateDato.DateTime.AddDays(1);
                        break;
                    }
            }
        }

        private void btnPrevDay_Click(object sender, EventArgs e)
        {
            DateTime Dato= dateDato.DateTime;
            // Moves back only if at least one day remains above MinDate.
            if (dateDato.DateTime >= dateDato.MinDate.AddDays(1))
            {
                // Example: a value one day above MinDate steps down to MinDate itself, and from
                // MinDate a further click does nothing.
                dateDato.DateTime = dateDato.DateTime.AddDays(-1);
            }
        }
        
        private void btnNextDay_Click(object sender, EventArgs e)
        {
            DateTime Dato= dateDato.DateTime;
            // Moves forward only if at least one day remains below MaxDate.
            if (dateDato.DateTime <= dateDato.MaxDate.AddDays(-1))
            {
                // Example: a value one day below MaxDate steps up to MaxDate, and from MaxDate a
                // further click does nothing.
                dateDato.DateTime = dateDato.DateTime.AddDays(1);
            }
        }

        /// <summary>
        /// A right click first clears the selection and the controller's row. If the click hits no
        /// cell, nothing stays selected and the context menu commands return early. Otherwise the
        /// row under the cursor is activated and selected so the menu acts on it.
        /// </summary>
        private void gridCaseAccessLog_MouseDown(object sender, MouseEventArgs e)
        {
            // The MouseButtons value is compared by name, so only a plain right press matches. A
            // combined value has the name "Left, Right" and is ignored.
            if (e.Button.ToString().Equals("Right", StringComparison.CurrentCultureIgnoreCase))
            {
                //Clean seleted 
                if (gridCaseAccessLog.Selected != null && gridCaseAccessLog.Selected.Rows != null)
                {
                    gridCaseAccessLog.Selected.Rows.Clear();
                }

                // Cleared SelectedCaseAccessLog
                Controller.SelectedRow = null;


                Point point = new Point(e.X, e.Y);
                // e.X and e.Y are relative to the grid, as ElementFromPoint expects. GetContext
                // then finds the cell that holds the hit element, and headers or empty space give
                // no cell.
                Infragistics.Win.UIElement uIE = ((UltraGridBase)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                if (uIE != null)
                {
                    UltraGridCell cell = (UltraGridCell)uIE.GetContext(typeof(UltraGridCell));
                    if (cell == null || cell.Row == null)
                    {
                        return;
                    }
                    // Activating a row that is not yet active raises AfterRowActivate, which sets
                    // SelectedRow as well. The explicit assignment below also covers a row that
                    // was already active, because the selection was cleared above.
                    cell.Row.Activate();
                    cell.Row.Selected = true;
                    CaseAccessLogExtendedBE currentCase = cell.Row.ListObject as CaseAccessLogExtendedBE;
                    Controller.SelectedRow = currentCase;
                }
            }
        }

        private void dateDato_KeyDown(object sender, KeyEventArgs e)
        {
            // Down, numpad minus and the main minus key (189, OemMinus) go back one day. Up,
            // numpad plus and 187 go forward one day. This happens only while the dropdown is
            // closed and the whole text is selected, so typing inside the date still works.
            if (e.KeyValue == (int)Keys.Down || e.KeyValue == (int)Keys.Subtract || e.KeyValue == 189)
            {
                if (dateDato.Editor != null)
                {
                    // SelectedText equal to CurrentEditText means the whole date is selected, for
                    // example after Ctrl-A. With a partial selection the key goes to the editor
                    // unchanged.
                    if (!dateDato.Editor.IsDroppedDown && dateDato.Editor.SelectedText != null &&
                        dateDato.Editor.SelectedText.Equals(dateDato.Editor.CurrentEditText))
                    {
                        DateTime Dato = dateDato.DateTime;
                        // Stops the step at MinDate, where AddDays(-1) would leave the allowed
                        // range.
                        if (dateDato.DateTime >= dateDato.MinDate.AddDays(1))
                        {
                            dateDato.DateTime = dateDato.DateTime.AddDays(-1);
                            // SuppressKeyPress also marks the key as handled, so the editor does
                            // not act on it a second time after the date has been stepped.
                            e.SuppressKeyPress = true;    // denne gjør at grid ikke flytter seg fra akivert midt i linjen
                        }
                    }
                }
            }
            else if (e.KeyValue == (int)Keys.Up || e.KeyValue == (int)Keys.Add || e.KeyValue == 187 )// eller OemPlus
            {
                if (dateDato.Editor != null)
                {
                    if (!dateDato.Editor.IsDroppedDown && dateDato.Editor.SelectedText != null &&
                        dateDato.Editor.SelectedText.Equals(dateDato.Editor.CurrentEditText))
                    {
                        DateTime Dato = dateDato.DateTime;
                        // Stops the step at MaxDate, where AddDays(1) would leave the allowed
                        // range.
                        if (dateDato.DateTime <= dateDato.MaxDate.AddDays(-1))
                        {
                            dateDato.DateTime = dateDato.DateTime.AddDays(1);
                            e.SuppressKeyPress = true;    // denne gjør at grid ikke flytter seg fra akivert midt i linjen
                        }
                    }
                }
            }

        }

        private void dateDato_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Ctrl-A
            if (e.KeyChar == (char)0x01)
            {
                if (dateDato.Editor != null)
                {
                    // Selecting all the text also meets the condition the key-down handler needs
                    // to step the date.
                    dateDato.Editor.SelectAll();
                }
            }

        }

        /// <summary>
        /// Dragging a row also puts the case reference on the clipboard as a side effect, and it
        /// needs a selected row.
        /// </summary>
        private void gridCaseAccessLog_SelectionDrag(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The drag carries the same text that was just placed on the clipboard.
            string copyString = CopyCaseRefToClipboard();
            DataObject dataObj = new DataObject(DataFormats.Text, copyString);

            // DoDragDrop runs until the drop completes or is cancelled, and it offers only the
            // Copy effect for plain text.
            base.DoDragDrop(dataObj, DragDropEffects.Copy);
        }

        private void gridCaseAccessLog_CellChange(object sender, CellEventArgs e)
        {
            // IsFavorite is the checkbox column that InitializeComponent sets to enter edit on a
            // click. Changes in any other column are ignored here.
            if(e.Cell.Column.Key != "IsFavorite")
            {
                return;
            }

            // Text is read rather than Value because in CellChange the checkbox edit is not yet
            // committed to the cell value. Any text other than "True", in any case, counts as not
            // a favourite.
            bool isFavorite;
            if (!string.IsNullOrEmpty(e.Cell.Text) && e.Cell.Text.Equals("True", StringComparison.CurrentCultureIgnoreCase))
            {
                isFavorite = true;
            }
            else
            {
                isFavorite = false;
            }

            // No cell value is set here, unlike the context menu path, because the checkbox edit
            // itself already holds the new state.
            Controller.UpdateFavorite(isFavorite);
        }

        /// <summary>
        /// Passes the opposite of the current mode. _allActiveCases itself changes only when
        /// SetDataSource receives a value.
        /// </summary>
        private void btnAllActiveCases_Click(object sender, EventArgs e)
        {
            // Example: in single-user mode, where _allActiveCases is false, a click asks for all
            // active cases with true. The mode only flips when the reply reaches SetDataSource.
            if(_allActiveCases)
            {
                Controller.CriteriaChanged(false);
            }
            else
            {
                Controller.CriteriaChanged(true);
            }
        }

        #endregion

        /// <summary>
        /// Every sort change, including restoring one, saves the user defaults.
        /// </summary>
        private void gridCaseAccessLog_AfterSortChange(object sender, BandEventArgs e)
        {
            Controller.SaveUserDefaults();
        }

        public void ShowView()
        {
            ShowForm();
        }

        public RalriTia.Enums.UserResponse ShowAsDialog()
        {
            // The result of the modal ShowFormAsDialog is converted to the UserResponse that this
            // view's callers work with.
            return ZentezoDialogFactory.ConvertDialogResultToUserResponse(ShowFormAsDialog());
        }

        /// <summary>
        /// A null allActiveCases keeps the current mode. The totals are recalculated after
        /// rebinding because they are read from the grid rows.
        /// </summary>
        public void SetDataSource(List<CaseAccessLogExtendedBE> list, bool? allActiveCases)
        {
            if (allActiveCases.HasValue)
            {
                _allActiveCases = allActiveCases.Value;
            }

            // The grid is bound to this BindingSource in InitializeComponent, so assigning the
            // list replaces every row. ResetBindings(false) makes bound controls read the items
            // again, and false means the column schema is unchanged.
            bsrcCaseAccessLog.DataSource = list;
            bsrcCaseAccessLog.ResetBindings(false);
            CalculateTotalCharged();
        }

        #region Component Designer generated code

        /// <summary>
        /// Holds the components created with this container, and they are released together in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProPanel panelTop;
        private RalriTia.WinForm.Components.ProPanel panelContent;
        private RalriTia.WinForm.Components.ProGrid gridCaseAccessLog;
        private RalriTia.WinForm.Components.ProLabel lblDate;
        private RalriTia.WinForm.Components.ProLabel lblUser;
        private RalriTia.WinForm.Components.ProLabel lblTotalHours;
        /// <summary>
        /// Links the list from SetDataSource to the grid. Its DataSource starts as the
        /// CaseAccessLogExtendedBE type, so the grid band has its columns before any data arrives.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcCaseAccessLog;
        private RalriTia.WinForm.Components.ProTextBox txtTotalTime;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox searchUser;
        private RalriTia.WinForm.Components.ProDate dateDato;
        /// <summary>
        /// Enforces the required user and date that GetAccessLog checks before asking for data.
        /// </summary>
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProToolTip proToolTip;
        /// <summary>
        /// The popup tool pmContextMenu in this manager is the grid's right-click menu. Its tool
        /// keys are the ones ToolClick and SetFavoritesButtonVisibility switch on.
        /// </summary>
        private RalriTia.WinForm.Components.ProToolbarsManager contextGridMenu;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SearchBaseUserControl_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SearchBaseUserControl_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SearchBaseUserControl_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SearchBaseUserControl_Toolbars_Dock_Area_Top;
        private RalriTia.WinForm.Components.ProButton btnNextDay;
        private RalriTia.WinForm.Components.ProButton btnPrevDay;
        private RalriTia.WinForm.Components.ProTextBox txtTotalFee;
        private RalriTia.WinForm.Components.ProButton btnAllActiveCases;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the container's components are disposed here. The controller is registered with
            // CustomDisposer by the Controller setter instead.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires every control: the user search, date editor, day buttons and totals in
        /// panelTop, the grid bound to bsrcCaseAccessLog in panelContent, and contextGridMenu as
        /// the grid's context menu. It also hooks up each event handler above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaseAccessLogUC));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Show all users active cases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Next day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("btnPrevDay");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("btnNextDay");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("b7fe611abe9b411380e91126e76dfeaa_sn");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CaseAccessLogExtendedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Charged");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFavorite");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Logged");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SA");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SB");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortlistId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Username");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAddAsFavorite");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHourReg");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmContextMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHourReg");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAddAsFavorite");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRemoveAsFavorite");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseRefToClipboard");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRemoveAsFavorite");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseRefToClipboard");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.panelTop = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.btnAllActiveCases = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtTotalFee = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.btnPrevDay = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnNextDay = new RalriTia.WinForm.Components.ProButton(this.components);
            this.dateDato = new RalriTia.WinForm.Components.ProDate(this.components);
            this.searchUser = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.txtTotalTime = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblTotalHours = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblUser = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.panelContent = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridCaseAccessLog = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcCaseAccessLog = new System.Windows.Forms.BindingSource(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proToolTip = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this.contextGridMenu = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._SearchBaseUserControl_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._SearchBaseUserControl_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._SearchBaseUserControl_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._SearchBaseUserControl_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTime)).BeginInit();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCaseAccessLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseAccessLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextGridMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.White;
            this.panelTop.Controls.Add(this.btnAllActiveCases);
            this.panelTop.Controls.Add(this.txtTotalFee);
            this.panelTop.Controls.Add(this.btnPrevDay);
            this.panelTop.Controls.Add(this.btnNextDay);
            this.panelTop.Controls.Add(this.dateDato);
            this.panelTop.Controls.Add(this.searchUser);
            this.panelTop.Controls.Add(this.txtTotalTime);
            this.panelTop.Controls.Add(this.lblTotalHours);
            this.panelTop.Controls.Add(this.lblDate);
            this.panelTop.Controls.Add(this.lblUser);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // btnAllActiveCases
            // 
            this.btnAllActiveCases.InfoField = null;
            resources.ApplyResources(this.btnAllActiveCases, "btnAllActiveCases");
            this.btnAllActiveCases.Name = "btnAllActiveCases";
            this.btnAllActiveCases.ShowOutline = false;
            resources.ApplyResources(ultraToolTipInfo1, "ultraToolTipInfo1");
            this.proToolTip.SetUltraToolTip(this.btnAllActiveCases, ultraToolTipInfo1);
            this.btnAllActiveCases.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAllActiveCases.UserResponse = default(RalriTia.Enums.UserResponse);
            this.btnAllActiveCases.Click += new System.EventHandler(this.btnAllActiveCases_Click);
            // 
            // txtTotalFee
            // 
            this.txtTotalFee.AlwaysInEditMode = true;
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance29, "appearance29");
            this.txtTotalFee.Appearance = appearance29;
            resources.ApplyResources(this.txtTotalFee, "txtTotalFee");
            this.txtTotalFee.BackColor = System.Drawing.Color.White;
            this.txtTotalFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTotalFee.InfoField = null;
            this.txtTotalFee.Name = "txtTotalFee";
            appearance30.FontData.Name = resources.GetString("resource.Name1");
            appearance30.ForeColor = System.Drawing.Color.DarkGray;
            this.txtTotalFee.NullTextAppearance = appearance30;
            this.txtTotalFee.ReadOnly = true;
            this.txtTotalFee.UseEnterAsTab = false;
            // 
            // btnPrevDay
            // 
            resources.ApplyResources(appearance31, "appearance31");
            this.btnPrevDay.Appearance = appearance31;
            resources.ApplyResources(this.btnPrevDay, "btnPrevDay");
            this.btnPrevDay.InfoField = null;
            this.btnPrevDay.Name = "btnPrevDay";
            this.btnPrevDay.ShowOutline = false;
            resources.ApplyResources(ultraToolTipInfo2, "ultraToolTipInfo2");
            this.proToolTip.SetUltraToolTip(this.btnPrevDay, ultraToolTipInfo2);
            this.btnPrevDay.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPrevDay.UserResponse = default(RalriTia.Enums.UserResponse);
            this.btnPrevDay.Click += new System.EventHandler(this.btnPrevDay_Click);
            // 
            // btnNextDay
            // 
            resources.ApplyResources(appearance32, "appearance32");
            this.btnNextDay.Appearance = appearance32;
            resources.ApplyResources(this.btnNextDay, "btnNextDay");
            this.btnNextDay.InfoField = null;
            this.btnNextDay.Name = "btnNextDay";
            this.btnNextDay.ShowOutline = false;
            resources.ApplyResources(ultraToolTipInfo3, "ultraToolTipInfo3");
            this.proToolTip.SetUltraToolTip(this.btnNextDay, ultraToolTipInfo3);
            this.btnNextDay.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnNextDay.UserResponse = default(RalriTia.Enums.UserResponse);
            this.btnNextDay.Click += new System.EventHandler(this.btnNextDay_Click);
            // 
            // dateDato
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            this.dateDato.Appearance = appearance33;
            this.dateDato.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateDato, "dateDato");
            this.dateDato.BackColor = System.Drawing.Color.White;
            appearance34.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            resources.ApplyResources(appearance34, "appearance34");
            editorButton1.Appearance = appearance34;
            editorButton1.Key = "btnPrevDay";
            resources.ApplyResources(editorButton1, "editorButton1");
            editorButton1.Visible = false;
            this.dateDato.ButtonsLeft.Add(editorButton1);
            appearance35.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            resources.ApplyResources(appearance35, "appearance35");
            editorButton2.Appearance = appearance35;
            editorButton2.Key = "btnNextDay";
            resources.ApplyResources(editorButton2, "editorButton2");
            editorButton2.Visible = false;
            this.dateDato.ButtonsRight.Add(editorButton2);
            this.dateDato.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateDato.InfoField = null;
            this.dateDato.Name = "dateDato";
            this.dateDato.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.dateDato).IsRequired = true;
            this.dateDato.ValueChanged += new System.EventHandler(this.dateDato_ValueChanged);
            this.dateDato.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.dateDato_EditorButtonClick);
            this.dateDato.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dateDato_KeyDown);
            this.dateDato.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dateDato_KeyPress);
            // 
            // searchUser
            // 
            this.searchUser.AlwaysInEditMode = true;
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.FontData.Name = resources.GetString("resource.Name2");
            appearance37.Image = resources.GetObject("appearance37.Image");
            this.searchUser.Appearance = appearance37;
            resources.ApplyResources(this.searchUser, "searchUser");
            this.searchUser.BackColor = System.Drawing.Color.White;
            appearance38.Image = resources.GetObject("appearance38.Image");
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance38;
            editorButton3.Key = "b7fe611abe9b411380e91126e76dfeaa_sn";
            this.searchUser.ButtonsRight.Add(editorButton3);
            this.searchUser.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchUser.DisplayValue = null;
            this.searchUser.InfoField = null;
            this.searchUser.Item = null;
            this.searchUser.Name = "searchUser";
            appearance39.ForeColor = System.Drawing.Color.DarkGray;
            this.searchUser.NullTextAppearance = appearance39;
            this.searchUser.ProSearchableUserControl = null;
            this.searchUser.SearchByCodeMethod = null;
            this.searchUser.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Popup;
            this.searchUser.SelectedItem = null;
            this.searchUser.TrySingleSearchOnly = false;
            this.searchUser.UseEnterAsTab = false;
            this.searchUser.AfterItemChanged += new System.EventHandler(this.searchUser_AfterItemChanged);
            // 
            // txtTotalTime
            // 
            this.txtTotalTime.AlwaysInEditMode = true;
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance40, "appearance40");
            this.txtTotalTime.Appearance = appearance40;
            resources.ApplyResources(this.txtTotalTime, "txtTotalTime");
            this.txtTotalTime.BackColor = System.Drawing.Color.White;
            this.txtTotalTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTotalTime.InfoField = null;
            this.txtTotalTime.Name = "txtTotalTime";
            appearance41.FontData.Name = resources.GetString("resource.Name4");
            appearance41.ForeColor = System.Drawing.Color.DarkGray;
            this.txtTotalTime.NullTextAppearance = appearance41;
            this.txtTotalTime.ReadOnly = true;
            this.txtTotalTime.UseEnterAsTab = false;
            // 
            // lblTotalHours
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(appearance42, "appearance42");
            this.lblTotalHours.Appearance = appearance42;
            resources.ApplyResources(this.lblTotalHours, "lblTotalHours");
            this.lblTotalHours.InfoField = null;
            this.lblTotalHours.Name = "lblTotalHours";
            this.lblTotalHours.ToolTipText = "";
            // 
            // lblDate
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.FontData.Name = resources.GetString("resource.Name6");
            resources.ApplyResources(appearance43, "appearance43");
            this.lblDate.Appearance = appearance43;
            resources.ApplyResources(this.lblDate, "lblDate");
            this.lblDate.InfoField = null;
            this.lblDate.Name = "lblDate";
            this.lblDate.ToolTipText = "";
            // 
            // lblUser
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.FontData.Name = resources.GetString("resource.Name7");
            resources.ApplyResources(appearance44, "appearance44");
            this.lblUser.Appearance = appearance44;
            resources.ApplyResources(this.lblUser, "lblUser");
            this.lblUser.InfoField = null;
            this.lblUser.Name = "lblUser";
            this.lblUser.ToolTipText = "";
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.Transparent;
            this.panelContent.Controls.Add(this.gridCaseAccessLog);
            resources.ApplyResources(this.panelContent, "panelContent");
            this.panelContent.Name = "panelContent";
            // 
            // gridCaseAccessLog
            // 
            this.contextGridMenu.SetContextMenuUltra(this.gridCaseAccessLog, "pmContextMenu");
            this.gridCaseAccessLog.DataSource = this.bsrcCaseAccessLog;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridCaseAccessLog.DisplayLayout.Appearance = appearance1;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn20.Header, "ultraGridColumn20.Header");
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Width = 130;
            ultraGridColumn20.ForceApplyResources = "Header";
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 132;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(appearance7, "appearance7");
            ultraGridColumn22.CellAppearance = appearance7;
            ultraGridColumn22.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn22.Header, "ultraGridColumn22.Header");
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Width = 59;
            ultraGridColumn22.ForceApplyResources = "Header";
            resources.ApplyResources(appearance8, "appearance8");
            ultraGridColumn2.CellAppearance = appearance8;
            resources.ApplyResources(ultraGridColumn2, "ultraGridColumn2");
            resources.ApplyResources(appearance9, "appearance9");
            ultraGridColumn2.Header.Appearance = appearance9;
            resources.ApplyResources(ultraGridColumn2.Header, "ultraGridColumn2.Header");
            ultraGridColumn2.Header.VisiblePosition = 7;
            ultraGridColumn2.MaxWidth = 120;
            ultraGridColumn2.MinWidth = 80;
            ultraGridColumn2.Width = 80;
            ultraGridColumn2.ForceApplyResources = "Header|";
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 17;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 40;
            ultraGridColumn25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance10.Image = Resources.favorites;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn25.Header.Appearance = appearance10;
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn25.Header");
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn25.Width = 39;
            ultraGridColumn25.ForceApplyResources = "Header";
            resources.ApplyResources(appearance11, "appearance11");
            ultraGridColumn26.CellAppearance = appearance11;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Time;
            ultraGridColumn26.Width = 50;
            resources.ApplyResources(ultraGridColumn26.Header, "ultraGridColumn26.Header");
            ultraGridColumn26.ForceApplyResources = "Header";
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn27.Header");
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.MaxWidth = 100;
            ultraGridColumn27.MinWidth = 62;
            ultraGridColumn27.Width = 62;
            ultraGridColumn27.ForceApplyResources = "Header";
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance12, "appearance12");
            ultraGridColumn28.Header.Appearance = appearance12;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.MaxWidth = 40;
            ultraGridColumn28.Width = 40;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance13, "appearance13");
            ultraGridColumn29.Header.Appearance = appearance13;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.MaxWidth = 40;
            ultraGridColumn29.Width = 40;
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn31.Header, "ultraGridColumn31.Header");
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Width = 268;
            ultraGridColumn31.ForceApplyResources = "Header";
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 169;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 86;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 14;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 15;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 16;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn2,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn23,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn1,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridCaseAccessLog.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridCaseAccessLog.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseAccessLog.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCaseAccessLog.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.gridCaseAccessLog.DisplayLayout.EmptyRowSettings.RowAppearance = appearance14;
            this.gridCaseAccessLog.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCaseAccessLog.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseAccessLog.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseAccessLog.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseAccessLog.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseAccessLog.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCaseAccessLog.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridCaseAccessLog.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.gridCaseAccessLog.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.Orange;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassBottom50;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.gridCaseAccessLog.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.gridCaseAccessLog.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridCaseAccessLog.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseAccessLog.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseAccessLog.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseAccessLog.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseAccessLog.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseAccessLog.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCaseAccessLog.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.gridCaseAccessLog.DisplayLayout.Override.CellAppearance = appearance17;
            this.gridCaseAccessLog.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridCaseAccessLog.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            appearance18.ForeColor = System.Drawing.Color.White;
            this.gridCaseAccessLog.DisplayLayout.Override.FilterCellAppearance = appearance18;
            this.gridCaseAccessLog.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.FilterCell;
            this.gridCaseAccessLog.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridCaseAccessLog.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridCaseAccessLog.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridCaseAccessLog.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridCaseAccessLog.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridCaseAccessLog.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridCaseAccessLog.DisplayLayout.Override.FilterRowAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.SteelBlue;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridCaseAccessLog.DisplayLayout.Override.FilterRowAppearanceActive = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCaseAccessLog.DisplayLayout.Override.FilterRowSelectorAppearance = appearance21;
            this.gridCaseAccessLog.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridCaseAccessLog.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridCaseAccessLog.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridCaseAccessLog.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassBottom50;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance22, "appearance22");
            this.gridCaseAccessLog.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.gridCaseAccessLog.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridCaseAccessLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance23.BackColor = System.Drawing.Color.PowderBlue;
            appearance23.BackColor2 = System.Drawing.Color.White;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            this.gridCaseAccessLog.DisplayLayout.Override.HotTrackHeaderAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance24.BackColor2 = System.Drawing.Color.White;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassBottom50;
            this.gridCaseAccessLog.DisplayLayout.Override.HotTrackRowAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCaseAccessLog.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance26, "appearance26");
            this.gridCaseAccessLog.DisplayLayout.Override.RowAppearance = appearance26;
            this.gridCaseAccessLog.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom50;
            this.gridCaseAccessLog.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            this.gridCaseAccessLog.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridCaseAccessLog.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridCaseAccessLog.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridCaseAccessLog.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridCaseAccessLog.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance28.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            resources.ApplyResources(appearance28, "appearance28");
            this.gridCaseAccessLog.DisplayLayout.Override.SummaryFooterAppearance = appearance28;
            this.gridCaseAccessLog.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridCaseAccessLog.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridCaseAccessLog.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            resources.ApplyResources(this.gridCaseAccessLog, "gridCaseAccessLog");
            this.gridCaseAccessLog.InfoField = null;
            this.gridCaseAccessLog.Name = "gridCaseAccessLog";
            this.gridCaseAccessLog.VisibleBtnChooseSelected = true;
            this.gridCaseAccessLog.VisibleBtnCreateNew = true;
            this.gridCaseAccessLog.VisibleBtnCreateNewText = "New";
            this.gridCaseAccessLog.VisibleBtnCreateNewToolTipText = "";
            this.gridCaseAccessLog.VisibleBtnDeleteSelected = true;
            this.gridCaseAccessLog.VisibleBtnDeleteSelectedIcon = null;
            this.gridCaseAccessLog.VisibleBtnDeleteSelectedText = "Delete";
            this.gridCaseAccessLog.VisibleBtnNewSelectedIcon = null;
            this.gridCaseAccessLog.VisibleBtnOpenSelected = true;
            this.gridCaseAccessLog.VisibleBtnOpenSelectedIcon = null;
            this.gridCaseAccessLog.VisibleBtnOpenSelectedText = "Open";
            this.gridCaseAccessLog.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridCaseAccessLog_AfterCellUpdate);
            this.gridCaseAccessLog.AfterRowActivate += new System.EventHandler(this.gridCaseAccessLog_AfterRowActivate);
            this.gridCaseAccessLog.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridCaseAccessLog_CellChange);
            this.gridCaseAccessLog.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.gridCaseAccessLog_SelectionDrag);
            this.gridCaseAccessLog.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridCaseAccessLog_DoubleClickRow);
            this.gridCaseAccessLog.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.gridCaseAccessLog_AfterSortChange);
            this.gridCaseAccessLog.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridCaseAccessLog_KeyPress);
            this.gridCaseAccessLog.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridCaseAccessLog_MouseDown);
            // 
            // bsrcCaseAccessLog
            // 
            this.bsrcCaseAccessLog.DataSource = typeof(CaseAccessLogExtendedBE);
            // 
            // proValidator
            // 
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance36;
            this.proValidator.ErrorImagePadding = 4;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // proToolTip
            // 
            this.proToolTip.ContainingControl = this;
            // 
            // contextGridMenu
            // 
            this.contextGridMenu.DesignerFlags = 1;
            this.contextGridMenu.DockWithinContainer = this;
            this.contextGridMenu.ShowFullMenusDelay = 500;
            appearance2.Image = Resources.case_16;
            buttonTool1.SharedPropsInternal.AppearancesSmall.Appearance = appearance2;
            resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            buttonTool1.ForceApplyResources = "SharedPropsInternal";
            appearance3.Image = Resources.favorites;
            buttonTool2.SharedPropsInternal.AppearancesSmall.Appearance = appearance3;
            resources.ApplyResources(buttonTool2.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool2.ForceApplyResources = "SharedPropsInternal";
            appearance4.Image = Resources.timereg_26;
            buttonTool3.SharedPropsInternal.AppearancesSmall.Appearance = appearance4;
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(popupMenuTool1.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            popupMenuTool1.ForceApplyResources = "SharedPropsInternal";
            appearance5.Image = Resources.favorites;
            buttonTool7.SharedPropsInternal.AppearancesSmall.Appearance = appearance5;
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            appearance6.Image = Resources.copyDocument_16;
            buttonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance6;
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            this.contextGridMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            popupMenuTool1,
            buttonTool7,
            buttonTool6});
            this.contextGridMenu.BeforeToolDropdown += new Infragistics.Win.UltraWinToolbars.BeforeToolDropdownEventHandler(this.contextGridMenu_BeforeToolDropdown);
            this.contextGridMenu.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.contextGridMenu_ToolClick);
            // 
            // _SearchBaseUserControl_Toolbars_Dock_Area_Left
            // 
            this._SearchBaseUserControl_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.White;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._SearchBaseUserControl_Toolbars_Dock_Area_Left, "_SearchBaseUserControl_Toolbars_Dock_Area_Left");
            this._SearchBaseUserControl_Toolbars_Dock_Area_Left.Name = "_SearchBaseUserControl_Toolbars_Dock_Area_Left";
            this._SearchBaseUserControl_Toolbars_Dock_Area_Left.ToolbarsManager = this.contextGridMenu;
            // 
            // _SearchBaseUserControl_Toolbars_Dock_Area_Right
            // 
            this._SearchBaseUserControl_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._SearchBaseUserControl_Toolbars_Dock_Area_Right, "_SearchBaseUserControl_Toolbars_Dock_Area_Right");
            this._SearchBaseUserControl_Toolbars_Dock_Area_Right.Name = "_SearchBaseUserControl_Toolbars_Dock_Area_Right";
            this._SearchBaseUserControl_Toolbars_Dock_Area_Right.ToolbarsManager = this.contextGridMenu;
            // 
            // _SearchBaseUserControl_Toolbars_Dock_Area_Top
            // 
            this._SearchBaseUserControl_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.White;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._SearchBaseUserControl_Toolbars_Dock_Area_Top, "_SearchBaseUserControl_Toolbars_Dock_Area_Top");
            this._SearchBaseUserControl_Toolbars_Dock_Area_Top.Name = "_SearchBaseUserControl_Toolbars_Dock_Area_Top";
            this._SearchBaseUserControl_Toolbars_Dock_Area_Top.ToolbarsManager = this.contextGridMenu;
            // 
            // _SearchBaseUserControl_Toolbars_Dock_Area_Bottom
            // 
            this._SearchBaseUserControl_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.White;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._SearchBaseUserControl_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._SearchBaseUserControl_Toolbars_Dock_Area_Bottom, "_SearchBaseUserControl_Toolbars_Dock_Area_Bottom");
            this._SearchBaseUserControl_Toolbars_Dock_Area_Bottom.Name = "_SearchBaseUserControl_Toolbars_Dock_Area_Bottom";
            this._SearchBaseUserControl_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.contextGridMenu;
            // 
            // CaseAccessLogUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this._SearchBaseUserControl_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._SearchBaseUserControl_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._SearchBaseUserControl_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._SearchBaseUserControl_Toolbars_Dock_Area_Top);
            this.Name = "CaseAccessLogUC";
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTime)).EndInit();
            this.panelContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCaseAccessLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseAccessLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextGridMenu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
