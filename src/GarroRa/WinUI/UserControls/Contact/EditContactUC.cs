/*
 * Provides the contact editing screen. The controller is attached first through Controller. Lookup
 * lists then arrive through SetDataSources and SetDataSourceBusinessSector. A contact is loaded
 * through SetCurrentElementDatasource, which binds it to bsrcSelectedContact and fills the child
 * controls. That call ends in AdaptLayout, which places the header fields on a row/column grid
 * according to the contact sector and resizes the group box and outer panel to fit. The rest of
 * the public members let the controller reach the child controls' contracts, write counts into tab
 * captions, move focus to a tab or control, and lock the screen by user rights.
 */
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact.Edit;
using GarroRa.UI.Interfaces.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using Infragistics.Win.UltraWinTabControl;
using RalriTia.WinForm.Components;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Contact
{
    public partial class EditContactUC : EditBaseUserControl ,IEditContactContract
    {
        /// <summary>
        /// Assigned only through the Controller setter, which keeps it registered with
        /// CustomDisposer. SetCurrentElementDatasource, SetTabCounters and ApplyReadonlyRights read
        /// it, so it must be set before any of them runs.
        /// </summary>
        private IEditContactController _controller;
        /// <summary>
        /// Holds the document tab's caption as first read, including its format placeholder. It
        /// stays null until the first SetDocumentTabCounter call.
        /// </summary>
        private string _documentTabText;

        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProTextBox txtOurCustomerNumber;
        private RalriTia.WinForm.Components.ProLabel lblOurCustomerNumber;
        private RalriTia.WinForm.Components.ProLabel lblShortForm;
        private RalriTia.WinForm.Components.ProTextBox txtContactNumber;
        private RalriTia.WinForm.Components.ProLabel lblContactNumber;
        private RalriTia.WinForm.Components.ProTextBox txtShortForm;
        private Edit.InformationUC ucContactInformation;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private RalriTia.WinForm.Components.ProCombo cboContactSector;
        private RalriTia.WinForm.Components.ProLabel lblContactSector;
        private System.Windows.Forms.BindingSource bsrcCboContactSector;
        private Edit.BankInformationUC bankInformationUserControl1;
        private RalriTia.WinForm.Components.ProSearchTextBox searchCountry;
        private Edit.ContactCasesUC contactCaseListUserControl1;
        private Edit.AccountsInformationUC contactAccountsInformationUC;
        private RalriTia.WinForm.Components.ProCheckBox chkVatObligated;
        private RalriTia.WinForm.Components.ProGroupBox grpPaymentInformation;
        private RalriTia.WinForm.Components.ProGroupBox grpOtherInformation;
        private RalriTia.WinForm.Components.ProLabel lblName2;
        private RalriTia.WinForm.Components.ProTextBox txtName2;
        private Edit.AddressTlfUC addressTlfUC;
        private Case.Document.SearchDocumentUC searchDocumentUC;
        private Edit.ContactNotesUC contactNotesUC;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox searchClientResponsible;
        private Edit.ContactDistributionsUC contactDistributionsUC;
        private RalriTia.WinForm.Components.ProLabel lblNationalIdNr;
        private RalriTia.WinForm.Components.ProTextBox txtSocialSecurityNumber;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProTextBox txtOrgNumber;
        private RalriTia.WinForm.Components.ProLabel lblCurrency;
        private RalriTia.WinForm.Components.ProSearchTextBox searchCurrencyCode;
        private Infragistics.Win.Misc.UltraPanel ultraTabPageControl3_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl3_Toolbars_Dock_Area_Left;
        private RalriTia.WinForm.Components.ProToolbarsManager toolbarAccounts;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl3_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl3_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl3_Toolbars_Dock_Area_Bottom;
        private RalriTia.WinForm.Components.ProTabs tabAccounts;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        private Case.EditCaseLedgerUC contactLedger;
        private Edit.ContactConnectionsUC contactConnectionsUC;
        private RalriTia.WinForm.Components.ProTextBox txtEInvoiceId;
        private RalriTia.WinForm.Components.ProCheckBox chkeInvoiceContact;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private Registers.EditIncomingInvoiceLedgerUC incomingInvoice;
        private RalriTia.WinForm.Components.ProGroupBox grpContact;
        private RalriTia.WinForm.Components.ProTextBox txtPseudoName;
        private RalriTia.WinForm.Components.ProLabel lblPseudoName;
        private RalriTia.WinForm.Components.ProLabel lblDateOfBirth;
        private RalriTia.WinForm.Components.ProCombo cboGender;
        private RalriTia.WinForm.Components.ProLabel lblGender;
        private NorraVel.WinUI.Components.Search.CountrySearchTextBox srchCountry;
        private RalriTia.WinForm.Components.ProTextBox txtOccupation;
        private RalriTia.WinForm.Components.ProLabel lblNationality;
        private RalriTia.WinForm.Components.ProLabel lblOccupation;
        private RalriTia.WinForm.Components.ProTextBox txtTitle;
        private RalriTia.WinForm.Components.ProLabel lblTitle;
        private RalriTia.WinForm.Components.ProCheckBox chkPublicCompany;
        private RalriTia.WinForm.Components.ProLabel lblPublicCompany;
        private RalriTia.WinForm.Components.ProDate dateDateOfBirth;
        private RalriTia.WinForm.Components.ProTextBox txtLastName;
        private RalriTia.WinForm.Components.ProLabel lblLastName;
        private RalriTia.WinForm.Components.ProTextBox txtFirstName;
        private RalriTia.WinForm.Components.ProLabel lblFirstName;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProLabel lblName;
        private RalriTia.WinForm.Components.ProLabel lblCountry;
        private RalriTia.WinForm.Components.ProTabs tabContact;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.BindingSource bsrcSelectedContact;
        private System.Windows.Forms.BindingSource bsrcCboBusinessSectors;
        private System.Windows.Forms.BindingSource bsrcCboOrgStructures;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutAddress;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPhones;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private RalriTia.WinForm.Components.ProCombo cboOrgStructur;
        private RalriTia.WinForm.Components.ProLabel lblOrgStructure;
        private RalriTia.WinForm.Components.ProLabel lblResponsibleUser;
        private RalriTia.WinForm.Components.ProCombo cboBusinessSector;
        private RalriTia.WinForm.Components.ProLabel lblBusinessSector;
        private RalriTia.WinForm.Components.ProLabel lblOrgNumber;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;
        private RalriTia.WinForm.Components.ProCheckBox chkEHFInvoice;
        private RalriTia.WinForm.Components.ProPanel proPanel1;

        #region [IEditContactContract]

        /// <summary>
        /// Swapping controllers moves the CustomDisposer registration from the old instance to the
        /// new one. Assigning null unregisters the old instance and registers nothing.
        /// </summary>
        public IEditContactController Controller
        {
            get => this._controller;
            // The old value is removed before the field is overwritten, because afterwards the old
            // reference would no longer be reachable.
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null) CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        /// <summary>
        /// ResetBindings(false) makes controls bound to bsrcCboBusinessSectors reread their values
        /// from the new list. The false argument says the list's schema did not change.
        /// </summary>
        public void SetDataSourceBusinessSector(List<Zentezo.Server.Communication.Data.Contracts.Contact.BusinessSectorBE> businessSectors)
        {
            bsrcCboBusinessSectors.DataSource = businessSectors;
            bsrcCboBusinessSectors.ResetBindings(false);
        }

        public bool ShowDeleteToolButton { get; set; }

        /// <summary>
        /// Passes through to the UserRight property inherited from the base class, so the
        /// controller can read and set it through the contract.
        /// </summary>
        public Guid? UserRightValue
        {
            get => UserRight;
            set => UserRight = value;
        }

        /// <summary>
        /// Reads and writes the contact number text box directly. Unlike the write-only
        /// ContactNumber, it can also be read back.
        /// </summary>
        public string ContactNrText
        {
            get
            {
                return this.txtContactNumber.Text;
            }
            set
            {
                this.txtContactNumber.Text = value;
            }
        }

        /// <summary>
        /// Asks about saving on close only when the controller reports a changed value. It throws
        /// if Controller is null when the form closes.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing
        {
            get
            {
                return Controller.HasValueChanged;
            }
        }

        /// <summary>
        /// Read-only access to the raw organisation number text as the user typed it.
        /// </summary>
        public string OrgNrText
        {
            get
            {
                return this.txtOrgNumber.Text;
            }
        }

        /// <summary>
        /// These contract properties hand out the child controls built in InitializeComponent, so
        /// the controller talks to each tab's content through its own interface.
        /// </summary>
        public ISearchDocumentContract SearchDocumentUC => searchDocumentUC;

        public IAddressTlfContract AddressTlfUC => addressTlfUC;

        public IContactCasesContract ContactCasesContract => contactCaseListUserControl1;

        public IAccountsInformationContract GetAccountsInfoContract => contactAccountsInformationUC;

        /// <summary>
        /// The cases tab's current caption is the format template, and its {0} placeholder is
        /// replaced with the value. For example, a caption "Cases ({0})" with value 4 becomes
        /// "Cases (4)", and that result becomes the new caption.
        /// </summary>
        public int SetCasesCounter
        {
            set
            {
                this.tabContact.Tabs["tabCases"].Text = string.Format(this.tabContact.Tabs["tabCases"].Text, value);
            }
        }

        public IEditCaseLedgerContract ContactLedgerContract => contactLedger;

        public IEditIncomingInvoiceLedgerContract IncomingInvoiceContract => incomingInvoice;

        public string ContactNumber
        {
            set
            {
                this.txtContactNumber.Text = value;
            }
        }

        public IContactConnectionContract GetContactConnectionContract => contactConnectionsUC;

        /// <summary>
        /// Writes the counts into the notes, address/phone and distribution tab captions, each
        /// caption serving as its own format template, then refreshes the connections caption. For
        /// a new contact the address/phone count shows "0" whatever addressphoneCount holds.
        /// Controller.CurrentElementCopy must be available.
        /// </summary>
        public void SetTabCounters(int contactNoteCount, int addressphoneCount, int contactDistributionsCount)
        {
            this.tabContact.Tabs["tabNotes"].Text = string.Format(this.tabContact.Tabs["tabNotes"].Text, contactNoteCount);
            this.tabContact.Tabs["tabAddressTlf"].Text = string.Format(this.tabContact.Tabs["tabAddressTlf"].Text, Controller.CurrentElementCopy.IsNew ? "0" : addressphoneCount.ToString());
            this.tabContact.Tabs["tabDistribution"].Text = string.Format(tabContact.Tabs["tabDistribution"].Text, contactDistributionsCount);
            SetConnectionsTabCounter();
        }

        /// <summary>
        /// On the first call the raw caption is saved, so every later call formats from that saved
        /// template. A second call with 7 after one with 3 therefore shows 7, not the
        /// already-formatted text.
        /// </summary>
        public void SetDocumentTabCounter(int documentCounter)
        {
            if (_documentTabText == null)
            {
                _documentTabText = this.tabContact.Tabs["tabDocument"].Text;
            }
            this.tabContact.Tabs["tabDocument"].Text = string.Format(_documentTabText, documentCounter);
        }

        /// <summary>
        /// Puts focus on the contact header group box rather than a particular field.
        /// </summary>
        public void SetInitialFocus()
        {
            this.grpContact.Focus();
        }

        /// <summary>
        /// Selects the tab only when tabKey is non-empty and exists in tabContact. An unknown key
        /// leaves the current tab as it is.
        /// </summary>
        public void GotoTab(string tabKey, string controlKey)
        {

            if (!string.IsNullOrEmpty(tabKey) && tabContact.Tabs.Exists(tabKey))
            {
                tabContact.Tabs[tabKey].Selected = true;
            }

            if (!string.IsNullOrEmpty(controlKey))
            {
                // The true argument searches every nested child of tabContact by control name, so
                // controls inside child user controls are found too.
                var tabControls = this.tabContact.Controls.Find(controlKey, true);

                // Focus moves only when exactly one control matches. No match or an ambiguous name
                // leaves focus where it was.
                if (tabControls != null && tabControls.Length == 1)
                {
                    tabControls[0].Focus();
                    // The exact-type test excludes subclasses of ProTextBox. For a plain
                    // ProTextBox the caret goes to the start with nothing selected, instead of
                    // keeping whatever selection focus produced.
                    if (tabControls[0].GetType() == typeof(ProTextBox))
                    {
                        ProTextBox proText = tabControls[0] as ProTextBox;
                        proText.SelectionLength = 0;
                        proText.SelectionStart = 0;
                    }
                }
            }

        }
        #endregion

        /// <summary>
        /// Builds the caption from a resource template each time rather than from the current
        /// caption. Repeated calls therefore always show the latest NumberOfConnections.
        /// </summary>
        private void SetConnectionsTabCounter()
        {
            this.tabContact.Tabs["tabContactConnection"].Text = string.Format(Properties.Resources.ContactConnectionsTabHeaderText, 
                this.contactConnectionsUC.NumberOfConnections);
        }

        /// <summary>
        /// InitializeComponent must run first because it creates contactLedger. SetContactLedger is
        /// then called on that ledger instance.
        /// </summary>
        public EditContactUC()
        {
            InitializeComponent();
            this.contactLedger.SetContactLedger();
        }

        /// <summary>
        /// A null contact still clears the binding source but skips all other setup, so child
        /// controls keep their previous content.
        /// </summary>
        public void SetCurrentElementDatasource(Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE be, List<Zentezo.Server.Communication.Data.Contracts.Contact.AddressTypeBE> addressTypes, List<Zentezo.Server.Communication.Data.Contracts.Contact.PhoneTypeBE> phoneTypes)
        {        
            this.bsrcSelectedContact.DataSource = be;

            if (be != null)
            {
                Initialize();

                // For a new contact, the number box is editable unless the controller's counter
                // function is the automatic one. A null counter result also leaves it editable.
                if (be.IsNew)
                {
                    Guid? counter = _controller.GetContactCounterFunction();
                    if(counter.HasValue && counter == DataIdentificator.CounterFunction.Automatic)
                    {
                        this.txtContactNumber.Enabled = false;
                        this.txtContactNumber.ReadOnly = true;
                    }
                    else
                    {
                        this.txtContactNumber.Enabled = true;
                        this.txtContactNumber.ReadOnly = false;
                    }                        
                }
                else if (Controller.UserIsAdmin())
                {
                    this.txtContactNumber.Enabled = true;
                    this.txtContactNumber.ReadOnly = false;                                       
                }
                else
                {              
                    this.txtContactNumber.Enabled = false;
                    this.txtContactNumber.ReadOnly = true;
                }

                // Gender maps onto the combo's item positions: no value selects index 0, true
                // selects 1 and false selects 2.
                if (!be.IsGenderMale.HasValue)
                {
                    this.cboGender.SelectedIndex = 0;
                }
                else
                {
                    this.cboGender.SelectedIndex = be.IsGenderMale.Value ? 1 : 2;
                }

                contactNotesUC.InitializeContactNotes(be.ContactNotes,be.Id);
                contactDistributionsUC.SetDistributions(be.ContactDistributions);
                this.searchCurrencyCode.SelectedItem = be.CurrencyCode;
                this.searchClientResponsible.SelectedItem = be.ClientResponsible;
                // The bank's postal address is fetched only when the contact has an IBAN bank
                // address id. Otherwise LoadBankInfo receives null for it.
                Zentezo.Server.Communication.Data.Contracts.Contact.PostalAddressBE tempPostalAdrBE = null;
                if (be.IBANBankPostalAddressId != null)
                    tempPostalAdrBE = Controller.GetIBANPostalAddress(be.IBANBankPostalAddressId.Value);
                bankInformationUserControl1.LoadBankInfo(be, tempPostalAdrBE);
                this.srchCountry.Id = be.CountryId;
                // Removing the handler before adding it keeps exactly one subscription, even when
                // this method runs for several contacts in turn.
                this.srchCountry.AfterItemChanged -= searchNationality_AfterItemChanged;
                this.srchCountry.AfterItemChanged += searchNationality_AfterItemChanged;
                // Mirrors the PublicCompany flag onto the check box explicitly, in both
                // directions.
                if (be.PublicCompany)
                {
                    this.chkPublicCompany.Checked = true;
                }
                else
                {
                    this.chkPublicCompany.Checked = false;
                }
                
                // Runs before AdaptLayout because SetHeight reads ucContactInformation.totalHeight
                // when sizing the group box.
                ucContactInformation.SetData(be, addressTypes, phoneTypes);

                AdaptLayout(be);
            }
        }

        /// <summary>
        /// Places each label/field pair with RepositionControl on a grid where Y is the row and X
        /// is 0 (full width), 1 (left column) or 2 (right column). Row 0 with column 0 hides the
        /// pair. Contact number, sector, second name and pseudonym are placed the same way for
        /// every sector. The sector then decides which remaining pairs are shown and how many rows
        /// the group box gets.
        /// </summary>
        private void AdaptLayout(Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE be)
        {
            RepositionControl(lblContactNumber, this.txtContactNumber, 1, 1, null);
            RepositionControl(this.lblContactSector, this.cboContactSector, 1, 2, null);
            RepositionControl(lblName2, this.txtName2, 3, 0, null);
            RepositionControl(lblPseudoName, this.txtPseudoName, 4, 0, null);

            // Person layout: personal fields fill rows 2 and 5 through 9, the short form is
            // relabelled as initials, and the company-only fields are hidden. The header is sized
            // for 9 rows.
            if (be.ContactSectorId == DataIdentificator.ContactSector.Person)
            {
                RepositionControl(lblFirstName, this.txtFirstName, 2, 1, null);
                RepositionControl(lblLastName, this.txtLastName, 2, 2, null);
                RepositionControl(lblOccupation, this.txtOccupation, 5, 0, null);
                RepositionControl(lblShortForm, this.txtShortForm, 6, 1, ContactResource.LabelInitials);
                RepositionControl(this.lblGender, this.cboGender, 6, 2, null);
                RepositionControl(this.lblTitle, this.txtTitle, 7, 1, null);
                RepositionControl(this.lblNationality, this.srchCountry, 7, 2, null);
                RepositionControl(this.lblNationalIdNr, this.txtSocialSecurityNumber, 8, 1, null);
                RepositionControl(this.lblDateOfBirth, this.dateDateOfBirth, 8, 2, null);
                RepositionControl(this.lblResponsibleUser, this.searchClientResponsible, 9, 2, null);

                RepositionControl(this.lblName, this.txtName, 0, 0, null);
                RepositionControl(this.lblBusinessSector, this.cboBusinessSector, 0, 0, null);
                RepositionControl(this.lblOrgNumber, this.txtOrgNumber, 0, 0, null);
                RepositionControl(this.lblOrgStructure, this.cboOrgStructur, 0, 0, null);
                RepositionControl(this.lblPublicCompany, this.chkPublicCompany, 0, 0, null);

                SetHeight(9);
                return;
            }

            // Matches the Person layout plus the organisation number at row 9, left column. The
            // business sector, org structure and public company fields stay hidden.
            if (be.ContactSectorId == DataIdentificator.ContactSector.Medarbeider || be.ContactSectorId== DataIdentificator.ContactSector.Selvstendig)
            {
                RepositionControl(lblFirstName, this.txtFirstName, 2, 1, null);
                RepositionControl(lblLastName, this.txtLastName, 2, 2, null);
                RepositionControl(lblOccupation, this.txtOccupation, 5, 0, null);
                RepositionControl(lblShortForm, this.txtShortForm, 6, 1, ContactResource.LabelInitials);
                RepositionControl(this.lblGender, this.cboGender, 6, 2, null);
                RepositionControl(this.lblTitle, this.txtTitle, 7, 1, null);
                RepositionControl(this.lblNationality, this.srchCountry, 7, 2, null);
                RepositionControl(this.lblNationalIdNr, this.txtSocialSecurityNumber, 8, 1, null);
                RepositionControl(this.lblDateOfBirth, this.dateDateOfBirth, 8, 2, null);
                RepositionControl(this.lblOrgNumber, this.txtOrgNumber, 9, 1, null);
                RepositionControl(this.lblResponsibleUser, this.searchClientResponsible, 9, 2, null);

                RepositionControl(this.lblName, this.txtName, 0, 0, null);
                RepositionControl(this.lblBusinessSector, this.cboBusinessSector, 0, 0, null);
                RepositionControl(this.lblOrgStructure, this.cboOrgStructur, 0, 0, null);
                RepositionControl(this.lblPublicCompany, this.chkPublicCompany, 0, 0, null);

                SetHeight(9);
                return;
            }

            // Every other sector gets the company layout. Only this branch sets lblName's caption,
            // because the person branches hide that label.
            this.lblName.Text = ContactResource.LabelCompanyName;

            RepositionControl(this.lblName, this.txtName, 2, 0, null);
            RepositionControl(lblShortForm, this.txtShortForm, 5, 1, ContactResource.LabelShortForm);
            RepositionControl(this.lblBusinessSector, this.cboBusinessSector, 5, 2, null);
            RepositionControl(this.lblOrgNumber, this.txtOrgNumber, 6, 1, null);
            RepositionControl(this.lblOrgStructure, this.cboOrgStructur, 6, 2, null);

            // Only the Naring sector shows the public company check box, at row 7 on the left.
            // Other company sectors hide it.
            if (be.ContactSectorId == DataIdentificator.ContactSector.Naring)
            {
                RepositionControl(this.lblPublicCompany, this.chkPublicCompany, 7, 1, null);
            }
            else
            {
                RepositionControl(this.lblPublicCompany, this.chkPublicCompany, 0, 0, null);
            }

            RepositionControl(this.lblResponsibleUser, this.searchClientResponsible, 7, 2, null);

            // The personal fields are hidden here, because a previous person layout may have left
            // them visible on this same control.
            RepositionControl(lblFirstName, this.txtFirstName, 0, 0, null);
            RepositionControl(lblLastName, this.txtLastName, 0, 0, null);
            RepositionControl(lblOccupation, this.txtOccupation, 0, 0, null);
            RepositionControl(this.lblGender, this.cboGender, 0, 0, null);
            RepositionControl(this.lblTitle, this.txtTitle, 0, 0, null);
            RepositionControl(this.lblNationality, this.srchCountry, 0, 0, null);
            RepositionControl(this.lblNationalIdNr, this.txtSocialSecurityNumber, 0, 0, null);
            RepositionControl(this.lblDateOfBirth, this.dateDateOfBirth, 0, 0, null);

            SetHeight(7);            
        }

        /// <summary>
        /// Group height is rows × 28 + 24. For example, 9 rows give 276 and 7 rows give 220. The
        /// result is never lower than ucContactInformation.totalHeight + 24, so the side control
        /// always fits.
        /// </summary>
        private void SetHeight(int rows)
        {
            int oldHeight = this.grpContact.Height;
            int newHeight = rows * 28 + 24;

            if (newHeight < ucContactInformation.totalHeight + 24)
                newHeight = ucContactInformation.totalHeight + 24;

            this.grpContact.Height = newHeight;

            //calculating the difference and changing main panel "proPanel1"
            oldHeight = oldHeight - this.grpContact.Height;
            ucContactInformation.Height = this.grpContact.Height;
            this.proPanel1.Height -= oldHeight;
        }

        /// <summary>
        /// Y is the row and X the column: 0 spans both columns, 1 is left, 2 is right. X = 0 with Y
        /// = 0 hides the pair instead. A label text that is not empty replaces the label's caption
        /// even when the pair is hidden.
        /// </summary>
        private void RepositionControl(Control label, Control control, int Y, int X, string labeltext)
        {
            int labelWidth = 60;
            int controlWidth = 125;
            int margin = 6;
            int distanceToBorder = 8;

            // Rows are 28 pixels apart with an 8-pixel upward shift. Row 1 sits at top 20 and row
            // 7 at top 188.
            int TOP = -8 + Y * 28;
            int LEFT = 0;

            // The left and full-width columns start 8 pixels in. The right column starts at 8 + 60
            // + 6 + 125 + 6 = 205. Any other X value leaves LEFT at 0.
            switch (X)
            {
                case 0:
                    LEFT = distanceToBorder;
                    break;
                case 1:
                    LEFT = distanceToBorder;
                    break;
                case 2:
                    LEFT = distanceToBorder + labelWidth + margin + controlWidth + margin;
                    break;

            }

            //if both X and Y = 0, make it invisible
            if (X == 0 && Y == 0)
            {
                if (label != null)
                    label.Visible = false;
                if (control != null)
                    control.Visible = false;
            }
            else
            {
                if (label != null)
                {
                    label.Location = new Point(LEFT, TOP);
                    label.Width = labelWidth;
                    label.Visible = true;
                }

                if (control != null)
                {
                    // Each field sits 66 pixels right of its label: at 74 in the left column and
                    // 271 in the right.
                    control.Location = new Point(LEFT + margin + labelWidth, TOP);
                    if (X == 0)
                    {
                        // A full-width field is 125 + 6 + 60 + 6 + 125 = 322 pixels wide. Starting
                        // at 74, it ends at 396, the same right edge as a right-column field (271
                        // + 125).
                        control.Width = controlWidth + margin + labelWidth + margin + controlWidth;
                    }
                    else
                    {
                        control.Width = controlWidth;
                    }

                    control.Visible = true;
                    // Tab order runs row by row, then by column. For example, row 6, column 2 gets
                    // TabIndex 62, after row 6, column 1 at 61.
                    control.TabIndex = Y * 10 + X;
                }
            }
            if (!string.IsNullOrEmpty(labeltext) && label != null)
            {
                label.Text = labeltext;
            }
        }

        /// <summary>
        /// Binds the org structure and contact sector lists and hooks the currency search events.
        /// It sets all three combos to show Name and store Id, so bound values are entity ids.
        /// </summary>
        public void SetDataSources(List<Zentezo.Server.Communication.Data.Contracts.Contact.OrganizationalStructureBE> orgStructures, List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactSectorBE> contactSectors)
        {
            bsrcCboOrgStructures.DataSource = orgStructures;
            bsrcCboContactSector.DataSource = contactSectors;
            this.searchCurrencyCode.DisplayValue = "DisplayMember";
            this.searchCurrencyCode.BeforeSearchExecute += searchCurrencyCode_BeforeSearchExecute;
            this.searchCurrencyCode.AfterItemChanged += searchCurrencyCode_AfterItemChanged;

            this.cboOrgStructur.ValueMember = "Id";
            this.cboOrgStructur.DisplayMember = "Name";
            this.cboBusinessSector.ValueMember = "Id";
            this.cboBusinessSector.DisplayMember = "Name";
            this.cboContactSector.ValueMember = "Id";
            this.cboContactSector.DisplayMember = "Name";
        }

        /// <summary>
        /// Disables the cases tab and sets a fixed tooltip text on it, so the user sees why the tab
        /// cannot be opened.
        /// </summary>
        public void ApplyCasesNoRights()
        {
            tabContact.Tabs["tabCases"].Enabled = false;
            tabContact.Tabs["tabCases"].ToolTipText = "Du har ikke rettigheter for dette området";
        }

        /// <summary>
        /// The accounts, connections and distributions controls are always disabled. When the
        /// current copy's Number is -99, the address, notes, bank, cases, invoice and ledger areas
        /// and the other-information group are disabled as well. In that case the delete, save and
        /// sync toolbar buttons are also hidden. Controller.CurrentElementCopy must be available.
        /// </summary>
        public void ApplyReadonlyRights()
        {
            this.contactAccountsInformationUC.Enabled = false;
            this.contactConnectionsUC.Enabled = false;
            this.contactDistributionsUC.Enabled = false;

            if (Controller.CurrentElementCopy.Number == -99)
            {
                this.addressTlfUC.Enabled = false;
                this.contactNotesUC.Enabled = false;
                bankInformationUserControl1.Enabled = false;
                this.contactCaseListUserControl1.Enabled = false;
                this.ShowToolbarButtonDelete = false;
                this.ShowToolbarButtonSave = false;
                this.ShowToolbarButtonOutlookSync = false;
                incomingInvoice.Enabled = false;
                this.contactAccountsInformationUC.Enabled = false;
                contactLedger.Enabled = false;
                this.grpOtherInformation.Enabled = false;
            }

            // Applies the base class's read-only treatment to every control on this user control,
            // after the per-area disabling above.
            MakeFormControlsReadOnly(this.Controls);

            // Unhooks the handler attached in SetDataSources, so the currency search no longer
            // runs searchCurrencyCode_BeforeSearchExecute while the screen is read-only.
            this.searchCurrencyCode.BeforeSearchExecute -= searchCurrencyCode_BeforeSearchExecute;
        }

    }
}
