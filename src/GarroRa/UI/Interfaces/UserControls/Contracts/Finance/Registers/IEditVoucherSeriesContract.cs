/*
 * Declares the voucher series editor. It binds one VoucherSeriesBE and the display type list,
 * toggles the delete and save buttons and the series number field, and shows a message for a
 * duplicate voucher year.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers
{
    public interface IEditVoucherSeriesContract
    {
        void ShowView();
        IEditVoucherSeriesController Controller { get; set; }

        bool ShowToolbarButtonDelete { get; set; }

        bool ShowToolbarButtonSave { get; set; }

        /// <summary>
        /// The parameter is named copy, so the view is given a copy of the series to bind.
        /// </summary>
        void SetDataSource(VoucherSeriesBE copy);

        void SetTypeDataSource(List<VoucherDisplayTypeBE> list);

        bool VoucherSeriesNrEnabled { get; set; }

        void SetMessagebarText(string message, MessageIcons icons);

        void ShowDuplicateVoucherYearMessage();
    }
}
