/*
 * Shows a user's rights in a grid, one row per area, with a drop-down of allowed right types in
 * each row. The grid is bound through bsrcUserRights to a list of rights records. Callers pass
 * that list in with SetUserRightsCollection and read it back with GetUserRightsCollection or
 * SaveRightsCollection. The grid edits those records in place, so the caller's list holds the
 * edits. GetRightsCollection copies right types from a group's rights onto matching areas and then
 * rebinds. Each time a row is initialized, CreateValueList builds that row's drop-down from its
 * area id.
 */
using GarroRa.BusinessLogic.Cache;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.User;
using CalteTix.DataIdentificators;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.User
{
    public partial class UserRightsUserControl : EditBaseUserControl
    {
        #region Properties

        /// <summary>
        /// Holds the list from the last SetUserRightsCollection call; after SetDataSource it is the
        /// same reference as bsrcUserRights.DataSource.
        /// </summary>
        private List<UserRightsBE> _userRightsCollection { get; set; }

        /// <summary>
        /// Filled lazily from the cache in CreateValueList when null; item names in
        /// CreateValueListItem come from NorraVelache.UserRightTypes, not from this property.
        /// </summary>
        public List<UserRightTypeBE> UserRightTypes { get; set; }

        #endregion

        #region Constructors

        public UserRightsUserControl()
            : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        public void SetUserRightsCollection(List<UserRightsBE> userRightsCollection)
        {
            _userRightsCollection = userRightsCollection;
            // Rebinds so the grid shows the newly stored list instead of the previous one.
            SetDataSource();
        }

        public List<UserRightsBE> GetUserRightsCollection()
        {
            return _userRightsCollection;
        }

        #endregion

        #region Private Methods

        #region SetDataSource

        private void SetDataSource()
        {
            bsrcUserRights.DataSource = _userRightsCollection;
            // Passing false means only the items changed and the schema did not, so bound controls
            // re-read every row while keeping their column setup.
            bsrcUserRights.ResetBindings(false);
        }

        #endregion

        #region GetRightsCollection

        /// <summary>
        /// For each group right, every user right with the same UserAreaId gets the group's right
        /// type; if several group entries share an area, the last one wins. Example: group holds
        /// area A as Full and the user holds A as Se, so after the call the user's A is Full. If
        /// either list is null, nothing is copied, but the grid is still rebound.
        /// </summary>
        public void GetRightsCollection(List<UserRightsBE> usergroupRightsCollection)
        {
            if (usergroupRightsCollection != null && _userRightsCollection != null)
            {
                foreach (UserRightsBE ugRight in usergroupRightsCollection)
                {
                    foreach (UserRightsBE uRight in _userRightsCollection)
                    {
                        if (ugRight.UserAreaId == uRight.UserAreaId)
                            _userRightsCollection[_userRightsCollection.IndexOf(uRight)].UserRightTypeId = ugRight.UserRightTypeId;
                    }
                }
            }
            // Rebinding raises InitializeRow again, so the grid shows the copied values.
            SetDataSource();
        }

        #endregion

        #region SaveRightsCollection

        public List<UserRightsBE> SaveRightsCollection()
        {
            // Returns the bound list, which is the same list given to SetUserRightsCollection.
            // Before any list is set, DataSource is the designer's type object, so the cast yields
            // null.
            return bsrcUserRights.DataSource as List<UserRightsBE>;
        }

        #endregion

        #region EventHandlers

        private void gridUIRights_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Sorts the band ascending by area name; false means not descending. Rows[0] in
            // gridUIRights_Enter is therefore the first area by name.
            e.Layout.Bands[0].SortedColumns.Add("UserAreaName", false);
        }

        private void gridUIRights_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Skips rows without cells, so the lookups by column key below do not fail.
            if (e.Row.Cells.Count == 0) return;

            // Each row gets its own list because the allowed choices depend on its area. The
            // unboxing cast needs a non-null Guid in UserAreaId.
            e.Row.Cells["UserRightTypeId"].ValueList = CreateValueList((Guid)e.Row.Cells["UserAreaId"].Value);
        }

        #endregion

        #region Valuelists

        private ValueListItem CreateValueListItem(Guid rightTypeId)
        {
            // If the cache is null or lacks the id, the name is null and the item shows no text.
            var rightTypeName = NorraVelache.UserRightTypes?.Find(t => t.Id.Equals(rightTypeId))?.Name;
            return new ValueListItem(rightTypeId, rightTypeName);
        }

        private ValueList CreateValueList(Guid userAreaId)
        {
            if (UserRightTypes == null)
                UserRightTypes = NorraVelache.UserRightTypes;

            var valuelist = new ValueList { DisplayStyle = ValueListDisplayStyle.DisplayTextAndPicture };

            // Picks the choices by area id, and the order of the Add calls is the order in the
            // drop-down. Example: Saksbehandling gets Se, EgneSaker, Full and Ingen. An area that
            // matches no branch gets an empty list, leaving nothing to pick.
            if (userAreaId == DataIdentificator.UserArea.Kontakter ||
                userAreaId == DataIdentificator.UserArea.TimeregistreringOmkostninger ||
                userAreaId == DataIdentificator.UserArea.Saksdokumenter ||
                userAreaId == DataIdentificator.UserArea.Regnskapsdokumenter ||
                userAreaId == DataIdentificator.UserArea.Kontaktdokumenter ||
                userAreaId == DataIdentificator.UserArea.Totalrapporter ||
                userAreaId == DataIdentificator.UserArea.BoRegnskap ||
                userAreaId == DataIdentificator.UserArea.Bobestyrelse)
            {
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Se));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Full));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Ingen));
            }
            else if (userAreaId == DataIdentificator.UserArea.Saksbehandling)
            {
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Se));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.EgneSaker));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Full));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Ingen));
            }
            else if (userAreaId == DataIdentificator.UserArea.AndreRegnskapPosteringKontoplanRegnskap ||
                userAreaId == DataIdentificator.UserArea.AndreRegnskapRapporter ||
                userAreaId == DataIdentificator.UserArea.AndreRegnskapRegnskapsavslutning ||
                userAreaId == DataIdentificator.UserArea.AndreRegnskapBudsjett ||
                userAreaId == DataIdentificator.UserArea.HovedregnskapBudsjett ||
                userAreaId == DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap ||
                userAreaId == DataIdentificator.UserArea.HovedregnskapRegnskapsavslutning)
            {
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Se));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Full));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Ingen));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.EgetRegnskap));
            }
            else if (userAreaId == DataIdentificator.UserArea.HovedregnskapRapporter)
            {
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Se));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Ingen));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.EgetRegnskap));
            }
            else if (userAreaId == DataIdentificator.UserArea.Timerapporter)
            {
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Full));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.EgneTimer));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Ingen));
            }
            else if (userAreaId == DataIdentificator.UserArea.Registre)
            {
                // Registre offers only Se and Full, with no Ingen entry.
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Se));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Full));
            }
            else if (userAreaId == DataIdentificator.UserArea.Brukeradministrasjon ||
                userAreaId == DataIdentificator.UserArea.KontaktRegistrereKlientansvarlig ||
                userAreaId == DataIdentificator.UserArea.KontaktEndreKlientansvarlig ||
                userAreaId == DataIdentificator.UserArea.SakGjoreEnSakAktivNaarDenErMerketSperret ||
                userAreaId == DataIdentificator.UserArea.SakGjoreEnSakAktivNaarDenErMerketAvsluttet ||
                userAreaId == DataIdentificator.UserArea.SakRegistrereNySak ||
                userAreaId == DataIdentificator.UserArea.Produksjonsanalyser)
            {
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Full));
                valuelist.ValueListItems.Add(CreateValueListItem(DataIdentificator.UserRightType.Ingen));
            }
            return valuelist;
        }

        #endregion

        #endregion

        private void gridUIRights_CellChange(object sender, CellEventArgs e)
        {
        }

        /// <summary>
        /// When the grid gains focus, it activates the right-type cell of the first row if no cell
        /// is active, then enters edit mode on the active cell. With zero rows nothing happens.
        /// </summary>
        private void gridUIRights_Enter(object sender, EventArgs e)
        {
            if (gridUIRights.Rows.Count > 0)
            {
                if (gridUIRights.ActiveCell == null)
                {
                    gridUIRights.Rows[0].Cells["UserRightTypeId"].Activate();
                }
                gridUIRights.PerformAction(UltraGridAction.EnterEditMode);
            }

        }
    }
}
