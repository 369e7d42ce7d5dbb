namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
	using Infragistics.Documents.Excel;
	using NorraVel.WinUI.Components.Search;
	using RalriTia.WinForm.Components;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System;

	public class EditHourRegistrationTypeUC : GarroRa.WinUI.UserControls.Base.EditBaseUserControl, GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers.IEditHourRegistrationTypeContract
	{
		private GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers.IEditHourRegistrationTypeController _controller;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components  = null;

		private ProLabel _lblHourGroup;
		private ProLabel _lblCode;
		private ProLabel _lblName;
		private ProLabel _lblRate;
		private ProLabel _lblInvoiceCode;
		private ProLabel _lblDescription;
		private ProLabel _lblValueAddedTaxType;
		private ProLabel _lblLedgerAccount;
		private ProLabel _lblLedgerAccountFree;

		private ProGridCombo _cboHourGroup;
		private ProTextBox _txtName;
		private ProCheckBox _chkFixedRate;
		private ProMaskedTextBox _mtxtRate;
		private ProGridCombo _cboInvoiceCodes;
		private ProTextBox _txtDescription;
		private ProGroupBox _grpAccounts;
		private ProGridCombo _cboValueAddedTaxTypes;

		private ProValidator _validator;

		private BindingSource _bsrcMaingroups;
		private BindingSource _bsrcInvoiceCodes;
		private BindingSource _bsrcCurrent;
		private BindingSource _bsrcValueAddedTaxTypes;
		private BindingSource _bsrcDescriptionLanguages;
		private ProGridCombo _cboDescriptionLanguages;
		private ProTextBox txtCode;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchMasterAccountTaxFree;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchMasterAccount;
        private ProLabel lblAccountsId;
        private BindingSource bsrcAccountsLimitedDataSource;
        private ProCombo cboAccounts;

        #region Properties

        public GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers.IEditHourRegistrationTypeController Controller
		{
			get { return _controller; }
			set
			{
				CustomDisposer.RemoveItem(_controller);
				if (value != null)
				{
					CustomDisposer.AddItem(value);
				}
				_controller = value;
			}
		}

        #endregion

        #region Contract members

        public override bool AskUserToSaveChangesOnFormClosing
		{
			get { return Controller.HasValueChanged; }
		}

        #endregion

        #region Constructor

        public EditHourRegistrationTypeUC()
		{
			InitializeComponent();
		}

        #endregion

        #region Methods

        #region Initialize

        public override void Initialize()
		{
			HeaderImage = Properties.Resources.clock_48;
			HeaderFontColor = System.Drawing.Color.Black;
			HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
			HeaderSubtitleName = CaseResource.EditHourRegistrationTypeUC_HeaderSubtitleName;

			StatusbarText = string.Empty;

			FormArea = CalteTix.DataIdentificators.DataIdentificator.UserArea.Registre;
			UserRight = BusinessLogic.Authentication.Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Registre);

			if (Controller != null)
			{
				if (Controller.CurrentEntity.IsNew)
				{
					HeaderElementName = FormTitle = CaseResource.EditHourRegistrationTypeUC_FormTitle;
				}
				else
				{
					HeaderElementName = FormTitle = WindowTitle = Controller.CurrentEntity.Name;
				}

				ShowToolbarButtonEnable = !Controller.CurrentEntity.Active;
                ShowToolbarButtonDisable = Controller.CurrentEntity.Active;
			}

			FormTitle = WindowTitle = HeaderSubtitleName + " - " + HeaderElementName;

			ShowToolbarButtonSave = true;
            ShowToolMenuRegisters = false;
            cboAccounts.InfoField = CaseResource.cboAccounts_InfoField;

			ValidateMasterAccount();
			ValidateMasterAccountTaxFree();
			_validator.ErrorImagePadding = 0;
        }
        public void ShowView()
		{
			ShowForm();
		}
        #endregion

        #region Set datasource

        public void SetCurrentDatasource(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE be)
		{
			_bsrcCurrent.DataSource = be;
			_bsrcCurrent.ResetBindings(false);

			if (!be.IsNew)
			{
				ShowToolbarButtonEnable = !be.Active;
                ShowToolbarButtonDisable= be.Active;
                if (!be.HourTypeVatItem.ValueAddedTaxTypeId.HasValue)
                {
                    if (be.HourTypeVatItem.MasterAccountId.HasValue || be.HourTypeVatItem.MasterTaxFreeAccountId.HasValue)
                    {
                        _cboValueAddedTaxTypes.Value = CalteTix.DataIdentificators.DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats;
                    }
                }
			}
			if (be.HourTypeVatItem != null)
			{
                if (be.HourTypeVatItem.MasterAccountId != null)
				{
                    srchMasterAccount.Id = be.HourTypeVatItem.MasterAccountId;
				}
				else
				{
					srchMasterAccount.Item = null;
				}

                if (be.HourTypeVatItem.MasterTaxFreeAccountId != null)
				{
                    srchMasterAccountTaxFree.Id = be.HourTypeVatItem.MasterTaxFreeAccountId;
				}
				else
				{
					srchMasterAccountTaxFree.Item = null;
				}
			}

			// Re-initialize on every change of datasource to make sure all properties are set correctly
			Initialize();
		}

		public void SetDescriptionLanguagesDatasource(List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceLanguageBE> languages)
		{
			_bsrcDescriptionLanguages.DataSource = languages;
			_bsrcDescriptionLanguages.ResetBindings(false);
			_cboDescriptionLanguages.Value = CalteTix.DataIdentificators.DataIdentificator.InvoiceLanguage.Norsk;
		}

		public void SetInvoiceCodesDatasource(List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE> types)
		{
			_bsrcInvoiceCodes.DataSource = types;
			_bsrcInvoiceCodes.ResetBindings(false);
		}

		public void SetMaingroupsDatasource(List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> maingroups)
		{
			_bsrcMaingroups.DataSource = maingroups;
			_bsrcMaingroups.ResetBindings(false);
		}

		public void SetVATTypeDatasource(List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE> taxtypes)
		{
			_bsrcValueAddedTaxTypes.DataSource = taxtypes;
			_bsrcValueAddedTaxTypes.ResetBindings(false);
		}

        public void SetAccountsLimitedDatasource(List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE> collection)
        {
            bsrcAccountsLimitedDataSource.DataSource = collection;
            bsrcAccountsLimitedDataSource.ResetBindings(false);
        }


        #endregion

        public void AllowChanges(bool value)
		{
			Enabled = value;
		}
		public void UpdateDescription(string text)
		{
			_txtDescription.Text = text;
		}

		public void EnableDelete(bool value)
		{
			ShowToolbarButtonDelete = value;
		}

		public void SetCurrentAccounts(Guid accountsId)
		{
            cboAccounts.Value = accountsId;
		}

		#region Actions

		public override void Save()
		{
            var masterAccountId = srchMasterAccount.Id;
            var masterTaxFreeAccountId = srchMasterAccountTaxFree.Id;

            Controller.CurrentEntity.HourTypeVatItem.MasterAccountId = masterAccountId;
            Controller.CurrentEntity.HourTypeVatItem.MasterTaxFreeAccountId = masterTaxFreeAccountId;
            if (!masterAccountId.HasValue)
            {
                srchMasterAccount.Item = null;
            }
            if (!masterTaxFreeAccountId.HasValue)
            {
                srchMasterAccountTaxFree.Item = null;
            }
            if (Controller.CurrentEntity.HourTypeVatItem.ValueAddedTaxTypeId == Guid.Empty)
            {
                Controller.CurrentEntity.HourTypeVatItem.ValueAddedTaxTypeId = null;
            }
            if (!Controller.CurrentEntity.HourTypeVatItem.ValueAddedTaxTypeId.HasValue)
            {
                if (masterAccountId.HasValue || masterTaxFreeAccountId.HasValue)
                {
                    Controller.CurrentEntity.HourTypeVatItem.ValueAddedTaxTypeId = CalteTix.DataIdentificators.DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats;
                }
            }
            Controller.SaveClicked();
		}

		public override void Delete()
		{
			Controller.DeleteClicked();
		}

		public override void EnableElement()
		{
			Controller.EnableElementClicked();
            ShowToolbarButtonEnable = false;
            ShowToolbarButtonDisable = true;
		}

		public override void DisableElement()
		{
			Controller.DisableElementClicked();
            ShowToolbarButtonDisable = false;
            ShowToolbarButtonEnable = true;
        }

        #endregion

        #region Validate User Data

        void ValidateMasterAccount()
        {
            var condition = new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.GreaterThan, 2999, false, typeof(int));
            var validationSetting = new Infragistics.Win.Misc.ValidationSettings(_validator, srchMasterAccount);
            // These settings replace the required rule ValidateUserdata sets when a ledger and a VAT
            // type are chosen, so they keep it: an empty account then fails too.
            validationSetting.IsRequired = cboAccounts.Value != null && _cboValueAddedTaxTypes.Value != null;
            validationSetting.Condition = condition;
            validationSetting.NotificationSettings.Text = CaseResource.ValidationAccountNumberMustBeResultAccountText;
            _validator.SetValidationSettings(srchMasterAccount, validationSetting);
        }
        void ValidateMasterAccountTaxFree()
        {
            var condition = new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.GreaterThan, 2999, false, typeof(int));
            var validationSetting = new Infragistics.Win.Misc.ValidationSettings(_validator, srchMasterAccountTaxFree);
            validationSetting.Condition = condition;
            validationSetting.NotificationSettings.Text = CaseResource.ValidationAccountNumberMustBeResultAccountText;
            _validator.SetValidationSettings(srchMasterAccountTaxFree, validationSetting);
        }
        public override GarroRa.UI.Interfaces.Common.Validation.IValidationResult ValidateUserdata()
		{
            _grpAccounts.Focus();
            if (cboAccounts.Value != null && _cboValueAddedTaxTypes.Value != null)
            {
                _validator.SetValidationSettings(srchMasterAccount, Factories.ValidationConditions.CreateIsRequiredCondition(srchMasterAccount, _validator));
            }
			ValidateMasterAccount();
			ValidateMasterAccountTaxFree();
			if (_validator.Validate(true, true).IsValid)
			{
				return new GarroRa.UI.Interfaces.Common.Validation.ValidationResult(true, Properties.Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.Information);
			}

			return new GarroRa.UI.Interfaces.Common.Validation.ValidationResult(false, Properties.Resources.ValidationFailed, RalriTia.Enums.MessageIcons.Warning);
		}

        #endregion

        #endregion

        #region Events

        private void _cboDescriptionLanguages_ValueChanged(object sender, EventArgs e)
        {
            if (_cboDescriptionLanguages.ActiveRow != null && _cboDescriptionLanguages.ActiveRow.ListObject != null)
			{
				var item = (Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceLanguageBE)_cboDescriptionLanguages.ActiveRow.ListObject;
				Controller.DescriptionLanguagesChanged(item);
			}
        }

        private void _txtDescription_ValueChanged(object sender, EventArgs e)
		{
			Controller.DescriptionChanged(_txtDescription.Text);
		}

		private void _cboHourGroup_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			if (e.Row.Cells["Active"].Value != null && (bool)e.Row.Cells["Active"].Value == false)
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.Red;
			}
		}


        private void cboAccounts_ValueChanged(object sender, EventArgs e)
        {
            if (cboAccounts.Value != null && (Guid)cboAccounts.Value != Guid.Empty)
            {
                _cboValueAddedTaxTypes.Enabled = true;
                srchMasterAccount.Enabled = true;
                srchMasterAccountTaxFree.Enabled = true;
                if (Controller.CurrentEntity.HourTypeVatItem.HasChanges
                    && Controller.CurrentEntity.HourTypeVatItem.Id != Guid.Empty
                    && !Controller.CurrentEntity.IsNew)
                {

                    RalriTia.Enums.UserResponse userMessage=Factories.ZentezoDialogFactory.ShowCustomDialog(CaseResource.MessageAccountsUnsavedChangesCaption, CaseResource.MessageAccountsUnsavedChangesText, System.Windows.Forms.MessageBoxButtons.YesNoCancel, RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                    if (userMessage==RalriTia.Enums.UserResponse.Yes)
                    {
                        Save();
						Controller.FetchVatForHourType((Guid)cboAccounts.Value);
					}
					else if (userMessage == RalriTia.Enums.UserResponse.No)
					{
                        Controller.FetchVatForHourType((Guid)cboAccounts.Value);
                    }
					else
					{
						cboAccounts.Undo();
					}
				}
				else
				{
					Controller.FetchVatForHourType((Guid)cboAccounts.Value);
				}
			}
			else
			{
				Controller.CurrentEntity.HourTypeVatItem.IsDeleted = true;
                _cboValueAddedTaxTypes.Enabled = false;
                _cboValueAddedTaxTypes.Value = null;
                srchMasterAccount.Enabled = false;
                srchMasterAccount.Id = null;
                srchMasterAccountTaxFree.Enabled = false;
                srchMasterAccountTaxFree.Id = null;
            }
            Controller.CurrentEntity.HourTypeVatItem.AccountsId = cboAccounts.Value != null ? (Guid)cboAccounts.Value : Guid.Empty;
        }

        private void srchMasterAccount_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (Controller != null&&Controller.CurrentEntity!=null&&Controller.CurrentEntity.HourTypeVatItem != null)
            {
                if ( Controller.CurrentEntity.HourTypeVatItem.MasterAccountId != srchMasterAccount.Id)
                {
                    Controller.CurrentEntity.HourTypeVatItem.MasterAccountId = srchMasterAccount.Id;
                }
            }
        }

        private void srchMasterAccountTaxFree_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (Controller != null && Controller.CurrentEntity != null && Controller.CurrentEntity.HourTypeVatItem != null)
            {
                if (Controller.CurrentEntity.HourTypeVatItem.MasterTaxFreeAccountId != srchMasterAccountTaxFree.Id)
                {
                    Controller.CurrentEntity.HourTypeVatItem.MasterTaxFreeAccountId = srchMasterAccountTaxFree.Id;
                }
            }
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
		{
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditHourRegistrationTypeUC));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HourRegistrationMaingroupBE", -1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("InvoiceTypeBE", -1);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rates");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ValueAddedTaxTypeBE", -1);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rates", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueAddedTaxTypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("InvoiceLanguageBE", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("4cd29a0d8ec14d198489e3055fae4db8_sn");
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("6e404853aa514dd39a7f196c89a66e20_sn");
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			this._lblHourGroup = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblCode = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblRate = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblInvoiceCode = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblDescription = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblValueAddedTaxType = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblLedgerAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblLedgerAccountFree = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._cboHourGroup = new RalriTia.WinForm.Components.ProGridCombo(this.components);
			this._bsrcCurrent = new System.Windows.Forms.BindingSource(this.components);
			this._bsrcMaingroups = new System.Windows.Forms.BindingSource(this.components);
			this._txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this._chkFixedRate = new RalriTia.WinForm.Components.ProCheckBox(this.components);
			this._mtxtRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
			this._cboInvoiceCodes = new RalriTia.WinForm.Components.ProGridCombo(this.components);
			this._bsrcInvoiceCodes = new System.Windows.Forms.BindingSource(this.components);
			this._bsrcDescriptionLanguages = new System.Windows.Forms.BindingSource(this.components);
			this._txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this._grpAccounts = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.cboAccounts = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcAccountsLimitedDataSource = new System.Windows.Forms.BindingSource(this.components);
            this.srchMasterAccountTaxFree = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.srchMasterAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.lblAccountsId = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._cboValueAddedTaxTypes = new RalriTia.WinForm.Components.ProGridCombo(this.components);
			this._bsrcValueAddedTaxTypes = new System.Windows.Forms.BindingSource(this.components);
			this._validator = new RalriTia.WinForm.Components.ProValidator(this.components);
			this.txtCode = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this._cboDescriptionLanguages = new RalriTia.WinForm.Components.ProGridCombo(this.components);
			this.lblFixedRate = new RalriTia.WinForm.Components.ProLabel(this.components);
			((System.ComponentModel.ISupportInitialize)(this._cboHourGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcCurrent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._chkFixedRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cboInvoiceCodes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcInvoiceCodes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcDescriptionLanguages)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._grpAccounts)).BeginInit();
			this._grpAccounts.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcAccountsLimitedDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchMasterAccountTaxFree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchMasterAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboValueAddedTaxTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcValueAddedTaxTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._validator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cboDescriptionLanguages)).BeginInit();
			this.SuspendLayout();
			// 
			// _lblHourGroup
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.FontData.Name = resources.GetString("resource.Name");
			this._lblHourGroup.Appearance = appearance1;
			this._lblHourGroup.InfoField = null;
			resources.ApplyResources(this._lblHourGroup, "_lblHourGroup");
			this._lblHourGroup.Name = "_lblHourGroup";
			this._lblHourGroup.ToolTipText = "";
			// 
			// _lblCode
			// 
			appearance2.BackColor = System.Drawing.Color.Transparent;
			appearance2.FontData.Name = resources.GetString("resource.Name1");
			this._lblCode.Appearance = appearance2;
			this._lblCode.InfoField = null;
			resources.ApplyResources(this._lblCode, "_lblCode");
			this._lblCode.Name = "_lblCode";
			this._lblCode.ToolTipText = "";
			// 
			// _lblName
			// 
			appearance3.BackColor = System.Drawing.Color.Transparent;
			appearance3.FontData.Name = resources.GetString("resource.Name2");
			this._lblName.Appearance = appearance3;
			this._lblName.InfoField = null;
			resources.ApplyResources(this._lblName, "_lblName");
			this._lblName.Name = "_lblName";
			this._lblName.ToolTipText = "";
			// 
			// _lblRate
			// 
			appearance4.BackColor = System.Drawing.Color.Transparent;
			appearance4.FontData.Name = resources.GetString("resource.Name3");
			this._lblRate.Appearance = appearance4;
			this._lblRate.InfoField = null;
			resources.ApplyResources(this._lblRate, "_lblRate");
			this._lblRate.Name = "_lblRate";
			this._lblRate.ToolTipText = "";
			// 
			// _lblInvoiceCode
			// 
			appearance5.BackColor = System.Drawing.Color.Transparent;
			appearance5.FontData.Name = resources.GetString("resource.Name4");
			this._lblInvoiceCode.Appearance = appearance5;
			this._lblInvoiceCode.InfoField = null;
			resources.ApplyResources(this._lblInvoiceCode, "_lblInvoiceCode");
			this._lblInvoiceCode.Name = "_lblInvoiceCode";
			this._lblInvoiceCode.ToolTipText = "";
			// 
			// _lblDescription
			// 
			appearance6.BackColor = System.Drawing.Color.Transparent;
			appearance6.FontData.Name = resources.GetString("resource.Name5");
			this._lblDescription.Appearance = appearance6;
			this._lblDescription.InfoField = null;
			resources.ApplyResources(this._lblDescription, "_lblDescription");
			this._lblDescription.Name = "_lblDescription";
			this._lblDescription.ToolTipText = "";
			// 
			// _lblValueAddedTaxType
			// 
			appearance7.BackColor = System.Drawing.Color.Transparent;
			appearance7.FontData.Name = resources.GetString("resource.Name6");
			this._lblValueAddedTaxType.Appearance = appearance7;
			this._lblValueAddedTaxType.InfoField = null;
			resources.ApplyResources(this._lblValueAddedTaxType, "_lblValueAddedTaxType");
			this._lblValueAddedTaxType.Name = "_lblValueAddedTaxType";
			this._lblValueAddedTaxType.ToolTipText = "";
			// 
			// _lblLedgerAccount
			// 
			appearance8.BackColor = System.Drawing.Color.Transparent;
			appearance8.FontData.Name = resources.GetString("resource.Name7");
			this._lblLedgerAccount.Appearance = appearance8;
			this._lblLedgerAccount.InfoField = null;
			resources.ApplyResources(this._lblLedgerAccount, "_lblLedgerAccount");
			this._lblLedgerAccount.Name = "_lblLedgerAccount";
			this._lblLedgerAccount.ToolTipText = "";
			// 
			// _lblLedgerAccountFree
			// 
			appearance9.BackColor = System.Drawing.Color.Transparent;
			appearance9.FontData.Name = resources.GetString("resource.Name8");
			this._lblLedgerAccountFree.Appearance = appearance9;
			this._lblLedgerAccountFree.InfoField = null;
			resources.ApplyResources(this._lblLedgerAccountFree, "_lblLedgerAccountFree");
			this._lblLedgerAccountFree.Name = "_lblLedgerAccountFree";
			this._lblLedgerAccountFree.ToolTipText = "";
			// 
			// _cboHourGroup
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			this._cboHourGroup.Appearance = appearance10;
			resources.ApplyResources(this._cboHourGroup, "_cboHourGroup");
			this._cboHourGroup.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "HourRegistrationMaingroupId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this._cboHourGroup.DataSource = this._bsrcMaingroups;
			appearance17.BackColor = System.Drawing.Color.White;
			this._cboHourGroup.DisplayLayout.Appearance = appearance17;
			this._cboHourGroup.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn3.Header.VisiblePosition = 0;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn4.Header.VisiblePosition = 1;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 8;
			ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn5.Header.VisiblePosition = 2;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.Width = 8;
			ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 17;
			ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn12.Header.VisiblePosition = 4;
			ultraGridColumn12.Width = 116;
			resources.ApplyResources(ultraGridColumn12.Header, "ultraGridColumn5.Header");
			ultraGridColumn12.ForceApplyResources = "Header";
			ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn14.Header.VisiblePosition = 5;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.Width = 18;
			ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn15.Header.VisiblePosition = 6;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn15.Width = 46;
			ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn17.Header.VisiblePosition = 7;
			ultraGridColumn17.Width = 456;
			resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn8.Header");
			ultraGridColumn17.ForceApplyResources = "Header";
			ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn20.Header.VisiblePosition = 8;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn20.Width = 31;
			ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn21.Header.VisiblePosition = 9;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn21.Width = 39;
			ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn22.Header.VisiblePosition = 10;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn22.Width = 50;
			ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn23.Header.VisiblePosition = 11;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn23.Width = 67;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn9,
            ultraGridColumn12,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn17,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
			this._cboHourGroup.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this._cboHourGroup.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboHourGroup.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
			this._cboHourGroup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this._cboHourGroup.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboHourGroup.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboHourGroup.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboHourGroup.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboHourGroup.DisplayLayout.GroupByBox.Hidden = true;
			this._cboHourGroup.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
			this._cboHourGroup.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance25.BackColor = System.Drawing.Color.White;
			appearance25.ForeColor = System.Drawing.Color.Black;
			this._cboHourGroup.DisplayLayout.Override.ActiveCellAppearance = appearance25;
			this._cboHourGroup.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this._cboHourGroup.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this._cboHourGroup.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this._cboHourGroup.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this._cboHourGroup.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this._cboHourGroup.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboHourGroup.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
			this._cboHourGroup.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance26.BorderColor = System.Drawing.Color.Silver;
			this._cboHourGroup.DisplayLayout.Override.CellAppearance = appearance26;
			this._cboHourGroup.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this._cboHourGroup.DisplayLayout.Override.CellPadding = 0;
			appearance27.BackColor = System.Drawing.Color.SteelBlue;
			appearance27.ForeColor = System.Drawing.Color.White;
			this._cboHourGroup.DisplayLayout.Override.FilterCellAppearance = appearance27;
			this._cboHourGroup.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowEnd;
			this._cboHourGroup.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
			this._cboHourGroup.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
			this._cboHourGroup.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
			this._cboHourGroup.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Default;
			this._cboHourGroup.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
			this._cboHourGroup.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			appearance28.BackColor = System.Drawing.Color.SteelBlue;
			this._cboHourGroup.DisplayLayout.Override.FilterRowAppearance = appearance28;
			appearance29.BackColor = System.Drawing.Color.SteelBlue;
			this._cboHourGroup.DisplayLayout.Override.FilterRowAppearanceActive = appearance29;
			appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this._cboHourGroup.DisplayLayout.Override.FilterRowSelectorAppearance = appearance30;
			this._cboHourGroup.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
			this._cboHourGroup.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
			this._cboHourGroup.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
			this._cboHourGroup.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
			this._cboHourGroup.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
			appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance31.BorderColor = System.Drawing.Color.Silver;
			resources.ApplyResources(appearance31, "appearance18");
			this._cboHourGroup.DisplayLayout.Override.HeaderAppearance = appearance31;
			this._cboHourGroup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this._cboHourGroup.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance32.BackColor = System.Drawing.Color.PowderBlue;
			appearance32.BackColor2 = System.Drawing.Color.White;
			appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboHourGroup.DisplayLayout.Override.HotTrackHeaderAppearance = appearance32;
			appearance33.BackColor = System.Drawing.Color.Cornsilk;
			appearance33.BackColor2 = System.Drawing.Color.White;
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboHourGroup.DisplayLayout.Override.HotTrackRowAppearance = appearance33;
			appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboHourGroup.DisplayLayout.Override.RowAlternateAppearance = appearance34;
			appearance35.BackColor2 = System.Drawing.Color.White;
			appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance35, "appearance22");
            this._cboHourGroup.DisplayLayout.Override.RowAppearance = appearance35;
			this._cboHourGroup.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
			appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBumpReverse;
			this._cboHourGroup.DisplayLayout.Override.RowSelectorAppearance = appearance36;
			this._cboHourGroup.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
			this._cboHourGroup.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			appearance37.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance37.BackColor2 = System.Drawing.Color.White;
			appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance37.ForeColor = System.Drawing.Color.Black;
			this._cboHourGroup.DisplayLayout.Override.SelectedRowAppearance = appearance37;
			this._cboHourGroup.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this._cboHourGroup.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this._cboHourGroup.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
			this._cboHourGroup.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this._cboHourGroup.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this._cboHourGroup.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this._cboHourGroup.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this._cboHourGroup.DisplayMember = "Name";
			this._cboHourGroup.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboHourGroup.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this._cboHourGroup.InfoField = null;
			this._cboHourGroup.Name = "_cboHourGroup";
			this._cboHourGroup.UseEnterAsTab = false;
			this._validator.GetValidationSettings(this._cboHourGroup).IsRequired = true;
			this._validator.GetValidationSettings(this._cboHourGroup).NotificationSettings.Text = CaseResource.ValidationHourGroupIsRequiredText;
			this._cboHourGroup.ValueMember = "Id";
			this._cboHourGroup.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this._cboHourGroup_InitializeRow);
			// 
			// _bsrcCurrent
			// 
			this._bsrcCurrent.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE);
			// 
			// _bsrcMaingroups
			// 
			this._bsrcMaingroups.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE);
			// 
			// _txtName
			// 
			this._txtName.AlwaysInEditMode = true;
			appearance38.BackColor = System.Drawing.Color.White;
			this._txtName.Appearance = appearance38;
			resources.ApplyResources(this._txtName, "_txtName");
			this._txtName.BackColor = System.Drawing.Color.White;
            this._txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._txtName.InfoField = null;
			this._txtName.Name = "_txtName";
			appearance39.ForeColor = System.Drawing.Color.DarkGray;
			this._txtName.NullTextAppearance = appearance39;
			this._txtName.UseEnterAsTab = false;
			this._validator.GetValidationSettings(this._txtName).IsRequired = true;
			this._validator.GetValidationSettings(this._txtName).NotificationSettings.Text = CaseResource.ValidationNameIsRequiredText;
			// 
			// _chkFixedRate
			// 
			this._chkFixedRate.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this._chkFixedRate.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this._bsrcCurrent, "IsRateVariable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this._chkFixedRate.InfoField = null;
			resources.ApplyResources(this._chkFixedRate, "_chkFixedRate");
            this._chkFixedRate.Name = "_chkFixedRate";
			this._chkFixedRate.UseEnterAsTab = false;
            // 
            // _mtxtRate
            // 
            appearance40.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(appearance40, "appearance28");
			this._mtxtRate.Appearance = appearance40;
			resources.ApplyResources(this._mtxtRate, "_mtxtRate");
			this._mtxtRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "Rate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N2"));
			this._mtxtRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._mtxtRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Literal;
			this._mtxtRate.InfoField = null;
			this._mtxtRate.InputMask = "{LOC}-nn,nnn,nnn.nn";
			this._mtxtRate.Name = "_mtxtRate";
			this._mtxtRate.PromptChar = ' ';
			this._mtxtRate.UseEnterAsTab = false;
			// 
			// _cboInvoiceCodes
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			this._cboInvoiceCodes.Appearance = appearance11;
			resources.ApplyResources(this._cboInvoiceCodes, "_cboInvoiceCodes");
			this._cboInvoiceCodes.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "InvoiceTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this._cboInvoiceCodes.DataSource = this._bsrcInvoiceCodes;
			appearance41.BackColor = System.Drawing.Color.White;
			this._cboInvoiceCodes.DisplayLayout.Appearance = appearance41;
			this._cboInvoiceCodes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn31.Header.VisiblePosition = 0;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn33.Header.VisiblePosition = 1;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn35.Header.VisiblePosition = 2;
			ultraGridColumn35.Width = 50;
			resources.ApplyResources(ultraGridColumn35.Header, "ultraGridColumn15.Header");
			ultraGridColumn35.ForceApplyResources = "Header";
			ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn36.Header.VisiblePosition = 3;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn38.Header.VisiblePosition = 4;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn39.Header.VisiblePosition = 5;
			ultraGridColumn39.Width = 240;
			resources.ApplyResources(ultraGridColumn39.Header, "ultraGridColumn18.Header");
			ultraGridColumn39.ForceApplyResources = "Header";
			ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn41.Header.VisiblePosition = 6;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn42.Header.VisiblePosition = 7;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn43.Header.VisiblePosition = 8;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn44.Header.VisiblePosition = 9;
			ultraGridColumn44.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn33,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
			this._cboInvoiceCodes.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this._cboInvoiceCodes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboInvoiceCodes.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
			this._cboInvoiceCodes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this._cboInvoiceCodes.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboInvoiceCodes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboInvoiceCodes.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboInvoiceCodes.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboInvoiceCodes.DisplayLayout.GroupByBox.Hidden = true;
			this._cboInvoiceCodes.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
			this._cboInvoiceCodes.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance54.BackColor = System.Drawing.Color.White;
			appearance54.ForeColor = System.Drawing.Color.Black;
			this._cboInvoiceCodes.DisplayLayout.Override.ActiveCellAppearance = appearance54;
			this._cboInvoiceCodes.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this._cboInvoiceCodes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this._cboInvoiceCodes.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this._cboInvoiceCodes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this._cboInvoiceCodes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this._cboInvoiceCodes.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboInvoiceCodes.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
			this._cboInvoiceCodes.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance55.BorderColor = System.Drawing.Color.Silver;
			this._cboInvoiceCodes.DisplayLayout.Override.CellAppearance = appearance55;
			this._cboInvoiceCodes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this._cboInvoiceCodes.DisplayLayout.Override.CellPadding = 0;
			appearance56.BackColor = System.Drawing.Color.SteelBlue;
			appearance56.ForeColor = System.Drawing.Color.White;
			this._cboInvoiceCodes.DisplayLayout.Override.FilterCellAppearance = appearance56;
			this._cboInvoiceCodes.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowEnd;
			this._cboInvoiceCodes.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
			this._cboInvoiceCodes.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
			this._cboInvoiceCodes.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
			this._cboInvoiceCodes.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Default;
			this._cboInvoiceCodes.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
			this._cboInvoiceCodes.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			appearance57.BackColor = System.Drawing.Color.SteelBlue;
			this._cboInvoiceCodes.DisplayLayout.Override.FilterRowAppearance = appearance57;
			appearance58.BackColor = System.Drawing.Color.SteelBlue;
			this._cboInvoiceCodes.DisplayLayout.Override.FilterRowAppearanceActive = appearance58;
			appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this._cboInvoiceCodes.DisplayLayout.Override.FilterRowSelectorAppearance = appearance59;
			this._cboInvoiceCodes.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
			this._cboInvoiceCodes.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
			this._cboInvoiceCodes.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
			this._cboInvoiceCodes.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
			this._cboInvoiceCodes.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
			appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance60.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance60.BorderColor = System.Drawing.Color.Silver;
			resources.ApplyResources(appearance60, "appearance37");
			this._cboInvoiceCodes.DisplayLayout.Override.HeaderAppearance = appearance60;
			this._cboInvoiceCodes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this._cboInvoiceCodes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance61.BackColor = System.Drawing.Color.PowderBlue;
			appearance61.BackColor2 = System.Drawing.Color.White;
			appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboInvoiceCodes.DisplayLayout.Override.HotTrackHeaderAppearance = appearance61;
			appearance62.BackColor = System.Drawing.Color.Cornsilk;
			appearance62.BackColor2 = System.Drawing.Color.White;
			appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboInvoiceCodes.DisplayLayout.Override.HotTrackRowAppearance = appearance62;
			appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance63.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboInvoiceCodes.DisplayLayout.Override.RowAlternateAppearance = appearance63;
			appearance64.BackColor2 = System.Drawing.Color.White;
			appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance64, "appearance41");
            this._cboInvoiceCodes.DisplayLayout.Override.RowAppearance = appearance64;
			this._cboInvoiceCodes.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
			appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance65.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBumpReverse;
			this._cboInvoiceCodes.DisplayLayout.Override.RowSelectorAppearance = appearance65;
			this._cboInvoiceCodes.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
			this._cboInvoiceCodes.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			appearance66.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance66.BackColor2 = System.Drawing.Color.White;
			appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance66.ForeColor = System.Drawing.Color.Black;
			this._cboInvoiceCodes.DisplayLayout.Override.SelectedRowAppearance = appearance66;
			this._cboInvoiceCodes.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this._cboInvoiceCodes.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this._cboInvoiceCodes.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
			this._cboInvoiceCodes.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this._cboInvoiceCodes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this._cboInvoiceCodes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this._cboInvoiceCodes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this._cboInvoiceCodes.DisplayMember = "Name";
			this._cboInvoiceCodes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboInvoiceCodes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this._cboInvoiceCodes.DropDownWidth = 250;
			this._cboInvoiceCodes.InfoField = null;
			this._cboInvoiceCodes.Name = "_cboInvoiceCodes";
			this._cboInvoiceCodes.UseEnterAsTab = false;
			this._cboInvoiceCodes.ValueMember = "Id";
			// 
			// _bsrcInvoiceCodes
			// 
			this._bsrcInvoiceCodes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE);
			// 
			// _bsrcDescriptionLanguages
			// 
			this._bsrcDescriptionLanguages.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceLanguageBE);
			// 
			// _txtDescription
			// 
			this._txtDescription.AlwaysInEditMode = true;
			appearance67.BackColor = System.Drawing.Color.White;
			this._txtDescription.Appearance = appearance67;
			resources.ApplyResources(this._txtDescription, "_txtDescription");
			this._txtDescription.BackColor = System.Drawing.Color.White;
            this._txtDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._txtDescription.InfoField = null;
			this._txtDescription.Name = "_txtDescription";
			appearance68.ForeColor = System.Drawing.Color.DarkGray;
			this._txtDescription.NullTextAppearance = appearance68;
			this._txtDescription.UseEnterAsTab = false;
			this._txtDescription.ValueChanged += new System.EventHandler(this._txtDescription_ValueChanged);
			// 
			// _grpAccounts
			// 
			resources.ApplyResources(this._grpAccounts, "_grpAccounts");
			this._grpAccounts.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderBorderless;
            this._grpAccounts.Controls.Add(this.cboAccounts);
            this._grpAccounts.Controls.Add(this.srchMasterAccountTaxFree);
            this._grpAccounts.Controls.Add(this.srchMasterAccount);
            this._grpAccounts.Controls.Add(this.lblAccountsId);
            this._grpAccounts.Controls.Add(this._cboValueAddedTaxTypes);
			this._grpAccounts.Controls.Add(this._lblValueAddedTaxType);
			this._grpAccounts.Controls.Add(this._lblLedgerAccount);
			this._grpAccounts.Controls.Add(this._lblLedgerAccountFree);
			this._grpAccounts.Name = "_grpAccounts";
			this._grpAccounts.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
			// 
			// cboAccounts
			// 
			appearance69.BackColor = System.Drawing.Color.White;
            this.cboAccounts.Appearance = appearance69;
			resources.ApplyResources(this.cboAccounts, "cboAccounts");
            this.cboAccounts.BackColor = System.Drawing.Color.White;
            this.cboAccounts.DataSource = this.bsrcAccountsLimitedDataSource;
            this.cboAccounts.DisplayMember = "Name";
            this.cboAccounts.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboAccounts.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAccounts.InfoField = null;
            this.cboAccounts.Name = "cboAccounts";
            this.cboAccounts.TabStop = false;
            this.cboAccounts.Tag = "Tilknyttet regnskap";
            this.cboAccounts.UseEnterAsTab = false;
            this.cboAccounts.ValueMember = "Id";
            this.cboAccounts.ValueChanged += new System.EventHandler(this.cboAccounts_ValueChanged);
            // 
            // bsrcAccountsLimitedDataSource
            // 
            this.bsrcAccountsLimitedDataSource.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE);
            // 
            // srchMasterAccountTaxFree
            // 
            this.srchMasterAccountTaxFree.AlwaysInEditMode = true;
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.FontData.Name = resources.GetString("resource.Name9");
            this.srchMasterAccountTaxFree.Appearance = appearance70;
            resources.ApplyResources(this.srchMasterAccountTaxFree, "srchMasterAccountTaxFree");
            this.srchMasterAccountTaxFree.BackColor = System.Drawing.Color.White;
            appearance71.Image = resources.GetObject("appearance48.Image");
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance71;
            editorButton1.Key = "4cd29a0d8ec14d198489e3055fae4db8_sn";
            this.srchMasterAccountTaxFree.ButtonsRight.Add(editorButton1);
            this.srchMasterAccountTaxFree.DataBindings.Add(new System.Windows.Forms.Binding("AccountsId", this._bsrcCurrent, "HourTypeVatItem.AccountsId", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.srchMasterAccountTaxFree.DataBindings.Add(new System.Windows.Forms.Binding("Id", this._bsrcCurrent, "HourTypeVatItem.MasterTaxFreeAccountId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.srchMasterAccountTaxFree.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchMasterAccountTaxFree.DisplayValue = null;
            this.srchMasterAccountTaxFree.InfoField = null;
            this.srchMasterAccountTaxFree.Item = null;
            this.srchMasterAccountTaxFree.Name = "srchMasterAccountTaxFree";
            appearance89.ForeColor = System.Drawing.Color.DarkGray;
            appearance89.Image = resources.GetObject("appearance49.Image");
            this.srchMasterAccountTaxFree.NullTextAppearance = appearance89;
            this.srchMasterAccountTaxFree.ProSearchableUserControl = null;
            this.srchMasterAccountTaxFree.SearchByCodeMethod = null;
            this.srchMasterAccountTaxFree.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.ClickList;
            this.srchMasterAccountTaxFree.SelectedItem = null;
            this.srchMasterAccountTaxFree.UseEnterAsTab = false;
            this.srchMasterAccountTaxFree.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.srchMasterAccountTaxFree_PropertyChanged);
            // 
            // srchMasterAccount
            // 
            this.srchMasterAccount.AlwaysInEditMode = true;
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.FontData.Name = resources.GetString("resource.Name10");
            this.srchMasterAccount.Appearance = appearance74;
            resources.ApplyResources(this.srchMasterAccount, "srchMasterAccount");
            this.srchMasterAccount.BackColor = System.Drawing.Color.White;
            appearance75.Image = resources.GetObject("appearance51.Image");
            appearance75.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance75;
            editorButton2.Key = "6e404853aa514dd39a7f196c89a66e20_sn";
            this.srchMasterAccount.ButtonsRight.Add(editorButton2);
            this.srchMasterAccount.DataBindings.Add(new System.Windows.Forms.Binding("AccountsId", this._bsrcCurrent, "HourTypeVatItem.AccountsId", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.srchMasterAccount.DataBindings.Add(new System.Windows.Forms.Binding("Id", this._bsrcCurrent, "HourTypeVatItem.MasterAccountId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.srchMasterAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchMasterAccount.DisplayValue = null;
            this.srchMasterAccount.InfoField = null;
            this.srchMasterAccount.Item = null;
            this.srchMasterAccount.Name = "srchMasterAccount";
            appearance76.ForeColor = System.Drawing.Color.DarkGray;
            appearance76.Image = resources.GetObject("appearance52.Image");
            this.srchMasterAccount.NullTextAppearance = appearance76;
            this.srchMasterAccount.ProSearchableUserControl = null;
            this.srchMasterAccount.SearchByCodeMethod = null;
            this.srchMasterAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.ClickList;
            this.srchMasterAccount.SelectedItem = null;
            this.srchMasterAccount.Tag = "Hovedbokskonto";
            this.srchMasterAccount.UseEnterAsTab = false;
            this.srchMasterAccount.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.srchMasterAccount_PropertyChanged);
            // 
            // lblAccountsId
            // 
            appearance77.BackColor = System.Drawing.Color.Transparent;
            appearance77.FontData.Name = resources.GetString("resource.Name11");
            this.lblAccountsId.Appearance = appearance77;
            resources.ApplyResources(this.lblAccountsId, "lblAccountsId");
            this.lblAccountsId.InfoField = null;
            this.lblAccountsId.Name = "lblAccountsId";
            this.lblAccountsId.ToolTipText = "";
            // 
            // _cboValueAddedTaxTypes
            // 
            appearance78.BackColor = System.Drawing.Color.White;
			this._cboValueAddedTaxTypes.Appearance = appearance78;
			this._cboValueAddedTaxTypes.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			resources.ApplyResources(this._cboValueAddedTaxTypes, "_cboValueAddedTaxTypes");
			this._cboValueAddedTaxTypes.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "HourTypeVatItem.ValueAddedTaxTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this._cboValueAddedTaxTypes.DataSource = this._bsrcValueAddedTaxTypes;
			appearance73.BackColor = System.Drawing.Color.White;
			this._cboValueAddedTaxTypes.DisplayLayout.Appearance = appearance73;
			this._cboValueAddedTaxTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn65.Header.VisiblePosition = 0;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn67.Header.VisiblePosition = 1;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn68.Header.VisiblePosition = 2;
			ultraGridColumn68.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.RightAlignText;
			ultraGridColumn68.Width = 50;
			resources.ApplyResources(ultraGridColumn68.Header, "ultraGridColumn25.Header");
			ultraGridColumn68.ForceApplyResources = "Header";
			ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn69.Header.VisiblePosition = 3;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn70.Header.VisiblePosition = 4;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn71.Header.VisiblePosition = 5;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn72.Header.VisiblePosition = 6;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn73.Header.VisiblePosition = 7;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn74.Header.VisiblePosition = 8;
			ultraGridColumn74.Width = 240;
			resources.ApplyResources(ultraGridColumn74.Header, "ultraGridColumn31.Header");
			ultraGridColumn74.ForceApplyResources = "Header";
			ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn75.Header.VisiblePosition = 9;
			ultraGridColumn75.Width = 85;
			resources.ApplyResources(ultraGridColumn75.Header, "ultraGridColumn32.Header");
			ultraGridColumn75.ForceApplyResources = "Header";
			ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn87.Header.VisiblePosition = 10;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn88.Header.VisiblePosition = 11;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn89.Header.VisiblePosition = 16;
			ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn90.Header.VisiblePosition = 12;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn91.Header.VisiblePosition = 13;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn64.Header.VisiblePosition = 14;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn66.Header.VisiblePosition = 15;
			ultraGridColumn66.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn65,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn64,
            ultraGridColumn66});
			ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn76.Header.VisiblePosition = 0;
			ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn78.Header.VisiblePosition = 1;
			ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn79.Header.VisiblePosition = 2;
			ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn80.Header.VisiblePosition = 3;
			ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn81.Header.VisiblePosition = 4;
			ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn84.Header.VisiblePosition = 5;
			ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn92.Header.VisiblePosition = 6;
			ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn93.Header.VisiblePosition = 7;
			ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn94.Header.VisiblePosition = 8;
			ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn84,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94});
			this._cboValueAddedTaxTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this._cboValueAddedTaxTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this._cboValueAddedTaxTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboValueAddedTaxTypes.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
			this._cboValueAddedTaxTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this._cboValueAddedTaxTypes.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboValueAddedTaxTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboValueAddedTaxTypes.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboValueAddedTaxTypes.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboValueAddedTaxTypes.DisplayLayout.GroupByBox.Hidden = true;
			this._cboValueAddedTaxTypes.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
			this._cboValueAddedTaxTypes.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance83.BackColor = System.Drawing.Color.White;
			appearance83.ForeColor = System.Drawing.Color.Black;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.ActiveCellAppearance = appearance83;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance84.BorderColor = System.Drawing.Color.Silver;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.CellAppearance = appearance84;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.CellPadding = 0;
			appearance85.BackColor = System.Drawing.Color.SteelBlue;
			appearance85.ForeColor = System.Drawing.Color.White;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterCellAppearance = appearance85;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowEnd;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Default;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			appearance86.BackColor = System.Drawing.Color.SteelBlue;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterRowAppearance = appearance86;
			appearance87.BackColor = System.Drawing.Color.SteelBlue;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterRowAppearanceActive = appearance87;
			appearance88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterRowSelectorAppearance = appearance88;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
			appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance90.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance90.BorderColor = System.Drawing.Color.Silver;
			resources.ApplyResources(appearance90, "appearance62");
			this._cboValueAddedTaxTypes.DisplayLayout.Override.HeaderAppearance = appearance90;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance91.BackColor = System.Drawing.Color.PowderBlue;
			appearance91.BackColor2 = System.Drawing.Color.White;
			appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.HotTrackHeaderAppearance = appearance91;
			appearance92.BackColor = System.Drawing.Color.Cornsilk;
			appearance92.BackColor2 = System.Drawing.Color.White;
			appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.HotTrackRowAppearance = appearance92;
			appearance93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance93.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.RowAlternateAppearance = appearance93;
			appearance94.BackColor2 = System.Drawing.Color.White;
			appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance94, "appearance66");
            this._cboValueAddedTaxTypes.DisplayLayout.Override.RowAppearance = appearance94;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
			appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance95.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBumpReverse;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.RowSelectorAppearance = appearance95;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			appearance96.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance96.BackColor2 = System.Drawing.Color.White;
			appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance96.ForeColor = System.Drawing.Color.Black;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.SelectedRowAppearance = appearance96;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
			this._cboValueAddedTaxTypes.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this._cboValueAddedTaxTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this._cboValueAddedTaxTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this._cboValueAddedTaxTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this._cboValueAddedTaxTypes.DisplayMember = "DisplayMember";
			this._cboValueAddedTaxTypes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboValueAddedTaxTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this._cboValueAddedTaxTypes.InfoField = null;
			this._cboValueAddedTaxTypes.Name = "_cboValueAddedTaxTypes";
			this._cboValueAddedTaxTypes.UseEnterAsTab = false;
			this._cboValueAddedTaxTypes.ValueMember = "Id";
			// 
			// _bsrcValueAddedTaxTypes
			// 
			this._bsrcValueAddedTaxTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE);
			// 
			// _validator
			// 
			appearance97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
			appearance97.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
			this._validator.ErrorAppearance = appearance97;
			this._validator.ErrorImagePadding = -18;
			this._validator.ErrorImageSize = new System.Drawing.Size(14, 14);
			this._validator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Warning;
			this._validator.NotificationSettings.Caption = CaseResource.Validation;
			this._validator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("_validator.NotificationSettings.Image")));
			this._validator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Manual;
			// 
			// txtCode
			// 
			this.txtCode.AlwaysInEditMode = true;
			appearance98.BackColor = System.Drawing.Color.White;
			this.txtCode.Appearance = appearance98;
			resources.ApplyResources(this.txtCode, "txtCode");
			this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrent, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtCode.InfoField = null;
			this.txtCode.MaxLength = 4;
			this.txtCode.Name = "txtCode";
			appearance99.ForeColor = System.Drawing.Color.DarkGray;
			this.txtCode.NullTextAppearance = appearance99;
			this.txtCode.UseEnterAsTab = false;
			this._validator.GetValidationSettings(this.txtCode).IsRequired = true;
			this._validator.GetValidationSettings(this.txtCode).NotificationSettings.Text = CaseResource.ValidationShortformIsRequiredText;
			// 
			// _cboDescriptionLanguages
			// 
			appearance100.BackColor = System.Drawing.Color.White;
			this._cboDescriptionLanguages.Appearance = appearance100;
			resources.ApplyResources(this._cboDescriptionLanguages, "_cboDescriptionLanguages");
			this._cboDescriptionLanguages.DataSource = this._bsrcDescriptionLanguages;
			appearance102.BackColor = System.Drawing.Color.White;
			this._cboDescriptionLanguages.DisplayLayout.Appearance = appearance102;
			this._cboDescriptionLanguages.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn95.Header.VisiblePosition = 0;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn97.Header.VisiblePosition = 1;
			ultraGridColumn97.Width = 161;
			resources.ApplyResources(ultraGridColumn97.Header, "ultraGridColumn50.Header");
			ultraGridColumn97.ForceApplyResources = "Header";
			ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn98.Header.VisiblePosition = 2;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn99.Header.VisiblePosition = 3;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn100.Header.VisiblePosition = 4;
			ultraGridColumn100.Width = 28;
			resources.ApplyResources(ultraGridColumn100.Header, "ultraGridColumn53.Header");
			ultraGridColumn100.ForceApplyResources = "Header";
			ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn101.Header.VisiblePosition = 5;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn102.Header.VisiblePosition = 6;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn96.Header.VisiblePosition = 7;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn103.Header.VisiblePosition = 8;
			ultraGridColumn103.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn95,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn96,
            ultraGridColumn103});
			this._cboDescriptionLanguages.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this._cboDescriptionLanguages.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboDescriptionLanguages.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
			this._cboDescriptionLanguages.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this._cboDescriptionLanguages.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboDescriptionLanguages.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboDescriptionLanguages.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboDescriptionLanguages.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboDescriptionLanguages.DisplayLayout.GroupByBox.Hidden = true;
			this._cboDescriptionLanguages.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
			this._cboDescriptionLanguages.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance106.BackColor = System.Drawing.Color.White;
			appearance106.ForeColor = System.Drawing.Color.Black;
			this._cboDescriptionLanguages.DisplayLayout.Override.ActiveCellAppearance = appearance106;
			this._cboDescriptionLanguages.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this._cboDescriptionLanguages.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this._cboDescriptionLanguages.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this._cboDescriptionLanguages.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this._cboDescriptionLanguages.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this._cboDescriptionLanguages.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
			this._cboDescriptionLanguages.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
			this._cboDescriptionLanguages.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance107.BorderColor = System.Drawing.Color.Silver;
			this._cboDescriptionLanguages.DisplayLayout.Override.CellAppearance = appearance107;
			this._cboDescriptionLanguages.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this._cboDescriptionLanguages.DisplayLayout.Override.CellPadding = 0;
			appearance108.BackColor = System.Drawing.Color.SteelBlue;
			appearance108.ForeColor = System.Drawing.Color.White;
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterCellAppearance = appearance108;
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowEnd;
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Default;
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			appearance109.BackColor = System.Drawing.Color.SteelBlue;
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterRowAppearance = appearance109;
			appearance110.BackColor = System.Drawing.Color.SteelBlue;
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterRowAppearanceActive = appearance110;
			appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterRowSelectorAppearance = appearance111;
			this._cboDescriptionLanguages.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
			this._cboDescriptionLanguages.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
			this._cboDescriptionLanguages.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
			this._cboDescriptionLanguages.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
			this._cboDescriptionLanguages.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
			appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance112.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance112.BorderColor = System.Drawing.Color.Silver;
			resources.ApplyResources(appearance112, "appearance79");
			this._cboDescriptionLanguages.DisplayLayout.Override.HeaderAppearance = appearance112;
			this._cboDescriptionLanguages.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this._cboDescriptionLanguages.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance113.BackColor = System.Drawing.Color.PowderBlue;
			appearance113.BackColor2 = System.Drawing.Color.White;
			appearance113.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboDescriptionLanguages.DisplayLayout.Override.HotTrackHeaderAppearance = appearance113;
			appearance114.BackColor = System.Drawing.Color.Cornsilk;
			appearance114.BackColor2 = System.Drawing.Color.White;
			appearance114.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboDescriptionLanguages.DisplayLayout.Override.HotTrackRowAppearance = appearance114;
			appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance115.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance115.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this._cboDescriptionLanguages.DisplayLayout.Override.RowAlternateAppearance = appearance115;
			appearance116.BackColor2 = System.Drawing.Color.White;
			appearance116.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance116, "appearance83");
            this._cboDescriptionLanguages.DisplayLayout.Override.RowAppearance = appearance116;
			this._cboDescriptionLanguages.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
			appearance117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance117.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBumpReverse;
			this._cboDescriptionLanguages.DisplayLayout.Override.RowSelectorAppearance = appearance117;
			this._cboDescriptionLanguages.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
			this._cboDescriptionLanguages.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			appearance118.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance118.BackColor2 = System.Drawing.Color.White;
			appearance118.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance118.ForeColor = System.Drawing.Color.Black;
			this._cboDescriptionLanguages.DisplayLayout.Override.SelectedRowAppearance = appearance118;
			this._cboDescriptionLanguages.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this._cboDescriptionLanguages.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this._cboDescriptionLanguages.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
			this._cboDescriptionLanguages.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this._cboDescriptionLanguages.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this._cboDescriptionLanguages.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this._cboDescriptionLanguages.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this._cboDescriptionLanguages.DisplayMember = "Name";
			this._cboDescriptionLanguages.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboDescriptionLanguages.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this._cboDescriptionLanguages.InfoField = null;
			this._cboDescriptionLanguages.Name = "_cboDescriptionLanguages";
			this._cboDescriptionLanguages.UseEnterAsTab = false;
			this._cboDescriptionLanguages.ValueMember = "Id";
			this._cboDescriptionLanguages.ValueChanged += new System.EventHandler(this._cboDescriptionLanguages_ValueChanged);
			// 
			// lblFixedRate
			// 
			appearance119.BackColor = System.Drawing.Color.Transparent;
			appearance119.FontData.Name = resources.GetString("resource.Name12");
			resources.ApplyResources(appearance119, "appearance86");
			this.lblFixedRate.Appearance = appearance119;
			this.lblFixedRate.InfoField = null;
			resources.ApplyResources(this.lblFixedRate, "lblFixedRate");
			this.lblFixedRate.Name = "lblFixedRate";
			this.lblFixedRate.ToolTipText = "";
			// 
			// EditHourRegistrationTypeUC
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lblFixedRate);
			this.Controls.Add(this.txtCode);
			this.Controls.Add(this._cboDescriptionLanguages);
			this.Controls.Add(this._grpAccounts);
			this.Controls.Add(this._txtDescription);
			this.Controls.Add(this._cboInvoiceCodes);
			this.Controls.Add(this._mtxtRate);
			this.Controls.Add(this._chkFixedRate);
			this.Controls.Add(this._txtName);
			this.Controls.Add(this._cboHourGroup);
			this.Controls.Add(this._lblDescription);
			this.Controls.Add(this._lblInvoiceCode);
			this.Controls.Add(this._lblRate);
			this.Controls.Add(this._lblName);
			this.Controls.Add(this._lblCode);
			this.Controls.Add(this._lblHourGroup);
			this.Name = "EditHourRegistrationTypeUC";
			((System.ComponentModel.ISupportInitialize)(this._cboHourGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcCurrent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._chkFixedRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cboInvoiceCodes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcInvoiceCodes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcDescriptionLanguages)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._grpAccounts)).EndInit();
			this._grpAccounts.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcAccountsLimitedDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchMasterAccountTaxFree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchMasterAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboValueAddedTaxTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._bsrcValueAddedTaxTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._validator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cboDescriptionLanguages)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

        private RalriTia.WinForm.Components.ProLabel lblFixedRate;
    }
}
