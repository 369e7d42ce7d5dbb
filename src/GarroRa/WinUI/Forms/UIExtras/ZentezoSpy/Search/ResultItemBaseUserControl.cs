/*
 * Abstract base for one search-result row: SetData stores the result, fills the title link and
 * description from it, and takes the icon and background color from subclass overrides; clicking
 * the title calls the subclass's ShowForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.WinUI.Forms.UIExtras.ZentezoSpy.Search
{
    public abstract partial class ResultItemBaseUserControl : UserControl
    {
        private GlobalSearchResultBE _be;

        /// <summary>
        /// Reads the stored result, so it is only usable after SetData has run.
        /// </summary>
        protected Guid Id
        {
            get { return _be.Id; }
        }

        protected ResultItemBaseUserControl()
        {
            InitializeComponent();            
        }

        public void SetData(GlobalSearchResultBE be)
        {
            _be = be;
            lnkTitle.Text = be.Title;
            lblDescription.Text = be.Description;
            picPicturebox.Image = TypeImage;
            // Every row starts in its unfocused color.
            proPanel1.Appearance.BackColor = UnFocusedColor;
        }

        public abstract void ShowForm();
        
        protected abstract Color UnFocusedColor { get; }
        protected abstract Color FocusedColor { get; }
        protected abstract Image TypeImage { get; }
        
        /// <summary>
        /// Scales each channel by 1.5 and maps overflow to 240, e.g. R=100 becomes 150 while R=200
        /// becomes 240; alpha is kept.
        /// </summary>
        protected static Color GetSligtlyLighterColor(Color color)
        {
            var r = Convert.ToInt32(color.R * 1.5);
            var g = Convert.ToInt32(color.G * 1.5);
            var b = Convert.ToInt32(color.B * 1.5);
            if (r < 0) r = 20; else if (r > 255) r = 240;
            if (g < 0) g = 20; else if (g > 255) g = 240;
            if (b < 0) b = 20; else if (b > 255) b = 240;
            return Color.FromArgb(color.A, r, g, b);
        }

        /// <summary>
        /// Hooked to the title link in InitializeComponent.
        /// </summary>
        private void lnkTitle_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowForm();
        }
    }
}
