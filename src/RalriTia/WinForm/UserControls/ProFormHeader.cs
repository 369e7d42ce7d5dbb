/*
 * Exposes settings for the icon, texts, colors and title font of a user control whose child
 * picture box, labels and gradient group box are built by InitializeComponent. Each property
 * setter stores its value in a backing field and pushes it straight to the matching child control,
 * so the children must exist before any setter runs. Disposal releases the image and font held in
 * the fields along with the designer container.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RalriTia.WinForm.UserControls
{
    public partial class ProFormHeader : System.Windows.Forms.UserControl
    {
        private Font _FontMain;
        private Image _Image;
        private PictureBoxSizeMode _SizeMode;
        private string _TextMain;
        private string _TextSub;
        private string _TextSubRight;
        private string _TextSubUpperRight;
        /// <summary>
        /// Holds the designer-created components; InitializeComponent fills it and Dispose releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Color _BackColor = Color.White;
        private Color _BackColor2 = Color.LightGray;
        private Color _ImgBack = Color.Transparent;

        /// <summary>
        /// InitializeComponent must run first because every setter below writes to child controls
        /// it creates.
        /// </summary>
        public ProFormHeader()
        {
            InitializeComponent();
        }

        public Image ImageIcon
        {
            get { return _Image; }
            set
            {
                _Image = value;
                pictureBox.Image = _Image;
            }
        }

        public PictureBoxSizeMode SizeMode
        {
            // Reads the picture box rather than the field, so it reports AutoSize from
            // InitializeComponent until a value is set.
            get { return pictureBox.SizeMode; }
            set
            {
                _SizeMode = value;
                pictureBox.SizeMode = _SizeMode;
            }
        }

        public Color ImageBack
        {
            get { return _ImgBack; }
            set
            {
                _ImgBack = value;
                pictureBox.BackColor = _ImgBack;
            }
        }

        public string TextMain
        {
            get { return _TextMain; }
            set
            {
                _TextMain = value;
                lblTitle.Text = _TextMain;
            }
        }

        public string TextSub
        {
            get { return _TextSub; }
            // Replaces the whole subtitle and drops any text appended by TextSubRight or
            // TextSubUpperRight, so set it first.
            set
            {
                _TextSub = value;
                lblSubTitle.Text = _TextSub;
            }
        }

        public string TextSubRight
        {
            get { return _TextSubRight; }
            // Appends to the current subtitle. Setting TextSub to "Client" and then TextSubRight
            // to "42" gives "Client / 42", and setting TextSubRight again to "43" gives "Client /
            // 42 / 43". A null or empty value leaves the label unchanged.
            set
            {
                _TextSubRight = value;
                if (!string.IsNullOrEmpty(_TextSubRight))
                    lblSubTitle.Text = lblSubTitle.Text + " / " + _TextSubRight;
            }
        }

        public string TextSubUpperRight
        {
            get { return _TextSubUpperRight; }
            // Follows the same append rule as TextSubRight, so the final text depends on which of
            // the two is set first.
            set
            {
                _TextSubUpperRight = value;
                if (!string.IsNullOrEmpty(_TextSubUpperRight))
                    lblSubTitle.Text = lblSubTitle.Text + " / " + _TextSubUpperRight;
            }
        }

        public Color BackColor1
        {
            get { return _BackColor; }
            // Writes both the outer Appearance and the content-area appearance of the group box,
            // both created in InitializeComponent, so the gradient start color is the same across
            // the header.
            set
            {
                _BackColor = value;
                grpPanel.ContentAreaAppearance.BackColor = _BackColor;
                grpPanel.Appearance.BackColor = _BackColor;
            }
        }

        public Color BackColor2
        {
            get { return _BackColor2; }
            set
            {
                _BackColor2 = value;
                grpPanel.ContentAreaAppearance.BackColor2 = _BackColor2;
                grpPanel.Appearance.BackColor2 = _BackColor2;
            }
        }

        public Font FontMain
        {
            get { return _FontMain; }
            set
            {
                _FontMain = value;
                lblTitle.Font = _FontMain;
            }
        }

        /// <summary>
        /// Disposes the Image and Font last passed to ImageIcon and FontMain, so the control takes
        /// ownership of them and callers should not pass instances still used elsewhere.
        /// </summary>
        private void BeforeDispose()
        {
            if (_Image != null)
                _Image.Dispose();
            _Image = null;
            if (_FontMain != null)
                _FontMain.Dispose();
            _FontMain = null;
            _TextMain = null;
            _TextSub = null;
            _TextSubRight = null;
            _TextSubUpperRight = null;
        }

        /// <summary>
        /// Managed cleanup runs only when disposing is true; the finalizer path goes straight to
        /// the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                BeforeDispose();
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
