/*
 * Holds plain, settable data about one document file: its name, title, path, extension, dates, the
 * case it belongs to and its author.
 */
using System;

namespace GarroRa.WinUI.Forms.Document
{
    public class FolderFileBE
    {
        public FolderFileBE() { }
        public string Extension { get; set; }

        public DateTime DateCreated { get; set; }

        public DateTime DateChanged { get; set; }

        public Guid CaseId { get; set; }

        public string CaseTitle { get; set; }

        public string Filename { get; set; }

        public Guid AuthorId { get; set; }

        public string AuthorName { get; set; }

        public string FileTitle { get; set; }

        public string FilePath { get; set; }

        /// <summary>
        /// Only a flag; nothing in this class moves a file.
        /// </summary>
        public bool MoveFile { get; set; }
    }
}
