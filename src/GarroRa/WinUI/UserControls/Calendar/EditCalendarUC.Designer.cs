using System.Windows.Forms;
using NorraVel.WinUI.Components.Search;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinDataSource;
using RalriTia.WinForm.Components;
using Infragistics.Win.AppStyling;
using RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.WinUI.UserControls.Calendar
{
    partial class EditCalendarUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCalendarUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Vis Sak", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("69470aca97a44c46997548ea732e9ea7_sn");
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand gridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ConferenceRoomBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Capacity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Equipment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipmentDisplayString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reservations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReservedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Restrictions");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoomAvailable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoomName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 0);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand gridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Equipment", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConferenceRoomEquipmentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConferenceRoomId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipmentType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand gridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Reservations", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppointmentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConferenceRoomId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserFullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("c20c12c22e7f4b3da394a6ddc9da3dd5_sn");
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand gridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CalendarInternalParticipantsBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CalendarAppointmentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserFullName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnRemoveRow", 0);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("a1a5e795debd44a2a86561933919ddad_sn");
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnReserve = new RalriTia.WinForm.Components.ProButton(this.components);
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnCancelReservation = new RalriTia.WinForm.Components.ProButton(this.components);
            this.tabInfo = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grpDocInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnOpenDocument = new RalriTia.WinForm.Components.ProButton(this.components);
            this.vlblDocumentName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.bsrcSelectedAppointment = new System.Windows.Forms.BindingSource(this.components);
            this.grpStatus = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblOutlookSynced = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkIsCompleted = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.vlblDateCompleted = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDateCompleted = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblRegisteredBy = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblRegisteredBy = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboPriority = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboPriority = new System.Windows.Forms.BindingSource(this.components);
            this.lblPriority = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpText = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtAppointmentText = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.txtTitle = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpCaseInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnOpenCase = new RalriTia.WinForm.Components.ProButton(this.components);
            this.vlblCaseTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCaseTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblClient = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.caseSearchbox = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.lblClient = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.tabMeeting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grpExternalLocation = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtConfernaceLocation = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.grpMeetingRoom = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.tabsConferance = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.proPictureBox1 = new RalriTia.WinForm.Components.ProPictureBox(this.components);
            this.cboMeetingRom = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCboConferenceRoom = new System.Windows.Forms.BindingSource(this.components);
            this.grpParticipantsAmount = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblExternalAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtTotalAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtExternalAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblTotalAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblInternalAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtInternalAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.grpExternalParticipants = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtExternalParticipants = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.grpInternalParticipants = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.participantSearchbox = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.btnAddParticipant = new RalriTia.WinForm.Components.ProButton(this.components);
            this.InternalParticipants = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcInternalParticipants = new System.Windows.Forms.BindingSource(this.components);
            this.bsrcCboAppointmentType = new System.Windows.Forms.BindingSource(this.components);
            this.appointmentTabs = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.grpInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.userSearchbox = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.timeTo = new RalriTia.WinForm.Components.ProDate(this.components);
            this.timeFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.txtResourceUseage = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblResources = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAppointmentType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboAppointmentType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblDateTo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDateFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblHoursFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateDateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.dateDateTo = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblUser = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblHoursTo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.toolTipManager = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            this.tabInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocInfo)).BeginInit();
            this.grpDocInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedAppointment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStatus)).BeginInit();
            this.grpStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpText)).BeginInit();
            this.grpText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppointmentText)).BeginInit();
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCaseInfo)).BeginInit();
            this.grpCaseInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.caseSearchbox)).BeginInit();
            this.tabMeeting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpExternalLocation)).BeginInit();
            this.grpExternalLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfernaceLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMeetingRoom)).BeginInit();
            this.grpMeetingRoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabsConferance)).BeginInit();
            this.tabsConferance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeetingRom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboConferenceRoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParticipantsAmount)).BeginInit();
            this.grpParticipantsAmount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpExternalParticipants)).BeginInit();
            this.grpExternalParticipants.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalParticipants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInternalParticipants)).BeginInit();
            this.grpInternalParticipants.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.participantSearchbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternalParticipants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInternalParticipants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAppointmentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appointmentTabs)).BeginInit();
            this.appointmentTabs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpInfo)).BeginInit();
            this.grpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userSearchbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAppointmentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btnReserve);
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // btnReserve
            // 
            this.btnReserve.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnReserve.InfoField = null;
            resources.ApplyResources(this.btnReserve, "btnReserve");
            this.btnReserve.Name = "btnReserve";
            this.btnReserve.ShowOutline = false;
            this.btnReserve.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnReserve.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnReserve.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnReserve.Click += new System.EventHandler(this.btnReserve_Click);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.btnCancelReservation);
            resources.ApplyResources(this.ultraTabPageControl4, "ultraTabPageControl4");
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            // 
            // btnCancelReservation
            // 
            this.btnCancelReservation.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnCancelReservation.InfoField = null;
            resources.ApplyResources(this.btnCancelReservation, "btnCancelReservation");
            this.btnCancelReservation.Name = "btnCancelReservation";
            this.btnCancelReservation.ShowOutline = false;
            this.btnCancelReservation.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancelReservation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancelReservation.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnCancelReservation.Click += new System.EventHandler(this.btnCancelReservation_Click);
            // 
            // tabInfo
            // 
            this.tabInfo.Controls.Add(this.grpDocInfo);
            this.tabInfo.Controls.Add(this.grpStatus);
            this.tabInfo.Controls.Add(this.grpText);
            this.tabInfo.Controls.Add(this.grpCaseInfo);
            resources.ApplyResources(this.tabInfo, "tabInfo");
            this.tabInfo.Name = "tabInfo";
            // 
            // grpDocInfo
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.grpDocInfo.Appearance = appearance1;
            this.grpDocInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.grpDocInfo.Controls.Add(this.btnOpenDocument);
            this.grpDocInfo.Controls.Add(this.vlblDocumentName);
            resources.ApplyResources(this.grpDocInfo, "grpDocInfo");
            this.grpDocInfo.Name = "grpDocInfo";
            this.grpDocInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // btnOpenDocument
            // 
            this.btnOpenDocument.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            resources.ApplyResources(this.btnOpenDocument, "btnOpenDocument");
            this.btnOpenDocument.InfoField = null;
            this.btnOpenDocument.Name = "btnOpenDocument";
            this.btnOpenDocument.ShowOutline = false;
            this.btnOpenDocument.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOpenDocument.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOpenDocument.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnOpenDocument.Click += new System.EventHandler(this.btnOpenDocument_Click);
            // 
            // vlblDocumentName
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = ((string)(resources.GetObject("resource.Name")));
            resources.ApplyResources(appearance2, "appearance2");
            this.vlblDocumentName.Appearance = appearance2;
            this.vlblDocumentName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedAppointment, "Filename", true));
            resources.ApplyResources(this.vlblDocumentName, "vlblDocumentName");
            this.vlblDocumentName.InfoField = null;
            this.vlblDocumentName.Name = "vlblDocumentName";
            this.vlblDocumentName.ToolTipText = "";
            // 
            // bsrcSelectedAppointment
            // 
            this.bsrcSelectedAppointment.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentBE);
            // 
            // grpStatus
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.grpStatus.Appearance = appearance3;
            this.grpStatus.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.grpStatus.Controls.Add(this.lblOutlookSynced);
            this.grpStatus.Controls.Add(this.chkIsCompleted);
            this.grpStatus.Controls.Add(this.vlblDateCompleted);
            this.grpStatus.Controls.Add(this.lblDateCompleted);
            this.grpStatus.Controls.Add(this.vlblRegisteredBy);
            this.grpStatus.Controls.Add(this.lblRegisteredBy);
            this.grpStatus.Controls.Add(this.cboPriority);
            this.grpStatus.Controls.Add(this.lblPriority);
            resources.ApplyResources(this.grpStatus, "grpStatus");
            this.grpStatus.Name = "grpStatus";
            this.grpStatus.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // lblOutlookSynced
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = ((string)(resources.GetObject("resource.Name1")));
            appearance4.Image = global::GarroRa.WinUI.Properties.Resources.outlook;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance4, "appearance4");
            this.lblOutlookSynced.Appearance = appearance4;
            resources.ApplyResources(this.lblOutlookSynced, "lblOutlookSynced");
            this.lblOutlookSynced.InfoField = null;
            this.lblOutlookSynced.Name = "lblOutlookSynced";
            this.lblOutlookSynced.ToolTipText = "";
            // 
            // chkIsCompleted
            // 
            this.chkIsCompleted.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIsCompleted.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.chkIsCompleted.InfoField = null;
            resources.ApplyResources(this.chkIsCompleted, "chkIsCompleted");
            this.chkIsCompleted.Name = "chkIsCompleted";
            this.chkIsCompleted.UseEnterAsTab = false;
            this.chkIsCompleted.AfterCheckStateChanged += new Infragistics.Win.ToggleEditorBase.AfterCheckStateChangedHandler(this.chkIsCompleted_AfterCheckStateChanged);
            // 
            // vlblDateCompleted
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = ((string)(resources.GetObject("resource.Name2")));
            resources.ApplyResources(appearance5, "appearance5");
            this.vlblDateCompleted.Appearance = appearance5;
            this.vlblDateCompleted.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedAppointment, "CompletedDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.vlblDateCompleted, "vlblDateCompleted");
            this.vlblDateCompleted.InfoField = null;
            this.vlblDateCompleted.Name = "vlblDateCompleted";
            this.vlblDateCompleted.ToolTipText = "";
            // 
            // lblDateCompleted
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = ((string)(resources.GetObject("resource.Name3")));
            resources.ApplyResources(appearance6, "appearance6");
            this.lblDateCompleted.Appearance = appearance6;
            resources.ApplyResources(this.lblDateCompleted, "lblDateCompleted");
            this.lblDateCompleted.InfoField = null;
            this.lblDateCompleted.Name = "lblDateCompleted";
            this.lblDateCompleted.ToolTipText = "";
            // 
            // vlblRegisteredBy
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = ((string)(resources.GetObject("resource.Name4")));
            resources.ApplyResources(appearance7, "appearance7");
            this.vlblRegisteredBy.Appearance = appearance7;
            this.vlblRegisteredBy.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedAppointment, "RegisteredByName", true));
            resources.ApplyResources(this.vlblRegisteredBy, "vlblRegisteredBy");
            this.vlblRegisteredBy.InfoField = null;
            this.vlblRegisteredBy.Name = "vlblRegisteredBy";
            this.vlblRegisteredBy.ToolTipText = "";
            // 
            // lblRegisteredBy
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = ((string)(resources.GetObject("resource.Name5")));
            resources.ApplyResources(appearance8, "appearance8");
            this.lblRegisteredBy.Appearance = appearance8;
            resources.ApplyResources(this.lblRegisteredBy, "lblRegisteredBy");
            this.lblRegisteredBy.InfoField = null;
            this.lblRegisteredBy.Name = "lblRegisteredBy";
            this.lblRegisteredBy.ToolTipText = "";
            // 
            // cboPriority
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this.cboPriority.Appearance = appearance10;
            resources.ApplyResources(this.cboPriority, "cboPriority");
            this.cboPriority.BackColor = System.Drawing.Color.White;
            this.cboPriority.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "CalendarPriorityTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboPriority.DataSource = this.bsrcCboPriority;
            this.cboPriority.DisplayMember = "Name";
            this.cboPriority.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboPriority.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPriority.InfoField = null;
            this.cboPriority.Name = "cboPriority";
            this.cboPriority.UseEnterAsTab = false;
            this.cboPriority.ValueMember = "Id";
            // 
            // bsrcCboPriority
            // 
            this.bsrcCboPriority.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarPriorityTypeBE);
            // 
            // lblPriority
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = ((string)(resources.GetObject("resource.Name6")));
            resources.ApplyResources(appearance17, "appearance10");
            this.lblPriority.Appearance = appearance17;
            resources.ApplyResources(this.lblPriority, "lblPriority");
            this.lblPriority.InfoField = null;
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.ToolTipText = "";
            // 
            // grpText
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.grpText.Appearance = appearance19;
            this.grpText.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.grpText.ContentPadding.Bottom = 3;
            this.grpText.ContentPadding.Left = 3;
            this.grpText.ContentPadding.Right = 3;
            this.grpText.Controls.Add(this.txtAppointmentText);
            this.grpText.Controls.Add(this.proPanel1);
            resources.ApplyResources(this.grpText, "grpText");
            this.grpText.Name = "grpText";
            this.grpText.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // txtAppointmentText
            // 
            this.txtAppointmentText.AlwaysInEditMode = true;
            appearance20.BackColor = System.Drawing.Color.White;
            this.txtAppointmentText.Appearance = appearance20;
            resources.ApplyResources(this.txtAppointmentText, "txtAppointmentText");
            this.txtAppointmentText.BackColor = System.Drawing.Color.White;
            this.txtAppointmentText.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAppointmentText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtAppointmentText.InfoField = null;
            this.txtAppointmentText.Name = "txtAppointmentText";
            appearance21.ForeColor = System.Drawing.Color.DarkGray;
            this.txtAppointmentText.NullTextAppearance = appearance21;
            this.txtAppointmentText.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAppointmentText.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtAppointmentText).ValidationPropertyName = "Text";
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.txtTitle);
            this.proPanel1.Controls.Add(this.lblTitle);
            resources.ApplyResources(this.proPanel1, "proPanel1");
            this.proPanel1.Name = "proPanel1";
            // 
            // txtTitle
            // 
            this.txtTitle.AlwaysInEditMode = true;
            appearance92.BackColor = System.Drawing.Color.White;
            this.txtTitle.Appearance = appearance92;
            resources.ApplyResources(this.txtTitle, "txtTitle");
            this.txtTitle.BackColor = System.Drawing.Color.White;
            this.txtTitle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTitle.InfoField = null;
            this.txtTitle.Name = "txtTitle";
            appearance93.ForeColor = System.Drawing.Color.DarkGray;
            this.txtTitle.NullTextAppearance = appearance93;
            this.txtTitle.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtTitle).EmptyValueCriteria = Infragistics.Win.Misc.EmptyValueCriteria.NullOrEmptyStringOrWhitespace;
            this.proValidator.GetValidationSettings(this.txtTitle).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtTitle).NotificationSettings.Text = CalendarResource.ValidationTitleIsRequired;
            this.proValidator.GetValidationSettings(this.txtTitle).ValidationPropertyName = "Text";
            this.txtTitle.Leave += new System.EventHandler(this.txtTitle_Leave);
            // 
            // lblTitle
            // 
            appearance94.BackColor = System.Drawing.Color.Transparent;
            appearance94.FontData.Name = ((string)(resources.GetObject("resource.Name7")));
            resources.ApplyResources(appearance94, "appearance17");
            this.lblTitle.Appearance = appearance94;
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.InfoField = null;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.ToolTipText = "";
            // 
            // grpCaseInfo
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.grpCaseInfo.Appearance = appearance24;
            this.grpCaseInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.grpCaseInfo.ContentPadding.Bottom = 3;
            this.grpCaseInfo.ContentPadding.Left = 3;
            this.grpCaseInfo.ContentPadding.Right = 3;
            this.grpCaseInfo.Controls.Add(this.btnOpenCase);
            this.grpCaseInfo.Controls.Add(this.vlblCaseTitle);
            this.grpCaseInfo.Controls.Add(this.lblCaseTitle);
            this.grpCaseInfo.Controls.Add(this.vlblClient);
            this.grpCaseInfo.Controls.Add(this.caseSearchbox);
            this.grpCaseInfo.Controls.Add(this.lblClient);
            this.grpCaseInfo.Controls.Add(this.lblCase);
            resources.ApplyResources(this.grpCaseInfo, "grpCaseInfo");
            this.grpCaseInfo.Name = "grpCaseInfo";
            this.grpCaseInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // btnOpenCase
            // 
            appearance96.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance96.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance96.FontData.Name = ((string)(resources.GetObject("resource.Name8")));
            appearance96.Image = global::GarroRa.WinUI.Properties.Resources.case_16;
            appearance96.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance19.ImageBackground")));
            appearance96.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance96.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance96.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnOpenCase.Appearance = appearance96;
            this.btnOpenCase.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance98.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance98.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance98.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance20.ImageBackground")));
            appearance98.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance98.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnOpenCase.HotTrackAppearance = appearance98;
            this.btnOpenCase.InfoField = null;
            resources.ApplyResources(this.btnOpenCase, "btnOpenCase");
            this.btnOpenCase.Name = "btnOpenCase";
            appearance99.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance99.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance99.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance21.ImageBackground")));
            appearance99.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance99.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnOpenCase.PressedAppearance = appearance99;
            this.btnOpenCase.ShowOutline = false;
            resources.ApplyResources(ultraToolTipInfo1, "ultraToolTipInfo1");
            this.toolTipManager.SetUltraToolTip(this.btnOpenCase, ultraToolTipInfo1);
            this.btnOpenCase.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOpenCase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOpenCase.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnOpenCase.Click += new System.EventHandler(this.btnOpenCase_Click);
            // 
            // vlblCaseTitle
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = ((string)(resources.GetObject("resource.Name21")));
            resources.ApplyResources(appearance27, "appearance92");
            this.vlblCaseTitle.Appearance = appearance27;
            resources.ApplyResources(this.vlblCaseTitle, "vlblCaseTitle");
            this.vlblCaseTitle.InfoField = null;
            this.vlblCaseTitle.Name = "vlblCaseTitle";
            this.vlblCaseTitle.ToolTipText = "";
            // 
            // lblCaseTitle
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.Name = ((string)(resources.GetObject("resource.Name22")));
            resources.ApplyResources(appearance28, "appearance93");
            this.lblCaseTitle.Appearance = appearance28;
            resources.ApplyResources(this.lblCaseTitle, "lblCaseTitle");
            this.lblCaseTitle.InfoField = null;
            this.lblCaseTitle.Name = "lblCaseTitle";
            this.lblCaseTitle.ToolTipText = "";
            // 
            // vlblClient
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = ((string)(resources.GetObject("resource.Name23")));
            resources.ApplyResources(appearance36, "appearance94");
            this.vlblClient.Appearance = appearance36;
            resources.ApplyResources(this.vlblClient, "vlblClient");
            this.vlblClient.InfoField = null;
            this.vlblClient.Name = "vlblClient";
            this.vlblClient.ToolTipText = "";
            // 
            // caseSearchbox
            // 
            this.caseSearchbox.AlwaysInEditMode = true;
            appearance81.BackColor = System.Drawing.Color.Transparent;
            appearance81.FontData.Name = ((string)(resources.GetObject("resource.Name24")));
            this.caseSearchbox.Appearance = appearance81;
            resources.ApplyResources(this.caseSearchbox, "caseSearchbox");
            this.caseSearchbox.BackColor = System.Drawing.Color.Transparent;
            appearance113.Image = ((object)(resources.GetObject("appearance96.Image")));
            appearance113.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance113;
            editorButton3.Key = "69470aca97a44c46997548ea732e9ea7_sn";
            this.caseSearchbox.ButtonsRight.Add(editorButton3);
            this.caseSearchbox.ContactId = null;
            this.caseSearchbox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.caseSearchbox.DisplayValue = "DisplayMember";
            this.caseSearchbox.InfoField = null;
            this.caseSearchbox.Item = null;
            this.caseSearchbox.Name = "caseSearchbox";
            appearance82.ForeColor = System.Drawing.Color.DarkGray;
            this.caseSearchbox.NullTextAppearance = appearance82;
            this.caseSearchbox.ProSearchableUserControl = null;
            this.caseSearchbox.SearchByCodeMethod = null;
            this.caseSearchbox.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Text;
            this.caseSearchbox.SelectedItem = null;
            this.caseSearchbox.UseEnterAsTab = false;
            this.caseSearchbox.AfterItemChanged += new System.EventHandler(this.caseSearchbox_AfterItemChanged);
            // 
            // lblClient
            // 
            appearance83.BackColor = System.Drawing.Color.Transparent;
            appearance83.FontData.Name = ((string)(resources.GetObject("resource.Name25")));
            resources.ApplyResources(appearance83, "appearance98");
            this.lblClient.Appearance = appearance83;
            resources.ApplyResources(this.lblClient, "lblClient");
            this.lblClient.InfoField = null;
            this.lblClient.Name = "lblClient";
            this.lblClient.ToolTipText = "";
            // 
            // lblCase
            // 
            appearance84.BackColor = System.Drawing.Color.Transparent;
            appearance84.FontData.Name = ((string)(resources.GetObject("resource.Name26")));
            resources.ApplyResources(appearance84, "appearance99");
            this.lblCase.Appearance = appearance84;
            resources.ApplyResources(this.lblCase, "lblCase");
            this.lblCase.InfoField = null;
            this.lblCase.Name = "lblCase";
            this.lblCase.ToolTipText = "";
            // 
            // tabMeeting
            // 
            this.tabMeeting.Controls.Add(this.grpExternalLocation);
            this.tabMeeting.Controls.Add(this.grpMeetingRoom);
            this.tabMeeting.Controls.Add(this.grpParticipantsAmount);
            this.tabMeeting.Controls.Add(this.grpExternalParticipants);
            this.tabMeeting.Controls.Add(this.grpInternalParticipants);
            resources.ApplyResources(this.tabMeeting, "tabMeeting");
            this.tabMeeting.Name = "tabMeeting";
            // 
            // grpExternalLocation
            // 
            appearance85.BackColor = System.Drawing.Color.Transparent;
            appearance85.BackColor2 = System.Drawing.Color.Transparent;
            this.grpExternalLocation.Appearance = appearance85;
            this.grpExternalLocation.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.grpExternalLocation.Controls.Add(this.txtConfernaceLocation);
            resources.ApplyResources(this.grpExternalLocation, "grpExternalLocation");
            this.grpExternalLocation.Name = "grpExternalLocation";
            this.grpExternalLocation.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // txtConfernaceLocation
            // 
            this.txtConfernaceLocation.AlwaysInEditMode = true;
            appearance86.BackColor = System.Drawing.Color.White;
            this.txtConfernaceLocation.Appearance = appearance86;
            resources.ApplyResources(this.txtConfernaceLocation, "txtConfernaceLocation");
            this.txtConfernaceLocation.BackColor = System.Drawing.Color.White;
            this.txtConfernaceLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "ConferenceLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtConfernaceLocation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtConfernaceLocation.InfoField = null;
            this.txtConfernaceLocation.Name = "txtConfernaceLocation";
            appearance183.ForeColor = System.Drawing.Color.DarkGray;
            this.txtConfernaceLocation.NullTextAppearance = appearance183;
            this.txtConfernaceLocation.UseEnterAsTab = false;
            // 
            // grpMeetingRoom
            // 
            appearance87.BackColor = System.Drawing.Color.Transparent;
            this.grpMeetingRoom.Appearance = appearance87;
            this.grpMeetingRoom.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.grpMeetingRoom.ContentPadding.Bottom = 3;
            this.grpMeetingRoom.ContentPadding.Left = 3;
            this.grpMeetingRoom.ContentPadding.Right = 3;
            this.grpMeetingRoom.Controls.Add(this.tabsConferance);
            this.grpMeetingRoom.Controls.Add(this.proPictureBox1);
            this.grpMeetingRoom.Controls.Add(this.cboMeetingRom);
            resources.ApplyResources(this.grpMeetingRoom, "grpMeetingRoom");
            this.grpMeetingRoom.Name = "grpMeetingRoom";
            this.grpMeetingRoom.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // tabsConferance
            // 
            appearance88.BackColor = System.Drawing.Color.Transparent;
            appearance88.BackColor2 = System.Drawing.Color.Transparent;
            this.tabsConferance.Appearance = appearance88;
            this.tabsConferance.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tabsConferance.Controls.Add(this.ultraTabPageControl3);
            this.tabsConferance.Controls.Add(this.ultraTabPageControl4);
            this.tabsConferance.InfoField = null;
            resources.ApplyResources(this.tabsConferance, "tabsConferance");
            this.tabsConferance.Name = "tabsConferance";
            this.tabsConferance.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.tabsConferance.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            ultraTab3.Key = "tabReserve";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(ultraTab3, "ultraTab3");
            ultraTab3.ForceApplyResources = "";
            ultraTab4.Key = "tabCancel";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            resources.ApplyResources(ultraTab4, "ultraTab4");
            ultraTab4.ForceApplyResources = "";
            this.tabsConferance.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4});
            this.tabsConferance.UseAppStyling = false;
            this.tabsConferance.UseEnterAsTab = false;
            // 
            // ultraTabSharedControlsPage2
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage2, "ultraTabSharedControlsPage2");
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            // 
            // proPictureBox1
            // 
            this.proPictureBox1.Image = global::GarroRa.WinUI.Properties.Resources.conferance_26;
            this.proPictureBox1.InfoField = null;
            resources.ApplyResources(this.proPictureBox1, "proPictureBox1");
            this.proPictureBox1.Name = "proPictureBox1";
            this.proPictureBox1.TabStop = false;
            // 
            // cboMeetingRom
            // 
            appearance112.BackColor = System.Drawing.Color.White;
            this.cboMeetingRom.Appearance = appearance112;
            this.cboMeetingRom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "ConferenceRoomId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboMeetingRom.DataSource = this.bsrcCboConferenceRoom;
            appearance114.BackColor = System.Drawing.Color.White;
            this.cboMeetingRom.DisplayLayout.Appearance = appearance114;
            this.cboMeetingRom.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn52.Header, "ultraGridColumn51.Header");
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.MaxWidth = 25;
            ultraGridColumn52.MinWidth = 25;
            ultraGridColumn52.Width = 25;
            ultraGridColumn52.ForceApplyResources = "Header";
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn53.Header.VisiblePosition = 14;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn54.Header, "ultraGridColumn53.Header");
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.MaxWidth = 100;
            ultraGridColumn54.MinWidth = 100;
            ultraGridColumn54.Width = 100;
            ultraGridColumn54.ForceApplyResources = "Header";
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn56.Header, "ultraGridColumn55.Header");
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.MaxWidth = 25;
            ultraGridColumn56.MinWidth = 25;
            ultraGridColumn56.Width = 25;
            ultraGridColumn56.ForceApplyResources = "Header";
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn57.Header.VisiblePosition = 15;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn58.Header, "ultraGridColumn57.Header");
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn58.Width = 173;
            ultraGridColumn58.ForceApplyResources = "Header";
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn59.Header, "ultraGridColumn58.Header");
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.MaxWidth = 100;
            ultraGridColumn59.MinWidth = 100;
            ultraGridColumn59.Width = 100;
            ultraGridColumn59.ForceApplyResources = "Header";
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 43;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn61.Header, "ultraGridColumn60.Header");
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.MaxWidth = 120;
            ultraGridColumn61.MinWidth = 120;
            ultraGridColumn61.Width = 120;
            ultraGridColumn61.ForceApplyResources = "Header";
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn62.Header.VisiblePosition = 9;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn64.Header.VisiblePosition = 12;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn65.Header.VisiblePosition = 13;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(appearance29, "appearance29");
            ultraGridColumn66.CellAppearance = appearance29;
            resources.ApplyResources(appearance30, "appearance30");
            ultraGridColumn66.Header.Appearance = appearance30;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.MaxWidth = 55;
            ultraGridColumn66.MinWidth = 55;
            ultraGridColumn66.Width = 55;
            gridBand2.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn67.Header.VisiblePosition = 5;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn68.Header.VisiblePosition = 0;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn69.Header.VisiblePosition = 1;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn70.Header.VisiblePosition = 2;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn71.Header.VisiblePosition = 3;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn72.Header.VisiblePosition = 4;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn73.Header.VisiblePosition = 6;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn74.Header.VisiblePosition = 7;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn75.Header.VisiblePosition = 8;
            ultraGridColumn75.Hidden = true;
            gridBand3.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75});
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn76.Header.VisiblePosition = 9;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn84.Header.VisiblePosition = 7;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn86.Header.VisiblePosition = 10;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn87.Header.VisiblePosition = 11;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn88.Header.VisiblePosition = 12;
            ultraGridColumn88.Hidden = true;
            gridBand4.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88});
            this.cboMeetingRom.DisplayLayout.BandsSerializer.Add(gridBand2);
            this.cboMeetingRom.DisplayLayout.BandsSerializer.Add(gridBand3);
            this.cboMeetingRom.DisplayLayout.BandsSerializer.Add(gridBand4);
            this.cboMeetingRom.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboMeetingRom.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboMeetingRom.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboMeetingRom.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.cboMeetingRom.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.cboMeetingRom.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboMeetingRom.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboMeetingRom.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboMeetingRom.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboMeetingRom.DisplayLayout.GroupByBox.Hidden = true;
            this.cboMeetingRom.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.Default;
            this.cboMeetingRom.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance115.BackColor = System.Drawing.Color.White;
            appearance115.ForeColor = System.Drawing.Color.Black;
            this.cboMeetingRom.DisplayLayout.Override.ActiveCellAppearance = appearance115;
            appearance116.BackColor = System.Drawing.Color.Orange;
            appearance116.BackColor2 = System.Drawing.Color.White;
            appearance116.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalUp;
            appearance116.ForeColor = System.Drawing.Color.Black;
            this.cboMeetingRom.DisplayLayout.Override.ActiveRowAppearance = appearance116;
            this.cboMeetingRom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.cboMeetingRom.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboMeetingRom.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cboMeetingRom.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.cboMeetingRom.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboMeetingRom.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboMeetingRom.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.cboMeetingRom.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance117.BorderColor = System.Drawing.Color.Silver;
            this.cboMeetingRom.DisplayLayout.Override.CellAppearance = appearance117;
            this.cboMeetingRom.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboMeetingRom.DisplayLayout.Override.CellPadding = 0;
            appearance118.BackColor = System.Drawing.Color.SteelBlue;
            appearance118.ForeColor = System.Drawing.Color.White;
            this.cboMeetingRom.DisplayLayout.Override.FilterCellAppearance = appearance118;
            this.cboMeetingRom.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.cboMeetingRom.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboMeetingRom.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboMeetingRom.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.cboMeetingRom.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboMeetingRom.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.cboMeetingRom.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance119.BackColor = System.Drawing.Color.SteelBlue;
            appearance119.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.cboMeetingRom.DisplayLayout.Override.FilterRowAppearance = appearance119;
            appearance120.BackColor = System.Drawing.Color.SteelBlue;
            appearance120.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.cboMeetingRom.DisplayLayout.Override.FilterRowAppearanceActive = appearance120;
            appearance121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboMeetingRom.DisplayLayout.Override.FilterRowSelectorAppearance = appearance121;
            this.cboMeetingRom.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboMeetingRom.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Unchanged;
            this.cboMeetingRom.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboMeetingRom.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance122.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance122.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalUp;
            appearance122.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance122, "appearance38");
            this.cboMeetingRom.DisplayLayout.Override.HeaderAppearance = appearance122;
            this.cboMeetingRom.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cboMeetingRom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance123.BackColor = System.Drawing.Color.PowderBlue;
            appearance123.BackColor2 = System.Drawing.Color.White;
            appearance123.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cboMeetingRom.DisplayLayout.Override.HotTrackHeaderAppearance = appearance123;
            appearance124.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance124.BackColor2 = System.Drawing.Color.White;
            appearance124.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalUp;
            this.cboMeetingRom.DisplayLayout.Override.HotTrackRowAppearance = appearance124;
            appearance125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboMeetingRom.DisplayLayout.Override.RowAlternateAppearance = appearance125;
            appearance126.BorderColor = System.Drawing.Color.Silver;
            appearance126.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance126, "appearance42");
            this.cboMeetingRom.DisplayLayout.Override.RowAppearance = appearance126;
            this.cboMeetingRom.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance127.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance127.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            this.cboMeetingRom.DisplayLayout.Override.RowSelectorAppearance = appearance127;
            this.cboMeetingRom.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.cboMeetingRom.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.cboMeetingRom.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboMeetingRom.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboMeetingRom.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboMeetingRom.DisplayLayout.Override.TipStyleCell = Infragistics.Win.UltraWinGrid.TipStyle.Show;
            this.cboMeetingRom.DisplayLayout.PriorityScrolling = true;
            this.cboMeetingRom.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboMeetingRom.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboMeetingRom.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboMeetingRom.DisplayMember = "RoomName";
            this.cboMeetingRom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboMeetingRom.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboMeetingRom.DropDownWidth = 600;
            resources.ApplyResources(this.cboMeetingRom, "cboMeetingRom");
            this.cboMeetingRom.InfoField = null;
            this.cboMeetingRom.Name = "cboMeetingRom";
            this.cboMeetingRom.UseEnterAsTab = false;
            this.cboMeetingRom.ValueMember = "Id";
            this.cboMeetingRom.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.cboMeetingRom_InitializeRow);
            this.cboMeetingRom.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cboMeetingRom_BeforeDropDown);
            // 
            // bsrcCboConferenceRoom
            // 
            this.bsrcCboConferenceRoom.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE);
            // 
            // grpParticipantsAmount
            // 
            appearance128.BackColor = System.Drawing.Color.Transparent;
            this.grpParticipantsAmount.Appearance = appearance128;
            this.grpParticipantsAmount.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.grpParticipantsAmount.Controls.Add(this.lblExternalAmount);
            this.grpParticipantsAmount.Controls.Add(this.txtTotalAmount);
            this.grpParticipantsAmount.Controls.Add(this.txtExternalAmount);
            this.grpParticipantsAmount.Controls.Add(this.lblTotalAmount);
            this.grpParticipantsAmount.Controls.Add(this.lblInternalAmount);
            this.grpParticipantsAmount.Controls.Add(this.txtInternalAmount);
            resources.ApplyResources(this.grpParticipantsAmount, "grpParticipantsAmount");
            this.grpParticipantsAmount.Name = "grpParticipantsAmount";
            this.grpParticipantsAmount.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // lblExternalAmount
            // 
            appearance129.BackColor = System.Drawing.Color.Transparent;
            appearance129.FontData.Name = ((string)(resources.GetObject("resource.Name9")));
            resources.ApplyResources(appearance129, "appearance45");
            this.lblExternalAmount.Appearance = appearance129;
            resources.ApplyResources(this.lblExternalAmount, "lblExternalAmount");
            this.lblExternalAmount.InfoField = null;
            this.lblExternalAmount.Name = "lblExternalAmount";
            this.lblExternalAmount.ToolTipText = "";
            // 
            // txtTotalAmount
            // 
            appearance130.BackColor = System.Drawing.Color.White;
            this.txtTotalAmount.Appearance = appearance130;
            resources.ApplyResources(this.txtTotalAmount, "txtTotalAmount");
            this.txtTotalAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTotalAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtTotalAmount.InfoField = null;
            this.txtTotalAmount.InputMask = "nn";
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.PromptChar = ' ';
            this.txtTotalAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.AlwaysOnFocus;
            this.txtTotalAmount.UseEnterAsTab = false;
            // 
            // txtExternalAmount
            // 
            appearance131.BackColor = System.Drawing.Color.White;
            this.txtExternalAmount.Appearance = appearance131;
            resources.ApplyResources(this.txtExternalAmount, "txtExternalAmount");
            this.txtExternalAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "ExternalParticipantsAmount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtExternalAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtExternalAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtExternalAmount.InfoField = null;
            this.txtExternalAmount.InputMask = "nn";
            this.txtExternalAmount.MinValue = "0";
            this.txtExternalAmount.Name = "txtExternalAmount";
            this.txtExternalAmount.Nullable = false;
            this.txtExternalAmount.NullText = "";
            this.txtExternalAmount.PromptChar = ' ';
            this.txtExternalAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.AlwaysOnFocus;
            this.txtExternalAmount.UseEnterAsTab = false;
            this.txtExternalAmount.ValueChanged += new System.EventHandler(this.txtExternalAmount_ValueChanged);
            // 
            // lblTotalAmount
            // 
            appearance132.BackColor = System.Drawing.Color.Transparent;
            appearance132.FontData.Name = ((string)(resources.GetObject("resource.Name10")));
            resources.ApplyResources(appearance132, "appearance48");
            this.lblTotalAmount.Appearance = appearance132;
            resources.ApplyResources(this.lblTotalAmount, "lblTotalAmount");
            this.lblTotalAmount.InfoField = null;
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.ToolTipText = "";
            // 
            // lblInternalAmount
            // 
            appearance133.BackColor = System.Drawing.Color.Transparent;
            appearance133.FontData.Name = ((string)(resources.GetObject("resource.Name11")));
            resources.ApplyResources(appearance133, "appearance49");
            this.lblInternalAmount.Appearance = appearance133;
            resources.ApplyResources(this.lblInternalAmount, "lblInternalAmount");
            this.lblInternalAmount.InfoField = null;
            this.lblInternalAmount.Name = "lblInternalAmount";
            this.lblInternalAmount.ToolTipText = "";
            // 
            // txtInternalAmount
            // 
            appearance134.BackColor = System.Drawing.Color.White;
            this.txtInternalAmount.Appearance = appearance134;
            resources.ApplyResources(this.txtInternalAmount, "txtInternalAmount");
            this.txtInternalAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtInternalAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtInternalAmount.InfoField = null;
            this.txtInternalAmount.InputMask = "nn";
            this.txtInternalAmount.Name = "txtInternalAmount";
            this.txtInternalAmount.PromptChar = ' ';
            this.txtInternalAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.AlwaysOnFocus;
            this.txtInternalAmount.UseEnterAsTab = false;
            // 
            // grpExternalParticipants
            // 
            appearance135.BackColor = System.Drawing.Color.Transparent;
            this.grpExternalParticipants.Appearance = appearance135;
            this.grpExternalParticipants.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.grpExternalParticipants.ContentPadding.Bottom = 3;
            this.grpExternalParticipants.ContentPadding.Left = 3;
            this.grpExternalParticipants.ContentPadding.Right = 3;
            this.grpExternalParticipants.Controls.Add(this.txtExternalParticipants);
            resources.ApplyResources(this.grpExternalParticipants, "grpExternalParticipants");
            this.grpExternalParticipants.Name = "grpExternalParticipants";
            this.grpExternalParticipants.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // txtExternalParticipants
            // 
            this.txtExternalParticipants.AlwaysInEditMode = true;
            appearance136.BackColor = System.Drawing.Color.White;
            this.txtExternalParticipants.Appearance = appearance136;
            resources.ApplyResources(this.txtExternalParticipants, "txtExternalParticipants");
            this.txtExternalParticipants.BackColor = System.Drawing.Color.White;
            this.txtExternalParticipants.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "ExternalParticipants", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtExternalParticipants.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtExternalParticipants.InfoField = null;
            this.txtExternalParticipants.Name = "txtExternalParticipants";
            appearance137.ForeColor = System.Drawing.Color.DarkGray;
            this.txtExternalParticipants.NullTextAppearance = appearance137;
            this.txtExternalParticipants.UseEnterAsTab = false;
            // 
            // grpInternalParticipants
            // 
            appearance138.BackColor = System.Drawing.Color.Transparent;
            this.grpInternalParticipants.Appearance = appearance138;
            this.grpInternalParticipants.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.grpInternalParticipants.ContentPadding.Bottom = 3;
            this.grpInternalParticipants.ContentPadding.Left = 3;
            this.grpInternalParticipants.ContentPadding.Right = 3;
            this.grpInternalParticipants.Controls.Add(this.participantSearchbox);
            this.grpInternalParticipants.Controls.Add(this.btnAddParticipant);
            this.grpInternalParticipants.Controls.Add(this.InternalParticipants);
            resources.ApplyResources(this.grpInternalParticipants, "grpInternalParticipants");
            this.grpInternalParticipants.Name = "grpInternalParticipants";
            this.grpInternalParticipants.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // participantSearchbox
            // 
            this.participantSearchbox.AlwaysInEditMode = true;
            appearance139.BackColor = System.Drawing.Color.White;
            appearance139.FontData.Name = ((string)(resources.GetObject("resource.Name12")));
            this.participantSearchbox.Appearance = appearance139;
            resources.ApplyResources(this.participantSearchbox, "participantSearchbox");
            this.participantSearchbox.BackColor = System.Drawing.Color.White;
            appearance89.Image = ((object)(resources.GetObject("appearance56.Image")));
            appearance89.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Appearance = appearance89;
            editorButton4.Key = "c20c12c22e7f4b3da394a6ddc9da3dd5_sn";
            this.participantSearchbox.ButtonsRight.Add(editorButton4);
            this.participantSearchbox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.participantSearchbox.DisplayValue = null;
            this.participantSearchbox.InfoField = null;
            this.participantSearchbox.Item = null;
            this.participantSearchbox.Name = "participantSearchbox";
            appearance154.ForeColor = System.Drawing.Color.DarkGray;
            this.participantSearchbox.NullTextAppearance = appearance154;
            this.participantSearchbox.ProSearchableUserControl = null;
            this.participantSearchbox.SearchByCodeMethod = null;
            this.participantSearchbox.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Text;
            this.participantSearchbox.SelectedItem = null;
            this.participantSearchbox.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.participantSearchbox).NotificationSettings.Text = CalendarResource.ValidationParticipantIsRequired;
            this.proValidator.GetValidationSettings(this.participantSearchbox).ValidationPropertyName = "Text";
            // 
            // btnAddParticipant
            // 
            this.btnAddParticipant.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnAddParticipant.InfoField = null;
            resources.ApplyResources(this.btnAddParticipant, "btnAddParticipant");
            this.btnAddParticipant.Name = "btnAddParticipant";
            this.btnAddParticipant.ShowOutline = false;
            this.btnAddParticipant.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddParticipant.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddParticipant.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddParticipant.Click += new System.EventHandler(this.btnAddParticipant_Click);
            // 
            // InternalParticipants
            // 
            this.InternalParticipants.DataSource = this.bsrcInternalParticipants;
            appearance140.BackColor = System.Drawing.Color.White;
            this.InternalParticipants.DisplayLayout.Appearance = appearance140;
            this.InternalParticipants.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn93.Header.VisiblePosition = 6;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn94.Header.VisiblePosition = 0;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn95.Header.VisiblePosition = 1;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn96.Header.VisiblePosition = 2;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn97.Header.VisiblePosition = 3;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn98.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn98.Header, "ultraGridColumn93.Header");
            ultraGridColumn98.Header.VisiblePosition = 4;
            ultraGridColumn98.Width = 267;
            ultraGridColumn98.ForceApplyResources = "Header";
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn99.Header.VisiblePosition = 5;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn100.Header.VisiblePosition = 7;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn101.Header.VisiblePosition = 8;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn102.Header.VisiblePosition = 9;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn103.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn103.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance141.ForeColor = System.Drawing.Color.Transparent;
            appearance141.Image = global::GarroRa.WinUI.Properties.Resources.trash_16;
            appearance141.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn103.CellButtonAppearance = appearance141;
            ultraGridColumn103.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance142, "appearance60");
            ultraGridColumn103.Header.Appearance = appearance142;
            resources.ApplyResources(ultraGridColumn103.Header, "ultraGridColumn98.Header");
            ultraGridColumn103.Header.VisiblePosition = 10;
            ultraGridColumn103.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn103.Width = 20;
            ultraGridColumn103.ForceApplyResources = "Header";
            gridBand7.Columns.AddRange(new object[] {
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103});
            this.InternalParticipants.DisplayLayout.BandsSerializer.Add(gridBand7);
            this.InternalParticipants.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.InternalParticipants.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.InternalParticipants.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.InternalParticipants.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.InternalParticipants.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.InternalParticipants.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.InternalParticipants.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.InternalParticipants.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.InternalParticipants.DisplayLayout.GroupByBox.Hidden = true;
            this.InternalParticipants.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.Default;
            this.InternalParticipants.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance143.BackColor = System.Drawing.Color.White;
            appearance143.ForeColor = System.Drawing.Color.Black;
            this.InternalParticipants.DisplayLayout.Override.ActiveCellAppearance = appearance143;
            this.InternalParticipants.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.InternalParticipants.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.InternalParticipants.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.InternalParticipants.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.InternalParticipants.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.InternalParticipants.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.InternalParticipants.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.InternalParticipants.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance144.BorderColor = System.Drawing.Color.Silver;
            this.InternalParticipants.DisplayLayout.Override.CellAppearance = appearance144;
            this.InternalParticipants.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.InternalParticipants.DisplayLayout.Override.CellPadding = 0;
            appearance145.BackColor = System.Drawing.Color.SteelBlue;
            appearance145.ForeColor = System.Drawing.Color.White;
            this.InternalParticipants.DisplayLayout.Override.FilterCellAppearance = appearance145;
            this.InternalParticipants.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.InternalParticipants.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.InternalParticipants.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.InternalParticipants.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.InternalParticipants.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.InternalParticipants.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.InternalParticipants.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance146.BackColor = System.Drawing.Color.SteelBlue;
            this.InternalParticipants.DisplayLayout.Override.FilterRowAppearance = appearance146;
            appearance147.BackColor = System.Drawing.Color.SteelBlue;
            this.InternalParticipants.DisplayLayout.Override.FilterRowAppearanceActive = appearance147;
            appearance148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.InternalParticipants.DisplayLayout.Override.FilterRowSelectorAppearance = appearance148;
            this.InternalParticipants.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.InternalParticipants.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.InternalParticipants.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Unchanged;
            this.InternalParticipants.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.InternalParticipants.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance149.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance149.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance149.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance149, "appearance67");
            this.InternalParticipants.DisplayLayout.Override.HeaderAppearance = appearance149;
            this.InternalParticipants.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.InternalParticipants.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance150.BackColor = System.Drawing.Color.PowderBlue;
            appearance150.BackColor2 = System.Drawing.Color.White;
            appearance150.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.InternalParticipants.DisplayLayout.Override.HotTrackHeaderAppearance = appearance150;
            appearance151.BackColor = System.Drawing.Color.OldLace;
            appearance151.BackColor2 = System.Drawing.Color.White;
            appearance151.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.InternalParticipants.DisplayLayout.Override.HotTrackRowAppearance = appearance151;
            appearance152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.InternalParticipants.DisplayLayout.Override.RowAlternateAppearance = appearance152;
            appearance153.BorderColor = System.Drawing.Color.Silver;
            appearance153.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance153, "appearance71");
            this.InternalParticipants.DisplayLayout.Override.RowAppearance = appearance153;
            this.InternalParticipants.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance155.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance155.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.InternalParticipants.DisplayLayout.Override.RowSelectorAppearance = appearance155;
            this.InternalParticipants.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.InternalParticipants.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.InternalParticipants.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance156.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance156.BackColor2 = System.Drawing.Color.White;
            appearance156.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance156.ForeColor = System.Drawing.Color.Black;
            this.InternalParticipants.DisplayLayout.Override.SelectedRowAppearance = appearance156;
            this.InternalParticipants.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.InternalParticipants.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.InternalParticipants.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.InternalParticipants.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.InternalParticipants.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.InternalParticipants.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.InternalParticipants, "InternalParticipants");
            this.InternalParticipants.InfoField = null;
            this.InternalParticipants.Name = "InternalParticipants";
            this.InternalParticipants.VisibleBtnChooseSelected = true;
            this.InternalParticipants.VisibleBtnCreateNew = true;
            this.InternalParticipants.VisibleBtnCreateNewText = "Ny";
            this.InternalParticipants.VisibleBtnCreateNewToolTipText = "";
            this.InternalParticipants.VisibleBtnDeleteSelected = true;
            this.InternalParticipants.VisibleBtnOpenSelected = true;
            this.InternalParticipants.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.InternalParticipants_InitializeRow);
            this.InternalParticipants.AfterRowActivate += new System.EventHandler(this.InternalParticipants_AfterRowActivate);
            this.InternalParticipants.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.InternalParticipants_ClickCellButton);
            // 
            // bsrcInternalParticipants
            // 
            this.bsrcInternalParticipants.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarInternalParticipantsBE);
            // 
            // bsrcCboAppointmentType
            // 
            this.bsrcCboAppointmentType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentTypeBE);
            // 
            // appointmentTabs
            // 
            this.appointmentTabs.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Right;
            this.appointmentTabs.Controls.Add(this.tabInfo);
            this.appointmentTabs.Controls.Add(this.ultraTabSharedControlsPage1);
            this.appointmentTabs.Controls.Add(this.tabMeeting);
            resources.ApplyResources(this.appointmentTabs, "appointmentTabs");
            this.appointmentTabs.InfoField = null;
            this.appointmentTabs.Name = "appointmentTabs";
            this.appointmentTabs.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.appointmentTabs.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2010Ribbon;
            appearance157.BackColor = System.Drawing.Color.Transparent;
            this.appointmentTabs.TabHeaderAreaAppearance = appearance157;
            ultraTab1.Key = "tabAppointmentInfo";
            ultraTab1.TabPage = this.tabInfo;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.Key = "tabMeeting";
            ultraTab2.TabPage = this.tabMeeting;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            this.appointmentTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.appointmentTabs.TabStop = false;
            this.appointmentTabs.UseEnterAsTab = false;
            this.appointmentTabs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.appointmentTabs.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2010;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // grpInfo
            // 
            appearance158.BackColor = System.Drawing.Color.Transparent;
            this.grpInfo.Appearance = appearance158;
            this.grpInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.ThickSoft;
            this.grpInfo.Controls.Add(this.userSearchbox);
            this.grpInfo.Controls.Add(this.timeTo);
            this.grpInfo.Controls.Add(this.timeFrom);
            this.grpInfo.Controls.Add(this.txtResourceUseage);
            this.grpInfo.Controls.Add(this.lblResources);
            this.grpInfo.Controls.Add(this.lblAppointmentType);
            this.grpInfo.Controls.Add(this.cboAppointmentType);
            this.grpInfo.Controls.Add(this.lblDateTo);
            this.grpInfo.Controls.Add(this.lblDateFrom);
            this.grpInfo.Controls.Add(this.lblHoursFrom);
            this.grpInfo.Controls.Add(this.dateDateFrom);
            this.grpInfo.Controls.Add(this.dateDateTo);
            this.grpInfo.Controls.Add(this.lblUser);
            this.grpInfo.Controls.Add(this.lblHoursTo);
            resources.ApplyResources(this.grpInfo, "grpInfo");
            this.grpInfo.Name = "grpInfo";
            this.grpInfo.UseAppStyling = false;
            this.grpInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // userSearchbox
            // 
            this.userSearchbox.AlwaysInEditMode = true;
            appearance159.BackColor = System.Drawing.Color.White;
            appearance159.FontData.Name = ((string)(resources.GetObject("resource.Name13")));
            this.userSearchbox.Appearance = appearance159;
            resources.ApplyResources(this.userSearchbox, "userSearchbox");
            this.userSearchbox.BackColor = System.Drawing.Color.White;
            appearance160.Image = ((object)(resources.GetObject("appearance77.Image")));
            appearance160.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton5.Appearance = appearance160;
            editorButton5.Key = "a1a5e795debd44a2a86561933919ddad_sn";
            this.userSearchbox.ButtonsRight.Add(editorButton5);
            this.userSearchbox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.userSearchbox.DisplayValue = null;
            this.userSearchbox.InfoField = null;
            this.userSearchbox.Item = null;
            this.userSearchbox.Name = "userSearchbox";
            appearance186.ForeColor = System.Drawing.Color.DarkGray;
            this.userSearchbox.NullTextAppearance = appearance186;
            this.userSearchbox.ProSearchableUserControl = null;
            this.userSearchbox.SearchByCodeMethod = null;
            this.userSearchbox.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Text;
            this.userSearchbox.SelectedItem = null;
            this.userSearchbox.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.userSearchbox).EmptyValueCriteria = Infragistics.Win.Misc.EmptyValueCriteria.NullOrEmptyStringOrWhitespace;
            this.proValidator.GetValidationSettings(this.userSearchbox).IsRequired = true;
            this.proValidator.GetValidationSettings(this.userSearchbox).NotificationSettings.Text = CalendarResource.ValidationUserIsRequired;
            this.proValidator.GetValidationSettings(this.userSearchbox).ValidationPropertyName = "Text";
            this.userSearchbox.Leave += new System.EventHandler(this.userSearchbox_Leave);
            // 
            // timeTo
            // 
            appearance161.BackColor = System.Drawing.Color.White;
            this.timeTo.Appearance = appearance161;
            this.timeTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.timeTo, "timeTo");
            this.timeTo.BackColor = System.Drawing.Color.White;
            this.timeTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "HoursTo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "t"));
            this.timeTo.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.timeTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.timeTo.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.timeTo.FormatString = "";
            this.timeTo.InfoField = null;
            this.timeTo.MaskInput = "{time}";
            this.timeTo.Name = "timeTo";
            this.timeTo.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.timeTo).DataType = typeof(System.DateTime);
            this.proValidator.GetValidationSettings(this.timeTo).ValidationPropertyName = "DateTime";
            this.proValidator.GetValidationSettings(this.timeTo).ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.LostFocus;
            this.timeTo.Value = null;
            this.timeTo.BeforeExitEditMode += new Infragistics.Win.BeforeExitEditModeEventHandler(this.timeTo_BeforeExitEditMode);
            this.timeTo.Validating += new System.ComponentModel.CancelEventHandler(this.timeTo_Validating);
            this.timeTo.Validated += new System.EventHandler(this.timeTo_Validated);
            // 
            // timeFrom
            // 
            appearance162.BackColor = System.Drawing.Color.White;
            this.timeFrom.Appearance = appearance162;
            this.timeFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.timeFrom, "timeFrom");
            this.timeFrom.BackColor = System.Drawing.Color.White;
            this.timeFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "HoursFrom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "t"));
            this.timeFrom.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.timeFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.timeFrom.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.timeFrom.InfoField = null;
            this.timeFrom.MaskInput = "{time}";
            this.timeFrom.Name = "timeFrom";
            this.timeFrom.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.timeFrom).ValidationPropertyName = "DateTime";
            this.proValidator.GetValidationSettings(this.timeFrom).ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.LostFocus;
            this.timeFrom.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.timeFrom.BeforeExitEditMode += new Infragistics.Win.BeforeExitEditModeEventHandler(this.timeFrom_BeforeExitEditMode);
            this.timeFrom.Validating += new System.ComponentModel.CancelEventHandler(this.timeFrom_Validating);
            this.timeFrom.Validated += new System.EventHandler(this.timeFrom_Validated);
            // 
            // txtResourceUseage
            // 
            appearance163.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance163, "appearance81");
            this.txtResourceUseage.Appearance = appearance163;
            resources.ApplyResources(this.txtResourceUseage, "txtResourceUseage");
            this.txtResourceUseage.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "ResourceUsage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtResourceUseage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtResourceUseage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtResourceUseage.InfoField = null;
            this.txtResourceUseage.InputMask = "nn.n";
            this.txtResourceUseage.Name = "txtResourceUseage";
            this.txtResourceUseage.PromptChar = ' ';
            this.txtResourceUseage.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.AlwaysOnFocus;
            this.txtResourceUseage.UseEnterAsTab = false;
            // 
            // lblResources
            // 
            appearance164.BackColor = System.Drawing.Color.Transparent;
            appearance164.FontData.Name = ((string)(resources.GetObject("resource.Name14")));
            resources.ApplyResources(appearance164, "appearance82");
            this.lblResources.Appearance = appearance164;
            resources.ApplyResources(this.lblResources, "lblResources");
            this.lblResources.InfoField = null;
            this.lblResources.Name = "lblResources";
            this.lblResources.ToolTipText = "";
            // 
            // lblAppointmentType
            // 
            appearance165.BackColor = System.Drawing.Color.Transparent;
            appearance165.FontData.Name = ((string)(resources.GetObject("resource.Name15")));
            resources.ApplyResources(appearance165, "appearance83");
            this.lblAppointmentType.Appearance = appearance165;
            resources.ApplyResources(this.lblAppointmentType, "lblAppointmentType");
            this.lblAppointmentType.InfoField = null;
            this.lblAppointmentType.Name = "lblAppointmentType";
            this.lblAppointmentType.ToolTipText = "";
            // 
            // cboAppointmentType
            // 
            appearance166.BackColor = System.Drawing.Color.White;
            this.cboAppointmentType.Appearance = appearance166;
            resources.ApplyResources(this.cboAppointmentType, "cboAppointmentType");
            this.cboAppointmentType.BackColor = System.Drawing.Color.White;
            this.cboAppointmentType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "CalendarAppointmentTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboAppointmentType.DataSource = this.bsrcCboAppointmentType;
            this.cboAppointmentType.DisplayMember = "Name";
            this.cboAppointmentType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboAppointmentType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAppointmentType.InfoField = null;
            this.cboAppointmentType.Name = "cboAppointmentType";
            this.cboAppointmentType.UseEnterAsTab = false;
            this.cboAppointmentType.ValueMember = "Id";
            this.cboAppointmentType.SelectionChanged += new System.EventHandler(this.cboAppointmentType_SelectionChanged);
            // 
            // lblDateTo
            // 
            appearance167.BackColor = System.Drawing.Color.Transparent;
            appearance167.FontData.Name = ((string)(resources.GetObject("resource.Name16")));
            resources.ApplyResources(appearance167, "appearance85");
            this.lblDateTo.Appearance = appearance167;
            resources.ApplyResources(this.lblDateTo, "lblDateTo");
            this.lblDateTo.InfoField = null;
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.ToolTipText = "";
            // 
            // lblDateFrom
            // 
            appearance168.BackColor = System.Drawing.Color.Transparent;
            appearance168.FontData.Name = ((string)(resources.GetObject("resource.Name17")));
            resources.ApplyResources(appearance168, "appearance86");
            this.lblDateFrom.Appearance = appearance168;
            resources.ApplyResources(this.lblDateFrom, "lblDateFrom");
            this.lblDateFrom.InfoField = null;
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.ToolTipText = "";
            // 
            // lblHoursFrom
            // 
            appearance169.BackColor = System.Drawing.Color.Transparent;
            appearance169.FontData.Name = ((string)(resources.GetObject("resource.Name18")));
            resources.ApplyResources(appearance169, "appearance87");
            this.lblHoursFrom.Appearance = appearance169;
            resources.ApplyResources(this.lblHoursFrom, "lblHoursFrom");
            this.lblHoursFrom.InfoField = null;
            this.lblHoursFrom.Name = "lblHoursFrom";
            this.lblHoursFrom.ToolTipText = "";
            // 
            // dateDateFrom
            // 
            appearance170.BackColor = System.Drawing.Color.White;
            this.dateDateFrom.Appearance = appearance170;
            this.dateDateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateDateFrom, "dateDateFrom");
            this.dateDateFrom.BackColor = System.Drawing.Color.White;
            this.dateDateFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "DateFrom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "d"));
            this.dateDateFrom.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateDateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dateDateFrom.InfoField = null;
            this.dateDateFrom.Name = "dateDateFrom";
            this.dateDateFrom.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.dateDateFrom).IsRequired = true;
            this.proValidator.GetValidationSettings(this.dateDateFrom).NotificationSettings.Action = Infragistics.Win.Misc.NotificationAction.OkCancel;
            this.proValidator.GetValidationSettings(this.dateDateFrom).NotificationSettings.Caption = CalendarResource.Validation;
            this.proValidator.GetValidationSettings(this.dateDateFrom).NotificationSettings.Text = CalendarResource.ValidationDateFromIsRequired;
            this.proValidator.GetValidationSettings(this.dateDateFrom).ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.LostFocus;
            this.dateDateFrom.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateDateFrom.ValueChanged += new System.EventHandler(this.dateDateFrom_ValueChanged);
            this.dateDateFrom.Leave += new System.EventHandler(this.dateDateFrom_Leave);
            this.dateDateFrom.Validated += new System.EventHandler(this.dateDateFrom_Validated);
            // 
            // dateDateTo
            // 
            appearance171.BackColor = System.Drawing.Color.White;
            this.dateDateTo.Appearance = appearance171;
            this.dateDateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateDateTo, "dateDateTo");
            this.dateDateTo.BackColor = System.Drawing.Color.White;
            this.dateDateTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAppointment, "DateTo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "d"));
            this.dateDateTo.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateDateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dateDateTo.InfoField = null;
            this.dateDateTo.MaskInput = "{date}";
            this.dateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dateDateTo.Name = "dateDateTo";
            this.dateDateTo.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.dateDateTo).IsRequired = true;
            this.proValidator.GetValidationSettings(this.dateDateTo).NotificationSettings.Action = Infragistics.Win.Misc.NotificationAction.OkCancel;
            this.proValidator.GetValidationSettings(this.dateDateTo).NotificationSettings.Caption = CalendarResource.Validation;
            this.proValidator.GetValidationSettings(this.dateDateTo).NotificationSettings.Text = CalendarResource.ValidationDateToIsRequired;
            this.proValidator.GetValidationSettings(this.dateDateTo).ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.LostFocus;
            this.dateDateTo.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateDateTo.ValueChanged += new System.EventHandler(this.dateDateTo_ValueChanged);
            this.dateDateTo.Validated += new System.EventHandler(this.dateDateTo_Validated);
            // 
            // lblUser
            // 
            appearance172.BackColor = System.Drawing.Color.Transparent;
            appearance172.FontData.Name = ((string)(resources.GetObject("resource.Name19")));
            resources.ApplyResources(appearance172, "appearance90");
            this.lblUser.Appearance = appearance172;
            resources.ApplyResources(this.lblUser, "lblUser");
            this.lblUser.InfoField = null;
            this.lblUser.Name = "lblUser";
            this.lblUser.ToolTipText = "";
            // 
            // lblHoursTo
            // 
            appearance173.BackColor = System.Drawing.Color.Transparent;
            appearance173.FontData.Name = ((string)(resources.GetObject("resource.Name20")));
            resources.ApplyResources(appearance173, "appearance91");
            this.lblHoursTo.Appearance = appearance173;
            resources.ApplyResources(this.lblHoursTo, "lblHoursTo");
            this.lblHoursTo.InfoField = null;
            this.lblHoursTo.Name = "lblHoursTo";
            this.lblHoursTo.ToolTipText = "";
            // 
            // toolTipManager
            // 
            this.toolTipManager.ContainingControl = this;
            this.toolTipManager.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Office2007;
            // 
            // proValidator
            // 
            appearance174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance174.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance174;
            this.proValidator.ErrorImagePadding = -30;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = CalendarResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.LostFocus;
            this.proValidator.Validating += new Infragistics.Win.Misc.ValidatingHandler(this.proValidator_Validating);
            this.proValidator.ValidationError += new Infragistics.Win.Misc.ValidationErrorHandler(this.proValidator_ValidationError);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.appointmentTabs);
            this.Controls.Add(this.grpInfo);
            this.Name = "EditCalendarUC";
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.tabInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpDocInfo)).EndInit();
            this.grpDocInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedAppointment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStatus)).EndInit();
            this.grpStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpText)).EndInit();
            this.grpText.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAppointmentText)).EndInit();
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCaseInfo)).EndInit();
            this.grpCaseInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.caseSearchbox)).EndInit();
            this.tabMeeting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpExternalLocation)).EndInit();
            this.grpExternalLocation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtConfernaceLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMeetingRoom)).EndInit();
            this.grpMeetingRoom.ResumeLayout(false);
            this.grpMeetingRoom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabsConferance)).EndInit();
            this.tabsConferance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeetingRom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboConferenceRoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParticipantsAmount)).EndInit();
            this.grpParticipantsAmount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpExternalParticipants)).EndInit();
            this.grpExternalParticipants.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalParticipants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInternalParticipants)).EndInit();
            this.grpInternalParticipants.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.participantSearchbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternalParticipants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInternalParticipants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAppointmentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appointmentTabs)).EndInit();
            this.appointmentTabs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpInfo)).EndInit();
            this.grpInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.userSearchbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAppointmentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private RalriTia.WinForm.Components.ProButton btnReserve;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private RalriTia.WinForm.Components.ProButton btnCancelReservation;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabInfo;
        private RalriTia.WinForm.Components.ProGroupBox grpDocInfo;
        private RalriTia.WinForm.Components.ProButton btnOpenDocument;
        private RalriTia.WinForm.Components.ProLabel vlblDocumentName;
        private System.Windows.Forms.BindingSource bsrcSelectedAppointment;
        private RalriTia.WinForm.Components.ProGroupBox grpStatus;
        private RalriTia.WinForm.Components.ProLabel lblOutlookSynced;
        private RalriTia.WinForm.Components.ProCheckBox chkIsCompleted;
        private RalriTia.WinForm.Components.ProLabel vlblDateCompleted;
        private RalriTia.WinForm.Components.ProLabel lblDateCompleted;
        private RalriTia.WinForm.Components.ProLabel vlblRegisteredBy;
        private RalriTia.WinForm.Components.ProLabel lblRegisteredBy;
        private RalriTia.WinForm.Components.ProCombo cboPriority;
        private System.Windows.Forms.BindingSource bsrcCboPriority;
        private RalriTia.WinForm.Components.ProLabel lblPriority;
        private RalriTia.WinForm.Components.ProGroupBox grpText;
        private RalriTia.WinForm.Components.ProTextBox txtAppointmentText;
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProTextBox txtTitle;
        private RalriTia.WinForm.Components.ProLabel lblTitle;
        private RalriTia.WinForm.Components.ProGroupBox grpCaseInfo;
        private RalriTia.WinForm.Components.ProButton btnOpenCase;
        private RalriTia.WinForm.Components.ProLabel vlblCaseTitle;
        private RalriTia.WinForm.Components.ProLabel lblCaseTitle;
        private RalriTia.WinForm.Components.ProLabel vlblClient;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox caseSearchbox;
        private RalriTia.WinForm.Components.ProLabel lblClient;
        private RalriTia.WinForm.Components.ProLabel lblCase;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabMeeting;
        private RalriTia.WinForm.Components.ProGroupBox grpExternalLocation;
        private RalriTia.WinForm.Components.ProTextBox txtConfernaceLocation;
        private RalriTia.WinForm.Components.ProGroupBox grpMeetingRoom;
        private RalriTia.WinForm.Components.ProTabs tabsConferance;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private RalriTia.WinForm.Components.ProPictureBox proPictureBox1;
        private RalriTia.WinForm.Components.ProGridCombo cboMeetingRom;
        private System.Windows.Forms.BindingSource bsrcCboConferenceRoom;
        private RalriTia.WinForm.Components.ProGroupBox grpParticipantsAmount;
        private RalriTia.WinForm.Components.ProLabel lblExternalAmount;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtTotalAmount;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtExternalAmount;
        private RalriTia.WinForm.Components.ProLabel lblTotalAmount;
        private RalriTia.WinForm.Components.ProLabel lblInternalAmount;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtInternalAmount;
        private RalriTia.WinForm.Components.ProGroupBox grpExternalParticipants;
        private RalriTia.WinForm.Components.ProTextBox txtExternalParticipants;
        private RalriTia.WinForm.Components.ProGroupBox grpInternalParticipants;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox participantSearchbox;
        private RalriTia.WinForm.Components.ProButton btnAddParticipant;
        private RalriTia.WinForm.Components.ProGrid InternalParticipants;
        private System.Windows.Forms.BindingSource bsrcInternalParticipants;
        private System.Windows.Forms.BindingSource bsrcCboAppointmentType;
        private RalriTia.WinForm.Components.ProTabs appointmentTabs;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private RalriTia.WinForm.Components.ProGroupBox grpInfo;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox userSearchbox;
        private RalriTia.WinForm.Components.ProDate timeTo;
        private RalriTia.WinForm.Components.ProDate timeFrom;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtResourceUseage;
        private RalriTia.WinForm.Components.ProLabel lblResources;
        private RalriTia.WinForm.Components.ProLabel lblAppointmentType;
        private RalriTia.WinForm.Components.ProCombo cboAppointmentType;
        private RalriTia.WinForm.Components.ProLabel lblDateTo;
        private RalriTia.WinForm.Components.ProLabel lblDateFrom;
        private RalriTia.WinForm.Components.ProLabel lblHoursFrom;
        private RalriTia.WinForm.Components.ProDate dateDateFrom;
        private RalriTia.WinForm.Components.ProDate dateDateTo;
        private RalriTia.WinForm.Components.ProLabel lblUser;
        private RalriTia.WinForm.Components.ProLabel lblHoursTo;
        private RalriTia.WinForm.Components.ProToolTip toolTipManager;
        private RalriTia.WinForm.Components.ProValidator proValidator;
    }
}
