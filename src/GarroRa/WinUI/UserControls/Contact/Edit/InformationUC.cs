using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.WinUI.UserControls.Contact.Edit
{
    /// <summary>
    /// The contact card's information column: the contact's addresses, phone numbers, e-mail and
    /// web address, one row each, read only. Rows are 28 pixels high like the rest of the card, and
    /// <see cref="totalHeight"/> tells the card how much room they take.
    /// </summary>
    public class InformationUC : UserControl
    {
        private const int RowHeight = 28;
        private const int CaptionWidth = 90;

        /// <summary>
        /// Height of the rows laid out by the last <see cref="SetData"/>.
        /// </summary>
        public int totalHeight;

        public InformationUC()
        {
            BackColor = Color.Transparent;
        }

        /// <summary>
        /// Lays out one row per address (captioned with its address type), per phone number, and for
        /// the e-mail and web addresses when they are set.
        /// </summary>
        public void SetData(ContactBE contact, List<AddressTypeBE> addressTypes, List<PhoneTypeBE> phoneTypes)
        {
            SuspendLayout();
            Controls.Clear();

            var rows = new List<KeyValuePair<string, string>>();
            if (contact != null)
            {
                foreach (var address in contact.Addresses ?? new List<ContactAddressBE>())
                {
                    var type = addressTypes?.FirstOrDefault(t => t.Id == address.AddressTypeId);
                    rows.Add(new KeyValuePair<string, string>(type != null ? type.Name : "Adresse", address.AddressString ?? address.Address));
                }
                foreach (var phone in contact.Phones ?? new List<ContactPhoneBE>())
                {
                    rows.Add(new KeyValuePair<string, string>("Telefon", phone.Number));
                }
                if (!string.IsNullOrEmpty(contact.EmailAddress))
                {
                    rows.Add(new KeyValuePair<string, string>("E-post", contact.EmailAddress));
                }
                if (!string.IsNullOrEmpty(contact.WebAddress))
                {
                    rows.Add(new KeyValuePair<string, string>("Web", contact.WebAddress));
                }
            }

            for (int i = 0; i < rows.Count; i++)
            {
                int top = 8 + i * RowHeight;
                Controls.Add(new Label { Text = rows[i].Key, Location = new Point(4, top), Size = new Size(CaptionWidth - 8, 20), BackColor = Color.Transparent });
                Controls.Add(new Label { Text = rows[i].Value, Location = new Point(CaptionWidth, top), Size = new Size(Width - CaptionWidth - 4, 20),
                    Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top, AutoEllipsis = true, BackColor = Color.Transparent });
            }

            totalHeight = rows.Count * RowHeight;
            ResumeLayout(false);
        }
    }
}
