/*
 * A report parameter control: it shows an account picker, a registration date range and a
 * show-criteria check box, and hands their values to the report as named string parameters. The
 * constructor creates the report, sets default dates and fills the account list from AccountsSA
 * before selecting the account from NorraVelontext. GetParameters reads the controls at call time,
 * so it reflects whatever the user last entered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Controllers;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Utilities;
using CalteTix.Adapters;

using RalriTia.WinForm;

using RalriTia.WinForm.Components;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win;
using GarroRa.WinUI.UserControls.Base;


namespace GarroRa.WinUI.Reports.Case.General
{
	public class CasePropertyAssignmentPUC : BaseUserControl, IReportParameterControl
	{
		#region Constructors

        public CasePropertyAssignmentPUC()
        {
            InitializeComponent();

            // The report is created once per control and kept in a readonly field, so ReportToShow
            // always returns that same instance.
            _reportToShow = CasePropertyAssignmentReport.CreateReport();

            dateRegisteredFrom.Value = null;
            // Date drops the time of day: at 14:30 the To field gets that day at 00:00.
            dateRegisteredTo.DateTime = DateTime.Now.Date;

		    AccountsSA sa = new AccountsSA(ServiceInfo.ActiveConnection);
            // The combo binds through this source with DisplayMember "Name" and ValueMember "Id",
            // so the list must be loaded before Value is set below or there is no item to match.
            bsrcCboAccounts.DataSource = sa.GetAllLimitedMainAccounts();
            sa = null;
            // This preselects the item whose Id equals the account Id held by NorraVelontext.
            cboAccounts.Value = NorraVelontext.Accounts.Id;
        }

		#endregion Constructors

        #region IReportParameterControl

        private readonly IZentezoReport _reportToShow;
        public IZentezoReport ReportToShow
        {
            get { return _reportToShow; }
        }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Each parameter is turned into a string. The dates use DateTime.ToString, so their text
        /// follows the current culture. AccountsName takes the combo's displayed name, and
        /// AccountsId takes its bound Id.
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> Parameters = new List<ZentezoReportParameter>();

            bool ShowCriteria = chkShowCriteras.Checked;
            DateTime RegisteredFrom = dateRegisteredFrom.DateTime;
            DateTime RegisteredTo = dateRegisteredTo.DateTime;

            Parameters.Add(new ZentezoReportParameter("RegisteredFromDate", RegisteredFrom.ToString()));
            Parameters.Add(new ZentezoReportParameter("RegisteredToDate", RegisteredTo.ToString()));
            Parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", ShowCriteria.ToString()));
            Parameters.Add(new ZentezoReportParameter("AccountsId", cboAccounts.Value.ToString()));
            Parameters.Add(new ZentezoReportParameter("AccountsName", cboAccounts.Text.ToString()));
            return Parameters;
        }

		/// <summary>
		/// Only the check box and the two dates are reset. The selected account keeps its current
		/// value.
		/// </summary>
		public void ResetDataToDefaultValues()
		{
			chkShowCriteras.Checked = false;
			dateRegisteredFrom.Value = null;
            dateRegisteredTo.DateTime = System.DateTime.Now.Date;
		}

	    public ReportViewForm reportViewForm { get; set; }
	    public bool HasGrid()
	    {
	        return false;
	    }

	    public void ShowGrid()
	    {
	    }

	    public void ShowReport()
	    {
	    }

	    public void ShowExcel()
	    {
	    }

	    public void PrintGrid()
	    {
	    }

	    #endregion

        #region Clean up

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
			this.dateRegisteredTo = new RalriTia.WinForm.Components.ProDate(this.components);
			this.chkShowCriteras = new RalriTia.WinForm.Components.ProCheckBox(this.components);
			this.lblTo = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.lblFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.dateRegisteredFrom = new RalriTia.WinForm.Components.ProDate(this.components);
			this.cboAccounts = new RalriTia.WinForm.Components.ProCombo(this.components);
			this.lblAccounts = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.bsrcCboAccounts = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.dateRegisteredTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkShowCriteras)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRegisteredFrom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAccounts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccounts)).BeginInit();
			this.SuspendLayout();
			// 
			// dateRegisteredTo
			// 
			appearance58.BackColor = System.Drawing.Color.White;
			this.dateRegisteredTo.Appearance = appearance58;
			this.dateRegisteredTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
			this.dateRegisteredTo.AutoSize = false;
			this.dateRegisteredTo.BackColor = System.Drawing.Color.White;
			this.dateRegisteredTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowCopy;
			this.dateRegisteredTo.InfoField = null;
			this.dateRegisteredTo.Location = new System.Drawing.Point(109, 61);
			this.dateRegisteredTo.Name = "dateRegisteredTo";
			this.dateRegisteredTo.Size = new System.Drawing.Size(188, 21);
			this.dateRegisteredTo.TabIndex = 5;
			this.dateRegisteredTo.UseEnterAsTab = false;
			// 
			// chkShowCriteras
			// 
			this.chkShowCriteras.BackColor = System.Drawing.Color.Transparent;
			this.chkShowCriteras.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkShowCriteras.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkShowCriteras.InfoField = null;
			this.chkShowCriteras.Location = new System.Drawing.Point(169, 88);
			this.chkShowCriteras.Name = "chkShowCriteras";
			this.chkShowCriteras.Size = new System.Drawing.Size(128, 20);
			this.chkShowCriteras.TabIndex = 7;
			this.chkShowCriteras.Text = "Vis utvalgskriterer";
			this.chkShowCriteras.UseEnterAsTab = false;
			// 
			// lblTo
			// 
			appearance66.BackColor = System.Drawing.Color.Transparent;
			appearance66.FontData.Name = "Tahoma";
			appearance66.TextVAlignAsString = "Middle";
			this.lblTo.Appearance = appearance66;
			this.lblTo.InfoField = null;
			this.lblTo.Location = new System.Drawing.Point(4, 61);
			this.lblTo.Name = "lblTo";
			this.lblTo.Size = new System.Drawing.Size(99, 21);
			this.lblTo.TabIndex = 3;
			this.lblTo.Text = "Registrert t.o.m.";
			this.lblTo.ToolTipText = "";
			// 
			// lblFrom
			// 
			appearance67.BackColor = System.Drawing.Color.Transparent;
			appearance67.FontData.Name = "Tahoma";
			appearance67.TextVAlignAsString = "Middle";
			this.lblFrom.Appearance = appearance67;
			this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblFrom.InfoField = null;
			this.lblFrom.Location = new System.Drawing.Point(4, 34);
			this.lblFrom.Name = "lblFrom";
			this.lblFrom.Size = new System.Drawing.Size(99, 21);
			this.lblFrom.TabIndex = 16;
			this.lblFrom.Text = "Registrert f.o.m.";
			this.lblFrom.ToolTipText = "";
			// 
			// dateRegisteredFrom
			// 
			appearance92.BackColor = System.Drawing.Color.White;
			this.dateRegisteredFrom.Appearance = appearance92;
			this.dateRegisteredFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
			this.dateRegisteredFrom.AutoSize = false;
			this.dateRegisteredFrom.BackColor = System.Drawing.Color.White;
			this.dateRegisteredFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllowCopy;
			this.dateRegisteredFrom.InfoField = null;
			this.dateRegisteredFrom.Location = new System.Drawing.Point(109, 34);
			this.dateRegisteredFrom.Name = "dateRegisteredFrom";
			this.dateRegisteredFrom.Size = new System.Drawing.Size(188, 21);
			this.dateRegisteredFrom.TabIndex = 4;
			this.dateRegisteredFrom.UseEnterAsTab = false;
			// 
			// cboAccounts
			// 
			appearance127.BackColor = System.Drawing.Color.White;
			this.cboAccounts.Appearance = appearance127;
			this.cboAccounts.AutoSize = false;
			this.cboAccounts.BackColor = System.Drawing.Color.White;
			this.cboAccounts.DataSource = this.bsrcCboAccounts;
			this.cboAccounts.DisplayMember = "Name";
			this.cboAccounts.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboAccounts.InfoField = null;
			this.cboAccounts.Location = new System.Drawing.Point(109, 7);
			this.cboAccounts.Name = "cboAccounts";
			this.cboAccounts.Size = new System.Drawing.Size(188, 21);
			this.cboAccounts.TabIndex = 141;
			this.cboAccounts.UseEnterAsTab = false;
			this.cboAccounts.ValueMember = "Id";
			// 
			// lblAccounts
			// 
			appearance128.BackColor = System.Drawing.Color.Transparent;
			appearance128.FontData.Name = "Tahoma";
			appearance128.TextVAlignAsString = "Middle";
			this.lblAccounts.Appearance = appearance128;
			this.lblAccounts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblAccounts.InfoField = null;
			this.lblAccounts.Location = new System.Drawing.Point(4, 7);
			this.lblAccounts.Name = "lblAccounts";
			this.lblAccounts.Size = new System.Drawing.Size(99, 21);
			this.lblAccounts.TabIndex = 142;
			this.lblAccounts.Text = "Regnskap";
			this.lblAccounts.ToolTipText = "";
			// 
			// bsrcCboAccounts
			// 
			this.bsrcCboAccounts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE);
			// 
			// CasePropertyAssignmentPUC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblAccounts);
			this.Controls.Add(this.cboAccounts);
			this.Controls.Add(this.lblFrom);
			this.Controls.Add(this.dateRegisteredFrom);
			this.Controls.Add(this.lblTo);
			this.Controls.Add(this.dateRegisteredTo);
			this.Controls.Add(this.chkShowCriteras);
			this.Name = "CasePropertyAssignmentPUC";
			this.Size = new System.Drawing.Size(700, 111);
			((System.ComponentModel.ISupportInitialize)(this.dateRegisteredTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkShowCriteras)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRegisteredFrom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAccounts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccounts)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion Component Designer Generated Code


		#endregion Clean up
		#region Component Designer generated code

		/// <summary>
		/// The Pro controls and the binding source are built with this container, so Dispose frees
		/// them all.
		/// </summary>
		private IContainer components;

		#endregion Component Designer Generated Code

        #region UI Controls

        private ProCheckBox chkShowCriteras;
        private ProLabel lblTo;
        private ProDate dateRegisteredTo;
        private ProLabel lblFrom;
        private ProDate dateRegisteredFrom;
        private ProCombo cboAccounts;
        private ProLabel lblAccounts;
        private BindingSource bsrcCboAccounts;

        #endregion
	}
}
