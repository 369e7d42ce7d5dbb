/*
 * Runs the contact edit screen. It builds the view through Create.View and loads or creates a
 * contact through the contact service agent. The user edits a copy, while the saved contact stays
 * in CurrentElement. Child controllers for addresses and phones, cases, documents, ledgers,
 * accounts and connections are wired to parts of the view; those that need a contact Id are built
 * only for an existing contact or after its first save. Changes are detected by PropertyChanged
 * hooks plus row-count baselines, both reset after each save. Side lookups fill EHF invoice,
 * Digipost and BRREGSearch data into the copy, the last through dynamic dialogs, and Dispose
 * releases service agents, child controllers and the view reference.
 */
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using RalriTia;
using RalriTia.API.Outlook;
using RalriTia.Enums;
using RalriTia.Extensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.Properties;
using GarroRa.UI.Controllers.Tools;
using GarroRa.UI.Controllers.UserControls.Contact.Edit;
using GarroRa.UI.Controllers.UserControls.Contact.Registers;
using GarroRa.UI.Interfaces.Common;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact;
using GarroRa.UI.Interfaces.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Controllers.UserControls.Case.Document;
using GarroRa.WinUI.Exceptions;

namespace GarroRa.UI.Controllers.UserControls.Contact
{
	public class EditContactController : IEditContactController, IDisposable, IServiceDataChangeListner<BusinessSectorSA, BusinessSectorBE>
	{
		#region Fields

		/// <summary>
		/// Service agents are created by InitializeSA before anything else, since every constructor
		/// loads or creates the contact through _contactSA right after it; Dispose sets each to
		/// null.
		/// </summary>
		private BusinessSectorSA _businessSectorSA;
		private ContactSA _contactSA;
		private PostalAddressSA _postalAddressSA;
		private DigipostSA _digipostSA;
		/// <summary>
		/// Built on the first BRREG lookup and reused for later searches; its Enhet holds the unit
		/// that the update buttons copy from.
		/// </summary>
		private BRREGSearch _brregSearch;
		/// <summary>
		/// Each of these three flags is true while the matching update button in the BRREG dialog
		/// would still change the contact; the button handler does nothing once its flag is
		/// cleared.
		/// </summary>
		private bool _brregUpdateOrgNmb = false;
		private bool _brregUpdateName = false;
		private bool _brregUpdateAddress = false;
		/// <summary>
		/// Address type picked for the BRREG business address when the dialog is built, read when
		/// the address update is applied; postal address is used if it is null.
		/// </summary>
		private Guid? _brregAddressTypeId = null;
		
		private IEditContactContract _iContract;
		private AddressTlfController _addressTlfController;
		private ContactCasesController _contactCasesController;
		private IEditCaseLedgerController _contactLedgerController;
		private IEditIncomingInvoiceLedgerController _IncomingInvoiceController;
		private SearchDocumentController _searchDocumentController;
		private AccountsInformationController _accountsInfoController;
		private IContactConnectionController _contactConnectionController;
		
		/// <summary>
		/// Items shown in the business sector drop-down, kept in step with the sector service
		/// through ItemChanged and ItemDeleted.
		/// </summary>
		private List<BusinessSectorBE> _businessSectorCollection;
		
		/// <summary>
		/// Set by any PropertyChanged on the copy or one of its hooked rows; the four counts below
		/// are the row-count baselines that HasValueChanged compares with.
		/// </summary>
		private bool _hasValueChanged;
		private int _contactNoteCount;
		private int _contactAddressesCount;
		private int _contactPhonesCount;
		private int _contactDistributionsCount;

		#endregion

		#region Properties

		/// <summary>
		/// The contact as last loaded or saved; the view edits CurrentElementCopy, and comparisons
		/// such as ValidateContactNumber look at both to see what the user changed.
		/// </summary>
		public ContactBE CurrentElement
		{
			get;
			set;
		}

