/*
 * Shows one user's case access log for a chosen date and keeps it current by listening to hour
 * registration events and case access log or shortlist events. The constructor opens both services
 * on the active connection and subscribes to them. It then builds the view, sets the current user,
 * applies the stored sort and shows the view according to the mode. CriteriaChanged fetches the
 * list again and replaces the view's data. The change handlers either patch rows in place (charged
 * time, fee, favorite flags) or fall back to that reload. Dispose unsubscribes, disposes both
 * services and detaches the view.
 */
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System.Collections.Generic;
using GarroRa.UI.Controllers.UserControls.Case;
using System.Linq;
using RalriTia.Extensions;
using RalriTia.Enums;
using System;
using GarroRa.UI.Controllers.UserControls.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.Common;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using CalteTix.Adapters.Base;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;

namespace GarroRa.UI.Controllers.UserControls.Case
{
    public class CaseAccessLogController : ICaseAccessLogController, IDisposable,
        IServiceDataChangeListner<HourRegistrationSA, HourRegistrationBE>,
        IServiceDataChangeListner<CaseAccessLogSA, CaseAccessLogBE>
    {
        private ICaseAccessLogContract _iContract;
        private CaseAccessLogSA _saAccessLog;
        private HourRegistrationSA _saHourReg;
        /// <summary>
        /// Row that UpdateFavorite and HourRegClicked act on; both return at once while it is null.
        /// </summary>
        public CaseAccessLogExtendedBE SelectedRow { get; set; }
        /// <summary>
        /// Last list loaded by CriteriaChanged. The change handlers patch its rows in place and
        /// treat null as nothing loaded yet.
        /// </summary>
        private List<CaseAccessLogExtendedBE> _caseAccessLogList;
        public bool Disposed { get; set; }
        /// <summary>
        /// Read by callers after construction in Close mode; true means no rows were loaded when
        /// the constructor ran.
        /// </summary>
        public bool Empty { get; set; }
        /// <summary>
        /// True while LoadUserDefaults applies the stored sort, which makes SaveUserDefaults return
        /// without writing it back.
        /// </summary>
        private bool _loadingUserDefaults;

        public CaseAccessLogController(ShortlistMode mode)
        {
            // Subscriptions start before the view exists; until it is set, each handler returns
            // early because _iContract is null.
            _saAccessLog = new CaseAccessLogSA(ServiceInfo.ActiveConnection);
            _saAccessLog.StartListeningForChanges(this);
            _saHourReg = new HourRegistrationSA(ServiceInfo.ActiveConnection);
            _saHourReg.StartListeningForChanges(this);
            _iContract = Create.View.CaseAccessLogUC();
            _iContract.Controller = this;
            _iContract.UserId = NorraVelontext.User.Id;
            Empty = false;
            // The stored sort is applied before any show call, so the view opens with it.
            LoadUserDefaults();
            switch (mode)
            {
                case ShortlistMode.Normal:
                    _iContract.ShowView();
                    break;
                case ShortlistMode.Startup:
                    // Startup shows the view only if rows are already loaded at this point, while
                    // Normal shows it unconditionally and Close never shows it here.
                    if (_caseAccessLogList != null && _caseAccessLogList.Count > 0)
                    {
                        _iContract.ShowView();
                    }
                    break;
                case ShortlistMode.Close:
                    if (_caseAccessLogList == null || _caseAccessLogList.Count == 0)
                    {
                        //Stops the dialogue from showing.
                        Empty = true;
                    }
                    break;
            }            
        }

        public UserResponse ShowSearchAsDialog()
        {
            // After Dispose the view reference is null, and the result is Cancelled without any
            // dialogue.
            if (_iContract != null)
            {
                return _iContract.ShowAsDialog();
            }

            return UserResponse.Cancelled;
        }

        public void CriteriaChanged(bool? allActiveCases = null)
        {
            // Without a user id nothing is loaded. A null argument falls back to the view's own
            // AllActiveCases setting, and the fetched list replaces the previous one.
            if (!_iContract.UserId.HasValue)
            {
                return;
            }

            if (!allActiveCases.HasValue)
            {
                allActiveCases = _iContract.AllActiveCases;
            }

            _caseAccessLogList = _saAccessLog.GetByUserAndDate2(_iContract.UserId.Value, _iContract.GetToDate, allActiveCases.Value);
            _iContract.SetDataSource(_caseAccessLogList, allActiveCases);
        }

        private bool IsCaseInList(Guid caseId)
        {
            // Before the first load both lookups return false instead of reading a null list.
            if (_caseAccessLogList == null)
            {
                return false;
            }
            return (_caseAccessLogList.Any(logItem => logItem.CaseId == caseId));
        }

        private bool IsIdInList(Guid id)
        {
            if (_caseAccessLogList == null)
            {
                return false;
            }
            return (_caseAccessLogList.Any(logItem => logItem.Id == id));
        }

        public void LoadUserDefaults()
        {
            if (_iContract == null)
            {
                return;
            }

            _loadingUserDefaults = true;

            try
            {
                // A missing record or a null ValueS1 falls back to "CaseClient:1"; an empty stored
                // value leaves the view's sort untouched.
                var proffItem = TempFileOperations.GetGenericByUser("CaseAccessLog");
                string proffCode = proffItem?.ValueS1 ?? "CaseClient:1";
                if (!string.IsNullOrEmpty(proffCode))
                {
                    _iContract.SetSortInfo(proffCode);
                }
            }
            catch (Exception)
            {
            }
            // Reset after the catch, so a failed read still lets later saves through.
            _loadingUserDefaults = false;
        }

        public void SaveUserDefaults()
        {
            if (_iContract == null)
            {
                return;
            }

            if (_loadingUserDefaults)
            {
                return;
            }

            try
            {
                string proffCode = _iContract.GetSortInfo();
                GenericBE genericItem = TempFileOperations.GetGenericByUser("CaseAccessLog");
                using (GenericSA _saGeneric = new GenericSA(ServiceInfo.ActiveConnection))
                {
                    // An existing record is changed only when the view's sort differs, so
                    // HasChanges stays false and nothing is saved for an unchanged sort. Without a
                    // record, a new one is built with the upper-cased user id as Code.
                    if (genericItem != null)
                    {
                        if (!(genericItem.ValueS1 ?? "").Equals(proffCode))
                        {
                            genericItem.ValueS1 = proffCode;

                        }
                    }
                    else
                    {
                        genericItem = _saGeneric.New();
                        genericItem.Type = "CaseAccessLog";
                        genericItem.Code = NorraVelontext.User.Id.ToString().ToUpper();
                        genericItem.ValueS1 = proffCode;
                    }
                    if (genericItem.HasChanges)
                    {
                        _saGeneric.Save(genericItem);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Brings the selected row's shortlist entry in line with state. True creates an entry only
        /// when the row has none, and false deletes an existing one. A row already in the requested
        /// state is left alone, and a null or empty ShortlistId counts as none. The new entry's id
        /// is stored on the row so a later call can delete it.
        /// </summary>
        public void UpdateFavorite(bool state)
        {
            if (SelectedRow == null)
            {
                return;
            }

            if (!SelectedRow.ShortlistId.IsNullOrDefault() && !state)
            {
                _saAccessLog.DeleteSingleCaseShortlist(SelectedRow.ShortlistId.GetValueOrDefault());
                this.SelectedRow.ShortlistId = null;
            }
            else if (SelectedRow.ShortlistId.IsNullOrDefault() && state)
            {
                CaseShortlistBE newShortlistItem = _saAccessLog.NewShortlistItem();
                newShortlistItem.CaseId = SelectedRow.CaseId;
                newShortlistItem.UserId = SelectedRow.UserId;
                SelectedRow.ShortlistId = _saAccessLog.SaveCaseShortlist(newShortlistItem).Id;
            }
        }

        public void HourRegClicked()
        {
            if (SelectedRow == null)
            {
                return;
            }

            // Opens hour registration for the selected case on the date shown in the view.
            new HourRegistrationController(SelectedRow.CaseId, _iContract.GetToDate);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Listening stops before each service is disposed, and the view link is cut in both
            // directions. A second call finds every field null and only sets Disposed again.
            if (_saAccessLog != null)
            {
                _saAccessLog.EndListeningForChanges(this);
                _saAccessLog.Dispose();
                _saAccessLog = null;
            }
            if (_saHourReg != null)
            {
                _saHourReg.EndListeningForChanges(this);
                _saHourReg.Dispose();
                _saHourReg = null;
            }
            if (_caseAccessLogList != null)
            {
                _caseAccessLogList = null;
            }
            if (SelectedRow != null)
            {
                SelectedRow = null;
            }
            if (_iContract != null)
            {
                if (_iContract.Controller != null)
                {
                    _iContract.Controller = null;
                }
                _iContract = null;
            }

            Disposed = true;
        }

        /// <summary>
        /// Parses charged as "h:mm" or a bare minute count, adds the minutes and formats the result
        /// back. Example: "1:45" plus 30 gives 105 + 30 = 135 minutes, which is 2 hours and 15
        /// minutes, "2:15". Null or empty input counts as zero, and so does a value with more than
        /// one colon. A total of zero returns null rather than "0:00".
        /// </summary>
        private string AddMinutesToCharged(string charged, int addminutes)
        {
            int hours = 0;
            int minutes = 0;
            if (!string.IsNullOrEmpty(charged))
            {
                var arr = charged.Split(':');
                if (arr.Length == 2)
                {
                    hours = Convert.ToInt32(arr[0]);
                    minutes = Convert.ToInt32(arr[1]);
                }
                else if (arr.Length == 1)
                {
                    minutes = Convert.ToInt32(arr[0]);
                }
            }
            int totalminutes = (hours * 60) + minutes + addminutes;
            hours = totalminutes / 60;
            minutes = totalminutes % 60;
            if (hours != 0 || minutes != 0)
            {
                return hours.ToString("0") + ":" + minutes.ToString("D2");
            }
            return null;
        }


        /// <summary>
        /// Acts only on registrations completed by the view's user on the view's date. A case
        /// already in the list has its row patched; any other case triggers a full reload so its
        /// row can appear.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, HourRegistrationSA sender, HourRegistrationBE entity)
        {
            if (_iContract == null)
            {
                return;
            }

            DateTime todate = _iContract.GetToDate;
            // Nothing is done before a list is loaded, or once the access log service is gone or
            // its connection is closed.
            if (!_iContract.UserId.HasValue || entity == null || (_caseAccessLogList == null) || _saAccessLog == null || !_saAccessLog.IsConnectionOpen())
            {
                return;
            }

            DateTime completeddate = entity.CompletedDate;


            if (IsCaseInList(entity.CaseId))
            {
                if (entity.CompletedDate.Date == _iContract.GetToDate.Date)
                {
                    if (entity.CompletedBy == _iContract.UserId.Value)
                    {
                        CaseAccessLogExtendedBE logItem = _caseAccessLogList.Find(item => item.CaseId == entity.CaseId);
                        if (logItem != null)
                        { 
                            if (changeType == ServiceDataChangeType.Create)
                            {
                                // A create adds its minutes and fee to the row's totals. Example:
                                // a row at "0:30" with fee 200, plus a registration of 45 minutes
                                // with fee 100, becomes "1:15" with fee 300. A registration
                                // without a fee leaves the row's fee as it was.
                                logItem.Charged = AddMinutesToCharged(logItem.Charged, entity.WorkedMinuttes.GetValueOrDefault());
                                decimal totalfee = logItem.Fee.GetValueOrDefault();
                                logItem.Fee = (entity.Fee.HasValue) ?
                                    totalfee + entity.Fee.GetValueOrDefault() : logItem.Fee; 

                                _iContract.SetDataSource(_caseAccessLogList);
                            }
                            else if (changeType == ServiceDataChangeType.Delete || changeType == ServiceDataChangeType.Update)
                            {
                                // A delete or update carries no amount to subtract, so the day's totals for
                                // this case and user are summed again from the server.
                                int minutes = 0;
                                decimal totalfee = 0; ;
                                foreach (HourRegistrationBE hourreg in _saHourReg.GetByCaseIdUserIdCompletedDate(entity.CaseId, _iContract.UserId, _iContract.GetToDate.Date))
                                {
                                    minutes += hourreg.WorkedMinuttes.GetValueOrDefault();
                                    totalfee += hourreg.Fee.GetValueOrDefault();
                                }
                                // Starting from "0:00" means a day total of zero minutes yields
                                // null, which clears the charged value.
                                logItem.Charged = AddMinutesToCharged("0:00", minutes);
                                logItem.Fee = totalfee;


                                _iContract.SetDataSource(_caseAccessLogList);
                            }
                        }
                    }
                }
            }  
            else
            {
                if (entity.CompletedDate.Date == _iContract.GetToDate.Date)
                {
                    if (entity.CompletedBy == _iContract.UserId.Value)
                    {
                        CriteriaChanged();
                    }
                }                                                
            }

        }

        /// <summary>
        /// Only an id arrives, so the deletion cannot be matched to a case or date, and the whole
        /// list is reloaded.
        /// </summary>
        public void ItemDeleted(HourRegistrationSA sender, Guid id)
        {
            if (_iContract == null || !_saAccessLog.IsConnectionOpen())
            {
                return;
            }

            CriteriaChanged();
        }


        /// <summary>
        /// Update events carry shortlist state. For a deleted entry, the favorite mark is cleared
        /// on the row for its case. Otherwise, the shortlist entries for the case or user are
        /// fetched, and each matching row is marked favorite with its shortlist id. Other change
        /// types reload the list only when the case is already listed.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, CaseAccessLogSA sender, CaseAccessLogBE entity)
        {
            if (_iContract == null || !_saAccessLog.IsConnectionOpen() || entity == null || _caseAccessLogList == null)
            {
                return;
            }

            if (changeType == ServiceDataChangeType.Update)
            {
                if (entity.IsDeleted)
                {
                    CaseAccessLogExtendedBE logItem = _caseAccessLogList.Find(item => item.CaseId == entity.CaseId);
                    if (logItem != null)
                    {
                        logItem.IsFavorite = false;
                        logItem.ShortlistId = null;
                    }
                }
                else
                {
                    foreach (var caseShortlist in _saAccessLog.GetByCaseOrUserId(entity.CaseId, _iContract.UserId))
                    {
                        CaseAccessLogExtendedBE logItem = _caseAccessLogList.Find(item => item.CaseId == caseShortlist.CaseId);
                        if (logItem != null)
                        {
                            logItem.IsFavorite = true;
                            logItem.ShortlistId = caseShortlist.Id;
                        }
                    }
                }
            }
            else
            {
                if (IsCaseInList(entity.CaseId))
                {
                    CriteriaChanged();
                }
            }
        }

        public void ItemDeleted(CaseAccessLogSA sender, Guid id)
        {
            if (_iContract == null || !_saAccessLog.IsConnectionOpen() || _caseAccessLogList == null)
            {
                return;
            }

            // When the sender works on the case shortlist, the id is a shortlist id, and the
            // matching row only loses its favorite mark. Otherwise the id is compared with row
            // ids, and a match reloads the list.
            if (sender.CaseShortlist)
            {
                CaseAccessLogExtendedBE logItem = _caseAccessLogList.Find(item => item.ShortlistId == id);
                if (logItem != null)
                {
                    logItem.IsFavorite = false;
                    logItem.ShortlistId = null;
                }
            }
            else if (IsIdInList(id))
            {
                CriteriaChanged();
            }
        }
    }
}
