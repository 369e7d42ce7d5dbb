/*
 * Declares the body of the voucher editor, the part IEditVouchersContract returns from
 * GetBodyContract. It shares IEditVouchersController with the outer view and the footer. The
 * controller swaps voucher-type controls into it through ChangeVoucher, sets the registration
 * header's expanded state, and feeds it the postings list and one lookup list per register: VAT
 * types, balance and cost types, departments, profit centers, voucher types and currency codes.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    public interface IEditVouchersBodyContract
    {
        IEditVouchersController Controller { get; set; }
        void EnableAccountsAccount(bool enable);
        /// <summary>
        /// VoucherText can be read and written here, and SetVoucherText also sets it through a
        /// method call.
        /// </summary>
        string VoucherText { get; set; }
        /// <summary>
        /// Takes any IVoucherContract, the shared base of the voucher-type controls, so one body
        /// hosts each kind of voucher.
        /// </summary>
        void ChangeVoucher(IVoucherContract voucher);
        void ExpandRegistrationHeader();
        void CollapseRegistrationHeader();
        void SetFocusOnSelectAccountsAccount();
        /// <summary>
        /// Nullable, so the control account can be cleared by passing null.
        /// </summary>
        void SetControlAccountsId(Guid? accountsId);
        /// <summary>
        /// Replaces the postings grid's source with the given AccountsEntryBE list.
        /// </summary>
        void UpdatePostingsDatasource(List<AccountsEntryBE> ds);
        void SetValueAddedTaxTypeDataSource(List<ValueAddedTaxTypeBE> ds);
        void SetChargedBalanceTypesDataSource(List<ChargeBalanceTypeBE> ds);
        void SetCostRegistrationTypesDataSource(List<CostRegistrationTypeBE> ds);
        void SetDepartmentsDataSource(List<DepartmentBE> ds);
        void SetProfitCentersDataSource(List<ProfitCenterBE> ds);
        void SetVoucherTypesDataSource(List<VoucherDisplayTypeBE> ds);
        void SetCurrencyCodesDataSource(List<CurrencyCodeBE> ds);
        /// <summary>
        /// Lets the controller ask whether the postings grid holds any entries.
        /// </summary>
        bool GridHasAccountEntries();
        void SetUpdateMode(bool isInUpdateMode);
        void SetVoucherText(string VoucherText);
    }
}
