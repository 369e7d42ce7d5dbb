/*
 * Declares the search form for hour registration types. The controller fills the main group and
 * type lists, reads the search text and selected main group, and sets or reads the main group
 * value and the Active switch. The form can be shown modeless or as a modal dialog and closed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.Registers;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.Registers
{
    public interface ISearchHourRegistrationTypesContract
    {
        ISearchHourRegistrationTypesController Controller { get; set; }
        /// <summary>
        /// A non-nullable Guid, so a main group value is always present when read.
        /// </summary>
        Guid MaingroupValue { get; set; }
        bool Active { get; set; }
        void SetMaingroupsDatasource(List<HourRegistrationMaingroupBE> datasource);
        String GetSearchText();
        HourRegistrationMaingroupBE GetSelectedMaingroup();
        void SetTypesDatasource(List<HourRegistrationTypeBE> datasource);
        void DisableActiveSwitch();
        void ShowForm();
        /// <summary>
        /// Returns the WinForms DialogResult of the modal form.
        /// </summary>
        DialogResult ShowFormAsDialog();
        void Close();
    }
}
