/*
 * A user control that serves as the application's menu bar. It wraps one toolbars manager whose
 * tools are looked up by string key. Its properties map each menu permission or setting onto a
 * tool's Enabled, Visible, Caption or Checked state. Its methods add buttons at runtime (generic
 * reports, the web app and server logins) through AddMenuButton, which registers a tool once and
 * then places it in a popup. The message-counter fields are filled in by CreateGenericReportMenus
 * and are refreshed again each time the user menu opens.
 */
using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.Forms.Controllers.Main;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Components;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;
using System.Windows.Forms;
namespace GarroRa.WinUI.Forms.Menubar
{
    public partial class MenuItemsUC : UserControl, IMenuItemsContract
    {
        /// <summary>
        /// Key of the generic-report button that acts as the message counter. It stays null until
        /// CreateGenericReportMenus meets a report whose name contains "{0}", and the count is only
        /// refreshed from that method once it is set.
        /// </summary>
        private string _userMessagesKey;
        /// <summary>
        /// The counter's caption pattern exactly as the report names it, kept so that a count can
        /// be formatted into it later.
        /// </summary>
        private string _userMessagesCaption;
        /// <summary>
        /// The counter's caption with a count of 0 already filled in. For example, a name of
        /// "Meldinger ({0})" gives "Meldinger (0)".
        /// </summary>
        private string _userMessagesCaption0;
        /// <summary>
        /// Stored by CreateWebAppMenuEntry even when it is empty. Only a non-empty value adds the
        /// web-app button.
        /// </summary>
        private string _webAppURL;
        private string _WebAppUsername;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Owns every tool by string key. Each property and method below reaches its tool through
        /// Tools[key], so renaming a tool key in the designer breaks the property that uses it.
        /// </summary>
        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MenuItemsUC_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MenuItemsUC_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MenuItemsUC_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MenuItemsUC_Toolbars_Dock_Area_Bottom;
        public IMenuItemsController Controller
        {
            get;
            set;
        }
        /// <summary>
        /// Each get builds the Guid from fixed text, so every call returns an equal value. Callers
        /// should compare these ids by value.
        /// </summary>
        public Guid CreateNewAccountsRowId
        {
            get { return new Guid("D5C8DE04-49BB-47ba-8055-1B29E100A8B1"); }
        }
        public Guid CopyAccountsRowId
        {
            get
            {
                return new Guid("513FFF75-D451-4568-9B04-2DD4B19853B7");
            }
        }
        public Guid EmptyAccountsRowId
        {
            get
            {
                return new Guid("AD69AC6B-022B-4406-B055-0BFB40F09E48");
            }
        }
        /// <summary>
        /// The user menu's caption doubles as the place where the logged-in user's name is shown.
        /// </summary>
        public string UserFullName
        {
            get { return this.proToolbarsManager.Tools["UserMenu"].SharedProps.Caption; }
            set { this.proToolbarsManager.Tools["UserMenu"].SharedProps.Caption = value; }
        }
    

       
        /// <summary>
        /// Most Enable properties set SharedProps.Enabled, which greys the tool out but keeps it
        /// shown. EnableCustomerMenu, EnableUtilServerUpdateMenu and EnableTraceMessagesMenu set
        /// Visible instead, so false hides those tools. SharedProps applies to every instance of
        /// the tool that the manager shows.
        /// </summary>
        public bool EnableHourReserveByCaseReportMenu
        {
            get { return proToolbarsManager.Tools["btnHourReserveByCaseReport"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnHourReserveByCaseReport"].SharedProps.Enabled = value;; }
        }
        public bool EnableCustomerMenu
        {
            get { return proToolbarsManager.Tools["btnCustomers"].SharedProps.Visible; }
            set { proToolbarsManager.Tools["btnCustomers"].SharedProps.Visible = value; }
        }
        public bool EnableUtilServerUpdateMenu
        {
            get { return proToolbarsManager.Tools["btnUtilServerUpdate"].SharedProps.Visible; }
            set { proToolbarsManager.Tools["btnUtilServerUpdate"].SharedProps.Visible = value; }
        }
        public bool EnableTraceMessagesMenu
        {
            get { return proToolbarsManager.Tools["btnTraceMessages"].SharedProps.Visible; }
            set { proToolbarsManager.Tools["btnTraceMessages"].SharedProps.Visible = value; }
        }
        public bool EnableHourChargeWithAllParticipantsReportMenu
        {
            get { return proToolbarsManager.Tools["btnHourChargeWithAllParticipantsReport"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnHourChargeWithAllParticipantsReport"].SharedProps.Enabled = value; }
        }
        public bool EnableDailyHourRegistrationReportMenu
        {
            get { return proToolbarsManager.Tools["btnDailyHourRegistrationReport"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnDailyHourRegistrationReport"].SharedProps.Enabled = value; }
        }
        public bool EnableInvoiceBasisReportMenu
        {
            get { return proToolbarsManager.Tools["btnInvoiceBasisReport"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnInvoiceBasisReport"].SharedProps.Enabled = value; }
        }
        public bool EnableCaseSettledLedgerReportMenu
        {
            get { return proToolbarsManager.Tools["btnCaseSettledLedgerReport"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnCaseSettledLedgerReport"].SharedProps.Enabled = value; }
        }
        public bool EnableHourRegistrationReportsMenu
        {
            get { return proToolbarsManager.Tools["mnuHourRegistrationReports"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["mnuHourRegistrationReports"].SharedProps.Enabled = value; }
        }
        public bool EnableCaseCloseList
        {
            get { return proToolbarsManager.Tools["btnCaseCloseList"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnCaseCloseList"].SharedProps.Enabled = value; }
        }
        public bool EnableCaseDeletePDocList
        {
            get { return proToolbarsManager.Tools["btnCaseDeletePDocList"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnCaseDeletePDocList"].SharedProps.Enabled = value; }
        }
        public bool EnableCaseMenu
        {
            get { return proToolbarsManager.Tools["btnCases"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnCases"].SharedProps.Enabled = value; }
        }
        public bool EnableContactMenu
        {
            get { return proToolbarsManager.Tools["btnContact"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnContact"].SharedProps.Enabled = value; }
        }

        public bool EnableDocumentMenu
        {
            get { return proToolbarsManager.Tools["pmDocuments"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["pmDocuments"].SharedProps.Enabled = value; }
        }
        public bool EnableReportMenu
        {
            get { return proToolbarsManager.Tools["pmRepports"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["pmRepports"].SharedProps.Enabled = value; }
        }
        public bool EnableProductionAnalysisMenu
        {
            get { return proToolbarsManager.Tools["mnuProductionAnalysis"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["mnuProductionAnalysis"].SharedProps.Enabled = value; }
        }
        /// <summary>
        /// The setter also switches pmReminders, but the getter reads only btnAccounts. A change
        /// made to pmReminders elsewhere is therefore not reflected here.
        /// </summary>
        public bool EnableAccountsMenu
        {
            get { return proToolbarsManager.Tools["btnAccounts"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnAccounts"].SharedProps.Enabled = value;
                  proToolbarsManager.Tools["pmReminders"].SharedProps.Enabled = value;
            }
        }
        /// <summary>
        /// The setter also switches the copy-account button, while the getter reports
        /// btnAccountsAccount alone.
        /// </summary>
        public bool EnableAccountsAccountMenu
        {
            get { return proToolbarsManager.Tools["btnAccountsAccount"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnAccountsAccount"].SharedProps.Enabled = value;
                  proToolbarsManager.Tools["btnCopyAccountsAccount"].SharedProps.Enabled = value; }
        }
        public bool EnableAccountsDocumentsMenu
        {
            get { return proToolbarsManager.Tools["btnAccountsDocuments"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnAccountsDocuments"].SharedProps.Enabled = value; }
        }
        public bool EnableVoucherPostingMenu
        {
            get { return proToolbarsManager.Tools["btnVoucherPosting"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnVoucherPosting"].SharedProps.Enabled = value; }
        }
        public bool EnableCloseAccountingYearMenu
        {
            get { return proToolbarsManager.Tools["btnCloseAccountingYear"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnCloseAccountingYear"].SharedProps.Enabled = value; }
        }
        public bool EnableBudgetMenu
        {
            get { return proToolbarsManager.Tools["btnBudget"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnBudget"].SharedProps.Enabled = value; }
        }
        public bool EnableOCRMenu
        {
            get { return proToolbarsManager.Tools["pmOCR"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["pmOCR"].SharedProps.Enabled = value; }
        }
        public bool EnableRemittanceMenu 
        {
            get { return proToolbarsManager.Tools["puRemittance"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["puRemittance"].SharedProps.Enabled = value; }
        }
        public bool EnableDebtRemindersMenu
        {
            get { return proToolbarsManager.Tools["btnDeptCollectionAndReminders"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["btnDeptCollectionAndReminders"].SharedProps.Enabled = value; }
        }

        public bool EnableAccountsRegisersMenu
        {
            get { return proToolbarsManager.Tools["refdataAccounting"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["refdataAccounting"].SharedProps.Enabled = value; }
        }

        public bool EnableSalaryMenu
        {
            get { return proToolbarsManager.Tools["pmSalary"].SharedProps.Enabled; }
            set { proToolbarsManager.Tools["pmSalary"].SharedProps.Enabled = value; }
        }

        /// <summary>
        /// Hides or shows the whole UserAdminMenu popup rather than just greying it out.
        /// </summary>
        public bool ShowOptionsMenu
        {
            get { return proToolbarsManager.Tools["UserAdminMenu"].SharedProps.Visible; }
            set { proToolbarsManager.Tools["UserAdminMenu"].SharedProps.Visible = value; }
        }
       
        public bool ShowTrashBinMenuItem
        {
            get { return this.proToolbarsManager.Tools["btnTrashBin"].SharedProps.Visible; }
            set { this.proToolbarsManager.Tools["btnTrashBin"].SharedProps.Visible = value; }
        }

        
        private RalriTia.WinForm.Components.ProTextBox txtGlobalSearch;
        private System.Windows.Forms.BindingSource bsrcAccountsLimited;
        private SelectAccountsUC selectAccountsUC;
        private Infragistics.Win.Misc.UltraDesktopAlert alertMessage;

        /// <summary>
        /// InitializeComponent has to run first, because it creates the tools that every Tools[key]
        /// lookup below depends on.
        /// </summary>
        public MenuItemsUC()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // These three tools are hidden whatever their designer state is, and no property here
            // shows them again.
            this.proToolbarsManager.Tools["btnLogout"].SharedProps.Visible = false;
                this.proToolbarsManager.Tools["btnPostingText"].SharedProps.Visible = false;
                this.proToolbarsManager.Tools["btnDeptCollectionSalary"].SharedProps.Visible = false;


                // The as cast yields null if UserMenu is not a popup, and then no handler is
                // hooked. The handler runs after the menu has dropped down, so the message count
                // refreshes on every open.
                PopupMenuTool btnUser = this.proToolbarsManager.Tools["UserMenu"] as PopupMenuTool;
            if (btnUser != null)
            {
                btnUser.AfterToolDropdown += new ToolDropdownEventHandler(this.UserMenu_DroppingDown);
            }
        }

        /// <summary>
        /// btnGenerateOCR is shown only when a user is logged in and that user's name equals the
        /// literal. It is hidden in every other case, including before login, when the null check
        /// stops the name from being read.
        /// </summary>
        public void SetRBBmenu()
        {
            if (GarroRa.BusinessLogic.Contexts.NorraVelontext.User != null && GarroRa.BusinessLogic.Contexts.NorraVelontext.User.Username == "dladmin")
            {
                this.proToolbarsManager.Tools["btnGenerateOCR"].SharedProps.Visible = true;
            }
            else
            {
                this.proToolbarsManager.Tools["btnGenerateOCR"].SharedProps.Visible = false;
            }
        }

        /// <summary>
        /// This is a direct cast, so it throws InvalidCastException if btnShowText is not a
        /// StateButtonTool. The Checked state of that toggle is the stored value.
        /// </summary>
        public bool ShowMenuText
        {
            get
            {
                return ((StateButtonTool)this.proToolbarsManager.Tools["btnShowText"]).Checked;
            }
            set
            {
                ((StateButtonTool)this.proToolbarsManager.Tools["btnShowText"]).Checked = value;
            }
        }

        /// <summary>
        /// With false, the six top menus show only their icons. btnZentezoOffline gets ImageAndText
        /// in both branches, so it always keeps its text. The toggle is then synced so that the
        /// menu-text button matches the style just applied.
        /// </summary>
        public void SetMenuText(bool menuText)
        {
            if (!menuText)
            {
                this.proToolbarsManager.Tools["UserAdminMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.Image;
                this.proToolbarsManager.Tools["LibraryMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.Image;
                this.proToolbarsManager.Tools["CalendarMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.Image;
                this.proToolbarsManager.Tools["ContactMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.Image;
                this.proToolbarsManager.Tools["AccountingMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.Image;
                this.proToolbarsManager.Tools["CaseMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.Image;
                this.proToolbarsManager.Tools["btnZentezoOffline"].SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
            }
            else
            {
                this.proToolbarsManager.Tools["UserAdminMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                this.proToolbarsManager.Tools["LibraryMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                this.proToolbarsManager.Tools["CalendarMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                this.proToolbarsManager.Tools["ContactMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                this.proToolbarsManager.Tools["AccountingMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                this.proToolbarsManager.Tools["CaseMenu"].SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                this.proToolbarsManager.Tools["btnZentezoOffline"].SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
            }
            this.ShowMenuText = menuText;
        }

        /// <summary>
        /// Scans entries shaped "key:value" and matches the key prefix without regard to case.
        /// There is no break, so the last match wins: ["a:1","A:2"] with key "a" gives "2". Split
        /// returns only the part between the first and second colon, so "x:1:2" gives "1". Returns
        /// null when nothing matches. The array and its elements must not be null.
        /// </summary>
        private string GetStringValueByKey(string[] arr, string key)
        {
            string result = null;
            foreach (string currElement in arr)
            {
                if (currElement.StartsWith(key + ":", StringComparison.CurrentCultureIgnoreCase))
                {
                    result = currElement.Split(':')[1];
                }
            }

            return result;
        }

        /// <summary>
        /// Unlike the string version, this stops at the first match. It returns null when the key
        /// is absent, the value is empty, or the value does not parse. For example, "Port:80" with
        /// key "port" gives 80, while "port:abc" gives null.
        /// </summary>
        private int? GetIntValueByKey(string[] arr, string key)
        {
            string strValue = null;
            foreach (string currElement in arr)
            {
                if (currElement.StartsWith(key + ":", StringComparison.CurrentCultureIgnoreCase))
                {
                    strValue = currElement.Split(':')[1];
                    break;
                }
            }

            int result;
            if (!string.IsNullOrEmpty(strValue) && int.TryParse(strValue, out result))
            {
                return result;
            }

            return null;
        }

        /// <summary>
        /// Adds one button per generic report to the popup its Menu names (the accounting reports
        /// when none is named or found), after a button that opens the generic report list. The
        /// button key is the report id, which the tool click hands to the controller.
        /// </summary>
        public void CreateGenericReportMenus(List<GenericReportBE> genericReports)
        {
            // The report-list button is added before the null check, so it appears even when no
            // reports are passed. AddMenuButton skips keys that are already present, so calling
            // this again adds no duplicates.
            AddMenuButton("pmRepports", "btnGenericReport", "Generelle rapporter");
            if (genericReports == null)
                return;

            foreach (GenericReportBE report in genericReports)
            {
                // Falls back to the reports popup when Menu is empty, unknown, or names a tool
                // that is not a popup. The type check keeps AddMenuButton's cast to PopupMenuTool
                // from throwing.
                string menuKey = !string.IsNullOrEmpty(report.Menu) && proToolbarsManager.Tools.Exists(report.Menu) && proToolbarsManager.Tools[report.Menu] is PopupMenuTool
                                     ? report.Menu
                                     : "pmRepports";
                // The report id, as a string, is the tool key. A second report with the same id
                // reuses the existing button and keeps the first report's caption.
                AddMenuButton(menuKey, report.Id.ToString(), report.Name);
                // A report whose name takes a count ("Meldinger ({0})") lists the user's messages:
                // its button is the message counter that UpdateMessageCount keeps.
                if (report.Name != null && report.Name.Contains("{0}"))
                {
                    // If several names contain "{0}", the last one becomes the counter. The name
                    // must be a valid format string for a single argument, or string.Format
                    // throws.
                    _userMessagesKey = report.Id.ToString();
                    _userMessagesCaption = report.Name;
                    _userMessagesCaption0 = string.Format(report.Name, 0);
                }
            }
            // The key persists between calls, so a later call whose list has no counter report
            // still refreshes the earlier counter.
            if (_userMessagesKey != null)
                UpdateMessageCount(true);
        }

        /// <summary>
        /// Remembers the web application's address and login, and adds the button that opens it to
        /// the main menu.
        /// </summary>
        public void CreateWebAppMenuEntry(string webAppURL, string webAppUsername)
        {
            // A later call with an empty URL clears the stored address, but it leaves any web-app
            // button that was already added.
            _webAppURL = webAppURL;
            _WebAppUsername = webAppUsername;
            if (!string.IsNullOrEmpty(webAppURL))
                AddMenuButton("puZentezoMainMenu", "btnWebApp", "Zentezo Web");
        }

        /// <summary>
        /// Adds the list of logins on the server to the user menu.
        /// </summary>
        public void CreateDebugMenuItem()
        {
            // Nothing happens if UserMenu does not exist, and repeated calls do not add the entry
            // twice.
            AddMenuButton("UserMenu", "btnListServerLogins", "Innlogginger på server");
        }

        /// <summary>
        /// Opening the user menu refreshes the count of unread messages shown in it.
        /// </summary>
        private void UserMenu_DroppingDown(object sender, ToolDropdownEventArgs e)
        {
            this.UpdateMessageCount(false);
        }

        /// <summary>
        /// Registers a button with the toolbars manager (once) and adds it to the popup menu.
        /// </summary>
        private void AddMenuButton(string popupKey, string key, string caption)
        {
            // A popup key that does not exist is skipped silently, so a misspelled menu key
            // produces no error.
            if (!proToolbarsManager.Tools.Exists(popupKey))
                return;

            // The caption is set only when the tool is first created. Later calls with the same
            // key but a different caption leave the first caption in place. One registered tool
            // can sit in several popups and share its state across them.
            if (!proToolbarsManager.Tools.Exists(key))
            {
                ButtonTool button = new ButtonTool(key);
                button.SharedProps.Caption = caption;
                proToolbarsManager.Tools.Add(button);
            }

            // This is a direct cast, so a popupKey that names a non-popup tool throws here.
            // CreateGenericReportMenus checks for that case, and the other callers pass fixed
            // popup keys.
            PopupMenuTool popup = (PopupMenuTool)proToolbarsManager.Tools[popupKey];
            if (!popup.Tools.Exists(key))
                popup.Tools.AddTool(key);
        }
    }
}
