/*
 * Edits one VAT type and its dated rates as the view for IEditVatTypeController. The controller
 * calls SetDataSource, which binds the type's code, name and description to the text boxes and its
 * Rates list to gridRates, and it reads DateFrom and Rate from the entry fields above the grid.
 * The add button, the cell delete button, the '.' key, the grid's delete-selected button, row
 * activation and Save all forward to the controller, and each delete first passes a Yes/No
 * confirmation. Only Initialize checks Controller for null, so it must be assigned before any
 * other member runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Components;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    public class EditVatTypeUC : EditBaseUserControl, IEditVatTypeContract
    {
        /// <summary>
        /// Set from outside; nothing in this control creates or clears it.
        /// </summary>
        public IEditVatTypeController Controller { get;  set; }

        /// <summary>
        /// Reads the entry field above the grid, not the active grid row.
        /// </summary>
        public DateTime DateFrom
        {
            get { return dateDateFrom.DateTime; }
        }

        public decimal Rate
        {
            // Parses with the current culture, which matches the locale separator shown by the
            // "{LOC}" mask: "25,00" under a comma-decimal culture gives 25.00m. Text that does not
            // parse makes Convert.ToDecimal throw FormatException.
            get { return Convert.ToDecimal(txtRate.Text); }
        }

        public override bool AskUserToSaveChangesOnFormClosing
        {
            get
            {
                // Controller must be set before the form closes; the dirty state lives in the
                // controller, not in the bound controls.
                return Controller.HasValueChanged;
            }
        }

        public EditVatTypeUC()
        {
            InitializeComponent();
            // Routes the grid's own delete-selected button through the same confirmation as the
            // cell button and key press.
            gridRates.AssignDeleteSelectedMethod(this.DeleteSelectedValueAddedTaxRate);
        }

        /// <summary>
        /// Header element name joins the code and name with one space, so code "3" and name
        /// "Standard" give "3 Standard".
        /// </summary>
        public override void Initialize()
        {
            HeaderImage = null;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            FormTitle = "Mvakoder og satser";
            WindowTitle = "Mvakoder og satser";
            HeaderSubtitleName = "Mvakoder og satser";
            StatusbarText = string.Empty;

            // Without a controller the header element name is left unset rather than failing.
            if (Controller != null)
                HeaderElementName = Controller.CurrentElementCopy.Code + " " + Controller.CurrentElementCopy.Name;
            
            FormArea = DataIdentificator.UserArea.Registre;
            // Access is requested again on each call, so the right reflects the moment Initialize
            // runs.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            ShowToolbarButtonSave = true;
            ShowToolMenuRegisters = false;
        }

        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// Sets the tax type first and its rates second, so the grid always shows the rates of the
        /// type just bound.
        /// </summary>
        public void SetDataSource(ValueAddedTaxTypeBE be)
        {
            // Replaces the designer's type placeholder with the instance, so the Code, Name and
            // Description bindings now read and write this object.
            bsrcCurrentVAT.DataSource = be;
            // false: only values changed; the bound type stays ValueAddedTaxTypeBE.
            bsrcCurrentVAT.ResetBindings(false);
            // A null be reaches here without error from the binding source but throws
            // NullReferenceException when Rates is read.
            SetRateDataSource(be.Rates);
        }

        public void SetRateDataSource(System.Collections.Generic.List<ValueAddedTaxRateBE> rates)
        {
            // Binds the caller's list itself, so grid edits to Rate (AllowUpdate is true) change
            // the ValueAddedTaxRateBE objects in that list.
            bsrcRates.DataSource = rates;
            // true: a new list instance is bound, so the grid rebuilds its rows, not just
            // refreshes values.
            bsrcRates.ResetBindings(true);
        }

        private void btnAddRate_Click(object sender, EventArgs e)
        {
            Controller.AddNewRateClicked();
        }

        /// <summary>
        /// Deletes only on an explicit Yes; any other answer leaves the rate list unchanged.
        /// </summary>
        private void DeleteSelectedValueAddedTaxRate()
        {
            // The rate to remove is chosen by the controller; the only selection this control
            // hands it is SelectedRate from gridRates_AfterRowActivate.
            if (ZentezoDialogFactory.ShowConfirmDeleteDialog() == RalriTia.Enums.UserResponse.Yes)
                Controller.DeleteRateClicked();
        }

        /// <summary>
        /// Only txtCode and txtName are required by the validator; the messages returned here
        /// describe the outcome of the save that follows.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            // txtCode is read-only yet required, so a type bound with an empty code can never pass
            // here.
            if (proValidator.Validate().IsValid)
                return new ValidationResult(true, Properties.Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.Information);

            return new ValidationResult(false, Properties.Resources.SaveFailed, RalriTia.Enums.MessageIcons.Error);
        }

        public override void Save()
        {
            // Only forwards; no validation or confirmation happens in this method.
            this.Controller.SaveClicked();
        }

        private void gridRates_ClickCellButton(object sender, CellEventArgs e)
        {
            // Matches the column key set in the layout; renaming that column silently disables the
            // button.
            if (e.Cell.Column.Key == "btnDelete")
                DeleteSelectedValueAddedTaxRate();
        }

        /// <summary>
        /// Without the edit-mode check, typing '.' as a decimal point in a Rate cell being edited
        /// would open the delete prompt.
        /// </summary>
        private void gridRates_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A '.' key press in the grid, while no cell is being edited, asks to delete the selected rate.
            if (e.KeyChar == '.' && (gridRates.ActiveCell == null || !gridRates.ActiveCell.IsInEditMode))
            {
                DeleteSelectedValueAddedTaxRate();
            }
        }

        /// <summary>
        /// When ActiveRow is null the previous SelectedRate is kept, not cleared.
        /// </summary>
        private void gridRates_AfterRowActivate(object sender, EventArgs e)
        {
            // ListObject is cast with "as", so a row not backed by a ValueAddedTaxRateBE sets
            // SelectedRate to null.
            if (gridRates.ActiveRow != null)
                this.Controller.SelectedRate =
                    gridRates.ActiveRow.ListObject as ValueAddedTaxRateBE;
        }

    #region Generated properties
#pragma warning disable 1591
        private ProLabel lblCode;
        private ProLabel lblDescription;
        private ProTextBox txtCode;
        private ProTextBox txtDescription;
        private ProGroupBox grpValueAddedTaxRate;
        private ProPanel proPanel1;
        /// <summary>
        /// Not data-bound, so its date is unaffected by SetDataSource and only read through
        /// DateFrom.
        /// </summary>
        private ProDate dateDateFrom;
        /// <summary>
        /// Masked with the locale's decimal separator and starting as "0,00"; read and parsed
        /// through Rate.
        /// </summary>
        private ProMaskedTextBox txtRate;
        private ProLabel lblDateFrom;
        private ProLabel lblRate;
        private ProButton btnAddRate;
        private ProTextBox txtName;
        private ProLabel lblName;
        private ProGrid gridRates;
        /// <summary>
        /// The designer typed this to ValueAddedTaxRateBE so the grid band and its ten columns
        /// exist before any list is bound.
        /// </summary>
        private BindingSource bsrcRates;
        private BindingSource bsrcCurrentVAT;
        private System.ComponentModel.IContainer components;
        private ProValidator proValidator;
#pragma warning restore 1591
        #endregion
        #region Generated code
#pragma warning disable 1591
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components is the container passed to the designer-created controls, validator and
            // binding sources, so disposing it releases those.
            if( disposing && (components != null) )
            {
                components.Dispose();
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ValueAddedTaxRateBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueAddedTaxTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnDelete", 0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditVatTypeUC));
            this.lblCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDescription = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCode = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcCurrentVAT = new System.Windows.Forms.BindingSource(this.components);
            this.txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.grpValueAddedTaxRate = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridRates = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcRates = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.btnAddRate = new RalriTia.WinForm.Components.ProButton(this.components);
            this.dateDateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.txtRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDateFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentVAT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpValueAddedTaxRate)).BeginInit();
            this.grpValueAddedTaxRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRates)).BeginInit();
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCode
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this.lblCode.Appearance = appearance9;
            this.lblCode.InfoField = null;
            this.lblCode.Location = new System.Drawing.Point(9, 7);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(110, 17);
            this.lblCode.TabIndex = 0;
            this.lblCode.Text = "MVA kode";
            this.lblCode.ToolTipText = "";
            // 
            // lblDescription
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextVAlignAsString = "Middle";
            this.lblDescription.Appearance = appearance10;
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDescription.InfoField = null;
            this.lblDescription.Location = new System.Drawing.Point(9, 54);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(110, 17);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "Beskrivelse";
            this.lblDescription.ToolTipText = "";
            // 
            // txtCode
            // 
            this.txtCode.AlwaysInEditMode = true;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.FontData.Name = "Tahoma";
            this.txtCode.Appearance = appearance11;
            this.txtCode.AutoSize = false;
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentVAT, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCode.InfoField = null;
            this.txtCode.Location = new System.Drawing.Point(125, 4);
            this.txtCode.MaxLength = 3;
            this.txtCode.Name = "txtCode";
            appearance12.FontData.Name = "Tahoma";
            appearance12.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCode.NullTextAppearance = appearance12;
            this.txtCode.ReadOnly = true;
            this.txtCode.Size = new System.Drawing.Size(85, 21);
            this.txtCode.TabIndex = 0;
            this.txtCode.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtCode).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtCode).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtCode).NotificationSettings.Text = "MVA kode må fylles ut";
            // 
            // bsrcCurrentVAT
            // 
            this.bsrcCurrentVAT.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE);
            // 
            // txtDescription
            // 
            this.txtDescription.AlwaysInEditMode = true;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.FontData.Name = "Tahoma";
            this.txtDescription.Appearance = appearance13;
            this.txtDescription.AutoSize = false;
            this.txtDescription.BackColor = System.Drawing.Color.White;
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentVAT, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescription.InfoField = null;
            this.txtDescription.Location = new System.Drawing.Point(125, 54);
            this.txtDescription.MaxLength = 2000;
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            appearance14.FontData.Name = "Tahoma";
            appearance14.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDescription.NullTextAppearance = appearance14;
            this.txtDescription.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescription.Size = new System.Drawing.Size(364, 84);
            this.txtDescription.TabIndex = 2;
            this.txtDescription.UseEnterAsTab = false;
            // 
            // grpValueAddedTaxRate
            // 
            this.grpValueAddedTaxRate.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Office2007Ribbon;
            this.grpValueAddedTaxRate.Controls.Add(this.gridRates);
            this.grpValueAddedTaxRate.Controls.Add(this.proPanel1);
            this.grpValueAddedTaxRate.Location = new System.Drawing.Point(3, 144);
            this.grpValueAddedTaxRate.Name = "grpValueAddedTaxRate";
            this.grpValueAddedTaxRate.Size = new System.Drawing.Size(489, 248);
            this.grpValueAddedTaxRate.TabIndex = 3;
            this.grpValueAddedTaxRate.Text = "Avgiftsatser";
            this.grpValueAddedTaxRate.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // gridRates
            // 
            this.gridRates.DataSource = this.bsrcRates;
            appearance15.BackColor = System.Drawing.Color.White;
            this.gridRates.DisplayLayout.Appearance = appearance15;
            this.gridRates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.Caption = "Fra dato";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Width = 111;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Format = "00.00";
            ultraGridColumn12.Header.Caption = "Sats";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 330;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance16.ForeColor = System.Drawing.Color.Transparent;
            appearance16.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn18.CellButtonAppearance = appearance16;
            ultraGridColumn18.Header.Caption = "Slett";
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.MaxWidth = 40;
            ultraGridColumn18.MinWidth = 40;
            ultraGridColumn18.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.gridRates.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.gridRates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRates.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridRates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridRates.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridRates.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRates.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRates.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRates.DisplayLayout.GroupByBox.Hidden = true;
            this.gridRates.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridRates.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.gridRates.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.Orange;
            appearance18.BackColor2 = System.Drawing.Color.White;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.gridRates.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.gridRates.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridRates.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridRates.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridRates.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridRates.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridRates.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRates.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridRates.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.gridRates.DisplayLayout.Override.CellAppearance = appearance19;
            this.gridRates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridRates.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.Color.SteelBlue;
            appearance20.ForeColor = System.Drawing.Color.White;
            this.gridRates.DisplayLayout.Override.FilterCellAppearance = appearance20;
            this.gridRates.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridRates.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridRates.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridRates.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.EditorWithOperator;
            this.gridRates.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridRates.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridRates.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance21.BackColor = System.Drawing.Color.SteelBlue;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridRates.DisplayLayout.Override.FilterRowAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.SteelBlue;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridRates.DisplayLayout.Override.FilterRowAppearanceActive = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridRates.DisplayLayout.Override.FilterRowSelectorAppearance = appearance23;
            this.gridRates.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridRates.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridRates.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridRates.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Left";
            this.gridRates.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.gridRates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridRates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance25.BackColor = System.Drawing.Color.PowderBlue;
            appearance25.BackColor2 = System.Drawing.Color.White;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridRates.DisplayLayout.Override.HotTrackHeaderAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance26.BackColor2 = System.Drawing.Color.White;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            this.gridRates.DisplayLayout.Override.HotTrackRowAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridRates.DisplayLayout.Override.RowAlternateAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.gridRates.DisplayLayout.Override.RowAppearance = appearance28;
            this.gridRates.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridRates.DisplayLayout.Override.RowSelectorAppearance = appearance29;
            this.gridRates.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridRates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridRates.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridRates.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridRates.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridRates.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridRates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridRates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridRates.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridRates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRates.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridRates.InfoField = null;
            this.gridRates.Location = new System.Drawing.Point(3, 45);
            this.gridRates.Name = "gridRates";
            this.gridRates.Size = new System.Drawing.Size(483, 200);
            this.gridRates.TabIndex = 1;
            this.gridRates.TabStop = false;
            this.gridRates.VisibleBtnChooseSelected = true;
            this.gridRates.VisibleBtnCreateNew = true;
            this.gridRates.VisibleBtnCreateNewText = "Ny";
            this.gridRates.VisibleBtnCreateNewToolTipText = "";
            this.gridRates.VisibleBtnDeleteSelected = true;
            this.gridRates.VisibleBtnOpenSelected = true;
            this.gridRates.VisibleGridMenu = true;
            this.gridRates.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridRates_ClickCellButton);
            this.gridRates.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridRates_KeyPress);
            this.gridRates.AfterRowActivate += new System.EventHandler(this.gridRates_AfterRowActivate);
            // 
            // bsrcRates
            // 
            this.bsrcRates.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE);
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.btnAddRate);
            this.proPanel1.Controls.Add(this.dateDateFrom);
            this.proPanel1.Controls.Add(this.txtRate);
            this.proPanel1.Controls.Add(this.lblRate);
            this.proPanel1.Controls.Add(this.lblDateFrom);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.proPanel1.Location = new System.Drawing.Point(3, 16);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(483, 29);
            this.proPanel1.TabIndex = 0;
            // 
            // btnAddRate
            // 
            this.btnAddRate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btnAddRate.InfoField = null;
            this.btnAddRate.Location = new System.Drawing.Point(405, 5);
            this.btnAddRate.Name = "btnAddRate";
            this.btnAddRate.ShowOutline = false;
            this.btnAddRate.Size = new System.Drawing.Size(75, 20);
            this.btnAddRate.TabIndex = 2;
            this.btnAddRate.Text = "Legg til";
            this.btnAddRate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddRate.Click += new System.EventHandler(this.btnAddRate_Click);
            // 
            // dateDateFrom
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            this.dateDateFrom.Appearance = appearance30;
            this.dateDateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateDateFrom.AutoSize = false;
            this.dateDateFrom.BackColor = System.Drawing.Color.White;
            this.dateDateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateDateFrom.InfoField = null;
            this.dateDateFrom.Location = new System.Drawing.Point(119, 4);
            this.dateDateFrom.Name = "dateDateFrom";
            this.dateDateFrom.Size = new System.Drawing.Size(83, 21);
            this.dateDateFrom.TabIndex = 0;
            this.dateDateFrom.UseEnterAsTab = false;
            // 
            // txtRate
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.TextHAlignAsString = "Right";
            this.txtRate.Appearance = appearance31;
            this.txtRate.AutoSize = false;
            this.txtRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtRate.InfoField = null;
            this.txtRate.InputMask = "{LOC}nnn.nn";
            this.txtRate.Location = new System.Drawing.Point(283, 5);
            this.txtRate.Name = "txtRate";
            this.txtRate.PromptChar = ' ';
            this.txtRate.Size = new System.Drawing.Size(51, 20);
            this.txtRate.TabIndex = 1;
            this.txtRate.Text = "0,00";
            this.txtRate.UseEnterAsTab = false;
            // 
            // lblRate
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.FontData.Name = "Tahoma";
            appearance32.TextVAlignAsString = "Middle";
            this.lblRate.Appearance = appearance32;
            this.lblRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRate.InfoField = null;
            this.lblRate.Location = new System.Drawing.Point(243, 5);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new System.Drawing.Size(34, 20);
            this.lblRate.TabIndex = 10;
            this.lblRate.Text = "Sats";
            this.lblRate.ToolTipText = "";
            // 
            // lblDateFrom
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.FontData.Name = "Tahoma";
            appearance33.TextVAlignAsString = "Middle";
            this.lblDateFrom.Appearance = appearance33;
            this.lblDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateFrom.InfoField = null;
            this.lblDateFrom.Location = new System.Drawing.Point(3, 7);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(110, 17);
            this.lblDateFrom.TabIndex = 11;
            this.lblDateFrom.Text = "Fra dato";
            this.lblDateFrom.ToolTipText = "";
            // 
            // txtName
            // 
            this.txtName.AlwaysInEditMode = true;
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.FontData.Name = "Tahoma";
            this.txtName.Appearance = appearance34;
            this.txtName.AutoSize = false;
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentVAT, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(125, 29);
            this.txtName.MaxLength = 256;
            this.txtName.Name = "txtName";
            appearance35.FontData.Name = "Tahoma";
            appearance35.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance35;
            this.txtName.Size = new System.Drawing.Size(364, 21);
            this.txtName.TabIndex = 1;
            this.txtName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = "Navn må fylles ut";
            // 
            // lblName
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = "Tahoma";
            appearance36.TextVAlignAsString = "Middle";
            this.lblName.Appearance = appearance36;
            this.lblName.InfoField = null;
            this.lblName.Location = new System.Drawing.Point(9, 32);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(110, 17);
            this.lblName.TabIndex = 13;
            this.lblName.Text = "Navn";
            this.lblName.ToolTipText = "";
            // 
            // proValidator
            // 
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance37;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnChange;
            // 
            // EditVatTypeUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.grpValueAddedTaxRate);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblCode);
            this.Name = "EditVatTypeUC";
            this.Size = new System.Drawing.Size(510, 417);
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentVAT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpValueAddedTaxRate)).EndInit();
            this.grpValueAddedTaxRate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRates)).EndInit();
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
#pragma warning restore 1591
        #endregion

    }
}
