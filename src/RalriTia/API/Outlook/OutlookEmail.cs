/*
 * Carries a mail's fields between callers and Outlook in both directions. The MailItem constructor
 * copies an item's fields in, and ToMailItem writes them back onto an item the caller supplies.
 * ShowEmail reads it to build a new message, using From to choose the account and the category ids
 * as user properties.
 */
using OL = Microsoft.Office.Interop.Outlook;
using System;
using System.Collections.Generic;

namespace RalriTia.API.Outlook
{
    internal class OutlookEmail : IOutlookEmail
    {
        public OutlookEmail()
        {
            // Only this constructor starts Attachments as an empty list; the MailItem constructor
            // leaves Attachments, From and both category ids unset.
            Attachments = new List<IOutlookAttachment>();
        }

        public OutlookEmail(OL.MailItem mailItem)
        {
            if(mailItem != null)
            {
                To = mailItem.To;
                Copy = mailItem.CC;
                BlindCopy = mailItem.BCC;
                Subject = mailItem.Subject;
                Body = mailItem.Body;
                HTMLBody = mailItem.HTMLBody;
                RTFBody = mailItem.RTFBody;
                BodyFormat = mailItem.BodyFormat;
                EntryId = mailItem.EntryID;
                ReceivedByName = mailItem.ReceivedByName;
                SentOn = mailItem.SentOn;
                ReceivedTime = mailItem.ReceivedTime;
                CreationTime = mailItem.CreationTime;
                Categories = mailItem.Categories;
            }
        }

        /// <summary>
        /// Writes into the given item and returns that same item, or returns null untouched when
        /// given null; saving or sending stays with the caller.
        /// </summary>
        public OL.MailItem ToMailItem(OL.MailItem mailItem)
        {
            if(mailItem != null)
            {
                mailItem.To = To;
                mailItem.CC = Copy;
                mailItem.BCC = BlindCopy;
                mailItem.Subject = Subject;

                // Body is written for every format, and the HTML or RTF body follows it only for
                // those two formats; a null BodyFormat writes Body alone.
                switch (BodyFormat)
                {
                    case OL.OlBodyFormat.olFormatHTML:
                        mailItem.Body = Body;
                        mailItem.HTMLBody = HTMLBody;
                        break;
                    case OL.OlBodyFormat.olFormatPlain:
                        mailItem.Body = Body;
                        break;
                    case OL.OlBodyFormat.olFormatRichText:
                        mailItem.Body = Body;
                        mailItem.RTFBody = RTFBody;
                        break;
                    default:
                        mailItem.Body = Body;
                        break;
                }

                if (!string.IsNullOrEmpty(From))
                {
                    foreach (OL.Account account in mailItem.Application.Session.Accounts)
                    {
                        if (account.SmtpAddress.Equals(From, StringComparison.CurrentCultureIgnoreCase))
                        {
                            mailItem.SendUsingAccount = account;
                            break;
                        }
                    }
                }

                // Each attachment is added from FileName with default type and position; unlike
                // ShowEmail, Object is not consulted.
                foreach (var attachment in Attachments ?? new List<IOutlookAttachment>())
                {
                    mailItem.Attachments.Add(attachment.FileName, Type.Missing, Type.Missing, Type.Missing);
                }
            }

            return mailItem;
        }

        public string To { get; set; }

        public string Copy { get; set; }

        public string From { get; set; }

        public string BlindCopy { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        public string HTMLBody { get; set; }

        /// <summary>
        /// Typed as object to match the interop RTFBody it is copied to and from.
        /// </summary>
        public object RTFBody { get; set; }

        /// <summary>
        /// Null means no format was chosen, which ShowEmail treats as HTML with the text inserted
        /// into the item's existing HTML body.
        /// </summary>
        public OL.OlBodyFormat? BodyFormat { get; set; }

        public string EntryId { get; set; }

        public string ReceivedByName { get; set; }

        public DateTime CreationTime { get; set; }

        public DateTime SentOn { get; set; }

        public DateTime ReceivedTime { get; set; }

        public string Categories { get; set; }

        public IList<IOutlookAttachment> Attachments { get; set; }

        public Guid? DocumentCategoryId { get; set; }

        public Guid? DocumentSubCategoryId { get; set; }
    }
}
