/*
 * Declares the view for registering worked hours on a case. The controller sets filters, the user,
 * the rate, the fee and the main group, and binds the registration list or adds a single
 * registration to it. It reads the entered hours, minutes, date, description, fee and invoice type
 * back, and checks them with ValidateData before saving. Editing goes through LoadEditEntity, and
 * AreYouSure asks the user to confirm.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit
{
    public interface IHourRegistrationContract
    {
        IHourRegistrationController Controller { get; set; }
        bool EnableGrid { get; set; }
        /// <summary>
        /// Own, other and not-billable registrations each have their own visibility flag, plus a
        /// separate one for invoiced hours.
        /// </summary>
        bool ShowOwnBillable { get; set; }
        bool ShowOtherBillable { get; set; }
        bool ShowNotBillable { get; set; }    
        bool ShowInvoicedHours { get; set; }
        void SetRegistrationDatasource(List<HourRegistrationBE> datasource);
        void Disable();
        void Enable();
        void SetRate(decimal rate);
        /// <summary>
        /// Returns only the rows currently visible, which may be fewer than the list given to
        /// SetRegistrationDatasource.
        /// </summary>
        List<HourRegistrationBE> GetVisibleHourRegistrations();
        void SetTotalFee(decimal fee);
        /// <summary>
        /// Total time is passed as text, while the total fee is a decimal.
        /// </summary>
        void SetTotalTime(String time);
        void SetInvoiceType(Guid invoiceTypeId);
        String Description { get; set; }
        decimal GetRate();
        void SetFee(decimal fee);
        /// <summary>
        /// Worked time is read as two separate integers, minutes here and hours in GetWorkedHours.
        /// </summary>
        int GetWorkedMinuttes();
        int GetWorkedHours();
        String GetDescription();
        DateTime GetCompletedDate();
        decimal GetFee();
        InvoiceTypeBE GetInvoiceType();
        void Reset();
        bool ValidateData();
        bool AreYouSure();
        HourRegistrationBE GetSelectedRegistration();
        void LoadEditEntity(HourRegistrationBE entity);
        void SetDatasourceForInvoiceType(List<InvoiceTypeBE> datasource);
        void SetDefaultValues();
        DateTime RegistrationDate { get; set; }
        void SetSelectedUser(UserLimitedBE limited);
        /// <summary>
        /// Nullable id, so the main group can also be cleared.
        /// </summary>
        void SetTypeMainGroup(Guid? hourRegistrationMaingroupId);
        void ShowAddCaseContactDialog(); 
        void ShowNotEditableMessage(); 
        void ShowUserNotActiveMessage();
        void ResetValidator();
        void ShowView();
        /// <summary>
        /// Adds one registration to the bound list, unlike SetRegistrationDatasource, which
        /// replaces the whole list.
        /// </summary>
        void AddRegistrationToDatasource(HourRegistrationBE hourRegistrationBE);
        void LockUser();
        Boolean CheckDateForFutureRegistrations();
    }
}
