/*
 * Handles the menu bar control's toolbar and search behaviour: it switches icon size and form
 * height, cascades open windows, sends global search text to the controller, asks about saving
 * open documents, toggles the offline indicator, opens a bookmark workbook and waits while pumping
 * UI messages. Most actions act on tools looked up by key in the toolbar manager or call the
 * Controller.
 */
namespace GarroRa.WinUI.Forms.Menubar
{
	using System;
	using System.Drawing;
	using System.Threading;
	using System.Windows.Forms;

	using CefSharp;


	using Infragistics.Win;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinToolbars;

	using GarroRa.BusinessLogic;
	using GarroRa.BusinessLogic.Contexts;
	using GarroRa.UI.Interfaces.Forms.Contracts.Main;
	using GarroRa.UI.Interfaces.Forms.Controllers.Main;
	using GarroRa.WinUI.Factories;
	using GarroRa.WinUI.UserControls;
	using RalriTia.Enums;
	using RalriTia.WinForm.Forms;

	public partial class MenuItemsUC : UserControl, IMenuItemsContract
	{
		public void ChangeMenuSize()
		{
			// A checked state button gives 22x22 icons and a form height of 34; unchecked gives
			// 16x16 icons and a height of 28.
			if (((StateButtonTool)this.proToolbarsManager.Tools["btnSuperSizeMe"]).Checked)
			{
				var currentTheme = this.Controller.SelectedTheme;
				this.proToolbarsManager.ImageSizeSmall = new Size(22, 22);

				this.Controller.FormHeight(30 + 4);
			}
			else
			{
				var currentTheme = this.Controller.SelectedTheme;
				this.proToolbarsManager.ImageSizeSmall = new Size(16, 16);
				this.Controller.FormHeight(28);
			}
		}

		public void Arrange()
		{
			// OpenForms[0] is left in place; the second form goes to (100,100) and each later form
			// sits 20 pixels right and down from the one before, so the third lands at (120,120)
			// and the fourth at (140,140).
			if (Application.OpenForms.Count > 1)
			{
				Application.OpenForms[1].Location = new Point(100, 100);
			}

			for (var i = 2; i < Application.OpenForms.Count; i++)
			{
				Application.OpenForms[i].Location = new Point(Application.OpenForms[i - 1].Location.X + 20, Application.OpenForms[i - 1].Location.Y + 20);
				Application.OpenForms[i].Select();
			}
		}

		private void proToolbarsManager_BeforeToolbarListDropdown(object sender, BeforeToolbarListDropdownEventArgs e)
		{
			// The toolbar's own list dropdown is replaced by the popup menu tool keyed
			// ZentezoToolbarMenu.
			if (this.proToolbarsManager != null)
			{
				e.Cancel = true;    // Disables default behavior
				((PopupMenuTool)this.proToolbarsManager.Tools["ZentezoToolbarMenu"]).ShowPopup();
			}
		}

		private void txtGlobalSearch_KeyPress(object sender, KeyPressEventArgs e)
		{
			// KeyChar 13 is a carriage return, so pressing Enter searches with the current text,
			// as the editor button does.
			if (e.KeyChar == 13)
			{
				this.Controller.SearchGlobally(txtGlobalSearch.Text);
			}
		}

		private void txtGlobalSearch_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			this.Controller.SearchGlobally(txtGlobalSearch.Text);
		}

		public bool AskToSaveOpenDocumentsOrNot(int numberOfDocsOpen)
		{
			// The caption is filled from a resource format with a line break and the open document
			// count.
			var caption = string.Format(Resource.AskToSaveOpenDocumentsOrNot, Environment.NewLine, numberOfDocsOpen);

			var caseSubmitClose = ZentezoDialogFactory.ShowCustomMessageDialog(
				Resource.AskToSaveOpenDocumentsOrNotMessage,
				caption,
				MessageBoxButtons.YesNo,
				ProMessageBoxIcon.Question,
				MessageBoxDefaultButton.Button1);
			// Returns true only for a No answer; Yes gives false.
			return caseSubmitClose == UserResponse.NO;
		}

		public bool OfflineWarningVisible
		{
			set
			{
				var buttonTool = this.proToolbarsManager.Tools["btnZentezoOffline"];
				// No visibility change is made when the lookup yields no tool.
				if (buttonTool != null)
				{
					buttonTool.SharedProps.Visible = value;
				}
			}
		}

		/// <summary>
		/// Writes the embedded bookmark workbook to a uniquely named file in a random temp folder,
		/// then opens it.
		/// </summary>
		private void OpenBookmarkList()
		{
			// Create tempfile
			var tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("BokmerkeListe"), "Zentezo_Bokmerkeliste", ".xlsx");

			// Creates the file from the resource
			FileOperations.CreateFile(UserControls.Case.CaseResource.Zentezo_Bokmerkeliste, tempFile.FullPath, false);

			// Opens the document
			NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
		}

		public void Delay(int milliseconds)
		{
			#region Input validation
			// Zero or negative waits return at once.
			if (milliseconds < 1) return;
			#endregion Input validation

			// Calculates stop time
			var stopTime = DateTime.Now.AddMilliseconds(milliseconds);
			// Sleeping 1 ms and calling DoEvents on each pass keeps the UI handling messages until
			// the stop time passes.
			while (DateTime.Now < stopTime)
			{
				System.Threading.Thread.Sleep(1);
				System.Windows.Forms.Application.DoEvents();
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The components container is released only on explicit disposal, not during
			// finalization.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