		public ContactBE CurrentElementCopy
		{
			get;
			set;
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Reloads the full contact by Id, because only the summary was passed in.
		/// </summary>
		public EditContactController(ContactExtendedBE contactExtendedBE)
		{
			InitializeSA();
			ContactBE contactBE = _contactSA.Get(contactExtendedBE.Id);
			InitializeController(contactBE, string.Empty);
		}

		public EditContactController(ContactLimitedBE contactLimitedBE)
		{
			InitializeSA();
			ContactBE contactBE = _contactSA.Get(contactLimitedBE.Id);
			InitializeController(contactBE, string.Empty);
		}

		public EditContactController(ContactBE contactBe)
		{
			InitializeSA();
			InitializeController(contactBe, string.Empty);
		}

		public EditContactController(Guid id)
		{
			InitializeSA();
			ContactBE contactBE = _contactSA.Get(id);

			InitializeController(contactBE, string.Empty);
		}

		/// <summary>
		/// GotoTab runs after initialisation, when the view and its tabs exist; a contact refused
		/// by CheckUserRights has no view left, and no tab is gone to.
		/// </summary>
		public EditContactController(Guid id, string tabKey, string controlKey)
		{
			InitializeSA();
			ContactBE contactBE = _contactSA.Get(id);

			InitializeController(contactBE, string.Empty);
			_iContract?.GotoTab(tabKey, controlKey);
		}

		/// <summary>
		/// Opens a new, unsaved contact; nameSuggestion becomes its name, and contactSectorId, when
		/// given, presets its sector.
		/// </summary>
		public EditContactController(string nameSuggestion, Guid? contactSectorId = null)
		{
			InitializeSA();
			ContactBE contactBE = _contactSA.New();
			if(contactSectorId.HasValue)
			{
				contactBE.ContactSectorId = contactSectorId;
			}

			InitializeController(contactBE, nameSuggestion);
		}

		#endregion Constructor

		/// <summary>
		/// Order matters here: the view and its right value come first, then the copy that all data
		/// sources bind to. Change hooks go on after every data source is set, and CheckUserRights
		/// runs last because it may dispose the controller and null _iContract, which the final
		/// null check guards against.
		/// </summary>
		public void InitializeController(ContactBE be, string nameSuggestion)
		{
			_iContract = Create.View.EditContact();
			_iContract.Controller = this;
			_iContract.UserRightValue = Access.Request(DataIdentificator.UserArea.Kontakter);
            
			_contactPhonesCount = 0;
            
			CurrentElement = be;
			CurrentElementCopy = CurrentElement.Copy();

			// The contact's current sector Id is passed along with the request for active sectors.
			_businessSectorCollection = _businessSectorSA.GetAllActive(CurrentElementCopy.BusinessSectorId);
			_iContract.SetDataSourceBusinessSector(_businessSectorCollection);
			
			// Only a contact already in the Medarbeider sector gets the full sector list; every
			// other contact gets the list without the user sector.
			if(CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Medarbeider)
			{
				_iContract.SetDataSources(NorraVelache.OrgStructuresWithEmpty, NorraVelache.ContactSectors);
			}
			else
			{
				_iContract.SetDataSources(NorraVelache.OrgStructuresWithEmpty, NorraVelache.ContactSectorsWithoutUser);
			}

			if(CurrentElementCopy.IsNew)
			{
				_iContract.ShowDeleteToolButton = false;
				if(!string.IsNullOrEmpty(nameSuggestion))
				{
					// An empty separator array splits on whitespace, and runs of spaces give empty
					// items that the length check skips. Each word is capitalised and lower-cased,
					// then appended after a space. For example, "  hello   WORLD " becomes "Hello
					// World" when the name starts empty.
					var items = nameSuggestion.Trim().Split(new char[] { });
					for(int i = 0; i < items.Length; i++)
					{
						if(items[i].Trim().Length > 0)
						{
							CurrentElementCopy.Name = (string.IsNullOrEmpty(CurrentElementCopy.Name) ? "" : CurrentElementCopy.Name + " ") +
													  items[i].Trim()[0].ToString().ToUpper() + items[i].Trim().Substring(1).ToLower();
						}
					}

				}
				else
				{
					CurrentElementCopy.Name = ContactResource.NewContact;
				}
				
				// A new contact takes its country from the current accounts when accounts are
				// loaded.
				if(NorraVelontext.Accounts != null)
				{
					CurrentElementCopy.CountryId = NorraVelontext.Accounts.CountryId;
				}
			}
			else
			{
				_iContract.ShowDeleteToolButton = true;

				// Only an existing contact has these child controllers here, since each needs its
				// Id; for a new contact SaveClicked builds them after the first save.
				RemoveEmptyContactInfoRows();

				_accountsInfoController = new AccountsInformationController(_iContract.GetAccountsInfoContract);
				_accountsInfoController.SetDataSources(CurrentElementCopy.ContactPaymentTerms, CurrentElementCopy.Id);

				_contactCasesController = new ContactCasesController(CurrentElementCopy.Cases, CurrentElementCopy.ToCaseContactBE(), _iContract.ContactCasesContract);

				_searchDocumentController = new SearchDocumentController(CurrentElementCopy.Id, _iContract.SearchDocumentUC, this);

				_contactConnectionController = new ContactConnectionController(CurrentElementCopy.Id, _iContract.GetContactConnectionContract);
			}

			_iContract.SetCurrentElementDatasource(CurrentElementCopy, NorraVelache.AddressTypes, NorraVelache.PhoneTypes);

			_addressTlfController = new AddressTlfController(_iContract.AddressTlfUC, CurrentElementCopy);
			_addressTlfController.SetDataSources(CurrentElementCopy);

			// The ledger and incoming invoice controllers are built for new contacts too; the
			// incoming invoice one gets CurrentElement.Id.
			_contactLedgerController = new GarroRa.UI.Controllers.UserControls.Case.EditCaseLedgerController(_iContract.ContactLedgerContract, this);
			_IncomingInvoiceController = new EditIncomingInvoiceLedgerController(_iContract.IncomingInvoiceContract, CurrentElement.Id);


			// A new contact has no cases controller yet, so the counter shows 0.
			_iContract.SetCasesCounter = _contactCasesController?.CaseCount ?? 0;

			InitializationHasChangesEvent();
			CheckUserRights();
			
			if (_iContract != null)
			{
				_iContract.SetInitialFocus();
			}
		}

		/// <summary>
		/// True only when a user is signed in and its username equals the fixed literal; false with
		/// no signed-in user.
		/// </summary>
		public bool UserIsAdmin()
		{
			if (NorraVelontext.User != null && NorraVelontext.User.Username == "dladmin")
			{
				return true;
			}
			else
			{
				return false;
			}

		}

		/// <summary>
		/// Checks only when the number differs from the saved one. The number is looked up as text,
		/// and the result is false when another contact holds it. For example, changing 100 to 200
		/// while contact X already has 200 gives false, and keeping 100 gives true with no lookup.
		/// </summary>
		public bool ValidateContactNumber()
		{
			if (CurrentElement.Number != CurrentElementCopy.Number)
			{
				ContactLimitedBE contactLimitedBE = _contactSA.GetLimitedByNumberOrInitials(CurrentElementCopy.Number.ToString());

				if (contactLimitedBE != null)
				{
					if (!contactLimitedBE.Id.Equals(CurrentElementCopy.Id))
					{
						return false;
					}
				}
			}

			return true;
		}


		/// <summary>
		/// Creates the four service agents on the active connection and registers this controller
		/// as the business sector listener; Dispose undoes both.
		/// </summary>
		private void InitializeSA()
		{
			_businessSectorSA = new BusinessSectorSA(ServiceInfo.ActiveConnection);
			_contactSA = new ContactSA(ServiceInfo.ActiveConnection);
			_postalAddressSA = new PostalAddressSA(ServiceInfo.ActiveConnection);
			_digipostSA = new DigipostSA(ServiceInfo.ActiveConnection);

			_businessSectorSA.StartListeningForChanges(this);
		}

		/// <summary>
		/// Contacts in the Medarbeider sector use the user counter function and all others use the
		/// contact counter. After Dispose, _contactSA is null and the result is null.
		/// </summary>
		public Guid? GetContactCounterFunction()
		{
			if (_contactSA != null)
			{
				if (CurrentElementCopy != null)
				{
					if (CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Medarbeider)
					{
						return _contactSA.GetUserCounterFunction();
					}
				}

				return _contactSA.GetContactCounterFunction();
			}

			return null;
		}

		/// <summary>
		/// If the contact is the accounts owner and the user's right in that accounting area is
		/// Ingen or Se, a message is shown and the controller disposes itself before the view is
		/// shown. Otherwise the view is shown, cases are restricted without Saksbehandling rights,
		/// and the form goes read-only for Se rights or a contact numbered -99.
		/// </summary>
		private void CheckUserRights()
		{
			if ((NorraVelontext.Accounts != null) && (NorraVelontext.Accounts.AccountsOwnerId == CurrentElementCopy.Id))
			{
				if ((Access.Request(DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap) == DataIdentificator.UserRightType.Ingen) ||
				    (Access.Request(DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap) == DataIdentificator.UserRightType.Se))
				{
					_iContract.ShowCantEditAccountsOwnerMessage();

					Dispose();
					return;
				}
			}

			if (Access.Request(DataIdentificator.UserArea.Saksbehandling) == DataIdentificator.UserRightType.Ingen)
			{
				_iContract.ApplyCasesNoRights();
			}

			if (_iContract != null)
			{
				
                _iContract.ShowView();

				// _iContract is checked again after ShowView; if it has become null by then,
				// Dispose releases the rest.
				if (_iContract != null)
				{
					if ((_iContract.UserRightValue == DataIdentificator.UserRightType.Se) || (CurrentElementCopy.Number == -99))
					{
						_iContract.ApplyReadonlyRights();
					}
				}
				else
				{
					Dispose();
				}
			}
		}

		public PostalAddressBE GetIBANPostalAddress(Guid Id)
		{
			return _postalAddressSA.Get(Id);
		}

		#region EventHandler

		/// <summary>
		/// Checks go from cheapest to broadest: the property-change flag, then row counts against
		/// the baselines, then the accounts controller. Accounts is null for a new contact, so its
		/// check yields false.
		/// </summary>
		public bool HasValueChanged
		{
			get
			{
				if (_hasValueChanged)
					return _hasValueChanged;
				if (CurrentElementCopy.ContactNotes.Count != _contactNoteCount)
					return true;
				// A count difference on addresses alone is not trusted; only rows that are saved,
				// have text or have a postal address are recounted. For example, a baseline of 2
				// with a list of 3, one of them a new blank row, counts 2 and gives no change.
				if (CurrentElementCopy.Addresses.Count != _contactAddressesCount)
				{
					int count = 0;
					if (CurrentElementCopy.Addresses != null)
					{
						foreach(var address in CurrentElementCopy.Addresses)
						{
							if ((!address.IsNew) || (!string.IsNullOrEmpty(address.Address)) || (address.PostalAddress != null))
							{
								count++;
							}
						}
					}

					if (count != _contactAddressesCount)
						return true;
				}

				if (CurrentElementCopy.Phones.Count != _contactPhonesCount)
					return true;
				if (CurrentElementCopy.ContactDistributions.Count != _contactDistributionsCount)
					return true;
				if (_accountsInfoController?.HasValueChanged ?? false)
					return true;

				return false;
			}
		}

		/// <summary>
		/// Hooks the copy and every address, phone, note and distribution row to one handler, then
		/// takes the baselines. The hooks sit on the current copy only, so SaveClicked must call
		/// this again after replacing the copy.
		/// </summary>
		private void InitializationHasChangesEvent()
		{
			CurrentElementCopy.PropertyChanged += this_PropertyChanged;
			foreach(var address in CurrentElementCopy.Addresses)
			{
				address.PropertyChanged += this_PropertyChanged;
			}
			foreach(var phone in CurrentElementCopy.Phones)
			{
				phone.PropertyChanged += this_PropertyChanged;
			}
			foreach(var note in CurrentElementCopy.ContactNotes)
			{
				note.PropertyChanged += this_PropertyChanged;
			}
			foreach(var contactdistribution in CurrentElementCopy.ContactDistributions)
			{
				contactdistribution.PropertyChanged += this_PropertyChanged;
			}
			InitializeHasChangesCounts();
		}

		private void InitializeHasChangesCounts()
		{
			_contactNoteCount = CurrentElementCopy.ContactNotes.Count;
			_contactAddressesCount = CurrentElementCopy.Addresses.Count;
			_contactPhonesCount = CurrentElementCopy.Phones.Count;
			_contactDistributionsCount = CurrentElementCopy.ContactDistributions.Count;

			// The second tab counter shows addresses and phones together.
			_iContract.SetTabCounters(_contactNoteCount, _contactAddressesCount + _contactPhonesCount, _contactDistributionsCount);
		}

		private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			_hasValueChanged = true;
		}

