/*
 * Contract for search forms: an IBaseForm that is also IProSearchable and accepts status-bar text,
 * with bool properties that show or hide each toolbar button, the toolbar and the file menu. The
 * delete button caption is set through SetToolbarButtonDeleteText, which is a string property.
 * SetButtonText here takes no image, unlike in IBaseEditForm.
 */
using RalriTia.Enums;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace GarroRa.UI.Interfaces.Forms.Base
{
    public interface IBaseSearchForm : IBaseForm, IProSearchable, IChangeableStatusBarText
    {
        bool ShowToolbarButtonNew { get; set; }
        bool ShowToolbarButtonContactMenu { get; set; }
        bool ShowToolbarButtonNewCase { get; set; }
        bool ShowToolbarButtonPrint { get; set; }
        bool ShowToolbarButtonExport { get; set; }
        bool ShowToolbarButtonRefresh { get; set; }
        bool ShowToolbarButtonNewCopy { get; set; }
        bool ShowToolbarButtonOpenSelected { get; set; }
        bool ShowToolbarButtonDelete { get; set; }
        string SetToolbarButtonDeleteText { get; set; }
        bool ShowToolbar { get; set; }
        bool ShowFileMenu { get; set; }

        int Width { get; set; }

        void SetMessagebarText(string message, MessageIcons icon);
        void SetButtonText(string button, string text);
    }
}
