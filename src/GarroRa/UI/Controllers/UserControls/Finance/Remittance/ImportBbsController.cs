/*
 * Lists BBS/OCR remittance files from a configured folder and from received file transfers, then
 * imports a chosen file through the outgoing invoice service. The constructor creates three
 * service agents and the view contract. It requires an accounts year open for the current calendar
 * year, then loads the folder settings and fills the grid. ImportClicked reads the selected file,
 * either from the database through its UtilFileTransferId or from disk. It runs a test import
 * before the real one and stores PDF and Excel receipts as documents. It then marks the transfer
 * Read or moves the disk file, and refreshes the shared _folderFilesCollection through
 * GetFilesFromFolder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.WinUI.Forms.Financial.Remittance;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Controllers.Factories;

namespace GarroRa.UI.Controllers.UserControls.Finance.Remittance
{
	public class ImportBbsController : IImportBbsController, IDisposable
	{
		/// <summary>
		/// Service agents created in the constructor; Dispose(bool) disposes each one and sets it
		/// to null.
		/// </summary>
		private OutgoingInvoiceSA _outgoingInvoiceSA = null;
		private UtilFileTransferSA _utilFileTransferSA = null;
		private UtilFileSA _utilFileSA = null;
		/// <summary>
		/// The view; the constructor gives it a back-reference to this controller through
		/// Controller.
		/// </summary>
		private IImportBbsContract _iContract = null;
		/// <summary>
		/// Every GetFilesFromFolder call clears and refills this list before binding it to the
		/// grid; entries that come from transfers carry a UtilFileTransferId.
		/// </summary>
		private List<ReturnFileBE> _folderFilesCollection = null;
		/// <summary>
		/// Comes from BbsSettings.FilenameInn and is passed as the filter to
		/// FileOperations.GetFilesFromFolder.
		/// </summary>
		private readonly string _fileExtension;
			
		public ImportBbsController()
		{
			_outgoingInvoiceSA = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
			_utilFileTransferSA = new UtilFileTransferSA(ServiceInfo.ActiveConnection);
			_utilFileSA = new UtilFileSA(ServiceInfo.ActiveConnection);
			_iContract = Create.View.ImportBBS();
			_iContract.Controller = this;

			// Posting needs an accounts year whose OpenYear equals the current year; if the open
			// years are Y-2 and Y-1 in year Y, the message names Y-2 (the minimum) and Y.
			if (!NorraVelontext.Accounts.AccountsYears.Exists(ay => ay.OpenYear.Equals(DateTime.Now.Year)))
			{
				int year = DateTime.Now.Year;
				int oldestYear = NorraVelontext.Accounts.AccountsYears.Min(ay => ay.OpenYear);

				if (_iContract != null)
				{
					_iContract.ShowErrorMessage(string.Format("Regnskapsår {0} må avsluttes før det kan posteres i regnskapsår {1}", oldestYear, year));
					_iContract.CloseFormManually();
					this.Dispose();
					return;
				}
			}

			_folderFilesCollection = new List<ReturnFileBE>();
			BbsSettingsBE bbsSettings = NorraVelontext.Accounts.BbsSettings;
			_iContract.FolderPath = bbsSettings.FolderInn;
			_fileExtension = bbsSettings.FilenameInn;

			// A null FolderPath also passes this check; GetFilesFromFolder then skips the disk
			// scan but still lists transfers.
			if (_iContract.FolderPath != string.Empty)
			{
				this.GetFilesFromFolder(_iContract.FolderPath, _fileExtension, true);
			}
		}

		public void ImportClicked()
		{
			try
			{
				// Import is refused while the view reports the element "Bilagspostering" as open.
				if (_iContract.IsElementOpen("Bilagspostering"))
				{
					_iContract.ShowErrorMessage("Bilagspostering er åpen, du må lukke Bilagspostering før du kan importere filen!");
					return;
				}

				if (!String.IsNullOrEmpty(_iContract.FilePath))
				{
					string fileContent = null;

					//If we have a UtilFileTransferId, we import direct from the database
					if (_iContract.UtilFileTransferId.HasValue)
                    {
						// If the transfer, its UtilFileId or the stored file is missing,
						// fileContent stays null and is reported below as unreadable.
						UtilFileTransferBE fileTransferFile = _utilFileTransferSA.GetUtilFileTransferById(_iContract.UtilFileTransferId.Value);

						if(fileTransferFile != null)
                        {
							if(fileTransferFile.UtilFileId.HasValue)
                            {
								UtilFileBE file = _utilFileSA.GetUtilFileWithBinary((Guid)fileTransferFile.UtilFileId);

								if(file != null)
                                {
									fileContent = Encoding.UTF8.GetString(file.FileData);
								}
                            }
                        }
                    }
                    else
                    {
						fileContent = FileOperations.GetTextFileContent(_iContract.FilePath);
					}

					// Null means the file could not be read; an empty string means the file is
					// empty, so each case gets its own message.
					if (fileContent == null)
					{
						_iContract.ShowErrorMessage("Klarte ikke å lese filen!");
					}
					else if (string.IsNullOrEmpty(fileContent))
					{
						_iContract.ShowErrorMessage("Filen er tom!");
					}
					else
					{

						// Test pass: a null list counts as a general failure, a non-empty list is
						// shown to the user, and only an empty list lets the real import run.
						List<string> errors = _outgoingInvoiceSA.ImportBbsFileTest(fileContent);

						if (errors == null)
						{
							_iContract.ShowErrorMessage("En feil har oppstått, filen ble ikke lest!");
						}
						else if (errors.Count > 0)
						{
							// The separator is added only once errorMsg has text, so ["a","b"]
							// becomes "a\r\nb" with no leading or trailing break.
							string errorMsg = "";
							foreach (string msg in errors)
							{
								if (errorMsg.Length > 0)
								{
									errorMsg = errorMsg + "\r\n";
								}

								errorMsg = errorMsg + msg;
							}
							_iContract.ShowErrorMessage(errorMsg);
						}
						else
						{
							//Run import
							List<OutgoingInvoiceOpenPostsBE> openPosts = _outgoingInvoiceSA.ImportBbsFile(fileContent, NorraVelontext.Accounts.Id);

							// A null or empty result is reported as an error, and nothing is
							// saved, moved or refreshed.
							if (openPosts != null && openPosts.Count > 0)
							{
								//Lag Temp mappe for å lage eventuelt vedlegg
								TempFolderBE tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo("ImportBbsFile");
								// Declared outside the try so the finally can delete whichever
								// temp file is left if a save or CreateDocument throws mid-loop.
								TempFileBE tempFile = null;
								TempFileBE tempFileExcel = null;
								try
								{

								// The view's updated-post list is filled before any report is
								// saved through the view; it is shown only after the temp folder
								// is gone.
								_iContract.CreateOpenPostsUpdatedList(openPosts);

								// group by accounts id and financial year and print reports for each group
								foreach (var outgoingInvoices in openPosts.GroupBy(oi => oi.AccountsId).ToList())
								{
									Guid accountsId = outgoingInvoices.Key;

									foreach (var voucher in outgoingInvoices.GroupBy(oi => oi.FinancialYear))
									{
										int voucherNumber;
										// The group key goes through its string form, and a key
										// that does not parse as int gets no documents; a key of 5
										// with series code K and voucher number 15 gives docName
										// OCR-5-K-15.
										if (int.TryParse(voucher.Key.ToString(), out voucherNumber))
										{
											//Rapporttittel i dokumentasjonssystemet
											string reportTitle = "Innbetalinger fra OCR fil - Bilag: " + voucherNumber.ToString() + "/" + voucher.First().VoucherSeriesCode + "/" + voucher.First().VoucherNumber.ToString();
											
											//Eventuellt filnavn
											string docName = "OCR-" + voucherNumber.ToString() + "-" + voucher.First().VoucherSeriesCode + "-" + voucher.First().VoucherNumber.ToString();

											string fileExtension = ".pdf";

											// The view writes the report to the temp file,
											// CreateDocument stores it against the accounts,
											// voucher series, voucher number and parsed key, and
											// the file is deleted at once.
											tempFile = TempFileOperations.CreateUniqueTempFile(tempFolder, "Report", fileExtension);

											_iContract.SaveReportPrintFormat(reportTitle, tempFile.FullPath);

											DocumentUtilities.CreateDocument(tempFile.FullPath, reportTitle, docName, fileExtension, DataIdentificator.DocumentType.Diverse, null, null, accountsId, voucher.First().VoucherSeriesId, voucher.First().VoucherNumber, voucherNumber);
											TempFileOperations.DeleteTempFile(tempFile);

											fileExtension = ".xlsx";
											// Same steps for the Excel copy, under the same title
											// and docName.
											tempFileExcel = TempFileOperations.CreateUniqueTempFile(tempFolder, "Report", fileExtension);
											_iContract.SaveReportExcelFormat(reportTitle, tempFileExcel.FullPath);

											DocumentUtilities.CreateDocument(tempFileExcel.FullPath, reportTitle, docName, fileExtension, DataIdentificator.DocumentType.Diverse, null, null, accountsId, voucher.First().VoucherSeriesId, voucher.First().VoucherNumber, voucherNumber);
											TempFileOperations.DeleteTempFile(tempFileExcel);
										}
									}
								}
								}
								finally
								{
									// The loop normally deletes each file already, so File.Exists
									// guards against deleting twice; the folder is always removed.
									if (tempFile != null && File.Exists(tempFile.FullPath))
									{
										TempFileOperations.DeleteTempFile(tempFile);
									}
									if (tempFileExcel != null && File.Exists(tempFileExcel.FullPath))
									{
										TempFileOperations.DeleteTempFile(tempFileExcel);
									}
									TempFileOperations.DeleteTempFolder(tempFolder);
								}

								_iContract.ShowOpenPostsUpdatedList();
								_iContract.MessagebarText("Kvitteringen er lagret under regnskaps dokumenter!");

								// Transfer entries are marked Read, so the next Search for
								// Received transfers leaves them out. Disk files move into the
								// handled subfolder named by
								// Resource.HandledRemittanceFilesFolder.
								if (_iContract.UtilFileTransferId.HasValue)
								{
									UtilFileTransferBE fileTransferFile = _utilFileTransferSA.GetUtilFileTransferById(_iContract.UtilFileTransferId.Value);

									if (fileTransferFile != null)
									{
										fileTransferFile.UtilFileTransferStatusId = DataIdentificator.UtilFileTransferStatus.Read;
										_utilFileTransferSA.SaveUtilFileTransfer(fileTransferFile);
									}
								}
								//Hvis mappenavn ikke er tomt så flyttes fila.
								else if (!String.IsNullOrEmpty(_iContract.FolderPath))
								{
									FileOperations.MoveFileToDirectory(_iContract.FolderPath, _iContract.FolderPath + Resource.HandledRemittanceFilesFolder, _iContract.FileName);
								}

								// Refreshes without the no-files message, so a list emptied by the
								// last import is not reported.
								this.GetFilesFromFolder(_iContract.FolderPath, _fileExtension, false);
							}
							else
							{
								_iContract.ShowErrorMessage("En feil har oppstått, filen ble ikke lest.");
							}
						}
					}
				}
			}
			catch (FaultException<Zentezo.Server.ExceptionManagers.Faults.ValidationFailedFault> e)
			{
				_iContract.ShowErrorMessage(e.Message);
			}
		}

		public void ChooseFolderClicked(string selectedPath)
		{
			if (!string.IsNullOrEmpty(selectedPath))
			{
				// The trailing backslash makes FolderPath plus the handled-folder name form a
				// subfolder path; X\Inn becomes X\Inn\.
				if (!selectedPath.EndsWith("\\"))
				{
					selectedPath = selectedPath + "\\";
				}
				_iContract.FolderPath = selectedPath;

				this.GetFilesFromFolder(_iContract.FolderPath, _fileExtension, true);
			}
		}

		/// <summary>
		/// Rebuilds the list from disk files matching fileExtensions, plus Received
		/// MastercardImport transfers for the current customer. ErrorMessage decides whether an
		/// empty result is announced.
		/// </summary>
		private void GetFilesFromFolder(string folderPath, string fileExtensions, bool ErrorMessage)
		{
			_folderFilesCollection.Clear();
			//Hente fra mappa

			if (!String.IsNullOrEmpty(folderPath))
			{
				//Hente innfiler fra innfilmappe
				List<System.IO.FileInfo> files = FileOperations.GetFilesFromFolder(folderPath, fileExtensions, false);

				if (files.Count > 0)
				{

					foreach (System.IO.FileInfo file in files)
					{
						ReturnFileBE fileBE = new ReturnFileBE
						{
							DateCreated = file.CreationTime,
							Extension = file.Extension,
							FileName = file.Name,
							FilePath = file.FullName
						};

						_folderFilesCollection.Add(fileBE);
					}
                }
            }

			//Get a list of the utilFileTransfers from the group of "Mastercard"
			List<UtilFileTransferBE> utilFileTransfers = _utilFileTransferSA.Search(null, null, NorraVelontext.CustomerId, null, true, true, DataIdentificator.SourceType.MastercardImport, DataIdentificator.UtilFileTransferStatus.Received);

			//Now add the extra files that are from OCR files
			if(utilFileTransfers != null && utilFileTransfers.Count > 0)
            {
				// The filter checks Name while the entry fields use Filename. Transfer entries
				// have no disk path, so ImportClicked reads them through UtilFileTransferId, and a
				// missing CreatedDate falls back to the current time.
				foreach(UtilFileTransferBE uft in utilFileTransfers.Where(uft => uft.Name.StartsWith("OCR")))
                {
					ReturnFileBE returnFileBE = new ReturnFileBE
					{
						DateCreated = uft.CreatedDate != null ? (DateTime)uft.CreatedDate : DateTime.Now,
						Extension = Path.GetExtension(uft.Filename),
						FileName = uft.Filename,
						FilePath = uft.Filename,
						UtilFileTransferId = uft.Id
					};

					_folderFilesCollection.Add(returnFileBE);
				}
            }

			// The message appears only when the list is empty and the caller asked for it; the
			// grid is bound either way.
			if (_folderFilesCollection.Count == 0 & ErrorMessage)
			{
				_iContract.ShowNoFilesFoundMessage();
			}
			_iContract.SetGridDatasource(_folderFilesCollection);
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The disposing flag is not consulted. Each agent is disposed once and then set to null,
		/// so a later call does nothing further, and the view is only dropped, not disposed.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (_outgoingInvoiceSA != null)
			{
				this._outgoingInvoiceSA.Dispose();
				this._outgoingInvoiceSA = null;
			}

			if (_utilFileTransferSA != null)
			{
				this._utilFileTransferSA.Dispose();
				this._utilFileTransferSA = null;
			}

			if (_utilFileSA != null)
			{
				this._utilFileSA.Dispose();
				this._utilFileSA = null;
			}

			if (_iContract != null)
			{
				_iContract = null;
			}
		}
	}
}
