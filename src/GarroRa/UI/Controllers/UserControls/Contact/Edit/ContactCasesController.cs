/*
 * Turns a text of case references into limited case records, sets the view's permission flags and
 * shows the list, which can also serve as a search dialog. The constructor does all loading once:
 * rights, parsing, lookups, the count and the view's data source. The open and new actions create
 * EditCaseController objects, and the two search methods return a case chosen in the dialog or
 * found by number among the loaded ones. The case service adapter opened in the constructor serves
 * every lookup until Dispose disposes it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact.Edit;
using GarroRa.UI.Interfaces.Controllers.UserControls.Contact.Edit;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace GarroRa.UI.Controllers.UserControls.Contact.Edit
{
    /// <summary>
    /// The cases tab of a contact. The contact's Cases text lists its cases by id or case number,
    /// separated by commas, semicolons or blanks; each is looked up as a limited case.
    /// </summary>
    public class ContactCasesController : IContactCasesController
    {
        #region Fields
        private IContactCasesContract _iContract;
        /// <summary>
        /// Opened in the constructor, used by LoadCases, and disposed in Dispose.
        /// </summary>
        private CaseSA _saCase;
        private CaseContactBE _client;
        /// <summary>
        /// The loaded cases, each Id at most once, in the order they first appear in the text.
        /// </summary>
        private List<CaseLimitedBE> _cases;
        #endregion

        #region Properties
        public Guid? UserRightValue { get; set; }

        public CaseLimitedBE SelectedCase { get; set; }

        /// <summary>
        /// Set once in the constructor and not updated afterwards.
        /// </summary>
        public int CaseCount { get; set; }
        #endregion

        public ContactCasesController(string cases, CaseContactBE client, IContactCasesContract iContract)
        {
            _iContract = iContract;
            _iContract.Controller = this;
            _client = client;
            _saCase = new CaseSA(ServiceInfo.ActiveConnection);

            // The case-handling right decides whether cases may be opened; new cases need the
            // separate registration right.
            UserRightValue = Access.Request(DataIdentificator.UserArea.Saksbehandling);
            _iContract.EnableNewCase = Access.Request(DataIdentificator.UserArea.SakRegistrereNySak) != DataIdentificator.UserRightType.Ingen;
            _iContract.EnableOpenCase = UserRightValue != DataIdentificator.UserRightType.Ingen;

            _cases = LoadCases(cases);
            CaseCount = _cases.Count;
            _iContract.SetCurrentElementDatasource(_cases);
        }

        private List<CaseLimitedBE> LoadCases(string cases)
        {
            List<CaseLimitedBE> result = new List<CaseLimitedBE>();
            if (string.IsNullOrEmpty(cases))
                return result;

            // Example: "12, 34;12" splits into 12, 34 and 12; the second 12 is looked up again but
            // not added twice. A part that is neither a Guid nor an int is skipped, as is one
            // whose lookup returns null.
            foreach (string part in cases.Split(new[] { ',', ';', ' ', '\r', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries))
            {
                CaseLimitedBE caseBE = null;
                if (Guid.TryParse(part, out Guid caseId))
                    caseBE = _saCase.GetLimited(caseId);
                else if (int.TryParse(part, out int caseNumber))
                    caseBE = _saCase.GetLimitedByNumber(caseNumber);
                if (caseBE != null)
                    caseBE.CaseRoleName = _saCase.GetNoUserCheck(caseBE.Id)?.CaseContacts?.Find(p => p.ContactId == _client.ContactId)?.RoleTypeName;
                // Duplicates are found by Id, so a case named once by Guid and once by number
                // appears only once.
                if (caseBE != null && !result.Exists(c => c.Id == caseBE.Id))
                    result.Add(caseBE);
            }
            return result;
        }

        public void OpenSelectedCaseClicked()
        {
            if (SelectedCase != null)
                new EditCaseController(SelectedCase.Id, false);
        }

        public void NewCaseClicked()
        {
            new EditCaseController(_client);
        }

        #region IProSearchable
        /// <summary>
        /// Shows the contact's cases as a dialog; returns the selected case, or null on cancel.
        /// </summary>
        public object ExecuteSearch(string searchString)
        {
            // The toolbar is hidden while the list serves as a dialog.
            _iContract.HideToolbar();
            if (_iContract.ShowViewAndWaitForClose() == DialogResult.Cancel)
                return null;
            return SelectedCase;
        }

        public object ExecuteTrySingleSearch(string searchString)
        {
            // Only cases already loaded are searched, with no server lookup; a text that is not an
            // int, or an unknown number, gives null.
            if (int.TryParse(searchString, out int caseNumber))
                return _cases.Find(c => c.Number == caseNumber);
            return null;
        }
        #endregion

        #region Dispose
        public void Dispose()
        {
            if (_saCase != null)
            {
                _saCase.Dispose();
                _saCase = null;
            }
            if (_iContract != null)
            {
                _iContract.Controller = null;
                _iContract = null;
            }
            _cases = null;
            SelectedCase = null;
        }
        #endregion
    }
}
