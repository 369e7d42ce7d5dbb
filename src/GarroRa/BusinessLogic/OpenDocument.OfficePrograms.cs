using System;
using System.Runtime.InteropServices;
using GarroRa.BusinessLogic.Contexts;
using MicrosoftWord = Microsoft.Office.Interop.Word;
using MicrosoftExcel = Microsoft.Office.Interop.Excel;
using MicrosoftPowerPoint = Microsoft.Office.Interop.PowerPoint;
using MicrosoftOutlook = Microsoft.Office.Interop.Outlook;
using MicrosoftOffice = Microsoft.Office.Core;

namespace GarroRa.BusinessLogic
{
  /// <summary>
  /// Opening in the Office programs: each EditIn method returns false when the program is not
  /// there or cannot open the file, so Open falls back to the program associated with the file.
  /// Changes reach the server through the file watcher that Open sets up for editable documents.
  /// </summary>
  public partial class OpenDocument
  {
    #region Word

    private bool EditInWord(string documentPath, bool readOnly, ref bool zentezoWordAddinIsDisabled)
    {
      try
      {
        _wordApp = new MicrosoftWord.ApplicationClass();
      }
      catch (COMException)
      {
        ShowOfficeNotInstalled("Word");
        return false;
      }

      // Checked once per session: the flag stays set after the add-in was found switched off.
      if (!zentezoWordAddinIsDisabled)
        zentezoWordAddinIsDisabled = DisableZentezoWordAddin();

      if (!zentezoWordAddinIsDisabled)
        return false;

      try
      {
        // The third argument is ReadOnly and the twelfth Visible; the rest keep Word's defaults.
        MicrosoftWord.Document document = _wordApp.Documents.Open(documentPath, Type.Missing, readOnly, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, true, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
        _wordApp.Visible = true;

        ForeGround.SendWordToForground(_wordApp, document);

        return true;
      }
      catch (Exception ex)
      {
        SaveErrorMessage("EditInWord", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
        return false;
      }
    }

    #endregion Word

    #region Excel

    private bool EditInExcel(string documentPath, bool readOnly)
    {
      try
      {
        _excelApp = new MicrosoftExcel.ApplicationClass();
      }
      catch (COMException)
      {
        ShowOfficeNotInstalled("Excel");
        return false;
      }

      try
      {
        // The third argument is ReadOnly; the rest keep Excel's defaults.
        MicrosoftExcel.Workbook workbook = _excelApp.Workbooks.Open(documentPath, Type.Missing, readOnly, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
        _excelApp.Visible = true;

        ForeGround.SendExcelToForground(_excelApp, workbook);

        return true;
      }
      catch (Exception ex)
      {
        SaveErrorMessage("EditInExcel", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
        return false;
      }
    }

    #endregion Excel

    #region PowerPoint

    private bool EditInPowerPoint(string documentPath, bool readOnly)
    {
      try
      {
        _powerpointApp = new MicrosoftPowerPoint.ApplicationClass();
      }
      catch (COMException)
      {
        ShowOfficeNotInstalled("PowerPoint");
        return false;
      }

      try
      {
        // Opened with a window (the fourth argument), read-only when asked.
        MicrosoftPowerPoint.Presentation presentation = _powerpointApp.Presentations.Open(documentPath, readOnly ? MicrosoftOffice.MsoTriState.msoTrue : MicrosoftOffice.MsoTriState.msoFalse, MicrosoftOffice.MsoTriState.msoFalse, MicrosoftOffice.MsoTriState.msoTrue);

        ForeGround.SendPowerPointToForground(_powerpointApp, presentation);

        return true;
      }
      catch (Exception ex)
      {
        SaveErrorMessage("EditInPowerPoint", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
        return false;
      }
    }

    private void ClosePowerPoint(MicrosoftPowerPoint.Presentation presentation)
    {
      if (_powerpointApp == null)
        return;

      // PowerPoint is quit only when this was its last presentation; the closing one is still
      // counted while its close event runs.
      if (_powerpointApp.Presentations.Count <= 1)
        _powerpointApp.Quit();

      if (Marshal.IsComObject(_powerpointApp))
        Marshal.ReleaseComObject(_powerpointApp);

      _powerpointApp = null;
    }

    #endregion PowerPoint

    #region Outlook

    private bool EditInOutlook(string documentPath)
    {
      if (NorraVelontext.OutlookTryConnect() != null || NorraVelontext.OutlookApplication == null)
        return false;

      try
      {
        _mailItem = NorraVelontext.OutlookApplication.Session.OpenSharedItem(documentPath) as MicrosoftOutlook.MailItem;

        if (_mailItem == null)
          return false;

        _mailItem.Display(false);
        _mailItem_Inspector = _mailItem.GetInspector;

        ForeGround.SendOutlookToForground(_mailItem.Subject);

        return true;
      }
      catch (Exception ex)
      {
        SaveErrorMessage("EditInOutlook", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
        _mailItem = null;
        return false;
      }
    }

    #endregion Outlook

    protected virtual void Dispose(bool disposing)
    {
      if (Disposed)
        return;

      if (disposing)
      {
        if (_fileSystemWatcher != null)
        {
          _fileSystemWatcher.EnableRaisingEvents = false;
          _fileSystemWatcher.Changed -= FileSystemWatcherChanged;
          _fileSystemWatcher.Dispose();
          _fileSystemWatcher = null;
        }

        if (_process != null)
        {
          _process.Exited -= Process_Exited;
          _process.Dispose();
          _process = null;
        }

        _documentSa?.Dispose();
      }

      // The Office programs stay open with whatever the user still has there; only this
      // document's references go.
      _mailItem = null;
      _mailItem_Inspector = null;
      _excelApp = null;
      _powerpointApp = null;
      _wordApp = null;

      Disposed = true;
    }
  }
}