		#endregion
		/// <summary>
		/// A row is empty when an address has neither text nor postal address, or a phone has no
		/// number. New empty rows are removed from the list and saved ones are marked deleted; rows
		/// with data have IsDeleted cleared, so a row filled in again stays.
		/// </summary>
		public void RemoveEmptyContactInfoRows()
		{
			foreach(var contactAddressBE in CurrentElementCopy.Addresses)
			{
				if(contactAddressBE.Address == null && contactAddressBE.PostalAddress == null)
				{
					if(contactAddressBE.IsNew)
					{
						// Changing the list while enumerating it would throw, so the loop ends
						// right after the removal; rows after it are not visited in this call.
						CurrentElementCopy.Addresses.Remove(contactAddressBE);
						break;
					}
					else
					{
						contactAddressBE.IsDeleted = true;
					}
				}
				else
				{
					contactAddressBE.IsDeleted = false;
				}
			}
			foreach(var contactPhoneBE in CurrentElementCopy.Phones)
			{
				if(contactPhoneBE.Number == null)
				{
					if (contactPhoneBE.IsNew)
					{
						CurrentElementCopy.Phones.Remove(contactPhoneBE);
						break;
					}
					else
					{
						contactPhoneBE.IsDeleted = true;
					}
				}
				else
				{
					contactPhoneBE.IsDeleted = false;
				}
			}
		}
		/// <summary>
		/// Copies the address, phone, email, web, VAT and invoice channel values from the address
		/// and phone sub-control into the copy; a null Digipost value becomes false.
		/// </summary>
		public void StoreFromSubControls()
		{
			CurrentElementCopy.Addresses = _addressTlfController.ContactAddresses;
			CurrentElementCopy.Phones = _addressTlfController.ContactPhones;
			CurrentElementCopy.EmailAddress = _addressTlfController.Email;
			CurrentElementCopy.EmailAddressInvoice = _addressTlfController.EmailAddressInvoice;
			CurrentElementCopy.WebAddress = _addressTlfController.Homepage;
			CurrentElementCopy.VatObligated = _addressTlfController.VatObligated;
			CurrentElementCopy.Digipost = _addressTlfController.Digipost ?? false;
			CurrentElementCopy.EmailInvoice = _addressTlfController.EmailInvoice;
			CurrentElementCopy.DigipostInvoice = _addressTlfController.DigipostInvoice;
		}

