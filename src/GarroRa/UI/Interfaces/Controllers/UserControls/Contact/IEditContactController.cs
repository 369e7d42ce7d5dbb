/*
 * Edits one contact through CurrentElementCopy and a read-only changed flag. It asks the
 * controller to check social security, organisation and name values and to update linked services.
 * It forwards saves, deletes and messages to the controller.
 */
using Zentezo.Server.Communication.Data.Contracts.Contact;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Contact
{
    public interface IEditContactController : IDisposable
    {
        // Properties

        bool HasValueChanged { get; }

        ContactBE CurrentElementCopy { get; set; }
        
        void SaveClicked();

        void DeleteClicked();

        void SendToOutlookClicked();

        void OpenContactCardClicked();

        /// <summary>
        /// Returns a string rather than a bool, unlike the IsSocialSecurityNrInUse, IsOrgNrInUse
        /// and IsNameInUse checks, so the result carries text, not just pass or fail;
        /// ValidateAddressTlf does the same.
        /// </summary>
        string ValidateSocialSecurityNr(string socialId);

        bool IsSocialSecurityNrInUse(string socialId);

        bool IsOrgNrInUse(string orgNr);

        bool IsNameInUse(string name);

        PostalAddressBE GetIBANPostalAddress(Guid Id);

        void StoreFromSubControls();

        string ValidateAddressTlf();

        bool ValidateContactNumber();

        /// <summary>
        /// Nullable result, so callers must handle null.
        /// </summary>
        Guid? GetContactCounterFunction();

        void UpdateEHFInvoice();

        void UpdateDigipost(string nationalIdentityNumber);

        void SetMessagebarText(string message, RalriTia.Enums.MessageIcons icons);

        void UpdateDocumentTabCounter(int documentCounter);

        void BRREGCheckContact();

        void DisablePhoneNumberEdit();

        void DisableEmailAddressEdit();

        bool UserIsAdmin();
       
    }
}
