/*
 * Declares the view for a case's hourly rates. The controller refreshes the rate list and reads a
 * new rate and its valid-from date. It checks them with ValidateData and clears the input
 * afterwards.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit
{
    public interface IHourlyRatesContract
    {
        IHourlyRatesController Controller { get; set; }
        void UpdateDatasource(List<HourlyRateBE> datasource);
        decimal GetRate();
        DateTime GetValidFromDate();
        void ClearInput();
        bool ValidateData();
        void ShowAddCaseContactDialog();
    }
}
