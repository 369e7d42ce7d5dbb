/*
 * Describes a mail message as settable fields plus an attachment list, and declares a conversion
 * onto an Outlook interop MailItem.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Outlook;


namespace RalriTia.API.Outlook
{
    public interface IOutlookEmail
    {
        string To { get; set; }
        string Copy { get; set; }
        string From { get; set; }
        string BlindCopy { get; set; }
        string Subject { get; set; }
        string Body { get; set; }
        string HTMLBody { get; set; }
        /// <summary>
        /// RTFBody is typed as object, unlike the string Body and HTMLBody.
        /// </summary>
        object RTFBody { get; set; }
        OlBodyFormat? BodyFormat { get; set; }
        string EntryId { get; set; }
        string ReceivedByName { get; set; }
        DateTime CreationTime { get; set; }
        DateTime SentOn { get; set; }
        DateTime ReceivedTime { get; set; }
        string Categories { get; set; }
        IList<IOutlookAttachment> Attachments { get; }
        Guid? DocumentCategoryId { get; set; }
        Guid? DocumentSubCategoryId { get; set; }
        /// <summary>
        /// Takes a MailItem and returns a MailItem, so an implementation can fill in a given item
        /// and hand it back.
        /// </summary>
        MailItem ToMailItem(MailItem mailItem);
    }
}
