/*
 * Runs a set of named client background jobs on a timer, and runs the close jobs once more on
 * shutdown. GetSchedulers builds in-memory Schedule entries from hard-coded defaults merged with
 * per-user or shared records; Start_Scheduler then starts a System.Timers.Timer whose Elapsed
 * handler, Run_Scheduler, calls DoTheWork, which runs each due entry through DoAll and moves its
 * NextDateTime forward. A pair of lock-guarded flags keeps ticks from overlapping and lets
 * Stop_Scheduler wait for a running tick before it runs the close jobs and tears the timer down.
 * Failures are written as trace records through ErrorMessage, and one job can ask the host to
 * close through closeZentezoEventHandler.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;

namespace GarroRa.UI.Controllers.Forms.Main
{
    /// <summary>
    /// SchedulerIsRunning becomes true only after Start_Scheduler has built the job list and
    /// started the timer. Dispose checks it to decide whether to run Stop_Scheduler.
    /// </summary>
    public class Scheduler : IDisposable
    {
        /// <summary>
        /// These hold boxed bool values and are not used as lock objects. The constructor and
        /// Start_Scheduler replace them with false, and the helper methods below read and change
        /// them while holding _schedulerBodyLock. Running means a tick is inside its work; stopping
        /// makes new ticks return at once.
        /// </summary>
        private object _schedulerBodyRunning = new object();
        private object _schedulerBodyStopping = new object();
        private System.Timers.Timer _timer;
        private bool _schedulerIsRunning = false;
        /// <summary>
        /// Guards the two flag fields above. It is readonly, so every helper locks the same
        /// instance even though the flag fields themselves are reassigned.
        /// </summary>
        private readonly object _schedulerBodyLock = new object();

        /// <summary>
        /// Rebuilt by GetSchedulers on each start. DoTheWork and OutlookMailSync change entries in
        /// place, and RunOnClose reads the list on stop.
        /// </summary>
        private readonly List<Schedule> _schedulers = new List<Schedule>();

        /// <summary>
        /// Holds one job's timing state. A null NextDateTime means the timer never picks the job
        /// up, which keeps close-only jobs and finished jobs out of DoTheWork. PeriodType is one of
        /// the single-letter codes handled in DoTheWork.
        /// </summary>
        private class Schedule
        {
            public string Type;
            public DateTime StartDateTime;
            public DateTime? NextDateTime;
            public DateTime? LastDateTime;
            public DateTime? EndDateTime;
            public bool Repeat;
            public string PeriodType;
            public int PeriodInterval;
            public bool OnClose;
            public string Script;
        }

        public Scheduler()
        {
            _schedulerBodyRunning = false;
            _schedulerBodyStopping = false;
            _schedulerIsRunning = false;
        }

        /// <summary>
        /// Adds one entry for the job, using the stored record "ClientSchedule_" + type when one
        /// exists for the user or as a shared default. A stored record with ValueB1 false disables
        /// the job, and a null ValueB1 counts as enabled. Each null stored value falls back to the
        /// matching argument, or to now for dates. Without a stored record, the job is added only
        /// if it has a period type or interval, or runs on start or on close.
        /// </summary>
        private void CreateScheduler(string type, string periodType, int periodInterval, bool onStart, bool onClose)
        {
            GenericBE item = GetGenericByUserOrDefault("ClientSchedule_" + type);
            if (item != null && (item.ValueB1 ?? true))
            {
                _schedulers.Add(new Schedule
                {
                    Type = type,
                    StartDateTime = item.ValueD1 ?? DateTime.Now,
                    NextDateTime = item.ValueD2 ?? DateTime.Now,
                    EndDateTime = item.ValueD3,
                    LastDateTime = null,
                    Repeat = item.ValueB2 ?? !string.IsNullOrEmpty(periodType),
                    OnClose = item.ValueB3 ?? onClose,
                    PeriodType = item.ValueS1 ?? periodType,
                    PeriodInterval = item.ValueI1 ?? periodInterval,
                    Script = item.ValueS2 ?? null
                });
            }
            else if (item == null)
            {
                // For example, OfficeSaveFix is passed null, 0, false, false, so without a stored
                // record it gets no entry at all. CheckLockedFiles is passed null, 0, false, true,
                // so it is added for close only.
                if (
                    (periodType != null) ||
                    (periodInterval > 0) ||
                    (onStart == true) ||
                    (onClose == true)
                )
                {
                    // NextDateTime is set to now for periodic or on-start jobs, so the first tick
                    // runs them. For a close-only job such as CheckLockedFiles it stays null, so
                    // only RunOnClose runs it. Repeat is true only when a period type was given.
                    _schedulers.Add(new Schedule
                    {
                        Type = type,
                        StartDateTime = DateTime.Now,
                        NextDateTime = (!string.IsNullOrEmpty(periodType) || onStart == true) ? DateTime.Now : (DateTime?)null,
                        EndDateTime = null,
                        LastDateTime = null,
                        Repeat = !string.IsNullOrEmpty(periodType),
                        OnClose = onClose,
                        PeriodType = periodType,
                        PeriodInterval = periodInterval,
                        Script = null
                    });
                }
            }
        }

        /// <summary>
        /// Reads the mail interval in minutes from the first of the user's own OutlookIntegration
        /// records. It returns 5 when there is no record or its ValueI1 is null. Unlike
        /// GetGenericByUserOrDefault, it does not fall back to a shared record.
        /// </summary>
        private int GetOutlookMailSyncInterval()
        {
            int outlookMailSyncInterval = 5;

            using (GenericSA genericSA = new GenericSA(ServiceInfo.ActiveConnection))
            {
                List<GenericBE> items = genericSA.Find("OutlookIntegration", NorraVelontext.User.Id.ToString().ToUpper());
                if (items != null && items.Count > 0)
                {
                    outlookMailSyncInterval = (int)items[0].ValueI1.GetValueOrDefault(5);
                }
            }
            return outlookMailSyncInterval;
        }

        /// <summary>
        /// Clears the list and re-adds every job in a fixed order, which is also the order in which
        /// DoTheWork and RunOnClose run them. The four Outlook jobs are skipped for one fixed
        /// account name. The mail job takes its interval from GetOutlookMailSyncInterval instead of
        /// a constant.
        /// </summary>
        private void GetSchedulers()
        {
            if (_schedulers != null && _schedulers.Count > 0)
            {
                _schedulers.Clear();
            }

            if (NorraVelontext.User.Username.Equals("dladmin", StringComparison.CurrentCultureIgnoreCase) == false)
            {
                CreateScheduler("OutlookConnect", null, 0, true, false);
                CreateScheduler("OutlookContactSync", "m", 5, false, false);
                CreateScheduler("OutlookMailSync", "m", GetOutlookMailSyncInterval(), false, false);
                CreateScheduler("OutlookCalendarSync", "m", 5, false, false);
            }
            CreateScheduler("DocumentCheck", "m", 1, false, true);
            CreateScheduler("DocumentCheckOnStart", null, 0, true, false);
            CreateScheduler("CheckLockedFiles", null, 0, false, true);
            CreateScheduler("TempCleanup", "m", 5, false, false);
            CreateScheduler("TempCleanupOnClose", null, 0, false, true);
            CreateScheduler("OfficeSaveFix", null, 0, false, false);
            CreateScheduler("AutoExitZentezo", "m", 1, true, true);
        }

        public bool SchedulerIsRunning { get { return _schedulerIsRunning; } }

        /// <summary>
        /// Does nothing when the ClientSchedule record turns the scheduler off. Any failure while
        /// loading jobs or creating the timer is logged and leaves SchedulerIsRunning false.
        /// </summary>
        public void Start_Scheduler()
        {
            if (ClientSchedulerIsEnableForUser())
            {
                try
                {
                    GetSchedulers();

                    _schedulerBodyRunning = false;
                    _schedulerBodyStopping = false;

                    // The stored interval is in seconds and defaults to 10, which gives a 10000 ms
                    // period. The timer keeps firing on thread-pool threads, so callbacks can
                    // overlap; Run_Scheduler guards against that with the running flag.
                    _timer = new System.Timers.Timer(GetIntervalForUser() * 1000); // seconds
                    _timer.Elapsed += new System.Timers.ElapsedEventHandler(Run_Scheduler);
                    _timer.Start();
                    _schedulerIsRunning = true;
                }
                catch (Exception exception)
                {
                    ErrorMessage(exception.Message);
                }
            }
        }

        /// <summary>
        /// Blocks the calling thread for the given time. A one-shot System.Threading.Timer, whose
        /// period of -1 turns off repeats, completes the task, and Wait returns once it fires. The
        /// timer is disposed after the wait.
        /// </summary>
        private void Delay(int milliseconds)
        {
            TaskCompletionSource<object> tcs = new TaskCompletionSource<object>();
            using (System.Threading.Timer timer = new System.Threading.Timer(_ => { tcs.SetResult(null); }))
            {
                timer.Change(milliseconds, -1);
                tcs.Task.Wait();
            }
        }

        /// <summary>
        /// The order of steps matters. Setting the stopping flag first makes any new tick return at
        /// once. The loop then polls every second until the tick in progress clears the running
        /// flag, so close jobs never run at the same time as timed jobs. The stopping flag is
        /// cleared at the end, and Start_Scheduler also resets it before a restart.
        /// </summary>
        public void Stop_Scheduler()
        {
            try
            {
                SetSchedulerBodyStopping(true);
                while (GetSchedulerBodyRunning())
                {
                    Delay(1000);
                }

                RunOnClose();

                _timer.Stop();
                // Removing a new delegate instance detaches the handler added in Start_Scheduler,
                // because delegate equality compares the target and the method.
                _timer.Elapsed -= new System.Timers.ElapsedEventHandler(Run_Scheduler);
                _timer.Dispose();
                _timer = null;

                SetSchedulerBodyStopping(false);

                _schedulerIsRunning = false;
            }
            catch (Exception exception)
            {
                ErrorMessage(exception.Message);
            }
        }

        /// <summary>
        /// A test-and-set under the lock. It marks a tick as running and returns true only when no
        /// tick is running and no stop is pending, so two overlapping timer callbacks cannot both
        /// enter the work.
        /// </summary>
        private bool SetSchedulerBodyRunning()
        {
            Boolean result = false;

            lock (_schedulerBodyLock)
            {
                if ((bool)_schedulerBodyRunning == false && (bool)_schedulerBodyStopping == false)
                {
                    _schedulerBodyRunning = true;
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Always returns true. The flag is set under the same lock that GetSchedulerBodyStopping
        /// takes, so a tick that checks afterwards sees the new value.
        /// </summary>
        private bool SetSchedulerBodyStopping(bool status)
        {
            Boolean result = false;

            lock (_schedulerBodyLock)
            {
                _schedulerBodyStopping = status;
                result = true;
            }

            return result;
        }

        private bool GetSchedulerBodyRunning()
        {
            lock (_schedulerBodyLock)
            {
                return (bool)_schedulerBodyRunning;
            }
        }

        private bool GetSchedulerBodyStopping()
        {
            lock (_schedulerBodyLock)
            {
                return (bool)_schedulerBodyStopping;
            }
        }

        /// <summary>
        /// Called from Run_Scheduler's finally block, so the running flag is cleared on every exit
        /// path, including the back-off return and exceptions. Stop_Scheduler's wait loop ends only
        /// once this has run.
        /// </summary>
        private void SetSchedulerBodyFinished()
        {
            lock (_schedulerBodyLock)
            {
                _schedulerBodyRunning = false;
            }
        }

        /// <summary>
        /// Raised once AutoExitZentezo has asked for a close. Run_Scheduler's finally block decides
        /// when it is raised and on which thread.
        /// </summary>
        public event EventHandler closeZentezoEventHandler;
        /// <summary>
        /// _closeZentezoForcedNow is set by AutoExitZentezo and consumed at the end of a tick.
        /// _closeZentezoForcedDone stays true for the life of the object, so the close event is
        /// raised at most once.
        /// </summary>
        private bool _closeZentezoForcedNow = false;
        private bool _closeZentezoForcedDone = false;
        /// <summary>
        /// Once this is set, OutlookMailSync returns null immediately on every later call, for the
        /// life of this object.
        /// </summary>
        private bool _outlookDisabledByHourFormatError;

        /// <summary>
        /// Back-off state for login failures. It is set when a tick fails with an access-denied or
        /// login-failed message, and reset after any tick whose DoTheWork completes without
        /// throwing.
        /// </summary>
        private bool _loginError = false;
        private DateTime _loginErrorLastCheck = DateTime.Now;
        private int _loginErrorCount = 0;

        /// <summary>
        /// Handles one timer tick. It returns at once while a stop is pending or another tick holds
        /// the running flag. Otherwise it runs DoTheWork inside a try, so a throw from a job ends
        /// the rest of that tick but not the timer.
        /// </summary>
        private void Run_Scheduler(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (GetSchedulerBodyStopping() == true)
            {
                return;
            }

            if (SetSchedulerBodyRunning() == false)
            {
                return;
            }

            try
            {
                // Waits one minute for every ten failures before trying again: counts 0 to 9 give
                // a 1 minute wait, and counts 10 to 19 give 2 minutes. With a count of 12 and the
                // last failure at 10:00, ticks before 10:02 return here. The finally block still
                // clears the running flag.
                if (_loginError)
                {
                    int timeout = ((_loginErrorCount / 10) + 1);
                    if (_loginErrorLastCheck > DateTime.Now.AddMinutes(timeout * -1))
                    {
                        return;
                    }
                }

                DoTheWork();

                // Reached only when DoTheWork did not throw, so one good tick clears the back-off.
                _loginError = false;
                _loginErrorLastCheck = DateTime.Now;
                _loginErrorCount = 0;
            }
            catch (Exception exception)
            {
                // The match ignores case because the message is upper-cased first. These failures
                // raise the back-off count instead of writing a trace record, so a lost login is
                // not logged on every tick.
                if ((exception.Message.ToUpper().Contains("ACCESS DENIED")) ||
                    (exception.Message.ToUpper().Contains("LOGIN FAILED FOR USER")))
                {
                    _loginError = true;
                    _loginErrorLastCheck = DateTime.Now;
                    _loginErrorCount++;
                }
                else
                {
                    ErrorMessage(exception.Message);
                }
            }
            finally
            {
                SetSchedulerBodyFinished();

                // Raised after the running flag is cleared, so a handler that calls Stop_Scheduler
                // does not wait on this tick. The handler runs on the timer thread.
                // _closeZentezoForcedDone stops AutoExitZentezo from requesting the close again.
                if (_closeZentezoForcedNow == true)
                {
                    _closeZentezoForcedNow = false;
                    _closeZentezoForcedDone = true;
                    closeZentezoEventHandler?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// Returns the first record of the given type whose code is the current user's id in upper
        /// case. Only when there is none does it return the first record coded "All", and it
        /// returns null when neither exists. MarkScheduleDone relies on the record's Code to tell a
        /// shared record from the user's own.
        /// </summary>
        public static GenericBE GetGenericByUserOrDefault(string type)
        {
            GenericBE genericItemForUser = null;

            using (GenericSA genericSA = new GenericSA(ServiceInfo.ActiveConnection))
            {
                List<GenericBE> items = genericSA.Find(type, NorraVelontext.User.Id.ToString().ToUpper());
                if (items != null && items.Count > 0)
                {
                    genericItemForUser = items[0];
                }
                else
                {
                    items = genericSA.Find(type, "All");
                    if (items != null && items.Count > 0)
                    {
                        genericItemForUser = items[0];
                    }
                }
            }
            return genericItemForUser;
        }

        /// <summary>
        /// The Outlook job wrappers turn an exception into a "Message: ... StackTrace: ..." string
        /// instead of throwing. DoTheWork then logs that string through ErrorMessage and moves on
        /// to the next job.
        /// </summary>
        private string OutlookContactSync()
        {
            try
            {
                return OutlookIntegration.OutlookContactSync();
            }
            catch (Exception exception)
            {
                return "Message: " + exception.Message + "\n" +
                                        "StackTrace: " + exception.StackTrace;
            }
        }

        /// <summary>
        /// Reads the user's OutlookIntegration record (save flag, start date, interval, and
        /// send-and-receive when ValueI2 is 1) and the shared settings switch. It imports mail only
        /// when saving is on, sync is not disabled for all users, and Outlook is installed. It
        /// returns null on success or when skipped, and a message string on failure.
        /// </summary>
        private string OutlookMailSync()
        {
            string result = null;

            if (_outlookDisabledByHourFormatError)
            {
                return result;
            }

            try
            {
                using (GenericSA genericSA = new GenericSA(ServiceInfo.ActiveConnection))
                {
                    bool saveFromTempFolder = false;
                    // These defaults apply when the user has no OutlookIntegration record: no
                    // import, a start date seven days back, and a 5 minute interval.
                    DateTime startDate = DateTime.Now.Date.AddDays(-7);
                    int interval = 5;

                    bool disableSyncForAll = false;
                    bool sendAndReceive = false;

                    GenericBE genericOutlookIntegration = TempFileOperations.GetGenericByUser("OutlookIntegration");
                    if (genericOutlookIntegration != null)
                    {
                        saveFromTempFolder = genericOutlookIntegration.ValueB2 ?? false;
                        startDate = genericOutlookIntegration.ValueD1 ?? DateTime.Now.Date.AddDays(-7);
                        interval = genericOutlookIntegration.ValueI1 ?? 5;
                        sendAndReceive = (genericOutlookIntegration.ValueI2 ?? 0) == 1;
                    }

                    GenericBE genericOutlookIntegrationSettings = TempFileOperations.GetGenericByUserOrDefault("OutlookIntegrationSettings");
                    disableSyncForAll = genericOutlookIntegrationSettings?.ValueB2 ?? false;

                    // Looks at the character at index 2 of the short time string for 12:00. "12.00"
                    // has a "." there, which turns sync off. The error is logged only the first time.
                    if (DateTime.Today.AddHours(12).ToShortTimeString().Substring(2,1).Equals("."))
                    {
                        disableSyncForAll = true;
                        if (_outlookDisabledByHourFormatError == false)
                        {
                           ErrorMessage("Message: timeformat HH.MM is not supported by Outlook. Outlook Integation is turned off.");
                        }
                        _outlookDisabledByHourFormatError = true;
                    }

                    // Copies the stored interval into the live entry, so DoTheWork uses it when it
                    // moves NextDateTime after this run. A change to the record therefore takes
                    // effect without a restart.
                    Schedule scheduler = _schedulers.Find(s => s.Type.Equals("OutlookMailSync", StringComparison.CurrentCultureIgnoreCase));
                    if (scheduler.PeriodInterval != interval)
                    {
                        scheduler.PeriodInterval = interval;
                    }

                    if (saveFromTempFolder && !disableSyncForAll && !NorraVelontext.OutlookNotInstalled)
                    {
                        NorraVelontext.OutlookTryConnect();
                        if (sendAndReceive)
                        {
                            OutlookIntegration.SendAndReceive();
                        }
                        // Mail is read from two days before the stored start date. For example, a
                        // ValueD1 on the 10th reads mail from the 8th.
                        DateTime outlookCollectionDate = startDate.Date.AddDays(-2);
                        OutlookIntegration.AddEmails(OutlookIntegration.ReadEmailFromOutlook(outlookCollectionDate, true, true), true);

                        if (genericOutlookIntegration != null)
                        {
                            // The record is fetched again by Id and its ValueD1 set to now. The
                            // next run therefore reads from two days before today instead of from
                            // the old start date.
                            GenericBE genericBE = genericSA.Get(genericOutlookIntegration.Id);
                            if (genericBE != null)
                            {
                                genericBE.ValueD1 = DateTime.Now;
                                genericSA.Save(genericBE);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // On failure the Outlook connection is closed and Delimiter is cleared before the
                // error text is returned for logging.
                NorraVelontext.OutlookClose();
                NorraVelontext.Delimiter = null;
                result = "Message: " + exception.Message + "\n" +
                                            "StackTrace: " + exception.StackTrace;
            }

            return result;
        }

        private string OutlookCalendarSync()
        {
            try
            {
                return OutlookIntegration.OutlookCalendarSync();
            }
            catch (Exception exception)
            {
                return "Message: " + exception.Message + "\n" +
                                        "StackTrace: " + exception.StackTrace;
            }
        }

        /// <summary>
        /// Fetches document metadata without the file content. Any exception is swallowed and gives
        /// null, so DocumentCheckOnStart skips that temp file.
        /// </summary>
        private DocumentBE GetDocument(Guid documentId)
        {
            DocumentBE documentBE = null;
            using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                try
                {
                    documentBE = documentSA.GetWithoutFileData(documentId);
                }
                catch
                {
                    // Do nothing - Ignore - OK hvis dokumentet ikke finnes.
                }
            }
            return documentBE;
        }

        /// <summary>
        /// Scans the user's DOCUMENT temp files and saves back any local copy that looks newer than
        /// the stored document. A file must exist, be writable, and point to a document that loads
        /// and has a file. It must also have been written at or after the document's DateChanged,
        /// and either have pending TempFileForFileSaving records or differ in size from the stored
        /// file.
        /// </summary>
        private string DocumentCheckOnStart()
        {
            string result = null;

            try
            {
                using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
                using (UtilFileSA utilFileSA = new UtilFileSA(ServiceInfo.ActiveConnection))
                {
                    foreach (TempFileBE tempFileBE in tempFileSA.Search("DOCUMENT", NorraVelontext.User.Id, null, null, null, null, null))
                    {
                        if (FileOperations.FileExists(tempFileBE.FullPath) && (FileOperations.FileIsReadOnly(tempFileBE.FullPath) == false))
                        {
                            if (tempFileBE.SourceId != null)
                            {
                                DocumentBE documentBE = GetDocument((Guid)tempFileBE.SourceId);
                                if (documentBE != null)
                                {
                                    if (documentBE.FileId != null)
                                    {
                                        List<UtilFileBE> utilFiles = utilFileSA.GetUtilFiles(null, "TempFileForFileSaving", ((Guid)documentBE.FileId).ToString().ToUpper());
                                        int filesizeLocal = FileOperations.GetFileSizeInBytes(tempFileBE.FullPath);
                                        DateTime lastSaved = TempFileOperations.GetLastWriteTime(tempFileBE.FullPath);
                                        // Example: stored size 2048 bytes, local size 2100,
                                        // DateChanged 09:00, last write 09:05, and no pending
                                        // records. The sizes differ and the local copy is not
                                        // older, so it is saved. With equal sizes and no records,
                                        // nothing is saved.
                                        if ((documentBE.DateChanged <= lastSaved) && ((utilFiles.Count > 0) || (filesizeLocal != documentBE.File.FileSize)))
                                        {
                                            TempFileOperations.SaveDocument(tempFileBE.FullPath, true, true, false, null, null);

                                            // The pending records for this file are deleted only
                                            // after SaveDocument returns. If it throws, the catch
                                            // ends the whole scan and the records stay.
                                            foreach (UtilFileBE utilFileBE in utilFiles)
                                            {
                                                utilFileSA.Delete(utilFileBE.Id);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                result = "Message: " + exception.Message + "\n" +
                                            "StackTrace: " + exception.StackTrace;
            }

            return result;
        }

        /// <summary>
        /// Forces a full garbage collection and waits for pending finalizers, then saves each open
        /// document that reports unsaved changes. A throw from any document ends the loop, and the
        /// error comes back as text.
        /// </summary>
        private string DocumentCheck()
        {
            string result = null;

            GC.Collect();
            GC.WaitForPendingFinalizers();

            try
            {
                foreach (OpenDocument openDocument in NorraVelontext.OpenDocuments)
                {
                    if (openDocument.UnsavedDocument())
                    {
                        openDocument.SaveDocument(true);
                    }
                }
            }
            catch (Exception exception)
            {
                result = "Message: " + exception.Message + "\n" +
                                            "StackTrace: " + exception.StackTrace;
            }

            return result;
        }

        /// <summary>
        /// onClose is passed straight to CleanupTempFilesAndFolders: false from the periodic
        /// TempCleanup job and true from TempCleanupOnClose.
        /// </summary>
        private string TempCleanup(bool onClose)
        {
            string result = null;

            try
            {
                TempFileOperations.CleanupTempFilesAndFolders(onClose);
            }
            catch (Exception exception)
            {
                result = "Message: " + exception.Message + "\n" +
                                            "StackTrace: " + exception.StackTrace;
            }

            return result;
        }

        private string CheckLockedFiles()
        {
            string result = null;

            try
            {
                TempFileOperations.CheckLockedFiles();
            }
            catch (Exception exception)
            {
                result = "Message: " + exception.Message + "\n" +
                                            "StackTrace: " + exception.StackTrace;
            }

            return result;
        }

        /// <summary>
        /// Brings a window with a fixed title to the foreground. Errors are ignored and null is
        /// always returned, so this job never logs.
        /// </summary>
        private string OfficeSaveFix()
        {
            try
            {
                ForeGround.SendProgramToForgroundByTitle("Zentezo - Lagre dokument");
            }
            catch
            {
                // Ignore
            }

            return null;
        }

        private string PS()
        {
            return "Test";
        }

        /// <summary>
        /// Only sets _closeZentezoForcedNow; Run_Scheduler raises the close event after its tick
        /// ends. The request needs AutoExitZentezo ValueB1 to be true, for the user or as the
        /// shared default. It is skipped for one fixed account name and is not made again once a
        /// close has been raised.
        /// </summary>
        private string AutoExitZentezo()
        {
            if (_closeZentezoForcedDone == false)
            {
                bool? autoExitZentezo = TempFileOperations.GetGenericByUserOrDefault("AutoExitZentezo")?.ValueB1;
                if (autoExitZentezo == true)
                {
                    if (NorraVelontext.User.Username.Equals("dladmin", StringComparison.CurrentCultureIgnoreCase) == false)
                    {
                        _closeZentezoForcedNow = true;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Maps a job type to its method by exact, case-sensitive string match and returns that
        /// method's error text or null. An unknown type does nothing and returns null.
        /// </summary>
        private string DoAll(Schedule schedule)
        {
            string result = null;

            switch (schedule.Type)
            {
                case "OutlookConnect":
                    // OutlookConnect returns the text from OutlookTryConnect directly, with no
                    // local catch. An exception here ends the remaining jobs of that tick or close
                    // pass.
                    result = NorraVelontext.OutlookTryConnect();
                    break;
                case "OutlookContactSync":
                    result = OutlookContactSync();
                    break;
                case "OutlookMailSync":
                    result = OutlookMailSync(); 
                    break;
                case "OutlookCalendarSync":
                    result = OutlookCalendarSync();
                    break;
                case "DocumentCheck":
                    result = DocumentCheck();
                    break;
                case "DocumentCheckOnStart":
                    result = DocumentCheckOnStart();
                    break;
                case "TempCleanup":
                    result = TempCleanup(false);
                    break;
                case "TempCleanupOnClose":
                    result = TempCleanup(true);
                    break;
                case "CheckLockedFiles":
                    result = CheckLockedFiles();
                    break;
                case "OfficeSaveFix":
                    result = OfficeSaveFix();
                    break;
                case "PS":
                    result = PS();
                    break;
                case "AutoExitZentezo":
                    result = AutoExitZentezo();
                    break;
            }

            return result;
        }

        /// <summary>
        /// Runs each entry whose NextDateTime is set and not later than now, in list order, then
        /// reschedules or retires it. The filter is evaluated lazily, but the list itself is never
        /// changed during the loop, so the enumeration stays valid.
        /// </summary>
        private void DoTheWork()
        {
            foreach (Schedule schedule in _schedulers.Where(s => (s.NextDateTime != null) && (s.NextDateTime <= DateTime.Now)))
            {
                string result = DoAll(schedule);

                DateTime now = DateTime.Now;

                schedule.LastDateTime = now;
                // Moves NextDateTime forward by whole periods from its old value until it is no
                // longer before now, so missed runs are skipped instead of run one by one.
                // Example: next run 10:00, period "m" with interval 5, now 10:12 gives 10:05, then
                // 10:10, then 10:15. An unlisted PeriodType leaves NextDateTime in the past, so
                // the job runs again on the next tick.
                if (schedule.Repeat && schedule.PeriodInterval > 0 && (schedule.EndDateTime == null || schedule.EndDateTime > now))
                {
                    switch (schedule.PeriodType)
                    {
                        case "s":
                            while (schedule.NextDateTime < now)
                            {
                                schedule.NextDateTime = schedule.NextDateTime.Value.AddSeconds(schedule.PeriodInterval);
                            }
                            break;

                        case "m":
                            while (schedule.NextDateTime < now)
                            {
                                schedule.NextDateTime = schedule.NextDateTime.Value.AddMinutes(schedule.PeriodInterval);
                            }
                            break;

                        case "H":
                            while (schedule.NextDateTime < now)
                            {
                                schedule.NextDateTime = schedule.NextDateTime.Value.AddHours(schedule.PeriodInterval);
                            }
                            break;

                        case "D":
                            while (schedule.NextDateTime < now)
                            {
                                schedule.NextDateTime = schedule.NextDateTime.Value.AddDays(schedule.PeriodInterval);
                            }
                            break;

                        case "W":
                            while (schedule.NextDateTime < now)
                            {
                                // A week is seven days, so the interval is multiplied by 7 and
                                // passed to AddDays as a double.
                                schedule.NextDateTime = schedule.NextDateTime.Value.AddDays(schedule.PeriodInterval * 7d);
                            }
                            break;

                        case "M":
                            while (schedule.NextDateTime < now)
                            {
                                schedule.NextDateTime = schedule.NextDateTime.Value.AddMonths(schedule.PeriodInterval);
                            }
                            break;

                        case "Y":
                            while (schedule.NextDateTime < now)
                            {
                                schedule.NextDateTime = schedule.NextDateTime.Value.AddYears(schedule.PeriodInterval);
                            }
                            break;
                    }
                }
                else
                {
                    // A non-repeating job, one without a positive interval, or one past its end, is
                    // never run again by the timer.
                    schedule.NextDateTime = null;
                    schedule.EndDateTime = now;
                }

                // The job's error text is logged only after the entry has been rescheduled or
                // retired.
                if (!string.IsNullOrEmpty(result))
                {
                    ErrorMessage(result);
                }

                // Retires a repeating job whose next run would fall after its end date. Example:
                // end 12:00, interval one hour, next run 12:30 gives a null NextDateTime, and
                // EndDateTime is set to now.
                if ((schedule.NextDateTime != null) && (schedule.EndDateTime != null) && (schedule.NextDateTime > schedule.EndDateTime))
                {
                    schedule.NextDateTime = null;
                    schedule.EndDateTime = now;
                }

                // One-off jobs are written back as done, so a later start does not load them
                // again. This needs a stored record, because MarkScheduleDone does nothing without
                // one.
                if (schedule.Repeat == false)
                {
                    MarkScheduleDone(schedule.Type, result);
                }
            }
        }

        /// <summary>
        /// Stores the job's result text in ValueS3 and sets ValueB1 to false, which CreateScheduler
        /// treats as disabled. A shared "All" record is turned into a new record for the current
        /// user (new flag, empty Id, user code), so the shared default stays as it was for other
        /// users.
        /// </summary>
        private void MarkScheduleDone(string type, string message)
        {
            GenericBE item = GetGenericByUserOrDefault("ClientSchedule_" + type);
            if (item != null)
            {
                if (item.Code.Equals("All", StringComparison.CurrentCultureIgnoreCase))
                {
                    item.IsNew = true;
                    item.Id = Guid.Empty;
                    item.Code = NorraVelontext.User.Id.ToString().ToUpper();
                }
                item.ValueS3 = message;
                item.ValueB1 = false;

                using (GenericSA genericSA = new GenericSA(ServiceInfo.ActiveConnection))
                {
                    genericSA.Save(item);
                }
            }
        }

        /// <summary>
        /// Runs every entry flagged OnClose, whether or not it is due and whether or not it already
        /// ran on a tick. It handles one-off jobs and errors the way DoTheWork does but leaves the
        /// timing fields alone. A throw from one job ends the loop and is logged as a single
        /// message.
        /// </summary>
        private void RunOnClose()
        {
            try
            {
                foreach (Schedule schedule in _schedulers.Where(s => s.OnClose == true))
                {
                    string result = DoAll(schedule);

                    if (schedule.Repeat == false)
                    {
                        MarkScheduleDone(schedule.Type, result);
                    }

                    if (!string.IsNullOrEmpty(result))
                    {
                        ErrorMessage(result);
                    }
                }
            }
            catch (Exception exception)
            {
                string result = "Message: " + exception.Message + "\n" +
                                "StackTrace: " + exception.StackTrace;

                ErrorMessage(result);
            }
        }

        /// <summary>
        /// Returns the tick period in seconds from the ClientSchedule record's ValueI1, or 10 when
        /// there is no record or no value.
        /// </summary>
        private int GetIntervalForUser()
        {
            return GetGenericByUserOrDefault("ClientSchedule")?.ValueI1 ?? 10;
        }

        /// <summary>
        /// Reads ValueB1 of the same ClientSchedule record. Only an explicit false turns the
        /// scheduler off.
        /// </summary>
        private bool ClientSchedulerIsEnableForUser()
        {
            return GetGenericByUserOrDefault("ClientSchedule")?.ValueB1 ?? true;
        }

        private class RepeatedErrorHandler
        {
            public int ErrorCount;
            public DateTime? RetryAfter;
        }

        /// <summary>
        /// Saves one trace record with this class as the procedure, plus the current user and time.
        /// An exception from the save is not caught here, so it reaches the caller.
        /// </summary>
        private void ErrorMessage(string description)
        {
            using (UtilTraceMessagesSA utilTraceMessagesSA = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection))
            {
                List<UtilTraceMessagesBE> utilTraceMessages = new List<UtilTraceMessagesBE>();
                UtilTraceMessagesBE utilTraceMessage = new UtilTraceMessagesBE()
                {
                    IsNew = true
                    ,
                    Procedure = "GarroRa.UI.Controllers.Forms.Main.Scheduler"
                    ,
                    Type = "Client.Scheduler.Error"
                    ,
                    Description = description
                    ,
                    Screenshot = null
                    ,
                    MessageDate = DateTime.Now
                    ,
                    Username = NorraVelontext.User.Username
                    ,
                    Count = null
                };
                utilTraceMessages.Add(utilTraceMessage);

                utilTraceMessagesSA.SaveUtilTraceMessages(utilTraceMessages);
            }
        }

        public void Dispose()
        {
            // Operation Dispose does not need to be changed unless there are special needs.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Stops a running scheduler first, so the close jobs run and Stop_Scheduler tears down the
        /// timer. The null check after it disposes only a timer that is still present when
        /// SchedulerIsRunning was false.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (SchedulerIsRunning)
            {
                Stop_Scheduler();
            }
            if (_timer != null)
            {
                _timer.Dispose();
                _timer = null;
            }
        }
    }
}
