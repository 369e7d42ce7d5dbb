/*
 * Wraps the data of a drag from Outlook and answers three formats itself: the ANSI or Unicode file
 * group descriptor becomes an array of file names, and "FileContents" becomes one MemoryStream per
 * descriptor record. Names are cut out of fixed-size records in the descriptor bytes. Contents are
 * fetched through the COM IDataObject, one GetData call per file with lindex set to the record's
 * index, and copied out of whatever storage medium Outlook hands back.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace GarroRa.BusinessLogic
{
    /// <summary>
    /// Reads what Outlook puts on a drag and drop of mails or attachments: "FileGroupDescriptor"
    /// gives the file names, "FileContents" the content of every file, each as its own item of
    /// the COM data object (selected by lindex). Other formats come from the wrapped object.
    /// </summary>
    public class OutlookDataObject
    {
        /// <summary>Size of a FILEDESCRIPTORA record; the name starts at offset 72.</summary>
        private const int FileDescriptorSizeA = 332;
        /// <summary>
        /// Size of a FILEDESCRIPTORW record; its name field is 592 - 72 = 520 bytes, the same 260
        /// characters as the ANSI record's 332 - 72 = 260 bytes.
        /// </summary>
        private const int FileDescriptorSizeW = 592;
        private const int FileNameOffset = 72;

        private readonly IDataObject _dataObject;

        public OutlookDataObject(IDataObject dataObject)
        {
            _dataObject = dataObject;
        }

        public object GetData(string format)
        {
            switch (format)
            {
                case "FileGroupDescriptor":
                    return GetFileNames(format, false);
                case "FileGroupDescriptorW":
                    return GetFileNames(format, true);
                case "FileContents":
                    // The Unicode descriptor is preferred when offered, so the names and the
                    // contents array share its record order; stream i is fetched with lindex i.
                    string[] fileNames = _dataObject.GetDataPresent("FileGroupDescriptorW")
                        ? GetFileNames("FileGroupDescriptorW", true)
                        : GetFileNames("FileGroupDescriptor", false);
                    MemoryStream[] contents = new MemoryStream[fileNames.Length];

                    for (int index = 0; index < fileNames.Length; index++)
                        contents[index] = GetFileContents(index);

                    return contents;
                default:
                    // The true argument allows the wrapped object to convert to the asked format.
                    return _dataObject.GetData(format, true);
            }
        }

        private string[] GetFileNames(string format, bool unicode)
        {
            using (Stream stream = (Stream)_dataObject.GetData(format, true))
            {
                byte[] descriptor = new byte[stream.Length];
                // The whole descriptor is held in memory so records can be cut out by offset.
                stream.Read(descriptor, 0, descriptor.Length);

                // FILEGROUPDESCRIPTOR: a 4-byte count followed by the fixed-size records.
                int count = BitConverter.ToInt32(descriptor, 0);
                int recordSize = unicode ? FileDescriptorSizeW : FileDescriptorSizeA;
                string[] fileNames = new string[count];

                for (int index = 0; index < count; index++)
                {
                    // Record i starts after the 4-byte count. For example, the second Unicode
                    // record's name starts at 4 + 1 * 592 + 72 = 668 and spans 520 bytes.
                    int nameStart = 4 + index * recordSize + FileNameOffset;
                    int nameBytes = recordSize - FileNameOffset;
                    string name = unicode
                        ? Encoding.Unicode.GetString(descriptor, nameStart, nameBytes)
                        : Encoding.Default.GetString(descriptor, nameStart, nameBytes);

                    // The name field is padded with NULs, so only the text before the first NUL is
                    // kept.
                    int end = name.IndexOf('\0');
                    fileNames[index] = end >= 0 ? name.Substring(0, end) : name;
                }

                return fileNames;
            }
        }

        private MemoryStream GetFileContents(int index)
        {
            // Depends on the wrapped object also implementing the COM IDataObject; lindex can only
            // be passed there.
            ComTypes.IDataObject comDataObject = (ComTypes.IDataObject)_dataObject;

            ComTypes.FORMATETC formatetc = new ComTypes.FORMATETC
            {
                cfFormat = (short)DataFormats.GetFormat("FileContents").Id,
                dwAspect = ComTypes.DVASPECT.DVASPECT_CONTENT,
                lindex = index,
                ptd = IntPtr.Zero,
                tymed = ComTypes.TYMED.TYMED_ISTREAM | ComTypes.TYMED.TYMED_ISTORAGE | ComTypes.TYMED.TYMED_HGLOBAL
            };

            ComTypes.STGMEDIUM medium;
            comDataObject.GetData(ref formatetc, out medium);

            try
            {
                if (medium.tymed == ComTypes.TYMED.TYMED_HGLOBAL)
                {
                    // GlobalSize gives the size of the allocation, so all of it is copied.
                    int size = GlobalSize(medium.unionmember).ToInt32();
                    byte[] data = new byte[size];
                    IntPtr pointer = GlobalLock(medium.unionmember);

                    try
                    {
                        Marshal.Copy(pointer, data, 0, size);
                    }
                    finally
                    {
                        // Unlocked in finally so a failed copy does not leave the memory locked.
                        GlobalUnlock(medium.unionmember);
                    }

                    return new MemoryStream(data);
                }

                // Attachments and mails come as a stream.
                ComTypes.IStream iStream = (ComTypes.IStream)Marshal.GetObjectForIUnknown(medium.unionmember);
                ComTypes.STATSTG statstg;
                // The flag 1 is STATFLAG_NONAME: only the size is needed, not the name.
                iStream.Stat(out statstg, 1);

                byte[] buffer = new byte[statstg.cbSize];
                iStream.Read(buffer, buffer.Length, IntPtr.Zero);
                // Frees this runtime wrapper once the bytes are copied; the medium itself is freed
                // below.
                Marshal.ReleaseComObject(iStream);

                return new MemoryStream(buffer);
            }
            finally
            {
                // Frees the medium on every path, after its bytes have been copied into managed
                // arrays, so the returned streams do not depend on it.
                ReleaseStgMedium(ref medium);
            }
        }

        [DllImport("kernel32.dll")]
        private static extern IntPtr GlobalLock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool GlobalUnlock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        private static extern IntPtr GlobalSize(IntPtr hMem);

        [DllImport("ole32.dll")]
        private static extern void ReleaseStgMedium(ref ComTypes.STGMEDIUM pmedium);
    }
}
