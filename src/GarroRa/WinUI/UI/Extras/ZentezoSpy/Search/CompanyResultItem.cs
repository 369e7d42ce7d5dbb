/*
 * Search result entry for companies, which goes through the contact editor: ShowForm constructs an
 * EditContactController for the item's Id, and the item supplies green colours and a company icon.
 */
using System.Drawing;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UI.Extras.ZentezoSpy.Search
{
    class CompanyResultItem : Forms.UIExtras.ZentezoSpy.Search.ResultItemBaseUserControl
    {
        protected override Color UnFocusedColor => Color.DarkSeaGreen;

        protected override Color FocusedColor => GetSligtlyLighterColor(UnFocusedColor);

        protected override Image TypeImage => Resources.Company_48;

        public override void ShowForm()
        {
            // The created controller is not kept by this item, and unlike the case item no second
            // argument is passed.
            new EditContactController(Id);
        }
    }
}
