using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers
{
    /// <summary>
    /// Contract for searching currency codes, which can be used as a lookup dialog.
    /// </summary>
    public interface ISearchCurrencyCodeContract
    {
        ISearchCurrencyCodeController Controller { get; set; }

        /// <summary>
        /// shows the form
        /// </summary>
        void ShowView();

        /// <summary>
        /// sets the data to the gui
        /// </summary>
        /// <param name="list"></param>
        void SetDatasource(List<CurrencyCodeBE> list);

        /// set to true if the form was closed with add button   
        void SetViewResult(bool value);
       
        /// close the search
        void CloseSearch();

        /// <summary>
        /// The controller filters the list by this text.
        /// </summary>
        string SearchText { get; }

        /// set the non breaking text to the statusbar
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "text")]
        string StatusbarText { get; set; }

        /// focus the grid 
        void FocusGrid();

        /// show the form with showdialog and wait for with showdialog and wait for close
        UserResponse ShowViewAndWaitForClose();
    }
}
