// Stand-in for Outlook's MailItem, ContactItem and AppointmentItem (Microsoft.Office.Interop.Outlook):
// plain objects kept in the in-memory store; Save puts an item into its folder and gives it an
// EntryID, Send moves a mail into Sent Items, Delete removes it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook
{
    internal interface IStoredItem
    {
        MAPIFolder Folder { get; set; }

        string EntryID { get; set; }
    }

    internal static class OutlookItem
    {
        public static object Create(OlItemType type, MAPIFolder target)
        {
            switch (type)
            {
                case OlItemType.olContactItem:
                    return new ContactItem { Target = target };
                case OlItemType.olAppointmentItem:
                    return new AppointmentItem { Target = target };
                default:
                    return new MailItem { Target = target };
            }
        }

        public static void Save(IStoredItem item, MAPIFolder target)
        {
            (item.Folder ?? target ?? NameSpace.Current.DefaultFolderFor(item)).Store(item);
        }

        public static void Delete(IStoredItem item)
        {
            item.Folder?.Remove(item);
        }
    }

    public class MailItem : IStoredItem
    {
        internal MAPIFolder Target;
        private MAPIFolder _folder;

        public MailItem()
        {
            CreationTime = DateTime.Now;
            Attachments = new Attachments();
            UserProperties = new UserProperties();
        }

        MAPIFolder IStoredItem.Folder { get => _folder; set => _folder = value; }

        string IStoredItem.EntryID { get => EntryID; set => EntryID = value; }

        public OlObjectClass Class => OlObjectClass.olMail;

        public Application Application => new Application();

        public object Parent => _folder;

        public string EntryID { get; private set; }

        public string Subject { get; set; }

        public string To { get; set; }

        public string CC { get; set; }

        public string BCC { get; set; }

        public string Body { get; set; }

        /// <summary>Outlook keeps one body: setting the HTML body sets the plain body to its text.</summary>
        public string HTMLBody
        {
            get => _htmlBody;
            set
            {
                _htmlBody = value;
                if (value != null)
                    Body = System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(
                        System.Text.RegularExpressions.Regex.Replace(value, @"<br\s*/?>", "\r\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase), "<[^>]*>", ""));
            }
        }

        private string _htmlBody;

        public object RTFBody { get; set; }

        public OlBodyFormat BodyFormat { get; set; } = OlBodyFormat.olFormatHTML;

        public string Categories { get; set; }

        public bool Sent { get; internal set; }

        public DateTime SentOn { get; internal set; } = new DateTime(4501, 1, 1);

        public DateTime ReceivedTime { get; internal set; } = new DateTime(4501, 1, 1);

        public DateTime CreationTime { get; internal set; }

        public DateTime LastModificationTime { get; internal set; }

        public string ReceivedByName { get; internal set; }

        public string SenderName { get; internal set; }

        public string SenderEmailAddress { get; internal set; }

        public string SenderEmailType => string.IsNullOrEmpty(SenderEmailAddress) ? null : "SMTP";

        public AddressEntry Sender => string.IsNullOrEmpty(SenderEmailAddress) ? null : new AddressEntry(SenderName, SenderEmailAddress);

        public Account SendUsingAccount { get; set; }

        public Attachments Attachments { get; internal set; }

        public UserProperties UserProperties { get; internal set; }

        /// <summary>The To, CC and BCC addresses, split at ';'.</summary>
        public Recipients Recipients
        {
            get
            {
                // This is built afresh from the To, CC and BCC strings on each read, with each
                // address also used as the Name. In Outlook the recipients are kept with the mail,
                // and To is made from their display names.
                var recipients = new Recipients();
                recipients.AddAll(To, OlMailRecipientType.olTo);
                recipients.AddAll(CC, OlMailRecipientType.olCC);
                recipients.AddAll(BCC, OlMailRecipientType.olBCC);
                return recipients;
            }
        }

        public Inspector GetInspector => new Inspector();

        /// <summary>
        /// There is no window to show the mail in, so none in which the user presses Send: a new
        /// mail (or reply) with a recipient is sent from here, into Sent Items, as the user would
        /// send it from Outlook's window; one without a recipient cannot be sent and is kept in its
        /// folder (Drafts unless made there), as Outlook's AutoSave keeps an open draft. A mail
        /// opened from a file stays outside the store. The mail editor holds the body as HTML, so
        /// a mail without one gets its plain body as HTML.
        /// </summary>
        public void Display(object modal = null)
        {
            if (HTMLBody == null)
                HTMLBody = "<html><body>" + System.Net.WebUtility.HtmlEncode(Body ?? "").Replace("\r\n", "<br>") + "</body></html>";
            if (FromFile || _folder != null)
                return;
            if (Recipients.Count > 0)
                Send();
            else
                Save();
        }

        internal bool FromFile { get; set; }

        public void Save()
        {
            LastModificationTime = DateTime.Now;
            OutlookItem.Save(this, Target);
        }

        public void Send()
        {
            // A mail with no recipient is still marked sent here, where Outlook raises an error.
            // It goes straight into Sent Items with no stop in the Outbox, and it stays usable
            // afterwards.
            Sent = true;
            SentOn = DateTime.Now;
            if (SendUsingAccount != null)
            {
                SenderEmailAddress = SendUsingAccount.SmtpAddress;
                SenderName = SendUsingAccount.DisplayName ?? SendUsingAccount.SmtpAddress;
            }
            LastModificationTime = DateTime.Now;
            NameSpace.Current.GetDefaultFolder(OlDefaultFolders.olFolderSentMail).Store(this);
        }

        public void Delete() => OutlookItem.Delete(this);

        public void Close(OlInspectorClose saveMode)
        {
            if (saveMode == OlInspectorClose.olSave)
                Save();
        }

        public MailItem Reply()
        {
            // The reply keeps the original body unchanged, with no quoted header of the original
            // mail such as Outlook adds, and its To holds the sender's address, not the sender's
            // display name.
            return new MailItem
            {
                Subject = "RE: " + Subject,
                To = SenderEmailAddress,
                BodyFormat = BodyFormat,
                Body = Body,
                HTMLBody = HTMLBody,
                SendUsingAccount = SendUsingAccount
            };
        }

        public void SaveAs(string path, object type = null)
        {
            var saveAs = type is OlSaveAsType t ? t : OlSaveAsType.olMSG;
            switch (saveAs)
            {
                case OlSaveAsType.olMSG:
                    MailFile.Write(this, path);
                    break;
                case OlSaveAsType.olHTML:
                    File.WriteAllText(path, HTMLBody ?? "");
                    break;
                // olTXT, olRTF and olDoc all get this plain-text layout here. Outlook writes RTF
                // for olRTF and a Word document for olDoc.
                default:
                    File.WriteAllText(path, string.Join(Environment.NewLine,
                        "From: " + SenderName + " <" + SenderEmailAddress + ">",
                        "Sent: " + (Sent ? SentOn.ToString() : ""),
                        "To: " + To,
                        "Cc: " + CC,
                        "Subject: " + Subject,
                        "",
                        Body ?? ""));
                    break;
            }
        }

        internal void MarkReceived(bool sent, DateTime sentOn, DateTime receivedTime, DateTime creationTime, string receivedByName, string senderName, string senderAddress)
        {
            Sent = sent;
            SentOn = sentOn;
            ReceivedTime = receivedTime;
            CreationTime = creationTime;
            ReceivedByName = receivedByName;
            SenderName = senderName;
            SenderEmailAddress = senderAddress;
        }
    }

    public class ContactItem : IStoredItem
    {
        internal MAPIFolder Target;
        private MAPIFolder _folder;

        MAPIFolder IStoredItem.Folder { get => _folder; set => _folder = value; }

        string IStoredItem.EntryID { get => EntryID; set => EntryID = value; }

        public OlObjectClass Class => OlObjectClass.olContact;

        public object Parent => _folder;

        public string EntryID { get; private set; }

        public DateTime LastModificationTime { get; private set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        /// <summary>
        /// FullName is stored apart from FirstName and LastName here, and BusinessAddress and
        /// OtherAddress apart from their street, city, postal code and country parts. Outlook
        /// builds each from its parts and splits it into them when it is set.
        /// </summary>
        public string FullName { get; set; }

        public string CompanyName { get; set; }

        public string CustomerID { get; set; }

        public string BusinessAddress { get; set; }

        public string BusinessAddressStreet { get; set; }

        public string BusinessAddressCity { get; set; }

        public string BusinessAddressPostalCode { get; set; }

        public string BusinessAddressCountry { get; set; }

        public string OtherAddress { get; set; }

        public string OtherAddressStreet { get; set; }

        public string OtherAddressCity { get; set; }

        public string OtherAddressPostalCode { get; set; }

        public string OtherAddressCountry { get; set; }

        public string BusinessTelephoneNumber { get; set; }

        public string Business2TelephoneNumber { get; set; }

        public string HomeTelephoneNumber { get; set; }

        public string Home2TelephoneNumber { get; set; }

        public string MobileTelephoneNumber { get; set; }

        public string OtherTelephoneNumber { get; set; }

        public string BusinessFaxNumber { get; set; }

        public string Email1Address { get; set; }

        public string Email2Address { get; set; }

        public string Email3Address { get; set; }

        public void Save()
        {
            LastModificationTime = DateTime.Now;
            OutlookItem.Save(this, Target);
        }

        public void Delete() => OutlookItem.Delete(this);
    }

    public class AppointmentItem : IStoredItem
    {
        internal MAPIFolder Target;
        private MAPIFolder _folder;

        MAPIFolder IStoredItem.Folder { get => _folder; set => _folder = value; }

        string IStoredItem.EntryID { get => EntryID; set => EntryID = value; }

        public OlObjectClass Class => OlObjectClass.olAppointment;

        public object Parent => _folder;

        public string EntryID { get; private set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        public bool AllDayEvent { get; set; }

        /// <summary>
        /// Start and End are independent here, whereas in Outlook setting Start moves End so that
        /// the duration is kept.
        /// </summary>
        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        public string Location { get; set; }

        public string RequiredAttendees { get; set; }

        public OlImportance Importance { get; set; } = OlImportance.olImportanceNormal;

        public OlBusyStatus BusyStatus { get; set; } = OlBusyStatus.olBusy;

        public OlSensitivity Sensitivity { get; set; }

        public OlMeetingStatus MeetingStatus { get; set; }

        public void Save() => OutlookItem.Save(this, Target);

        /// <summary>There is no one to send a meeting request to here: the appointment stays saved.</summary>
        public void Send() => OutlookItem.Save(this, Target);

        public void Delete() => OutlookItem.Delete(this);
    }

    public class Inspector
    {
        /// <summary>No Word editor behind the stand-in's mail window.</summary>
        public object WordEditor => null;
    }

    public class Recipients : System.Collections.IEnumerable
    {
        private readonly List<Recipient> _items = new List<Recipient>();

        public int Count => _items.Count;

        internal void AddAll(string addresses, OlMailRecipientType type)
        {
            foreach (var address in (addresses ?? "").Split(';').Select(a => a.Trim()).Where(a => a.Length > 0))
                _items.Add(new Recipient { Address = address, Name = address, Type = (int)type });
        }

        public System.Collections.IEnumerator GetEnumerator() => _items.GetEnumerator();
    }

    public class Recipient
    {
        public string Name { get; internal set; }

        public string Address { get; internal set; }

        public int Type { get; internal set; }

        public AddressEntry AddressEntry => new AddressEntry(Name, Address);
    }

    public class AddressEntry
    {
        internal AddressEntry(string name, string address)
        {
            Name = name;
            Address = address;
        }

        public string Name { get; }

        public string Address { get; }

        public string Type => "SMTP";

        public OlAddressEntryUserType AddressEntryUserType => OlAddressEntryUserType.olSmtpAddressEntry;

        /// <summary>No Exchange here: an SMTP entry has no Exchange user.</summary>
        public ExchangeUser GetExchangeUser() => null;
    }

    public class ExchangeUser
    {
        public string PrimarySmtpAddress { get; set; }
    }
}
