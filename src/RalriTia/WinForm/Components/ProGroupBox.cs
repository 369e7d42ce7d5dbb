using System;
using System.ComponentModel;
using System.Threading;

using RalriTia.WinForm.Interfaces.Components;

using Size = System.Drawing.Size;

namespace RalriTia.WinForm.Components
{
    // Inside the namespace, so the namespace RalriTia.WinForm.Misc does not hide the alias.
    using Misc = Infragistics.Win.Misc;

    /// <summary>
    /// Stellt eine Gruppe mit dem Aussehen und den Eigenschaften 
    /// von RalriTia dar.
    /// </summary>
    public partial class ProGroupBox
        : global::Infragistics.Win.Misc.UltraGroupBox
            , IProControlState
            , IProDisposable
    {
        #region Construction
        /// <summary>
        /// Erstellt die GUI-Komponente 'ProGroupBox'.
        /// </summary>
        /// <param name="container">Der Container der GUI-Komponente.</param>
        public ProGroupBox(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();

            InitializeLook();

            // InitializeComponent creates _disposer, so the registration must come after it or it
            // fails on a null field.
            _disposer.AddItem(this);
        }

        /// <summary>
        /// Intialisiert das Aussehen der ProGroupBox.
        /// </summary>
        private void InitializeLook()
        {
            this.ViewStyle = Misc.GroupBoxViewStyle.Office2007;

            this.BorderStyle = Misc.GroupBoxBorderStyle.Rounded3;
            this.UseAppStyling = true;
        }
        #endregion Construction

        /// <summary>
        /// ViewStyle der Groupbox.
        /// </summary>
        [DefaultValue(typeof(Size), "495;395")]
        public override Misc.GroupBoxViewStyle ViewStyle
        {
            get
            {
                return base.ViewStyle;
            }
            set
            {
                base.ViewStyle = value;
            }
        }

        #region ProControlstuff
        #region IProControlState-Member

        public bool GetStateToReadOnlyValue()
        {
            // Read-only is the inverse of Enabled. Both setters write the same property, so the
            // last call wins.
            return !this.Enabled;
        }

        public void SetStateToReadOnly(bool value)
        {
            this.Enabled = !value;
        }

        public bool GetStateEnabledValue()
        {
            return this.Enabled;
        }

        public void SetStateEnabled(bool value)
        {
            this.Enabled = value;
        }

        public bool HasChildControls()
        {
            // Always reports child controls, whatever the group box actually contains.
            return true;
        }

        #endregion IProControlState-Member
        #endregion ProControlstuff

        #region IProDisposable Members

        /// <summary>
        /// Dispost alle Ressourcen.
        /// </summary>
        public void ProDispose() { }

        #endregion IProDisposable Members

        #region ProGroupBox Methods
        /// <summary>
        /// Erhöht und reduziert die Höhe der Groupbox auf einen bestimmten Wert.
        /// </summary>
        /// <param name="height">Die Zielhöhe.</param>
        public void ChangeHeight(int height)
        {
            // Each call starts its own background thread and returns at once. The target height is
            // passed boxed as an object.
            new Thread(new ParameterizedThreadStart(IncrementHeigt)) { IsBackground = true }.Start(height);
        }

        private void IncrementHeigt(object height)
        {
            // Any argument that is not an int is ignored and the height stays unchanged.
            if (height.GetType() != typeof(int))
            {
                return;
            }

            // The direction is fixed once from the starting height. Each step then moves one pixel
            // toward the target, and an equal height means no steps at all. A step that leaves the
            // height unchanged (a docked or size-limited box) ends the steps short of the target.
            bool positive = false;
            if (this.Height < (int)height)
            {
                positive = true;
            }

            while (this.Height != (int)height)
            {
                // Each pixel waits 155 ms. Growing from 100 to 120 takes 20 steps, about 3.1
                // seconds.
                Thread.Sleep(155);
                int lastHeight = this.Height;
                try
                {
                    // The height is set on the box's own thread. Once the box has no window to do
                    // that on (e.g. its form was closed), the steps end.
                    if (positive)
                    {
                        this.Invoke(new Action(() => this.Height++));
                    }
                    else
                    {
                        this.Invoke(new Action(() => this.Height--));
                    }
                }
                catch (InvalidOperationException)
                {
                    return;
                }
                if (this.Height == lastHeight)
                {
                    return;
                }
            }
        }
        #endregion ProGroupBox Methods

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and stays null if construction stopped
            // before it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this._disposer = new RalriTia.WinForm.Components.ProDisposer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code

        #endregion Component Designer generated code
    }
}
