/*
 * Controller for case search, implementing IProSearchable. It holds the selected result and its
 * optional id and read-only flags for opening the result as a contact or as a case, and it handles
 * search, double clicks, key presses and context menu items.
 */
using Zentezo.Server.Communication.Data.Contracts;
using RalriTia.WinForm.Interfaces.Components;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case
{
	public interface ISearchCaseController : IDisposable, IProSearchable
	{
			void OpenClicked();

			CaseSearchResultBE SelectedCase { get; set; }
			Guid? SelectedCaseId { get; set; }
			bool SelectedCanBeOpenedAsContact { get; }
			bool SelectedCanBeOpenedAsCase { get; }
		    void RowDoubleClicked();
		    void PerformGridKeyPress(int c);
		    void SearchClicked();
		    void RoleTypeCategoryChanged();
		    void ContextMenuClicked(string itemName);
		    void NewClicked();
    }
}
