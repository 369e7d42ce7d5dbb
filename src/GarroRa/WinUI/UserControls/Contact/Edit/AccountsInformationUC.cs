/*
 * Shows each account as a grid row bound to AccountsLimitedBE objects and lets the user type a
 * per-account overridden payment term, kept in the controller's ContactPaymentTermCollection.
 * SetDataSource binds the list and then copies stored terms into the grid's OverriddenPaymentTerm
 * cells, matched on account Id. SavePaymentTerms goes the other way: filled cells update or add an
 * entry, and blank cells flag an existing entry as deleted. Controller must be set before either
 * method runs, since both read its collection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Contact.Edit
{
	public partial class AccountsInformationUC : EditBaseUserControl, IAccountsInformationContract
	{
		private IAccountsInformationController _controller;
		public IAccountsInformationController Controller
		{
			get
			{
				return _controller;
			}
			set
			{
				// Moves the registration with CustomDisposer from the old controller to the new
				// one; assigning null only unregisters the old one.
				CustomDisposer.RemoveItem(_controller);
				if (value != null)
					CustomDisposer.AddItem(value);
				_controller = value;
			}
		}

		public AccountsInformationUC()
		{
			InitializeComponent();
		}

		public void SetDataSource(List<AccountsLimitedBE> accountsLimited)
		{
			bsrcPaymentTerms.DataSource = accountsLimited;
			// Must follow the binding, because the grid rows it walks exist only once the data
			// source is set.
			InitializeOverriddenPaymentTerms();
		}

		public void InitializeOverriddenPaymentTerms()
		{
			foreach (UltraGridRow row in gridPaymentTerms.Rows)
			{
				foreach(ContactPaymentTermBE accountContactPaymentTerm in Controller.ContactPaymentTermCollection)
				{
					// Every matching entry is written in turn, so if two entries share an account
					// Id the later one's value stays in the cell.
					if(accountContactPaymentTerm.AccountsId == (Guid)row.Cells["Id"].Value)
					{
						row.Cells["OverriddenPaymentTerm"].Value = accountContactPaymentTerm.OverriddenPaymentTerm;
					}
				}
			}
		}

		public List<ContactPaymentTermBE> SavePaymentTerms()
		{
			try
			{
				foreach (UltraGridRow row in gridPaymentTerms.Rows)
				{
					// Blank text means the override was cleared. Text such as "30" becomes 30,
					// while text that is not an integer, such as "1.5", throws FormatException.
					if(row.Cells["OverriddenPaymentTerm"].Text != string.Empty)
					{
						UpdateOverriddenPaymentTerm((Guid) row.Cells["Id"].Value, Convert.ToInt32(row.Cells["OverriddenPaymentTerm"].Text));
					}
					else
					{
						DeleteOverriddenPaymentTerm((Guid) row.Cells["Id"].Value);
					}
				}
				return Controller.ContactPaymentTermCollection;
			}
			catch (FormatException)
			{
				// Rows processed before the bad value keep their changes, and later rows are left
				// untouched.
				ZentezoDialogFactory.ShowCustomMessageDialog(ContactResource.PaymentTermsErrorCaption, ContactResource.PaymentTermsErrorMessage, 
					MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				return Controller.ContactPaymentTermCollection;
			}
		}

		private void UpdateOverriddenPaymentTerm(Guid accountsId, int overriddenPaymentTerm)
		{
			var hasOriginalValue = false;
			foreach(ContactPaymentTermBE contactPaymentTerm in Controller.ContactPaymentTermCollection)
			{
				if(accountsId == contactPaymentTerm.AccountsId)
				{
					var index = Controller.ContactPaymentTermCollection.IndexOf(contactPaymentTerm);
					if(!Controller.ContactPaymentTermCollection[index].OverriddenPaymentTerm.Equals(overriddenPaymentTerm))
					{
						Controller.ContactPaymentTermCollection[index].OverriddenPaymentTerm = overriddenPaymentTerm;
					}
					// Clearing the flag revives an entry that an earlier save marked deleted.
					Controller.ContactPaymentTermCollection[index].IsDeleted = false;
					hasOriginalValue = true;
				}
			}
			if(!hasOriginalValue)
			{
				// A new entry is added only when no existing entry has this account Id.
				NewOverriddenPaymentTerm(accountsId, overriddenPaymentTerm);
			}
		}

		private void NewOverriddenPaymentTerm(Guid accountsId, int overriddenPaymentTerm)
		{
			var contactPaymentTerm = new ContactPaymentTermBE();
			contactPaymentTerm.AccountsId = accountsId;
			contactPaymentTerm.OverriddenPaymentTerm = overriddenPaymentTerm;
			contactPaymentTerm.ContactId = Controller.ContactId;
			contactPaymentTerm.IsNew = true;
			Controller.ContactPaymentTermCollection.Add(contactPaymentTerm);
		}

		private void DeleteOverriddenPaymentTerm(Guid accountsId)
		{
			var contactPaymentTerm = Controller.ContactPaymentTermCollection.Find(p => p.AccountsId.Equals(accountsId));
			if(contactPaymentTerm != null)
			{
				// The entry stays in the collection with a flag, and only the first match is
				// flagged.
				contactPaymentTerm.IsDeleted = true;
			}
		}

		private void gridPaymentTerms_KeyPress(object sender, KeyPressEventArgs e)
		{
			switch ((int)e.KeyChar)
			{
				case (int)(Keys.Tab):
					gridPaymentTerms.PerformAction(UltraGridAction.NextRow);
					gridPaymentTerms.ActiveRow.Activate();
					break;
				case (int)(Keys.Enter):
					gridPaymentTerms.PerformAction(UltraGridAction.NextRow);
					gridPaymentTerms.ActiveRow.Activate();
					break;
				default:
					// Any other key puts the active row's term cell into edit mode, so typing goes
					// to that column.
					if (gridPaymentTerms.ActiveRow != null && !gridPaymentTerms.ActiveRow.Cells["OverriddenPaymentTerm"].IsInEditMode)
					{
						gridPaymentTerms.ActiveRow.Cells["OverriddenPaymentTerm"].Activate();
						gridPaymentTerms.PerformAction(UltraGridAction.EnterEditMode);
					}
					break;
			}
		}

		private void gridPaymentTerms_AfterCellUpdate(object sender, CellEventArgs e)
		{
			// Only edits to the term column mark the controller as changed.
			if(e.Cell.Column.Key == "OverriddenPaymentTerm")
			{
				Controller.HasValueChanged = true;
			}
		}
	}
}