		/// <summary>
		/// Runs only with Full rights. Blank rows are cleaned first, then the sub-control's lists
		/// and fields replace the copy's. Failures are not rethrown; they are turned into view
		/// messages.
		/// </summary>
		public void SaveClicked()
		{
			try
			{
				if(_iContract.UserRightValue != DataIdentificator.UserRightType.Full)
					return;
				// An empty org number box clears the contact's organization number; a non-empty
				// one is not copied here.
				if (_iContract.OrgNrText == string.Empty)
				{
					CurrentElementCopy.OrganizationNumber = _iContract.OrgNrText;
				}

				RemoveEmptyContactInfoRows();

				CurrentElementCopy.Addresses = _addressTlfController.ContactAddresses;
				CurrentElementCopy.Phones = _addressTlfController.ContactPhones;
				CurrentElementCopy.EmailAddress = _addressTlfController.Email;
				CurrentElementCopy.EmailAddressInvoice = _addressTlfController.EmailAddressInvoice;
				CurrentElementCopy.WebAddress = _addressTlfController.Homepage;
				CurrentElementCopy.VatObligated = _addressTlfController.VatObligated;
				CurrentElementCopy.EmailInvoice = _addressTlfController.EmailInvoice;
				CurrentElementCopy.DigipostInvoice = _addressTlfController.DigipostInvoice;

				// Taken before the save, because CurrentElement is replaced by the saved contact
				// and its IsNew value changes.
				bool isNewFormOpening = CurrentElement.IsNew;
				// Edits live in the copy. They are merged into CurrentElement and saved; the returned
				// contact becomes CurrentElement and the copy is rebuilt from it.
				MergeUtility.Merge(CurrentElementCopy, CurrentElement);
				CurrentElement = _contactSA.Save(CurrentElement);
				CurrentElementCopy = CurrentElement.Copy();

                _iContract.ShowDeleteToolButton = true;
                _iContract.ContactNumber = CurrentElement.Number.ToString();//Show contact number if it's new contact.
				_iContract.ShowStatusbarMessage(Resources.SaveSuccessful, MessageIcons.Information);

				_iContract.SetCurrentElementDatasource(CurrentElementCopy, NorraVelache.AddressTypes, NorraVelache.PhoneTypes);

				if(_addressTlfController != null)
				{
					_addressTlfController.SetDataSources(CurrentElementCopy);
				}

				// After the first save the contact has an Id, so the controllers that need one are
				// built now, as they would have been when opening an existing contact.
				if(isNewFormOpening)
				{
					_searchDocumentController = new SearchDocumentController(CurrentElementCopy.Id, _iContract.SearchDocumentUC, this);
					_contactCasesController = new ContactCasesController(CurrentElementCopy.Cases, CurrentElementCopy.ToCaseContactBE(), _iContract.ContactCasesContract);
					_accountsInfoController = new AccountsInformationController(_iContract.GetAccountsInfoContract);
					_contactConnectionController = new ContactConnectionController(CurrentElementCopy.Id, _iContract.GetContactConnectionContract);
				}
				_accountsInfoController.SetDataSources(CurrentElementCopy.ContactPaymentTerms, CurrentElementCopy.Id);

               
                _iContract.ContactNrText = CurrentElementCopy.Number.ToString();
				// The new copy carries no handler yet: it and its rows, with the blank address rows
				// just added, are hooked as on opening. The baselines and flags are then reset so
				// the screen counts as unchanged.
				InitializationHasChangesEvent();
				_hasValueChanged = false;
				_accountsInfoController.HasValueChanged = false;
				_iContract.SetInitialFocus();
			}
			catch(Exception ex)
			{
				// Server errors are told apart by text in the message, compared in upper case.
				// Unmatched errors show the raw message.
				if(ex.Message.ToUpper(CultureInfo.CurrentCulture).Contains("CONTACTNR IS IN USE"))
				{
					_iContract.ShowContactnrIsInUseMessage();
				}
				else if(ex.Message.ToUpper(CultureInfo.CurrentCulture).Contains("CONTACTNR CANNOT BE NULL OR 0"))
				{
					_iContract.ShowContactnrCannotBeNullOr0();
				}
				else if(ex.Message.ToUpper(CultureInfo.CurrentCulture).Contains("Not authorized exception".ToUpper()))
				{
					_iContract.ShowErrorMessage("Denne kontakten kan ikke endres av deg!");
				}
				else
				{
					_iContract.ShowCreateContactUnknownError(ex.Message.ToString());
				}
			}
		}

		/// <summary>
		/// Runs only with Full rights. A successful delete clears the copy's HasChanges flag. A
		/// service fault shows its message when ExceptionManager can resolve one and is then
		/// rethrown to the caller.
		/// </summary>
		public void DeleteClicked()
		{
			
			if(_iContract.UserRightValue != DataIdentificator.UserRightType.Full)
			   return;

			try
			{
				_contactSA.Delete(CurrentElementCopy.Id);

				CurrentElementCopy.HasChanges = false;
			}
			catch(System.ServiceModel.FaultException ex)
			{
				string error;
				if(ExceptionManager.TryGetErrorMessage(ex, out error))
				{
					_iContract.ShowErrorMessage(error);
				}
				throw;
			}
		}

		public void SendToOutlookClicked()
		{
			// AddContact's return value signals success: the confirmation shows only when it is
			// not empty.
			if (AddContactToOutlook() != string.Empty)
			{
				_iContract.ShowContactAddedToOutlookMessage();
			}
		}

		/// <summary>
		/// Maps the edited copy onto a new Outlook contact and adds it. For each address type and
		/// phone type the last matching row wins. A postal address goes to BusinessAddress and a
		/// visiting address to OtherAddress, whether or not a postal address exists.
		/// </summary>
		public string AddContactToOutlook()
		{
			var outlook = OutlookFactory.GetOutlook();
			var outlookContact = OutlookFactory.CreateOutlookContact();

			var postalAddress = (ContactAddressBE) null;
			var visitingAddress = (ContactAddressBE) null;
			if(CurrentElementCopy.Addresses != null)
			{
				foreach(ContactAddressBE address in CurrentElementCopy.Addresses)
				{
					if(address.AddressTypeId == DataIdentificator.AddressType.Postadresse)
					{
						postalAddress = address;
					}
					if(address.AddressTypeId == DataIdentificator.AddressType.Besoksadresse)
					{
						visitingAddress = address;
					}
				}
			}

			if(postalAddress != null && !string.IsNullOrEmpty(postalAddress.AddressString))
			{
				outlookContact.BusinessAddress = postalAddress.AddressString;
				if(visitingAddress != null && !string.IsNullOrEmpty(visitingAddress.AddressString))
				{
					outlookContact.OtherAddress = visitingAddress.AddressString;
				}
			}
			else if(visitingAddress != null && !string.IsNullOrEmpty(visitingAddress.AddressString))
			{
				outlookContact.OtherAddress = visitingAddress.AddressString;
			}

			if(CurrentElementCopy.Phones != null)
			{
				foreach(ContactPhoneBE phone in CurrentElementCopy.Phones)
				{
					if(phone.PhoneTypeId == DataIdentificator.PhoneType.Faks)
					{
						outlookContact.BusinessFaxNumber = phone.Number;
					}
					if(phone.PhoneTypeId == DataIdentificator.PhoneType.Mobil)
					{
						outlookContact.MobileTelephoneNumber = phone.Number;
					}
					if(phone.PhoneTypeId == DataIdentificator.PhoneType.TelefonArbeid)
					{
						outlookContact.BusinessTelephoneNumber = phone.Number;
					}
					if(phone.PhoneTypeId == DataIdentificator.PhoneType.TelefonDiverse)
					{
						outlookContact.Business2TelephoneNumber = phone.Number;
					}
					if(phone.PhoneTypeId == DataIdentificator.PhoneType.TelefonFerie)
					{
						outlookContact.Home2TelephoneNumber = phone.Number;
					}
					if(phone.PhoneTypeId == DataIdentificator.PhoneType.TelefonPrivat)
					{
						outlookContact.HomeTelephoneNumber = phone.Number;
					}
				}
			}

			// A company contact sets only FullName; a person also gets first and last name.
			if(CurrentElementCopy.IsCompany.GetValueOrDefault())
			{
				outlookContact.FullName = CurrentElementCopy.Name;
			}
			else
			{
				outlookContact.FirstName = CurrentElementCopy.FirstName;
				outlookContact.LastName = CurrentElementCopy.LastName;
				outlookContact.FullName = CurrentElementCopy.Name;
			}

			if(CurrentElementCopy.EmailAddress != null)
			{
				var emailAddress = CurrentElementCopy.EmailAddress.Split(new[] {';'});
				if(emailAddress.Length >= 3)
				{
					outlookContact.Email3 = emailAddress[2];
				}
				if(emailAddress.Length >= 2)
				{
					outlookContact.Email2 = emailAddress[1];
				}
				if(emailAddress.Length >= 1)
				{
					outlookContact.Email1 = emailAddress[0];
				}
			}

			return outlook.AddContact(outlookContact);
		}

