/*
 * Contract shared by edit forms, adding to IBaseForm and status-bar text a header (names,
 * subtitles, image, colors) and a toolbar whose buttons and register menu items are each shown or
 * hidden through a bool property. It also adds a work-timer area in the status bar and control
 * validation. SetInvalidControl attaches an error message to a control, and HasInvalidControl
 * returns the form's validation state as a bool. AddButtonTool adds toolbar tools at run time with
 * an Infragistics click handler.
 */
using System;
using RalriTia.Enums;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace GarroRa.UI.Interfaces.Forms.Base
{
    public interface IBaseEditForm : IBaseForm, IChangeableStatusBarText
    {
        string HeaderElementName { get; set; }
        string HeaderSubtitleName { get; set; }
        string HeaderSubtitleRightName { get; set; }
        string HeaderSubtitleUpperRightName { get; set; }

        Image HeaderImage { get; set; }
        Color HeaderTopColor { get; set; }
        Color HeaderFontColor { get; set; }

        bool ShowToolbar { get; set; }
        bool ShowHeader { get; set; }

        void SetInvalidControl(Control control, string errorMessage);
        bool HasInvalidControl();

        bool ShowToolbarButtonNew { get; set; }
        bool ShowToolbarButtonSave { get; set; }
        /// <summary>
        /// Save has separate Show and Enable properties, so the button can stay visible while
        /// disabled.
        /// </summary>
        bool EnableToolbarButtonSave { get; set; }

        bool ShowToolbarButtonSaveClose { get; set; }
        bool ShowToolbarButtonOpen { get; set; }
        bool ShowToolbarButtonDelete { get; set; }
        /// <summary>
        /// Despite its Set prefix this is a bool property, grouped with the delete button settings.
        /// </summary>
        bool SetCloseAfterDelete { get; set; }


        bool ShowToolbarButtonOutlookSync { get; set; }
        bool ShowToolbarButtonSendEmail { get; set; }
        bool ShowToolbarButtonOpenInOutlook {get;set;}
        bool ShowToolbarButtonContactReport { get; set; }
        bool ShowToolbarButtonCaseReport { get; set; }
        bool ShowToolbarButtonPrintCaseReport { get; set; }

        bool ShowToolbarButtonEnable { get; set; }
        bool ShowToolbarButtonDisable { get; set; }

        bool ShowToolMenuRegisters { get; set; }
        bool ShowToolMenuItemCaseRoles { get; set; }
        bool ShowToolMenuItemPublicationType { get; set; }
        bool ShowToolMenuItemDisciplines { get; set; }
        bool ShowToolMenuItemDepartments { get; set; }

        bool ShowToolMenuItemConferanceRoom { get; set; }
        bool ShowToolMenuItemConferanceEquipment { get; set; }

        bool ShowToolMenuItemDocTypes { get; set; }
        bool ShowToolMenuItemDocTemplate { get; set; }

        bool ShowToolMenuItemBusinessSector { get; set; }
        bool ShowToolMenuItemCountry { get; set; }
        bool ShowToolMenuItemDistributions { get; set; }
        bool ShowToolMenuItemPostalAddress { get; set; }
        bool ShowToolMenuItemVoucherSeries { get; set; }
        bool ShowToolMenuItemCurrencyCodes { get; set; }
        bool ShowToolMenuItemValueAddedTaxType { get; set; }

        // hours and costs
        bool ShowToolMenuItemInvoiceTitles { get; set; }
        bool ShowToolMenuItemCostGroup { get; set; }
        bool ShowToolMenuItemCostType { get; set; }
        bool ShowToolMenuItemHourGroup { get; set; }
        bool ShowToolMenuItemHourType { get; set; }

        /// <summary>
        /// The work timer has its own visibility flag, its text, and a separate flag for its
        /// button.
        /// </summary>
        bool ShowStatusbarWorkTimer { get; set; }
        string StatusbarWorkTimerText { get; set; }
        bool ShowStatusbarWorkTimerButton { get; set; }

        void RemoveToolbar();
        void HideStatusBar();

        bool ShowToolMenuFile { get; set; }
        bool ShowToolMenuItemUsergroups { get; set; }
        bool ShowFileMenu { get; set; }
        int Height { get; set; }
        int Width { get; set; }
        void SetMessagebarText(string message, MessageIcons messageIcon);
        /// <summary>
        /// This SetButtonText takes an Image, while the version in IBaseSearchForm takes only text.
        /// </summary>
        void SetButtonText(string button, string text, Image image);
        void CancelFormClosing();

        /// <summary>
        /// image is typed as Object, and the handler is an Infragistics ToolClickEventHandler.
        /// </summary>
        void AddButtonTool(string key, string caption, Object image, ToolClickEventHandler toolClickEventHandler);
    }
}
