/*
 * Declares the actions behind an address and phone editor. SetAddressClicked has two overloads,
 * one taking an AddressTypeItem and one taking nothing, and GetCountry returns a nullable Guid, so
 * callers must handle the case where no country comes back.
 */
using System;
using GarroRa.UI.Interfaces.Common;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit
{
    public interface IAddressTlfController: IDisposable
    {
        void PostalAddressSearchClicked();
        void SetAddressClicked(AddressTypeItem selectedAddressType);
        void SetAddressClicked();
        void SetPhoneClicked(PhoneTypeItem selectedPhoneType);
        void OpenHomepageClicked();
        Nullable<Guid> GetCountry(AddressTypeItem selectedAddressType);
        void GetValues(string control);
    }
}
