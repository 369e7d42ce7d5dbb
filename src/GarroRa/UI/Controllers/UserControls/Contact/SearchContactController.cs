/*
 * Runs contact searches for a view that is either a standalone window or a modal picker, and keeps
 * the result grid in step with contact changes. InitializeSearch creates the service agents on the
 * active connection and registers this controller for contact change callbacks. It then picks the
 * view by operation mode and fills the filter lists. Each search builds an XML string prefixed
 * "XML:" and passes it, with a sector id, through SearchWorker to FindExtended. The result is kept
 * in _searchCollection and bound to the grid, and the view's SearchType code decides which search
 * SearchClicked reruns. ItemChanged and ItemDeleted edit that cached list in place, and Dispose
 * stops listening and releases every agent.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact;
using GarroRa.UI.Interfaces.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.WinUI.Exceptions;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using RalriTia.Extensions;
using RalriTia.WinForm.Misc;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text.Json;
using System.Threading;
using System.Xml;


namespace GarroRa.UI.Controllers.UserControls.Contact
{
	/// <summary>
	/// Implements the change-listener interface so the contact agent can call ItemChanged and
	/// ItemDeleted after StartListeningForChanges(this) in InitializeSearch.
	/// </summary>
	public class SearchContactController : RalriTia.WinForm.Interfaces.Components.IProSearchable, ISearchContactController, System.IDisposable, IServiceDataChangeListner<ContactSA, ContactBE>
	{
        #region Variables
        private RoleTypeSA _saRoleType = null;
		private RoleTypeCategorySA _saRoleTypeCategory = null;
		private BusinessSectorSA _saBusinessSector = null;
		private DistributionTypeSA _saDistributionType = null;
		private DisciplineSA _saDiscipline = null;
		/// <summary>
		/// Serves every search, lookup, merge and delete, and is the source of change callbacks.
		/// Dispose sets it to null, which is why GetContact checks for null.
		/// </summary>
		private ContactSA _saContact = null;
		private CaseSA _saCase = null;
		/// <summary>
		/// The view, chosen by operation mode in InitializeSearch. Every search reads its input
		/// fields from it and writes results back to it.
		/// </summary>
		private ISearchContactContract _iContract = null;
		private readonly OperationMode _operationMode;
		/// <summary>
		/// Decides which contact sector a keyword or standard search is limited to. SetSearchFilter
		/// can change it after construction.
		/// </summary>
		private SearchFilter _searchFilter;
		/// <summary>
		/// Holds the last result list bound to the grid. It is null until the first search, and the
		/// change callbacks mutate it in place.
		/// </summary>
		private List<ContactExtendedBE> _searchCollection = null;
		private Guid? _caseId = null;
		private int? _caseNumber = null;
		#endregion

		#region Properties
		public OperationMode OperationMode
		{
			get { return _operationMode; }
		}
		public Guid? CaseId
        {
			get { return _caseId; }
        }
		public int? CaseNumber
		{
			get { return _caseNumber; }
		}
		#endregion

		#region CTRL
		/// <summary>
		/// InitializeSearch must run before the case lookup because it creates _saCase. If no case
		/// is found, _caseNumber stays null.
		/// </summary>
		public SearchContactController(OperationMode operationMode, SearchFilter searchFilter, Guid? caseId)
		{
			_caseId = caseId;
			_operationMode = operationMode;
			_searchFilter = searchFilter;
			InitializeSearch();
			if (_caseId != null)
			{
				var caseBE = _saCase.GetLimited((Guid)_caseId);
				if (caseBE != null)
					_caseNumber = caseBE.Number;
			}
		}

		public SearchContactController(OperationMode operationMode, SearchFilter searchFilter)
		{
			_operationMode = operationMode;
			_searchFilter = searchFilter;
			InitializeSearch();
		}

		/// <summary>
		/// The steps run in this order. First the agents are created and the change listener is
		/// registered. Then the view is chosen, the back-reference and user right are set, and the
		/// dropdown sources are filled. Last come mode setup, the rights check and, in Normal mode
		/// only, showing the view.
		/// </summary>
		public void InitializeSearch()
		{
			_saCase = new CaseSA(ServiceInfo.ActiveConnection);
			_saRoleType = new RoleTypeSA(ServiceInfo.ActiveConnection);
			_saRoleTypeCategory = new RoleTypeCategorySA(ServiceInfo.ActiveConnection);
			_saBusinessSector = new BusinessSectorSA(ServiceInfo.ActiveConnection);
			_saDistributionType = new DistributionTypeSA(ServiceInfo.ActiveConnection);
			_saDiscipline = new DisciplineSA(ServiceInfo.ActiveConnection);
			_saContact = new ContactSA(ServiceInfo.ActiveConnection);
			_saContact.StartListeningForChanges(this);
			// A mode other than Normal or Searchable leaves _iContract null, so the assignment
			// below throws before InitializeOperationMode can reject the mode.
			if (_operationMode == OperationMode.Normal)
				_iContract = Create.View.SearchContact();
			else if (_operationMode == OperationMode.Searchable)
				_iContract = Create.View.SearchableContact();

			_iContract.Controller = this;
			_iContract.UserRightValue = Access.Request(DataIdentificator.UserArea.Kontakter);

			// Role types are not loaded here. RoleTypeCategoryChanged fills them per selected
			// category.
			_iContract.SetRoleTypeCategoryDS(_saRoleTypeCategory.GetAll());
			_iContract.SetBusinessSectorDS(_saBusinessSector.GetAll());
			_iContract.SetDistributionTypeDS(_saDistributionType.GetAll());
			_iContract.SetDisciplineDS(_saDiscipline.GetAll());

			InitializeOperationMode();
			CheckUserRights();
			// Searchable mode is not shown here. ExecuteSearch shows it modally through
			// ShowViewAndWaitForClose.
			if (_operationMode == OperationMode.Normal)
				_iContract.ShowView();
		}

		/// <summary>
		/// Sets toolbar buttons and the starting SearchType code. The codes used across this class
		/// are "std", "adv", "usr", "kwo" and "dup".
		/// </summary>
		public void InitializeOperationMode()
		{
			_iContract.UserRightValue = Access.Request(DataIdentificator.UserArea.Kontakter);
			switch (_operationMode)
			{
				case OperationMode.Normal:
					_iContract.ShowToolbarButtonPrint = true;
					_iContract.ShowToolbarButtonExport = true;
					_iContract.ShowToolbarButtonContactMenu = false;
					_iContract.ShowToolbarButtonNew = true;
					_iContract.SetOpenContactProperties();
					_iContract.SearchType = "std";
					break;
				case OperationMode.Searchable:
					_iContract.ShowToolbarButtonPrint = true;
					_iContract.ShowToolbarButtonExport = true;
					_iContract.ShowToolbarButtonContactMenu = false;
					_iContract.ShowToolbarButtonNew = true;
					_iContract.SetSearchableProperties();
					// A picker limited to employees locks the view to user search, so the user
					// cannot switch to another search type.
					if (_searchFilter == SearchFilter.EmployeesOnly)
					{
						_iContract.SearchType = "usr";
						_iContract.EnableSearchType = false;
					}
					else
						_iContract.SearchType = "std";
					break;
				default:
					throw new System.InvalidOperationException();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Each agent is disposed and then set to null, so a second call finds nothing left to
		/// release.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_saRoleType != null)
			{
				_saRoleType.Dispose();
				_saRoleType = null;
			}
			if (_saRoleTypeCategory != null)
			{
				_saRoleTypeCategory.Dispose();
				_saRoleTypeCategory = null;
			}
			if (_saDiscipline != null)
			{
				_saDiscipline.Dispose();
				_saDiscipline = null;
			}
			if (_saBusinessSector != null)
			{
				_saBusinessSector.Dispose();
				_saBusinessSector = null;
			}
			if (_saDistributionType != null)
			{
				_saDistributionType.Dispose();
				_saDistributionType = null;
			}
			if (_saCase != null)
			{
				_saCase.Dispose();
				_saCase = null;
			}
			if (_saContact != null)
			{
				// Listening ends before disposal, so the agent no longer calls back into this
				// controller.
				_saContact.EndListeningForChanges(this);
				_saContact.Dispose();
				_saContact = null;
			}
			if (_iContract != null)
				_iContract = null;
			if (_searchCollection != null)
				_searchCollection = null;
		}
		#endregion

		#region Eventer
		public void RoleTypeCategoryChanged()
		{
			// With no category selected, GetValueOrDefault passes Guid.Empty.
			_iContract.SetRoleTypeDS(_saRoleType.GetRoleTypesByCategory(_iContract.RoleTypeCategoryId.GetValueOrDefault()));
		}

		/// <summary>
		/// A model change reruns whichever search the view's SearchType currently names.
		/// </summary>
		public void ModelChanged(ContactSA sender)
		{
			SearchClicked();
		}

		/// <summary>
		/// Returns null when the controller is disposed or when no case has that number.
		/// </summary>
		public Guid? GetCaseId(int caseNumber)
		{
			if (_saCase != null)
			{
				CaseLimitedBE caseBE = _saCase.GetLimitedByNumber(caseNumber);
				if (caseBE != null)
					return caseBE.Id;
			}
			return null;
		}

        public void SetSearchFilter(SearchFilter searchFilter)
        {
			_searchFilter = searchFilter;
        }
		#endregion

		#region Procedurer
		/// <summary>
		/// Empty or null text adds no element, so a criterion left blank is never sent to the
		/// server.
		/// </summary>
		private void AddXMLNode(XmlDocument xmlDoc, XmlNode rootNode, string elementName, string value)
		{
			if (!string.IsNullOrEmpty(value))
			{
				XmlNode node = xmlDoc.CreateElement(elementName);
				node.InnerText = value;
				rootNode.AppendChild(node);
			}
		}

		/// <summary>
		/// Both null and Guid.Empty are skipped. The boxed Guid inside value compares equal to temp
		/// only when it is empty.
		/// </summary>
		private void AddXMLNode(XmlDocument xmlDoc, XmlNode rootNode, string elementName, Guid? value)
		{
			if (value != null)
			{
				Guid temp = Guid.Empty;
				if (!temp.Equals(value))
				{
					XmlNode node = xmlDoc.CreateElement(elementName);
					node.InnerText = value.ToString();
					rootNode.AppendChild(node);
				}
			}
		}

		/// <summary>
		/// Booleans are always written, as "True" or "False" from bool.ToString.
		/// </summary>
		private void AddXMLNode(XmlDocument xmlDoc, XmlNode rootNode, string elementName, bool value)
		{
			XmlNode node = xmlDoc.CreateElement(elementName);
			node.InnerText = value.ToString();
			rootNode.AppendChild(node);
		}

		/// <summary>
		/// In Normal mode the call runs through ProBackgroundWorker with a progress caption, while
		/// the picker calls the agent directly. A null result shows an error instead. That error is
		/// the timeout text when the agent's last error contains "timeout" in any case, and
		/// otherwise the generic text. An empty list is then returned, so callers can always read
		/// Count.
		/// </summary>
		private List<ContactExtendedBE> SearchWorker(string searchXML, Guid contactSectorId)
		{
			List<ContactExtendedBE> collContactExtendedBE = null;

			if (_operationMode == OperationMode.Normal)
				collContactExtendedBE = RalriTia.WinForm.Misc.BackgroundWorkerControls.ProBackgroundWorker.RunSlowOperation("Søker...", _saContact.FindExtended, searchXML, contactSectorId);
			else
				collContactExtendedBE = _saContact.FindExtended(searchXML, contactSectorId);

			if (collContactExtendedBE == null)
			{
				if (_saContact != null && _saContact._lasterrormessage != null)
				{
					if (_saContact._lasterrormessage.ToLower().Contains("timeout"))
						_iContract.ShowErrorMessage(ContactResource.ContactSearchErrorTimeout);
					else
						_iContract.ShowErrorMessage(ContactResource.ContactSearchError + ":\n" + _saContact._lasterrormessage);
				}
				else
					_iContract.ShowErrorMessage(ContactResource.ContactSearchError + "!");
				collContactExtendedBE = new List<ContactExtendedBE>();
			}
			return collContactExtendedBE;
		}

		private List<ContactExtendedBE> FindExtended(string searchXML, Guid contactSectorId)
		{
			return _saContact.FindExtended(searchXML, contactSectorId);
		}

		/// <summary>
		/// Builds a StandardSearch document. For example, number "123" with the other fields empty,
		/// fuzzy off and active users on gives
		/// "XML:&lt;StandardSearch&gt;&lt;ContactNumber&gt;123&lt;/ContactNumber&gt;&lt;FuzzySearch&gt;False&lt;/FuzzySearch&gt;&lt;ActiveUsers&gt;True&lt;/ActiveUsers&gt;&lt;/StandardSearch&gt;".
		/// Null strings, as passed by ExecuteTrySingleSearch, are skipped like empty ones.
		/// </summary>
		private List<ContactExtendedBE> SearchStandard(bool fuzzySearch, string contactNumber, string contactName, string address, string com, string id, bool activeUsers, Guid contactSectorId, Guid? caseId)
        {
			XmlDocument xmlDoc = new XmlDocument();
			XmlNode rootNode = xmlDoc.CreateElement("StandardSearch");
			xmlDoc.AppendChild(rootNode);
			AddXMLNode(xmlDoc, rootNode, "ContactNumber", contactNumber);
			AddXMLNode(xmlDoc, rootNode, "ContactName", contactName);
			AddXMLNode(xmlDoc, rootNode, "Address", address);
			AddXMLNode(xmlDoc, rootNode, "Com", com);
			AddXMLNode(xmlDoc, rootNode, "Id", id);
			AddXMLNode(xmlDoc, rootNode, "FuzzySearch", fuzzySearch);
			AddXMLNode(xmlDoc, rootNode, "ActiveUsers", activeUsers);
			if (caseId != null)
				AddXMLNode(xmlDoc, rootNode, "CaseId", caseId);

			return SearchWorker("XML:" + xmlDoc.InnerXml, contactSectorId);
		}

		/// <summary>
		/// Reads the standard fields from the view and runs the search only if at least one text
		/// field has content. The view must return non-null strings, because their Length is read.
		/// </summary>
		private void SearchStandard()
		{
			bool fuzzySearch = _iContract.FuzzySearch;
			string contactNumber = _iContract.ContactNumber;
			string contactName = _iContract.ContactName;
			string address = _iContract.Address;
			string com = _iContract.Com;
			string id = _iContract.Id;
			bool activeUsers = _iContract.ActiveUsers;
			Guid? caseId = _caseId;// Caseid må legges ved for å ta hensyn til planlagte kontaktendringer
			_iContract.SearchType = "std";

			// Guid.Empty applies no sector limit here, the same value the NoFilter keyword search
			// passes.
			Guid contactSectorId = Guid.Empty;
			if (_searchFilter == SearchFilter.EmployeesOnly)
				contactSectorId = DataIdentificator.ContactSector.Medarbeider;

			// A contact number overrides all other fields and turns fuzzy matching off, so only
			// the number is sent.
			if (contactNumber.Length > 0)
			{
				contactName = "";
				address = "";
				com = "";
				id = "";
				fuzzySearch = false;
			}

			if (contactNumber.Length > 0 || contactName.Length > 0 || address.Length > 0 || com.Length > 0 || id.Length > 0)
			{
				_searchCollection = SearchStandard(fuzzySearch, contactNumber, contactName, address, com, id, activeUsers, contactSectorId, caseId);
				_iContract.SetGridDatasource(_searchCollection);
				_iContract.SetStatusBarMessage(string.Empty, RalriTia.Enums.MessageIcons.Warning);
				_iContract.FocusGridRow();
			}
			else
				_iContract.SetStatusBarMessage(ContactResource.ContactSearchErrorMinimum, RalriTia.Enums.MessageIcons.Warning);
		}

		/// <summary>
		/// Builds an AdvancedSearch document from the view's filters. Typed discipline codes are
		/// used only when no discipline is picked from the list.
		/// </summary>
		private void SearchAdvanced()
		{
			string status = _iContract.Status;
			Guid? roleTypeCategoryId = _iContract.RoleTypeCategoryId;
			Guid? roleTypeId = _iContract.RoleTypeId;
			Guid? caseId = _iContract.CaseId;
			bool includeUsers = _iContract.IncludeUsers;
			Guid? countryId = _iContract.CountryId;
			string postalCodeFrom = _iContract.PostalCodeFrom;
			string postalCodeTo = _iContract.PostalCodeTo;
			Guid? businessSectorId = _iContract.BusinessSectorId;
			Guid? distributionTypeId = _iContract.DistributionTypeId;
			Guid? disciplineId = _iContract.DisciplineId;
			string discplineCodes = null;
			if (disciplineId == null)
			{
				discplineCodes = _iContract.DisciplineCode;
				if (string.IsNullOrEmpty(discplineCodes))
					discplineCodes = null;
			}
			bool activeUsers = _iContract.ActiveUsers;
			_iContract.SearchType = "adv";

			XmlDocument xmlDoc = new XmlDocument();
			XmlNode rootNode = xmlDoc.CreateElement("AdvancedSearch");
			xmlDoc.AppendChild(rootNode);
			AddXMLNode(xmlDoc, rootNode, "Status", status);
			AddXMLNode(xmlDoc, rootNode, "RoleTypeCategoryId", roleTypeCategoryId);
			AddXMLNode(xmlDoc, rootNode, "RoleTypeId", roleTypeId);
			AddXMLNode(xmlDoc, rootNode, "CaseId", caseId);
			AddXMLNode(xmlDoc, rootNode, "IncludeUsers", includeUsers);
			AddXMLNode(xmlDoc, rootNode, "CountryId", countryId);
			AddXMLNode(xmlDoc, rootNode, "PostalCodeFrom", postalCodeFrom);
			AddXMLNode(xmlDoc, rootNode, "PostalCodeTo", postalCodeTo);
			AddXMLNode(xmlDoc, rootNode, "BusinessSectorId", businessSectorId);
			AddXMLNode(xmlDoc, rootNode, "DistributionTypeId", distributionTypeId);
			AddXMLNode(xmlDoc, rootNode, "DisciplineId", disciplineId);
			AddXMLNode(xmlDoc, rootNode, "DisciplineCodes", discplineCodes);
			AddXMLNode(xmlDoc, rootNode, "ActiveUsers", activeUsers);

			// Status, IncludeUsers and ActiveUsers alone do not count as criteria, so at least one
			// id, postal code or discipline code is needed. Both postal code fields must be
			// non-null.
			if (roleTypeCategoryId != null || roleTypeId != null || caseId != null || countryId != null || disciplineId != null || postalCodeFrom.Length > 0 || postalCodeTo.Length > 0 || businessSectorId != null || distributionTypeId != null || !string.IsNullOrEmpty(discplineCodes))
			{
				_searchCollection = SearchWorker("XML:" + xmlDoc.InnerXml, Guid.Empty);
				_iContract.SetGridDatasource(_searchCollection);
				_iContract.SetStatusBarMessage(string.Empty, RalriTia.Enums.MessageIcons.Warning);
				if (_iContract.SearchResultCount > 0)
					_iContract.FocusGridRow();
			}
			else
				_iContract.SetStatusBarMessage(ContactResource.ContactSearchErrorMinimum, RalriTia.Enums.MessageIcons.Warning);
		}

		/// <summary>
		/// Has no minimum-input check and always limits results to the employee sector. Empty user
		/// text leaves out the User element, so all employees match.
		/// </summary>
		private void SearchUser()
		{
			string user = _iContract.User;
			bool activeUsers = _iContract.ActiveUsers;
			_iContract.SearchType = "usr";
			XmlDocument xmlDoc = new XmlDocument();
			XmlNode rootNode = xmlDoc.CreateElement("UserSearch");
			xmlDoc.AppendChild(rootNode);
			AddXMLNode(xmlDoc, rootNode, "User", user);
			AddXMLNode(xmlDoc, rootNode, "ActiveUsers", activeUsers);
			if (_caseId != null)
				AddXMLNode(xmlDoc, rootNode, "CaseId", _caseId);			
			_searchCollection = SearchWorker("XML:" + xmlDoc.InnerXml, DataIdentificator.ContactSector.Medarbeider);
			_iContract.SetGridDatasource(_searchCollection);
			_iContract.SetStatusBarMessage(string.Empty, RalriTia.Enums.MessageIcons.Warning);
			if (_iContract.SearchResultCount > 0)
				_iContract.FocusGridRow();
		}

		/// <summary>
		/// With a case set, the keyword is ignored and every contact on the case, users included,
		/// is listed. Otherwise a KWSearch runs, limited by _searchFilter. It needs at least one
		/// character, except for the employees filter. SearchType is set to "std", so a later
		/// SearchClicked reruns the standard search.
		/// </summary>
		public void SearchKeyWord()
		{
			_iContract.SearchType = "std";
			string keyword = _iContract.KeyWord;
			bool activeUsers = _iContract.ActiveUsers;
			XmlDocument xmlDoc = new XmlDocument();
			if (!_caseId.IsNullOrDefault())
			{
				XmlNode node = xmlDoc.CreateElement("AdvancedSearch");
				xmlDoc.AppendChild(node);
				AddXMLNode(xmlDoc, node, "CaseId", _caseId);
				AddXMLNode(xmlDoc, node, "ActiveUsers", activeUsers);
				AddXMLNode(xmlDoc, node, "IncludeUsers", true);
				_searchCollection = SearchWorker("XML:" + xmlDoc.InnerXml, Guid.Empty);
				_iContract.SetGridDatasource(_searchCollection);
			}
			else
			{
				XmlNode node = xmlDoc.CreateElement("KWSearch");
				xmlDoc.AppendChild(node);
				AddXMLNode(xmlDoc, node, "KeyWord", keyword);
				AddXMLNode(xmlDoc, node, "ActiveUsers", activeUsers);
				if (keyword.Length >= 1 || _searchFilter == SearchFilter.EmployeesOnly)
				{
					switch (_searchFilter)
					{
						case SearchFilter.NoFilter:
							_searchCollection = SearchWorker("XML:" + xmlDoc.InnerXml, Guid.Empty);
							_iContract.SetGridDatasource(_searchCollection);
							break;
						case SearchFilter.PersonsOnly:
							_searchCollection = SearchWorker("XML:" + xmlDoc.InnerXml, DataIdentificator.ContactSector.Person);
							_iContract.SetGridDatasource(_searchCollection);
							break;
						case SearchFilter.CompaniesOnly:
							_searchCollection = SearchWorker("XML:" + xmlDoc.InnerXml, DataIdentificator.ContactSector.Naring);
							_iContract.SetGridDatasource(_searchCollection);
							break;
						case SearchFilter.EmployeesOnly:
							_searchCollection = SearchWorker("XML:" + xmlDoc.InnerXml, DataIdentificator.ContactSector.Medarbeider);
							_iContract.SetGridDatasource(_searchCollection);
							break;
						default: throw new System.InvalidOperationException();
					}
					_iContract.SetStatusBarMessage(string.Empty, RalriTia.Enums.MessageIcons.Warning);
				}
				else
					_iContract.SetStatusBarMessage(ContactResource.ContactSearchErrorMinChars, RalriTia.Enums.MessageIcons.Warning);
			}

			// Only the keyword path focuses the search field when there are no hits. SearchClicked
			// repeats these steps after calling this method.
			_iContract.ShowToolbarButtonContactMenu = true;
			if (_iContract.SearchResultCount > 0)
				_iContract.FocusGridRow();
			else
				_iContract.FoucsSearchField();
			_iContract.ShowRowCount();
		}

		/// <summary>
		/// Sends only the duplicate name. Results are sorted by name so likely duplicates sit next
		/// to each other.
		/// </summary>
		private void SearchDuplicate()
		{
			string duplicateName = _iContract.DuplicateName;
			string id = _iContract.Id;
			_iContract.SearchType = "dup";
			XmlDocument xmlDoc = new XmlDocument();
			XmlNode rootNode = xmlDoc.CreateElement("DuplicateSearch");
			xmlDoc.AppendChild(rootNode);
			AddXMLNode(xmlDoc, rootNode, "ContactName", duplicateName);
			_searchCollection = SearchWorker("XML:" + xmlDoc.InnerXml, Guid.Empty);
			_iContract.SetGridDatasource(_searchCollection);
			_iContract.SetSortingToColumn("Name");
			_iContract.SetStatusBarMessage(string.Empty, RalriTia.Enums.MessageIcons.Warning);
			if (_iContract.SearchResultCount > 0)
				_iContract.FocusGridRow();
		}

		public ContactLimitedBE GetContact(Guid contactId)
		{
			if (_saContact != null)
				return _saContact.GetLimited(contactId);
			else return null;
		}

		/// <summary>
		/// Checker brukerrettigheter
		/// </summary>
		public void CheckUserRights()
		{
			// Only the "Se" right level switches the view to its restricted properties. Every
			// other level leaves it unchanged.
			var userRightValue = _iContract.UserRightValue;
			if (userRightValue != DataIdentificator.UserRightType.Se)
				return;

			_iContract.SetUserRightProperties();
		}

		public void SearchClicked()
		{
			// An unknown code runs no search, but the grid focus and row count below still update.
			switch (_iContract.SearchType)
			{
				case "adv": SearchAdvanced(); break;
				case "std": SearchStandard(); break;
				case "usr": SearchUser(); break;
				case "kwo": SearchKeyWord(); break;
				case "dup": SearchDuplicate(); break;
			}
			_iContract.ShowToolbarButtonContactMenu = true;
			if (_iContract.SearchResultCount > 0)
				_iContract.FocusGridRow();
			else
			{
				_iContract.FoucsSearchField();
				_iContract.ActiveRow = null;
			}
			_iContract.ShowRowCount();


			// Auto-open: when the only hit's number equals the number field text, that contact
			// opens in the editor. For example, field "123" with one hit numbered 123 opens it.
			if (_iContract.SearchResultCount > 0 && _iContract.SearchResultCount == 1)
			{
				if (_searchCollection[0].Number.ToString().Equals(_iContract.ContactNumber))
					new EditContactController(_searchCollection[0].Id);
			}
		}

		/// <summary>
		/// The same text is sent as both contact number and short form. The first hit becomes the
		/// selected contact, and no hits leave the selection unchanged.
		/// </summary>
		public void SearchContactByNumberOrInitials(string searchText)
		{
			XmlDocument xmlDoc = new XmlDocument();
			XmlNode rootNode = xmlDoc.CreateElement("StandardSearch");
			xmlDoc.AppendChild(rootNode);
			AddXMLNode(xmlDoc, rootNode, "ContactNumber", searchText);
			AddXMLNode(xmlDoc, rootNode, "Shortform", searchText);
			List<ContactExtendedBE> searchCollection = SearchWorker("XML:" + xmlDoc.InnerXml, Guid.Empty);
			if (searchCollection.Count > 0)
				_iContract.SelectedContact = searchCollection[0];
		}

		public void NewPersonClicked()
		{
			NewContactClicked(DataIdentificator.ContactSector.Person);
		}

		public void NewCompanyClicked()
		{
			NewContactClicked(DataIdentificator.ContactSector.Naring);
		}

		/// <summary>
		/// "Se" and "Ingen" rights are refused. The editor is prefilled from the input that belongs
		/// to the current search type, and other types pass null.
		/// </summary>
		public void NewContactClicked(Guid? contactSectorId)
		{
			Guid? userRightValue = _iContract.UserRightValue;
			if (userRightValue == DataIdentificator.UserRightType.Se || userRightValue == DataIdentificator.UserRightType.Ingen)
			{
				_iContract.ShowNoRightsMessage();
				return;
			}
			string searchText = null;
			switch (_iContract.SearchType)
			{
				case "std":
					searchText = _iContract.ContactName;
					break;
				case "usr":
					searchText = _iContract.User;
					break;
				case "kwo":
					searchText = _iContract.KeyWord;
					break;
			}
			new EditContactController(searchText, contactSectorId);
		}

		public void NewCaseClicked()
		{
			// Without Full right to register cases, nothing happens and no message is shown.
			if (_iContract.ActiveRow != null)
			{
				//Create Case
				if (Access.Request(DataIdentificator.UserArea.SakRegistrereNySak) == DataIdentificator.UserRightType.Full)
					new EditCaseController(_iContract.ActiveRow.ToCaseContactBE());
			}
		}

		public string MergeContacts(Guid fromContactId, Guid toContactId)
		{
			return _saContact.Merge(fromContactId, toContactId);
		}

		/// <summary>
		/// Only "Ingen" blocks opening, so read-only users can still view a contact.
		/// </summary>
		public void OpenSelectedClicked()
		{
			if (_iContract.ActiveRow != null)
			{
				Guid? userRightValue = _iContract.UserRightValue;
				if (userRightValue == DataIdentificator.UserRightType.Ingen)
					return;
				new EditContactController(_iContract.ActiveRow.Id);
			}
		}

		/// <summary>
		/// Deletes the view's SelectedContact after confirmation. A service fault has its message
		/// shown when one can be extracted, and is then rethrown to the caller.
		/// </summary>
		public void DeleteClicked()
		{
			Guid? userRightValue = _iContract.UserRightValue;
			if (userRightValue == DataIdentificator.UserRightType.Se || userRightValue == DataIdentificator.UserRightType.Ingen)
				return;

			try
			{
				if (_iContract.ShowConfirmDeleteMessage() == RalriTia.Enums.UserResponse.Yes)
					_saContact.Delete(_iContract.SelectedContact.Id);
			}
			catch (FaultException faultEx)
			{
				if (ExceptionManager.TryGetErrorMessage(faultEx, out string message))
					_iContract.ShowErrorMessage(message);
				throw;
			}
		}

		public void RowDoubleClicked()
		{
			switch (_operationMode)
			{
				case OperationMode.Normal: OpenSelectedClicked(); break;
				case OperationMode.Searchable: CloseSearchableDialogClicked(); break;
				default: throw new System.InvalidOperationException();
			}
		}

		/// <summary>
		/// Sets a positive result before closing, so ShowViewAndWaitForClose in ExecuteSearch
		/// returns a result other than Cancel.
		/// </summary>
		public void CloseSearchableDialogClicked()
		{
			if (_operationMode == OperationMode.Searchable)
			{
				_iContract.SetViewResult(true);
				_iContract.CloseSearch();
			}
		}

		public void PerformGridKeyPress(int key)
		{
			//Key.Enter
			if (key == 13)
			{
				switch (_operationMode)
				{
					case OperationMode.Normal: OpenSelectedClicked(); break;
					case OperationMode.Searchable: CloseSearchableDialogClicked(); break;
					default: throw new System.InvalidOperationException();
				}
			}//Key.Delete
			else if (key == 46)
			{
				// Delete works only in the standalone window, never in the picker.
				if (_operationMode == OperationMode.Normal)
					DeleteClicked();
			}
			else if (key == 20)
			{
				TestContactDump("Excel");
			}
			else if (key == 21)
			{
				TestContactLoad("Excel");
			}
			else if (key == 10)
			{
				TestContactDump("Json");
			}
			else if (key == 11)
			{
				TestContactLoad("Json");
			}
		}

		/// <summary>
		/// Returns the number of seconds to wait between progress polls. For example, 999 gives 1,
		/// 2500 gives 2, 50000 gives 3 and 100000 gives 5.
		/// </summary>
		private int CalcDelayTimeFromCount(int count)
		{
			if (count < 1000)
				return 1; //Aprox 1 second import ~1000 rows
			else if (count < 10000)
				return 2;
			else if (count < 100000)
				return 3;
			else
				return 5;
		}

		/// <summary>
		/// Needs an active row but exports all selected contacts. Ids are packed 1000 per job
		/// parameter as JSON arrays. For example, 2500 ids give v = 0..2 (2499 / 1000 = 2) with
		/// ranges of 1000, 1000 and 500, numbered 1 to 3. With zero ids, (0 - 1) / 1000 truncates
		/// to 0, so one parameter holding "[]" is sent.
		/// </summary>
		private void TestContactDump(string format)
		{
			if (_iContract.ActiveRow != null)
			{
				List<ContactExtendedBE> collContactBE = _iContract.GetSelectedContacts();
				List<Guid> collGuid = new List<Guid>();
				foreach (ContactExtendedBE contactBE in collContactBE)
					collGuid.Add(contactBE.Id);
				int linesInPackage = 1000;

				int delayTime = CalcDelayTimeFromCount(collContactBE.Count);
				using (ServerJobSA saServerJob = new ServerJobSA(ServiceInfo.ActiveConnection))
				using (ServerJobParameterSA saServerJobParameter = new ServerJobParameterSA(ServiceInfo.ActiveConnection))
				using (ServerJobResultSA saServerJobResult = new ServerJobResultSA(ServiceInfo.ActiveConnection))
				using (UtilFileSA saUtilFile = new UtilFileSA(ServiceInfo.ActiveConnection))
				{
					ServerJobBE serverJobBE = saServerJob.New();
					serverJobBE.Name = "ContactBETo" + format;
					serverJobBE.StartDate = DateTime.Now;
					serverJobBE.Progress = 0;

					List<ServerJobParameterBE> collServerJobParameterBE = new List<ServerJobParameterBE>();
					for (int v = 0; v <= (collGuid.Count - 1) / linesInPackage; v++)
					{
						ServerJobParameterBE serverJobParameterBE = saServerJobParameter.New();
						serverJobParameterBE.Name = "ContactId";
						serverJobParameterBE.Number = (v + 1);

						int number = collGuid.Count - v * linesInPackage;
						if (number > linesInPackage)
							number = linesInPackage;
						serverJobParameterBE.Value = JsonSerializer.Serialize(collGuid.GetRange(v * linesInPackage, number));
						collServerJobParameterBE.Add(serverJobParameterBE);
					}
					// The job is saved first so its server id exists before the parameters point
					// to it.
					serverJobBE = saServerJob.Save(serverJobBE);
					foreach (ServerJobParameterBE serverJobParameterBE in collServerJobParameterBE)
					{
						serverJobParameterBE.ServerJobId = serverJobBE.Id;
						saServerJobParameter.Save(serverJobParameterBE);
					}

					saServerJob.Start(serverJobBE.Id);
					_iContract.SetStatusBarMessage("Genererer " + format + " fil, 0%", RalriTia.Enums.MessageIcons.ExclamationTriangle);
					// Polls until the job reports a finish date. Delay keeps the window responsive
					// between polls. If Get returns null, the loop ends and nothing more is shown.
					Delay(delayTime * 1000);

					while (!serverJobBE.FinishedDate.HasValue)
					{
						serverJobBE = saServerJob.Get(serverJobBE.Id);
						if (serverJobBE == null)
							break;
						_iContract.SetStatusBarMessage("Genererer " + format + " fil, " + serverJobBE.Progress.ToString() + "%", RalriTia.Enums.MessageIcons.ExclamationTriangle);
						Delay(delayTime * 1000);
					}

					if (serverJobBE != null && serverJobBE.FinishedDate.HasValue)
					{
						if (serverJobBE.Failed != true)
						{
							_iContract.SetStatusBarMessage("Genererer " + format + " fil, 100%", RalriTia.Enums.MessageIcons.ExclamationTriangle);
							// Result files are written in result-number order into the local temp
							// folder under their server file names.
							List<ServerJobResultBE> collServerJobResultBE = saServerJobResult.GetByServerJobId(serverJobBE.Id).OrderBy(x => x.Number).ToList();
							foreach (ServerJobResultBE serverJobResultBE in collServerJobResultBE)
							{
								if (serverJobResultBE.UtilFileId != null)
								{
									UtilFileBE utilFileBE = saUtilFile.GetUtilFileWithBinary(serverJobResultBE.UtilFileId.Value);
									string source = System.IO.Path.Combine("c:\\zentezo\\temp\\", utilFileBE.Filename);
									FileOperations.CreateFile(utilFileBE.FileData, source, false);
									saServerJob.Delete(serverJobBE.Id);
								}
							}
							_iContract.SetStatusBarMessage(string.Empty, RalriTia.Enums.MessageIcons.ExclamationTriangle);
						}
					}
				}
			}
		}

		/// <summary>
		/// Serialized into the job's Arguments as JSON with the property names Save, NewCounter and
		/// AddNumber.
		/// </summary>
		private class Arguments
		{
			public bool Save { get; set; }
			public int? NewCounter { get; set; }
			public int? AddNumber { get; set; }
		}

		/// <summary>
		/// The format picks the file extension and a divisor for estimating poll timing. An unknown
		/// format throws before any job is created. The whole file is uploaded as one parameter,
		/// and the job is then polled like the export.
		/// </summary>
		private void TestContactLoad(string format)
		{
			using (ServerJobSA saServerJob = new ServerJobSA(ServiceInfo.ActiveConnection))
			using (ServerJobParameterSA saServerJobParameter = new ServerJobParameterSA(ServiceInfo.ActiveConnection))
			using (ServerJobResultSA saServerJobResult = new ServerJobResultSA(ServiceInfo.ActiveConnection))
			using (UtilFileSA saUtilFile = new UtilFileSA(ServiceInfo.ActiveConnection))
			{
				string extension;
				int size;
				switch (format)
				{
					case "Json":
						extension = "json";
						size = 1000;
						break;
					case "Excel":
						extension = "xlsx";
						size = 100;
						break;
					default:
						throw new Exception("Feil format, må være Excel eller Json!");
				}

				// The folder TestContactDump writes to, with / : under Mono file names are case-sensitive and FileInfo takes no \.
				byte[] file = FileOperations.StreamFile(@"c:/zentezo/temp/Contacts." + extension);
				// Holds the file's byte count. For example, a 250000-byte JSON file gives 250000 /
				// 1000 = 250, so 1 second. The same size as Excel gives 2500, so 2 seconds.
				int lines = file.Length;
				int delayTime = CalcDelayTimeFromCount(lines / size);
				ServerJobBE serverJobBE = saServerJob.New();
				serverJobBE.Name = "ContactBEFrom" + format;
				serverJobBE.Progress = 0;
				serverJobBE.StartDate = DateTime.Now;
				serverJobBE.Arguments = JsonSerializer.Serialize(new Arguments { Save = true, NewCounter = 1, AddNumber = null });
				// The job is saved before the file and parameter, so the parameter can reference
				// its id.
				serverJobBE = saServerJob.Save(serverJobBE);
				UtilFileBE utilFileBE = saUtilFile.CreateUtilFile(file, "Contacts", "Contacts." + extension);
				var serverJobParameterBE = saServerJobParameter.New();
				serverJobParameterBE.Name = format;
				serverJobParameterBE.Number = 1;
				serverJobParameterBE.UtilFileId = utilFileBE.Id;
				serverJobParameterBE.ServerJobId = serverJobBE.Id;
				saServerJobParameter.Save(serverJobParameterBE);
				saServerJob.Start(serverJobBE.Id);

				_iContract.SetStatusBarMessage("Importerer " + format + " fil, 0%", RalriTia.Enums.MessageIcons.ExclamationTriangle);
				Delay(delayTime * 1000);
				while (!serverJobBE.FinishedDate.HasValue)
				{
					serverJobBE = saServerJob.Get(serverJobBE.Id);
					if (serverJobBE == null)
						break;
					_iContract.SetStatusBarMessage("Importerer " + format + " fil, " + serverJobBE.Progress.ToString() + "%", RalriTia.Enums.MessageIcons.ExclamationTriangle);
					Delay(delayTime * 1000);
				}
				if (serverJobBE != null && serverJobBE.FinishedDate.HasValue)
				{
					if (serverJobBE.Failed != true)
					{
						_iContract.SetStatusBarMessage("Importerer " + format + " fil, 100%", RalriTia.Enums.MessageIcons.ExclamationTriangle);
						saServerJob.Delete(serverJobBE.Id);
						_iContract.SetStatusBarMessage(string.Empty, RalriTia.Enums.MessageIcons.ExclamationTriangle);
					}
				}
			}
		}

		/// <summary>
		/// Waits while pumping window messages, so other UI events, such as another grid key press,
		/// can run during the wait. Values below 1 return at once.
		/// </summary>
		public void Delay(int milliseconds)
		{
			if (milliseconds < 1)
				return;
			DateTime t = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < t)
			{
				Thread.Sleep(1); // pause application for 1 ms 
				System.Windows.Forms.Application.DoEvents();
			}
		}
		/// <summary>
		/// Only the first space-separated token is parsed. For example, "123 Name" sets the number
		/// field to "123", while " 123" gives an empty first token and returns false.
		/// </summary>
		private bool CheckForContactNumber(string searchString)
        {
			string[] strParts = searchString.Split(' ');
			int contactNumber;
			if (strParts.Length >= 1)
			{
				if (int.TryParse(strParts[0], out contactNumber))
				{
					_iContract.ContactNumber = contactNumber.ToString();
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Drives the modal picker. It copies the text into the keyword, user and name fields, and
		/// the picker also shows inactive contacts. A leading number runs a standard search first,
		/// and if that finds nothing, a user or keyword search follows. A single hit that does not
		/// exactly match "number name" is returned without showing the dialog. Otherwise the dialog
		/// opens, and the active row's contact is returned unless it is cancelled.
		/// </summary>
		public object ExecuteSearch(string searchString)
		{
			_iContract.KeyWord = searchString;
			_iContract.User = searchString;
			_iContract.ContactName = searchString;
			_iContract.ClearData();
			bool storeActiveUsers = _iContract.ActiveUsers;
			if (_operationMode == OperationMode.Searchable) //Gjør det mulig å søke med avsluttede kontakter hvis operationMode = Searchable
				_iContract.ActiveUsers = false;

			if (CheckForContactNumber(searchString))
			{
				SearchStandard();
				// The number field is cleared again so the next SearchClicked does not search by
				// it.
				_iContract.ContactNumber = "";
			}

			if (searchString.Length > 0 || CaseId != null)
			{
				if (_searchCollection == null || _searchCollection.Count == 0)
				{
					if (_searchFilter == SearchFilter.EmployeesOnly)
						SearchUser();
					else
                    {
						if (searchString.Length > 0)
							SearchKeyWord();
						else if (!_caseId.IsNullOrDefault())
							SearchKeyWord();
						else
							_iContract.SearchType = "std";
					}
				}
			}
			if (_searchCollection != null && _searchCollection.Count == 1)
			{
				// Text equal to the hit's "number name", ignoring case, means the user is
				// re-picking a known contact, so the dialog is still shown for confirmation.
				if (searchString.Equals(_searchCollection[0].Number.ToString() + " " + _searchCollection[0].Name, System.StringComparison.CurrentCultureIgnoreCase))
				{
					if (_searchFilter == SearchFilter.EmployeesOnly)
						_iContract.SearchType = "usr";
					else
						_iContract.SearchType = "std";
				}
				else
					return _saContact.GetLimited(_iContract.ActiveRow.Id);
			}
			if (_operationMode == OperationMode.Searchable && _searchFilter == SearchFilter.EmployeesOnly && String.IsNullOrEmpty(searchString))
			{
				_iContract.ActiveUsers = storeActiveUsers;
				SearchUser();
			}
			var retVal = _iContract.ShowViewAndWaitForClose();
			// A cancelled dialog still returns the single exact match when a row is active.
			if (retVal == System.Windows.Forms.DialogResult.Cancel && _searchCollection != null && _searchCollection.Count == 1)
			{
				if (searchString.Equals(_searchCollection[0].Number.ToString() + " " + _searchCollection[0].Name, System.StringComparison.CurrentCultureIgnoreCase) && _iContract.ActiveRow != null)
					return _saContact.GetLimited(_iContract.ActiveRow.Id);
			}
			if (retVal != System.Windows.Forms.DialogResult.Cancel && _iContract.ActiveRow != null)
			{
				Guid contactid = _iContract.ActiveRow.Id;
			}
			else
				return null;
			return _saContact.GetLimited(_iContract.ActiveRow.Id);
		}


		/// <summary>
		/// Without a case, looks up one contact by number or initials. The employees filter then
		/// rejects contacts whose IsUser is not true. With a case, numeric text searches by number
		/// and other text by name. A contact is returned only when exactly one active contact
		/// matches.
		/// </summary>
		public object ExecuteTrySingleSearch(string searchString)
		{
			if (_caseId.IsNullOrDefault())
				{ 
				var contactBE = _saContact.GetLimitedByNumberOrInitials(searchString);
				if (contactBE == null)
					return null;
				if (_searchFilter == SearchFilter.EmployeesOnly && contactBE.IsUser != true)
					return null;
				return contactBE;
			}
			else
			{ 
				string contactNumber = null;
				string contactName = null;
				string address = null;
				string com = null;
				int itemp;
				if(int.TryParse(searchString, out itemp))
					contactNumber = searchString;
				else
					contactName = searchString;
				List<ContactExtendedBE> collContactExtendedBE = SearchStandard(false, contactNumber, contactName, address, com, null, true, Guid.Empty, _caseId);
				if (collContactExtendedBE != null && collContactExtendedBE.Count == 1)
					return _saContact.GetLimited(collContactExtendedBE[0].Id);
				return null;
			}
		}

		/// <summary>
		/// Acts only once a search has run. The contact is fetched again in extended form. Created
		/// contacts are appended without rechecking the search criteria. Updates are copied into
		/// the existing list item so the grid keeps the same row object. Other change types are
		/// ignored here.
		/// </summary>
		public void ItemChanged(ServiceDataChangeType changeType, ContactSA sender, ContactBE entity)
		{
			if (_searchCollection != null && _iContract != null)
			{
				ContactExtendedBE changedItem = _saContact.GetExtended(entity.Id);
				switch (changeType)
				{
					case ServiceDataChangeType.Create:
						_searchCollection.Add(changedItem);
						_iContract.SetGridDatasource(_searchCollection);
						break;
					case ServiceDataChangeType.Update:
						ContactExtendedBE item = _searchCollection.Get(entity.Id);
						if (item != null)
						{
							_saContact.CopyExtended(changedItem, item);
							_iContract.SetGridDatasource(_searchCollection);
						}
						break;
				}
			}
		}

		/// <summary>
		/// Removes the deleted id from the cached results and rebinds the grid, but only once a
		/// search has produced a list.
		/// </summary>
		public void ItemDeleted(ContactSA sender, Guid id)
		{
			if (_searchCollection != null && _iContract != null)
			{
				_searchCollection.Remove(id);
				_iContract.SetGridDatasource(_searchCollection);
			}
		}
		#endregion
	}
}
