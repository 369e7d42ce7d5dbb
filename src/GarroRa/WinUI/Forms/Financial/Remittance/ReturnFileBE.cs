/*
 * Holds plain data about one return file: its name, path, extension and creation date.
 */
using System;

namespace GarroRa.WinUI.Forms.Financial.Remittance
{
    public class ReturnFileBE
    {
        public ReturnFileBE() { }
        public string Extension { get; set; }

        public DateTime DateCreated { get; set; }

        public string FileName { get; set; }

        public string FilePath { get; set; }

        /// <summary>
        /// Nullable, so a file may have no transfer id.
        /// </summary>
        public Guid? UtilFileTransferId {get;set;}
    }
}
