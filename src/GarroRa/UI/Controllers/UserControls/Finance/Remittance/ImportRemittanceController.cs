/*
 * Backs a view that lists remittance return files and imports them into the current accounts. The
 * constructor creates three service agents and the view, closes the view when the current calendar
 * year is not an open accounting year, and fills the file list from the configured inbound folder.
 * The list merges files on disk that match the configured filename pattern with database file
 * transfers whose names start with "REM" and whose status is still Received. ImportClicked reads
 * the selected file from disk or the database, splits text holding several XML declarations,
 * detects the format, and runs a server-side test import before the real one. It then stores PDF
 * and Excel receipts as account documents and marks the file handled, by moving it or by updating
 * its transfer status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Zentezo.Server.ExceptionManagers.Faults;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using GarroRa.UI.Controllers.Factories;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Settings;
using GarroRa.WinUI.Forms.Financial.Remittance;

namespace GarroRa.UI.Controllers.UserControls.Finance.Remittance
{
    public class ImportRemittanceController : IImportRemittanceController, IDisposable
    {
        /// <summary>
        /// Service agents are bound to the active connection; Dispose releases them and sets them
        /// to null.
        /// </summary>
        private IncommingInvoiceSA _incommingInvoiceSA;
        private UtilFileTransferSA _utilFileTransferSA;
        private UtilFileSA _utilFileSA;
        private IImportRemittanceContract _iContract;
        /// <summary>
        /// Filename pattern from the remittance settings, passed to every folder scan; it stays
        /// null when the constructor exits early.
        /// </summary>
        private readonly String _fileExtension;
        /// <summary>
        /// Rebuilt in place by each folder scan, and the same instance is handed to the view's
        /// grid.
        /// </summary>
        private List<ReturnFileBE> _folderFilesCollection;

        /// <summary>
        /// Replacing the list here changes which instance later scans clear and refill.
        /// </summary>
        public List<ReturnFileBE> FolderFilesCollection
        {
            get { return _folderFilesCollection; }
            set { _folderFilesCollection = value; }
        }

        public ImportRemittanceController()
        {
            this._incommingInvoiceSA = new IncommingInvoiceSA(ServiceInfo.ActiveConnection);
            this._utilFileTransferSA = new UtilFileTransferSA(ServiceInfo.ActiveConnection);
            this._utilFileSA = new UtilFileSA(ServiceInfo.ActiveConnection);
            this._iContract = Create.View.ImportRemittance();
            this._iContract.Controller = this;
            // Posting is allowed only when the current calendar year is one of the open accounting
            // years. Min throws InvalidOperationException if AccountsYears is empty.
            if (!NorraVelontext.Accounts.AccountsYears.Exists(ay => ay.OpenYear.Equals(DateTime.Now.Year)))
            {
                var currentYear = DateTime.Now.Year;
                var firstOpenYear = NorraVelontext.Accounts.AccountsYears.Min(ay => ay.OpenYear);
                // The early exit happens only when a view exists; with a null view, construction
                // carries on to the setup below.
                if (_iContract != null)
                {
                    _iContract.ShowErrorMessage(string.Format("Regnskapsår {0} må avsluttes før det kan posteres i regnskapsår {1}", firstOpenYear,
                        currentYear));
                    _iContract.CloseFormManually();
                    // After Dispose and return, the file list and the filename pattern are never
                    // set.
                    Dispose();
                    return;
                }
            }
            this._folderFilesCollection = new List<ReturnFileBE>();
            RemittanceSettingsBE remittanceSettings = NorraVelontext.Accounts.RemittanceSettings;
            this._iContract.FolderPath = remittanceSettings.FolderInn;
            this._fileExtension = remittanceSettings.FilenameInn;
            // A null FolderPath also passes this check, but the scan treats null like empty and
            // only hands an empty list to the grid.
            if (this._iContract.FolderPath != String.Empty)
            {
                this.GetFilesFromFolder(_iContract.FolderPath, this._fileExtension);
            }
        }

        /// <summary>
        /// Checks if there are multiple XML files in the given file content
        /// </summary>
        /// <param name="fileContent">the xml file</param>
        /// <returns>null if there are no more than one xml file. Returns the messages if there are two or more xml files</returns>
        public string CheckforMultipleXMLFiles(string fileContent)
        {
            // Stays null unless the content holds two or more XML declarations.
            string missageMessage = null;
            List<string> fileContentSimpleList = new List<string>();
            //We have to remove the statement tag and check for multiple statements
            if (Regex.IsMatch(fileContent, @"\<\?xml.*?\>", options: RegexOptions.IgnoreCase))
            {
                if (Regex.Matches(fileContent, @"\<\?xml.*?\>", options: RegexOptions.IgnoreCase).Count > 1)
                {
                    try
                    {
                        // The capturing group keeps every declaration in the result. For "<?xml
                        // a?><A/><?xml b?><B/>" the pieces are "", "<?xml a?>", "<A/>", "<?xml
                        // b?>", "<B/>", which the loop joins into "<?xml a?><A/>" and "<?xml
                        // b?><B/>".
                        var fileContentSplitted =
                            Regex.Split(fileContent, @"(\<\?xml.*?\>)", RegexOptions.IgnoreCase);
                        for (var i = 0; i < fileContentSplitted.Length; i++)
                        {
                            if (!string.IsNullOrEmpty(fileContentSplitted[i]))
                            {
                                // Each non-empty piece is joined with the next one, and the extra
                                // i++ skips that partner. A piece is therefore expected to be a
                                // declaration followed by its body, and a non-empty last piece
                                // with no partner is not added.
                                if (i < fileContentSplitted.Length - 1)
                                {
                                    fileContentSimpleList.Add(fileContentSplitted[i] + fileContentSplitted[i + 1]);
                                    i++;
                                }
                            }
                        }

                        //Import each File to client folder
                        var destinationFolder = System.IO.Path.GetDirectoryName(_iContract.FilePath);
                        var filenamePart = System.IO.Path.GetFileNameWithoutExtension(_iContract.FilePath);
                        var extensionPart = System.IO.Path.GetExtension(_iContract.FileName);
                        foreach (var file in fileContentSimpleList)
                        {
                            FileOperations.CreateUniqueTextBasedFile(file, destinationFolder, filenamePart,
                                extensionPart, Encoding.UTF8);
                        }

                        //Delete original file
                        System.IO.File.Delete(_iContract.FilePath);
                        // Rescans so the grid shows the new part files in place of the deleted
                        // original.
                        GetFilesFromFolder();
                        missageMessage =
                            "Filen bestod av flere xml filer og måtte splittes, les inn enkelt filene!";
                    }
                    catch
                    {
                        missageMessage =
                            "Filen består av flere xml filer og må splittes." + Environment.NewLine +
                            "Det skjedde en feil under automatisk splittig, så filen må splittes manuelt!";
                    }
                }
            }
            return missageMessage;
        }

        public void ImportClicked()
        {
            try
            {
                // Import is refused while the voucher posting element is open.
                if (_iContract.IsElementOpen("Bilagspostering"))
                {
                    _iContract.ShowErrorMessage(
                        "Bilagspostering er åpen, du må lukke Bilagspostering før du kan importere filen!");
                    return;
                }
                string fileContent = null;
                // Both a folder and a selected file are needed; otherwise the method returns
                // without any message.
                if (!string.IsNullOrEmpty(_iContract.FolderPath) && !string.IsNullOrEmpty(_iContract.FilePath))
                {
                    // A selected row that carries a transfer id is read from the database, so
                    // FilePath then holds only the transfer's file name.
                    if (_iContract.UtilFileTransferId != null)
                    {
                        //From database file
                        var utilFileTransfer = this._utilFileTransferSA.GetUtilFileTransferById(_iContract.UtilFileTransferId.Value);
                        if (utilFileTransfer != null && utilFileTransfer.UtilFileId != null)
                        {
                            var utilFile = this._utilFileSA.GetUtilFileWithBinary(utilFileTransfer.UtilFileId.Value);
                            if (utilFile != null)
                            {
                                // Database content is decoded as UTF-8 and skips the multi-XML
                                // check that disk files get.
                                fileContent = Encoding.UTF8.GetString(utilFile.FileData);
                            }
                        }
                    }
                    else
                    {
                        //WithFilename
                        fileContent = FileOperations.GetTextFileContent(_iContract.FilePath);
                        // A split file is never imported directly. The message tells the user to
                        // import each part file instead.
                        var miss = CheckforMultipleXMLFiles(fileContent);
                        if (!string.IsNullOrEmpty(miss))
                        {
                            _iContract.ShowErrorMessage(miss);
                            return;
                        }
                    }

                    // Null means the database transfer or its file could not be found; an empty
                    // string means the file had no text.
                    if (fileContent == null)
                    {
                        _iContract.ShowErrorMessage("Klarte ikke å lese filen!");
                    }
                    else if (String.IsNullOrEmpty(fileContent))
                    {
                        _iContract.ShowErrorMessage("Filen er tom!");
                    }
                    else
                    {
                        // Falls back to Telepay2 when neither ISO pattern matches. The patterns
                        // look for a document element whose namespace contains "iso:20022" plus
                        // "pain.002" or "camt.054". Without the Singleline option "." does not
                        // cross line breaks, so the tag and the message type must be on the same
                        // line.
                        var fileType = "Telepay2";
                        if (Regex.IsMatch(fileContent, @".*<document.*:iso:20022:.*:pain\.002\..*", RegexOptions.IgnoreCase))
                        {
                            fileType = "ISO20022Pain.002";
                        }
                        else if (Regex.IsMatch(fileContent, @".*<document.*:iso:20022:.*:camt\.054\..*", RegexOptions.IgnoreCase))
                        {
                            fileType = "ISO20022Camt.054";
                        }

                        List<string> testMessages = null;
                        switch (fileType)
                        {
                            case "Telepay2":
                                testMessages = _incommingInvoiceSA.ImportTelepay2FileTest(fileContent,
                                    NorraVelontext.Accounts.Id);
                                break;
                            case "ISO20022Pain.002":
                                testMessages = _incommingInvoiceSA.ImportISOPain002FileTest(fileContent,
                                    NorraVelontext.Accounts.Id);
                                break;
                            case "ISO20022Camt.054":
                                testMessages = _incommingInvoiceSA.ImportISOCamt054FileTest(fileContent,
                                    NorraVelontext.Accounts.Id);
                                break;
                            default:
                                testMessages = new List<string>
                                    {"En feil har oppstått, filen ble ikke lest."};
                                break;
                        }

                        // Any message from the test import stops the process before the real
                        // import runs. The messages are joined with CRLF into one dialog.
                        if (testMessages.Count > 0)
                        {
                            //Can't handle the file - something is not looking well on structure here!
                            var errors = "";
                            foreach (string test in testMessages)
                            {
                                if (errors.Length > 0) errors += "\r\n";
                                errors += test;
                            }

                            _iContract.ShowErrorMessage(errors);
                        }
                        else
                        {
                            List<IncommingInvoiceBE> remittanceReceiptItems = null;
                            // The real import uses the same format branch as the test import, and
                            // its returned items drive the receipt reports.
                            switch (fileType)
                            {
                                case "Telepay2":
                                    remittanceReceiptItems = _incommingInvoiceSA.ImportTelepay2File(fileContent,
                                        NorraVelontext.Accounts.Id);
                                    break;
                                case "ISO20022Pain.002":
                                    remittanceReceiptItems = _incommingInvoiceSA.ImportISOPain002File(fileContent,
                                        NorraVelontext.Accounts.Id);
                                    break;
                                case "ISO20022Camt.054":
                                    remittanceReceiptItems = _incommingInvoiceSA.ImportISOCamt054File(fileContent,
                                        NorraVelontext.Accounts.Id);
                                    break;
                            }

                            if (remittanceReceiptItems != null && remittanceReceiptItems.Count > 0)
                            {
                                // The first item that has a voucher series code decides whether
                                // the report is named after a voucher or after the current time.
                                var returnReceipt = remittanceReceiptItems.Find(ii => !String.IsNullOrEmpty(ii.VoucherSeriesCode));
                                var tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo("RemittanceFile");
                                _iContract.CreateOpenPostsUpdatedList(remittanceReceiptItems);
                                int year = DateTime.Now.Year;
                                string reportHeader, reportFilename;
                                string fileExtension = ".pdf";
                                Guid? voucherSeriesId = null;
                                int? voucherNumber = null;
                                if (returnReceipt != null)
                                {
                                    // The series text is the fixed "UBE", not the item's own
                                    // series code. With voucher number 17 the filename is "REM-"
                                    // plus the current year plus "-UBE-17".
                                    reportHeader = "Returfil fra remittering - Bilag: " + year.ToString() + "/UBE/" +
                                                   returnReceipt.VoucherNumber.ToString();
                                    reportFilename = "REM-" + year.ToString() + "-UBE-" +
                                                     returnReceipt.VoucherNumber.ToString();
                                    voucherSeriesId = returnReceipt.VoucherSeriesId;
                                    voucherNumber = returnReceipt.VoucherNumber;
                                }
                                else
                                {
                                    reportHeader = "Returfil fra remittering - Dato: " + DateTime.Now.ToString();
                                    // The "hh" format is a 12-hour clock with no AM/PM marker.
                                    reportFilename = "REM-" + DateTime.Now.ToString("yyyy-MM-dd-hh-mm");
                                }

                                // Each report is rendered to a temporary file, stored as a Diverse
                                // document linked to the accounts and the voucher (both null
                                // without a voucher), and the temporary file is then deleted. The
                                // same steps are repeated for the Excel copy.
                                var tempFile = TempFileOperations.CreateUniqueTempFile(tempFolder, "Report",
                                                                     fileExtension);
                                _iContract.SaveReportPrintFormat(reportHeader, tempFile.FullPath);
                                DocumentUtilities.CreateDocument(tempFile.FullPath, reportHeader , reportFilename ,
                                    fileExtension, DataIdentificator.DocumentType.Diverse, null, null,
                                    NorraVelontext.Accounts.Id, voucherSeriesId, voucherNumber,
                                    year, null, null);
                                TempFileOperations.DeleteTempFile(tempFile);
                                fileExtension = ".xlsx";
                                var tempFile2 = TempFileOperations.CreateUniqueTempFile(tempFolder, "Report",
                                    fileExtension);
                                _iContract.SaveReportExcelFormat(reportHeader, tempFile2.FullPath);
                                DocumentUtilities.CreateDocument(tempFile2.FullPath, reportHeader, reportFilename,
                                    fileExtension, DataIdentificator.DocumentType.Diverse, null, null,
                                    NorraVelontext.Accounts.Id, voucherSeriesId, voucherNumber,
                                    year, null, null);
                                TempFileOperations.DeleteTempFile(tempFile2);
                                // The temporary folder is removed only after both temporary files
                                // in it are deleted.
                                TempFileOperations.DeleteTempFolder(tempFolder);
                                _iContract.ShowOpenPostsUpdatedList();
                                _iContract.MessagebarText("Kvitteringen er lagret under regnskaps dokumenter!");
                                // The file is marked handled only after both receipt documents
                                // have been stored.
                                MarkFileAsImported();
                            }
                            else
                            {
                                //No transactions and handles stated in the file!
                                if (_iContract.ShowCustomMessage("Advarsel", "Filen inneholdt ingen transaksjoner som ble håndtert. Skal filen slettes?",
                                    MessageBoxButtons.YesNo, RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                                    RalriTia.Enums.UserResponse.Yes)
                                {
                                    MarkFileAsImported();
                                }
                            }
                        }
                    }
                }
            }
            catch (FaultException<ValidationFailedFault> ex)
            {
                this._iContract.ShowErrorMessage(ex.Message);
            }
        }

        private void MarkFileAsImported()
        {
            // Database files are set to status Read, which keeps them out of the Received search
            // in the next scan.
            if (_iContract.UtilFileTransferId != null)
            {
                var utilFileTransfer = this._utilFileTransferSA.GetUtilFileTransferById(_iContract.UtilFileTransferId.Value);
                if (utilFileTransfer != null)
                {
                    utilFileTransfer.UtilFileTransferStatusId = DataIdentificator.UtilFileTransferStatus.Read;
                    this._utilFileTransferSA.SaveUtilFileTransfer(utilFileTransfer);
                }
            }
            else if (!string.IsNullOrEmpty(_iContract.FolderPath))
            {
                // Disk files are moved into the handled subfolder, whose path is built by
                // appending the resource name to the folder path.
                FileOperations.MoveFileToDirectory(_iContract.FolderPath,
                    _iContract.FolderPath + Resource.HandledRemittanceFilesFolder, _iContract.FileName);
            }

            // Rescans so the handled file disappears from the grid.
            GetFilesFromFolder(_iContract.FolderPath, _fileExtension);
        }

        public void ChooseFolderClicked(string selectedPath)
        {
            // The trailing backslash makes the later concatenation with the handled subfolder name
            // produce a path inside this folder.
            _iContract.FolderPath = selectedPath + "\\";

            GetFilesFromFolder(_iContract.FolderPath, this._fileExtension);
        }

        public void GetFilesFromFolder()
        {
            GetFilesFromFolder(_iContract.FolderPath, this._fileExtension);
        }

        /// <summary>
        /// Clearing first means an empty folder path leaves the grid with no rows at all, including
        /// database files.
        /// </summary>
        private void GetFilesFromFolder(string folderPath, string fileExtensions)
        {
            _folderFilesCollection.Clear();
            if (!String.IsNullOrEmpty(folderPath))
            {
                //path
                List<System.IO.FileInfo> filecollection = FileOperations.GetFilesFromFolder(folderPath, fileExtensions, false);
                if (filecollection.Count > 0)
                {
                    foreach (System.IO.FileInfo fileInfo in filecollection)
                    {
                        var fileItem = new ReturnFileBE()
                        {
                            DateCreated = fileInfo.CreationTime,
                            Extension = fileInfo.Extension,
                            FileName = fileInfo.Name,
                            FilePath = fileInfo.FullName
                        };
                        _folderFilesCollection.Add(fileItem);
                    }
                }

                //Database
                var utilFileTransfers = _utilFileTransferSA.Search(null, null, NorraVelontext.CustomerId,
                    null, true, true, DataIdentificator.SourceType.MastercardImport, DataIdentificator.UtilFileTransferStatus.Received);
                if (utilFileTransfers != null && utilFileTransfers.Count > 0)
                {
                    // The check is case-sensitive, so only names beginning with uppercase "REM"
                    // are listed.
                    foreach (var utilFileTransfer in utilFileTransfers.Where(uft => uft.Name.StartsWith("REM")))
                    {
                        var fileItem = new ReturnFileBE()
                        {
                            DateCreated =
                                (utilFileTransfer.CreatedDate != null) ? (DateTime) utilFileTransfer.CreatedDate : DateTime.Now,
                            Extension = System.IO.Path.GetExtension(utilFileTransfer.Filename),
                            FileName = utilFileTransfer.Filename,
                            FilePath = utilFileTransfer.Filename,
                            UtilFileTransferId = utilFileTransfer.Id
                        };
                        _folderFilesCollection.Add(fileItem);
                    }
                }

                // The folder condition is set only when neither the disk nor the database gave any
                // rows.
                if (_folderFilesCollection.Count == 0)
                {
                    _iContract.CreateFolderPathCondition();
                }
                else
                {
                    _iContract.ResetFolderPathCondition();
                }
            }

            _iContract.SetGridDatasource(_folderFilesCollection);
        }

        /// <summary>
        /// Because each agent is set to null after disposal, a second call does nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // Protected implementation of Dispose pattern.
        protected virtual void Dispose(bool disposing)
        {
            if (this._incommingInvoiceSA != null)
            {
                this._incommingInvoiceSA.Dispose();
                this._incommingInvoiceSA = null;
            }
            if (this._utilFileTransferSA != null)
            {
                this._utilFileTransferSA.Dispose();
                this._utilFileTransferSA = null;
            }
            if (this._utilFileSA != null)
            {
                this._utilFileSA.Dispose();
                this._utilFileSA = null;
            }
            if (this._iContract != null)
            {
                this._iContract = null;
            }
        }
    }
}
