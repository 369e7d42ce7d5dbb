using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CalteTix;
using Zentezo.Server.Communication.Data.Contracts;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System.IO;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Settings;
using GarroRa.BusinessLogic.Contexts;
using System.Data.SqlTypes;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Microsoft.VisualBasic.FileIO;

namespace GarroRa.BusinessLogic
{
    public static class TempFileOperations
    {
        /// <summary>
        /// Cached base temp path, set only by GetTempPath and reused while the directory still
        /// exists; every Zentezo folder is built under it.
        /// </summary>
        private static string _tempFolder;

        /// <summary>
        /// Win32 call that returns the numeric id of a named clipboard format; registering the same
        /// name again gives the same id, which DragDrop puts in a FORMATETC to ask for
        /// "FileContents" items.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll",
            SetLastError = true)]
        private static extern uint RegisterClipboardFormat(string lpszFormat);

        /// <summary>
        /// Frees the storage medium filled by the COM IDataObject.GetData call, once its stream has
        /// been read into memory.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("ole32.dll")]
        private static extern void ReleaseStgMedium(ref System.Runtime.InteropServices.ComTypes.STGMEDIUM pmedium);

        #region TempFolder

        /// <summary>
        /// Finds a folder record by its exact path for the current user; an empty path or no match
        /// gives null, and CreateTempFolder uses this lookup so a path is registered only once.
        /// </summary>
        public static TempFolderBE GetTempFolder(string folderPath)
        {
            if (string.IsNullOrEmpty(folderPath))
                return null;

            TempFolderBE tempFolderBE = null;
            using (TempFolderSA tempFolderSA = new TempFolderSA(ServiceInfo.ActiveConnection))
            {
                // With several matches only the first is returned; the search is limited to the
                // current user's records.
                List<TempFolderBE> tempFolders = tempFolderSA.Search(null, folderPath, NorraVelontext.User.Id, null);

                if (tempFolders != null && tempFolders.Count > 0)
                    tempFolderBE = tempFolders[0];
            }

            return tempFolderBE;
        }

        /// <summary>
        /// Creates a Zentezo\SESSION\&lt;prefix&gt;&lt;8 digits&gt; folder; the loop repeats until
        /// the name is not on disk.
        /// </summary>
        public static TempFolderBE CreateSessionTempFolderUnderZentezo(string namePrefix)
        {
            // Registers and creates the Zentezo root with no parent; later calls find the existing
            // record, so repeated sessions do not add new root records.
            TempFolderBE zentezoTempFolder = GetZentezoTempFolder();
            // SESSION is registered with the root as parent; CreateTempFolder reuses its record on
            // later calls and only makes sure the directory exists.
            TempFolderBE randomZentezoTempFolder = CreateTempFolder(zentezoTempFolder.Id, Path.Combine(zentezoTempFolder.FolderPath, "SESSION"));

            Random random = new Random();

            string randomTempFolderPath;
            do
            {
                // Numbers run 0 to 99999999 and are padded to eight digits, e.g. prefix "Doc" and
                // 4711 give "Doc00004711".
                int number = random.Next(0, 100000000);
                string newfolder = namePrefix + number.ToString("00000000");

                randomTempFolderPath = Path.Combine(randomZentezoTempFolder.FolderPath, newfolder);
            } while (Directory.Exists(randomTempFolderPath));

            // The new folder gets SESSION's id as parent, so DeleteTempFilesAndFolders and cleanup
            // reach it through SESSION.
            return CreateTempFolder(randomZentezoTempFolder.Id, randomTempFolderPath);
        }

        /// <summary>
        /// Same as the session folder but under RANDOM, whose folders cleanup removes once they are
        /// five minutes old.
        /// </summary>
        public static TempFolderBE CreateRandomTempFolderUnderZentezo(string namePrefix)
        {
            TempFolderBE zentezoTempFolder = GetZentezoTempFolder();
            // The RANDOM path itself has no trailing separator, so the cleanup test for
            // "\zentezo\random\" matches only the folders inside it and never RANDOM itself.
            TempFolderBE randomZentezoTempFolder = CreateTempFolder(zentezoTempFolder.Id, Path.Combine(zentezoTempFolder.FolderPath, "RANDOM"));

            Random random = new Random();

            string randomTempFolderPath;
            do
            {
                int number = random.Next(0, 100000000);
                string newfolder = namePrefix + number.ToString("00000000");

                randomTempFolderPath = Path.Combine(randomZentezoTempFolder.FolderPath, newfolder);
            } while (Directory.Exists(randomTempFolderPath));

            // These folders are parented to RANDOM; cleanup removes one once it is older than five
            // minutes, but DeleteTempFolder still removes it only when it is empty.
            return CreateTempFolder(randomZentezoTempFolder.Id, randomTempFolderPath);
        }

        /// <summary>
        /// Same eight-digit naming under any registered parent; the parent must be non-null because
        /// its FolderPath and Id are read directly.
        /// </summary>
        public static TempFolderBE CreateRandomTempFolder(TempFolderBE tempFolderParent, string namePrefix)
        {
            Random random = new Random();

            string randomTempFolderPath;
            do
            {
                int number = random.Next(0, 100000000);
                string newfolder = namePrefix + number.ToString("00000000");

                randomTempFolderPath = Path.Combine(tempFolderParent.FolderPath, newfolder);
            } while (Directory.Exists(randomTempFolderPath));

            return CreateTempFolder(tempFolderParent.Id, randomTempFolderPath);
        }

        public static TempFolderBE CreateTempFolderUnderZentezo(string folderPath)
        {
            TempFolderBE zentezoTempFolder = GetZentezoTempFolder();
            // If folderPath is absolute, Path.Combine returns it unchanged, so the folder is then
            // made outside Zentezo while still recorded with the root as parent.
            return CreateTempFolder(zentezoTempFolder.Id, Path.Combine(zentezoTempFolder.FolderPath, folderPath));
        }

        /// <summary>
        /// Registers the folder once per path (an existing record is reused and its parent id is
        /// kept) and makes sure it exists on disk.
        /// </summary>
        public static TempFolderBE CreateTempFolder(Guid? tempFolderId, string folderPath)
        {
            // An empty path returns null before any server or disk work.
            if (string.IsNullOrEmpty(folderPath))
                return null;

            TempFolderBE tempFolderBE = null;
            using (TempFolderSA tempFolderSA = new TempFolderSA(ServiceInfo.ActiveConnection))
            {
                // avoid duplicates
                tempFolderBE = GetTempFolder(folderPath);

                if (tempFolderBE == null)
                {
                    // New gives an unsaved entity; the entity returned by Save replaces it so the
                    // caller gets the server-assigned Id.
                    tempFolderBE = tempFolderSA.New();
                    tempFolderBE.TempFolderId = tempFolderId;
                    tempFolderBE.FolderPath = folderPath;
                    tempFolderBE = tempFolderSA.Save(tempFolderBE);
                }
            }

            // The directory is made after the record; Directory.CreateDirectory also creates
            // missing parent directories, and a failure here throws with the record already saved.
            if (!Directory.Exists(folderPath))
                Directory.CreateDirectory(folderPath);

            return tempFolderBE;
        }

        /// <summary>
        /// Null-safe wrapper, used by GetTempPath to test candidates that may be null when an
        /// environment variable or setting is missing.
        /// </summary>
        public static bool FolderExists(string folderPath)
        {
            if (string.IsNullOrEmpty(folderPath))
                return false;

            return Directory.Exists(folderPath);
        }

        #region Generic

        public static GenericBE GetGenericByUserOrDefault(string type)
        {
            // Uses the signed-in user's id from NorraVelontext.
            return GetGenericByUserOrDefault(type, NorraVelontext.User.Id);
        }

        /// <summary>
        /// Builds an unsaved record keyed to the current user; the caller fills its values and
        /// stores it with SaveGeneric.
        /// </summary>
        public static GenericBE NewGenericByUser(string type)
        {
            GenericBE genericBE;
            using (GenericSA genericSA = new GenericSA(ServiceInfo.ActiveConnection))
            {
                // The adapter is disposed when the using block ends, so the returned entity is not
                // tied to an open adapter.
                genericBE = genericSA.New();
                genericBE.Type = type;
                // The code is the upper-case user id, the same key GetGenericByUser searches for.
                genericBE.Code = NorraVelontext.User.Id.ToString().ToUpper();
            }

            return genericBE;
        }

        public static void SaveGeneric(GenericBE generic)
        {
            using (GenericSA genericSA = new GenericSA(ServiceInfo.ActiveConnection))
            {
                genericSA.Save(generic);
            }
        }

        /// <summary>
        /// Searches with an empty code and returns the first record of the type, or null when none
        /// exists.
        /// </summary>
        public static GenericBE GetGeneric(string type)
        {
            GenericBE generic = null;

            using (GenericSA genericSA = new GenericSA(ServiceInfo.ActiveConnection))
            {
                List<GenericBE> generics = genericSA.Find(type, "");

                if (generics != null && generics.Count > 0)
                {
                    generic = generics[0];
                }
            }
            return generic;
        }

        /// <summary>
        /// A record keyed by the upper-case user id wins over the "All" default; only the first
        /// match is used.
        /// </summary>
        public static GenericBE GetGenericByUserOrDefault(string type, Guid userId)
        {
            GenericBE generic = null;
            using (GenericSA genericSA = new GenericSA(ServiceInfo.ActiveConnection))
            {
                // getting user specific
                List<GenericBE> generics = genericSA.Find(type, userId.ToString().ToUpper());

                // The user's own record is taken as soon as one exists, and the "All" lookup is
                // then skipped.
                if (generics != null && generics.Count > 0)
                {
                    generic = generics[0];
                }
                else
                {
                    // userid specific not found, get default
                    generics = genericSA.Find(type, "All");

                    if (generics != null && generics.Count > 0)
                    {
                        generic = generics[0];
                    }
                }
            }

            return generic;
        }

        public static GenericBE GetGenericByUser(string type)
        {
            return GetGenericByUser(type, NorraVelontext.User.Id);
        }
        /// <summary>
        /// Unlike GetGenericByUserOrDefault there is no fallback to "All", so a user without a
        /// record gets null.
        /// </summary>
        public static GenericBE GetGenericByUser(string type, Guid userId)
        {
            GenericBE generic = null;
            using (GenericSA genericSA = new GenericSA(ServiceInfo.ActiveConnection))
            {
                // getting user specific
                List<GenericBE> generics = genericSA.Find(type, userId.ToString().ToUpper());

                if (generics != null && generics.Count > 0)
                {
                    generic = generics[0];
                }
            }

            return generic;
        }
        #endregion

        /// <summary>
        /// The ZENTEZOTEMP setting is either a keyword (Local, Roaming, Temp) or a literal path,
        /// which is used only if it exists.
        /// </summary>
        public static string GetTempFolderFromDatabase()
        {
            string tempFolder = null;

            GenericBE generic = GetGenericByUserOrDefault("ZENTEZOTEMP");
            if (generic != null)
            {
                // Keywords are compared ignoring case, e.g. a stored "temp" selects
                // Path.GetTempPath().
                if (generic.ValueS1.Equals("Local", StringComparison.CurrentCultureIgnoreCase))
                {
                    tempFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                }
                else if (generic.ValueS1.Equals("Roaming", StringComparison.CurrentCultureIgnoreCase))
                {
                    tempFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                }
                else if (generic.ValueS1.Equals("Temp", StringComparison.CurrentCultureIgnoreCase))
                {
                    tempFolder = Path.GetTempPath();
                }
                else if (TempFileOperations.FolderExists(generic.ValueS1))
                {
                    tempFolder = generic.ValueS1;
                }
            }

            return tempFolder;
        }

        /// <summary>
        /// The cached folder is kept while it exists. Otherwise the order is: the ZENTEZOTEMP
        /// environment variable, the database setting, roaming AppData, then the system temp path.
        /// </summary>
        public static string GetTempPath()
        {
            if (!FolderExists(_tempFolder))
            {
                // The environment variable is tried first, so it overrides the database setting on
                // a machine where it is set.
                _tempFolder = Environment.GetEnvironmentVariable("ZENTEZOTEMP");
                if (!FolderExists(_tempFolder))
                {
                    _tempFolder = GetTempFolderFromDatabase();
                }

                // Each later step runs only if the previous one left a missing folder, e.g. no
                // variable and a setting of "Roaming" stop at roaming AppData because it exists.
                if (!FolderExists(_tempFolder))
                {
                    _tempFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                }

                if (!FolderExists(_tempFolder))
                {
                    // The system temp path is the last fallback and is not tested; whatever is
                    // chosen stays cached until its folder disappears.
                    _tempFolder = Path.GetTempPath();
                }
            }

            return _tempFolder;
        }

        public static TempFolderBE GetZentezoTempFolder()
        {
            // The root is recorded with a null parent id, which CleanupTempFilesAndFolders uses to
            // recognise the root and skip its lock check.
            string tempFolderPath = Path.Combine(GetTempPath(), "Zentezo");
            return CreateTempFolder(null, tempFolderPath);
        }

        #endregion

        #region TempFile

        public static TempFileBE SaveTempFile(TempFileBE tempFile)
        {
            TempFileBE newTempFile;
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // Callers should use the returned entity, which carries what the server saved,
                // rather than the one passed in.
                newTempFile = tempFileSA.Save(tempFile);
            }
            return newTempFile;
        }

        public static TempFileBE CreateTempFile(string documentPath)
        {
            // If the document's directory has no folder record, GetTempFolder gives null and the
            // new file is placed under the Zentezo root instead.
            return CreateTempFile(GetTempFolder(Path.GetDirectoryName(documentPath)), Path.GetFileNameWithoutExtension(documentPath), Path.GetExtension(documentPath));
        }

        /// <summary>
        /// Makes a readable unique name: illegal characters are removed, the name is capped at 70
        /// characters and cut to keep the full path within 254; on a clash (2), (3)... is added
        /// before the extension.
        /// </summary>
        public static TempFileBE CreateTempFile(TempFolderBE tempFolder, string filename, string ext)
        {
            if (tempFolder == null)
                tempFolder = GetZentezoTempFolder();

            string folderPath = tempFolder.FolderPath;
            filename = FileOperations.RemoveIllegalChars(filename);
            // E.g. an 85-character cleaned name is cut to its first 70 characters before the path
            // length is checked.
            if (filename.Length > 70)
                filename = filename.Substring(0, 70);

            if (Path.Combine(folderPath, filename + ext).Length > (254))
            {
                int maxNameLength;
                // E.g. a folder path of 200 characters and ".docx" leave 253-200-5 = 48 characters
                // for the name.
                maxNameLength = 253 - folderPath.Length - ext.Length;
                // With the 253 limit and a 200-character folder, a 60-character ".docx" name is
                // cut to 48; if maxNameLength is 0 or less the else branch empties the name.
                if (maxNameLength > 0 && filename.Length > maxNameLength)
                {
                    filename = filename.Substring(0, maxNameLength);
                }
                else
                {
                    // When no room is left, or the name is not the part that is too long, it
                    // becomes empty and then "nofilename".
                    filename = "";
                }
            }

            if (string.IsNullOrEmpty(filename))
                filename = "nofilename";

            if (ext == null)
                ext = "";

            // Generating new unique name
            string newPath;

            // A count of 1 adds no suffix, so "Report.docx" is tried first, then "Report(2).docx",
            // "Report(3).docx" and so on until a name is free on disk.
            int count = 1;
            do
            {
                newPath = Path.Combine(folderPath, filename + (count == 1 ? "" : "(" + count.ToString() + ")") + ext);
                count += 1;
            } while (File.Exists(newPath));

            // Only the record is made here; the caller writes the file at FullPath, and an
            // existing record for the same name and folder is returned unchanged.
            return GetOrCreateTempFile("UNIQUE_TEMP_FILE", null, tempFolder.Id, newPath);
        }

        /// <summary>
        /// Prefixes a random 6-digit number and "_", e.g. "042317_Report.pdf"; the 999999_
        /// placeholder only reserves that width when the path length is checked against 259.
        /// </summary>
        public static TempFileBE CreateUniqueTempFile(TempFolderBE tempFolder, string prefix, string ext)
        {
            // Same root fallback as CreateTempFile when no folder is given.
            if (tempFolder == null)
                tempFolder = GetZentezoTempFolder();

            string folderPath = tempFolder.FolderPath;

            if (prefix == null)
                prefix = "";

            if (ext == null)
                ext = "";

            // Null inputs were turned into empty strings above, so the cleaning and the
            // 70-character cut always get a string.
            prefix = FileOperations.RemoveIllegalChars(prefix);
            if (prefix.Length > 70)
                prefix = prefix.Substring(0, 70);

            string uniquePrefix = "999999_";
            // The path is measured with the "999999_" placeholder, which has the same width as any
            // random prefix.
            if (Path.Combine(folderPath, uniquePrefix + prefix + ext).Length > (259))
            {
                int maxNameLength;
                // E.g. a 230-character folder and ".pdf" leave 258-230-7-4 = 17 characters for the
                // prefix.
                maxNameLength = 258 - folderPath.Length - uniquePrefix.Length - ext.Length;
                if (maxNameLength > 0 && prefix.Length > maxNameLength)
                {
                    prefix = prefix.Substring(0, maxNameLength);
                }
                else
                {
                    // When nothing can be cut, or the prefix is not the long part, it is dropped
                    // and the name becomes just the number and extension, e.g. "042317_.pdf".
                    prefix = "";
                }
            }

            // Generating new unique name
            string newPath;
            Random random = new Random();
            do
            {
                // Numbers run 000000 to 999999; the loop tries again until a free path is found.
                uniquePrefix = random.Next(0, 1000000).ToString("000000") + "_";
                newPath = Path.Combine(folderPath, uniquePrefix + prefix + ext);
            } while (File.Exists(newPath));

            // Registered as UNIQUE_TEMP_FILE, which cleanup removes only on close.
            return GetOrCreateTempFile("UNIQUE_TEMP_FILE", null, tempFolder.Id, newPath);
        }

        /// <summary>
        /// Matches on file name and directory without a user filter, unlike GetTempFile(FileInfo),
        /// which limits the search to the current user.
        /// </summary>
        public static TempFileBE GetTempFile(string tempPath)
        {
            TempFileBE tempFile = null;
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                List<TempFileBE> tempFiles = tempFileSA.Search(null, null, null, null, Path.GetFileName(tempPath), Path.GetDirectoryName(tempPath), null);

                if (tempFiles != null && tempFiles.Count > 0)
                    tempFile = tempFiles[0];
            }

            return tempFile;
        }
        public static TempFileBE GetTempFile(Guid tempFileId)
        {
            TempFileBE tempFile = null;
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // Looks up the record directly by its id.
                tempFile = tempFileSA.Get(tempFileId);
            }

            return tempFile;
        }

        /// <summary>
        /// With dateCheck, returns the last matching file whose disk time is later than dateCheck;
        /// a match is not guaranteed even when records exist.
        /// </summary>
        public static TempFileBE GetTempFileFromSourceId(Guid sourceId, DateTime? dateCheck)
        {
            TempFileBE tempFile = null;
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // Only the current user's records made for this source are searched.
                List<TempFileBE> tempFiles = tempFileSA.Search(null, NorraVelontext.User.Id, null, sourceId, null, null, null);

                if (tempFiles != null && dateCheck.HasValue)
                {
                    // Records whose file is missing on disk are skipped, and each later match
                    // overwrites an earlier one.
                    foreach (TempFileBE tf in tempFiles)
                    {
                        FileInfo fi = new FileInfo(tf.FullPath);
                        if (fi != null && fi.Exists)
                        {
                            // SqlDateTime rounds to steps of about 3 milliseconds, the precision
                            // the server stores, so the disk time is comparable to server dates.
                            DateTime dt = DateTime.SpecifyKind(new SqlDateTime(fi.LastWriteTime).Value, fi.LastWriteTime.Kind);
                            if (dt > dateCheck)
                            {
                                tempFile = tf;
                            }
                        }
                    }
                }
                else if (tempFiles != null && tempFiles.Count > 0)
                    tempFile = tempFiles[0];

            }

            return tempFile;
        }

        public static List<TempFileBE> GetTempFilesFromSourceId(Guid sourceId)
        {
            List<TempFileBE> tempFiles = null;
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // Returns every record of the current user for that source, with no check of the
                // disk.
                tempFiles = tempFileSA.Search(null, NorraVelontext.User.Id, null, sourceId, null, null, null);
            }

            return tempFiles;
        }

        public static TempFileBE GetTempFile(FileInfo fileInfo)
        {
            // A null FileInfo returns null without a server call.
            if (fileInfo == null)
                return null;

            TempFileBE tempFile = null;
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // The directory's full path and the file name together identify the record; the
                // file itself need not exist.
                List<TempFileBE> tempFiles = tempFileSA.Search(null, NorraVelontext.User.Id, null, null, fileInfo.Name, fileInfo.Directory.FullName, null);

                if (tempFiles != null && tempFiles.Count > 0)
                    tempFile = tempFiles[0];
            }

            return tempFile;
        }

        public static TempFileBE GetOrCreateTempFile(string type, Guid? sourceId, Guid tempFolderId, string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
                return null;

            // The file need not exist; FileInfo only carries the name and directory used for the
            // lookup.
            FileInfo fileInfo = new FileInfo(filePath);
            return GetOrCreateTempFile(type, sourceId, tempFolderId, fileInfo);
        }

        public static TempFileBE GetOrCreateTempFile(string type, Guid? sourceId, Guid tempFolderId, FileInfo fileInfo)
        {
            if (fileInfo == null)
                return null;

            TempFileBE tempFile = null;
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // An existing record is returned as is, so the type, source and parent passed in
                // are ignored for it.
                tempFile = GetTempFile(fileInfo);

                if (tempFile == null)
                {
                    tempFile = tempFileSA.New();
                    // Only the file name is stored; the location is given through tempFolderId, so
                    // that id must belong to the folder holding the file.
                    tempFile.FileName = fileInfo.Name;
                    tempFile.Type = type;
                    tempFile.SourceId = sourceId;
                    tempFile.TempFolderId = tempFolderId;
                    tempFile = tempFileSA.Save(tempFile);
                }
            }

            return tempFile;
        }

        public static void DeleteTempFilesAndFolders(string tempPath)
        {
            // A path with no folder record does nothing.
            TempFolderBE tempFolder = GetTempFolder(tempPath);
            if (tempFolder != null)
                DeleteTempFilesAndFolders(tempFolder);
        }

        public static void DeleteDelayedTempFile(TempFileBE tempFile)
        {
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // Only the type changes; CleanupTempFiles deletes the file once the record is 15
                // minutes old, or at the next close.
                tempFile.Type = "DELETE_DELAYED";
                tempFileSA.Save(tempFile);
            }
        }

        public static void DeleteDelayedLongTempFile(string tempPath)
        {
            // A path with no record does nothing.
            TempFileBE tempFile = GetTempFile(tempPath);
            if (tempFile != null)
                DeleteDelayedLongTempFile(tempFile);
        }

        public static void DeleteDelayedLongTempFile(TempFileBE tempFile)
        {
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // Only the type changes; cleanup deletes the file once the record is 8 hours old,
                // or at the next close.
                tempFile.Type = "DELETE_DELAYEDLONG";
                tempFileSA.Save(tempFile);
            }
        }

        /// <summary>
        /// Depth first: subfolders are cleared before this folder's files, then the folder itself,
        /// since DeleteTempFolder only removes empty folders.
        /// </summary>
        public static void DeleteTempFilesAndFolders(TempFolderBE tempFolder)
        {
            if (tempFolder == null)
                return;

            List<TempFolderBE> tempFolders;
            using (TempFolderSA tempFolderSA = new TempFolderSA(ServiceInfo.ActiveConnection))
            {
                // Child folder records of the current user, found by parent id.
                tempFolders = tempFolderSA.Search(tempFolder.Id, null, NorraVelontext.User.Id, null);
            }

            if (tempFolders != null)
            {
                for (int i = 0; i < tempFolders.Count; i++)
                {
                    // Each subfolder is handled fully, files and folder, before this folder's own
                    // files.
                    DeleteTempFilesAndFolders(tempFolders[i]);
                }
            }

            List<TempFileBE> tempFiles;
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // Records of files directly in this folder for the current user.
                tempFiles = tempFileSA.Search(null, NorraVelontext.User.Id, null, null, null, null, tempFolder.Id);
                foreach (TempFileBE tempFile in tempFiles)
                {
                    // Files are first marked DELETE on the server, so any that fail to delete now
                    // are removed by a later cleanup.
                    tempFile.Type = "DELETE";
                    tempFileSA.Save(tempFile);
                }
            }

            if (tempFiles != null)
            {
                for (int i = 0; i < tempFiles.Count; i++)
                {
                    // A file that a lock refers to is skipped, so it stays on disk with its record
                    // typed DELETE.
                    DeleteTempFile(tempFiles[i]);
                }
            }

            // The folder stays if any file or subfolder record survived the steps above.
            DeleteTempFolder(tempFolder);
        }

        private static void DeleteTempFileWitchCheck(FileInfo fileInfo, TempFileBE tempFile, DateTime compareDate)
        {
            // Files tied to a document are kept while they hold edits newer than the server copy,
            // unless the record is older than compareDate.
            if (tempFile.SourceId != null)
            {
                // If the temp file is not updated since document was updated, then its OK to remove.
                if (!CheckDocumentTempFile(fileInfo, tempFile.SourceId.Value) || tempFile.CreatedDate < compareDate)
                {
                    // Callers pass a cutoff one month back, so e.g. a record created 40 days ago
                    // is deleted even when its file holds edits newer than the server copy.
                    DeleteTempFile(fileInfo, tempFile);
                }
            }
            else
            {
                // Files not tied to a document have nothing to protect and are deleted directly.
                DeleteTempFile(fileInfo, tempFile);
            }

        }

        public static void DeleteTempFile(FileInfo fileInfo, TempFileBE tempFile)
        {
            // A null record means the disk file is deleted without any lock check and no record is
            // removed.
            DeleteTempFile(fileInfo, tempFile == null ? null : (Guid?)tempFile.Id);
        }

        public static void DeleteTempFile(TempFileBE tempFile)
        {
            if (tempFile == null)
                return;

            // The disk path comes from the record's FullPath.
            FileInfo fileInfo = new FileInfo(tempFile.FullPath);
            DeleteTempFile(fileInfo, tempFile == null ? null : (Guid?)tempFile.Id);
        }

        public static void DeleteTempFile(Guid tempFileId)
        {
            // An unknown id leaves the disk untouched.
            TempFileBE tempFile = GetTempFile(tempFileId);
            if (tempFile == null)
                return;

            DeleteTempFile(new FileInfo(tempFile.FullPath), tempFile == null ? null : (Guid?)tempFile.Id);
        }

        public static void DeleteTempFile(string filePath)
        {
            FileInfo fileInfo = new FileInfo(filePath);
            if (fileInfo == null)
                return;

            // The record is looked up for the current user; if there is none, the disk file is
            // still deleted, without a lock check.
            TempFileBE tempFile = GetTempFile(fileInfo);
            DeleteTempFile(fileInfo, tempFile == null ? null : (Guid?)tempFile.Id);
        }

        public static void DeleteTempFile(FileInfo fileInfo)
        {
            if (fileInfo == null)
                return;

            TempFileBE tempFile = GetTempFile(fileInfo);
            DeleteTempFile(fileInfo, tempFile == null ? null : (Guid?)tempFile.Id);
        }

        /// <summary>
        /// Removes the disk file and then the record, but only if no file lock refers to the temp
        /// file; all errors are swallowed, so a file in use stays.
        /// </summary>
        private static void DeleteTempFile(FileInfo fileInfo, Guid? tempFileId)
        {
            try
            {

                // Check if file already are locked
                List<FileLockBE> locks = null;
                // Without a record id there is no lock check, and only the disk file is handled.
                if (tempFileId != null)
                {
                    using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
                    {
                        // Any lock whose temp file id is this record keeps both the file and the
                        // record.
                        locks = documentSA.GetFileLockByTempFileId(tempFileId.Value);
                    }

                    // Skip to remove file, if the file is in used
                    if (locks != null && locks.Count > 0)
                        return;
                }

                if (fileInfo != null)
                {
                    if (fileInfo.Exists)
                    {
                        // A read-only file cannot be deleted, so the flag is cleared first;
                        // OpenFile sets it for read-only opens.
                        if (fileInfo.IsReadOnly)
                        {
                            // The flag is cleared on disk and Refresh reloads the cached
                            // attributes before Delete runs.
                            fileInfo.IsReadOnly = false;
                            fileInfo.Refresh();
                        }
                        fileInfo.Delete();
                    }
                    // Refresh makes Exists below reflect the delete rather than the state cached
                    // when the FileInfo was built.
                    fileInfo.Refresh();
                }

                // The record is deleted only once the file is really gone, so a delete that fails
                // leaves the record for a later cleanup.
                if (tempFileId != null)
                {
                    if (fileInfo == null || !fileInfo.Exists)
                    {
                        using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
                        {
                            tempFileSA.Delete(tempFileId.Value);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // can not remove in use ....
            }
        }

        /// <summary>
        /// The record is renamed before the file is moved, so a failed move leaves the record
        /// pointing at the new name.
        /// </summary>
        public static void RenameTempFile(TempFileBE tempFile, string newFileName)
        {
            // A null record or empty name does nothing.
            if (tempFile == null || string.IsNullOrEmpty(newFileName))
                return;

            // Checking formfile and tofile existance
            FileInfo fromFileInfo = new FileInfo(tempFile.FullPath);
            if (!fromFileInfo.Exists)
                throw new Exception(string.Format("Error: RenameTempFile, fromfile does not exists: {0}", fromFileInfo.FullName));

            FileInfo toFileInfo = new FileInfo(Path.Combine(tempFile.FolderPath, newFileName));
            if (toFileInfo.Exists)
                throw new Exception(string.Format("Error: RenameTempFile, tofile exists: {0}", toFileInfo.FullName));

            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // Only the name part of newFileName is stored in the record.
                tempFile.FileName = Path.GetFileName(newFileName);
                tempFileSA.Save(tempFile);
            }

            File.Move(fromFileInfo.FullName, toFileInfo.FullName);
        }

        /// <summary>
        /// Deletes the directory only when it is empty, and removes the record only when no file or
        /// subfolder records remain; errors are swallowed.
        /// </summary>
        public static void DeleteTempFolder(TempFolderBE tempFolder)
        {
            if (tempFolder == null)
                return;

            try
            {
                // canDelete stays true when the directory is already gone from disk, so such a
                // folder only loses its record.
                bool canDelete = true;
                if (Directory.Exists(tempFolder.FolderPath))
                {

                    // Only this folder's own entries are counted; any file or subdirectory keeps
                    // it on disk and keeps its record.
                    var files = Directory.GetFiles(tempFolder.FolderPath);
                    var directories = Directory.GetDirectories(tempFolder.FolderPath);
                    if (files.Length == 0 && directories.Length == 0)
                        Directory.Delete(tempFolder.FolderPath);
                    else
                        canDelete = false;
                }

                if (canDelete)
                {
                    List<TempFileBE> tempFiles;
                    using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
                    {
                        // The record remains while the current user still has file or subfolder
                        // records under it.
                        tempFiles = tempFileSA.Search(null, NorraVelontext.User.Id, null, null, null, null, tempFolder.Id);
                    }


                    using (TempFolderSA tempFolderSA = new TempFolderSA(ServiceInfo.ActiveConnection))
                    {
                        List<TempFolderBE> subFolders = tempFolderSA.Search(tempFolder.Id, null, NorraVelontext.User.Id, null);

                        if (tempFiles.Count == 0 && subFolders.Count == 0)
                            tempFolderSA.Delete(tempFolder.Id);
                    }
                }
            }
            catch
            {
                // can not be removed here
            }
        }

        /// <summary>
        /// Puts "(n)" before the last extension; e.g. "a.b.docx" with 3 gives "a.b(3).docx". A
        /// sequence of 1 or less leaves the name unchanged.
        /// </summary>
        public static string InsertSequenceInFilename(string fileName, int sequence)
        {
            // E.g. ("Report", 2) gives "Report(2)" because a name without a dot takes the suffix
            // at the end.
            if (sequence <= 1)
                return fileName;

            string[] splitNames = fileName.Split(new char[] { '.' });
            string newFileName = "";

            if (splitNames.Length == 1)
            {
                newFileName = fileName + "(" + sequence.ToString() + ")";
            }
            else
            {
                // All parts except the last are joined again with dots, so earlier dots in the
                // name are kept.
                for (int j = 0; j < splitNames.Length - 1; j++)
                {
                    newFileName = newFileName + (j > 0 ? "." : "") + splitNames[j];
                }
                // A name starting with a dot, such as ".config" with 2, splits into an empty part
                // and "config" and gives "(2).config".
                newFileName = newFileName + "(" + sequence.ToString() + ")." + splitNames[splitNames.Length - 1];
            }

            return newFileName;
        }

        #endregion

        #region TempFolder

        public static TempFolderBE CreateCustomerTempFolder()
        {
            // The folder name is "C" plus ShortGuid.Encode of the customer id, directly under the
            // Zentezo root; VerifyCustomerId later reads this segment back.
            return CreateTempFolderUnderZentezo("C" + ShortGuid.Encode(NorraVelontext.CustomerId));
        }

        public static TempFolderBE CreateUserTempFolder()
        {
            TempFolderBE tempFolder = CreateCustomerTempFolder();
            // The user folder sits inside the customer folder, giving ...\C<customer>\U<user>.
            return CreateTempFolder(tempFolder.Id, Path.Combine(tempFolder.FolderPath, "U" + ShortGuid.Encode(NorraVelontext.User.Id)));
        }

        public static TempFolderBE CreateDocumentTempFolder(Guid documentId)
        {
            TempFolderBE tempFolder = CreateUserTempFolder();
            // Document folders sit inside the user folder, which is why Verify expects U second to
            // last and C third to last in a document folder path.
            return CreateTempFolder(tempFolder.Id, Path.Combine(tempFolder.FolderPath, "D" + ShortGuid.Encode(documentId)));
        }

        public static TempFolderBE CreateFileTempFolder(Guid fileId)
        {
            TempFolderBE tempFolder = CreateUserTempFolder();
            // File folders use the same depth with "F", so GetFileId and VerifyUserId read them
            // the same way.
            return CreateTempFolder(tempFolder.Id, Path.Combine(tempFolder.FolderPath, "F" + ShortGuid.Encode(fileId)));
        }

        public static string PreparePathForCopy(string documentPath)
        {
            string folderPath = Path.GetDirectoryName(documentPath);

            // Copying
            TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateTempFolder(null, folderPath), "CopyFile", Path.GetExtension(documentPath));

            FileOperations.CopyFile(documentPath, tempFile.FullPath);
            // SaveDocument streams this copy instead of the document itself and deletes it after
            // the upload.
            return tempFile.FullPath;
        }

        /// <summary>
        /// Adds the file as a new document on the same case, named with the first free "(n)" suffix
        /// starting at 2, and copies the metadata of the source document.
        /// </summary>
        public static Guid? CopyDocument(FileInfo fileInfo, DocumentBE document, bool showConfirmation, bool notify)
        {
            string filename;
            int documentNr;
            Guid? documentId = null;
            int caseNumber;

            // Without a document, a file or a case there is nothing to copy onto, so null is
            // returned.
            if (document == null || fileInfo == null || document.CaseId == null)
                return null;

            using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                FileBE currentFile = documentSA.GetFileWithoutFileData(document.FileId.Value);
                // fileCount is raised before the first test, so the first name tried carries (2).
                int fileCount = 1;
                bool filenameExists;
                // The free suffix is found by searching the case for the file name; the title gets
                // the same number.
                do
                {
                    fileCount += 1;
                    // E.g. "Report.docx" with "Report(2).docx" already on the case gives
                    // "Report(3).docx", and the title becomes the old title plus "(3)".
                    filename = Path.GetFileNameWithoutExtension(currentFile.Filename) + "(" + fileCount.ToString() + ")" + currentFile.Extension;
                    List<DocumentLimitedBE> testDocuments = documentSA.FindLimited(null, null, document.CaseId, null, null, null, new List<Guid>(), null, null, null, filename, null, null, false, null, false, false, false, true);
                    if (testDocuments != null && testDocuments.Count > 0)
                        filenameExists = true;
                    else
                        filenameExists = false;
                } while (filenameExists);

                // The data comes from fileInfo, while the extension comes from the source
                // document's file.
                FileBE fileBE = new FileBE()
                {
                    IsNew = true,
                    FileData = FileOperations.StreamFile(fileInfo.FullName),
                    Filename = filename,
                    Extension = currentFile.Extension,
                    FileSize = FileOperations.GetFileSizeInBytes(fileInfo.FullName)
                };

                // Saving new document
                DocumentBE newDoc;
                newDoc = new DocumentBE()
                {
                    IsNew = true,
                    DateChanged = DateTime.SpecifyKind(new SqlDateTime(fileInfo.LastWriteTime).Value, fileInfo.LastWriteTime.Kind),
                    File = fileBE,
                    Title = document.Title + "(" + fileCount.ToString() + ")",
                    Description = document.Description,
                    DocumentTypeId = document.DocumentTypeId,
                    Date = DateTime.Now,
                    AuthorId = document.AuthorId,
                    IsOut = document.IsOut,
                    DocumentCategoryId = document.DocumentCategoryId,
                    DocumentSubCategoryId = document.DocumentSubCategoryId,
                    RecipientId = document.RecipientId,
                    EntryId = document.EntryId,
                    AddedById = document.AddedById,
                    Recipient = document.Recipient,
                    Author = document.Author,
                    HasAttachment = document.HasAttachment,
                    CaseId = document.CaseId,
                    DocumentTemplateId = document.DocumentTemplateId
                };
                // The saved document comes back with its number; a missing number shows as 0.
                newDoc = documentSA.SaveWithNoFileDataReturn(null, 0, 100, newDoc, notify);
                documentNr = newDoc.DocumentNr ?? 0;
                documentId = newDoc.Id;
            }

            using (CaseSA caseSA = new CaseSA(ServiceInfo.ActiveConnection))
            {
                Zentezo.Server.Communication.Data.Contracts.Case.CaseBE caseBE = caseSA.Get(document.CaseId.Value, false);
                // A case that is not found shows as case number 0 in the dialog.
                caseNumber = caseBE?.Number ?? 0;
            }


            // The success dialog shows the case number, file name and document number of the new
            // document.
            if (showConfirmation)
            {
                RalriTia.WinForm.Factories.ProMessageBoxDialogFactory.ShowDialog(
                    "Dokumentet har blitt lest inn i Zentezo\n" + "Saksnr: " + caseNumber.ToString() + "\n" + "Filnavn:" + filename + "\n" + "DokumentNr: " + documentNr.ToString(),
                    "Dokument sjekk", MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Success, MessageBoxDefaultButton.Button1);
            }

            return documentId;
        }

        /// <summary>
        /// Adds a stored file version as a new document, with the name and title tagged by the
        /// version time, e.g. "(20240131153000)".
        /// </summary>
        public static Guid? CopyDocument(Guid fileId, DocumentBE document, DateTime versionDate, bool showConfirmation, bool notify)
        {
            string filename;
            int documentNr;
            if (document == null || document.CaseId == null) return null;

            Guid? documentId = null;
            using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                FileBE currentFile = documentSA.GetFileWithoutFileData(document.FileId.Value);
                // The data comes from the stored version given by fileId, while name and extension
                // come from the document's current file.
                FileBE rawFile = documentSA.GetFile(null, 0, 100, fileId);
                string versionStr = versionDate.ToString("yyyyMMddHHmmss");
                // Unlike the FileInfo overload, no search for an existing name on the case is
                // made.
                filename = Path.GetFileNameWithoutExtension(currentFile.Filename) + "(" + versionStr + ")" + currentFile.Extension;
                FileBE fileBE = new FileBE()
                {
                    IsNew = true,
                    FileData = rawFile.FileData,
                    Filename = filename,
                    Extension = currentFile.Extension,
                    FileSize = rawFile.FileData.Length
                };

                // Saving new document
                DocumentBE newDoc;
                // DateChanged comes from the current file's ChangedDate, not from versionDate.
                DateTime changedDate = DateTime.SpecifyKind(new SqlDateTime(currentFile.ChangedDate).Value, currentFile.ChangedDate.Kind);
                newDoc = new DocumentBE()
                {
                    IsNew = true,
                    DateChanged = changedDate,
                    File = fileBE,
                    Title = document.Title + "(" + versionStr + ")",
                    Description = document.Description,
                    DocumentTypeId = document.DocumentTypeId,
                    Date = document.Date ?? changedDate,
                    AuthorId = document.AuthorId,
                    IsOut = document.IsOut,
                    DocumentCategoryId = document.DocumentCategoryId,
                    DocumentSubCategoryId = document.DocumentSubCategoryId,
                    RecipientId = document.RecipientId,
                    EntryId = document.EntryId,
                    AddedById = document.AddedById,
                    Recipient = document.Recipient,
                    Author = document.Author,
                    HasAttachment = document.HasAttachment,
                    CaseId = document.CaseId,
                    DocumentTemplateId = document.DocumentTemplateId
                };
                newDoc = documentSA.SaveWithNoFileDataReturn(null, 0, 100, newDoc, notify);
                documentNr = newDoc.DocumentNr ?? 0;
                documentId = newDoc.Id;
            }

            using (CaseSA caseSA = new CaseSA(ServiceInfo.ActiveConnection))
            {
                caseSA.Get(document.CaseId.Value, false);
            }

            // The dialog shows the file name and document number of the new document.
            if (showConfirmation)
            {
                RalriTia.WinForm.Factories.ProMessageBoxDialogFactory.ShowDialog(
                    "Versjonen av dokumentet har blitt lagt inn på saken!" + "\n" + "Filnavn:" + filename + "\n" + "DokumentNr: " + documentNr.ToString(),
                    "Dokument versjon", MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Success, MessageBoxDefaultButton.Button1);
            }
            return documentId;
        }

        private static List<TempFileBE> GetDocumentTempFiles()
        {
            List<TempFileBE> tempFiles = null;
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // Only records of type DOCUMENT for the current user are returned.
                tempFiles = tempFileSA.Search("DOCUMENT", NorraVelontext.User.Id, null, null, null, null, null);
            }
            return tempFiles;
        }

        private static List<FileLockBE> GetFileLockByTempFileId(Guid tempFileId)
        {
            List<FileLockBE> locks = null;
            using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                // Locks whose temp file id is the given record.
                locks = documentSA.GetFileLockByTempFileId(tempFileId);
            }
            return locks;
        }

        public static void CheckLockedFiles()
        {
            List<TempFileBE> localTemp = GetDocumentTempFiles();
            if (localTemp != null)
            {
                foreach (TempFileBE tempFile in localTemp)
                {
                    // The record's folder must be a verified D folder of the current customer and
                    // user, otherwise no document is found and the file is skipped.
                    DocumentBE document = GetDocument(Path.GetDirectoryName(tempFile.FullPath));
                    if (document != null)
                    {
                        // Locks are released only when the local copy is no newer than the server
                        // version, so pending edits keep their lock.
                        if (File.Exists(tempFile.FullPath) && GetLastWriteTime(tempFile.FullPath) <= document.DateChanged)
                        {
                            List<FileLockBE> locks = GetFileLockByTempFileId(tempFile.Id);
                            if (locks != null)
                            {
                                foreach (FileLockBE fileLock in locks)
                                {
                                    // Only locks taken from this machine are released; other
                                    // clients' locks are left alone.
                                    if (fileLock.Client != null && fileLock.Client.Equals(Environment.MachineName, StringComparison.CurrentCultureIgnoreCase))
                                    {
                                        if (fileLock.FileId != null)
                                            ReleaseLock(fileLock.FileId.Value);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the local copy may hold work not yet on the server: it is newer than
        /// the document's DateChanged, or a TempFileForFileSaving util file exists for the
        /// document's file.
        /// </summary>
        private static bool CheckDocumentTempFile(FileInfo fileInfo, Guid documentId)
        {
            bool hasServerFile = false;
            DocumentBE document = null;
            using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                try
                {
                    // Any failure to load the document is treated as no document.
                    document = documentSA.GetWithoutFileData(documentId);
                }
                catch
                {
                    document = null;
                }
            }

            if (document != null && document.FileId != null)
            {
                using (UtilFileSA utilSA = new UtilFileSA(ServiceInfo.ActiveConnection))
                {
                    try
                    {
                        // Util files are looked up by type and the upper-case file id; errors here
                        // just leave hasServerFile false.
                        var utilFiles = utilSA.GetUtilFiles(null, "TempFileForFileSaving", document.FileId.ToString().ToUpper());
                        if (utilFiles != null && utilFiles.Count > 0)
                        {
                            hasServerFile = true;
                        }
                    }
                    catch
                    {
                    }
                }
            }

            // Write times are rounded through SqlDateTime so they compare at the precision the
            // server stores; without this a file equal to DateChanged could look newer.
            DateTime fileTime = DateTime.SpecifyKind(new SqlDateTime(fileInfo.LastWriteTime).Value, fileInfo.LastWriteTime.Kind);
            // With no document, only a util file can mark the copy as holding work.
            if (document != null && fileTime > document.DateChanged)
                return true;

            if (hasServerFile)
                return true;

            return false;
        }

        private static bool FileIsWild(string path)
        {
            using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
            {
                // Any record of the current user with this name and folder makes the file
                // registered.
                List<TempFileBE> tempFiles = tempFileSA.Search(null, NorraVelontext.User.Id, null, null, Path.GetFileName(path), Path.GetDirectoryName(path), null);
                if (tempFiles.Count > 0)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Files in the folder that have no record are "wild". If a name ends in _&lt;number&gt;
        /// matching a single document whose file name equals the rest and the file is newer, it is
        /// registered as DOCUMENT so cleanup keeps it; other visible files get log types or WILD.
        /// </summary>
        private static void CheckForUnsavedWildTempFiles(string directory, Guid tempFolderId)
        {
            // Only files directly in this directory; subfolders are handled by the caller.
            string[] filesToCheck = Directory.GetFiles(directory);
            for (int i = 0; i < filesToCheck.Length; i++)
            {
                // Files that already have a record are left to the normal cleanup.
                if (FileIsWild(filesToCheck[i]))
                {
                    FileInfo fileInfo = new FileInfo(filesToCheck[i]);
                    if (fileInfo != null)
                    {
                        try
                        {
                            // Hidden files skip the document check but are still registered by the
                            // steps below.
                            if ((fileInfo.Attributes & FileAttributes.Hidden) != FileAttributes.Hidden)
                            {
                                // E.g. "Contract_final_1234" splits into documentNr 1234 and the
                                // name "Contract_final".
                                string[] split = Path.GetFileNameWithoutExtension(fileInfo.Name).Split(new char[] { '_' });
                                int documentNumber;
                                // The last part must parse as an integer and there must be at
                                // least one part before it.
                                if (split != null && split.Length > 1 && int.TryParse(split[split.Length - 1], out documentNumber))
                                {
                                    using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
                                    {
                                        List<DocumentBE> corrDocs = documentSA.GetByDocumentNr(documentNumber);
                                        // Only a single document with that number and a file is
                                        // accepted.
                                        if (corrDocs != null && corrDocs.Count == 1 && corrDocs[0].FileId != null)
                                        {
                                            string docFilename = Path.GetFileNameWithoutExtension(documentSA.GetFileWithoutFileData(corrDocs[0].FileId.Value).Filename);
                                            string checkFilename = null;
                                            // Parts before the number are joined again with "_",
                                            // so "Contract_final" is compared with the document's
                                            // file name without extension.
                                            for (int k = 0; k < split.Length - 1; k++)
                                            {
                                                checkFilename = (checkFilename != null ? checkFilename + "_" : "") + split[k];
                                            }

                                            if (docFilename.Equals(checkFilename, StringComparison.CurrentCultureIgnoreCase))
                                            {
                                                // A file no newer than the document's DateChanged is
                                                // not registered as DOCUMENT and falls through to
                                                // the generic registration below.
                                                if (DateTime.SpecifyKind(new SqlDateTime(fileInfo.LastWriteTime).Value, fileInfo.LastWriteTime.Kind) > corrDocs[0].DateChanged)
                                                {
                                                    GetOrCreateTempFile("DOCUMENT", corrDocs[0].Id, tempFolderId, fileInfo);
                                                    // Skips the generic WILD registration for a file
                                                    // already registered as DOCUMENT.
                                                    continue;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            if (fileInfo.Exists)
                            {
                                // The read-only flag is cleared so a later DeleteTempFile call can
                                // remove the file.
                                if (fileInfo.IsReadOnly)
                                {
                                    fileInfo.IsReadOnly = false;
                                    fileInfo.Refresh();
                                }
                                // The two add-in log names get their own types, which match none
                                // of the timed rules in CleanupTempFiles and so are removed at
                                // close.
                                if (fileInfo.Name.Equals("ZentezoAddinDebug.log", StringComparison.CurrentCultureIgnoreCase))
                                    GetOrCreateTempFile("ZentezoAddinDebug", null, tempFolderId, fileInfo);
                                else if (fileInfo.Name.Equals("ZentezoAddinError.log", StringComparison.CurrentCultureIgnoreCase))
                                    GetOrCreateTempFile("ZentezoAddinError", null, tempFolderId, fileInfo);
                                else
                                    GetOrCreateTempFile("WILD", null, tempFolderId, fileInfo);
                            }
                        }
                        catch
                        {
                            // Ignorer feil
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Descends into subfolders first, registering each one so its files get a parent id, and
        /// then handles the files of this folder.
        /// </summary>
        private static void CheckForUnsavedWildTempFilesAndFolders(string directory, Guid tempFolderId)
        {
            string[] folders = Directory.GetDirectories(directory, "*", System.IO.SearchOption.TopDirectoryOnly);
            for (int i = 0; i < folders.Length; i++)
            {
                // Each subfolder is registered with this folder as parent, reusing an existing
                // record for the same path.
                TempFolderBE tempFolderParent = CreateTempFolder(tempFolderId, folders[i]);
                CheckForUnsavedWildTempFilesAndFolders(folders[i], tempFolderParent.Id);
            }

            // This folder's files are handled after all of its subfolders.
            CheckForUnsavedWildTempFiles(directory, tempFolderId);
        }

        /// <summary>
        /// Only runs when the Zentezo folder already exists, so a first start does not create and
        /// register it just for cleanup.
        /// </summary>
        private static void CheckForUnsavedWildTempFilesAndFolders(bool onClose)
        {
            if (Directory.Exists(Path.Combine(GetTempPath(), "Zentezo")))
            {
                TempFolderBE zentezoTempFolder = GetZentezoTempFolder();
                CheckForUnsavedWildTempFilesAndFolders(zentezoTempFolder.FolderPath, zentezoTempFolder.Id);
                // Cleanup runs after registration, so files just registered as WILD are handled in
                // the same pass.
                CleanupTempFilesAndFolders(zentezoTempFolder, onClose);
            }
        }

        private static void CleanupTempFilesAndFolders(TempFolderBE tempFolder, bool onClose)
        {
            try
            {
                List<FileLockBE> locks = null;
                // Only folders with a parent are checked for locks; the root Zentezo folder has a
                // null TempFolderId and is never skipped because of locks.
                if (tempFolder.TempFolderId != null) // Only check first level folders
                {
                    using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
                    {
                        // Locks that refer to this folder.
                        locks = documentSA.GetFileLockByTempFolderId(tempFolder.Id);

                        if (locks != null && locks.Count > 0)
                        {
                            for (int i = 0; i < locks.Count; i++)
                            {
                                // Locks older than six months are treated as abandoned and
                                // deleted; i-- keeps the index on the element that slid into the
                                // removed slot.
                                if (locks[i].CreatedDate < DateTime.Now.AddMonths(-6))
                                {
                                    documentSA.DeleteFileLock(locks[i].Id);
                                    locks.RemoveAt(i);
                                    i--;
                                }
                            }
                        }
                    }

                    // Skip to remove temp folder, if the folder is in used
                    if (locks != null && locks.Count > 0)
                        return;
                }

                List<TempFolderBE> tempFolderChilden;
                using (TempFolderSA tempFolderSA = new TempFolderSA(ServiceInfo.ActiveConnection))
                {
                    // Child folder records of the current user; each is cleaned before this
                    // folder's own files.
                    tempFolderChilden = tempFolderSA.Search(tempFolder.Id, null, NorraVelontext.User.Id, null);
                }

                for (int i = 0; i < tempFolderChilden.Count; i++)
                {
                    // Each recursive call has its own try, so an error in one child is logged and
                    // its siblings are still cleaned.
                    CleanupTempFilesAndFolders(tempFolderChilden[i], onClose);
                }

                // Files are cleaned after the children, so DeleteTempFolder below sees what is
                // left.
                CleanupTempFiles(tempFolder.Id, onClose);

                if (onClose)
                {
                    // Remove them all
                    DeleteTempFolder(tempFolder);
                }
                else if (tempFolder.FolderPath.ToLower().Contains("\\zentezo\\random\\"))
                {
                    // Remove random folders, if they are 5 min old
                    if (tempFolder.CreatedDate < DateTime.Now.AddMinutes(-5))
                        DeleteTempFolder(tempFolder);
                }
            }
            catch (Exception ex)
            {
                // An error stops cleanup of this folder only and is written as a trace message.
                LoggError("CleanupTempFilesAndFolders", "Handled.Error", ex.Message);
            }
        }

        /// <summary>
        /// Writes one trace message with the procedure name as given, unlike SaveErrorMessage,
        /// which adds the class name and fixes the type.
        /// </summary>
        public static void LoggError(string procedure, string type, string description)
        {
            using (UtilTraceMessagesSA utilTraceMessagesSA = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection))
            {
                List<UtilTraceMessagesBE> messages = new List<UtilTraceMessagesBE>();
                UtilTraceMessagesBE message = new UtilTraceMessagesBE()
                {
                    IsNew = true,
                    Procedure = procedure,
                    Type = type,
                    Description = description,
                    Screenshot = null,
                    MessageDate = DateTime.Now,
                    Username = NorraVelontext.User.Username,
                    Count = null
                };
                messages.Add(message);
                utilTraceMessagesSA.SaveUtilTraceMessages(messages);
            }
        }

        private static void CleanupTempFiles(Guid tempFolderId, bool onClose)
        {
            try
            {
                List<TempFileBE> tempFiles;
                using (TempFileSA tempFileSA = new TempFileSA(ServiceInfo.ActiveConnection))
                {
                    // Records of files directly in this folder for the current user.
                    tempFiles = tempFileSA.Search(null, NorraVelontext.User.Id, null, null, null, null, tempFolderId);
                }

                for (int i = 0; i < tempFiles.Count; i++)
                {
                    // The record's FullPath points to the disk file that the type rule below acts
                    // on.
                    FileInfo fileInfo = new FileInfo(tempFiles[i].FullPath);
                    // A registered file whose disk file is gone only loses its record;
                    // DeleteTempFile also handles the case where the file is missing.
                    if (!fileInfo.Exists)
                    {
                        DeleteTempFile(fileInfo, tempFiles[i]);
                    }
                    else
                    {
                        // DOCUMENT files are removed only on close, and even then only through the
                        // check that keeps newer unsaved edits.
                        if (onClose && tempFiles[i].Type.Equals("DOCUMENT", StringComparison.CurrentCultureIgnoreCase))
                        {
                            DeleteTempFileWitchCheck(fileInfo, tempFiles[i], DateTime.Now.AddMonths(-1));
                        }
                        else if (tempFiles[i].Type.Equals("LOG", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // LOG files go once they are two days old, whether or not this is a
                            // close; e.g. made Monday 09:00, removed from Wednesday 09:01.
                            if (tempFiles[i].CreatedDate < DateTime.Now.AddDays(-2))
                                DeleteTempFile(fileInfo, tempFiles[i]);
                        }
                        else if (tempFiles[i].Type.Equals("WILD", StringComparison.CurrentCultureIgnoreCase) && Path.GetExtension(tempFiles[i].FileName).Equals(".log", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // A WILD .log file follows the same two-day rule and so is kept at
                            // close while younger than two days.
                            if (tempFiles[i].CreatedDate < DateTime.Now.AddDays(-2))
                                DeleteTempFile(fileInfo, tempFiles[i]);
                        }
                        else if (tempFiles[i].Type.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // DELETE records also go through the check, so a file tied to a
                            // document with newer edits can stay for up to a month.
                            DeleteTempFileWitchCheck(fileInfo, tempFiles[i], DateTime.Now.AddMonths(-1));
                        }
                        else if (tempFiles[i].Type.Equals("DELETE_DELAYED", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Delayed types are removed once they pass their age (15 minutes, 8
                            // hours) or at any close, whichever comes first.
                            if (tempFiles[i].CreatedDate < DateTime.Now.AddMinutes(-15) || onClose)
                                DeleteTempFile(fileInfo, tempFiles[i]);
                        }
                        else if (tempFiles[i].Type.Equals("DELETE_DELAYEDLONG", StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (tempFiles[i].CreatedDate < DateTime.Now.AddHours(-8) || onClose)
                                DeleteTempFile(fileInfo, tempFiles[i]);
                        }
                        else if (onClose)
                        {
                            // Any other type, such as UNIQUE_TEMP_FILE or WILD without .log, is
                            // removed only at close; a DOCUMENT file outside close matches no
                            // branch and stays.
                            DeleteTempFileWitchCheck(fileInfo, tempFiles[i], DateTime.Now.AddMonths(-1));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An error stops the rest of this folder's files and is logged.
                LoggError("CleanupTempFiles", "Handled.Error", ex.Message);
            }
        }

        public static void CleanupTempFilesAndFolders(bool onClose)
        {
            try
            {
                List<TempFolderBE> tempFolderChilden;
                using (TempFolderSA tempFolderSA = new TempFolderSA(ServiceInfo.ActiveConnection))
                {
                    // Guid.Empty as the parent filter is taken to select the top-level folders;
                    // each is cleaned recursively.
                    tempFolderChilden = tempFolderSA.Search(Guid.Empty, null, NorraVelontext.User.Id, null);
                }

                // Each top-level folder is cleaned with its own recursion.
                for (int i = 0; i < tempFolderChilden.Count; i++)
                {
                    CleanupTempFilesAndFolders(tempFolderChilden[i], onClose);
                }

                // Unregistered files are only taken in on close, after the registered ones have
                // been cleaned.
                if (onClose)
                    CheckForUnsavedWildTempFilesAndFolders(onClose);
            }
            catch (Exception ex)
            {
                // Errors from the top-level search or the wild-file scan are logged rather than
                // thrown.
                LoggError("CleanupTempFilesAndFolders", "Handled.Error", ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Drops the one-letter type prefix (C, U, D or F) and decodes the rest; a name that does
        /// not decode gives null.
        /// </summary>
        private static Guid? GetGuid(string catalogName)
        {
            try
            {
                // E.g. "D" followed by an encoded id decodes to that id; an empty name makes
                // Substring throw and also gives null.
                return ShortGuid.Decode(catalogName.Substring(1, catalogName.Length - 1));
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the last segment; a path ending in a backslash gives an empty string.
        /// </summary>
        private static string GetCatalogName(string path)
        {
            if (string.IsNullOrEmpty(path))
                return null;

            // Splits on the backslash and the platform separator, e.g. "...\Zentezo\Cxx\Uyy\Dzz"
            // gives "Dzz".
            string[] array = path.Split(new char[] { '\\', Path.DirectorySeparatorChar });
            if (array != null && array.Length > 0)
            {
                return array[array.Length - 1];
            }

            return null;
        }

        private static bool IsDocument(string tempPath)
        {
            if (string.IsNullOrEmpty(tempPath))
                return false;

            string catalogName = GetCatalogName(tempPath);
            // The letter test is case-sensitive, so a folder starting with "d" is not taken as a
            // document folder.
            if (!string.IsNullOrEmpty(catalogName) && catalogName.Substring(0, 1).Equals("D"))
            {
                return true;
            }

            return false;
        }

        private static bool IsFile(string tempPath)
        {
            if (string.IsNullOrEmpty(tempPath))
                return false;

            string catalogName = GetCatalogName(tempPath);
            // Same test as IsDocument with "F"; file folders are those made by
            // CreateFileTempFolder.
            if (!string.IsNullOrEmpty(catalogName) && catalogName.Substring(0, 1).Equals("F"))
            {
                return true;
            }

            return false;
        }

        public static Guid? GetDocumentId(string tempPath)
        {
            if (string.IsNullOrEmpty(tempPath))
                return null;

            // No customer or user check is done here; GetDocument and GetFile call Verify before
            // using the id.
            if (IsDocument(tempPath))
            {
                return GetGuid(GetCatalogName(tempPath));
            }

            return null;
        }

        public static Guid? GetFileId(string tempPath)
        {
            if (string.IsNullOrEmpty(tempPath))
                return null;

            if (IsFile(tempPath))
            {
                return GetGuid(GetCatalogName(tempPath));
            }

            return null;
        }

        public static FileBE GetFile(string tempPath)
        {
            if (string.IsNullOrEmpty(tempPath))
                return null;

            // The path must pass the customer and user checks before its id is used.
            if (Verify(tempPath))
            {
                Guid? fileId = GetFileId(tempPath);
                if (fileId != null)
                {
                    FileBE file;
                    using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
                    {
                        // Metadata only, without file data.
                        file = documentSA.GetFileWithoutFileData(fileId.Value);
                    }
                    return file;
                }
            }

            return null;
        }

        public static DocumentBE GetDocument(string tempPath)
        {
            if (string.IsNullOrEmpty(tempPath))
                return null;

            if (Verify(tempPath))
            {
                Guid? documentId = GetDocumentId(tempPath);
                if (documentId != null)
                {
                    using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
                    {
                        try
                        {
                            // A failing lookup, such as a deleted document, gives null.
                            return documentSA.GetWithoutFileData(documentId.Value);
                        }
                        catch
                        {
                            return null;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Expects the user folder to be the second-to-last path segment, as in
        /// ...\C&lt;cust&gt;\U&lt;user&gt;\D&lt;doc&gt;.
        /// </summary>
        private static bool VerifyUserId(string path)
        {
            if (string.IsNullOrEmpty(path))
                return false;

            string[] array = path.Split(new char[] { '\\', Path.DirectorySeparatorChar });
            if (array != null && array.Length > 1)
            {
                string userCatalogName = array[array.Length - 2];
                // The segment must start with an upper-case "U" before the rest is decoded.
                if (userCatalogName.Substring(0, 1).Equals("U"))
                {
                    try
                    {
                        Guid? userId = ShortGuid.Decode(userCatalogName.Substring(1, userCatalogName.Length - 1));
                        // Only the signed-in user's folder passes; a decode failure is caught and
                        // returns false.
                        if (userId != null && userId.Equals(NorraVelontext.User.Id))
                        {
                            return true;
                        }
                    }
                    catch
                    { }
                }
            }

            return false;
        }

        /// <summary>
        /// Expects the customer folder to be the third-to-last segment; both checks must pass
        /// before an id is read from the path.
        /// </summary>
        private static bool VerifyCustomerId(string path)
        {
            if (string.IsNullOrEmpty(path))
                return false;

            string[] array = path.Split(new char[] { '\\', Path.DirectorySeparatorChar });
            if (array != null && array.Length > 2)
            {
                string customerCatalogName = array[array.Length - 3];
                // The segment must start with an upper-case "C" and decode to the current customer
                // id.
                if (customerCatalogName.Substring(0, 1).Equals("C"))
                {
                    try
                    {
                        Guid? customerId = ShortGuid.Decode(customerCatalogName.Substring(1, customerCatalogName.Length - 1));
                        if (customerId != null && customerId.Equals(NorraVelontext.CustomerId))
                        {
                            return true;
                        }
                    }
                    catch
                    { }
                }
            }

            return false;
        }

        /// <summary>
        /// Accepts a path only when its customer and user folders decode to the current customer
        /// and user, so folders from other sessions are not mapped to documents.
        /// </summary>
        public static bool Verify(string path)
        {
            if (string.IsNullOrEmpty(path))
                return false;

            // Both the customer and the user segment must match; either failing gives false.
            if (TempFileOperations.VerifyCustomerId(path) && TempFileOperations.VerifyUserId(path))
                return true;

            return false;
        }

        public static DateTime GetLastWriteTime(string documentPath)
        {
            FileInfo fileInfo = new FileInfo(documentPath);
            // A missing file gives SqlDateTime.MinValue, which is older than any server date, so
            // it never counts as newer.
            if (!fileInfo.Exists)
                return SqlDateTime.MinValue.Value;

            // Rounded to server precision so that a file saved at the stored DateChanged compares
            // as equal, not newer.
            return DateTime.SpecifyKind(new SqlDateTime(fileInfo.LastWriteTime).Value, fileInfo.LastWriteTime.Kind);
        }

        /// <summary>
        /// Uploads the file at documentPath to the document or file that its folder maps to.
        /// Returns the file's write time when data was sent, otherwise null. Errors are logged, not
        /// thrown.
        /// </summary>
        public static DateTime? SaveDocument(string documentPath, bool documentSave, bool releaseLock, bool testForChange, DateTime? receivedTime, DateTime? sentOn)
        {
            DateTime? returnValue = null;
            try
            {
                // The folder, not the file, decides whether this is a document folder (D) or a
                // file folder (F).
                string folderPath = Path.GetDirectoryName(documentPath);

                // Fetching document with out binary data
                DocumentBE doc = GetDocument(folderPath);

                // The write time is read before the copy, and it is the value returned when data
                // is sent.
                DateTime lastWriteTime = GetLastWriteTime(documentPath);

                Guid? fileId = null;
                string tmpCopy = null;
                // A document with its file takes the first branch; otherwise the folder is tried
                // as a file folder.
                if (doc != null && doc.File != null)
                {
                    fileId = doc.File.Id;
                    if (documentSave)
                    {
                        // With testForChange, only a file newer than the server's DateChanged is
                        // sent.
                        if (!testForChange || lastWriteTime > doc.DateChanged)
                        {
                            // Copying the file to temp folder at save
                            tmpCopy = PreparePathForCopy(documentPath);

                            doc.File.FileData = null;
                            // The copy is streamed, not the original, and a null result means
                            // nothing is uploaded.
                            doc.File.FileData = FileOperations.StreamFile(tmpCopy);

                            if (doc.File.FileData != null)
                            {
                                DateTime dateTime = lastWriteTime;
                                // For outgoing documents a plausible received time (within the
                                // last 100 years and up to one year ahead) replaces the file time;
                                // otherwise sentOn, when given, does.
                                if (doc.IsOut && receivedTime != null && receivedTime.Value > DateTime.Now.AddYears(-100) && receivedTime.Value < DateTime.Now.AddYears(1))
                                    dateTime = receivedTime.Value;
                                else if (sentOn != null)
                                    dateTime = sentOn.Value;
                                // DateChanged gets the chosen time, while the method still returns
                                // the file's own write time.
                                doc.DateChanged = dateTime;

                                // Update the filesize
                                doc.File.FileSize = FileOperations.GetFileSizeInBytes(tmpCopy);
                                using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
                                {
                                    // Saved with notify set, and the returned document replaces
                                    // the local one.
                                    doc = documentSA.SaveWithNoFileDataReturn(null, 0, 100, doc, true);
                                }

                                returnValue = lastWriteTime;
                            }
                        }
                    }
                }
                else
                {
                    // A file folder maps straight to a file, without a document.
                    FileBE file = GetFile(folderPath);
                    if (file != null)
                    {
                        fileId = file.Id;
                        // This branch has no testForChange check, so every save uploads.
                        if (documentSave)
                        {
                            // Copying the file to temp folder at save
                            tmpCopy = PreparePathForCopy(documentPath);

                            file.FileData = null;
                            file.FileData = FileOperations.StreamFile(tmpCopy);

                            if (file.FileData != null)
                            {
                                // Update the filesize
                                file.FileSize = FileOperations.GetFileSizeInBytes(tmpCopy);
                                using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
                                {
                                    documentSA.SaveFile(null, 0, 100, file);
                                }
                                // The local entity drops its data once it has been sent.
                                file.FileData = null;

                                returnValue = lastWriteTime;
                            }
                        }
                    }
                }

                // The lock is released even if nothing was uploaded, provided the folder mapped to
                // a file.
                if (releaseLock && fileId != null && fileId.Value != Guid.Empty)
                {
                    ReleaseLock(fileId.Value);
                }

                // The copy is removed last, after upload and unlock, whether or not the upload
                // happened.
                if (!string.IsNullOrEmpty(tmpCopy) && FileOperations.FileExists(tmpCopy))
                    DeleteTempFile(tmpCopy);
            }
            catch (Exception ex)
            {
                // On an error after PreparePathForCopy the copy is not deleted here; as a
                // UNIQUE_TEMP_FILE it is removed at close.
                SaveErrorMessage("SaveDocument", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }

            return returnValue;
        }

        public static void ReleaseLock(Guid fileId)
        {
            try
            {
                using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
                {
                    // Errors are logged, never thrown, so callers continue even when unlocking
                    // fails.
                    documentSA.UnLockFile(fileId, false);
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage("ReleaseLock", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }
        }

        public static void Lock(Guid fileId, Guid? tempFileId)
        {
            try
            {
                using (DocumentSA documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
                {
                    // Linking the lock to a temp file id is what lets DeleteTempFile and
                    // CheckLockedFiles find it later.
                    documentSA.LockFile(fileId, tempFileId);
                }
            }
            catch (Exception ex)
            {
                SaveErrorMessage("Lock", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
            }
        }

        private static void SaveErrorMessage(string procedure, string description)
        {
            // Not guarded by a try, so a failure to log escapes from the caller's catch block.
            using (UtilTraceMessagesSA utilTraceMessagesSA = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection))
            {
                List<UtilTraceMessagesBE> messages = new List<UtilTraceMessagesBE>();
                UtilTraceMessagesBE message = new UtilTraceMessagesBE()
                {
                    IsNew = true,
                    Procedure = "GarroRa.BusinessLogic.TempFileOperations." + procedure,
                    Type = "Handled.Error",
                    Description = description,
                    Screenshot = null,
                    MessageDate = DateTime.Now,
                    Username = NorraVelontext.User.Username,
                    Count = null
                };
                messages.Add(message);
                utilTraceMessagesSA.SaveUtilTraceMessages(messages);
            }
        }

        #region DragDrop
        /// <summary>
        /// Builds a little-endian 64-bit value from 8 bytes starting at startPos, e.g. bytes 01 02
        /// 00.. give 0x0201 = 513.
        /// </summary>
        private static long ConvertArrayToLong(byte[] array, int startPos)
        {
            long val = 0;
            long multi = 1;
            for (int i = 0; i < 8; i++)
            {
                // Reads eight bytes, so startPos + 8 must not pass the end of the array.
                byte t = array[startPos + i];
                // Sums the byte times a shifted multiplier; on the last byte the multiplier is 1
                // << 56, so a high byte of 0x80 or more gives a negative value.
                val += t * multi;
                multi <<= 8;
            }

            return val;
        }

        /// <summary>
        /// Interprets the 8 bytes as a Windows FILETIME and converts it to local time.
        /// </summary>
        private static DateTime ConvertArrayToDateTime(byte[] array, int startPos)
        {
            // DateTime.FromFileTime counts 100-nanosecond intervals since the FILETIME epoch; a
            // negative value throws, which DragDrop's catch logs.
            return DateTime.FromFileTime(ConvertArrayToLong(array, startPos));
        }
        #endregion

        /// <summary>
        /// Read-only opens set the file attribute before launching the file with its associated
        /// program.
        /// </summary>
        public static void OpenFile(string filePath, bool readOnly)
        {
            // A missing file does nothing.
            if (File.Exists(filePath))
            {
                if (readOnly)
                {
                    FileInfo fileInfo = new FileInfo(filePath);
                    // The read-only flag stays after the program closes; DeleteTempFile and the
                    // wild-file scan clear it before deleting.
                    fileInfo.IsReadOnly = true;
                    fileInfo.Refresh();
                }

                System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(filePath)
                {
                };
                System.Diagnostics.Process proc = new System.Diagnostics.Process
                {
                    StartInfo = startInfo
                };
                // Start returns without waiting for the program to exit.
                proc.Start();
            }
        }

        public static List<string> DragDrop(IDataObject dataObject, bool uniqueFileName)
        {
            if (dataObject == null)
                return null;

            // Each drop gets a new RANDOM folder; cleanup deletes it after five minutes only once
            // it is empty.
            TempFolderBE tempFolder = CreateRandomTempFolderUnderZentezo("DragDrop");

            return DragDrop(dataObject, tempFolder, uniqueFileName);
        }

        public static List<string> DragDrop(DragEventArgs e, TempFolderBE tempFolder, bool uniqueFileName)
        {
            // The event args themselves must not be null.
            if (e.Data == null)
                return null;

            return DragDrop(e.Data, tempFolder, uniqueFileName);
        }

        /// <summary>
        /// Reads semicolon-separated CSV from the drop; reading stops at the first row shorter than
        /// the first row.
        /// </summary>
        public static List<string[]> DragDrop(IDataObject dataObject)
        {
            List<string[]> fields = new List<string[]>();
            int? maxFields = null;
            // Both the "Csv" entry in the format list and CSV data must be present; otherwise an
            // empty list is returned.
            if (dataObject.GetFormats(true).Any(s => s.Equals("Csv")) && dataObject.GetDataPresent(DataFormats.CommaSeparatedValue))
            {
                using (MemoryStream theStream = (MemoryStream)dataObject.GetData(DataFormats.CommaSeparatedValue))
                using (TextFieldParser parser = new TextFieldParser(theStream, Encoding.Default) { TextFieldType = FieldType.Delimited })
                {
                    parser.SetDelimiters(";");
                    while (!parser.EndOfData)
                    {
                        //Read fields
                        string[] items = parser.ReadFields();
                        // The first row sets the width, e.g. rows of 5, 5 and 3 fields keep the
                        // first two; rows longer than the first are kept.
                        if (maxFields == null)
                            maxFields = items.Length;
                        else if (items.Length < maxFields)
                            break;
                        fields.Add(items);
                    }
                }

            }
            return fields;
        }

        /// <summary>
        /// Copies the dropped items into the temp folder and returns the new paths. Explorer files
        /// are copied, Outlook items come through OutlookDataObject, and other virtual files are
        /// read from FileGroupDescriptorW and FileContents.
        /// </summary>
        public static List<string> DragDrop(IDataObject dataObject, TempFolderBE tempFolder, bool uniqueFileName)
        {
            if (dataObject == null)
                return null;

            List<string> files = new List<string>();
            // Plain file paths are handled first, so the virtual-file branches run only when no
            // path list is present.
            if ((string[])dataObject.GetData(DataFormats.FileDrop) != null)
            {
                foreach (string dragfile in (string[])dataObject.GetData(DataFormats.FileDrop))
                {
                    TempFileBE tempFile = null;

                    // Unique names look like "042317_name.ext"; otherwise a clash adds "(2)",
                    // "(3)" and so on.
                    if (uniqueFileName)
                        tempFile = CreateUniqueTempFile(tempFolder, Path.GetFileNameWithoutExtension(dragfile), Path.GetExtension(dragfile));
                    else
                        tempFile = CreateTempFile(tempFolder, Path.GetFileNameWithoutExtension(dragfile), Path.GetExtension(dragfile));

                    FileOperations.CopyFile(dragfile, tempFile.FullPath);

                    // A copy that did not land on disk gets its record removed again.
                    if (File.Exists(tempFile.FullPath))
                    {
                        files.Add(tempFile.FullPath);
                    }
                    else
                    {
                        DeleteTempFile(tempFile);
                    }
                }
            }
            else if (dataObject.GetDataPresent("FileGroupDescriptor"))
            {
                // From OutLook
                OutlookDataObject outlookDataObject = new OutlookDataObject(dataObject);
                //Get the names of the outlook items like email or attachment
                string[] filenames = (string[])outlookDataObject.GetData("FileGroupDescriptor");
                //Get the contents of the outlook items like email or attachment
                MemoryStream[] filestreams = (MemoryStream[])outlookDataObject.GetData("FileContents");

                // Names and content streams are matched by index, so both arrays must be in the
                // same order.
                for (int fileIndex = 0; fileIndex < filenames.Length; fileIndex++)
                {
                    // The name is cleaned and cut to 70 here, then cut again for path length by
                    // the create helpers.
                    string prefixcut = FileOperations.RemoveIllegalChars(Path.GetFileNameWithoutExtension(filenames[fileIndex]));
                    if (prefixcut.Length > 70)
                        prefixcut = prefixcut.Substring(0, 70);

                    string ext = Path.GetExtension(filenames[fileIndex]);

                    TempFileBE tempFile = null;
                    if (uniqueFileName)
                        tempFile = CreateUniqueTempFile(tempFolder, prefixcut, ext);
                    else
                        tempFile = CreateTempFile(tempFolder, prefixcut, ext);

                    filenames[fileIndex] = tempFile.FullPath;

                    MemoryStream filestream = filestreams[fileIndex];
                    // File.Create overwrites any file at the reserved path.
                    FileStream outputStream = File.Create(tempFile.FullPath);
                    filestream.WriteTo(outputStream);
                    outputStream.Close(); outputStream.Dispose();

                    files.Add(tempFile.FullPath);
                }
            }
            else if (dataObject.GetDataPresent("FileContents"))
            {
                // external application drop (Word2010 and onwards):^o
                try
                {
                    // Getting the filedescriptor from bytestream
                    List<FileDescriptor> fileDescriptors = new List<FileDescriptor>();
                    // The wide-character descriptor stream is read for this branch, and its
                    // records are parsed by hand.
                    using (System.IO.Stream fileDescriptorObject = (System.IO.Stream)dataObject.GetData("FileGroupDescriptorW", true))
                    {
                        byte[] descriptors = new byte[4];

                        fileDescriptorObject.Read(descriptors, 0, 4);

                        // First 4 bytes, count of files
                        int filesCount = descriptors[0] + descriptors[1] * 256;

                        for (int i = 0; i < filesCount; i++)
                        {
                            // Each descriptor record is read as a fixed 592-byte block; the loop
                            // trusts the count and does not check how many bytes Read returned.
                            byte[] fileDescriptorArray = new byte[592];
                            fileDescriptorObject.Read(fileDescriptorArray, 0, 592);

                            // Offset 56 holds an 8-byte little-endian FILETIME; it becomes the
                            // creation, access and write time of the copied file.
                            DateTime lastWrite = ConvertArrayToDateTime(fileDescriptorArray, 56);

                            StringBuilder stringBuilder = new StringBuilder("");
                            // Reads the file name as UTF-16LE, starting at offset 72 and stopping
                            // at the first zero character or the end of the record.
                            for (int j = 72; j + 1 < fileDescriptorArray.Length && (fileDescriptorArray[j] != 0 || fileDescriptorArray[j + 1] != 0); j += 2)
                            {
                                // Each pair of bytes forms one UTF-16 unit, low byte first, e.g.
                                // 41 00 gives 'A'.
                                stringBuilder.Append((char)(fileDescriptorArray[j] | (fileDescriptorArray[j + 1] << 8)));
                            }
                            // All three times get the descriptor's write time.
                            FileDescriptor fd = new FileDescriptor()
                            {
                                Filename = stringBuilder.ToString(),
                                CreationTime = lastWrite,
                                LastAccessTime = lastWrite,
                                LastWriteTime = lastWrite
                            };

                            fileDescriptors.Add(fd);
                        }
                    }

                    // The COM interface is needed to ask for one item by lindex, which the Windows
                    // Forms GetData cannot do.
                    System.Runtime.InteropServices.ComTypes.IDataObject idataObject = (System.Runtime.InteropServices.ComTypes.IDataObject)dataObject;
                    for (int i = 0; i < fileDescriptors.Count; i++)
                    {
                        string prefixcut = Path.GetFileNameWithoutExtension(fileDescriptors[i].Filename);
                        string ext = Path.GetExtension(fileDescriptors[i].Filename);

                        // lindex selects the i-th item's content, so descriptor order and content
                        // order must stay in step.
                        System.Runtime.InteropServices.ComTypes.FORMATETC formetc = new System.Runtime.InteropServices.ComTypes.FORMATETC
                        {
                            cfFormat = (short)RegisterClipboardFormat("FileContents"),
                            tymed = System.Runtime.InteropServices.ComTypes.TYMED.TYMED_ISTREAM,
                            lindex = i
                        };
                        System.Runtime.InteropServices.ComTypes.STGMEDIUM medium;
                        // GetData fills medium, whose unionmember holds the IStream pointer for
                        // the item.
                        idataObject.GetData(ref formetc, out medium);
                        System.Runtime.InteropServices.ComTypes.IStream iStream = (System.Runtime.InteropServices.ComTypes.IStream)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(medium.unionmember, typeof(System.Runtime.InteropServices.ComTypes.IStream));

                        System.Runtime.InteropServices.ComTypes.STATSTG iStat;
                        // Flag 1 is STATFLAG_NONAME, so only the size and other fields are
                        // returned, without allocating the name.
                        iStream.Stat(out iStat, 1);

                        // The buffer is sized from the stream's reported size, and one Read call
                        // is expected to fill it completely.
                        byte[] result = new byte[iStat.cbSize];
                        iStream.Read(result, result.Length, IntPtr.Zero);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(iStream);
                        // The stream and medium are released before the file is written, since the
                        // data is already in memory.
                        ReleaseStgMedium(ref medium);

                        TempFileBE tempFile = null;
                        if (uniqueFileName)
                            tempFile = CreateUniqueTempFile(tempFolder, prefixcut, ext);
                        else
                            tempFile = CreateTempFile(tempFolder, prefixcut, ext);

                        FileStream outputStream = File.Create(tempFile.FullPath);
                        outputStream.Write(result, 0, result.Length);
                        outputStream.Close(); outputStream.Dispose();

                        // The times are set after the stream is closed, since writing would
                        // otherwise change them again.
                        FileInfo fi = new FileInfo(tempFile.FullPath);
                        fi.CreationTime = fileDescriptors[i].CreationTime;
                        fi.LastAccessTime = fileDescriptors[i].LastAccessTime;
                        fi.LastWriteTime = fileDescriptors[i].LastWriteTime;

                        files.Add(tempFile.FullPath);
                    }
                }
                catch (Exception ex)
                {
                    SaveErrorMessage("DragDrop", "Message: " + ex.Message + "\nSource: " + ex.Source + "\nStacktrace: " + ex.StackTrace);
                }
            }

            return files;
        }

        /// <summary>
        /// Holds the name and times parsed from one descriptor record; they are used in a second
        /// pass after the descriptor stream is closed.
        /// </summary>
        private struct FileDescriptor
        {
            public string Filename;
            public DateTime CreationTime;
            public DateTime LastAccessTime;
            public DateTime LastWriteTime;
        }
    }
}
