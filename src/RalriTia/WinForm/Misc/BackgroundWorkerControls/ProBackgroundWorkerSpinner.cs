/*
 * Shows an animated spinner image in a rounded panel, with an optional bold caption under it. Each
 * constructor first runs the designer setup, then chooses the image from the given style. The
 * constructor without text hides the caption and shrinks the control by its height, so callers
 * that size a form from this control get a tighter box.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RalriTia.WinForm.Misc.BackgroundWorkerControls
{
    public partial class ProBackgroundWorkerSpinner : UserControl
    {
        //-------------------------------------------------------------------------------------
        public ProBackgroundWorkerSpinner(ProBackgroundWorkerSpinnerStyle spinStyle, string descriptionText)
        {
            InitializeComponent();
            lblDescription.Text = descriptionText;
            SetSpinneStyle(spinStyle);
        }
        //-------------------------------------------------------------------------------------
        public ProBackgroundWorkerSpinner(ProBackgroundWorkerSpinnerStyle spinStyle)
        {
            InitializeComponent();
            // Example: the designer size 216×79 minus the 22-pixel label gives 216×57.
            Size = new Size(Size.Width, Size.Height - lblDescription.Size.Height);
            lblDescription.Visible = false;
            SetSpinneStyle(spinStyle);
        }
        //-------------------------------------------------------------------------------------
        private void SetSpinneStyle(ProBackgroundWorkerSpinnerStyle spinStyle)
        {
            // A style outside these five cases leaves the designer's default image, load_spinner,
            // in place.
            switch (spinStyle)
            {
                case ProBackgroundWorkerSpinnerStyle.GreenSpinner:
                    pictureBox.Image = global::RalriTia.WinForm.Properties.Resources.load_spinner;
                    break;
                case ProBackgroundWorkerSpinnerStyle.GreenSpinner2:
                    pictureBox.Image = global::RalriTia.WinForm.Properties.Resources.greenSpinner2;
                    break;
                case ProBackgroundWorkerSpinnerStyle.BlueSpinner:
                    pictureBox.Image = global::RalriTia.WinForm.Properties.Resources.blueSpinner;
                    break;
                case ProBackgroundWorkerSpinnerStyle.OrangeSpinner:
                    pictureBox.Image = global::RalriTia.WinForm.Properties.Resources.orangeSpinner;
                    break;
                case ProBackgroundWorkerSpinnerStyle.GraySpinner:
                    pictureBox.Image = global::RalriTia.WinForm.Properties.Resources.graySpinner;
                    break;
            }
        }
        //-------------------------------------------------------------------------------------
    }
}
