/*
 * Extends the UltraGrid with a right-click popup menu built on a private toolbars manager,
 * localized filter texts and a NoFocusRect draw filter. The constructor creates the manager, then
 * builds the popup with four fixed buttons whose clicks are routed by key to delegates supplied
 * through the Assign methods. Callers can also add or remove extra buttons, whose actions sit in a
 * list kept index-aligned with the button list. Every menu click passes through one ToolClick
 * handler that dispatches on the tool key, and every row deletion that raises BeforeRowsDeleted is
 * cancelled without a prompt. Cleanup happens in two steps: ProDispose unhooks handlers and
 * releases tools and delegates, and Dispose also releases the component container the toolbars
 * manager was created with.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using resourceCustomizer = Infragistics.Win.UltraWinGrid.Resources.Customizer;

namespace RalriTia.WinForm.Components
{
    public class ProGrid : UltraGrid, IProDisposable
    {
        /// <summary>
        /// Actions for buttons added through CreateNewButton. Entry i belongs to
        /// _genericButtons[i], and ToolBarManager_ToolClick and DeleteButton rely on that pairing,
        /// so code outside the class that changes this public list must keep both lists the same
        /// length and order. It stays null until the first CreateNewButton call.
        /// </summary>
        public List<Action> GenericDelegates;
        private ButtonTool _chooseSelectedBtn;
        private ProGrid.ChooseSelected _ChooseSelectedDelegate;
        private ButtonTool _columnChooserBtn;
        private ButtonTool _createNewBtn;
        private ProGrid.CreateNew _CreateNewDelegate;
        private ButtonTool _deleteSelectedBtn;
        private ProGrid.DeleteSelected _DeleteSelectedDelegate;
        private ButtonTool _openSelectedBtn;
        private ProGrid.OpenSelected _OpenSelectedDelegate;
        /// <summary>
        /// Popup with key "gridMenu", the key VisibleGridMenu uses to attach it. Before any generic
        /// button is inserted, it holds the four fixed buttons at indexes 0 to 3.
        /// </summary>
        private PopupMenuTool _popupMenu;
        /// <summary>
        /// Records only the last value given to VisibleGridMenu; the setter is what attaches or
        /// detaches the menu.
        /// </summary>
        private bool _VisibleGridMenu;
        /// <summary>
        /// Buttons from CreateNewButton, in the same order as GenericDelegates. Null until the
        /// first such button is created, and null again after ProDispose.
        /// </summary>
        private List<ButtonTool> _genericButtons;
        private IContainer components;
        /// <summary>
        /// Holds every tool of this grid. It is created in InitializeComponent, so it must exist
        /// before CreateMenus runs.
        /// </summary>
        private ProToolbarsManager _toolbarManager;
        private ProDisposer _disposer;

        public ProGrid(IContainer container)
        {
            // Adding the grid to the container lets the container dispose it along with its other
            // components.
            container.Add(this);
            // InitializeComponent has to run first because it creates _toolbarManager, which
            // CreateMenus reads, and _disposer, which AddItem is called on below.
            InitializeComponent();
            InitializeSettings();
            _disposer.AddItem(this);
        }

        private void InitializeSettings()
        {
            CreateMenus();
            // Both handlers hooked here are unhooked again in ProDispose.
            BeforeRowsDeleted += ProGrid_BeforeRowsDeleted;
            InitializeLayout += this.ProGrid_InitializeLayout;
            this.UseAppStyling = true;
            // NoFocusRect becomes the grid's draw filter; assigning another DrawFilter later
            // replaces it.
            DrawFilter = new NoFocusRect();
        }

        [DefaultValue(false)]
        public bool VisibleGridMenu
        {
            get { return _VisibleGridMenu; }
            set
            {
                _VisibleGridMenu = value;
                // True attaches the popup as the grid's context menu by the key given in
                // CreateMenus, and false detaches it. The getter reports the stored flag, not
                // whether a menu is currently attached.
                if (_VisibleGridMenu == true)
                {
                    _toolbarManager.SetContextMenuUltra(this, "gridMenu");
                }
                else
                {
                    _toolbarManager.SetContextMenuUltra(this, null);
                }
            }
        }

        [DefaultValue(false)]
        public bool VisibleBtnOpenSelected
        {
            // After ProDispose or Dispose the button is null, so the getter reports false and the
            // setter does nothing. The same null guard is used by every button property below.
            get { return _openSelectedBtn != null ? _openSelectedBtn.SharedProps.Visible : false; }
            set
            {
                if (_openSelectedBtn != null)
                {
                    _openSelectedBtn.SharedProps.Visible = value;
                }
            }
        }

        public string VisibleBtnOpenSelectedText
        {
            get { return _openSelectedBtn != null ? _openSelectedBtn.SharedProps.Caption : string.Empty; }
            set
            {
                if (_openSelectedBtn != null)
                {
                    _openSelectedBtn.SharedProps.Caption = value;
                }
            }
        }

        public object VisibleBtnOpenSelectedIcon
        {
            // When the button is null this returns an empty string rather than an image, so
            // callers cannot assume the result is an Image. The other icon getters below behave
            // the same way.
            get { return _openSelectedBtn != null ? _openSelectedBtn.SharedProps.AppearancesSmall.Appearance.Image : string.Empty; }
            set
            {
                if (_openSelectedBtn != null)
                {
                    _openSelectedBtn.SharedProps.AppearancesSmall.Appearance.Image = value;
                }
            }
        }

        [DefaultValue(false)]
        public bool VisibleBtnDeleteSelected
        {
            get { return _deleteSelectedBtn != null ? _deleteSelectedBtn.SharedProps.Visible : false; }
            set
            {
                if (_deleteSelectedBtn != null)
                {
                    _deleteSelectedBtn.SharedProps.Visible = value;
                }
            }
        }

        public string VisibleBtnDeleteSelectedText
        {
            get { return _deleteSelectedBtn != null ? _deleteSelectedBtn.SharedProps.Caption : string.Empty; }
            set
            {
                if (_deleteSelectedBtn != null)
                {
                    _deleteSelectedBtn.SharedProps.Caption = value;
                }
            }
        }

        public object VisibleBtnDeleteSelectedIcon
        {
            get { return _deleteSelectedBtn != null ? _deleteSelectedBtn.SharedProps.AppearancesSmall.Appearance.Image : string.Empty; }
            set
            {
                if (_deleteSelectedBtn != null)
                {
                    _deleteSelectedBtn.SharedProps.AppearancesSmall.Appearance.Image = value;
                }
            }
        }

        [DefaultValue(false)]
        public bool VisibleBtnChooseSelected
        {
            // Unlike the other fixed buttons, the choose button only exposes its visibility here.
            // Its caption stays the resource text set in CreateMenus.
            get { return _chooseSelectedBtn != null ? _chooseSelectedBtn.SharedProps.Visible : false; }
            set
            {
                if (_chooseSelectedBtn != null)
                {
                    _chooseSelectedBtn.SharedProps.Visible = value;
                }
            }
        }

        [DefaultValue(false)]
        public bool VisibleBtnCreateNew
        {
            get { return _createNewBtn != null ? _createNewBtn.SharedProps.Visible : false; }
            set
            {
                if (_createNewBtn != null)
                {
                    _createNewBtn.SharedProps.Visible = value;
                }
            }
        }

        public string VisibleBtnCreateNewText
        {
            get { return _createNewBtn != null ? _createNewBtn.SharedProps.Caption : string.Empty; }
            set
            {
                if (_createNewBtn != null)
                {
                    _createNewBtn.SharedProps.Caption = value;
                }
            }
        }

        public string VisibleBtnCreateNewToolTipText
        {
            get { return _createNewBtn != null ? _createNewBtn.SharedProps.ToolTipText : string.Empty; }
            set
            {
                if (_createNewBtn != null)
                {
                    _createNewBtn.SharedProps.ToolTipText = value;
                }
            }
        }

        public object VisibleBtnNewSelectedIcon
        {
            // Reads and writes the image of _createNewBtn, the same button that
            // VisibleBtnCreateNew controls.
            get { return _createNewBtn != null ? _createNewBtn.SharedProps.AppearancesSmall.Appearance.Image : string.Empty; }
            set
            {
                if (_createNewBtn != null)
                {
                    _createNewBtn.SharedProps.AppearancesSmall.Appearance.Image = value;
                }
            }
        }

        public string InfoField { get; set; }

        /// <summary>
        /// Releases handlers, delegates and tools but leaves the grid itself alive. Afterwards
        /// every button property returns its default. CreateNewButton and PopupMenuPosition must
        /// not be called after it, because they use _popupMenu without a null check. A later
        /// Dispose skips the tools that were set to null here.
        /// </summary>
        public void ProDispose()
        {
            // The removal wraps the same static method in a new delegate. This still unsubscribes,
            // because delegates compare equal by target and method.
            this.BeforeRowsDeleted -= new BeforeRowsDeletedEventHandler(ProGrid_BeforeRowsDeleted);
            this.InitializeLayout -= this.ProGrid_InitializeLayout;
            _ChooseSelectedDelegate = null;
            if (_chooseSelectedBtn != null)
            {
                _chooseSelectedBtn.Dispose();
            }
            _chooseSelectedBtn = null;
            _CreateNewDelegate = null;
            if (_createNewBtn != null)
            {
                _createNewBtn.Dispose();
            }
            _createNewBtn = null;
            _DeleteSelectedDelegate = null;
            if (_deleteSelectedBtn != null)
            {
                _deleteSelectedBtn.Dispose();
            }
            _deleteSelectedBtn = null;
            _OpenSelectedDelegate = null;
            if (_openSelectedBtn != null)
            {
                _openSelectedBtn.Dispose();
            }
            _openSelectedBtn = null;
            if (_columnChooserBtn != null)
            {
                _columnChooserBtn.Dispose();
            }
            _columnChooserBtn = null;
            if (_popupMenu != null)
            {
                _popupMenu.Dispose();
            }
            _popupMenu = null;
            if (_genericButtons != null)
            {
                // Each non-null button is disposed and its slot is cleared before the whole list
                // is dropped.
                for (int i = 0; i < _genericButtons.Count; i++)
                {
                    if (_genericButtons[i] != null)
                    {
                        _genericButtons[i].Dispose();
                        _genericButtons[i] = null;
                    }
                }
                _genericButtons = null;
            }
        }

        /// <summary>
        /// Cancels every deletion that reaches this event and suppresses the grid's confirmation
        /// prompt, so rows cannot be removed through the grid's own delete handling. It is static
        /// because it uses only its arguments.
        /// </summary>
        private static void ProGrid_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            e.DisplayPromptMsg = false;
            e.Cancel = true;
        }

        /// <summary>
        /// Adds a caller-defined button to the popup. The key is registered with the toolbars
        /// manager and later matched case-insensitively in ToolBarManager_ToolClick. procedure is
        /// stored at the same index as the button and is called without a null check, so it must
        /// not be null. pos picks the popup slot: with only the four fixed buttons present, pos 0
        /// puts the new button first, while pos 4, pos 9 or null append it. icon may be null for no
        /// image.
        /// </summary>
        public void CreateNewButton(string key, string caption, string tooltiptext, Action procedure, object icon = null, int? pos = null)
        {
            if (_genericButtons == null)
            {
                _genericButtons = new List<ButtonTool>();
            }
            if (GenericDelegates == null)
            {
                GenericDelegates = new List<Action>();
            }
            ButtonTool btn = new ButtonTool(key);
            btn.SharedProps.Caption = caption;
            btn.SharedProps.ToolTipText = tooltiptext;
            btn.SharedProps.AppearancesSmall.Appearance.Image = icon;

            // The tool is registered with the manager before it is placed in the popup, the same
            // order CreateMenus uses for the fixed buttons.
            _toolbarManager.Tools.Add(btn);
            // A null pos skips the comparison, and a pos equal to or past the current count falls
            // through to an append. For example, with 5 tools, pos 2 inserts at index 2 and pos 5
            // appends at index 5.
            if (pos != null && pos < _popupMenu.Tools.Count)
            {
                _popupMenu.Tools.Insert((int)pos, btn);
            }
            else
            {
                _popupMenu.Tools.Add(btn);
            }
            // Both lists grow together, so index i in each refers to the same button.
            _genericButtons.Add(btn);
            GenericDelegates.Add(procedure);
        }

        /// <summary>
        /// Removes a tool by key from the manager and from the popup. It returns early until
        /// CreateNewButton has created both lists, and also after ProDispose. A fixed-button key
        /// such as "btnOpenSelected" has no index in _genericButtons, so the lists stay untouched,
        /// but the tool is still removed from both collections. An unknown key changes nothing.
        /// </summary>
        public void DeleteButton(string key, Action procedure)
        {
            if (_genericButtons == null)
            {
                return;
            }
            if (GenericDelegates == null)
            {
                return;
            }
            if (_toolbarManager.Tools.Exists(key)) //Check if tool is in _toolbarManager.
            {
                // The button is found through the toolbar manager by key. The delegate at the same
                // index in GenericDelegates is removed with it.
                int index = _genericButtons.IndexOf((ButtonTool)_toolbarManager.Tools[key]);
                // A negative index means the tool was not created by CreateNewButton, so both
                // lists are left as they are.
                if (index >= 0)
                {
                    _genericButtons.RemoveAt(index);
                    GenericDelegates.RemoveAt(index);
                }
                // The tool is removed from the manager only after the index lookup, because that
                // lookup reads the tool through the manager by key.
                _toolbarManager.Tools.Remove(_toolbarManager.Tools[key]);
            }
            if (_popupMenu.Tools.Exists(key)) //Check if tool is in _popupMenu
            {
                _popupMenu.Tools.Remove(_popupMenu.Tools[key]);
            }
        }

        /// <summary>
        /// Builds the popup and the fixed buttons. The keys chosen here are the ones matched in
        /// ToolBarManager_ToolClick, and "gridMenu" is also used in VisibleGridMenu, so a renamed
        /// key must be changed in those places too. It runs once from InitializeSettings.
        /// </summary>
        public void CreateMenus()
        {
            _popupMenu = new PopupMenuTool("gridMenu");
            _openSelectedBtn = new ButtonTool("btnOpenSelected");
            _deleteSelectedBtn = new ButtonTool("btnDeleteSelected");
            _chooseSelectedBtn = new ButtonTool("btnChooseSelected");
            _createNewBtn = new ButtonTool("btnCreateNew");
            _columnChooserBtn = new ButtonTool("btnColumnChooser"); //Not visible in menu, Only for columnChooserButton and clickEvent.

            // These settings apply to the whole manager, so they also cover generic buttons added
            // later.
            _toolbarManager.Style = ToolbarStyle.Office2007;
            _toolbarManager.ShowToolTips = true;
            _popupMenu.Settings.ShowToolTips = DefaultableBoolean.True;

            _openSelectedBtn.SharedProps.Caption = Properties.Resources.GridMenuOpenSelectedBtn;
            _deleteSelectedBtn.SharedProps.Caption = Properties.Resources.GridMenuDeleteSelectedBtn;
            _chooseSelectedBtn.SharedProps.Caption = Properties.Resources.GridMenuChooseSelectedBtn;
            _createNewBtn.SharedProps.Caption = Properties.Resources.GridMenuCreateNewBtn;
            _columnChooserBtn.SharedProps.Caption = Properties.Resources.GridMenuChooseColumns;

            // Only the popup and four buttons are registered here; _columnChooserBtn is left out
            // of both collections.
            _toolbarManager.Tools.Add(_popupMenu);
            _toolbarManager.Tools.Add(_openSelectedBtn);
            _toolbarManager.Tools.Add(_deleteSelectedBtn);
            _toolbarManager.Tools.Add(_chooseSelectedBtn);
            _toolbarManager.Tools.Add(_createNewBtn);

            // The order here fixes the indexes that CreateNewButton's pos refers to: 0 open, 1
            // delete, 2 choose, 3 create.
            _popupMenu.Tools.Add(_openSelectedBtn);
            _popupMenu.Tools.Add(_deleteSelectedBtn);
            _popupMenu.Tools.Add(_chooseSelectedBtn);
            _popupMenu.Tools.Add(_createNewBtn);

            // One handler serves every tool in this manager, fixed and generic alike.
            _toolbarManager.ToolClick += ToolBarManager_ToolClick;
        }

        /// <summary>
        /// Each Assign method stores one delegate and replaces any earlier one. Passing null makes
        /// the matching button do nothing when clicked.
        /// </summary>
        public void AssignOpenSelectedMethod(ProGrid.OpenSelected openSelectedDelegate)
        {
            _OpenSelectedDelegate = openSelectedDelegate;
        }

        public void AssignDeleteSelectedMethod(ProGrid.DeleteSelected deleteSelectedDelegate)
        {
            _DeleteSelectedDelegate = deleteSelectedDelegate;
        }

        public void AssignChooseSelectedMethod(ProGrid.ChooseSelected chooseSelectedDeleagate)
        {
            _ChooseSelectedDelegate = chooseSelectedDeleagate;
        }

        public void AssignCreateNewMethod(ProGrid.CreateNew createNewDelegate)
        {
            _CreateNewDelegate = createNewDelegate;
        }

        /// <summary>
        /// Dispatches a click in two passes that both run on every click. First the switch compares
        /// the fixed keys exactly. Then the generic buttons are searched with a culture-aware,
        /// case-insensitive comparison.
        /// </summary>
        private void ToolBarManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "btnOpenSelected":
                    // A null delegate, because none was assigned or because ProDispose ran, turns
                    // the click into a no-op.
                    _OpenSelectedDelegate?.Invoke();
                    break;
                case "btnDeleteSelected":
                    _DeleteSelectedDelegate?.Invoke();
                    break;
                case "btnChooseSelected":
                    _ChooseSelectedDelegate?.Invoke();
                    break;
                case "btnCreateNew":
                    _CreateNewDelegate?.Invoke();
                    break;
                case "btnColumnChooser":
                    OpenColumnChooser();
                    break;
            }

            if (_genericButtons != null)
            {
                for (int i = 0; i < _genericButtons.Count; i++)
                {
                    // i indexes GenericDelegates directly, which works only while both lists stay
                    // aligned as CreateNewButton and DeleteButton keep them.
                    if (_genericButtons[i].Key.Equals(e.Tool.Key, StringComparison.CurrentCultureIgnoreCase))
                    {
                        GenericDelegates[i]();
                        // Stops at the first match, so at most one generic action runs per click.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the grid's column chooser, titled with the same resource text as the
        /// column-chooser button caption.
        /// </summary>
        public void OpenColumnChooser()
        {
            ShowColumnChooser(Properties.Resources.GridMenuChooseColumns);
        }

        /// <summary>
        /// Shows the popup at a point in this grid's client coordinates. Both the position and the
        /// zero-size exclusion rectangle are converted to screen coordinates. For example, client
        /// point (10, 20) on a grid whose client origin is at screen (300, 150) shows the menu at
        /// (310, 170). It works whether or not VisibleGridMenu is set.
        /// </summary>
        public void PopupMenuPosition(Point point, DropDownPosition dropdownposition)
        {
            _popupMenu.ShowPopup(PointToScreen(point), RectangleToScreen(new Rectangle(point, new Size(0, 0))), dropdownposition, this);
        }

        /// <summary>
        /// The base handling, including DoubleClick subscribers, runs inside a using block. The
        /// object returned by ProCursor.BeginWaiting is therefore disposed when they finish, even
        /// if one of them throws.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            using (ProCursor.BeginWaiting())
            {
                base.OnDoubleClick(e);
            }
        }

        /// <summary>
        /// Runs on every InitializeLayout of this grid. It replaces the grid library's texts, by
        /// resource key, with strings from Properties.Resources. The keys cover the row-filter
        /// drop-down entries and operators, the filter clear-button tooltips and the custom filter
        /// dialog.
        /// </summary>
        private void ProGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            resourceCustomizer.SetCustomizedString("RowFilterDropDownAllItem", Properties.Resources.RowFilterDropDownAllItem);
            resourceCustomizer.SetCustomizedString("RowFilterDropDownBlanksItem", Properties.Resources.RowFilterDropDownBlanksItem);
            resourceCustomizer.SetCustomizedString("RowFilterDropDownNonBlanksItem", Properties.Resources.RowFilterDropDownNonBlanksItem);
            resourceCustomizer.SetCustomizedString("RowFilterDropDownCustomItem", Properties.Resources.RowFilterDropDownCustomItem);

            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_Contains", Properties.Resources.RowFilterDropDown_Operator_Contains);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_DoesNotContain", Properties.Resources.RowFilterDropDown_Operator_DoesNotContain);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_DoesNotEndWith", Properties.Resources.RowFilterDropDown_Operator_DoesNotEndWith);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_DoesNotMatch", Properties.Resources.RowFilterDropDown_Operator_DoesNotMatch);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_DoesNotStartWith", Properties.Resources.RowFilterDropDown_Operator_DoesNotStartWith);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_EndsWith", Properties.Resources.RowFilterDropDown_Operator_EndsWith);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_Equals", Properties.Resources.RowFilterDropDown_Operator_Equals);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_GreaterThan", Properties.Resources.RowFilterDropDown_Operator_GreaterThan);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_GreaterThanOrEqualTo", Properties.Resources.RowFilterDropDown_Operator_GreaterThanOrEqualTo);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_LessThan", Properties.Resources.RowFilterDropDown_Operator_LessThan);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_LessThanOrEqualTo", Properties.Resources.RowFilterDropDown_Operator_LessThanOrEqualTo);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_Like", Properties.Resources.RowFilterDropDown_Operator_Like);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_Match", Properties.Resources.RowFilterDropDown_Operator_Match);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_NotEquals", Properties.Resources.RowFilterDropDown_Operator_NotEquals);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_NotLike", Properties.Resources.RowFilterDropDown_Operator_NotLike);
            resourceCustomizer.SetCustomizedString("RowFilterDropDown_Operator_StartsWith", Properties.Resources.RowFilterDropDown_Operator_StartsWith);
            resourceCustomizer.SetCustomizedString("RowFilterDropDownEquals", Properties.Resources.RowFilterDropDownEquals);
            resourceCustomizer.SetCustomizedString("RowFilterDropDownGreaterThan", Properties.Resources.RowFilterDropDownGreaterThan);
            resourceCustomizer.SetCustomizedString("RowFilterDropDownGreaterThanOrEqualTo", Properties.Resources.RowFilterDropDownGreaterThanOrEqualTo);
            resourceCustomizer.SetCustomizedString("RowFilterDropDownLessThan", Properties.Resources.RowFilterDropDownLessThan);
            resourceCustomizer.SetCustomizedString("RowFilterDropDownLessThanOrEqualTo", Properties.Resources.RowFilterDropDownLessThanOrEqualTo);
            resourceCustomizer.SetCustomizedString("RowFilterDropDownLike", Properties.Resources.RowFilterDropDownLike);
            resourceCustomizer.SetCustomizedString("RowFilterDropDownMatch", Properties.Resources.RowFilterDropDownMatch);
            resourceCustomizer.SetCustomizedString("RowFilterDropDownNotEquals", Properties.Resources.RowFilterDropDownNotEquals);

            resourceCustomizer.SetCustomizedString("FilterClearButtonToolTip_FilterCell", Properties.Resources.FilterClearButtonToolTip_FilterCell);
            resourceCustomizer.SetCustomizedString("FilterClearButtonToolTip_RowSelector", Properties.Resources.FilterClearButtonToolTip_RowSelector);

            resourceCustomizer.SetCustomizedString("FilterDialogAddConditionButtonText", Properties.Resources.FilterDialogAddConditionButtonText);

            resourceCustomizer.SetCustomizedString("FilterDialogAndRadio_AccessibleDescription", Properties.Resources.FilterDialogAndRadio_AccessibleDescription);
            resourceCustomizer.SetCustomizedString("FilterDialogAndRadioText", Properties.Resources.FilterDialogAndRadioText);

            resourceCustomizer.SetCustomizedString("FilterDialogOrRadioText", Properties.Resources.FilterDialogOrRadioText);

            resourceCustomizer.SetCustomizedString("FilterDialogCancelButtonText", Properties.Resources.FilterDialogCancelButtonText);

            resourceCustomizer.SetCustomizedString("FilterDialogDeleteButton_AccessibleDescription", Properties.Resources.FilterDialogDeleteButton_AccessibleDescription);
            resourceCustomizer.SetCustomizedString("FilterDialogDeleteButtonText", Properties.Resources.FilterDialogDeleteButtonText);

            resourceCustomizer.SetCustomizedString("FilterDialogOkButtonNoFiltersText", Properties.Resources.FilterDialogOkButtonNoFiltersText);

            resourceCustomizer.SetCustomizedString("FilterDialogOrRadio_AccessibleDescription", Properties.Resources.FilterDialogOrRadio_AccessibleDescription);

            resourceCustomizer.SetCustomizedString("RowFilterDialogOperatorHeaderCaption", Properties.Resources.RowFilterDialogOperatorHeaderCaption);
            resourceCustomizer.SetCustomizedString("RowFilterDialogTitlePrefix", Properties.Resources.RowFilterDialogTitlePrefix);
        }

        /// <summary>
        /// When disposing is true, first disposes components, which the toolbars manager and
        /// disposer were created with. Then it disposes the base grid, then the fixed tools. The
        /// null checks let this run after ProDispose without disposing any tool twice. Generic
        /// buttons are released only in ProDispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
            if (this._popupMenu != null)
            {
                this._popupMenu.Dispose();
                this._popupMenu = null;
            }
            if (this._openSelectedBtn != null)
            {
                this._openSelectedBtn.Dispose();
                this._openSelectedBtn = null;
            }
            if (this._deleteSelectedBtn != null)
            {
                this._deleteSelectedBtn.Dispose();
                this._deleteSelectedBtn = null;
            }
            if (this._createNewBtn != null)
            {
                this._createNewBtn.Dispose();
                this._createNewBtn = null;
            }
            if (this._columnChooserBtn != null)
            {
                this._columnChooserBtn.Dispose();
                this._columnChooserBtn = null;
            }

            if (_chooseSelectedBtn != null)
            {
                _chooseSelectedBtn.Dispose();
                _chooseSelectedBtn = null;
            }
        }

        /// <summary>
        /// Creates the components container with the toolbars manager and disposer in it. The
        /// manager's properties are set between BeginInit and EndInit so they are applied as one
        /// batch. Layout stays suspended until ResumeLayout(false), which does not force an
        /// immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._toolbarManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._disposer = new RalriTia.WinForm.Components.ProDisposer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._toolbarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // _toolbarManager
            // 
            this._toolbarManager.DesignerFlags = 1;
            this._toolbarManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
            this._toolbarManager.IsGlassSupported = false;
            ((System.ComponentModel.ISupportInitialize)(this._toolbarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Parameterless callbacks for the four fixed buttons. Each is stored by its Assign method
        /// and invoked from ToolBarManager_ToolClick.
        /// </summary>
        public delegate void ChooseSelected();

        public delegate void CreateNew();

        public delegate void DeleteSelected();

        public delegate void OpenSelected();
    }
}
