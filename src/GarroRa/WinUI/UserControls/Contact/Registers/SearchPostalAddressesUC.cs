#region Using Directives

using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

using GarroRa.WinUI.Properties;

using RalriTia.WinForm.Components;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.Enums;

using Infragistics.Win.UltraWinGrid;

using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.Contact;

using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;

using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;

using GarroRa.WinUI.UserControls.Base;

using Infragistics.Win;

using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinToolbars;

using GarroRa.BusinessLogic.Authentication;

using System.Text.RegularExpressions;

#endregion

namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    /// <summary>
    /// Implementazione della View user control dell'MVC per la
    /// ricerca degli indirizzi postali.
    /// </summary>
    public partial class SearchPostalAddressesUC : SearchBaseUserControl, ISearchPostalAddressContract
    {
        #region Members
        private ISearchPostalAddressController _controller = null;
        #endregion // Members

        #region Properties

        public ISearchPostalAddressController Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                // The previous controller is taken out of CustomDisposer before the new one is
                // added, so only the current controller is disposed together with the panel.
                // Assigning null leaves no controller registered.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        public string SearchText 
        {
            get { return this._txtSearch.Text; }
            set { this._txtSearch.Text = value; }
        }

        public override ProGrid SearchGrid => this._gridSearchResults;

        #endregion // Properties

        #region  Constructor / Dispose

        /// <summary>
        /// Costruttore di default.
        /// </summary>
        public SearchPostalAddressesUC()
        {
            InitializeComponent();

            // This must come after InitializeComponent, because the designer code sets
            // DisplayValue to null.
            this.srchCountry.DisplayValue = "DisplayMember";
        }
        public void SetDefaultCountry(Guid countryId)
        {
            // This sets the country by id. AfterItemChanged is then responsible for passing the
            // selection on to the controller.
            this.srchCountry.Id = countryId;
        }
        
        /// <summary>
        /// Libera le risorse che non sono più utilizzate.
        /// </summary>
        /// <param name="disposing">Se true, libera anche le
        /// risorse di tipo managed.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Evento Load.
        /// </summary>
        /// <param name="e">e.</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Imposta il focus sul campo di ricerca.
            this._txtSearch.Select();

            // This check only runs when the binding source exists, and it is created in
            // InitializeComponent.
            if (this._bsrcPostalAddressCollection != null)
            {
                if (this._bsrcPostalAddressCollection.Count == 0)
                {
                    this.ShowToolbarButtonNew = true;
                }
                else
                {
                    this.ShowToolbarButtonNew = false;
                }
            }
        }

        public void SetDatasource (List<PostalAddressBE> datasource)
        {
            this._bsrcPostalAddressCollection.DataSource = datasource;
            // ResetBindings(false) makes the grid reread the items of the new list. False means
            // only values changed, not the list schema.
            this._bsrcPostalAddressCollection.ResetBindings(false);
        }
        #endregion // Constructor / Dispose

        #region Metodi

        /// <summary>
        /// Override del metodo virtuale.
        /// </summary>
        public override void Initialize()
        {
            this.UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            this.FormTitle = this.WindowTitle = Resources.PostalAddressSearchTitle;
            this._gridSearchResults.VisibleBtnCreateNewText = ContactResource.New;
            this._gridSearchResults.VisibleBtnCreateNewToolTipText = "";
        }

        /// <summary>
        /// Effettua la ricerca degli indirizzi postali in base ai parametri
        /// inseriti dall'utente.
        /// </summary>
        private void Search()
        {
            // The message bar is cleared first so that a too-many-results warning from the
            // previous search does not remain over new results.
            this.SetMessagebarText(string.Empty, MessageIcons.Info);
            
            this.Controller.SearchClicked();

            // The New button is offered only when the search returned nothing. OnLoad applies the
            // same rule.
            if (this._bsrcPostalAddressCollection.Count == 0)
            {
                this.ShowToolbarButtonNew = true;
            }
            else
            {
                this.ShowToolbarButtonNew = false;
            }
        }


        #region Metodi Findepx_postaladdresse_lastname

        /// <summary>
        /// Chiude il dialog di ricerca con esito OK.
        /// </summary>
        public void CloseSearchableDialog()
        {
            this.DialogResult = DialogResult.OK;

            this.Close();
        }

       
        #endregion // Metodi Ricerca custumer

        #region Metodi specifici


        /// <summary>
        /// This reads the controller's SelectedRow, which AfterRowActivate keeps in step with the
        /// active grid row.
        /// </summary>
        public override object SearchResult => this._controller.SelectedRow;

        /// <summary>
        /// Metodo che elabora la string search per associare automaticamente
        /// la country.
        /// </summary>
        /// <param name="searchText">Stringa per cui effettuare la ricerca.</param>
        /// <returns>La stringa di ricerca fixata.</returns>
        private string FixSearch(string searchText)
        {
            // Returns searchText with a leading two-character country code removed, when one is
            // recognised. Example: "IT 00100" has length 8 and a space at index 2, so "IT" is
            // looked up as a country code. If a country is found, it is selected in srchCountry
            // and the result is "00100". Otherwise the text comes back unchanged. Input of three
            // characters or fewer is never changed.
            Regex regex = new Regex("[a-z|A-Z|æ|ø|å]");

            bool matchFound = false;
            string tmp = string.Empty;
            if (searchText.Length > 3)
            {
                if (searchText[2].Equals(' '))
                {
                    tmp = searchText[0].ToString() + string.Empty + searchText[1].ToString();
                    // The match succeeds when at least one of the two leading characters falls in
                    // the regex class; the whole pair need not be letters.
                    if (regex.IsMatch(tmp))
                        matchFound = true;
                }
            }

            if (matchFound)
            {
                CountryBE country = this.Controller.GetCountryByCode(tmp);
                
                if (country != null)
                {
                    this.srchCountry.SelectedItem = country;
                    // Remove(0, 3) drops the two code characters and the separating space
                    // together.
                    searchText = searchText.Remove(0, 3);
                }
            }

            return searchText;
        }

        #endregion

        #endregion

        #region Override

        /// <summary>
        /// Aggiorna la grid corrente.
        /// </summary>
        public override void RefreshData()
        {
            this.Search();
        }

        /// <summary>
        /// Crea un nuovo PostalAddress.
        /// </summary>
        public override void New()
        {
            this.Controller.NewClicked();
        }

        /// <summary>
        /// Apre il PostalAddress selezionato.
        /// </summary>
        public override void OpenSelected()
        {
            this.Controller.OpenClicked();
        }

        #endregion // Override

        #region ISearchPostalAddressContract

        /// <summary>
        /// Imposta il focus della view.
        /// </summary>
        public void SetFocus()
        {
            if (this._gridSearchResults.Rows.Count > 0)
            {
                this._gridSearchResults.Focus();
                // Activating the first row also sets the controller's SelectedRow, so Enter or OK
                // acts on it without a click.
                this._gridSearchResults.Rows[0].Activate();
            }
            else
            {
                this._txtSearch.Focus();
            }

            this.StatusbarText = ContactResource.SearchContactRowCount + " " + (this._gridSearchResults.Rows.VisibleRowCount - 1);
        }

        /// <summary>
        /// Visualizza la view.
        /// </summary>
        public void ShowView()
        {
            this.ShowForm();
        }

        /// <summary>
        /// Mostra un messaggio che inidca che la ricerca ha dato troppi
        /// risultai.
        /// </summary>
        public void ShowTooManySearchResultsMessage()
        {
            this.SetMessagebarText(ContactResource.ShowTooManySearchResultsMessage, MessageIcons.Warning);
        }

        #endregion // ISearchPostalAddressContract	

        #region Search state

        /// <summary>
        /// Mode di ricerca.
        /// </summary>
        public void SetOpenProperties()
        {
            // Open mode differs from select mode only in showing the New button.
            this.ShowToolbarButtonNew = true;
            this.ShowToolbarButtonPrint = true;
            this.ShowToolbarButtonExport = true;

            this.ShowToolbarButtonRefresh = false;            
        }

        /// <summary>
        /// Mode di selezione.
        /// </summary>
        public void SetSelectProperties()
        {
            // Select mode hides New, so the user can only choose among existing entries.
            this.ShowToolbarButtonNew = false;
            this.ShowToolbarButtonPrint = true;
            this.ShowToolbarButtonExport = true;

            this.ShowToolbarButtonRefresh = false;
        }

        #endregion // Search state

        #region Eventi

        private void _txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the search box runs the search. The designer sets UseEnterAsTab to false so
            // that the key is not turned into a focus move.
            if (e.KeyCode == Keys.Return)
            {
                this.Search();
            }
        }

        private void _gridSearchResults_DoubleClick(object sender, EventArgs e)
        {
            this.Controller.RowDoubleClicked();
        }

        /// <summary>
        /// Evento che viene scatenato quando viene cancellata una riga nella grid.
        /// Chiama il comando di delete.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _gridSearchResults_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Deletion is handed to the controller. The event arguments are left untouched, so the
            // grid does not cancel the deletion here.
            this.Controller.DeleteClicked();
        }

        /// <summary>
        /// Open selected row when pressing Enter.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">KeyPressevent args.</param>
        private void _gridSearchResults_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is carriage return, sent by the Enter key. Enter then behaves like a
            // double-click on the active row.
            if (e.KeyChar == 13)
            {
                this.Controller.RowDoubleClicked();
            }

        }

        /// <summary>
        /// Evento che gestisce l'entrata in una riga della grid.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _gridSearchResults_AfterRowActivate(object sender, System.EventArgs e)
        {
            if (this._gridSearchResults.ActiveRow != null)
            {
                // ListObject is cast with "as", so a row not bound to a PostalAddressBE sets
                // SelectedRow to null. This value is what SearchResult returns.
                this.Controller.SelectedRow = this._gridSearchResults.ActiveRow.ListObject as PostalAddressBE;
            }            
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.Search();
        }

        private void srchCountry_AfterItemChanged(object sender, EventArgs e)
        {
            // A null or non-CountryBE selection clears the controller's country.
            this.Controller.SelectedCountry = this.srchCountry.SelectedItem as CountryBE;
        }
        #endregion // Eventi
    }
}
