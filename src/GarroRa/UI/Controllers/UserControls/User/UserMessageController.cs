using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using RalriTia.WinForm.Factories;
using RalriTia.WinForm.Forms;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Controllers.UserControls.User
{
    /// <summary>
    /// Shows and sends the messages between users. A shown message is marked read when it is
    /// closed. Messages marked Force are shown at login until they are read. The code names no view
    /// for messages, so a plain dialog shows a message and a small form composes one.
    /// </summary>
    public class UserMessageController : IDisposable
    {
        private MessageSA _saMessage;

        public UserMessageController()
        {
            _saMessage = new MessageSA(ServiceInfo.ActiveConnection);
        }

        /// <summary>
        /// Shows each unread forced message of the logged-in user, oldest first.
        /// </summary>
        public void OpenMessageForce()
        {
            var unread = _saMessage.GetMessagesByUserId(NorraVelontext.User.Id, false) ?? new List<MessageBE>();
            foreach (var message in unread.Where(m => m.Force == true).OrderBy(m => m.CreatedDate))
            {
                OpenMessage(message.Id);
            }
        }

        /// <summary>
        /// Shows the message and marks it read; returns the time it was read, or null when it is
        /// not found.
        /// </summary>
        public DateTime? OpenMessage(Guid messageId)
        {
            var message = _saMessage.GetMessageById(messageId);
            if (message == null)
            {
                return null;
            }
            ProMessageBoxDialogFactory.ShowDialog(message.Message, message.Title, MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            if (!message.ReadDate.HasValue)
            {
                message.ReadDate = DateTime.Now;
                message = _saMessage.SaveMessage(message);
            }
            return message.ReadDate;
        }

        /// <summary>
        /// Lets the user write a message and sends it to the given users; nothing is sent when the
        /// form is cancelled or left empty.
        /// </summary>
        public void SendMessage(List<Guid> userInfoIds)
        {
            if (userInfoIds == null || userInfoIds.Count == 0)
            {
                return;
            }
            string title;
            string text;
            if (!ComposeMessage(out title, out text))
            {
                return;
            }
            var message = _saMessage.NewMessage();
            message.Title = title;
            message.Message = text;
            message.SentDate = DateTime.Now;
            _saMessage.SendMessage(message, userInfoIds);
        }

        private static bool ComposeMessage(out string title, out string text)
        {
            title = null;
            text = null;
            using (var form = new Form())
            using (var txtTitle = new TextBox())
            using (var txtMessage = new TextBox())
            using (var btnSend = new Button())
            using (var btnCancel = new Button())
            {
                form.Text = "Ny melding";
                form.ClientSize = new System.Drawing.Size(400, 260);
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                txtTitle.SetBounds(76, 12, 312, 23);
                txtMessage.SetBounds(76, 44, 312, 170);
                txtMessage.Multiline = true;
                txtMessage.ScrollBars = ScrollBars.Vertical;
                btnSend.Text = "Send";
                btnSend.SetBounds(232, 224, 75, 25);
                btnSend.DialogResult = DialogResult.OK;
                btnCancel.Text = "Avbryt";
                btnCancel.SetBounds(313, 224, 75, 25);
                btnCancel.DialogResult = DialogResult.Cancel;
                form.Controls.AddRange(new Control[] { new Label { Text = "Tittel", Bounds = new System.Drawing.Rectangle(12, 15, 60, 20) }, txtTitle,
                    new Label { Text = "Melding", Bounds = new System.Drawing.Rectangle(12, 47, 60, 20) }, txtMessage, btnSend, btnCancel });
                form.AcceptButton = btnSend;
                form.CancelButton = btnCancel;
                if (form.ShowDialog() != DialogResult.OK || string.IsNullOrWhiteSpace(txtMessage.Text))
                {
                    return false;
                }
                title = txtTitle.Text;
                text = txtMessage.Text;
                return true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saMessage != null)
            {
                _saMessage.Dispose();
                _saMessage = null;
            }
        }
    }
}
