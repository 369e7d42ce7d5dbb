/*
 * Extends the Infragistics button with the shared control-state methods, a UserResponse value set
 * by callers and an InfoField string, and runs each click inside a ProCursor.BeginWaiting scope.
 * Both constructors run InitializeComponent and then InitializeLook. Only the container
 * constructor also adds the button to the container and calls AddItem on the disposer that
 * InitializeComponent creates. Read-only and enabled are two views of the single Enabled flag.
 */
using System;
using System.Windows;
using Infragistics.Win.Misc;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// 
    /// </summary>
    public class ProButton : UltraButton,IProControlState, IProDisposable
    {
        private System.ComponentModel.IContainer components;
        ProDisposer _disposer;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container"></param>
        public ProButton(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            InitializeLook();
            // Runs after InitializeComponent, which is where _disposer is assigned.
            _disposer.AddItem(this);
        }

        /// <summary>
        /// 
        /// </summary>
        public ProButton()
        {
            InitializeComponent();
            InitializeLook();
        }

        /// <summary>
        /// Backing store for UserResponse; the button itself never reads or changes it.
        /// </summary>
        private RalriTia.Enums.UserResponse _userResponse;

        /// <summary>
        /// 
        /// </summary>
        public string InfoField { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public bool GetStateToReadOnlyValue()
        {
            // Read-only is the inverse of Enabled, so this is always the opposite of
            // GetStateEnabledValue; e.g. SetStateToReadOnly(true) leaves Enabled false and this
            // returns true.
            return !Enabled;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="value"></param>
        public void SetStateToReadOnly(bool value)
        {
            Enabled = !value;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public bool GetStateEnabledValue()
        {
            return Enabled;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="value"></param>
        public void SetStateEnabled(bool value)
        {
            Enabled = value;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public bool HasChildControls()
        {
            return false;
        }

        /// <summary>
        /// 
        /// </summary>
        public void ProDispose()
        {
            
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClick(EventArgs e)
        {
            // The object returned by BeginWaiting is disposed when base.OnClick returns or throws,
            // so its scope covers exactly the Click handlers that base.OnClick raises.
            using (ProCursor.BeginWaiting())
            {
                base.OnClick(e);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public Enums.UserResponse UserResponse
        {
            get { return _userResponse; }
            set { _userResponse = value; }
        }

        private void InitializeLook()
        {
            UseAppStyling = true;
            ShowOutline = false;
            UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The private container is disposed only on an explicit Dispose, not from a finalizer,
            // following the standard dispose pattern.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            _disposer = new ProDisposer(this.components);
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
    }
}
