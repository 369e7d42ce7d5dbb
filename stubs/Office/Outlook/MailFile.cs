// Part of the stand-in for Outlook (Microsoft.Office.Interop.Outlook): the file that
// MailItem.SaveAs(path, olMSG) writes and NameSpace.OpenSharedItem reads back. It is an XML file
// of this stand-in, not Outlook's binary .msg format.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Outlook
{
    internal static class MailFile
    {
        private const string Root = "OutlookMailItem";

        public static void Write(MailItem mail, string path)
        {
            var doc = new XElement(Root,
                Text("Subject", mail.Subject),
                Text("To", mail.To),
                Text("CC", mail.CC),
                Text("BCC", mail.BCC),
                Text("Body", mail.Body),
                Text("HTMLBody", mail.HTMLBody),
                Text("RTFBody", mail.RTFBody as string),
                Text("BodyFormat", mail.BodyFormat.ToString()),
                Text("Categories", mail.Categories),
                Text("Sent", mail.Sent ? "true" : "false"),
                Text("SentOn", mail.SentOn.ToString("o")),
                Text("ReceivedTime", mail.ReceivedTime.ToString("o")),
                Text("CreationTime", mail.CreationTime.ToString("o")),
                Text("ReceivedByName", mail.ReceivedByName),
                Text("SenderName", mail.SenderName),
                Text("SenderEmailAddress", mail.SenderEmailAddress),
                new XElement("UserProperties", mail.UserProperties.Items.Select(p =>
                    new XElement("Property", new XAttribute("Name", p.Name), Convert.ToString(p.Value, CultureInfo.InvariantCulture)))),
                new XElement("Attachments", mail.Attachments.Items.Select(a =>
                    new XElement("Attachment",
                        new XAttribute("FileName", a.FileName ?? ""),
                        new XAttribute("DisplayName", a.DisplayName ?? ""),
                        new XAttribute("Type", a.Type.ToString()),
                        new XElement("Properties", a.PropertyAccessor.Values.Select(p =>
                            new XElement("Property", new XAttribute("Name", p.Key), Convert.ToString(p.Value, CultureInfo.InvariantCulture)))),
                        new XElement("Data", Convert.ToBase64String(a.Data))))));
            doc.Save(path);
        }

        public static MailItem Read(string path)
        {
            XElement doc;
            try
            {
                doc = XElement.Load(path);
            }
            catch (XmlException ex)
            {
                // A real Outlook .msg file is binary, so it fails to load as XML and ends here,
                // though Outlook itself would open it.
                throw new COMException("Cannot open the file '" + path + "': it is not a mail saved by this Outlook stand-in.", ex);
            }
            if (doc.Name != Root)
                throw new COMException("Cannot open the file '" + path + "': it is not a mail saved by this Outlook stand-in.");
            var mail = Read(doc);
            mail.FromFile = true;
            return mail;
        }

        /// <summary>A mail from its element; members left out keep a new mail's values.</summary>
        public static MailItem Read(XElement doc)
        {
            var mail = new MailItem
            {
                Subject = Get(doc, "Subject"),
                To = Get(doc, "To"),
                CC = Get(doc, "CC"),
                BCC = Get(doc, "BCC"),
                Body = Get(doc, "Body"),
                HTMLBody = Get(doc, "HTMLBody"),
                RTFBody = Get(doc, "RTFBody"),
                BodyFormat = (OlBodyFormat)Enum.Parse(typeof(OlBodyFormat), Get(doc, "BodyFormat") ?? nameof(OlBodyFormat.olFormatPlain)),
                Categories = Get(doc, "Categories")
            };
            mail.MarkReceived(Get(doc, "Sent") == "true", Date(doc, "SentOn"), Date(doc, "ReceivedTime"), Date(doc, "CreationTime"),
                Get(doc, "ReceivedByName"), Get(doc, "SenderName"), Get(doc, "SenderEmailAddress"));
            // Every user property comes back as olText holding the saved string, whatever type it
            // had when it was written.
            foreach (var p in doc.Elements("UserProperties").Elements("Property"))
                mail.UserProperties.Add((string)p.Attribute("Name"), OlUserPropertyType.olText).Value = p.Value;
            foreach (var a in doc.Elements("Attachments").Elements("Attachment"))
            {
                var attachment = new Attachment
                {
                    FileName = (string)a.Attribute("FileName"),
                    DisplayName = (string)a.Attribute("DisplayName"),
                    Type = (OlAttachmentType)Enum.Parse(typeof(OlAttachmentType), (string)a.Attribute("Type")),
                    Data = Convert.FromBase64String(a.Element("Data").Value)
                };
                foreach (var p in a.Element("Properties").Elements("Property"))
                    attachment.PropertyAccessor.SetProperty((string)p.Attribute("Name"), p.Value);
                mail.Attachments.Items.Add(attachment);
            }
            return mail;
        }

        private static XElement Text(string name, string value)
            => value == null ? new XElement(name, new XAttribute("null", "true")) : new XElement(name, value);

        private static string Get(XElement doc, string name)
        {
            var e = doc.Element(name);
            return e == null || (string)e.Attribute("null") == "true" ? null : e.Value;
        }

        private static DateTime Date(XElement doc, string name)
            => Get(doc, name) == null ? new DateTime(4501, 1, 1) : DateTime.Parse(Get(doc, name), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
    }
}
