using System.Drawing;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UI.Extras.ZentezoSpy.Search
{
    /// <summary>
    /// Search result entry for a person, opened through the contact editor like a company.
    /// </summary>
    class PersonResultItem : Forms.UIExtras.ZentezoSpy.Search.ResultItemBaseUserControl
    {
        protected override Color UnFocusedColor => Color.Khaki;

        protected override Color FocusedColor => GetSligtlyLighterColor(UnFocusedColor);

        protected override Image TypeImage => Resources.person_16;

        public override void ShowForm()
        {
            // Only constructing the controller is needed here; nothing is kept afterwards.
            new EditContactController(Id);
        }
    }
}
