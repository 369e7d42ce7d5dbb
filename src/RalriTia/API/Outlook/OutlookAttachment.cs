/*
 * Describes one attachment for ShowEmail, where FileName is the path to attach and Object selects
 * how.
 */
using OL = Microsoft.Office.Interop.Outlook;

namespace RalriTia.API.Outlook
{
    public class OutlookAttachment : IOutlookAttachment
    {
        /// <summary>
        /// The full name of the file
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Type.Missing attaches the file plainly, while a Tuple&lt;string, string, string&gt; adds
        /// a content id and a type; the Attachment constructor sets it from MAPIOBJECT.
        /// </summary>
        public object Object { get; set; }

        public OutlookAttachment() { }

        public OutlookAttachment(OL.Attachment attachment)
        {
            if(attachment != null)
            {
                FileName = attachment.FileName;
                Object = attachment.MAPIOBJECT;
            }
        }
    }
}
