/*
 * A WinForms edit view for one publication type, showing its name and order in two boxes bound
 * through a BindingSource that SetDatasource points at the entity. Save and delete actions go to
 * the assigned controller, which also supplies the changed-value flag and the current copy used
 * for the header. ValidateUserdata runs the required-name rule and turns the outcome into a
 * success or failure result with resource messages. Controller and ShowDeleteButton should be set
 * before Initialize runs, because Initialize reads both.
 */
#region

using System.Windows.Forms;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts;
using GarroRa.UI.Interfaces.UserControls.Contracts.Library.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Library.Registers;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Infragistics.Win;
using GarroRa.WinUI.Properties;
using RalriTia.WinForm.Components;

#endregion

namespace GarroRa.WinUI.UserControls.Library.Registers
{
	/// <summary>
	/// Edit view for a publication type.
	/// </summary>
	public class EditPublicationTypeUC : EditBaseUserControl, IEditPublicationTypeContract
	{
		/// <summary>
		/// Set only through Controller so the CustomDisposer registration always follows the
		/// current controller.
		/// </summary>
		private IEditPublicationTypeController _controller;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Label/EditBox - sammen med Field er anngitt
	    private ProLabel lblName;
		private ProLabel lblOrder;
	    private ProTextBox txtName;
		/// <summary>
		/// Edited as an integer with a space prompt character, and bound to the entity's Order
		/// property.
		/// </summary>
		private ProMaskedTextBox txtOrder;
		/// <summary>
		/// Both bindings use OnPropertyChanged, so each change to a box's Value is written into the
		/// bound entity at once, not when the box loses focus.
		/// </summary>
		private System.Windows.Forms.BindingSource bsrcSelectedPublication;
		/// <summary>
		/// Its only rule makes txtName required, with a message shown under the caption
		/// "Validering".
		/// </summary>
		private RalriTia.WinForm.Components.ProValidator proValidator;
		#endregion

	    public bool ShowDeleteButton { get; set; }

		public IEditPublicationTypeController Controller 
		{
			get
			{
				return _controller;
			}
			set
			{
				// The old controller is unregistered before the new one is added, so a replaced
				// controller is not kept by CustomDisposer; a null value just clears the field.
				CustomDisposer.RemoveItem(_controller);
				if(value != null)
					CustomDisposer.AddItem(value);
				_controller = value;
			}
		}

		public override bool AskUserToSaveChangesOnFormClosing
		{
			get
			{
				// Throws if Controller is null; closing the form needs a controller to be assigned
				// first.
				return Controller.HasValueChanged;
			}
		}

		public EditPublicationTypeUC()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public void SetDatasource(PublicationTypeBE be)
		{
			bsrcSelectedPublication.DataSource = be;
			// Passing false tells listeners only values changed, not the schema, so the name and
			// order bindings simply refresh for the new entity.
			bsrcSelectedPublication.ResetBindings(false);
		}

		public override void Initialize()
		{
			FormArea =  DataIdentificator.UserArea.Registre;
			HeaderImage = Resources.NoImg;
			HeaderFontColor = System.Drawing.Color.Black;
			HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
			WindowTitle = "Vedlikehold publikasjonstype";
			HeaderSubtitleName = "Publikasjonstype";
			StatusbarText = string.Empty;
			// Without a controller or a current copy the title and header name keep their previous
			// values.
			if(Controller != null  &&  Controller.CurrentElementCopy != null)
			{
				// The title uses the current copy's name: a copy named "Bok" gives
				// "Publikasjonstype - Bok".
				FormTitle = "Publikasjonstype - " + Controller.CurrentElementCopy.Name;
			    HeaderElementName = Controller.CurrentElementCopy.Name;
			}
			ShowToolbarButtonSave		= true;
		    // ShowDeleteButton must be set before Initialize runs, since it is read only here.
		    ShowToolbarButtonDelete     = ShowDeleteButton;
			ShowToolMenuRegisters		= false;
		}

	    public void ShowView()
	    {
	        ShowForm();
	    }

        /// <summary>
        /// A passing check gives a success result with the SaveSuccessfull text. A failing one
        /// gives a failure result with SaveFailed and an error icon.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            // The validator uses a programmatic trigger, so the required-name rule is checked only
            // here, not while typing.
            return proValidator.Validate().IsValid
                       ? new ValidationResult(true, Properties.Resources.SaveSuccessfull)
                       : new ValidationResult(false, Properties.Resources.SaveFailed, RalriTia.Enums.MessageIcons.Error);
        }

		public override void Save()
		{
			// Saving is left to the controller; this view does not call ValidateUserdata itself.
			Controller.SaveClicked();
		}

	    /// <summary>
	    /// Like Save, this needs an assigned Controller, or it throws a NullReferenceException.
	    /// </summary>
	    public override void Delete()
	    {
	        Controller.DeleteClicked();
	    }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The labels, boxes, binding source and validator were all created with the components
			// container, so disposing it releases all of them.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditPublicationTypeUC));
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblOrder = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcSelectedPublication = new System.Windows.Forms.BindingSource(this.components);
            this.txtOrder = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedPublication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this.lblName.Appearance = appearance1;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.InfoField = null;
            this.lblName.Location = new System.Drawing.Point(3, 3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(110, 21);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Navn";
            this.lblName.ToolTipText = "";
            // 
            // lblOrder
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.lblOrder.Appearance = appearance5;
            this.lblOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOrder.InfoField = null;
            this.lblOrder.Location = new System.Drawing.Point(3, 30);
            this.lblOrder.Name = "lblOrder";
            this.lblOrder.Size = new System.Drawing.Size(110, 21);
            this.lblOrder.TabIndex = 1;
            this.lblOrder.Text = "Prioritet";
            this.lblOrder.ToolTipText = "";
            // 
            // txtName
            // 
            this.txtName.AlwaysInEditMode = true;
            appearance4.BackColor = System.Drawing.Color.White;
            this.txtName.Appearance = appearance4;
            this.txtName.AutoSize = false;
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedPublication, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(119, 3);
            this.txtName.Name = "txtName";
            appearance8.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance8;
            this.txtName.Size = new System.Drawing.Size(227, 21);
            this.txtName.TabIndex = 0;
            this.txtName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = "Navn kan ikke være blank";
            // 
            // bsrcSelectedPublication
            // 
            this.bsrcSelectedPublication.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE);
            // 
            // txtOrder
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.txtOrder.Appearance = appearance2;
            this.txtOrder.AutoSize = false;
            this.txtOrder.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedPublication, "Order", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOrder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtOrder.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtOrder.InfoField = null;
            this.txtOrder.Location = new System.Drawing.Point(119, 30);
            this.txtOrder.Name = "txtOrder";
            this.txtOrder.PromptChar = ' ';
            this.txtOrder.Size = new System.Drawing.Size(68, 21);
            this.txtOrder.TabIndex = 1;
            this.txtOrder.UseEnterAsTab = false;
            // 
            // proValidator
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance3;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator1.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // EditPublicationTypeUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtOrder);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblOrder);
            this.Controls.Add(this.lblName);
            this.Name = "EditPublicationTypeUC";
            this.Size = new System.Drawing.Size(500, 100);
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedPublication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion


	}
}
