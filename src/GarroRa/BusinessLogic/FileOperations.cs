/*
 * Static helpers for local files, grouped by job. StreamFile reads a file while other processes
 * may hold it open, and on an IOException it shows a dialog and returns null. The byte-array
 * writers create any missing parent directory, optionally add the ReadOnly attribute, and then
 * force a garbage collection. CopyFile falls back to StreamFile followed by CreateFile when
 * File.Copy throws. The name cleaners build on one another: RemoveIllegalFileNameChars turns
 * invalid characters into spaces, RemoveIllegalChars also turns dots into spaces and collapses
 * whitespace, and CheckAndFixFilename then cuts the result to 70 characters. FileIsEditable asks
 * the server through ServiceInfo.ActiveConnection, so ServiceInfo must be initialized before it is
 * called.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix.Adapters;
using RalriTia.WinForm.Factories;
using RalriTia.WinForm.Forms;

namespace GarroRa.BusinessLogic
{
    public static class FileOperations
    {
        /// <summary>
        /// Stream a file
        /// </summary>
        /// <param name="filename">The filename for the file</param>
        /// <returns></returns>
        public static byte[] StreamFile(string filename)
        {
            try
            {
                // The size is read before the file is opened, and ReadBytes is asked for exactly
                // that many bytes, so anything appended after this point is not read.
                var info = new FileInfo(filename);
                long length = info.Length;
                byte[] fileData;
                // FileShare.ReadWrite lets the open succeed while another process has the file
                // open for reading or writing. A lock that allows no sharing still raises the
                // IOException handled below.
                using (var fs = new FileStream
                                    (filename,
                                     FileMode.Open,
                                     FileAccess.Read,
                                     FileShare.ReadWrite))
                {
                    using (var br = new BinaryReader(fs))
                    {
                        fileData = br.ReadBytes((int) length);
                    }
                }
                return fileData;
            }
            catch (IOException e)
            {
                // The failure is classified by a case-insensitive substring match on the exception
                // message, not by exception type. A message that matches neither phrase falls
                // through to the generic dialog.
                if (e.Message.ToUpper(CultureInfo.InvariantCulture).Contains("because it is being used by another process".ToUpper(CultureInfo.InvariantCulture)))
                {
                    ProMessageBoxDialogFactory.ShowDialog("Filen " + filename + " er i bruk. Vennligst lukk filen og prøv på nytt.", "Fil i bruk", MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
                else if (e.Message.ToUpper(CultureInfo.InvariantCulture).Contains("The file cannot be accessed by the system".ToUpper(CultureInfo.InvariantCulture)))
                {
                    ProMessageBoxDialogFactory.ShowDialog("Filen " + filename + " er ikke tilgjengelig, sjekk at filen er lagret lokalt og at du har tilgang til den.", "Fil ikke tilgjengelig",
                                              MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    ProMessageBoxDialogFactory.ShowDialog("Lesing av filen " + filename + " feilet.\\n" + e.Message, "Lesing av fil feilet",
                                              MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            // This line is reached only after an IOException has been shown to the user; other
            // exception types propagate to the caller. Callers such as CopyFile test the result
            // for null.
            return null;
        }

        /// <summary>
        /// Creates a unique filename by adding a sequential number if the file already exist
        /// </summary>
        /// <param name="fileData"></param>
        /// <param name="fullPathT"></param>
        /// <param name="readOnly"></param>
        public static void CreateUniqueFile(Byte[] fileData, string fullPathT, bool readOnly = false)
        {
            // Directory is null when the path has no parent directory; in that case the method
            // throws before anything is written.
            var fileInfo = new FileInfo(fullPathT);
            if (fileInfo.Directory == null)
            {
                throw new Exception("Ugyldig bane:" + fullPathT);
            }
            if (!fileInfo.Directory.Exists)
            {
                // CreateDirectory also creates every missing intermediate folder.
                Directory.CreateDirectory(fileInfo.Directory.FullName);
            }

            var fullPath = fullPathT;
            int count = 1;
            // The unchanged name is tried first, and numbering starts at 1. Example: if report.pdf
            // and report(1).pdf both exist, the loop tries report(1).pdf, then report(2).pdf, and
            // writes to report(2).pdf.
            if (File.Exists(fullPath))
            {
                string fileExtension = Path.GetExtension(fullPathT);
                string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fullPathT);
                string fileDirectory = Path.GetDirectoryName(fullPathT);

                do
                {
                    fullPath = Path.Combine(fileDirectory, fileNameWithoutExtension + "(" + count++ + ")" + fileExtension);
                } while (File.Exists(fullPath));
            }

            // now the available path filename found

            using (var fs = new FileStream(fullPath, FileMode.Create))
            {
                using (var bw = new BinaryWriter(fs))
                {
                    bw.Write(fileData, 0, fileData.Length);
                }
            }
            // ReadOnly is OR-ed into the existing attributes, so the attributes already set on the
            // file are kept.
            if (readOnly)
            {
                File.SetAttributes(fullPath, File.GetAttributes(fullPath) | FileAttributes.ReadOnly);
            }

            //Call Garbage Coll. Can solve out of memory problems for large data sizes.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Creates a file with the specified attributes. If the directory of the specified file path does not exist, it is created.
        /// </summary>
        public static void CreateFile(Byte[] fileData, string fileName, bool readOnly = false)
        {
            var fileInfo = new FileInfo(fileName);
            if (fileInfo.Directory == null)
            {
                throw new Exception("Ugyldig bane:" + fileName);
            }
            if (!fileInfo.Directory.Exists)
            {
                Directory.CreateDirectory(fileInfo.Directory.FullName);
            }

            // FileMode.Create overwrites an existing file. Opening a file that already carries the
            // ReadOnly attribute throws UnauthorizedAccessException, so writing the same path
            // twice with readOnly set fails on the second call.
            using (var fs = new FileStream(fileName, FileMode.Create))
            {
                using (var bw = new BinaryWriter(fs))
                {
                    bw.Write(fileData, 0, fileData.Length);
                }
            }

            if (readOnly)
            {
                File.SetAttributes(fileName, File.GetAttributes(fileName) | FileAttributes.ReadOnly);
            }

            //Clear bytearray and call Garbage Coll. Can solve out of memory problems for large data sizes.
            fileInfo = null;
            fileData = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Creates a file with the specified attributes. If the directory of the specified file path does not exist, it is created.
        /// </summary>
        public static void CreateFile(Byte[] fileData, DateTime documentDate, string fileName, bool readOnly = false)
        {
            var fileInfo = new FileInfo(fileName);
            if (fileInfo.Directory == null)
            {
                throw new Exception("Ugyldig bane:" + fileName);
            }
            if (!fileInfo.Directory.Exists)
            {
                Directory.CreateDirectory(fileInfo.Directory.FullName);
            }

            using (var fs = new FileStream(fileName, FileMode.Create))
            {
                using (var bw = new BinaryWriter(fs))
                {
                    bw.Write(fileData, 0, fileData.Length);
                }
            }

            // The timestamp is set after the stream has been disposed, so the write itself does
            // not replace it, and before ReadOnly is applied. Any failure here is swallowed and
            // the file keeps its actual write time.
            try
            {
                fileInfo.LastWriteTime = documentDate;
            }
            catch
            {}

            if (readOnly)
            {
                File.SetAttributes(fileName, File.GetAttributes(fileName) | FileAttributes.ReadOnly);
            }

            fileInfo = null;
            fileData = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Used to create text based files like XML
        /// </summary>
        /// <param name="fileContent"></param>
        /// <param name="filepath"></param>
        /// <returns></returns>
        public static bool CreateTextBasedFile(string fileContent, string filepath)
        {
            // The file is overwritten rather than appended to, and is encoded as ISO-8859-1. The
            // directory is not created here, so a missing folder makes the StreamWriter throw. The
            // method returns true or throws; it never returns false.
            using (var sw = new StreamWriter(filepath, false, Encoding.GetEncoding("iso-8859-1")))
            {
                sw.Write(fileContent);
                return true;
            }
        }

        /// <summary>
        /// Used to create text based files like XML
        /// A unique filename is made by adding a sequential number if the file already exist
        /// </summary>
        /// <param name="fileContent"></param>
        /// <param name="filepath"></param>
        /// <param name="filename">Filename without extension</param>
        public static void CreateUniqueTextBasedFile(string fileContent, string filepath,  string filename, string ext, Encoding encoding)
        {
            // ext is concatenated directly, so it must include its dot. Example: with filepath
            // C:\out, filename a and ext .xml, the names tried are a.xml, then a(1).xml, a(2).xml
            // and so on. The directory must already exist.
            int count = 1; 

            string fileUnique = Path.Combine(filepath, filename + ext);
            if (File.Exists(fileUnique))
            {
                do
                {
                    fileUnique = Path.Combine(filepath, filename + "(" + count++ + ")" + ext);
                } while (File.Exists(fileUnique));
            }
            // now the available path filename found

            using (var sw = new StreamWriter(fileUnique, false, encoding))
            {
                sw.Write(fileContent);
            }
        }

        /// <summary>
        /// Used to create text based files like XML
        /// </summary>
        /// <param name="fileContent"></param>
        /// <param name="filepath"></param>
        /// <returns></returns>
        public static bool CreateTextBasedFile(string fileContent, string filepath, Encoding encoding)
        {
            // This works like the ISO-8859-1 overload, but the caller chooses the encoding.
            using (var sw = new StreamWriter(filepath, false, encoding))
            {
                sw.Write(fileContent);
                return true;
            }
        }
       
        public static bool DeleteFile(string filePath)
        {
            // Returns false when the file is missing or when FileInUse reports a lock. Only
            // FileNotFoundException is caught, so any other failure from Delete reaches the
            // caller.
            if (FileExists(filePath) && !FileInUse(filePath))
            {
                try
                {
                    var info = new FileInfo(filePath);
                    info.Delete();
                    return true;
                }
                catch (FileNotFoundException)
                {
                    return false;
                }
            }
            return false;
        }

        public static bool FileIsPrintable(string extension)
        {
            // The comparisons are exact and case-sensitive, and the extension must include the
            // dot. For example, ".EXE" or "exe" counts as printable.
            if (extension == ".exe" ||
                extension == ".avi" ||
                extension == ".wmv" ||
                extension == ".mp3" ||
                extension == ".wav")
                return false;
            return true;

        }
        public static bool FileIsEditable(string extension)
        {
            // A null or empty extension is treated as not editable without contacting the server.
            if (string.IsNullOrEmpty(extension)) return false;
            var retValue = default(bool?);

            using (var adapter = new GenericSA(ServiceInfo.ActiveConnection))
            {
                // Any row in the ReadOnlyFileExtensions lookup matching the upper-cased extension
                // marks the type as not editable. The adapter is disposed before the local rules
                // below are applied.
                List<GenericBE> result = adapter.Find("ReadOnlyFileExtensions", extension.ToUpper());
                if (result != null && result.Count > 0)
                    retValue = false;
            }

            //Outlook-meldinger skal ikke åpnes, kun sendes etter at de er lagt i arkiv
            if (!retValue.HasValue)
                if (extension.ToLower().Equals(".eml", StringComparison.CurrentCultureIgnoreCase) || extension.ToLower().Equals(".msg", StringComparison.CurrentCultureIgnoreCase)) 
                    retValue = false;

            // retValue is only ever null or false, so every extension that matches neither the
            // server list nor .eml/.msg comes back editable.
            return retValue.GetValueOrDefault(true);
        }

        /// <summary>
        /// Probes for a lock by opening the file for writing with only write sharing allowed. An
        /// IOException means another process holds the file. A missing file counts as not in use.
        /// </summary>
        public static bool FileInUse(string path)
        {
            if (!File.Exists(path))
                return false;
            bool readOnly = false;

            var fileInfo = new FileInfo(path);
            try
            {
                readOnly = fileInfo.IsReadOnly;
                // Opening a read-only file for writing raises UnauthorizedAccessException, which
                // is not an IOException. For that reason the flag is cleared for the probe and
                // restored in the finally block on every path out of the try.
                if (readOnly)
                {
                    fileInfo.IsReadOnly = false;
                    fileInfo.Refresh();
                }

                using (FileStream fs =
                    new FileStream(fileInfo.FullName, FileMode.OpenOrCreate, FileAccess.Write, FileShare.Write))
                {

                }
                return false;
            }
            catch (IOException)
            {
                return true;
            }
            finally
            {
                fileInfo.IsReadOnly = readOnly;
            }
        }

        /// <summary>
        /// Check if a file is a valid file
        /// </summary>
        /// <param name="filepath">The path to the file</param>
        /// <returns>TRUE if file exsist, FALSE if not</returns>
        public static bool FileExists(string filepath)
        {
            // FileInfo.Exists is false for a path that names a directory.
            var f = new FileInfo(filepath);
            return f.Exists;
        }

        public static bool FileIsReadOnly(string filepath)
        {          
            var f = new FileInfo(filepath);
            return f.IsReadOnly;
        }

        /// <summary>
        /// Environment variables such as %TEMP% are expanded. A null or empty directory yields an
        /// empty list. An empty extension string lists all files, recursing when searchSubfolders
        /// is set; any other value, including null, takes the filtered path, which ignores
        /// searchSubfolders and reads only the top folder.
        /// </summary>
        public static List<FileInfo> GetFilesFromFolder(string initDirectory, string fileExtenstions = "", bool searchSubfolders = false)
        {
            var filesInFolder = new List<FileInfo>();
            if (!string.IsNullOrEmpty(initDirectory))
            {                
                var directoryInfo = new DirectoryInfo(Environment.ExpandEnvironmentVariables(initDirectory));
                if (fileExtenstions == string.Empty)
                    GetFiles(directoryInfo, ref filesInFolder, searchSubfolders);
                else
                    GetFilesWithFilter(directoryInfo, ref filesInFolder, fileExtenstions);
            }
            return filesInFolder;
        }

        private static void GetFilesWithFilter(DirectoryInfo di, ref List<FileInfo> filesInFolder, string fileExtenstions)
        {            
            //Even if reading subfolders is selected, we have to read subfolders explicitly. That is because specified subfolders for a setting
            //may be specified at a different level. Ex: From a drive we search *bis.xml and for a specific print setting we want to print *.bis2.xml files
            //which is placed in underfolder to the specified folder.
            //We can't read subfolders recursively, because files in the top folder will be printed, even if the specified subfolder doesn't exist.
            if (fileExtenstions != null)
            {
                // Each comma-separated entry becomes a wildcard pattern: "pdf" becomes "*.pdf",
                // ".pdf" becomes "*.pdf", and "bis.xml" becomes "*bis.xml". Overlapping entries
                // such as "xml,bis.xml" add the file a.bis.xml twice.
                string[] extensions = fileExtenstions.Split(',');
                foreach (string fe in extensions)
                {
                    string filter = "*";
                    if (!fe.Contains("."))
                        filter = "*" + ".";
                    // A missing directory is skipped for that pattern and adds nothing, instead of
                    // throwing.
                    try
                    {
                        filesInFolder.AddRange(di.GetFiles(filter + fe.Trim()));                       
                    }
                    catch (DirectoryNotFoundException)
                    {                        
                    }

                }
            }
        }

        /// <summary>
        /// Depth-first: a folder's files are added before those of its subfolders. Unlike the
        /// filtered path, a missing directory here throws DirectoryNotFoundException.
        /// </summary>
        private static void GetFiles(DirectoryInfo di, ref List<FileInfo> filesInFolder, bool searchSubfolders)
        {            
            foreach (FileInfo fi in di.GetFiles())
            {
                filesInFolder.Add(fi);
            }
            if (searchSubfolders)
            {
                foreach (DirectoryInfo dirInfo in di.GetDirectories())
                {
                    GetFiles(dirInfo, ref filesInFolder, true);
                }
            }
        }

        /// <summary>
        /// Reads the content of a text file. Returns null if the file does not exist.
        /// </summary>
        /// <param name="filepath"></param>
        /// <returns></returns>
        public static string GetTextFileContent(string filepath)
        {
            string fileContent = null;
            if (File.Exists(filepath))
            {
                // ReadAllText decodes as UTF-8 unless the file starts with a byte order mark for
                // another encoding.
                fileContent = File.ReadAllText(filepath);
            }
            return fileContent;
        }

        /// <summary>
        /// Hente ut filstørrelsen i bytes
        /// </summary>
        public static int GetFileSizeInBytes(string filepath)
        {
            var info = new FileInfo(filepath);
            // Convert.ToInt32 throws OverflowException for files larger than int.MaxValue bytes.
            return Convert.ToInt32(info.Length);
        }

        public static void CopyFile(string sourceFileName, string destFileName)
        {
            try
            {
                // File.Copy does not overwrite, so an existing destination also triggers the
                // fallback. The fallback reads the file with shared access and overwrites the
                // destination through CreateFile. If StreamFile returns null, its dialog has
                // already been shown and nothing is copied or thrown.
                File.Copy(sourceFileName, destFileName);
            }
            catch
            {
                var fileData = StreamFile(sourceFileName);
                if (fileData != null)
                {
                    CreateFile(fileData, destFileName);
                    fileData = null;
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
            }
        }

        public static void MoveFileToDirectory(string sourceFolder, string destinationFolder, string fileName)
        {
            string fullPath = Path.Combine(sourceFolder, fileName);
            var info = new FileInfo(fullPath);
            var di = new DirectoryInfo(destinationFolder);
            if (!di.Exists)
            {
                di.Create();
            }
            // Removes the extension text from the name to get the base.
            string fileNameWithoutExtension = string.IsNullOrEmpty(info.Extension)
                ? info.Name
                : info.Name.Replace(info.Extension, "");

            string newFilePath;
            // The new name is base + "." + creation time as HHmmss + ".old", with "(i)" inserted
            // from the second attempt on. Example: log.txt created at 14:05:09 becomes
            // log.140509.old, or log.140509(2).old if that name is taken. The destination folder
            // is created if missing.
            string time = info.CreationTime.ToString("HHmmss");
            int i = 1;
            do
            {
                newFilePath = Path.Combine(destinationFolder, fileNameWithoutExtension + "." + time) +
                              (i == 1 ? "" : "(" + i + ")") + ".old";
                i++;
            } while (File.Exists(newFilePath));

            File.Move(fullPath, newFilePath);
        }

        /// <summary>
        /// Henter filnavnet ut fra et filepath, i tillegg remover den alle ulovlige tegn.
        /// </summary>
        /// <param name="_filepath">Hele filstien</param>
        /// <returns></returns>
        public static string GetFileNameFromPath(string _filepath)
        {
            string tmpFilename = Path.GetFileName(_filepath);
            // Invalid characters are deleted here, whereas RemoveIllegalFileNameChars replaces
            // them with spaces.
            foreach (char t in Path.GetInvalidFileNameChars())
                tmpFilename = tmpFilename.Replace(t.ToString(), "");
            return tmpFilename;
        }

        public static string CheckAndFixFilename(string filename)
        {
            // Null or empty input is returned unchanged. Otherwise dots become spaces, runs of
            // whitespace collapse, and the result is trimmed and cut to its first 70 characters,
            // so a space can end up last. Example: "a.b  c" becomes "a b c".
            if (string.IsNullOrEmpty(filename)) return filename;
            var truncFileName = RemoveIllegalChars(filename);
            if (truncFileName.Length <= 70)
                return truncFileName;
            truncFileName = truncFileName.Substring(0, 70);
            return truncFileName;
        }

        public static string ConvertTitleToFileName(string title)
        {
            // Unlike RemoveIllegalChars, this keeps dots. Null or empty input gives "".
            return Regex.Replace((RemoveIllegalFileNameChars(title) ?? "").Trim(), "\\s+", " ");
        }

        public static string RemoveIllegalCharsFromFilenameWithExtension(string filename)
        {
            string retValue = filename;
            if (string.IsNullOrEmpty(retValue))
                retValue = "Filnavn mangler";
            // The base name and the extension are cleaned separately, so the extension's dot
            // survives. Example: "Q1 report.v2.pdf" gives the base "Q1 report v2" and the
            // extension ".pdf", so the result is "Q1 report v2.pdf". Empty input, or a base that
            // cleans down to nothing, uses "Filnavn mangler" as the base.
            string filenameWithoutExtension = CheckAndFixFilename(Path.GetFileNameWithoutExtension(retValue));
            string filenameExtension = RemoveIllegalFileNameChars(Path.GetExtension(retValue));
            
            if (string.IsNullOrEmpty(filenameWithoutExtension))
                filenameWithoutExtension = "Filnavn mangler";

            if (string.IsNullOrEmpty(filenameExtension))
                filenameExtension = "";
           
            retValue = filenameWithoutExtension + filenameExtension;

            return retValue;
        }

        public static string RemoveIllegalFileNameChars(string filename)
        {
            // Returns null, not "", for null or empty input. Each invalid character becomes one
            // space, so the length is kept.
            if (string.IsNullOrEmpty(filename)) return null;
            string retValue = filename;
            foreach (char t in Path.GetInvalidFileNameChars())
                retValue = retValue.Replace(t.ToString(), " ");
            return retValue;
        }

        public static string RemoveIllegalChars(string filename)
        {
            // Example: "a<b>.c" becomes "a b  c" after replacement, then "a b c" after collapsing
            // and trimming.
            return Regex.Replace((RemoveIllegalFileNameChars(filename) ?? "").Replace(".", " "), "\\s+", " ").Trim();
        }

        /// <summary>
        /// Sjekk om En gitt skriver er online
        /// </summary>
        /// <param name="printerName">Skrivernavn som skal sjekkes om er online</param>
        /// <returns></returns>
        public static bool IsPrinterOnline(string printerName)
        {
            var tmpIsPrintOnline = false;
            try
            {
                // IsValid reports whether PrinterName names a printer known to the system.
                tmpIsPrintOnline = new PrintDocument { PrinterSettings = { PrinterName = printerName } }.PrinterSettings.IsValid;
                // The placeholder name "<Standardskriver>" is checked through a fresh
                // PrintDocument, which targets the default printer. Any exception counts as false.
                if (printerName == "<Standardskriver>")
                {
                    var f = new PrintDocument();
                    tmpIsPrintOnline = f.PrinterSettings.IsValid;
                }
            }
            catch
            {
                tmpIsPrintOnline = false;
            }
            return tmpIsPrintOnline;
        }

        public static bool WordDocument(string filename)
        {
            // Path.GetExtension includes the dot and returns null only for a null filename. The
            // comparisons in this and the following type checks ignore case.
            string extension = Path.GetExtension(filename);
            return extension != null && (extension.Equals(".doc", StringComparison.CurrentCultureIgnoreCase) || extension.Equals(".docx", StringComparison.CurrentCultureIgnoreCase) || 
                                         extension.Equals(".dot", StringComparison.CurrentCultureIgnoreCase) || extension.Equals(".dotx", StringComparison.CurrentCultureIgnoreCase) || 
                                         extension.Equals(".docm", StringComparison.CurrentCultureIgnoreCase));
        }

        public static bool ExcelDocument(string filename)
        {
            string extension = Path.GetExtension(filename);
            return extension != null && (extension.Equals(".xls", StringComparison.CurrentCultureIgnoreCase) ||
                                         extension.Equals(".xlsx", StringComparison.CurrentCultureIgnoreCase));
        }

        public static bool PowerPointDocument(string filename)
        {
            string extension = Path.GetExtension(filename);
            return extension != null && (extension.Equals(".ppt", StringComparison.CurrentCultureIgnoreCase) ||
                                         extension.Equals(".pptx", StringComparison.CurrentCultureIgnoreCase));
        }

        public static bool OutlookDocument(string filename)
        {
            string extension = Path.GetExtension(filename);
            // Only .msg counts here, whereas FileIsEditable also blocks .eml.
            return extension != null && extension.Equals(".msg", StringComparison.CurrentCultureIgnoreCase);
        }

        public static bool PDFDocument(string filename)
        {
            string extension = Path.GetExtension(filename);
            return extension != null && extension.Equals(".pdf",
                                                         StringComparison.CurrentCultureIgnoreCase);
        }



        public static bool ImageDocument(string filename)
        {
            string extension = Path.GetExtension(filename);
            return extension != null && (extension.Equals(".png", StringComparison.CurrentCultureIgnoreCase) ||
                                         extension.Equals(".jpg", StringComparison.CurrentCultureIgnoreCase) ||
                                         extension.Equals(".jpeg", StringComparison.CurrentCultureIgnoreCase) ||
                                         extension.Equals(".gif", StringComparison.CurrentCultureIgnoreCase) ||
                                         extension.Equals(".tif", StringComparison.CurrentCultureIgnoreCase) ||
                                         extension.Equals(".tiff", StringComparison.CurrentCultureIgnoreCase) ||
                                         extension.Equals(".bmp", StringComparison.CurrentCultureIgnoreCase));
        }
    }
}
