/*
 * Two plain property bags: one describes an attachable file or document with its metadata, the
 * other a contact with a role and email addresses.
 */
using System;

namespace GarroRa.UI.Interfaces.Misc
{
    public class AttachmentEntity
    {
        public Guid Id { get; set; }
        public string Filename { get; set; }
        public string Filepath { get; set; }
		public bool IsFromCase { get; set; }
        public string DocumentName { get; set; }
        public string DocumentTypeName { get; set; }
        public string DocumentCategoryName { get; set; }
        public string DocumentSubCategoryName { get; set; }
        /// <summary>
        /// Date, HasAttachment and DocumentNr are nullable, so a missing value stays distinct from
        /// zero or false.
        /// </summary>
        public DateTime? Date { get; set; }
        public bool? HasAttachment { get; set; }
        public bool IsOut { get; set; }
        public DateTime? DateChanged { get; set; }
        public string AvsenderNavn { get; set; }
        public string RecipientName { get; set; }
        /// <summary>
        /// The size is held as text, not as a number.
        /// </summary>
        public string FileSizeInMB { get; set; }
        public int? DocumentNr { get; set; }
        public bool UnRead { get; set; }
    }

    public class EmailContact
    {
        public string ContactName { get; set; }
        public string ContactEmail { get; set; }
        public string Role { get; set; }
        public string RoleCode { get; set; }
        public string InvoiceEmail { get; set; }
        public Guid? ContactId { get; set; }


    }
}
