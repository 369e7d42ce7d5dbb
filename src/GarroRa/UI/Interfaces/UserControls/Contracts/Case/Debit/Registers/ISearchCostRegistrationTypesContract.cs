/*
 * Declares the search form for cost registration types. The controller reads the search text and
 * the selected main group, fills the type and main group lists, and sets or reads the Active
 * switch. The form can be shown modeless or as a dialog and closed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.Registers;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.Registers
{
    public interface ISearchCostRegistrationTypesContract
    {
        ISearchCostRegistrationTypesController Controller { get; set; }
        String GetSearchText();
        CostRegistrationMaingroupBE GetSelectedMaingroup();
        void SetTypesDatasource(List<CostRegistrationTypeBE> datasource);
        void SetMaingroupsDatasource(List<CostRegistrationMaingroupBE> datasource);
        void Close();
        /// <summary>
        /// The controller can both set and read this switch, and DisableActiveSwitch turns it off
        /// in the form.
        /// </summary>
        bool Active { get; set; }
        void DisableActiveSwitch();
        void ShowForm();
        /// <summary>
        /// Returns the WinForms DialogResult, unlike ShowForm, which returns nothing.
        /// </summary>
        DialogResult ShowFormAsDialog();
        
    }
}
