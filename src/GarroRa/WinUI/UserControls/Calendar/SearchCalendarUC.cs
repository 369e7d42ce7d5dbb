/*
 * Provides a calendar appointment search screen. It has search fields for user, date range,
 * appointment type and completion state, a grid bound to a list of CalendarAppointmentLimitedBE
 * objects, and a toolbar plus a right-click menu. User actions go to an ISearchCalendarController,
 * and the controller pushes data back through SetDatasources and SetGridDatasource. The grid's row
 * events do the per-row work: completion filtering, weekday text, who may edit, priority colour
 * and the Outlook check mark. The currently chosen appointment is kept in ActiveRow and
 * OutlookEntryId, which drive which tools are enabled and write back into the grid. The Controller
 * and ShowGetCaseButton must be set before SetDatasources runs, and Initialize builds the context
 * menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using RalriTia.WinForm.Components;

using GarroRa.BusinessLogic.Contexts;
using Zentezo.Server.Communication.Data.Contracts.User;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Interfaces.UserControls.Controllers.Calendar;

using CalteTix.DataIdentificators;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using CalteTix.DataIdentificators;

using GarroRa.WinUI.Factories;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Base;
using NorraVel.WinUI.Components.Search;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Calendar
{
    /// <summary>
    /// Summary description for SearchCalendarUC.
    /// </summary>
    public class SearchCalendarUC : SearchBaseUserControl, ISearchCalendarContract, IOutlookMessages
    {
        // Fields
        private ISearchCalendarController _controller;
        /// <summary>
        /// Backing field for ActiveRow. Assign through the property so that tool enabling is
        /// refreshed; writing the field directly would leave the toolbar buttons stale.
        /// </summary>
        private CalendarAppointmentLimitedBE _activeRow;
        /// <summary>
        /// Backing field for OutlookEntryId. Writing the property instead also copies the id into
        /// the active grid row's OutlookEntryId cell.
        /// </summary>
        private string _outlookEntryId;
        /// <summary>
        /// Designer container that owns most child components created in InitializeComponent.
        /// Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Result grid bound to bsrcCalendar. Its row activation, initialisation, cell update,
        /// click and key events feed ActiveRow, filtering, saving and opening.
        /// </summary>
        private ProGrid gridCalendar;
        private ProLabel lblUser;
        private ProDate dateDateTo;
        private ProDate dateDateFrom;
        private ProLabel lblDateTo;
        private ProLabel lblDateFrom;
        /// <summary>
        /// User picker whose Id is read by EmployeeId. It is cleared in srchUser_Leave when its
        /// text is emptied.
        /// </summary>
        private UserSearchTextBox srchUser;
        private ProLabel lblCompleeted;
        /// <summary>
        /// Three-item radio control holding the values 0, "1" and "2". Its ValueChanged handler
        /// turns the selection into IsCompleted.
        /// </summary>
        private ProRadioButton radioIsCompleted;
        /// <summary>
        /// Appointment type combo. It is bound to bsrcAppointmentType, shows each item's Name and
        /// stores its Id, which is why AppointmentTypeId casts its value to a Guid.
        /// </summary>
        private ProCombo cboAppointmentType;
        private ProLabel lblAppointmentType;
        private ProGroupBox grpTop;
        /// <summary>
        /// Binding source between the appointment list and gridCalendar. SetGridDatasource replaces
        /// its DataSource wholesale on each search result.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcCalendar;
        private ProButton btnSearch;
        /// <summary>
        /// Owns every toolbar and context-menu tool. Tools are looked up by string key in
        /// ToolClick, RefreshToolEnabling and the context menu code, so those keys must match the
        /// keys created in InitializeComponent.
        /// </summary>
        private ProToolbarsManager toolbarsManager;
        /// <summary>
        /// The four dock areas let toolbarsManager place its toolbars on this control's edges.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CalendarUC_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CalendarUC_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CalendarUC_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CalendarUC_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Binding source that feeds cboAppointmentType. SetDatasources replaces its list.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcAppointmentType;
        ///<summary>
        /// Controller for current search user control
        /// </summary>
        public ISearchCalendarController Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                // The previous controller is unregistered from CustomDisposer before the new one
                // is registered. Each controller is then disposed once, and only while it is
                // current. Null is accepted and simply leaves nothing registered.
                CustomDisposer.RemoveItem(_controller);
                // Only a non-null controller is handed to CustomDisposer, so clearing the
                // controller never registers null.
                if(value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }
        ///<summary>
        /// Currently selected row in grid
        /// </summary>
        public CalendarAppointmentLimitedBE ActiveRow
        {
            get { return _activeRow; }
            set
            {
                _activeRow = value;
                // Every assignment, including null, refreshes which toolbar buttons are enabled.
                RefreshToolEnabling();
            }
        }
        /// <summary>
        /// OutlookEntryId of currently selected appointment
        /// </summary>
        public string OutlookEntryId
        {
            get { return _outlookEntryId; }
            set
            {
                _outlookEntryId = value;
                // Setting the id also pushes it into the active grid row's OutlookEntryId cell.
                UpdateOutlookEntryId();
            }
        }

        ///<summary>
        /// Flag to see if the search returned any appointments
        /// </summary>
        public bool HasAppointments
        {
            get;
            set;
        }
        /// <summary>
        /// List with priority types for grid
        /// </summary>
        public List<CalendarPriorityTypeBE> PriorityDatasource
        {
            // Holds the priority list used to build the grid's priority value list. Assigning it
            // alone does not rebuild that list; only SetGridPriorityValueList does.
            get;
            set;
        }

        ///<summary>
        /// Set datasource for grid
        /// </summary>
        /// <param name="datasource">List of appointments</param>
        public void SetGridDatasource(List<CalendarAppointmentLimitedBE> datasource)
        {
            // ResetBindings(false) makes the grid re-read the new list's items while keeping the
            // column schema from the designer layout.
            bsrcCalendar.DataSource = datasource;
            bsrcCalendar.ResetBindings(false);

            // Requires Controller to be assigned and datasource to be non-null. The counter is the
            // list size, not the number of visible rows after completion filtering.
            Controller.CalendarCounter = datasource.Count;
        }

        /// <summary>
        /// Sets the datasource for combos
        /// </summary>
        /// <param name="appointmentDatasource"></param>
        /// <param name="priorityDatasource"></param>
        public void SetDatasources(List<CalendarAppointmentTypeBE> appointmentDatasource, List<CalendarPriorityTypeBE> priorityDatasource)
        {
            // The type combo is rebound the same way, so its items are replaced and not added to.
            bsrcAppointmentType.DataSource = appointmentDatasource;
            bsrcAppointmentType.ResetBindings(false);


            PriorityDatasource = priorityDatasource;
            // The value list is rebuilt from PriorityDatasource, so PriorityDatasource must be
            // assigned first.
            SetGridPriorityValueList();


            //default settings
            dateDateTo.DateTime = DateTime.Today.Date.AddDays(7);

            // Only the property is reset here. The radio control keeps whichever item it already
            // shows.
            IsCompleted = null;

            // ShowGetCaseButton is read only here, so callers must set it before calling
            // SetDatasources.
            toolbarsManager.Tools["btnGetCase"].SharedProps.Visible = ShowGetCaseButton;

            // Starts the type combo at Guid.Empty rather than null.
            AppointmentTypeId = Guid.Empty;

        }

       

        /// <summary>
        /// Adds a Sum summary for the column, shown right-aligned under that same column. The band
        /// override keeps the summary row fixed at the bottom.
        /// </summary>
        private void AddSummaryColumn(ProGrid grid, string column)
        {
            // Column and summary both use band 0, the only band in this single-band grid.
            UltraGridColumn col = grid.DisplayLayout.Bands[0].Columns[column];
            SummarySettings ss = grid.DisplayLayout.Bands[0].Summaries.Add(column, SummaryType.Sum, col);
            ss.SummaryPositionColumn = col;
            ss.SummaryPosition = SummaryPosition.Right;
            ss.SummaryDisplayArea = SummaryDisplayAreas.Bottom;
            ss.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // "{0}" shows only the summed number, so a total of 7.5 appears as 7.5 with no caption
            // text.
            ss.DisplayFormat = "{0}";
        }
        ///<summary>
        /// Creates grid valuelist for the priority column (type, not name)
        /// </summary>
        private void SetGridPriorityValueList()
        {
            // A new value list is created on every call and replaces the column's previous one, so
            // calling this again never duplicates entries.
            Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();
            vl.DisplayStyle = Infragistics.Win.ValueListDisplayStyle.DisplayTextAndPicture;
            if(PriorityDatasource != null)
            {
                foreach(CalendarPriorityTypeBE be in PriorityDatasource)
                {
                    // Maps each priority Id to its Name. The cell keeps the Guid while the grid
                    // displays the name.
                    vl.ValueListItems.Add(be.Id, be.Name);
                }
            }
            // The value list is attached only when a layout exists. If PriorityDatasource is null,
            // the column gets an empty list.
            if(gridCalendar.DisplayLayout != null)
            {
                // The designer gives this column a DropDownList style, so owners edit priority by
                // picking one of these items. AfterCellUpdate then saves the change.
                gridCalendar.DisplayLayout.Bands[0].Columns["CalendarPriorityTypeId"].ValueList = vl;
            }
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public SearchCalendarUC()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Hooks the shared Excel exporter so exports get this grid's alignment, caption and
            // time formats.
            geExporter_SetExportStartedEvent(geExporter_ExportStartedWork);
            // Both handlers are public methods further down and act on the export's layout, not on
            // the grid's.
            geExporter_SetInitializeColumnEvent(geExporter_InitializeColumnWork);
            
            // add custom summaries as needed
            AddSummaryColumn(this.gridCalendar, "ResourceUsage");
            // Right-aligns numeric columns on screen. The export handler applies the same
            // alignment to exported layouts.
            gridCalendar.DisplayLayout.Bands[0].Columns["ResourceUsage"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            gridCalendar.DisplayLayout.Bands[0].Columns["CaseNr"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }
        #region Persistance support
        /// <summary>
        /// This method creates a popup menu for the grid
        /// </summary>
        private void CreateContextMenu()
        {
            // The context menu exists only to host btnGetCase, so nothing is built when that tool
            // is absent.
            if(!toolbarsManager.Tools.Exists("btnGetCase")) return;
            //Create the popup menu (or get it if already exists)
            PopupMenuTool popup;
            // Reuses an existing GridMenu, so calling this again does not create a duplicate
            // popup.
            if(!toolbarsManager.Tools.Exists("GridMenu"))
            {
                // A new popup is created only on the first call. Later calls pick up the existing
                // tool by key.
                popup = new PopupMenuTool("GridMenu");
            }
            else
            {
                popup = (PopupMenuTool)toolbarsManager.Tools["GridMenu"];
            }
            if(!toolbarsManager.Tools.Exists("GridMenu"))
            {
                toolbarsManager.Tools.Add(popup);
            }
            //Add the button to popup menu
            if(!popup.Tools.Exists("btnGetCase"))
            {
                // Adding by key reuses the shared btnGetCase tool, so its Visible and Enabled
                // state in the menu follow the toolbar button set by SetDatasources and
                // RefreshToolEnabling.
                popup.Tools.AddTool("btnGetCase");
            }
            //Create a popup menu toolbar if we don't have any
            if(!toolbarsManager.Toolbars.Exists("ContextMenu"))
            {
                // The popup must sit on a toolbar owned by the manager before it can act as a
                // context menu.
                toolbarsManager.Toolbars.AddToolbar("ContextMenu");
            }
            //Add popup menu button to toolbar
            toolbarsManager.Toolbars["ContextMenu"].Tools.Add(popup);
            //Attach popup menu to grid
            if(toolbarsManager.GetContextMenuUltra(gridCalendar) == null)
            {
                // Only attaches the menu when the grid has none, so another attached menu is never
                // replaced.
                toolbarsManager.SetContextMenuUltra(gridCalendar, "GridMenu");
            }
        }
        /// <summary>
        /// This method removes the popup menu button and if there are no
        /// more buttons on the popup menu, removes the popup menu from the
        /// attached component
        /// </summary>
        /// <param name="buttonKey">Button key reference</param>
        private void TurnOffContextMenuButton(string buttonKey)
        {
            // The menu stays attached while any of its tools is visible. It is detached only when
            // all tools are hidden, or when the menu tool no longer exists.
            string menuName = toolbarsManager.GetContextMenuUltra(gridCalendar);
            // No attached menu means there is nothing to detach.
            if(menuName == null) return;
            // If the attached menu name no longer exists as a tool, the loop is skipped and the
            // menu is detached below.
            if(toolbarsManager.Tools.Exists(menuName))
            {
                //Check if any button is still visible, if there are, leave the popup attached
                foreach(ToolBase tool in ((PopupMenuTool)toolbarsManager.Tools[menuName]).Tools)
                {
                    // Visibility is checked across every tool in the menu, not just buttonKey. One
                    // visible tool is enough to keep the menu.
                    if(tool.SharedProps.Visible) return;
                }
            }
            //Just make the control not have a popup menu attached
            toolbarsManager.SetContextMenuUltra(gridCalendar, null);
        }
        ///<summary>
        /// Attach context menu back to the grid
        /// </summary>
        /// <param name="buttonKey">Not in use</param>
        private void TurnOnContextMenuButton(string buttonKey)
        {
            // Re-attaches the menu by its fixed name "GridMenu", the same name CreateContextMenu
            // registers.
            if(toolbarsManager.GetContextMenuUltra(gridCalendar) == null)
            {
                toolbarsManager.SetContextMenuUltra(gridCalendar, "GridMenu");
            }
        }
        #endregion

        #region Initialise

        /// <summary>
        /// Initialize this instance.
        /// </summary>
        public override void Initialize()
        {
            // The window title and form title both come from the same resource string.
            FormTitle = WindowTitle = CalendarResource.SearchCalendarUC_FormTitle;
            // The element id combines title, height and width. For example, title "T" at height
            // 400 and width 600 gives "T400600". The same screen at another size therefore gets a
            // different id.
            ElementId = WindowTitle + this.Size.Height.ToString() + this.Size.Width.ToString();
            // ShowToolbar is a base-class setting and is turned off on every Initialize.
            ShowToolbar = false;
            // The context menu is created here, after the toolbar has been configured, not in the
            // constructor.
            CreateContextMenu();
        }

        #endregion

        # region Properties

        #region UI

        /// <summary>
        /// Determines if the top panel with search fields should be visible.
        /// </summary>
        public bool ShowSearchFields
        {
            // grpTop also contains btnSearch, so hiding the search fields hides the search button
            // too.
            get { return grpTop.Visible; }
            set { grpTop.Visible = value; }
        }

        /// <summary>
        /// Value of appointmentTypeId search box.
        /// This field is required.
        /// </summary>
        public Guid? AppointmentTypeId
        {
            // The combo value is unboxed to Guid?, so an empty combo yields null and a Guid item
            // yields its Id.
            get { return (Guid?)this.cboAppointmentType.Value; }
            set { this.cboAppointmentType.Value = value; }
        }

        /// <summary>
        /// Value of dateDateFrom search box.
        /// This field is required.
        /// </summary>
        public DateTime DateFrom
        {
            // The date editors are non-nullable, so DateFrom and DateTo always return a value.
            get { return dateDateFrom.DateTime; }
            set { dateDateFrom.DateTime = value; }
        }

        /// <summary>
        /// Value of dateDateTo search box.
        /// This field is required.
        /// </summary>
        public DateTime DateTo
        {
            get { return dateDateTo.DateTime; }
            set { dateDateTo.DateTime = value; }
        }

        /// <summary>
        /// Value of employeeId search box.
        /// This field is required.
        /// </summary>
        public Guid? EmployeeId
        {
            get
            {
                // Never returns null. When no user is chosen, it returns Guid.Empty.
                if (this.srchUser.Id != null)
                    return this.srchUser.Id;
                return Guid.Empty;
            }
            // Assigning null clears the picker, and the getter then reports Guid.Empty.
            set { this.srchUser.Id = value; }
        }

        /// <summary>
        /// Value of isCompleted search box.
        /// This field is required.
        /// </summary>
        public bool? IsCompleted
        {
            // null means no completion filter, true means completed only and false means open
            // only. Setting it does not re-filter rows by itself: FilterData or a row
            // re-initialisation must follow.
            get;
            set;
        }
        ///<summary>
        /// Determines if the grid case column is visible. 
        /// </summary>
        public bool ShowCaseColumn
        {
            // A hidden CaseNr column reads as false.
            get { return !gridCalendar.DisplayLayout.Bands[0].Columns["CaseNr"].Hidden; }
            set
            {
                // The setter skips the change when no layout exists. The getter does no such
                // check.
                if (gridCalendar.DisplayLayout != null)
                    gridCalendar.DisplayLayout.Bands[0].Columns["CaseNr"].Hidden = !value;
            }
        }
        #endregion

        #region Business Logic

        /// <summary>
        /// Should the "Vis sak" button be visible in context menu and on toolstrip
        /// </summary>
        public bool ShowGetCaseButton
        {
            // Read only in SetDatasources, where it sets the btnGetCase tool's visibility on both
            // toolbar and menu.
            get;
            set;
        }

        #endregion

        #endregion
        /// <summary>
        /// Control refresh: deliberately left unimplemented
        /// </summary>
        public override void RefreshData()
        {
        }
        /// <summary>
        /// Query case appointment data again based on the case in the selected appointment
        /// </summary>
        public void RefreshDataForCase()
        {
            // Forwards to the controller, which must already be assigned.
            Controller.RefreshDataForCaseClicked();
        }

        #region ISearchBaseUserControl Members
        /// <summary>
        /// Gets the search grid.
        /// </summary>
        /// <value>The search grid.</value>
        public override ProGrid SearchGrid
        {
            // Exposes gridCalendar to the base search control as its search grid.
            get { return gridCalendar; }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // No criteria are passed. They are available through AppointmentTypeId, DateFrom,
            // DateTo, EmployeeId and IsCompleted.
            Controller.RefreshData();
        }

        #endregion

        ///<summary>
        /// Set grid row visibility depending on completed flag of appointment
        /// </summary>
        public void FilterData()
        {
            // Only hides or shows rows when a completion filter is set. With null, rows keep
            // whatever visibility they already have.
            if (IsCompleted != null)
            {
                // Walks the top-level rows, which are all the rows in this single-band grid.
                if (gridCalendar.Rows != null)
                {
                    foreach (UltraGridRow row in gridCalendar.Rows)
                    {
                        // Assumes every row has a non-null IsCompleted value, because the cell
                        // value is cast directly to bool.
                        if ((bool)row.Cells["IsCompleted"].Value == IsCompleted)
                        {
                            // For example, with IsCompleted true, a row whose cell is true is
                            // shown and a row whose cell is false is hidden.
                            row.Hidden = false;
                        }
                        else
                        {
                            row.Hidden = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Open appointment when doubleclicking it in grid
        /// </summary>
        private void gridCalendar_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicks with no active row do nothing.
            if (gridCalendar.ActiveRow != null)
            {
                // ActiveRow is refreshed from the clicked row before opening, so the controller
                // acts on that row.
                ActiveRow = gridCalendar.ActiveRow.ListObject as CalendarAppointmentLimitedBE;
                // Open is delegated to the controller, which works on ActiveRow.
                Controller.OpenClicked();
            }
        }

        /// <summary>
        /// Open appointment when pressing enter in grid
        /// </summary>
        private void gridCalendar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any other key is left to the grid's normal handling.
            if (e.KeyChar == '\r')
            {
                // '\r' is the Enter key. This handler relies on ActiveRow already being set by row
                // activation.
                Controller.OpenClicked();
            }
        }

        private void gridCalendar_AfterRowActivate(object sender, EventArgs e)
        {
            // Keeps ActiveRow, tool enabling and OutlookEntryId in step with whichever row the
            // grid activates.
            RefreshActiveRow();
        }

        /// <summary>
        /// Read datasource object of current active row into ActiveRow property
        /// </summary>
        public void RefreshActiveRow()
        {
            // An active row bound to some other type makes ActiveRow null through the as-cast,
            // which disables the row tools.
            if(gridCalendar.ActiveRow != null)
            {
                ActiveRow = gridCalendar.ActiveRow.ListObject as CalendarAppointmentLimitedBE;
                // OutlookEntryId is copied only when the row is bound to a
                // CalendarAppointmentLimitedBE. For other rows the previous id is kept.
                if(ActiveRow != null)
                {
                    OutlookEntryId = ActiveRow.OutlookEntryId;
                }
            }
            else
            {
                // With no active row the row tools are disabled. OutlookEntryId keeps its last
                // value.
                ActiveRow = null;
            }
            
        }

        #region Grid methods
        /// <summary>
        /// Runs for each row as the grid initialises it. Besides filtering, it sets display-only
        /// values, per-cell edit rights and row colour.
        /// </summary>
        private void gridCalendar_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Applies the same completion filter as FilterData, so rows loaded or re-initialised
            // later follow the current radio choice.
            if (IsCompleted != null)
            {
                // Same cast as in FilterData, so a null IsCompleted cell would throw here.
                if ((bool)e.Row.Cells["IsCompleted"].Value == IsCompleted)
                {
                    e.Row.Hidden = false;
                }
                else
                {
                    e.Row.Hidden = true;
                }
            }
            else
            {
                // With no filter every row is shown, unlike FilterData, which leaves rows
                // untouched in that case.
                e.Row.Hidden = false;
            }

            //Weekday
            DateTime when = DateTime.Parse(e.Row.Cells["DateFrom"].Value.ToString());
            // Builds a two-letter weekday tag from the current culture's full day name. For
            // example, in an English culture "Monday" becomes "MO". The value is recomputed every
            // time the row is initialised.
            string weekday = when.ToString("dddd", CultureInfo.CurrentCulture.DateTimeFormat).Substring(0, 2).ToUpper();
            // Weekday is filled here each time from DateFrom, not read from the bound object.
            e.Row.Cells["Weekday"].Value = weekday;

            //hide the IsCompleted column if it is not a document og odo
            if ((Guid)e.Row.Cells["CalendarAppointmentTypeId"].Value == DataIdentificator.CalendarAppointmentType.Dokumentoppgave ||
                (Guid)e.Row.Cells["CalendarAppointmentTypeId"].Value == DataIdentificator.CalendarAppointmentType.Oppgave)
            {
                // Hiding the single cell, not the column, keeps the IsCompleted checkbox available
                // only on the two task-type rows.
                e.Row.Cells["IsCompleted"].Hidden = false;
            }
            else
            {
                e.Row.Cells["IsCompleted"].Hidden = true;
            }

            //Do not allow editing of IsCompleted and PriorityType if user is not a owner of the appointment
            if ((Guid)e.Row.Cells["OwnerId"].Value == NorraVelontext.User.Id)
            {
                // Cells not set here keep their column activation, which the designer mostly sets
                // to Disabled.
                e.Row.Cells["IsCompleted"].Activation = Activation.AllowEdit;
                e.Row.Cells["CalendarPriorityTypeId"].Activation = Activation.AllowEdit;
            }
            else
            {
                e.Row.Cells["IsCompleted"].Activation = Activation.NoEdit;
                e.Row.Cells["CalendarPriorityTypeId"].Activation = Activation.NoEdit;
            }
            //color background of rows depending on priority
            if ((Guid)e.Row.Cells["CalendarPriorityTypeId"].Value == DataIdentificator.CalendarPriorityType.Hoy)
            {
                // The row gets a fixed back colour for DataIdentificator.CalendarPriorityType.Hoy.
                e.Row.Appearance.BackColor = Color.FromArgb(229, 102, 109);
            }
            else if ((Guid)e.Row.Cells["CalendarPriorityTypeId"].Value == DataIdentificator.CalendarPriorityType.Normal)
            {
                // The row gets a different fixed colour for
                // DataIdentificator.CalendarPriorityType.Normal.
                e.Row.Appearance.BackColor = Color.FromArgb(152, 216, 144);
            }
            else
            {
                if ((Guid)e.Row.Cells["CalendarPriorityTypeId"].Value == DataIdentificator.CalendarPriorityType.Lav)
                {
                    // Color.Empty drops the row colour so the grid's normal and alternate row
                    // appearance show. A priority id matching none of the three leaves the colour
                    // unchanged.
                    e.Row.Appearance.BackColor = Color.Empty;
                }
            }
            //append check marks if appointment is sent to outlook
            if(!String.IsNullOrEmpty((string)e.Row.Cells["OutlookEntryId"].Value))
            {
                // The IsSentToOutlook column holds a Bitmap. An empty id leaves the cell as it
                // was, so a check mark set earlier is not removed here.
                e.Row.Cells["IsSentToOutlook"].Value = CalendarResource.GreenCheck;
            }
        }
        /// <summary>
        /// Fires when the grid builds its layout, for example on binding. At that point the CaseNr
        /// column is forced to match ShowCaseColumn.
        /// </summary>
        private void gridCalendar_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Skipped in the designer, so that designer layout is not changed by runtime state.
            if (this.DesignMode)
                return;
            //otherwise value is set even when column is in layout xml, so set the default value WinUc when it is loaded
            e.Layout.Bands[0].Columns["CaseNr"].Hidden = !ShowCaseColumn;
        }
        #endregion

        #region Radio Button Methods

        /// <summary>
        /// Fires on every change, including the CheckedItem assignments made by
        /// cboAppointmentType_SelectionChanged.
        /// </summary>
        private void radioIsCompleted_ValueChanged(object sender, EventArgs e)
        {

            // The first radio item stores a short 0, while the other two store the strings "1" and
            // "2". Convert.ToInt16 accepts both forms. 0 means no completion filter, 1 means
            // completed only, and any other value means not completed.
            if (Convert.ToInt16(radioIsCompleted.Value) == 0)
            {
                // Value 0 means no filter.
                IsCompleted = null;
            }
            else if (Convert.ToInt16(radioIsCompleted.Value) == 1)
            {
                // Value "1" means completed only.
                IsCompleted = true;
            }
            else
            {
                // Value "2", or anything else non-zero, means open only.
                IsCompleted = false;
            }
        }

        #endregion

        /// <summary>
        /// The priority and completion cells can be edited only by the row's owner, as set in
        /// InitializeRow. An OutlookEntryId value written by UpdateOutlookEntryId also matches one
        /// of these keys.
        /// </summary>
        private void gridCalendar_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Edits to these three columns are saved at once through the controller. Other column
            // edits are not saved here.
            if (e.Cell.Column.Key == "CalendarPriorityTypeId" || e.Cell.Column.Key == "IsCompleted" || e.Cell.Column.Key == "OutlookEntryId")
            {
                Controller.SaveActiveRowClicked();
            }
        }

        ///<summary>
        /// Update value of OutlookEntryId cell in grid
        /// </summary>
        public void UpdateOutlookEntryId()
        {
            // Writes the id back only when a row is active and the id is non-empty, so an empty id
            // never clears the cell.
            if(ActiveRow != null && gridCalendar.ActiveRow != null && !string.IsNullOrEmpty(OutlookEntryId))
            {
                // Changes the bound object's OutlookEntryId through the grid, so the row's data
                // and the grid cell agree.
                gridCalendar.ActiveRow.Cells["OutlookEntryId"].Value = OutlookEntryId;
            }
        }

        #region Toolstrip Methods
        private void toolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys not listed here, such as the spacer label, are ignored.
            switch(e.Tool.Key)
            {
                case "btnNewAppointment":
                    // Creating an appointment needs no active row.
                    Controller.NewClicked();
                    break;
                case "btnOpenAppointment":
                    Controller.OpenClicked();
                    break;
                case "btnGetCase":
                    Controller.OpenCaseClicked();
                    break;
                case "btnAddToOutlook":
                    Controller.AddToOutlookClicked();
                    break;
                case "btnDelete":
                    Controller.DeleteActiveRow();
                    break;
                case "btnPrint":
                    // Printing and Excel export are handled by this control rather than the
                    // controller.
                    PrintGrid();
                    break;
                case "btnExcel":
                    ExportGridToExcel();
                    break;
            }
        }
        private void RefreshToolEnabling()
        {
            // New, Print and Excel are never disabled here. Only tools that need a selected
            // appointment follow ActiveRow.
            toolbarsManager.Tools["btnOpenAppointment"].SharedProps.Enabled = (ActiveRow != null);
            // Opening the case needs both an active row and a linked CaseId.
            toolbarsManager.Tools["btnGetCase"].SharedProps.Enabled = (ActiveRow != null && ActiveRow.CaseId != null);
            toolbarsManager.Tools["btnAddToOutlook"].SharedProps.Enabled = (ActiveRow != null);
            toolbarsManager.Tools["btnDelete"].SharedProps.Enabled = (ActiveRow != null);
        }
        #endregion

        ///<summary>
        /// Restrict the IsCompleted radio buttons to dokument and odo appointment types
        /// </summary>
        private void cboAppointmentType_SelectionChanged(object sender, EventArgs e)
        {
            // The combo value is cast straight to Guid, so this handler expects a selected item
            // with a non-null Id.
            if ((Guid)cboAppointmentType.Value == DataIdentificator.CalendarAppointmentType.Dokumentoppgave || (Guid)cboAppointmentType.Value == DataIdentificator.CalendarAppointmentType.Oppgave)
            {
                // The radio control is enabled only for the two task appointment types.
                this.radioIsCompleted.Enabled = true;
                // Items[2] carries the value "2", so selecting it sets IsCompleted to false. For
                // task types the search therefore starts by showing unfinished appointments.
                this.radioIsCompleted.CheckedItem = this.radioIsCompleted.Items[2];
            }
            else
            {
                // For every other type, the completion choice is locked as well as reset.
                this.radioIsCompleted.Enabled = false;
                // Items[0] carries 0, which clears IsCompleted to null. Other types are then never
                // filtered on completion.
                this.radioIsCompleted.CheckedItem = this.radioIsCompleted.Items[0];
            }
            // Every change of appointment type resets the start date to today, overwriting any
            // date the user typed.
            DateFrom = DateTime.Today;
        }

        #region IOutlookMessages Members

        ///<summary>
        /// Shows dialog message
        /// </summary>
        public UserResponse ShowParticipantsThatHaveNoEmailMessage()
        {
            // The user's answer is returned to the controller unchanged.
            return ZentezoDialogFactory.ShowParticipantsHaveNoEmail();
        }

        ///<summary>
        /// Shows dialog message
        /// </summary>
        public UserResponse ShowParticipantNamesThatHaveNoEmail(string names)
        {
            // The names string is passed through to the dialog as given.
            return ZentezoDialogFactory.ShowCertainParticipantsHaveNoEmail(names);
        }

        ///<summary>
        /// Shows dialog message
        /// </summary>
        public void AppointmentExistsMessageDialog()
        {
            // Shown when the appointment already exists on the Outlook side, as reported by the
            // controller.
            ZentezoDialogFactory.ShowAppointmentExistsMessageDialog();
        }

        ///<summary>
        /// Shows dialog message
        /// </summary>
        public void AppointmentAddedMessageDialog()
        {
            // Confirms that an appointment has been added.
            ZentezoDialogFactory.ShowAppointmentAddedMessageDialog();
        }

        #endregion

        #region IContractBase Members

        /// <summary>
        /// Shows a dialog asking if the user really wants to delete stuff
        /// </summary>
        public UserResponse ShowDeleteDialog()
        {
            // Button2 makes the second button, No, the default, so pressing Enter does not confirm
            // the delete.
            return ZentezoDialogFactory.ShowCustomDialog(CalendarResource.MessageDeleteDialogCaption, CalendarResource.MessageDeleteDialogText, MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// Shows the not deleted message.
        /// </summary>
        public void ShowNotDeletedMessage()
        {
            // Failures are reported in the message bar with a warning icon, not in a modal dialog.
            this.SetMessagebarText(CalendarResource.MessageNotDeletedText, RalriTia.Enums.MessageIcons.Warning);
        }

        /// <summary>
        /// Shows the not added message.
        /// </summary>
        public void ShowNotAddedMessage()
        {
            // Same message bar route as the not-deleted message.
            this.SetMessagebarText(CalendarResource.MessageNotAddedText, RalriTia.Enums.MessageIcons.Warning);
        }

        /// <summary>
        /// Writes the number of rows to statusbar
        /// </summary>
        public void ShowRowCount()
        {
            if (this.gridCalendar.Rows != null)
            {
                // For example, a resource text "X" and 12 rows give "X 12". The count covers the
                // grid's row collection, including rows hidden by the completion filter.
                this.StatusbarText = CalendarResource.MessageRowCountText + " " + gridCalendar.Rows.Count.ToString();
            }
        }
        /// <summary>
        /// Shows this user control as a non-modal window in the parent form.
        /// </summary>
        public void ShowView()
        {
            // Non-modal: returns at once without a result.
            this.ShowForm();
        }

        /// <summary>
        /// Shows this user control as a dialog in the parent form.
        /// </summary>
        /// <returns>
        /// Returns a RalriTia.Enums.UserResponse value according to chosen dialog result.
        /// </returns>
        public UserResponse ShowAsDialog()
        {
            // The form's DialogResult is converted into the UserResponse type used by the
            // contracts.
            return ZentezoDialogFactory.ConvertDialogResultToUserResponse(this.ShowFormAsDialog());
        }

        public void ShowNotInstalledMessage(string appName)
        {
            // The application name is passed straight to the dialog.
            ZentezoDialogFactory.ShowOfficeNotInstalled(appName);
        }

        #endregion

        public ISearchBaseUserControl Control
        {
            // Exposes the base class's SearchControl under this contract's member name.
            get { return this.SearchControl; }
        }

        private void srchUser_Leave(object sender, EventArgs e)
        {
            // Clearing the text also clears the selected user, so EmployeeId falls back to
            // Guid.Empty.
            if (srchUser.Text == "")
                srchUser.Id = null;
        }

        #region Excel Export
        /// <summary>
        /// The changes go to the layout passed in the event arguments, which is the one used for
        /// the export.
        /// </summary>
        public void geExporter_ExportStartedWork(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.ExportStartedEventArgs e)
        {
            e.Layout.Bands[0].Columns["CaseNr"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns["ResourceUsage"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // The grid header for this column shows only an image, so the export gets a text
            // caption instead.
            e.Layout.Bands[0].Columns["IsSentToOutlook"].Header.Caption = "Outlook";
            // Columns are sized after the caption change, so the new "Outlook" caption counts
            // toward that column's width.
            foreach (UltraGridColumn colGrd in e.Layout.Bands[0].Columns)
            {
                // Hidden columns keep their widths.
                if (!colGrd.Hidden)
                {
                    // Only visible columns are auto-sized, using visible rows.
                    colGrd.PerformAutoResize(Infragistics.Win.UltraWinGrid.PerformAutoSizeType.VisibleRows, true);
                }
            }
        }
        /// <summary>
        /// Called for each exported column. Only the two time columns get a format string; the key
        /// match ignores case.
        /// </summary>
        public void geExporter_InitializeColumnWork(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventArgs e)
        {
            // Time columns are exported as hours and minutes in 24-hour form, for example 14:05.
            if (e.Column.Key.Equals("HoursFrom", StringComparison.CurrentCultureIgnoreCase) || e.Column.Key.Equals("HoursTo", StringComparison.CurrentCultureIgnoreCase))
                e.ExcelFormatStr = "HH:mm";
        }
        #endregion

        #region persistance support
        /// <summary>
        /// Show and hide context menu and case button
        /// </summary>
        private void gridCalendar_MouseDown(object sender, MouseEventArgs e)
        {
            /* turn off case button in case it is still visible and we click a row
             * with no case. this method will only turn it off or disable context
             * menu if it is turned off already
             */
            TurnOffContextMenuButton("btnGetCase");
            // Every mouse button first tidies the menu. Only a right click goes on to select a row
            // and possibly show the case entry.
            if (e.Button == MouseButtons.Right)
            {
                // Holds the row under the cursor, found by hit-testing below.
                UltraGridRow row;
                //Get UI element under the mouse and find the context row
                Infragistics.Win.UIElement element = gridCalendar.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                // Hit-testing finds the row under the cursor. Header, empty-area and summary
                // clicks yield no usable row and are ignored.
                if (!ReferenceEquals(element, null))
                {
                    // GetContext walks up from the element under the cursor, so clicking any cell
                    // of a row finds that row.
                    row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                    //proceed only if we are on a row
                    if (!ReferenceEquals(row, null) && !ReferenceEquals(row.ListObject, null) &&
                        row.ListObject.GetType().ToString().EndsWith(".CalendarAppointmentLimitedBE"))
                    {
                        //make row active no matter what
                        gridCalendar.ActiveRow = row;
                        //for case appointments and get case button should be visible
                        if (((CalendarAppointmentLimitedBE)row.ListObject).CaseId != null)
                        {
                            // The menu is re-attached only for rows linked to a case.
                            TurnOnContextMenuButton("btnGetCase");
                        }
                    }
                }
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Exceptions thrown while disposing components are swallowed, so base.Dispose always
            // runs.
            if (disposing && components != null)
            {
                // Disposal errors from child components are ignored here.
                try
                {
                    components.Dispose();
                }
                catch
                {
                }
            }
            // Runs for both disposing and finalizer paths, after any component disposal.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchCalendarUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CalendarAppointmentLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppointmentTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CalendarAppointmentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CalendarPriorityTypeId");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursFrom", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCompleted");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutlookEntryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriorityTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResourceUsage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weekday", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSentToOutlook", 1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("ca4d68c33a0f4679b7c76860789ef34d_sn");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("gridToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewAppointment");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenAppointment");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnGetCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAddToOutlook");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDelete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrint");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExcel");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewAppointment");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenAppointment");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnGetCase");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAddToOutlook");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDelete");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrint");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExcel");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.lblUser = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.gridCalendar = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcCalendar = new System.Windows.Forms.BindingSource(this.components);
            this.srchUser = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.lblDateFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDateTo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateDateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.dateDateTo = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblAppointmentType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboAppointmentType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcAppointmentType = new System.Windows.Forms.BindingSource(this.components);
            this.radioIsCompleted = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.lblCompleeted = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpTop = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this.toolbarsManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._CalendarUC_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CalendarUC_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CalendarUC_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CalendarUC_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.gridCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAppointmentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcAppointmentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioIsCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTop)).BeginInit();
            this.grpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUser
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            this.lblUser.Appearance = appearance1;
            resources.ApplyResources(this.lblUser, "lblUser");
            this.lblUser.InfoField = null;
            this.lblUser.Name = "lblUser";
            this.lblUser.ToolTipText = "";
            // 
            // gridCalendar
            // 
            this.gridCalendar.DataSource = this.bsrcCalendar;
            appearance2.BackColor = System.Drawing.Color.White;
            this.gridCalendar.DisplayLayout.Appearance = appearance2;
            this.gridCalendar.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.VisiblePosition = 21;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.MinWidth = 25;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn2.Header, "ultraGridColumn2.Header");
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn2.Width = 107;
            ultraGridColumn2.ForceApplyResources = "Header";
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.Header.VisiblePosition = 15;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(appearance3, "appearance3");
            ultraGridColumn4.Header.Appearance = appearance3;
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
            ultraGridColumn4.Header.VisiblePosition = 12;
            ultraGridColumn4.MinWidth = 25;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn4.Width = 56;
            ultraGridColumn4.ForceApplyResources = "Header";
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Width = 135;
            ultraGridColumn5.ForceApplyResources = "Header";
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn6.Header.VisiblePosition = 16;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn7.Header");
            ultraGridColumn7.Header.VisiblePosition = 9;
            ultraGridColumn7.MinWidth = 45;
            ultraGridColumn7.Width = 45;
            ultraGridColumn7.ForceApplyResources = "Header";
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn9.Header, "ultraGridColumn9.Header");
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.MinWidth = 65;
            ultraGridColumn9.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateWithoutDropDown;
            ultraGridColumn9.Width = 65;
            ultraGridColumn9.ForceApplyResources = "Header";
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn10.Header");
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.MinWidth = 65;
            ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateWithoutDropDown;
            ultraGridColumn10.Width = 65;
            ultraGridColumn10.ForceApplyResources = "Header";
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn11.Header, "ultraGridColumn11.Header");
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.MinWidth = 35;
            ultraGridColumn11.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Time;
            ultraGridColumn11.Width = 38;
            ultraGridColumn11.ForceApplyResources = "Header";
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn12.Header, "ultraGridColumn12.Header");
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.MinWidth = 35;
            ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Time;
            ultraGridColumn12.Width = 37;
            ultraGridColumn12.ForceApplyResources = "Header";
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn13.Header.VisiblePosition = 17;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(appearance4, "appearance4");
            ultraGridColumn14.CellAppearance = appearance4;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(appearance5, "appearance5");
            ultraGridColumn14.Header.Appearance = appearance5;
            resources.ApplyResources(ultraGridColumn14.Header, "ultraGridColumn14.Header");
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.MinWidth = 25;
            ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn14.Width = 36;
            ultraGridColumn14.ForceApplyResources = "Header";
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Header.VisiblePosition = 18;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn16.Header.VisiblePosition = 19;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn17.Header");
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.MinWidth = 25;
            ultraGridColumn17.Width = 46;
            ultraGridColumn17.ForceApplyResources = "Header";
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn18.Header, "ultraGridColumn18.Header");
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.ForceApplyResources = "Header";
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn19.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn19.Header, "ultraGridColumn19.Header");
            ultraGridColumn19.Header.VisiblePosition = 11;
            ultraGridColumn19.MinWidth = 25;
            ultraGridColumn19.Width = 50;
            ultraGridColumn19.ForceApplyResources = "Header";
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn20.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn20.Header.VisiblePosition = 20;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn21.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Width = 187;
            resources.ApplyResources(ultraGridColumn21.Header, "ultraGridColumn21.Header");
            ultraGridColumn21.ForceApplyResources = "Header";
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn22.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn22.Header.VisiblePosition = 22;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn23.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn23.Header.VisiblePosition = 23;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn24.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn24.Header.VisiblePosition = 24;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.MinWidth = 25;
            ultraGridColumn25.Width = 32;
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn25.Header");
            ultraGridColumn25.ForceApplyResources = "Header";
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance6, "appearance6");
            ultraGridColumn26.CellAppearance = appearance6;
            ultraGridColumn26.DataType = typeof(System.Drawing.Bitmap);
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn26.Header.Appearance = appearance7;
            resources.ApplyResources(ultraGridColumn26.Header, "ultraGridColumn26.Header");
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.LockedWidth = true;
            ultraGridColumn26.MaxWidth = 30;
            ultraGridColumn26.MinWidth = 30;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.ImageWithShadow;
            ultraGridColumn26.Width = 30;
            ultraGridColumn26.ForceApplyResources = "Header";
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand1.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.gridCalendar.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridCalendar.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCalendar.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCalendar.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridCalendar.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCalendar.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.gridCalendar.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCalendar.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCalendar.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCalendar.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCalendar.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCalendar.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridCalendar.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.gridCalendar.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.Orange;
            appearance9.BackColor2 = System.Drawing.Color.White;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.gridCalendar.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.gridCalendar.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridCalendar.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridCalendar.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridCalendar.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridCalendar.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridCalendar.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCalendar.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCalendar.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.gridCalendar.DisplayLayout.Override.CellAppearance = appearance10;
            this.gridCalendar.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridCalendar.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            appearance11.ForeColor = System.Drawing.Color.White;
            this.gridCalendar.DisplayLayout.Override.FilterCellAppearance = appearance11;
            this.gridCalendar.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Cell;
            this.gridCalendar.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridCalendar.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridCalendar.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridCalendar.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridCalendar.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridCalendar.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance12.BackColor = System.Drawing.Color.SteelBlue;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridCalendar.DisplayLayout.Override.FilterRowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.SteelBlue;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridCalendar.DisplayLayout.Override.FilterRowAppearanceActive = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCalendar.DisplayLayout.Override.FilterRowSelectorAppearance = appearance14;
            this.gridCalendar.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridCalendar.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridCalendar.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridCalendar.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance15, "appearance15");
            this.gridCalendar.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.gridCalendar.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridCalendar.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance16.BackColor = System.Drawing.Color.PowderBlue;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridCalendar.DisplayLayout.Override.HotTrackHeaderAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance17.BackColor2 = System.Drawing.Color.White;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            this.gridCalendar.DisplayLayout.Override.HotTrackRowAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCalendar.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithGlassBottom50;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance19, "appearance19");
            this.gridCalendar.DisplayLayout.Override.RowAppearance = appearance19;
            this.gridCalendar.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            this.gridCalendar.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            this.gridCalendar.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridCalendar.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridCalendar.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridCalendar.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridCalendar.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridCalendar.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridCalendar.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridCalendar.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridCalendar, "gridCalendar");
            this.gridCalendar.InfoField = null;
            this.gridCalendar.Name = "gridCalendar";
            this.gridCalendar.VisibleBtnChooseSelected = true;
            this.gridCalendar.VisibleBtnCreateNew = true;
            this.gridCalendar.VisibleBtnCreateNewText = "Ny";
            this.gridCalendar.VisibleBtnCreateNewToolTipText = "";
            this.gridCalendar.VisibleBtnDeleteSelected = true;
            this.gridCalendar.VisibleBtnDeleteSelectedText = "Delete";
            this.gridCalendar.VisibleBtnOpenSelected = true;
            this.gridCalendar.VisibleBtnOpenSelectedText = "Open";
            this.gridCalendar.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridCalendar_AfterCellUpdate);
            this.gridCalendar.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridCalendar_InitializeLayout);
            this.gridCalendar.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridCalendar_InitializeRow);
            this.gridCalendar.AfterRowActivate += new System.EventHandler(this.gridCalendar_AfterRowActivate);
            this.gridCalendar.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridCalendar_DoubleClickRow);
            this.gridCalendar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridCalendar_KeyPress);
            this.gridCalendar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridCalendar_MouseDown);
            // 
            // bsrcCalendar
            // 
            this.bsrcCalendar.DataSource = typeof(CalendarAppointmentLimitedBE);
            // 
            // srchUser
            // 
            this.srchUser.AlwaysInEditMode = true;
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = resources.GetString("resource.Name1");
            this.srchUser.Appearance = appearance21;
            resources.ApplyResources(this.srchUser, "srchUser");
            this.srchUser.BackColor = System.Drawing.Color.Transparent;
            appearance22.Image = resources.GetObject("appearance22.Image");
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance22;
            editorButton1.Key = "ca4d68c33a0f4679b7c76860789ef34d_sn";
            this.srchUser.ButtonsRight.Add(editorButton1);
            this.srchUser.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchUser.DisplayValue = "DisplayMember";
            this.srchUser.InfoField = null;
            this.srchUser.Item = null;
            this.srchUser.Name = "srchUser";
            appearance23.ForeColor = System.Drawing.Color.DarkGray;
            this.srchUser.NullTextAppearance = appearance23;
            this.srchUser.ProSearchableUserControl = null;
            this.srchUser.SearchByCodeMethod = null;
            this.srchUser.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchUser.SelectedItem = null;
            this.srchUser.UseEnterAsTab = false;
            this.srchUser.Leave += new System.EventHandler(this.srchUser_Leave);
            // 
            // lblDateFrom
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance24, "appearance24");
            this.lblDateFrom.Appearance = appearance24;
            resources.ApplyResources(this.lblDateFrom, "lblDateFrom");
            this.lblDateFrom.InfoField = null;
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.ToolTipText = "";
            // 
            // lblDateTo
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance25, "appearance25");
            this.lblDateTo.Appearance = appearance25;
            resources.ApplyResources(this.lblDateTo, "lblDateTo");
            this.lblDateTo.InfoField = null;
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.ToolTipText = "";
            // 
            // dateDateFrom
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            this.dateDateFrom.Appearance = appearance26;
            this.dateDateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateDateFrom, "dateDateFrom");
            this.dateDateFrom.BackColor = System.Drawing.Color.White;
            this.dateDateFrom.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateDateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateDateFrom.InfoField = null;
            this.dateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dateDateFrom.Name = "dateDateFrom";
            this.dateDateFrom.Nullable = false;
            this.dateDateFrom.UseEnterAsTab = false;
            this.dateDateFrom.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // dateDateTo
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            this.dateDateTo.Appearance = appearance27;
            this.dateDateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateDateTo, "dateDateTo");
            this.dateDateTo.BackColor = System.Drawing.Color.White;
            this.dateDateTo.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateDateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateDateTo.InfoField = null;
            this.dateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dateDateTo.Name = "dateDateTo";
            this.dateDateTo.Nullable = false;
            this.dateDateTo.UseEnterAsTab = false;
            this.dateDateTo.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // lblAppointmentType
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance28, "appearance28");
            this.lblAppointmentType.Appearance = appearance28;
            resources.ApplyResources(this.lblAppointmentType, "lblAppointmentType");
            this.lblAppointmentType.InfoField = null;
            this.lblAppointmentType.Name = "lblAppointmentType";
            this.lblAppointmentType.ToolTipText = "";
            // 
            // cboAppointmentType
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            this.cboAppointmentType.Appearance = appearance29;
            resources.ApplyResources(this.cboAppointmentType, "cboAppointmentType");
            this.cboAppointmentType.BackColor = System.Drawing.Color.White;
            this.cboAppointmentType.DataSource = this.bsrcAppointmentType;
            this.cboAppointmentType.DisplayMember = "Name";
            this.cboAppointmentType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboAppointmentType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAppointmentType.InfoField = null;
            this.cboAppointmentType.Name = "cboAppointmentType";
            this.cboAppointmentType.UseEnterAsTab = false;
            this.cboAppointmentType.ValueMember = "Id";
            this.cboAppointmentType.SelectionChanged += new System.EventHandler(this.cboAppointmentType_SelectionChanged);
            // 
            // bsrcAppointmentType
            // 
            this.bsrcAppointmentType.DataSource = typeof(CalendarAppointmentTypeBE);
            // 
            // radioIsCompleted
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.BackColor2 = System.Drawing.Color.Transparent;
            appearance30.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.radioIsCompleted.Appearance = appearance30;
            this.radioIsCompleted.BackColor = System.Drawing.Color.Transparent;
            this.radioIsCompleted.BackColorInternal = System.Drawing.Color.Transparent;
            this.radioIsCompleted.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.radioIsCompleted.CheckedIndex = 2;
            this.radioIsCompleted.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            this.radioIsCompleted.InfoField = null;
            valueListItem1.DataValue = ((short)(0));
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = "1";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "2";
            resources.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem3.ForceApplyResources = "";
            this.radioIsCompleted.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.radioIsCompleted.ItemSpacingHorizontal = 30;
            this.radioIsCompleted.ItemSpacingVertical = 5;
            resources.ApplyResources(this.radioIsCompleted, "radioIsCompleted");
            this.radioIsCompleted.Name = "radioIsCompleted";
            this.radioIsCompleted.UseEnterAsTab = false;
            this.radioIsCompleted.ValueChanged += new System.EventHandler(this.radioIsCompleted_ValueChanged);
            // 
            // lblCompleeted
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(appearance31, "appearance31");
            this.lblCompleeted.Appearance = appearance31;
            resources.ApplyResources(this.lblCompleeted, "lblCompleeted");
            this.lblCompleeted.InfoField = null;
            this.lblCompleeted.Name = "lblCompleeted";
            this.lblCompleeted.ToolTipText = "";
            // 
            // grpTop
            // 
            this.grpTop.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpTop.Controls.Add(this.btnSearch);
            this.grpTop.Controls.Add(this.radioIsCompleted);
            this.grpTop.Controls.Add(this.dateDateTo);
            this.grpTop.Controls.Add(this.dateDateFrom);
            this.grpTop.Controls.Add(this.lblCompleeted);
            this.grpTop.Controls.Add(this.lblUser);
            this.grpTop.Controls.Add(this.srchUser);
            this.grpTop.Controls.Add(this.cboAppointmentType);
            this.grpTop.Controls.Add(this.lblDateFrom);
            this.grpTop.Controls.Add(this.lblAppointmentType);
            this.grpTop.Controls.Add(this.lblDateTo);
            resources.ApplyResources(this.grpTop, "grpTop");
            this.grpTop.Name = "grpTop";
            this.grpTop.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // btnSearch
            // 
            this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnSearch.InfoField = null;
            resources.ApplyResources(this.btnSearch, "btnSearch");
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShowOutline = false;
            this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // toolbarsManager
            // 
            this.toolbarsManager.DesignerFlags = 1;
            this.toolbarsManager.DockWithinContainer = this;
            this.toolbarsManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
            this.toolbarsManager.IsGlassSupported = false;
            this.toolbarsManager.LockToolbars = true;
            this.toolbarsManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Unfold;
            this.toolbarsManager.MenuSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.toolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbarsManager.ShowFullMenusDelay = 500;
            this.toolbarsManager.ShowQuickCustomizeButton = false;
            this.toolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool10,
            buttonTool11,
            buttonTool14,
            labelTool1});
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.toolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.toolbarsManager.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            appearance32.Image = global::GarroRa.WinUI.Properties.Resources.add_16_2;
            buttonTool1.SharedPropsInternal.AppearancesSmall.Appearance = appearance32;
            resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            buttonTool1.ForceApplyResources = "SharedPropsInternal";
            appearance33.Image = global::GarroRa.WinUI.Properties.Resources.open_16;
            buttonTool2.SharedPropsInternal.AppearancesSmall.Appearance = appearance33;
            resources.ApplyResources(buttonTool2.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool2.ForceApplyResources = "SharedPropsInternal";
            appearance34.Image = global::GarroRa.WinUI.Properties.Resources.case_16;
            buttonTool3.SharedPropsInternal.AppearancesSmall.Appearance = appearance34;
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            appearance35.Image = global::GarroRa.WinUI.Properties.Resources.outlook;
            buttonTool4.SharedPropsInternal.AppearancesSmall.Appearance = appearance35;
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            appearance36.Image = global::GarroRa.WinUI.Properties.Resources.trash_16;
            buttonTool9.SharedPropsInternal.AppearancesSmall.Appearance = appearance36;
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            labelTool2.SharedPropsInternal.Spring = true;
            appearance37.Image = global::GarroRa.WinUI.Properties.Resources.printer_16;
            buttonTool13.SharedPropsInternal.AppearancesSmall.Appearance = appearance37;
            resources.ApplyResources(buttonTool13.SharedPropsInternal, "buttonTool13.SharedPropsInternal");
            buttonTool13.ForceApplyResources = "SharedPropsInternal";
            appearance38.Image = global::GarroRa.WinUI.Properties.Resources.excel_16;
            buttonTool12.SharedPropsInternal.AppearancesSmall.Appearance = appearance38;
            resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            buttonTool12.ForceApplyResources = "SharedPropsInternal";
            this.toolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool9,
            labelTool2,
            buttonTool13,
            buttonTool12});
            this.toolbarsManager.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.toolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarsManager_ToolClick);
            // 
            // _CalendarUC_Toolbars_Dock_Area_Left
            // 
            this._CalendarUC_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CalendarUC_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CalendarUC_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CalendarUC_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CalendarUC_Toolbars_Dock_Area_Left, "_CalendarUC_Toolbars_Dock_Area_Left");
            this._CalendarUC_Toolbars_Dock_Area_Left.Name = "_CalendarUC_Toolbars_Dock_Area_Left";
            this._CalendarUC_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarsManager;
            // 
            // _CalendarUC_Toolbars_Dock_Area_Right
            // 
            this._CalendarUC_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CalendarUC_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CalendarUC_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CalendarUC_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CalendarUC_Toolbars_Dock_Area_Right, "_CalendarUC_Toolbars_Dock_Area_Right");
            this._CalendarUC_Toolbars_Dock_Area_Right.Name = "_CalendarUC_Toolbars_Dock_Area_Right";
            this._CalendarUC_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarsManager;
            // 
            // _CalendarUC_Toolbars_Dock_Area_Top
            // 
            this._CalendarUC_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CalendarUC_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CalendarUC_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CalendarUC_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CalendarUC_Toolbars_Dock_Area_Top, "_CalendarUC_Toolbars_Dock_Area_Top");
            this._CalendarUC_Toolbars_Dock_Area_Top.Name = "_CalendarUC_Toolbars_Dock_Area_Top";
            this._CalendarUC_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarsManager;
            // 
            // _CalendarUC_Toolbars_Dock_Area_Bottom
            // 
            this._CalendarUC_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CalendarUC_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CalendarUC_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CalendarUC_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CalendarUC_Toolbars_Dock_Area_Bottom, "_CalendarUC_Toolbars_Dock_Area_Bottom");
            this._CalendarUC_Toolbars_Dock_Area_Bottom.Name = "_CalendarUC_Toolbars_Dock_Area_Bottom";
            this._CalendarUC_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarsManager;
            // 
            // SearchCalendarUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gridCalendar);
            this.Controls.Add(this.grpTop);
            this.Controls.Add(this._CalendarUC_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CalendarUC_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CalendarUC_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CalendarUC_Toolbars_Dock_Area_Top);
            this.Name = "SearchCalendarUC";
            ((System.ComponentModel.ISupportInitialize)(this.gridCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAppointmentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcAppointmentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioIsCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTop)).EndInit();
            this.grpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
