/*
 * Search result entry for documents: it supplies gray colours and a document icon to the base
 * result control, and ShowForm constructs a DialogDocumentInfoController for the item's Id.
 */
using System.Drawing;

using GarroRa.UI.Controllers.UserControls.Case.Document;
using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UI.Extras.ZentezoSpy.Search
{
    public class DocumentResultItem : Forms.UIExtras.ZentezoSpy.Search.ResultItemBaseUserControl
    {
        protected override Color UnFocusedColor
        {
            get { return Color.Gray; }
        }

        protected override Color FocusedColor
        {
            // Computed from UnFocusedColor on every read, so the focused shade follows any change
            // made to the gray.
            get { return GetSligtlyLighterColor(UnFocusedColor); }
        }

        protected override Image TypeImage
        {
            get { return Resources.document_16_2; }
        }

        public override void ShowForm()
        {
            new DialogDocumentInfoController(Id, 0);
        }
    }
}