		public void OpenContactCardClicked()
		{
		}

		public string ValidateAddressTlf()
		{
			return _addressTlfController.ValidateAll();
		}

		public string ValidateSocialSecurityNr(string socialId)
		{
			return CommonFunctions.ValidateSocialSecurityNr(socialId);
		}

		/// <summary>
		/// Looks up the number only when the copy's national identity number is filled and differs,
		/// ignoring case, from the saved one; unchanged or empty gives false.
		/// </summary>
		public bool IsSocialSecurityNrInUse(string socialId)
		{
			if (!string.IsNullOrEmpty(CurrentElementCopy.NationalIdentityNumber) && !CurrentElementCopy.NationalIdentityNumber.Equals(CurrentElement.NationalIdentityNumber, StringComparison.CurrentCultureIgnoreCase))
			{
				return CommonFunctions.IsSocialSecurityNrInUse(socialId, CurrentElementCopy.Id);
			}
			return false;
		}

		/// <summary>
		/// Same guard as the social security check. Returns true when any contact found under orgNr
		/// has an Id other than this contact's.
		/// </summary>
		public bool IsOrgNrInUse(string orgNr)
		{
			if (!string.IsNullOrEmpty(CurrentElementCopy.OrganizationNumber) && !CurrentElementCopy.OrganizationNumber.Equals(CurrentElement.OrganizationNumber, StringComparison.CurrentCultureIgnoreCase))
			{
				List<ContactLimitedBE> contactLimitedBes = _contactSA.GetLimitedByNationalId(orgNr);
				if (contactLimitedBes != null)
				{
					if (contactLimitedBes.Exists(c => c.Id != CurrentElementCopy.Id))
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Looked up with the number-or-initials query. A hit counts as in use unless name equals
		/// the saved contact's name.
		/// </summary>
		public bool IsNameInUse(string name)
		{
			if (_contactSA.GetLimitedByNumberOrInitials(name) != null)
			{
				if (CurrentElement.Name == name)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else
			{
				return false;
			}
		}

		public void SetMessagebarText(string message, MessageIcons icons)
		{
			_iContract.ShowStatusbarMessage(message, icons);
		}
 
		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Every field is null-checked and then set to null, so a second call, such as one after
		/// CheckUserRights has disposed the controller, finds nothing left to release. The sector
		/// listener is unregistered before its agent is disposed.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_brregSearch != null)
			{
				_brregSearch.Dispose();
				_brregSearch = null;
			}
			if (_contactSA != null)
			{
				_contactSA.Dispose();
				_contactSA = null;
			}
			if (_postalAddressSA != null)
			{
				_postalAddressSA.Dispose();
				_postalAddressSA = null;
			}
			if (_digipostSA != null)
			{
				_digipostSA.Dispose();
				_digipostSA = null;
			}

            if (_businessSectorSA != null)
			{
				_businessSectorSA.EndListeningForChanges(this);
				_businessSectorSA.Dispose();
				_businessSectorSA = null;
			}
			if (_contactLedgerController != null)
			{
				_contactLedgerController.Dispose();
				_contactLedgerController = null;
			}			
			if (_contactCasesController != null)
			{
				_contactCasesController.Dispose();
				_contactCasesController = null;
			}
			if (_addressTlfController != null)
			{
				_addressTlfController.Dispose();
				_addressTlfController = null;
			}
			if (_searchDocumentController != null)
			{
				_searchDocumentController.Dispose();
				_searchDocumentController = null;
			}
			if (_accountsInfoController != null)
			{
				_accountsInfoController.Dispose();
				_accountsInfoController = null;
			}
			if (_contactConnectionController != null)
			{
				_contactConnectionController.Dispose();
				_contactConnectionController = null;
			}

			if (_IncomingInvoiceController != null)
			{
				_IncomingInvoiceController.Dispose();
				_IncomingInvoiceController = null;
			}

			if (_iContract != null)
			{
				_iContract = null;
			}
			if (_addressTlfController != null)
			{
				_addressTlfController = null;
			}
		}

		#endregion
		#region IBusinessSectorDataChangeListner members

		/// <summary>
		/// Acts only while the controller is live, that is, the collection, view and sector agent
		/// all exist. A created sector is appended and an updated one triggers a full reload; other
		/// change types are ignored. Each change rebinds the drop-down.
		/// </summary>
		public void ItemChanged(ServiceDataChangeType changeType, BusinessSectorSA sender, BusinessSectorBE entity)
		{
			if (_businessSectorCollection != null)
			{
				if (_iContract != null)
				{
					if (_businessSectorSA != null)
					{
						switch (changeType)
						{
							case ServiceDataChangeType.Create:
								_businessSectorCollection.Add(entity);
								_iContract.SetDataSourceBusinessSector(_businessSectorCollection);
								break;
							case ServiceDataChangeType.Update:
								_businessSectorCollection = _businessSectorSA.GetAllActive(CurrentElementCopy.BusinessSectorId);
								_iContract.SetDataSourceBusinessSector(_businessSectorCollection);
								break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Drops the entry with the given Id and rebinds the drop-down while the view exists.
		/// </summary>
		public void ItemDeleted(BusinessSectorSA sender, Guid id)
		{
			if (_businessSectorCollection != null)
			{
				if (_iContract != null)
				{
					_businessSectorCollection.Remove(id);
					_iContract.SetDataSourceBusinessSector(_businessSectorCollection);
				}
			}
		}
		#endregion


		/// <summary>
		/// Keeps only digits, so "923 456 789" becomes "923456789"; null or empty gives "".
		/// </summary>
		private string StripOrganizationNumber(string organizationNumber)
		{
			if (string.IsNullOrEmpty(organizationNumber)) return "";
			return new string(organizationNumber.Where(char.IsDigit).ToArray());
        }

		/// <summary>
		/// Starts from the saved EHF values. A saved type containing "forced", in any case, is left
		/// alone. With digits in the org number the ELMA search replaces both values, unless it
		/// faults, in which case the saved ones stay. With no digits, EHF is switched off. The copy
		/// and sub-control are written only when the value or type differs, ignoring case.
		/// </summary>
		public void UpdateEHFInvoice()
		{
			if (CurrentElement == null || CurrentElementCopy == null) return;
			var ehfInvoice = CurrentElement.EHFInvoice;
			var ehfInvoiceType = CurrentElement.EHFInvoiceType;

			// If EHF Invoice is manually forced, don't attempt to overwrite it automatically
			if ((ehfInvoiceType ?? "").ToLower().Contains("forced")) return;

			if (!string.IsNullOrEmpty(StripOrganizationNumber(CurrentElementCopy.OrganizationNumber)))
			{
				var elmaSearch = new EHFELMASearch(StripOrganizationNumber(CurrentElementCopy.OrganizationNumber));
				elmaSearch.Search();
				if (!elmaSearch.Faulted)
				{
					ehfInvoice = elmaSearch.InvoiceAndCreditNote;
					ehfInvoiceType = elmaSearch.Type;
				}
			}
			else
			{
				ehfInvoice = false;
				ehfInvoiceType = null;
			}

			if (ehfInvoice != CurrentElementCopy.EHFInvoice || !(ehfInvoiceType ?? "").Equals(CurrentElementCopy.EHFInvoiceType ?? "", StringComparison.CurrentCultureIgnoreCase))
			{
				CurrentElementCopy.EHFInvoice = ehfInvoice;
				CurrentElementCopy.EHFInvoiceType = ehfInvoiceType;
				_addressTlfController.EHFInvoice = ehfInvoice;
			}
		}

		/// <summary>
		/// A national identity number of exactly 11 characters after trimming is checked with the
		/// Digipost service, given the current flag; anything else turns Digipost off. The
		/// sub-control is set only when the result differs.
		/// </summary>
		public void UpdateDigipost(string nationalIdentityNumber)
		{
			if (CurrentElement == null || CurrentElementCopy == null) return;
			var digipost = _addressTlfController.Digipost ?? false;
			
			if (!string.IsNullOrEmpty(nationalIdentityNumber) && nationalIdentityNumber.Trim().Length == 11)
			{
				digipost = _digipostSA.IdentifyDigipost(nationalIdentityNumber.Trim(), digipost);
			}
			else
			{
				digipost = false;
			}

			if (digipost != _addressTlfController.Digipost)
			{
				_addressTlfController.Digipost = digipost;
			}
		}
		public void UpdateDocumentTabCounter(int documentCounter)
		{
			if (_iContract != null)
			{
				_iContract.SetDocumentTabCounter(documentCounter);
			}
		}
		/// <summary>
		/// A 9-digit org number opens the update dialog directly. Otherwise a name opens a search
		/// list to pick from, and with neither an error is shown. For example, "923 456 78" strips
		/// to 8 digits, so the name path is taken.
		/// </summary>
		public void BRREGCheckContact()
		{
			string organizationNumber = StripOrganizationNumber(CurrentElementCopy.OrganizationNumber);
			if (!string.IsNullOrEmpty(organizationNumber) && organizationNumber.Length == 9)
			{
				BRREGCheckContactByOrganizationNumber(organizationNumber);
			}
			else if (!string.IsNullOrEmpty(CurrentElementCopy.Name))
			{
				BRREGCheckContactByName(CurrentElementCopy.Name);
			}
			else
			{
				_iContract.ShowErrorMessage($"Navn eller organisasjonsnummer må være fyllt ut.{Environment.NewLine}Organisasjonsnummer må bestå av 9 siffre.");
			}
		}
		/// <summary>
		/// Double-click handler of the search grid. It finds the owning dialog from the clicked
		/// control and opens the update dialog for the chosen row's org number; the search list
		/// closes only when that dialog ended with its cancel result.
		/// </summary>
		private void BRREGCheckContactByOrganizationNumber(object sender, EventArgs e)
		{
			var dialog = GetDynamicContract(sender);
			if (dialog != null)
			{
				var organizationNumber = dialog.GetActiveRow("organisasjonsnummer");
				if (organizationNumber != null)
				{
					if (BRREGCheckContactByOrganizationNumber(organizationNumber))
					{
						dialog.CloseDialog();
					}
				}
			}
		}
		/// <summary>
		/// Searches by the copy's name rather than the argument and shows the hits in a modal grid
		/// dialog; the dialog is disposed once it closes.
		/// </summary>
		private void BRREGCheckContactByName(string name)
		{
			if (_brregSearch == null) _brregSearch = new BRREGSearch();
			_brregSearch.SearchByName(CurrentElementCopy.Name);

			IDynamicContract dialog = Create.View.DynamicDialog();

			dialog.Title = "Søk i enhetsregisteret";

			dialog.AddGrid(_brregSearch.SearchResults, new string[]
			{
				"key:organisasjonsnummer;caption:OrgNr;size:100;order:1",
				"key:navn;caption:Navn;size:400;order:2"
			});

			dialog.AddGridDoubleClickEvent(BRREGCheckContactByOrganizationNumber);
			dialog.AddButton("Avslutt", null, 150, 21, "CANCEL");
			dialog.ShowDialog();
			dialog.Dispose();
			dialog = null;

		}

		/// <summary>
		/// Uses a short-lived country service agent, disposed by the using block; an empty code
		/// gives null without a call.
		/// </summary>
		private CountryBE GetCountry(string countryCode)
		{
			if (string.IsNullOrEmpty(countryCode)) return null;
			CountryBE country;
			using (var countrySA = new CountrySA(ServiceInfo.ActiveConnection))
			{
				country = countrySA.GetByCountryCode(countryCode);			
			}
			return country;
		}
		/// <summary>
		/// Looks up postal addresses for the country and takes the one whose post code matches,
		/// ignoring case. If none matches, it creates, saves and returns a new one with an empty
		/// province.
		/// </summary>
		private PostalAddressBE GetOrCreatePostalAddress(string postCode, string postOffice, Guid countryId)
		{
			PostalAddressBE postalAddress = null;
			var postalAddresses = _postalAddressSA.FindByCountryId(postCode, countryId);
			if (postalAddresses != null)
			{
				postalAddress = postalAddresses.Find(pa => pa.PostCode.Equals(postCode, StringComparison.CurrentCultureIgnoreCase));
			}
			if(postalAddress == null)
            {			
				postalAddress = _postalAddressSA.New();
				postalAddress.CountryId = countryId;
				postalAddress.PostCode = postCode;
				postalAddress.PostOffice = postOffice;
				postalAddress.Province = "";				
				postalAddress = _postalAddressSA.Save(postalAddress);
			}
			return postalAddress;
		}
		/// <summary>
		/// Climbs the Parent chain from sender until a control named "DynamicDialog", ignoring
		/// case, is found, and returns it as the dialog. Reaching a null parent gives null. sender
		/// must be a Control.
		/// </summary>
		private IDynamicContract GetDynamicContract(object sender)
        {
			if (sender == null) return null;
			if ((((System.Windows.Forms.Control)sender).Name ?? "").Equals("DynamicDialog", StringComparison.CurrentCultureIgnoreCase))
			{
				return (IDynamicContract) sender;
			}
			return GetDynamicContract(((System.Windows.Forms.Control)sender).Parent);
		}
		private void BRREGDisabelButton(string buttonName, object sender)
		{
			var dialog = GetDynamicContract(sender);
			if (dialog != null)
			{
				var button = dialog.GetButton(buttonName);
				if (button != null)
				{
					button.Enabled = false;
				}
			}
		}


		/// <summary>
		/// The update handlers are guarded by their flags, so a second click or "Oppdater alle"
		/// after a single update changes nothing. Each disables its button, clears its flag, and
		/// may disable the "all" button.
		/// </summary>
		private void BRREGUpdateOrgNumber(object sender, EventArgs e)
		{
			if (_brregUpdateOrgNmb)
			{
				CurrentElementCopy.OrganizationNumber = _brregSearch.Enhet.organisasjonsnummer;
                BRREGDisabelButton("btnUpdateOrgNmb", sender);
				_brregUpdateOrgNmb = false;
				BRREGButtonAllRefresh(sender);
			}
		}
		private void BRREGUpdateName(object sender, EventArgs e)
		{
			if (_brregUpdateName)
			{
				CurrentElementCopy.Name = _brregSearch.Enhet.navn;
				BRREGDisabelButton("btnUpdateName", sender);
				_brregUpdateName = false;
				BRREGButtonAllRefresh(sender);
			}
		}
		private int CountLines(string address)
        {
			if (string.IsNullOrEmpty(address)) return 0;
			return address.Split(Environment.NewLine.ToCharArray()[0]).Length + 1;
		}
		/// <summary>
		/// Joins the non-blank business address lines with new lines. With withPostalAddress,
		/// "postcode office" and then the country name are added as further lines when they are
		/// present.
		/// </summary>
		private string BRREGGetAddress(bool withPostalAddress)
		{
			string address = "";
			if (_brregSearch.Enhet.forretningsadresse != null && _brregSearch.Enhet.forretningsadresse.adresse != null)
			{
                foreach (var adrline in _brregSearch.Enhet.forretningsadresse.adresse)
                {
					if (!string.IsNullOrEmpty(adrline.Trim()))
					{
						address += string.IsNullOrEmpty(address) ? adrline : Environment.NewLine + adrline;
					}
				}
				if (withPostalAddress)
				{
					var postCodeAndOffice = (_brregSearch.Enhet.forretningsadresse.postnummer + " " + _brregSearch.Enhet.forretningsadresse.poststed).Trim();
					if (!string.IsNullOrEmpty(postCodeAndOffice))
					{
						address += string.IsNullOrEmpty(address) ? postCodeAndOffice : Environment.NewLine + postCodeAndOffice;
					}
					if (!string.IsNullOrEmpty(_brregSearch.Enhet.forretningsadresse.land))
					{
						address += string.IsNullOrEmpty(_brregSearch.Enhet.forretningsadresse.land) ? postCodeAndOffice : Environment.NewLine + _brregSearch.Enhet.forretningsadresse.land;
					}
				}
            }
			return address;
		}
		/// <summary>
		/// With no country code "NO" is used, and an unknown country stops with an error. A postal
		/// address is found or created only when post code and office are both given. The copy's
		/// first address of the given type is reused, or else a new one is added, then the
		/// sub-control is refreshed.
		/// </summary>
		private void BRREGUpdateAddress(Guid addressTypeId)
		{
			string countryCode = _brregSearch?.Enhet?.forretningsadresse?.landkode, postCode = _brregSearch?.Enhet?.forretningsadresse?.postnummer, postOffice = _brregSearch?.Enhet?.forretningsadresse?.poststed;
			string address = BRREGGetAddress(false);

			if (string.IsNullOrEmpty(countryCode))
			{
				countryCode = "NO";
			}
			CountryBE country = GetCountry(countryCode);
			if (country == null)
			{
				_iContract.ShowErrorMessage("Landkode " + countryCode + " eksiterer ikke, den må opprettes før adressen kan oppdateres!");
				return;
			}

			PostalAddressBE postalAddress = null;			
			if (!string.IsNullOrEmpty(postCode) && !string.IsNullOrEmpty(postOffice))
			{
				postalAddress = GetOrCreatePostalAddress(postCode, postOffice, country.Id);
			}

			ContactAddressBE contactAddress;
			if (CurrentElementCopy?.Addresses != null && CurrentElementCopy.Addresses.Exists(ca => ca.AddressTypeId == addressTypeId))
			{
				contactAddress = CurrentElementCopy.Addresses.Find(ca => ca.AddressTypeId == addressTypeId);
			}
			else
			{
				AddressTypeBE addressType;
				addressType = NorraVelache.AddressTypes.Find(at => at.Id.Equals(addressTypeId));
				contactAddress = _contactSA.NewContactAddress(addressType);

				contactAddress.ContactId = CurrentElementCopy.Id;
				contactAddress.AddressTypeId = addressTypeId;
				
				CurrentElementCopy.Addresses.Add(contactAddress);
			}

			contactAddress.PostalId = postalAddress?.Id;
			contactAddress.PostalAddress = postalAddress;
			contactAddress.Address = address;
			
			_addressTlfController.SetAddressClicked();
		}
		private void BRREGUpdateAddress(object sender, EventArgs e)
		{
			if (_brregUpdateAddress)
			{
				BRREGUpdateAddress(_brregAddressTypeId ?? DataIdentificator.AddressType.Postadresse);

				BRREGDisabelButton("btnUpdateAddress", sender);
				_brregUpdateAddress = false;
				BRREGButtonAllRefresh(sender);
			}
		}
		/// <summary>
		/// Runs all three updates; each one's own flag decides whether it does anything.
		/// </summary>
		private void BRREGUpdateAll(object sender, EventArgs e)
		{
			BRREGUpdateOrgNumber(sender, e);
			BRREGUpdateName(sender, e);
			BRREGUpdateAddress(sender, e);
		}
		/// <summary>
		/// The "all" button is disabled once no single update is pending.
		/// </summary>
		private void BRREGButtonAllRefresh(object sender)
		{
			if (!_brregUpdateOrgNmb && !_brregUpdateName && !_brregUpdateAddress) BRREGDisabelButton("btnUpdateAll", sender);
		}
		/// <summary>
		/// Fetches the unit and, if found, builds a modal dialog with an org number row, a name row
		/// and an address row, each with its own update button. A button is disabled when the
		/// contact already matches. Returns true only when the dialog was closed with the cancel
		/// result; on a failed lookup it shows the search error, if any, and returns false.
		/// </summary>
		private bool BRREGCheckContactByOrganizationNumber(string organizationNumber)
		{
			var cancelForm = false;
			if (_brregSearch == null) _brregSearch = new BRREGSearch();
			// Layout in pixels: labels at x 10, fields at x 110, buttons at x 380 and a form width
			// of 500. Rows sit at y 20, 47 and 74, 27 apart.
			const int pos1 = 10; const int pos2 = pos1 + 80; const int pos3 = pos2 + 20;
			const int w2 = 250; const int w3 = 380; const int w5 = 80; const int w6 = w3 + w5 + 40;
			const int h1 = 20; const int h = 27; 			
			_brregSearch.GetByOrganizationNumber(organizationNumber);
			if (!_brregSearch.Faulted && _brregSearch.Enhet != null)
			{
				var anchorLeft = AnchorStyles.Top | AnchorStyles.Left;
				var anchorRight = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
				var anchorButton = AnchorStyles.Top | AnchorStyles.Right;

				IDynamicContract dialog = Create.View.DynamicDialog();

				dialog.FormWidth = w6;
				dialog.FormHeight = 350;
				dialog.Title = "Oppdater kontakt";

				#region Organisasjonsnummer
				_brregUpdateOrgNmb = false;
				if (!string.IsNullOrEmpty(_brregSearch.Enhet.organisasjonsnummer))
				{
					dialog.AddLabel("lblOrgNumber", "Org.nummer:", pos1, h1, pos2, 21, anchorLeft);
					dialog.AddTextBox(_brregSearch.Enhet.organisasjonsnummer, pos3, h1, 100, 21, anchorRight, false, false, true);
					dialog.AddButtonUpper("btnUpdateOrgNmb", "Oppdater", new System.Drawing.Point(w3, h1), w5, 21, anchorButton, BRREGUpdateOrgNumber);
					// The stored number is compared in digits only, so "923 456 789" matches
					// "923456789" and leaves the button disabled.
					if (string.IsNullOrEmpty(CurrentElementCopy.OrganizationNumber) || (StripOrganizationNumber(CurrentElementCopy.OrganizationNumber) ?? "") != _brregSearch.Enhet.organisasjonsnummer)
					{
						_brregUpdateOrgNmb = true;
					}
					else
					{
						BRREGDisabelButton("btnUpdateOrgNmb", dialog);
					}
				}
				#endregion
				#region Navn
				_brregUpdateName = false;
				if (!string.IsNullOrEmpty(_brregSearch.Enhet.navn))
				{
					dialog.AddLabel("lblName", "Navn:", pos1, h1 + h, pos2, 21, anchorLeft);
					dialog.AddTextBox(_brregSearch.Enhet.navn, pos3, h1 + h, w2, 21, anchorRight, false, false, true);
					dialog.AddButtonUpper("btnUpdateName", "Oppdater", new System.Drawing.Point(w3, h1 + h), w5, 21, anchorButton, BRREGUpdateName);
					if (string.IsNullOrEmpty(CurrentElementCopy.Name) || !CurrentElementCopy.Name.Equals(_brregSearch.Enhet.navn))
					{
						_brregUpdateName = true;
					}
					else
					{
						BRREGDisabelButton("btnUpdateName", dialog);
					}
				}
				#endregion
				#region Forretningsadresse
				_brregUpdateAddress = false;
				if (_brregSearch.Enhet.forretningsadresse != null)
				{
					string addressWithPostalAddress = BRREGGetAddress(true);
					string address = BRREGGetAddress(false);
					if (!string.IsNullOrEmpty(addressWithPostalAddress))
					{
						string header = null;
						_brregAddressTypeId = null;
						if (_brregAddressTypeId == null)
						{
							// An address beginning with "pb " or "boks ", or containing
							// "postboks", ignoring case, is treated as a postal address, and
							// anything else as a visiting address. For example, "Boks 12" gives
							// the postal type.
							if ((address ?? "").StartsWith("pb ", StringComparison.CurrentCultureIgnoreCase) || (address ?? "").StartsWith("boks ", StringComparison.CurrentCultureIgnoreCase) || (address ?? "").Contains("postboks", StringComparison.CurrentCultureIgnoreCase))
							{
								_brregAddressTypeId = DataIdentificator.AddressType.Postadresse;
								header = "Postadresse:";
							}
							else
							{
								_brregAddressTypeId = DataIdentificator.AddressType.Besoksadresse;
								header = "Besøksadresse:";
							}
						}

						dialog.AddLabel("lblName", header, pos1, h1 + 2 * h - 1, pos2, 21, anchorLeft);
						dialog.AddTextBox(addressWithPostalAddress, pos3, h1 + 2 * h, w2, 100, anchorRight|AnchorStyles.Bottom, true, false, true);
						dialog.AddButtonUpper("btnUpdateAddress", "Oppdater", new System.Drawing.Point(w3, h1 + 2 * h), w5, 21, anchorButton, BRREGUpdateAddress);

						// The address counts as present only if some row matches on text, country
						// code, post code and post office; otherwise the update is offered.
						if (CurrentElementCopy.Addresses == null || CurrentElementCopy.Addresses.Count == 0 || !CurrentElementCopy.Addresses.Exists(a => ((a.Address ?? "").Equals((address ?? "")) && (a.PostalAddress?.CountryCode ?? "").Equals(_brregSearch.Enhet.forretningsadresse.landkode  ?? "") && (a.PostalAddress?.PostCode ?? "").Equals(_brregSearch.Enhet.forretningsadresse.postnummer ?? "") && (a.PostalAddress?.PostOffice ?? "").Equals(_brregSearch.Enhet.forretningsadresse.poststed ?? ""))))
						{
							_brregUpdateAddress = true;
						}
						else
						{
							BRREGDisabelButton("btnUpdateAddress", dialog);
						}
					}
				}
				#endregion
				dialog.AddButton("btnUpdateAll", "Oppdater alle", null, 150, 21, BRREGUpdateAll);
				dialog.AddButton("Avslutt", null, 150, 21, "CANCEL");
				BRREGButtonAllRefresh(dialog);
				dialog.ShowDialog();

				if ((dialog.Result ?? "").Equals("CANCEL", StringComparison.CurrentCultureIgnoreCase))
				{
					cancelForm = true;
                }

				dialog.Dispose();

                dialog = null;
			}
			else if (!string.IsNullOrEmpty(_brregSearch.ErrorMessage))
			{
				_iContract.ShowErrorMessage(_brregSearch.ErrorMessage);
			}
			return cancelForm;
		}

		/// <summary>
		/// This function disables phone number edit in Contact>Edit screen
		/// </summary>
		public void DisablePhoneNumberEdit()
        {
			if (_addressTlfController != null)
            {
				_addressTlfController.DisablePhoneNumberEdit();
            }
        }

		/// <summary>
		/// This function disables email address edit in Contact>Edit screen
		/// </summary>
		public void DisableEmailAddressEdit()
        {
			if (_addressTlfController != null)
            {
				_addressTlfController?.DisableEmailAddressEdit();
            }
        }
	}
}
