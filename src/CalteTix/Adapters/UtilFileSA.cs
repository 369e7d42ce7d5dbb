/*
 * Stores file contents as numbered parts of at most 1 MB and rebuilds them on read.
 * SaveUtilFileWithBinary saves the file record, then trims, extends and refills the part list so
 * part n holds the n-th block, stamping each saved part with a value from
 * UtilFilePartSA.TamperControl. A file marked deleted instead has its parts and then its record
 * removed. GetUtilFileWithBinary reverses this: it loads every part, rejects any whose stamp no
 * longer matches, and joins the bytes.
 */
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalteTix.Adapters
{
    public class UtilFileSA : ServiceAdapterBase<UtilFileSA, UtilFileBE>
    {
        public UtilFileSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public UtilFileBE NewUtilFile()
        {
            return _contract.NewUtilFile();
        }

        public UtilFileBE GetUtilFileById(Guid id)
        {
            return _contract.GetUtilFileById(id);
        }

        public List<UtilFileBE> GetUtilFilesByIds(List<Guid> ids)
        {
            return _contract.GetUtilFilesByIds(ids);
        }

        public List<UtilFileBE> GetUtilFiles(Guid? customerId, string name, string filename)
        {
            return _contract.GetUtilFiles(customerId, name, filename);
        }

        /// <summary>
        /// Allocates one array of the summed length and copies each input after the previous one.
        /// Example: inputs of 3 and 2 bytes give 5 bytes, with the second copied at offset 3. A
        /// null input makes the Sum throw.
        /// </summary>
        public byte[] CombineFileParts(params byte[][] arrays)
        {
            byte[] rv = new byte[arrays.Sum(a => a.Length)];
            int offset = 0;
            foreach (byte[] array in arrays)
            {
                Buffer.BlockCopy(array, 0, rv, offset, array.Length);
                offset += array.Length;
            }
            return rv;
        }

        public UtilFileBE GetUtilFileWithBinary(Guid id)
        {
            var utilFile = _contract.GetUtilFileById(id);
            if (utilFile != null)
            {
                // The part list supplies ids only; each part's data is loaded one at a time by id
                // below.
                var parts = _contract.GetUtilFileParts(utilFile.Id, null);
                byte[][] fileparts = new byte[parts.Count][];
                var nOfPart = 0;
                foreach (var p in parts)
                {
                    UtilFilePartBE part = _contract.GetUtilFilePartById(p.Id);
                    // Parts with an empty stamp skip the check. A stamp that differs from the
                    // recomputed one stops the whole read with the file name and part number.
                    if (!string.IsNullOrEmpty(part.TamperControl) && !part.TamperControl.Equals(UtilFilePartSA.TamperControl(part)))
                    {
                        throw new Exception("File is tampered (filename: " + utilFile.Filename + ", part: " + p.Number + ")");
                    }
                    // Bytes are stored in the order the part list returns them, not sorted by
                    // Number, so the join relies on that order.
                    fileparts[nOfPart++] = part.FileData;
                    part = null;
                }
                utilFile.FileData = CombineFileParts(fileparts);
                for(int i = 0; i < fileparts.Length; i++)
                {
                    fileparts[i] = null;
                }
                fileparts = null;
            }
            return utilFile;
        }

        public UtilFileBE SaveUtilFileWithBinary(UtilFileBE file)
        {
            var imageDataLength = file.FileData != null ? file.FileData.Length : 0;
            var blockSize = 1024 * 1024; // 1MB block size
            // Example: 2,621,440 bytes gives 2 + 1 = 3 parts, two of 1,048,576 bytes and a last of
            // 524,288. A length that is an exact multiple, such as 1,048,576, gives 2 parts, the
            // second empty. No data gives 0 parts.
            var numberOfParts = imageDataLength > 0 ? (imageDataLength / blockSize) + 1 : 0; // Nr of block of blockSize bytes in the byte[] imageData + one block for the rest of the bytes

            if (!file.IsDeleted)
            {
                // Save the filetable
                var res = _contract.SaveUtilFile(file);
                // Puts the caller's bytes back on the entity this method returns.
                res.FileData = file.FileData;

                // Get existing parts
                List<UtilFilePartBE> parts;
                // Existing parts are looked up under the caller's Id; new parts below use the
                // saved record's Id.
                if (!file.IsNew)
                    parts = _contract.GetUtilFileParts(file.Id, null);
                else parts = new List<UtilFilePartBE>();

                // If existing parts are more than new file size divide blocks, remove extra blocks
                if (numberOfParts < parts.Count)
                {
                    foreach (var p in parts)
                    {
                        // Part numbers start at 1, so any part beyond the new count is marked for
                        // deletion and has its data dropped.
                        if (p.Number > numberOfParts)
                        {
                            p.IsDeleted = true;
                            p.FileData = null;
                        }
                    }
                }

                // If existing part is lesser than new file size divide blocks, add new parts
                if (numberOfParts > parts.Count)
                {
                    // Numbering continues from the current count, which assumes existing parts are
                    // numbered 1 to Count without gaps.
                    for (var i = parts.Count + 1; i <= numberOfParts; i++)
                    {
                        var p = new UtilFilePartBE();
                        p.IsNew = true;
                        p.UtilFileId = res.Id;
                        p.Number = i;
                        p.FileData = null;
                        parts.Add(p);
                    }
                }

                // Divide the new file into blocks and copy them to the existing parts
                if (file.FileData != null)
                {
                    foreach (var p in parts)
                    {
                        p.FileData = null;
                        if (p.Number <= numberOfParts)
                        {
                            // Every part gets a full block except the last, which takes what
                            // remains after numberOfParts - 1 full blocks; its source offset is
                            // (Number - 1) blocks.
                            int sizeToCopy = p.Number < numberOfParts ? blockSize : imageDataLength - blockSize * (numberOfParts - 1);
                            p.FileData = new byte[sizeToCopy];
                            Buffer.BlockCopy(file.FileData, (p.Number - 1) * blockSize, p.FileData, 0, sizeToCopy);
                        }
                    }
                }

                // The stamp is computed after the data is filled in, so it covers the bytes
                // actually sent.
                foreach (var p in parts)
                {
                    if (p.IsDeleted)
                    {
                        _contract.DeleteUtilFilePart(p.Id);
                    }
                    else
                    {
                        p.TamperControl = UtilFilePartSA.TamperControl(p);
                        _contract.SaveUtilFilePart(p);
                    }
                }

                return res;
            }

            // Delete file and its parts
            var parts2 = _contract.GetUtilFileParts(file.Id, null);
            foreach (var p in parts2)
            {
                _contract.DeleteUtilFilePart(p.Id);
            }
            _contract.DeleteUtilFile(file.Id);
            return null;
        }

        public UtilFileBE SaveUtilFile(UtilFileBE be)
        {
            var res = _contract.SaveUtilFile(be);
            // The create or update choice reads the IsNew flag of the entity passed in, not of the
            // one returned.
            if (be.IsNew)
            {
                NotifyChange(DataChangeListner.ServiceDataChangeType.Create, this, res);
            }
            else
            {
                NotifyChange(DataChangeListner.ServiceDataChangeType.Update, this, res);
            }
            return res;
        }

        public List<UtilFileBE> SaveUtilFiles(List<UtilFileBE> list)
        {
            return _contract.SaveUtilFiles(list);
        }

        public void Delete(Guid id)
        {
            _contract.DeleteUtilFile(id);
            NotifyDelete(this, id);
        }

        /// <summary>
        /// fileData must not be null, since its Length is read at once. The file is saved with no
        /// customer, and the returned entity comes from the save.
        /// </summary>
        public UtilFileBE CreateUtilFile(byte[] fileData, string name, string filename)
        {
            var file = NewUtilFile();
            file.FileData = fileData;
            file.Size = file.FileData.Length;
            file.Name = name;
            file.Filename = filename;
            file.CustomerId = null; 
            file = SaveUtilFileWithBinary(file);
            return file;
        }
    }
}
