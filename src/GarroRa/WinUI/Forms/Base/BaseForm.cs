/*
 * A Windows Forms base window that hosts one user control and decides whether to show itself at
 * all. The hosted control is registered with a disposer built on the form's component container,
 * so it is released together with the form. Before showing, ShowDialog and Show name the form
 * after the control's ElementId, or a new GUID, and look that name up in WindowControl. A form
 * whose name is already open closes instead of showing, and the virtual CheckUserRights hook lets
 * subclasses refuse display. Explicit IBaseForm members forward to the matching Form members.
 */
using System;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.UI.Interfaces.Forms.Base;
using GarroRa.WinUI.Dialogs.Common;
using GarroRa.WinUI.Exceptions;
using GarroRa.WinUI.Forms.UI.Base;
using GarroRa.WinUI.Properties;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.Forms.Base
{
	public class BaseForm : System.Windows.Forms.Form, IBaseForm
	{
		#region Properties

		private GarroRa.UI.Interfaces.UserControls.Base.IBaseUserControl _UserControl;

		/// <summary>
		/// The setter moves disposal ownership: the previous control leaves the disposer and the
		/// new one joins it. The value is cast to IDisposable, so it must implement it. The getter
		/// is private, so subclasses can assign the control but not read it back.
		/// </summary>
		protected GarroRa.UI.Interfaces.UserControls.Base.IBaseUserControl UserControl
		{
			private get { return _UserControl; }
			set
			{
				if (_UserControl != null)
				{
					this._customDisposer.RemoveItem((System.IDisposable)_UserControl);
				}
				this._customDisposer.AddItem((System.IDisposable)value);
				this._UserControl = value;
			}
		}
		#endregion

		protected BaseForm()
			: base()
		{
			// Must run before anything assigns UserControl, because it creates _customDisposer,
			// which the setter uses.
			InitializeComponent();
			this.Icon = Resources.zentezoIcon;
		}
		public string FormTitle
		{
			get
			{
				// Text itself never holds the suffix; it is appended on every read.
				return this.Text + " - Zentezo v." + ZentezoVersionInfo.CurrentVersion;
			}
			set
			{
				// Strips the version suffix so a value read from the getter can be set back
				// without doubling it: Text "Calendar" reads as "Calendar - Zentezo v.X", and
				// setting that gives "Calendar" again.
				this.Text = value.Replace(" - Zentezo v." + ZentezoVersionInfo.CurrentVersion, string.Empty);
			}
		}

		public ProDisposable CustomDisposer
		{
			get
			{
				return _customDisposer;
			}
		}
		/// <summary>
		/// With no hosted control, the report uses the fixed name "ReportViewForm", the same name
		/// Show accepts for a control-less form.
		/// </summary>
		protected void ToolClickReportBug()
		{
			if (this.UserControl != null)
			{
				ZentezoErrorReport.ReportBug(this, (System.Windows.Forms.UserControl)this.UserControl, UserControl.WindowTitle);
			}
			else
			{
				ZentezoErrorReport.ReportBug(this, "ReportViewForm");
			}
		}

		/// <summary>
		/// Without a hosted control nothing is sent; the same holds for ToolClickUpdateCompletion.
		/// </summary>
		protected void ToolClickSendSuggestion()
		{
			if (this.UserControl != null)
				ZentezoErrorReport.SendSuggestion(this, (System.Windows.Forms.UserControl)UserControl, UserControl.WindowTitle);
		}

		protected void ToolClickUpdateCompletion()
		{
			if (this.UserControl != null)
				ZentezoErrorReport.UpdateCompletion(this, UserControl.FormNamespace, UserControl.WindowTitle);
		}

		protected void ToolClickAbout()
		{
			using (AboutDialog ahBox = new AboutDialog())
			{
				ahBox.ShowDialog(this);
			}
		}

		/// <summary>
		/// Hides Form.ShowDialog rather than overriding it, so a caller holding a plain Form
		/// reference skips these checks. Unlike Show, an empty ElementId is kept as the name here;
		/// only null falls back to a GUID.
		/// </summary>
		public System.Windows.Forms.DialogResult ShowDialog()
		{
            if (UserControl != null)
                this.Name = UserControl.ElementId??System.Guid.NewGuid().ToString();
            else
                this.Name = System.Guid.NewGuid().ToString();

			if (WindowControl.CheckIfElementIsOpen(this.Name))
			{
                // The prefix test is case-insensitive through ToLower. For these names the already
                // open instance is reused and its modal result returned; this new instance is left
                // unshown.
                if(this.Name.ToLower().StartsWith("kalender") || this.Name.ToLower().StartsWith("caseaccesslog"))
                {
                    var openForm = WindowControl.GetOpenElement(this.Name);
                    // Hidden first because WinForms refuses ShowDialog on a form that is already
                    // visible.
                    openForm.Visible = false;
                    // Mono's ShowDialog disables every open form, this hidden one too, and maps it again
                    // under the windows opened after it: once its modal loop runs, it is enabled and raised.
                    openForm.BeginInvoke((Action)(() => { openForm.Enabled = true; openForm.BringToFront(); }));
                    return openForm.ShowDialog();
                }
				this.Close();
				return DialogResult.None;
			}

            if (UserControl != null)
            {
                if (this.CheckUserRights(UserControl.UserRight))
                {
                    return base.ShowDialog();
                }
                else
                    return System.Windows.Forms.DialogResult.None;
            }
            else
            {
                return base.ShowDialog();
            }
		}

        /// <summary>
        /// Has no reuse branch: a duplicate name always closes this instance. A form without a
        /// control skips the rights check.
        /// </summary>
        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
		{
			this.Name = UserControl?.ElementId??System.Guid.NewGuid().ToString();
			if (WindowControl.CheckIfElementIsOpen(this.Name))
			{
				this.Close();
				return DialogResult.None;
			}
			if (UserControl == null || this.CheckUserRights(UserControl.UserRight))
			{
				return base.ShowDialog(owner);
			}
			else
				return DialogResult.None;
		}

		public bool IsElementOpen(string name)
		{
			return WindowControl.ElementNameContains(name);
		}

		/// <summary>
		/// Without a hosted control, only a form named "ReportViewForm" is shown; any other name
		/// returns silently without showing.
		/// </summary>
		public new void Show()
		{
			if (UserControl != null)
			{
				this.Name = string.IsNullOrEmpty(UserControl.ElementId) ? Guid.NewGuid().ToString() : UserControl.ElementId;
				if (WindowControl.CheckIfElementIsOpen(this.Name))
				{
					this.Close();
					return;
				}

				if (this.CheckUserRights(UserControl.UserRight))
					base.Show();
			}
			else
			{
				if (this.Name == "ReportViewForm")
					base.Show();
			}
		}

		#region User rights

		/// <summary>
		/// The default grants everything; subclasses decide using the control's right GUID, which
		/// may be null.
		/// </summary>
		protected virtual bool CheckUserRights(Guid? userRight)
		{
			return true;
		}

		#endregion

		#region MessageBar

		public string CustomMessagebarText
		{
			get;
			set;
		}

		#endregion

		#region Initialization/Disposal

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposing components also releases the disposer, which was created on this
			// container.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this._customDisposer = new RalriTia.WinForm.Components.ProDisposable(this.components);
            this.SuspendLayout();
            // 
            // BaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(184, 14);
            this.Name = "BaseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BaseForm";
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// These explicit members route IBaseForm calls to the underlying Form members.
		/// </summary>
		object IBaseForm.Invoke(Delegate d)
		{
			return this.Invoke(d);
		}


		void IBaseForm.Close()
		{
			this.Close();
		}

		void IBaseForm.Hide()
		{
			this.Hide();
		}

		DialogResult IBaseForm.DialogResult
		{
			get => this.DialogResult;
            set => this.DialogResult = value;
        }

		Form IBaseForm.MdiParent
		{
			get => MdiParent;
			set => MdiParent = value;
		}

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in InitializeComponent; holds the hosted control while one is set.
        /// </summary>
        private ProDisposable _customDisposer;
	}
}
