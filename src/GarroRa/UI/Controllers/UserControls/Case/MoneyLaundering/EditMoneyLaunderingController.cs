/*
 * Edits the anti-money-laundering check of one case contact as a flat grid of fields. The static
 * definition table is turned into list items, and each value is read by reflection from the loaded
 * check. Load returns the existing check when there is one; otherwise it builds a new one from the
 * contact's data. After a save, the check's id, risk and type are passed back to the case window
 * when one was given. The view is created in the constructor and shown either as a dialog or as a
 * normal view. Dispose detaches the view from this controller.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.MoneyLaundering;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.MoneyLaundering;
using Infragistics.Win;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace GarroRa.UI.Controllers.UserControls.Case.MoneyLaundering
{
    /// <summary>
    /// The anti-money-laundering check of one case contact. The check is shown as a list of
    /// fields (key, name, value); which fields can be edited depends on the control level
    /// (simple, normal or extended). Fields taken from the contact are read-only.
    /// </summary>
    public class EditMoneyLaunderingController : IEditMoneyLaunderingController
    {
        #region Fields
        private IEditMoneyLaunderingContract _iContract;
        private IEditCaseController _caseController;
        private MoneyLaunderingSA _saMoneyLaundering;
        /// <summary>
        /// Check types loaded once in the constructor; used both as the type list in the view and
        /// to look up type names after a save.
        /// </summary>
        private List<MoneyLaunderingTypeBE> _types;
        /// <summary>
        /// Built the first time Countries is read and kept for the controller's lifetime.
        /// </summary>
        private ValueList _countries;

        // Key, type, name, from contact, editable at simple / normal / extended control.
        private static readonly object[][] _fieldDefinitions =
        {
            new object[] { "ContactName", "string", "Navn", true, true, true, true },
            new object[] { "DateOfBirth", "DateTime", "Fødselsdato", true, true, true, true },
            new object[] { "BirthPlace", "string", "Fødested", false, true, true, true },
            new object[] { "CountryId2", "Guid", "Statsborgerskap", false, true, true, true },
            new object[] { "DNumber", "string", "D-nummer", false, true, true, true },
            new object[] { "OtherUniqueId", "string", "Annen unik id", false, true, true, true },
            new object[] { "SimpleCtrlGrounds", "string", "Grunnlag for forenklet kontroll", false, true, false, false },
            new object[] { "Credentials", "string", "Legitimasjon", false, true, true, true },
            new object[] { "OrganizationalStructure", "string", "Organisasjonsstruktur", false, false, true, true },
            new object[] { "FoundationDate", "DateTime", "Stiftelsesdato", false, false, true, true },
            new object[] { "ChiefExecutiveOfficer", "string", "Daglig leder", false, false, true, true },
            new object[] { "BusinessManager", "string", "Styreleder", false, false, true, true },
            new object[] { "Holder", "string", "Innehaver", false, false, true, true },
            new object[] { "ClientsLicensee", "string", "Klientens fullmektig", false, false, true, true },
            new object[] { "OtherRelevantDoc", "string", "Annen relevant dokumentasjon", false, false, true, true },
            new object[] { "OfficialRegDoc", "string", "Offentlig registreringsdokument", false, false, true, true },
            new object[] { "Control", "string", "Kontroll", false, false, true, true },
            new object[] { "TransactionOnBehalfOf", "string", "Transaksjon på vegne av", false, false, true, true },
            new object[] { "OtherInfo", "string", "Annen informasjon", false, false, true, true },
            new object[] { "CustomerPurposesPurpose", "string", "Formål med kundeforholdet", false, false, true, true },
            new object[] { "LegalPersons", "string", "Juridiske personer", false, false, true, true },
            new object[] { "NaturalPersons", "string", "Fysiske personer", false, false, true, true },
            new object[] { "OriginOfClientFunds", "string", "Opprinnelse til klientens midler", false, false, false, true },
            new object[] { "AnonymousTransactions", "string", "Anonyme transaksjoner", false, false, true, true },
            new object[] { "ImplementedMeasures", "string", "Gjennomførte tiltak", false, false, false, true },
            new object[] { "Transactions", "string", "Transaksjoner", false, false, true, true },
            new object[] { "PEP", "string", "Politisk eksponert person (PEP)", false, true, true, true },
            new object[] { "Conclusion", "string", "Konklusjon", false, true, true, true },
        };

        /// <summary>
        /// Indexed by the check's RiskType: 0 gives "Ikke vurdert" and 2 gives "Medium".
        /// </summary>
        private static readonly string[] _riskNames = { "Ikke vurdert", "Lav", "Medium", "Høy", "Ikke rel." };
        #endregion

        #region Properties
        public MoneyLaunderingBE CurrentElementCopy { get; set; }
        public bool ShowDeleteButton { get; set; }
        public bool HasValueChanged { get; set; }
        public int CaseNumber { get; private set; }
        public int ContactNumber { get; private set; }

        public ValueList Countries
        {
            get
            {
                // The country list is fetched only once. Each item uses the country id as a string
                // for its value and the country name for its text.
                if (_countries == null)
                {
                    _countries = new ValueList();
                    using (CountrySA saCountry = new CountrySA(ServiceInfo.ActiveConnection))
                    {
                        // A null result from GetAll gives an empty list instead of an exception.
                        foreach (var country in saCountry.GetAll() ?? new List<Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE>())
                            _countries.ValueListItems.Add(country.Id.ToString(), country.Name);
                    }
                }
                return _countries;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Opened from a case: saving updates the case contact's money-laundering columns in the
        /// case window. openWindow shows the view as a dialog.
        /// </summary>
        public EditMoneyLaunderingController(IEditCaseController caseController, CaseContactBE caseContact, int caseNumber, bool openWindow)
        {
            _caseController = caseController;
            CaseNumber = caseNumber;
            ContactNumber = caseContact.ContactNumber;
            _saMoneyLaundering = new MoneyLaunderingSA(ServiceInfo.ActiveConnection);
            // A null type list becomes an empty one, so later Find calls on _types do not hit a
            // null reference.
            _types = _saMoneyLaundering.GetTypeAll() ?? new List<MoneyLaunderingTypeBE>();

            CurrentElementCopy = Load(caseContact);
            // A check that has not been saved yet has nothing to delete, so the button is hidden
            // for it.
            ShowDeleteButton = !CurrentElementCopy.IsNew;

            _iContract = Create.View.EditMoneyLaunderingUC();
            _iContract.Controller = this;
            // The view gets the user's right to case handling, and the form area tells it which
            // area that right belongs to.
            _iContract.UserRight = Access.Request(DataIdentificator.UserArea.Saksbehandling);
            _iContract.FormArea = DataIdentificator.UserArea.Saksbehandling;
            // The field grid is built from CurrentElementCopy, so Load must have finished before
            // this line.
            _iContract.SetDatasource(BuildFieldList());
            _iContract.SetTypeDatasource(_types);
            _iContract.SetRiskDatasource();
            SetChangedInfo();
            // Cleared after the view is filled and the change info is set, so the form starts out
            // unchanged.
            HasValueChanged = false;

            // openWindow true shows the view modally; otherwise it is shown as a normal view.
            if (openWindow)
                _iContract.ShowViewModale();
            else
                _iContract.ShowView();
        }

        /// <summary>
        /// Opened from the money-laundering list, where no case window is involved.
        /// </summary>
        public EditMoneyLaunderingController(Guid? caseId, CaseContactBE caseContact, int caseNumber, bool openWindow)
            : this((IEditCaseController)null, caseContact, caseNumber, openWindow)
        {
        }
        #endregion

        private MoneyLaunderingBE Load(CaseContactBE caseContact)
        {
            // A stored link id is used first; without one, the check is looked up by the case
            // contact's id.
            MoneyLaunderingBE be = caseContact.MoneyLaunderingId.HasValue
                ? _saMoneyLaundering.GetById(caseContact.MoneyLaunderingId.Value)
                : _saMoneyLaundering.GetByCaseContactId(caseContact.Id);
            if (be != null)
                return be;

            // When New returns null, a plain entity is used, so a new check can always be built.
            be = _saMoneyLaundering.New() ?? new MoneyLaunderingBE();
            be.IsNew = true;
            // A fresh id is made only when the entity has none, so an id already set by New is
            // kept.
            if (be.Id == Guid.Empty)
                be.Id = Guid.NewGuid();
            be.CaseContactId = caseContact.Id;
            be.CaseId = caseContact.CaseId;
            be.ContactId = caseContact.ContactId;
            be.ContactName = caseContact.ContactName;
            be.RoleTypeId = caseContact.RoleTypeId;
            // A new check starts at the normal control level.
            be.MoneyLaunderingTypeId = DataIdentificator.MoneyLaunderingType.NormalKontroll;
            return be;
        }

        private List<MoneyLaunderingListItemBE> BuildFieldList()
        {
            List<MoneyLaunderingListItemBE> list = new List<MoneyLaunderingListItemBE>();
            foreach (object[] field in _fieldDefinitions)
            {
                string key = (string)field[0];
                string type = (string)field[1];
                // The key from the table is used as a property name on MoneyLaunderingBE; a key
                // with no matching property gives a null value.
                object value = typeof(MoneyLaunderingBE).GetProperty(key)?.GetValue(CurrentElementCopy);
                MoneyLaunderingListItemBE item = new MoneyLaunderingListItemBE
                {
                    Key = key,
                    Name = (string)field[2],
                    Data_Type = type,
                    FromContact = (bool)field[3],
                    SimpelControl = (bool)field[4],
                    NormalControl = (bool)field[5],
                    ExtendedControl = (bool)field[6],
                    FromContactText = (bool)field[3] ? "Ko" : string.Empty,
                    SimpelControlText = (bool)field[4] ? "Fe" : string.Empty,
                    NormalControlText = (bool)field[5] ? "No" : string.Empty,
                    ExtendedControlText = (bool)field[6] ? "Fo" : string.Empty,
                };
                // The type column picks which data slot holds the value: a date, a Guid as a
                // string, or text. A DateTime field is read as DateTime?, so a missing value
                // becomes null.
                switch (type)
                {
                    case "DateTime":
                        item.Data_Date = value as DateTime?;
                        break;
                    case "Guid":
                        item.Data_Guid = value?.ToString();
                        break;
                    default:
                        item.Data_String = value as string;
                        // Text values are put in both Data_String and Data.
                        item.Data = value as string;
                        break;
                }
                list.Add(item);
            }
            return list;
        }

        private void SetChangedInfo()
        {
            if (CurrentElementCopy.IsNew)
                return;
            // The changed date is used when set, else the created date; a date still at MinValue
            // shows as empty text. "g" uses the short date and short time of the current culture.
            DateTime changed = CurrentElementCopy.ChangedDate != DateTime.MinValue ? CurrentElementCopy.ChangedDate : CurrentElementCopy.CreatedDate;
            _iContract.LastChangedDate = changed == DateTime.MinValue ? string.Empty : changed.ToString("g");
            // Who changed it (else made it), by the name of the user's contact.
            Guid? user = CurrentElementCopy.ChangedDate != DateTime.MinValue ? CurrentElementCopy.ChangedBy : CurrentElementCopy.CreatedBy;
            // With no user id, ChangedBy is left as it was.
            if (user.HasValue)
                using (ContactSA saContact = new ContactSA(ServiceInfo.ActiveConnection))
                    _iContract.ChangedBy = saContact.GetByUserId(user.Value)?.Name;
        }

        #region IEditMoneyLaunderingController
        public void SaveClicked()
        {
            // The server's copy replaces the local one only when Save returns a value; otherwise
            // the edited copy is kept.
            MoneyLaunderingBE saved = _saMoneyLaundering.Save(CurrentElementCopy);
            if (saved != null)
                CurrentElementCopy = saved;
            // Set after the save whatever Save returned, so the delete button and change info
            // treat the check as stored.
            CurrentElementCopy.IsNew = false;
            ShowDeleteButton = true;
            HasValueChanged = false;
            SetChangedInfo();
            // Runs after the save so the case window gets the id and values of the saved check.
            UpdateCaseContactMoneyLaundering(CurrentElementCopy.CaseContactId, CurrentElementCopy.Id, CurrentElementCopy.RiskType, CurrentElementCopy.MoneyLaunderingTypeId);
        }

        public void DeleteClicked()
        {
            // A check that was never saved is not sent to the server, but the button and change
            // flag are reset in both cases.
            if (!CurrentElementCopy.IsNew)
                _saMoneyLaundering.Delete(CurrentElementCopy.Id);
            ShowDeleteButton = false;
            HasValueChanged = false;
        }

        /// <summary>
        /// Passes the check's id, risk and type on to the case window, as the codes and names the
        /// case contact list shows. Without a case window nothing is updated here; the saved check
        /// carries its case contact.
        /// </summary>
        public void UpdateCaseContactMoneyLaundering(Guid caseContactId, Guid? moneyLaunderingId, int? riskType, Guid? moneyLaunderingTypeId)
        {
            if (_caseController == null)
                return;
            // Risk values outside 0 to 4, or none at all, pass a null code. For example, 3 gives
            // "Høy" and 5 gives null.
            string riskTypeCode = riskType.HasValue && riskType.Value >= 0 && riskType.Value < _riskNames.Length ? _riskNames[riskType.Value] : null;
            // The type name comes from the list loaded in the constructor; an unknown id gives
            // null names.
            MoneyLaunderingTypeBE type = moneyLaunderingTypeId.HasValue ? _types.Find(t => t.Id == moneyLaunderingTypeId.Value) : null;
            // The type's name is passed for both of the last two arguments.
            _caseController.UpdateCaseContactMoneyLaundering(caseContactId, moneyLaunderingId, riskType, riskTypeCode, type?.Name, type?.Name);
            _caseController.SetMoneyLaunderingRisk();
        }
        #endregion

        #region Dispose
        public void Dispose()
        {
            if (_saMoneyLaundering != null)
            {
                _saMoneyLaundering.Dispose();
                _saMoneyLaundering = null;
            }
            if (_iContract != null)
            {
                // The view's link back to this controller is cut before the view reference is
                // dropped.
                _iContract.Controller = null;
                _iContract = null;
            }
            _caseController = null;
        }
        #endregion
    }
}
