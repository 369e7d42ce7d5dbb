/*
 * Declares a country search contract that also implements IProSearchable. Besides the selected row
 * and the new, delete, open, search and double-click actions, it carries a nullable Guid user
 * right value.
 */
using System;
using RalriTia.WinForm.Interfaces.Components;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers
{
    public interface ISearchCountryController : IDisposable, IProSearchable
    {
        CountryBE SelectedRow { get; set; }
        Nullable <Guid> UserRightValue { get; set; }

        void NewClicked();
        void DeleteClicked();
        void OpenClicked();
        void SearchClicked();
        void RowDoubleClicked();
    }
}
