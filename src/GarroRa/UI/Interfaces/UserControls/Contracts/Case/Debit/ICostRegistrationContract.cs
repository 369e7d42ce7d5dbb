/*
 * Declares the view for registering costs on a case. The controller sets the visibility filters,
 * the user, invoice types, rates and fees, and binds the registration list. It reads the entered
 * values back through the Get members and checks them with ValidateData. It loads a registration
 * for editing through LoadEditEntity and asks for confirmation through AreYouSure.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit
{
    public interface ICostRegistrationContract
    {
        ICostRegistrationController Controller { get; set; }
        /// <summary>
        /// ShowBillable, ShowNotBillable and ShowInvoicedHours are separate filters that the
        /// controller can both set and read.
        /// </summary>
        bool ShowBillable { get; set; }
        bool ShowNotBillable { get; set; }
        bool ShowInvoicedHours { get; set; }
        bool EnableGrid { get; set; }
        void Disable();
        void Enable();
        void SetDefaultValues();
        void SetSelectedUser(UserLimitedBE limited);
        /// <summary>
        /// SetDatasourceForInvoiceType and UpdateDatasourceForInvoiceType both take the same list
        /// type, giving the controller two entry points for the invoice type list.
        /// </summary>
        void SetDatasourceForInvoiceType(List<InvoiceTypeBE> datasource);
        void UpdateDatasourceForInvoiceType(List<InvoiceTypeBE> datasource);
        /// <summary>
        /// Write-only switch; the view cannot be asked afterwards whether it is in cost-entry mode.
        /// </summary>
        bool IsCostEntry { set; }
        bool ValidateData();
        void Reset();
        String Description { get; set; }
        DateTime GetCompletedDate();
        decimal GetRate();
        decimal GetFee();
        InvoiceTypeBE GetInvoiceType();
        bool AreYouSure();
        CostRegistrationBE GetSelectedRegistration();
        void LoadEditEntity(CostRegistrationBE entity);
        void SetRate(decimal rate);
        void SetRegistrationDatasource(List<CostRegistrationBE> datasource);
        /// <summary>
        /// Returns only the rows the view currently shows, not the whole list passed to
        /// SetRegistrationDatasource.
        /// </summary>
        List<CostRegistrationBE> GetVisibleCostRegistrations();
        void SetTotalFee(decimal fee);
        void SetTotalNumber(int number);
        void SetFee(decimal fee);
        /// <summary>
        /// Selects the invoice type by id, while GetInvoiceType hands back the whole InvoiceTypeBE.
        /// </summary>
        void SetInvoiceType(Guid invoiceTypeId);
        int GetNumber();
        void ShowAddCaseContactDialog();
        void ShowNotEditableMessage(); 
        void ResetValidator();
        void LockUser();
        Boolean CheckDateForFutureRegistrations();
        void SetSortColumnToDefault();
        /// <summary>
        /// Takes the id of the registration whose row should become active.
        /// </summary>
        void ActiveteRow(Guid id);
    }
}
