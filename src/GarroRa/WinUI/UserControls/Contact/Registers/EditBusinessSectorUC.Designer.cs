using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.WinUI.ExceptionUtility.Dialogs;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace GarroRa.WinUI.UserControls.Contact.Registers
{
	partial class EditBusinessSectorUC
	{
		#region Fields

		private IEditBusinessSectorController _controller;
		private IContainer components;
		private RalriTia.WinForm.Components.ProCheckBox _chkActive;
		private RalriTia.WinForm.Components.ProTextBox _txtShortForm;
		private RalriTia.WinForm.Components.ProTextBox _txtName;
		private RalriTia.WinForm.Components.ProLabel _labShortform;
		private RalriTia.WinForm.Components.ProLabel _labName;
		private BindingSource _bsrcSelectedBusinessSector;
		private RalriTia.WinForm.Components.ProValidator proValidator;

		#endregion

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(GarroRa.WinUI.UserControls.Contact.Registers.EditBusinessSectorUC));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this._chkActive = new RalriTia.WinForm.Components.ProCheckBox(this.components);
			this._bsrcSelectedBusinessSector = new BindingSource(this.components);
			this._txtShortForm = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this._txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this._labShortform = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._labName = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
			((System.ComponentModel.ISupportInitialize)(this._chkActive)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcSelectedBusinessSector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtShortForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
			this.SuspendLayout();
			// 
			// _chkActive
			// 
			this._chkActive.BackColor = System.Drawing.Color.Transparent;
			this._chkActive.BackColorInternal = System.Drawing.Color.Transparent;
			this._chkActive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this._chkActive.Checked = true;
			this._chkActive.CheckState = System.Windows.Forms.CheckState.Checked;
			this._chkActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this._bsrcSelectedBusinessSector, "Active", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "true"));
			this._chkActive.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
			resources.ApplyResources(this._chkActive, "_chkActive");
			this._chkActive.Name = "_chkActive";
			this._chkActive.UseEnterAsTab = false;
			// 
			// _bsrcSelectedBusinessSector
			// 
			this._bsrcSelectedBusinessSector.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.BusinessSectorBE);
			// 
			// _txtShortForm
			// 
			this._txtShortForm.AlwaysInEditMode = true;
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.FontData.Name = resources.GetString("resource.Name");
			this._txtShortForm.Appearance = appearance1;
			resources.ApplyResources(this._txtShortForm, "_txtShortForm");
			this._txtShortForm.BackColor = System.Drawing.Color.White;
			this._txtShortForm.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcSelectedBusinessSector, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this._txtShortForm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._txtShortForm.Name = "_txtShortForm";
			appearance2.FontData.Name = resources.GetString("resource.Name1");
			appearance2.ForeColor = System.Drawing.Color.DarkGray;
			this._txtShortForm.NullTextAppearance = appearance2;
			this._txtShortForm.UseEnterAsTab = false;
			this.proValidator.GetValidationSettings(this._txtShortForm).IsRequired = true;
			// 
			// _txtName
			// 
			this._txtName.AlwaysInEditMode = true;
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.FontData.Name = resources.GetString("resource.Name2");
			this._txtName.Appearance = appearance3;
			resources.ApplyResources(this._txtName, "_txtName");
			this._txtName.BackColor = System.Drawing.Color.White;
			this._txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcSelectedBusinessSector, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this._txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._txtName.Name = "_txtName";
			appearance4.FontData.Name = resources.GetString("resource.Name3");
			appearance4.ForeColor = System.Drawing.Color.DarkGray;
			this._txtName.NullTextAppearance = appearance4;
			this._txtName.UseEnterAsTab = false;
			this.proValidator.GetValidationSettings(this._txtName).IsRequired = true;
			// 
			// _labShortform
			// 
			appearance5.BackColor = System.Drawing.Color.Transparent;
			appearance5.FontData.Name = resources.GetString("resource.Name4");
			resources.ApplyResources(appearance5, "appearance6");
			this._labShortform.Appearance = appearance5;
			this._labShortform.InfoField = null;
			resources.ApplyResources(this._labShortform, "_labShortform");
			this._labShortform.Name = "_labShortform";
			this._labShortform.ToolTipText = "";
			// 
			// _labName
			// 
			appearance6.BackColor = System.Drawing.Color.Transparent;
			appearance6.FontData.Name = resources.GetString("resource.Name5");
			resources.ApplyResources(appearance6, "appearance7");
			this._labName.Appearance = appearance6;
			this._labName.InfoField = null;
			resources.ApplyResources(this._labName, "_labName");
			this._labName.Name = "_labName";
			this._labName.ToolTipText = "";
			// 
			// proValidator
			// 
			appearance7.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
			this.proValidator.ErrorAppearance = appearance7;
			this.proValidator.ErrorImagePadding = -18;
			this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
			this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
			this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
			this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
			// 
			// EditBusinessSectorUC
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this._chkActive);
			this.Controls.Add(this._txtShortForm);
			this.Controls.Add(this._labName);
			this.Controls.Add(this._txtName);
			this.Controls.Add(this._labShortform);
			this.Name = "EditBusinessSectorUC";
			((System.ComponentModel.ISupportInitialize)(this._chkActive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcSelectedBusinessSector)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtShortForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
			this.ResumeLayout(false);

		}

	}
}
