/*
 * Search result entry for cases: it supplies the colours and icon that the base result control
 * uses, and ShowForm constructs an EditCaseController for the item's Id.
 */
using System.Drawing;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UI.Extras.ZentezoSpy.Search
{
    public class CaseResultItem : Forms.UIExtras.ZentezoSpy.Search.ResultItemBaseUserControl
    {
        public override void ShowForm()
        {
            new EditCaseController(Id, false);
        }

        protected override Color UnFocusedColor => Color.LightBlue;

        /// <summary>
        /// Derived from the unfocused colour, so changing LightBlue changes both the focused and
        /// unfocused look.
        /// </summary>
        protected override Color FocusedColor => GetSligtlyLighterColor(UnFocusedColor);

        protected override Image TypeImage => Resources.case_16;
    }
}
