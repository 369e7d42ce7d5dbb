using System;
using System.Windows.Forms;
using DockStyle = System.Windows.Forms.DockStyle;

namespace GarroRa.UI.Interfaces.UserControls.Base
{
    /// <summary>
    /// Shared surface of hosted user controls. It is IDisposable, so whoever creates one must
    /// dispose it.
    /// </summary>
    public interface IBaseUserControl : IDisposable
    {
        string FormNamespace { get;  }
        string WindowTitle { get; }
        string ElementId { get; set; }	
        UserControl UserControl { get; }
        void Initialize();
        string FormTitle { get; }
        int FormID { get; }
        string FormName { get; }
        /// <summary>
        /// Both Guids are nullable, so a control may carry neither value.
        /// </summary>
        Guid? UserRight { get; set; }
        Guid? FormArea { get; set; }
        bool ShowFormToUser { get; set; }
        /// <summary>
        /// Controls, Height and Dock have the same names and types as the Windows Forms Control
        /// members.
        /// </summary>
        Control.ControlCollection Controls{ get; }
        int Height { get; set; }
        DockStyle Dock { get; set; }
    }
}
