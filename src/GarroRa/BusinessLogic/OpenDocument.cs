/*
 * Opens a document file in Word, Excel, PowerPoint or Outlook, or else in the program the shell
 * links to its extension. It follows that editor until it closes and copies each save back through
 * TempFileOperations.SaveDocument. On close it releases the server lock on the file, raises the
 * closed event and may delete the folder that holds the file. The _saving flag is shared by the
 * folder watcher, the Word and PowerPoint save handlers, the process exit handler and the public
 * SaveDocument, so only one upload runs at a time. _lastSaved holds the last upload time, and the
 * watcher compares it with the file's write time. Callers construct the object, call Open, then
 * wait for the closed event.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using RalriTia.Enums;
using RalriTia.WinForm.Factories;
using RalriTia.WinForm.Forms;
using GarroRa.BusinessLogic.Contexts;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using MicrosoftWord = Microsoft.Office.Interop.Word;
using MicrosoftExcel = Microsoft.Office.Interop.Excel;
using MicrosoftPowerPoint = Microsoft.Office.Interop.PowerPoint;
using MicrosoftOutlook = Microsoft.Office.Interop.Outlook;

namespace GarroRa.BusinessLogic
{
  public partial class OpenDocument : IDisposable
  {
    #region Fields

    public bool Disposed;

    private readonly string _documentPath;
    private readonly bool _readOnly;
    /// <summary>
    /// When false, TempFileCleanup leaves the document's folder on disk after a PowerPoint or
    /// generic-editor close.
    /// </summary>
    private readonly bool _documentCleanup;
    /// <summary>
    /// Passed unchanged as the second argument of every TempFileOperations.SaveDocument call made
    /// for this document.
    /// </summary>
    private readonly bool _documentSave;
    /// <summary>
    /// Guards against overlapping uploads: every save path returns early while it is true and
    /// clears it in a finally block.
    /// </summary>
    private bool _saving;
    /// <summary>
    /// Set on the first Open, so a repeat call returns early while the launched process is still
    /// running.
    /// </summary>
    private bool _open;
    private bool _deleted;
    private MicrosoftWord.Application _wordApp;
    private MicrosoftExcel.Application _excelApp;
    private MicrosoftPowerPoint.Application _powerpointApp;
    private MicrosoftOutlook.MailItem _mailItem;
    private MicrosoftOutlook.Inspector _mailItem_Inspector;
    private Process _process;
    private bool _processTerminated;
    private string _processName;
    /// <summary>
    /// Set when the launched process exits at once or leaves the file in use. Such a document stays
    /// registered, and a later exiting process with the same extension saves and closes it.
    /// </summary>
    private string _orphanExtension;
    private readonly DocumentSA _documentSa;
    /// <summary>
    /// Starts as the file's write time at construction. After that it is the time returned by the
    /// last upload, so the watcher uploads only when the file on disk is newer.
    /// </summary>
    private DateTime _lastSaved;

    private FileSystemWatcher _fileSystemWatcher;

    #endregion Fields

    #region Events

    public delegate void DocumentEditorClosed(OpenDocument sender);
    public event DocumentEditorClosed closed;

    #endregion Events

    #region Properties

    public MicrosoftWord.Application WordApp
    {
      get { return _wordApp; }
    }

    public string DocumentPath
    {
      get { return _documentPath; }
    }

    public bool Saving
    {
      get { return _saving; }
    }

    public bool DocumentSave
    {
      get { return _documentSave; }
    }

    public bool ReadOnly
    {
      get { return _readOnly; }
    }

    public bool Deleted
    {
      get { return _deleted; }
      set { _deleted = value; }
    }

    public string OrphanExtension
    {
      get { return _orphanExtension; }
    }

    /// <summary>
    /// COM access to the mail item can throw, and a throw turns into null. The value is passed to
    /// SaveDocument together with SentOn.
    /// </summary>
    public DateTime? ReceivedTime
    {
      get
      {
        DateTime? receivedTime = null;

        if (_mailItem != null)
        {
          try
          {
            receivedTime = _mailItem.ReceivedTime;
          }
          catch
          {
            receivedTime = null;
          }
        }

        return receivedTime;
      }
    }

    public DateTime? SentOn
    {
      get
      {
        DateTime? sentOn = null;

        if (_mailItem != null)
        {
          try
          {
            sentOn = _mailItem.SentOn;
          }
          catch
          {
            sentOn = null;
          }
        }

        return sentOn;
      }
    }

    #endregion Properties

    #region Constructors

    /// <summary>
    /// Reading the write time here means a watcher event with no real edit leaves the file no newer
    /// than _lastSaved, so nothing is uploaded.
    /// </summary>
    public OpenDocument(string documentPath, bool readOnly, bool documentSave, bool documentCleanup)
    {
      _documentPath = documentPath;
      _readOnly = readOnly;
      _documentCleanup = documentCleanup;
      _documentSave = documentSave;
      _documentSa = new DocumentSA(Settings.ServiceInfo.ActiveConnection);
      _lastSaved = TempFileOperations.GetLastWriteTime(_documentPath);
    }

    #endregion Constructors

    #region Public methods

    /// <summary>
    /// If an earlier Open started a process that is still alive, this does nothing. A process whose
    /// HasExited throws counts as exited, so the document can be opened again.
    /// </summary>
    public void Open(ref bool zentezoWordAddinIsDisabled)
    {
      if (_open && _process != null)
      {
        bool hasExited;

        try
        {
          hasExited = _process.HasExited;
        }
        catch
        {
          hasExited = true;
        }

        if (!hasExited)
          return;
      }

      _open = true;

      var documentOpen = false;

      if (FileOperations.WordDocument(_documentPath))
      {
        documentOpen = EditInWord(_documentPath, _readOnly, ref zentezoWordAddinIsDisabled);

        // If EditInWord returns with the add-in flag still false, the open is abandoned: the lock
        // is released, Word is closed, closed is raised and the folder is deleted whatever
        // _documentCleanup says.
        if (!zentezoWordAddinIsDisabled)
        {
          ReleaseLock(Path.GetDirectoryName(_documentPath));
          CloseWord();
          OnClosed();
          TempFileOperations.DeleteTempFilesAndFolders(Path.GetDirectoryName(_documentPath));

          return;
        }
      }
      else if (FileOperations.ExcelDocument(_documentPath))
        documentOpen = EditInExcel(_documentPath, _readOnly);
      else if (FileOperations.PowerPointDocument(_documentPath))
        documentOpen = EditInPowerPoint(_documentPath, _readOnly);
      else if (FileOperations.OutlookDocument(_documentPath))
        documentOpen = EditInOutlook(_documentPath);

      // Also reached when an Office editor fails to open the file, so the shell-associated program
      // becomes the fallback.
      if (!documentOpen)
        EditGeneric(_documentPath);

      // Read-only documents get no watcher, so changes to them are never uploaded automatically.
      if (!_readOnly)
        CreateFileSystemWatcher(_documentPath);
    }
    #endregion Public methods

    #region Private Methods

    /// <summary>
    /// Disconnects every connected COM add-in with the matching ProgId. It returns false only when
    /// the add-in stays connected after that attempt, and then shows an error dialog. An exception
    /// while listing add-ins is swallowed, so the result is whatever it was at that point.
    /// </summary>
    private bool DisableZentezoWordAddin()
    {
      bool result = true;

      try
      {
        if (_wordApp != null && _wordApp.COMAddIns != null)
        {
          foreach (Microsoft.Office.Core.COMAddIn comAddin in _wordApp.COMAddIns)
          {
            if (comAddin.ProgId.Equals("ZentezoWordAddin", StringComparison.CurrentCultureIgnoreCase) && comAddin.Connect)
            {
              result = false;

              comAddin.Connect = false;

              if (!comAddin.Connect)
                result = true;
            }
          }
        }
      }
      catch
      {
      }

      if (!result)
        ShowErrorMessage("Zentezo Office Add-in", "Du må avinstallere program tillegget \"Zentezo Office Add-in\" før du kan åpne Word dokumenter.");

      return result;
    }

    /// <summary>
    /// A process that has ended, or whose HasExited throws, counts as closed. With no process and
    /// no termination flag, as with the Office editors, it reports open.
    /// </summary>
    public bool IsDocumentClosed()
    {
      if (_processTerminated)
        return true;

      try
      {
        if (_process != null && _process.HasExited)
          return true;
      }
      catch
      {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Starts the file itself, so the shell-associated program opens it. Exited is raised into
    /// Process_Exited. If HasExited throws right after Start, there is no process to track: the
    /// lock is released and the document is marked terminated at once.
    /// </summary>
    private void EditGeneric(string documentPath)
    {
      _process = new Process();
      _process.StartInfo.FileName = documentPath;
      _process.EnableRaisingEvents = true;
      _process.Exited += Process_Exited;
      _process.Start();

      try
      {
        if (_process.HasExited)
        {
          return;
        }
      }
      catch
      {
        ReleaseLock(Path.GetDirectoryName(documentPath));
        _process = null;
        _processTerminated = true;

        return;
      }

      try
      {
        _processName = _process.ProcessName;
      }
      catch
      {
        _processName = null;
      }

      // Brings the editor window to the front, matching on process name and file name when the
      // name can be read and on file name alone otherwise.
      if (!string.IsNullOrEmpty(_processName))
        ForeGround.SendProgramToForgroundByProcessAndFileName(_processName, Path.GetFileName(documentPath));
      else
        ForeGround.SendProgramToForgroundByFileName(Path.GetFileName(documentPath));
    }

    /// <summary>
    /// Watches the whole folder with no filter, so a change to any file in it reaches
    /// FileSystemWatcherChanged. That handler then checks only the document's own write time. The
    /// watcher is created once, however many times Open runs.
    /// </summary>
    private void CreateFileSystemWatcher(string documentPath)
    {
      if (_fileSystemWatcher == null)
      {
        _fileSystemWatcher = new FileSystemWatcher(Path.GetDirectoryName(documentPath));
        _fileSystemWatcher.Changed += FileSystemWatcherChanged;
        _fileSystemWatcher.EnableRaisingEvents = true;
        _fileSystemWatcher.IncludeSubdirectories = false;
      }
    }

    /// <summary>
    /// Busy-waits while pumping the Windows message queue. For example, 1000 runs about a thousand
    /// Sleep(1) plus DoEvents rounds, and zero or a negative value returns at once.
    /// </summary>
    private void Delay(int milliseconds)
    {
      if (milliseconds < 1)
        return;

      DateTime timeout = DateTime.Now.AddMilliseconds(milliseconds);

      while (DateTime.Now < timeout)
      {
        System.Threading.Thread.Sleep(1);
        System.Windows.Forms.Application.DoEvents();
      }
    }

    /// <summary>
    /// Waits one second so the editor can finish writing, then uploads without releasing the lock,
    /// but only if the file is newer than _lastSaved. If the returned save time is at least the
    /// write time, later Changed events for that same write upload nothing. Errors are logged to
    /// the server and not rethrown.
    /// </summary>
    private void FileSystemWatcherChanged(object sender, FileSystemEventArgs e)
    {
      Delay(1000);

      if (_saving)
        return;

      try
      {
        DateTime lastSaved = TempFileOperations.GetLastWriteTime(_documentPath);

        if (_lastSaved < lastSaved)
        {
          _saving = true;

          var saveDocumentTime = TempFileOperations.SaveDocument(_documentPath, _documentSave, false, true, ReceivedTime, SentOn);

          if (saveDocumentTime.HasValue)
            _lastSaved = saveDocumentTime.Value;
        }
      }
      catch (Exception ex)
      {
        SaveErrorMessage("FileSystemWatcherChanged", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
      }
      finally
      {
        _saving = false;
      }
    }

    /// <summary>
    /// Reads the document and file ids kept in the temp folder. When a document id exists, the
    /// server's current FileId for it replaces the stored file id, and a failed lookup keeps the
    /// stored one. Nothing is unlocked when the folder fails Verify or no file id is found.
    /// </summary>
    private void ReleaseLock(string tempPath)
    {
      try
      {
        if (TempFileOperations.Verify(tempPath))
        {
          Guid? documentId = TempFileOperations.GetDocumentId(tempPath);
          Guid? fileId = TempFileOperations.GetFileId(tempPath);

          if (documentId.HasValue)
          {
            try
            {
              fileId = _documentSa.GetWithoutFile(documentId.Value).FileId;
            }
            catch
            {
            }
          }

          if (fileId.HasValue)
            ReleaseLock(fileId.Value);
        }
      }
      catch (Exception ex)
      {
        SaveErrorMessage("ReleaseLock", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
      }
    }

    /// <summary>
    /// Unlock failures are ignored, so closing goes on even when the server refuses.
    /// </summary>
    private void ReleaseLock(Guid fileId)
    {
      try
      {
        _documentSa.UnLockFile(fileId, false);
      }
      catch
      {
        //ignore
      }
    }

    /// <summary>
    /// Skipped while another save is running or when the file is gone. releaseLock decides whether
    /// the upload also gives up the server lock.
    /// </summary>
    public void SaveDocument(bool releaseLock)
    {
      if (_saving)
        return;

      if (string.IsNullOrEmpty(_documentPath) || !File.Exists(_documentPath))
        return;

      try
      {
        _saving = true;

        var saveDocumentTime = TempFileOperations.SaveDocument(_documentPath, _documentSave, releaseLock, true, ReceivedTime, SentOn);

        if (saveDocumentTime.HasValue)
          _lastSaved = saveDocumentTime.Value;
      }
      catch (Exception ex)
      {
        SaveErrorMessage("SaveDocument", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
      }
      finally
      {
        _saving = false;
      }
    }

    protected void OnClosed()
    {
      if (closed != null)
        closed(this);
    }

    /// <summary>
    /// Writes one handled-error trace record to the server, tagged with the class-qualified
    /// procedure name and the current user.
    /// </summary>
    private void SaveErrorMessage(string procedure, string description)
    {
      using (UtilTraceMessagesSA utilTraceMessagesSa = new UtilTraceMessagesSA(Settings.ServiceInfo.ActiveConnection))
      {
        List<UtilTraceMessagesBE> UtilTraceMessagesBE_List = new List<UtilTraceMessagesBE>();

        UtilTraceMessagesBE UtilTraceMessagesBE = new UtilTraceMessagesBE
        {
          IsNew = true,
          Procedure = "GarroRa.BusinessLogic.OpenDocument." + procedure,
          Type = "Handled.Error",
          Description = description,
          Screenshot = null,
          MessageDate = DateTime.Now,
          Username = NorraVelontext.User.Username,
          Count = null
        };

        UtilTraceMessagesBE_List.Add(UtilTraceMessagesBE);

        utilTraceMessagesSa.SaveUtilTraceMessages(UtilTraceMessagesBE_List);
      }
    }

    #region Word

    /// <summary>
    /// Handles Word's BeforeSave. It ignores Save As dialogs, documents that are already saved,
    /// nested calls and other documents. It cancels Word's own save and calls Save itself, so the
    /// file is on disk before it is uploaded. The nested BeforeSave raised by that Save call
    /// returns early because _saving is already set.
    /// </summary>
    private void DocumentBeforeSave(
      MicrosoftWord.Document document,
      ref bool saveAsUi,
      ref bool cancel)
    {
      if (document == null)
        return;

      if (saveAsUi)
        return;

      if (document.Saved)
        return;

      if (_saving)
        return;

      string fullName = document.FullName;

      if (!fullName.Equals(_documentPath, StringComparison.CurrentCultureIgnoreCase))
        return;

      try
      {
        _saving = true;
        cancel = true;
        document.Save();

        bool inAutoSave = false;

        // IsInAutosave is read through reflection, and any failure counts as not autosaving. An
        // autosave is written locally but never uploaded.
        try
        {
          inAutoSave = (bool)document.GetType().GetProperty("IsInAutosave").GetValue(document, null);
        }
        catch
        {
          inAutoSave = false;
        }

        if (document.Saved && !inAutoSave)
        {
          var saveDocumentTime = TempFileOperations.SaveDocument(fullName, _documentSave, false, false, null, null);

          if (saveDocumentTime.HasValue)
            _lastSaved = saveDocumentTime.Value;
        }
      }
      catch (Exception ex)
      {
        SaveErrorMessage("DocumentBeforeSave", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
      }
      finally
      {
        _saving = false;
      }
    }
    #endregion Word    

    #region PowerPoint
    /// <summary>
    /// Handles PowerPoint's save event for this presentation only. Unlike the Word handler, it does
    /// not check a saved state before uploading.
    /// </summary>
    private void PresentationSave(MicrosoftPowerPoint.Presentation presentation)
    {
      if (presentation == null)
        return;

      if (_saving)
        return;

      string fullName = presentation.FullName;

      if (!fullName.Equals(_documentPath, StringComparison.CurrentCultureIgnoreCase))
        return;

      try
      {
        _saving = true;

        var saveDocumentTime = TempFileOperations.SaveDocument(fullName, _documentSave, false, false, null, null);

        if (saveDocumentTime.HasValue)
          _lastSaved = saveDocumentTime.Value;
      }
      catch (Exception ex)
      {
        SaveErrorMessage("PresentationSave", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
      }
      finally
      {
        _saving = false;
      }
    }

    private void TempFileCleanup(string tempPath)
    {
      if (_documentCleanup)
        TempFileOperations.DeleteTempFilesAndFolders(tempPath);
    }

    /// <summary>
    /// Handles only this presentation's final close, in this order: unlock unless read-only, close
    /// PowerPoint, raise closed, then clean up the folder if allowed.
    /// </summary>
    private void PresentationCloseFinal(MicrosoftPowerPoint.Presentation presentation)
    {
      if (presentation == null)
        return;

      string fullName = presentation.FullName;

      if (!fullName.Equals(_documentPath, StringComparison.CurrentCultureIgnoreCase))
        return;

      if (!_readOnly)
        ReleaseLock(presentation.Path);

      ClosePowerPoint(presentation);

      OnClosed();
      TempFileCleanup(Path.GetDirectoryName(fullName));
    }

    #endregion PowerPoint

    /// <summary>
    /// Polls every 100 ms while another save runs. It stops once the flag clears, or when the
    /// Seconds part of the elapsed time equals 30.
    /// </summary>
    private void WaitForSaving()
    {
      DateTime timeout = DateTime.Now;

      while (_saving)
      {
        Delay(100);

        int seconds = (DateTime.Now - timeout).Seconds;

        if (seconds.Equals(30))
        {
          break;
        }
      }
    }

    /// <summary>
    /// Handles the exit of a process started by EditGeneric.
    /// </summary>
    private void Process_Exited(object sender, EventArgs e)
    {
      string tempPath = null;
      bool orphanFile = false;

      try
      {
        Process process = (Process)sender;
        string fileName = process.StartInfo.FileName;

        tempPath = Path.GetDirectoryName(fileName);

        // The document is an orphan if the file is still in use or the process lived under a
        // second. Example: started at 10:00:00.2, exited at 10:00:00.8, and ExitTime minus one
        // second is 09:59:59.8, earlier than StartTime. An orphan returns without closed or
        // cleanup, and the finally block skips them too.
        if (FileOperations.FileInUse(fileName) || process.StartTime > process.ExitTime.AddSeconds(-1))
        {
          _orphanExtension = Path.GetExtension(fileName);
          orphanFile = true;
          _process.Exited -= Process_Exited;
          _process.Dispose();
          _process = null;
          _processTerminated = true;

          return;
        }

        // A writable document waits for any running upload, then uploads with the lock released.
        if (!_readOnly)
        {
          WaitForSaving();
          _saving = true;

          var saveDocumentTime = TempFileOperations.SaveDocument(fileName, _documentSave, true, true, ReceivedTime, SentOn);

          if (saveDocumentTime.HasValue)
            _lastSaved = saveDocumentTime.Value;
        }

        // Sweeps the global open-document list for orphans with this file's extension that are no
        // longer in use, then saves, deletes and closes each one. Going from the end means no
        // later entry is skipped if a closed handler removes the current one.
        for (int i = NorraVelontext.OpenDocuments.Count - 1; i >= 0; i--)
        {
          if (!string.IsNullOrEmpty(NorraVelontext.OpenDocuments[i].OrphanExtension) && NorraVelontext.OpenDocuments[i].OrphanExtension.Equals(Path.GetExtension(fileName), StringComparison.CurrentCultureIgnoreCase))
          {
            if (!FileOperations.FileInUse(NorraVelontext.OpenDocuments[i].DocumentPath))
            {
              TempFileOperations.SaveDocument(NorraVelontext.OpenDocuments[i].DocumentPath, NorraVelontext.OpenDocuments[i].DocumentSave, true, true, NorraVelontext.OpenDocuments[i].ReceivedTime, NorraVelontext.OpenDocuments[i].SentOn);

              TempFileOperations.DeleteTempFilesAndFolders(Path.GetDirectoryName(NorraVelontext.OpenDocuments[i].DocumentPath));

              NorraVelontext.OpenDocuments[i].OnClosed();
            }
          }
        }
      }
      catch (Exception ex)
      {
        SaveErrorMessage("Process_Exited", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
      }
      finally
      {
        if (!orphanFile)
        {
          _saving = false;

          OnClosed();

          if (!string.IsNullOrEmpty(tempPath))
            TempFileCleanup(tempPath);
        }
      }
    }

    /// <summary>
    /// Quits Word only when it has no documents open, so other documents stay open. It then
    /// releases the COM references until their counts reach zero and forces a collection so
    /// leftover wrappers are finalized.
    /// </summary>
    private void CloseWord()
    {
      if (_wordApp != null)
      {
        if (_wordApp.Documents != null)
        {
          if (_wordApp.Documents.Count == 0)
          {
            object _quitWord = Type.Missing;
            object missing = System.Reflection.Missing.Value;
            _wordApp.Quit(ref missing, ref missing, ref _quitWord);
          }

          while (System.Runtime.InteropServices.Marshal.IsComObject(_wordApp.Documents) && System.Runtime.InteropServices.Marshal.ReleaseComObject(_wordApp.Documents) > 0) { };
        }

        while (System.Runtime.InteropServices.Marshal.IsComObject(_wordApp) && System.Runtime.InteropServices.Marshal.ReleaseComObject(_wordApp) > 0) { }

        _wordApp = null;
      }

      GC.Collect();
      GC.WaitForPendingFinalizers();
    }

    /// <summary>
    /// True only when the local file is newer than the server's DateChanged. It is false while
    /// saving, when the file is missing, or when the folder has no document record.
    /// </summary>
    public bool UnsavedDocument()
    {
      if (_saving)
        return false;

      if (string.IsNullOrEmpty(_documentPath) || !File.Exists(_documentPath))
        return false;

      Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE documentBE = TempFileOperations.GetDocument(Path.GetDirectoryName(_documentPath));

      if (documentBE == null)
        return false;

      if (TempFileOperations.GetLastWriteTime(_documentPath) > documentBE.DateChanged)
        return true;

      return false;
    }

    private void ShowErrorMessage(string caption, string message)
    {
      ProMessageBoxDialogFactory.ShowDialog(message, caption, MessageBoxButtons.OK, ProMessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
    }

    /// <summary>
    /// Asks Yes, No or Cancel about saving, owned by the given window when one is passed.
    /// </summary>
    private UserResponse ShowSaveMessage(IWin32Window owner, string fileName)
    {
      if (owner != null)
        return ProMessageBoxDialogFactory.ShowDialog(owner, string.Format("Vil du lagre endringene i \"{0}\" ?", fileName), "Zentezo - Lagre dokument", MessageBoxButtons.YesNoCancel, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
      else
        return ProMessageBoxDialogFactory.ShowDialog(string.Format("Vil du lagre endringene i \"{0}\" ?", fileName), "Zentezo - Lagre dokument", MessageBoxButtons.YesNoCancel, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

    }

    private void ShowOfficeNotInstalled(string program)
    {
      ShowErrorMessage("Office mangler", string.Format("Microsoft {0} er ikke installert eller er for gammel.\nZentezo støtter kun Microsoft Office 2013 eller nyere.", program));
    }
    #endregion Private Methods

    #region Public Methods

    #region IDisposable Members

    /// <summary>
    /// Standard dispose pattern: Dispose(true) does the cleanup and finalization is suppressed.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);

      GC.SuppressFinalize(this);
    }

    #endregion

    #endregion Public Methods
  }
}
