/*
 * Shows a case's contacts and their roles in a grid and lets the user add or edit a role in a tab
 * panel, while an IEditCaseRolesController makes the decisions. Grid events (row activation,
 * double-click, Enter, delete, shortlist edits) are forwarded to the controller. The controller in
 * turn calls the public contract members to bind lists, show dialogs and switch toolbar tools.
 * Controller must be assigned before the grid is laid out and before SetGridMethods,
 * SetTypeDatasources or ExportGridToExcel, since those dereference it. EnableRoleTabs switches
 * between the editing panel and the grid.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.WinUI.UserControls.Case {
	public partial class EditCaseRolesUserControl : EditBaseUserControl, IEditCaseRolesContract {
		private bool _editRole;
		private IEditCaseRolesController _controller;
		/// <summary>
		/// Created lazily by the FormattedLinkEditor property and reused as the Email column editor
		/// on every layout initialization.
		/// </summary>
		private FormattedLinkEditor formattedLinkEditor;
		private IContainer components;
		private ProToolbarsManager toolbars;
		private Panel CaseRolesEditUserControl_Fill_Panel;
		private ProGrid gridCaseContacts;
		private ProTabs tabsRoleTop;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private UltraTabPageControl ultraTabPageControl3;
		private ProButton btnCancelAddRole;
		private ProButton btnAddCaseContact;
		private ProLabel lblRoleTypeCategory;
		private UltraTabPageControl ultraTabPageControl13;
		private UltraTabPageControl ultraTabPageControl14;
		private UltraToolbarsDockArea _CaseRolesEditUserControl_Toolbars_Dock_Area_Left;
		private UltraToolbarsDockArea _CaseRolesEditUserControl_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _CaseRolesEditUserControl_Toolbars_Dock_Area_Top;
		private UltraToolbarsDockArea _CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom;
		private BindingSource bsrcCaseContacts;
		private BindingSource bsrcCboRoles;
		private ProLabel proLabel1;
		private ProLabel lblContact;
		private ProGridCombo gcboRoleTypes;
		private ProGridCombo gcboRoleTypeCategory;
		private BindingSource bsrcRoleCategory;
		private ProSearchTextBox srchContact;
		private ProButton btnCancelRefrence;
		private ProButton btnAddReference;
		private ProTextBox txtReference;
		private ProLabel lblReference;
		private ProLabel lblContactRelation;
		private ProCombo cboCaseContacts;
		private ProButton btnCancelRelation;
		private ProButton btnRemoveRelation;
		private ProButton btnAddRelation;
		private ProGridExcelExporter geExporter;

		/// <summary>
		/// After the designer setup, the address column captions are loaded from this control's
		/// resources by the designer's column resource keys. The built-in grid menu buttons get
		/// their texts and icons, and create-new is hidden. An extra "btnEditRole" menu entry is
		/// added that runs EditRole.
		/// </summary>
		public EditCaseRolesUserControl() {
			InitializeComponent();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCaseRolesUserControl));
			gridCaseContacts.DisplayLayout.Bands[0].Columns["PostalAddress"].Header.Caption = resources.GetString("ultraGridColumn4.Header.Caption");
			gridCaseContacts.DisplayLayout.Bands[0].Columns["PPostCode"].Header.Caption = resources.GetString("ultraGridColumn5.Header.Caption");
			gridCaseContacts.DisplayLayout.Bands[0].Columns["PPostOffice"].Header.Caption = resources.GetString("ultraGridColumn6.Header.Caption");
			gridCaseContacts.DisplayLayout.Bands[0].Columns["PCountry"].Header.Caption = resources.GetString("ultraGridColumn7.Header.Caption");
			gridCaseContacts.DisplayLayout.Bands[0].Columns["VisitorAddress"].Header.Caption = resources.GetString("ultraGridColumn8.Header.Caption");
			gridCaseContacts.DisplayLayout.Bands[0].Columns["VPostCode"].Header.Caption = resources.GetString("ultraGridColumn9.Header.Caption");
			gridCaseContacts.DisplayLayout.Bands[0].Columns["VPostOffice"].Header.Caption = resources.GetString("ultraGridColumn10.Header.Caption");
			gridCaseContacts.DisplayLayout.Bands[0].Columns["VCountry"].Header.Caption = resources.GetString("ultraGridColumn11.Header.Caption");
			gridCaseContacts.DisplayLayout.Bands[0].Columns["PVAddress"].Header.Caption = resources.GetString("ultraGridColumn12.Header.Caption");
			gridCaseContacts.DisplayLayout.Bands[0].Columns["PVPostCode"].Header.Caption = resources.GetString("ultraGridColumn13.Header.Caption");
			gridCaseContacts.DisplayLayout.Bands[0].Columns["PVPostOffice"].Header.Caption = resources.GetString("ultraGridColumn14.Header.Caption");
			gridCaseContacts.DisplayLayout.Bands[0].Columns["PVCountry"].Header.Caption = resources.GetString("ultraGridColumn15.Header.Caption");
			gridCaseContacts.VisibleBtnCreateNewText = RalriTia.WinForm.Properties.Resources.GridMenuCreateNewBtn;
			gridCaseContacts.VisibleBtnCreateNew = false;
			gridCaseContacts.VisibleBtnDeleteSelectedText = RalriTia.WinForm.Properties.Resources.GridMenuDeleteRoleBtn;
			gridCaseContacts.VisibleBtnOpenSelectedText = RalriTia.WinForm.Properties.Resources.GridMenuOpenContactBtn;
			gridCaseContacts.VisibleBtnOpenSelectedIcon = GarroRa.WinUI.Properties.Resources.contact_16;
			gridCaseContacts.VisibleBtnDeleteSelectedIcon = GarroRa.WinUI.Properties.Resources.delete_16;
			gridCaseContacts.VisibleBtnNewSelectedIcon = GarroRa.WinUI.Properties.Resources.new_16;
			gridCaseContacts.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
			gridCaseContacts.CreateNewButton("btnEditRole", RalriTia.WinForm.Properties.Resources.GridMenuOpenRoleBtn, "", EditRole, GarroRa.WinUI.Properties.Resources.pen_16, 1);
		}

		/// <summary>
		/// The replaced controller is removed from CustomDisposer and a non-null new one is added,
		/// so the disposer tracks only the current controller; assigning null just removes the old
		/// one.
		/// </summary>
		public IEditCaseRolesController Controller { get { return _controller; } set { CustomDisposer.RemoveItem(_controller); if (value != null) CustomDisposer.AddItem(value); _controller = value; } }
		/// <summary>
		/// Read from the active row's list object, so this is null when no row is active or the
		/// object is not a RoleTypeBE; the setter writes the combo's Value directly.
		/// </summary>
		public RoleTypeBE SelectedRoleType { get { if (gcboRoleTypes.ActiveRow != null) return gcboRoleTypes.ActiveRow.ListObject as RoleTypeBE; return null; } set { gcboRoleTypes.Value = value; } }
		public string ReferenceText { get { return txtReference.Text; } set { txtReference.Text = value; } }

		/// <summary>
		/// Showing the tab panel disables the grid and hiding it re-enables the grid, so the active
		/// row cannot change while a role is being edited; the getter reports panel visibility.
		/// </summary>
		public bool EnableRoleTabs { get { return tabsRoleTop.Visible; } set { tabsRoleTop.Visible = value; gridCaseContacts.Enabled = !value; } }
		bool _showDeleteConfirmMessage = true;
		/// <summary>
		/// Null until a category row is active, for example when SetTypeDatasources received an
		/// empty list.
		/// </summary>
		public RoleTypeCategoryBE SelectedRoleTypeCategory { get { if (gcboRoleTypeCategory.ActiveRow != null)  return gcboRoleTypeCategory.ActiveRow.ListObject as RoleTypeCategoryBE; return null; } }
		

		/// <summary>
		/// Sets the info texts for the input controls and the grid's Tag from CaseResource.
		/// </summary>
		public override void Initialize() {
			srchContact.InfoField = CaseResource.srchContact_InfoField;
			gcboRoleTypes.InfoField = CaseResource.gcboRoleTypes_InfoField;
			txtReference.InfoField = CaseResource.txtReference_InfoField;
			cboCaseContacts.InfoField = CaseResource.cboCaseContacts_InfoField;
			gridCaseContacts.Tag = CaseResource.gridCaseContacts_Tag;
		}

		/// <summary>
		/// The grid menu's open and delete entries act on the active role through the controller.
		/// </summary>
		public void SetGridMethods() {
			// Controller is dereferenced here, so it must be assigned before this is called.
			gridCaseContacts.AssignOpenSelectedMethod(Controller.OpenSelectedContact);
			gridCaseContacts.AssignDeleteSelectedMethod(Controller.DeleteSelectedContactClicked);
		}

		public void CreateSignantCDDContextMenuItem() {
			// Adds one more grid menu entry, separate from the constructor, so it exists only on
			// instances where this method is called.
			gridCaseContacts.CreateNewButton("btnSignantCDDCreateRequest", RalriTia.WinForm.Properties.Resources.GridMenuSignantCDDBtn, "", SignantCDDCreateRequest, Properties.Resources.distribution_16);
		}

		/// <summary>
		/// Sets display and value members for the contact and category combos, then preselects the
		/// first category when the list is non-empty. It wires the contact search events and
		/// finally asks the controller to resolve the client-responsible user.
		/// </summary>
		public void SetTypeDatasources(List<RoleTypeCategoryBE> roleTypeCategories) {
			cboCaseContacts.DisplayMember = "ContactName";
			cboCaseContacts.ValueMember = "ContactId";

			bsrcRoleCategory.DataSource = roleTypeCategories;
			gcboRoleTypeCategory.DisplayMember = "DisplayMember";
			gcboRoleTypeCategory.ValueMember = "Id";
			if(gcboRoleTypeCategory.Rows.Count != 0)
				gcboRoleTypeCategory.SelectedRow = gcboRoleTypeCategory.Rows[0];

			srchContact.DisplayValue = "DisplayMember";
			srchContact.BeforeSearchExecute += new EventHandler(srchContact_BeforeSearchExecute);
			srchContact.AfterItemChanged += new EventHandler(srchContact_AfterItemChanged);

			Controller.SetClientResponsibleUser();
		}

		public void SetCurrentElementDatasource(List<CaseContactBE> caseContacts) {
			// UserRight is refreshed from the controller even when the list is null; a null list
			// leaves the current binding and RoleCounter untouched.
			UserRight = Controller.UserRightValue;
			if(caseContacts != null) {
				bsrcCaseContacts.DataSource = caseContacts;
				// ResetBindings(false) makes the grid re-read the items without treating it as a
				// schema change.
				bsrcCaseContacts.ResetBindings(false);
				// The count includes rows flagged IsDeleted, which InitializeRow hides: five
				// contacts with one deleted give RoleCounter 5 but four visible rows.
				Controller.RoleCounter = caseContacts.Count;
			}
			gridCaseContacts.VisibleBtnChooseSelected = false;
		}

		/// <summary>
		/// Binds the role types and preselects the first one when any exist, so SelectedRoleType is
		/// non-null right after a non-empty list is bound.
		/// </summary>
		public void SetRoleTypeDatasource(List<RoleTypeBE> roleTypes) {
			bsrcCboRoles.DataSource = roleTypes;
			bsrcCboRoles.ResetBindings(false);

			gcboRoleTypes.DisplayMember = "DisplayMember";
			gcboRoleTypes.ValueMember = "Id";

			if(gcboRoleTypes.Rows.Count > 0)
				gcboRoleTypes.SelectedRow = gcboRoleTypes.Rows[0];
		}

		/// <summary>
		/// Warning dialogs like this one offer only OK and return nothing to the caller.
		/// </summary>
		public void ShowCaseResponsibleLimitMessage() {
			ZentezoDialogFactory.ShowCustomMessageDialog(Resources.CaseResponsibleLimitTitle, Resources.CaseResponsibleLimitMessage, System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
		}

		public void ShowCaseHandlerLimitMessage() {
			ZentezoDialogFactory.ShowCustomMessageDialog(Resources.CaseHandlerLimitTitle, Resources.CaseHandlerLimitMessage, System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
		}

		public void ShowCaseContactDuplicateMessage() {
			ZentezoDialogFactory.ShowCustomMessageDialog(Resources.CaseContactDuplicateTitle, Resources.CaseContactDuplicateMessage, System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
		}

		public void ShowCaseContactLimitMessage() {
			ZentezoDialogFactory.ShowCustomMessageDialog(Resources.CaseContactLimitTitle, Resources.CaseContactLimitMessage, System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
		}

		public void ShowDuplicateRoleTypeMessage() {
			ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageDuplicateRoleTypeCaption, CaseResource.MessageDuplicateRoleTypeText, System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
		}

		public void ShowAccountsMissingMessage() {
			ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageAccountsMissingCaption, CaseResource.MessageAccountsMissingText, System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
		}

		public void ShowNotChosenRoleMessage() {
    		ZentezoDialogFactory.ShowCustomMessageDialog(
    			CaseResource.MessageNotChosenRoleCaption, CaseResource.MessageNotChosenRoleText, System.Windows.Forms.MessageBoxButtons.OK,
    			ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
    		// Runs after the dialog call returns, closing the editing panel and re-enabling the
    		// grid.
    		EnableRoleTabs = false; 
		}

		/// <summary>
		/// Yes/No confirmations default to Button2 (No), so pressing Enter does not confirm the
		/// delete; the caller acts on the returned UserResponse.
		/// </summary>
		public UserResponse ShowCustomerDueDiligenceConfirmDelete() {
			return ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCustomerDueDiligenceConfirmDeleteCaption, CaseResource.MessageCustomerDueDiligenceConfirmDeleteText, System.Windows.Forms.MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
		}

		public UserResponse ShowCustomerDueDiligenceDocumentsConfirmDelete() {
			return ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCustomerDueDiligenceDocumentsConfirmDeleteCaption, CaseResource.MessageCustomerDueDiligenceDocumentsConfirmDeleteText, System.Windows.Forms.MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
		}
		public void ShowCustomerDueDiligenceCheckSuccessfull() {
			ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCustomerDueDiligenceCheckSuccessfullCaption, CaseResource.MessageCustomerDueDiligenceCheckSuccessfullText, System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
		}
		public void ShowCustomerDueDiligenceCheckNotSigned() {
			ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCustomerDueDiligenceCheckNotSignedfullCaption, CaseResource.MessageCustomerDueDiligenceCheckNotSignedfullText, System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
		}

		/// <summary>
		/// The client-responsible tool shows the name and becomes clickable; HideClientResponsible
		/// resets its caption to CaseResource.None and disables it.
		/// </summary>
		public void ShowClientResponsible(string fullName) {
			toolbars.Tools["btnClientResponsible"].SharedProps.Caption = fullName;
			toolbars.Tools["btnClientResponsible"].SharedProps.Enabled = true;
		}

		public void HideClientResponsible() {
			toolbars.Tools["btnClientResponsible"].SharedProps.Caption = CaseResource.None;
			toolbars.Tools["btnClientResponsible"].SharedProps.Enabled = false;
		}

		/// <summary>
		/// Tools are hidden rather than disabled, and EnableRolesToolbar only sets Enabled, so
		/// tools hidden here stay hidden after that call.
		/// </summary>
		public void DisableControlRights() {
			toolbars.Tools["btnAddRole"].SharedProps.Visible = false;
			toolbars.Tools["btnRemoveRole"].SharedProps.Visible = false;
			toolbars.Tools["btnSettRelation"].SharedProps.Visible = false;
			toolbars.Tools["btnSettReference"].SharedProps.Visible = false;
			gridCaseContacts.VisibleBtnCreateNew = false;
			gridCaseContacts.VisibleBtnDeleteSelected = false;
		}

		/// <summary>
		/// Only the contact search text is cleared; the role type and category combos keep their
		/// selection.
		/// </summary>
		public void ClearAddRoleFields() {
			srchContact.Text = string.Empty;
			EnableRoleTabs = false;
		}

		public void EnableRolesToolbar() {
			toolbars.Tools["btnSettRelation"].SharedProps.Enabled = true;
			toolbars.Tools["btnSettReference"].SharedProps.Enabled = true;
			toolbars.Tools["btnOpenContact"].SharedProps.Enabled = true;
			toolbars.Tools["btnRemoveRole"].SharedProps.Enabled = true;
		}

		/// <summary>
		/// The Email column gets the link editor first. For a closed case (status Avsluttet) the
		/// whole shortlist column is hidden; otherwise it is shown, and InitializeRow then hides it
		/// per cell for non-internal rows.
		/// </summary>
		private void gridCaseContacts_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
			if(Controller == null)
				return;
			e.Layout.Bands[0].Columns["Email"].Editor = FormattedLinkEditor;

			if(DesignMode)
				return;

			// Assumes the case controller has a current element; a null element would throw here.
			if(Controller.CaseController.CurrentElement.CaseStatusTypeId == DataIdentificator.CaseStatusType.Avsluttet) {
				gridCaseContacts.DisplayLayout.Bands[0].Columns["IsShortlisted"].Hidden = true;
				return;
			}

			gridCaseContacts.DisplayLayout.Bands[0].Columns["IsShortlisted"].Hidden = false;
		}

		private void gridCaseContacts_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e) {
			// Users whose right is Se trigger no controller delete.
			if(UserRight != DataIdentificator.UserRightType.Se)
				Controller.DeleteSelectedContactClicked();
		}

		private void gridCaseContacts_DoubleClickRow(object sender, DoubleClickRowEventArgs e) {
			Controller.OpenSelectedContact();
		}

		private void gridCaseContacts_KeyPress(object sender, KeyPressEventArgs e) {
			// Enter opens the active contact just as a double-click does.
			if(e.KeyChar == ((char)Keys.Enter)) {
				Controller.OpenSelectedContact();
			}
		}

		private void gridCaseContacts_AfterRowActivate(object sender, EventArgs e) {
			if(Controller == null) 
				return;

			// The selected contact is stored before CaseRoleSelected runs, so the controller sees
			// the newly activated row; a non-CaseContactBE object gives null.
			Controller.SelectedCaseContact = gridCaseContacts.ActiveRow.ListObject as CaseContactBE;
			// Marks the activated row as selected as well, so the selection matches the
			// activation.
			gridCaseContacts.ActiveRow.Selected = true;
			Controller.CaseRoleSelected();
		}

		/// <summary>
		/// Each bound row gets a money-laundering marker, a sort key and colours from its role
		/// category, shortlist visibility and hidden state. The casts assume RoleTypeCategoryId and
		/// IsDeleted are never null.
		/// </summary>
		private void gridCaseContacts_InitializeRow(object sender, InitializeRowEventArgs e) {
			if(e?.Row?.Cells == null)
				return;
			
			// Both columns are optional; the "*" is only written when the id is non-null and is
			// never cleared here.
			if(e.Row.Cells.Exists("MoneyLaunderingId") && e.Row.Cells.Exists("MoneyLaunderingFlag") && e.Row.Cells["MoneyLaunderingId"].Value != null) {
				e.Row.Cells["MoneyLaunderingFlag"].Value = "*";
			}

			// Intern rows get SortColumn 1, Klient 2 and Motpart 3, any other category 9. A
			// Motpart row, for example, gets sort key 3 and LightCoral cells. Only Intern rows
			// keep the shortlist cell visible.
			if((Guid)e.Row.Cells["RoleTypeCategoryId"].Value == DataIdentificator.RoleTypeCategory.Intern) {
				e.Row.Cells["SortColumn"].Value = 1;
				e.Row.Cells["RoleTypeName"].Appearance.BackColor = Color.Khaki;
				e.Row.Cells["RoleTypeCode"].Appearance.BackColor = Color.Khaki;
				e.Row.Cells["IsShortlisted"].Hidden = false;
			}
			else if((Guid)e.Row.Cells["RoleTypeCategoryId"].Value == DataIdentificator.RoleTypeCategory.Klient) {
				e.Row.Cells["SortColumn"].Value = 2;
				e.Row.Cells["RoleTypeName"].Appearance.BackColor = Color.DarkSeaGreen;
				e.Row.Cells["RoleTypeCode"].Appearance.BackColor = Color.DarkSeaGreen;
				e.Row.Cells["IsShortlisted"].Hidden = true;
			}
			else if((Guid)e.Row.Cells["RoleTypeCategoryId"].Value == DataIdentificator.RoleTypeCategory.Motpart) {
				e.Row.Cells["SortColumn"].Value = 3;
				e.Row.Cells["RoleTypeName"].Appearance.BackColor = Color.LightCoral;
				e.Row.Cells["RoleTypeCode"].Appearance.BackColor = Color.LightCoral;
				e.Row.Cells["IsShortlisted"].Hidden = true;
			}
			else {
				e.Row.Cells["SortColumn"].Value = 9;
				e.Row.Cells["IsShortlisted"].Hidden = true;
			}

			// Deleted contacts stay in the bound list and are only hidden from view.
			e.Row.Hidden = (bool)e.Row.Cells["IsDeleted"].Value;
		}

		private void gridCaseContacts_AfterCellUpdate(object sender, CellEventArgs e) {
			// Only shortlist checkbox changes are passed on; the new value is sent to the
			// controller as a bool.
			if(e.Cell.Column.Key != "IsShortlisted")
				return;
			
			bool isShortlisted = (bool)e.Cell.Value;
			Controller.UpdateShortlistState(isShortlisted);
		}

		/// <summary>
		/// Forces the shortlist editor out of edit mode and applies its pending value, so an
		/// unfinished checkbox edit reaches AfterCellUpdate. Nothing happens without an active row.
		/// </summary>
		public void GridExitEditMode() {
			if(gridCaseContacts == null || gridCaseContacts.ActiveRow == null)
				return;

			if(gridCaseContacts.ActiveRow.Cells["IsShortlisted"].IsInEditMode && gridCaseContacts.ActiveRow.Cells["IsShortlisted"].EditorResolved != null) {
				gridCaseContacts.ActiveRow.Cells["IsShortlisted"].EditorResolved.ExitEditMode(true, true);
			}
		}

		public void ExportGridToExcel() {
			// Needs a current case element, and uses _controller directly, so the controller must
			// be assigned.
			if(gridCaseContacts != null && _controller.CaseController.CurrentElement != null) {
				// Each export goes to a uniquely named .xlsx in a new random temp folder, so
				// repeated exports do not overwrite each other before being opened.
				TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
				geExporter.Export(gridCaseContacts, tempFile.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
				NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
			}
		}

		/// <summary>
		/// Builds the editor on first access with URL handling and hooks its click handler once;
		/// later calls return the same instance.
		/// </summary>
		private FormattedLinkEditor FormattedLinkEditor {
			get {
				if(formattedLinkEditor == null) {
					formattedLinkEditor = new FormattedLinkEditor(true) {
						TreatValueAs = TreatValueAs.URL
					};
					formattedLinkEditor.LinkClicked += new LinkClickedEventHandler(formattedLinkEditor_LinkClicked);
				}
				return formattedLinkEditor;
			}
		}

		/// <summary>
		/// Switches to the add-role tab and shows the panel (disabling the grid), then calls
		/// FillOutDataForEditRole once the panel is visible.
		/// </summary>
		private void EditRole() {
			tabsRoleTop.SelectedTab = tabsRoleTop.Tabs["tabAddRole"];
			EnableRoleTabs = true;
			FillOutDataForEditRole();
		}

		private static void formattedLinkEditor_LinkClicked(object sender, LinkClickedEventArgs e) {
			// The clicked text is prefixed with "mailto:" and passed to Process.Start.
			Process.Start("mailto:" + e.LinkText);
		}
	}
}
