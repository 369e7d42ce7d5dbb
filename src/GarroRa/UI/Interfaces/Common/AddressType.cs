/*
 * Wraps address-type and phone-type entities as items for a split drop-down button, each showing
 * the entity's Name as its Text and carrying a settable Checked flag.
 */
using RalriTia.WinForm.Components;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.Common
{
    public class AddressTypeItem : IProSplitDropDownButtonItem
    {
        private readonly AddressTypeBE _addressType;

        /// <summary>
        /// The wrapped entity is fixed at construction, and Text reads its Name on every call, so a
        /// null entity fails only when Text is read.
        /// </summary>
        public AddressTypeItem(AddressTypeBE addressType)
        {
            _addressType = addressType;
        }

        public AddressTypeBE AddressType
        {
            get { return _addressType; }
        }

        public string Text
        {
            get { return _addressType.Name; }
        }

        public bool Checked { get; set; }
    }

    public class PhoneTypeItem : IProSplitDropDownButtonItem
    {
        private readonly PhoneTypeBE _phoneType;

        public PhoneTypeItem(PhoneTypeBE phoneType)
        {
            _phoneType = phoneType;
        }

        public PhoneTypeBE PhoneType
        {
            get { return _phoneType; }
        }

        public string Text
        {
            get { return _phoneType.Name; }
        }

        public bool Checked { get; set; }
    }
}
