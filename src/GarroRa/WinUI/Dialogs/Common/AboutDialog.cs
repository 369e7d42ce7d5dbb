/*
 * Shows an About dialog with one label listing the client, server, database, OS, Word and Outlook
 * versions and the managed memory in use. The constructor builds the controls, gathers each value
 * inside one try block, then joins them into multi-line text in which any missing value reads as
 * the Unknown resource string. The close button closes the dialog, a right click on the version
 * label copies its text to the clipboard, and the link label opens a web address. Dispose releases
 * the container that InitializeComponent fills.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Settings;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Controllers.Tools;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.WinUI.Properties;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.Dialogs.Common
{
    /// <summary>
    /// Dialogen for About
    /// </summary>
    public class AboutDialog : ProDialog, IAboutContract
    {
        #region Field(s)(private)

        /// <summary>
        /// Holds the components created with it in InitializeComponent so that Dispose can release
        /// them together.
        /// </summary>
        private IContainer components;
        private ProPictureBox _picLogo;
        private ProButton _btnClose;
        private ProLabel _txtAbout;
        private ProToolbarsManager proToolbarsManager1;
        private Panel ProDialog_Fill_Panel;
        private UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;
        private ProLabel vlblVersion;
        private ProLinkLabel linkDLS;
        private ProLabel proLabel1;

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public AboutDialog()
        {
            // Must come first, because vlblVersion is only created here and is written to below.
            InitializeComponent();
            Icon = Resources.zentezoIcon;

            // Each value starts as null so that anything not fetched before an exception is shown
            // as Unknown.
            string osVersion = null;
            string officeWordVersion = null;
            string officeOutlookVersion = null;
            Version wordVersion = null;
            Version outlookVersion = null;
            string serverSystem = null;
            string serverVersion = null;
            string clientVersion = null;

            // One catch covers all the calls, so a failure stops the remaining lookups. If the OS
            // lookup throws, for example, the Word, Outlook and server values also stay null.
            try
            {
                clientVersion = GetCurrentClientVersion();
                osVersion = VersionFinder.GetOSVersion();
                officeWordVersion = VersionFinder.GetOfficeVersion("Word");
                officeOutlookVersion = VersionFinder.GetOfficeVersion("Outlook");
                wordVersion = VersionFinder.GetWordVersionNumber();
                outlookVersion = VersionFinder.GetOutlookVersionNumber();
                // When ServiceInfo is not initialized, both server lines show the not-logged-on
                // message instead of a version.
                serverVersion = ServiceInfo.Initialized ? NorraVelontext.Settings.CurrentServerVersion : DialogsResource.MessageNotLoggedOnServer;
                serverSystem = ServiceInfo.Initialized ? NorraVelontext.Settings.CurrentDBVersion : DialogsResource.MessageNotLoggedOnServer;
            }
            catch
            { }


            vlblVersion.AutoSize = true;
            // GC.GetTotalMemory(true) forces a collection before it measures. Integer division by
            // 1,000,000 then truncates, so 52,345,678 bytes shows as 52MByte.
            vlblVersion.Text = $"{DialogsResource.GarroRaVersion}: {clientVersion ?? DialogsResource.Unknown}\n" +
                $"{DialogsResource.ZentezoServerVersion}: {serverVersion ?? DialogsResource.Unknown}\n" +
                $"{DialogsResource.ZentezoDatabaseVersion}: {serverSystem ?? DialogsResource.Unknown}\n" +
                $"{DialogsResource.OSVersion}: {osVersion ?? DialogsResource.Unknown}\n" +
                $"{DialogsResource.WordVersion}: {officeWordVersion ?? DialogsResource.Unknown} ({VersionToString(wordVersion)})\n" +
                $"{DialogsResource.OutlookVersion}: {officeOutlookVersion ?? DialogsResource.Unknown} ({VersionToString(outlookVersion)})\n" +
                $"Minneforbruk: {GC.GetTotalMemory(true) / 1000000}MByte";
        }
        #endregion
        #region Method(s)(private)
        private string VersionToString(Version version)
        {
            if (version != null && version != new Version(0, 0, 0, 0))
                return version.ToString();
            return DialogsResource.Unknown;
        }

        #region Event(s)(private)


        private void _btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }


        #endregion
        #endregion

        #region Method(s)(public)
        /// <summary>
        /// Metoden henter versjonsnummer for Zentezo-klienten.
        /// </summary>
        /// <returns>Klientens versjonsnummer på strengformat</returns>
        private static string GetCurrentClientVersion()
        {
            // Reads the product version of the running application, not the version of this
            // assembly.
            return Application.ProductVersion;
        }
        #endregion

        private void linkDLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor-software.example");
        }

        private void vlblVersion_Click(object sender, EventArgs e)
        {
            if (((MouseEventArgs)e).Button == MouseButtons.Right)
            {
                // Passing true keeps the text on the clipboard after the application exits.
                Clipboard.SetDataObject(vlblVersion.Text, true);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Frigjør ressursene som brukes.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only releases the components when called from Dispose() and not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. ApplyResources loads sizes, positions and text from the form's
        /// resources. BeginInit and SuspendLayout are paired with EndInit and ResumeLayout at the
        /// end, so layout runs once after every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutDialog));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            _picLogo = new ProPictureBox(components);
            _btnClose = new ProButton(components);
            _txtAbout = new ProLabel(components);
            ProDialog_Fill_Panel = new Panel();
            proLabel1 = new ProLabel(components);
            linkDLS = new ProLinkLabel(components);
            vlblVersion = new ProLabel(components);
            _ProDialog_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            proToolbarsManager1 = new ProToolbarsManager(components);
            _ProDialog_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            _ProDialog_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            _ProDialog_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            ((ISupportInitialize)_picLogo).BeginInit();
            ProDialog_Fill_Panel.SuspendLayout();
            ((ISupportInitialize)proToolbarsManager1).BeginInit();
            SuspendLayout();
            // 
            // _picLogo
            // 
            resources.ApplyResources(_picLogo, "_picLogo");
            _picLogo.Image = Resources.Zentezo_login2;
            _picLogo.InfoField = null;
            _picLogo.Name = "_picLogo";
            _picLogo.TabStop = false;
            // 
            // _btnClose
            // 
            resources.ApplyResources(_btnClose, "_btnClose");
            _btnClose.ButtonStyle = (UIElementButtonStyle)20;
            _btnClose.DialogResult = DialogResult.OK;
            _btnClose.InfoField = null;
            _btnClose.Name = "_btnClose";
            _btnClose.ShowOutline = false;
            _btnClose.UseHotTracking = DefaultableBoolean.True;
            _btnClose.UseOsThemes = DefaultableBoolean.False;
            _btnClose.UserResponse = UserResponse.None;
            _btnClose.Click += new EventHandler(_btnClose_Click);
            // 
            // _txtAbout
            // 
            resources.ApplyResources(_txtAbout, "_txtAbout");
            appearance1.BackColor = Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            appearance1.ForeColor = Color.FromArgb(64, 64, 64);
            resources.ApplyResources(appearance1, "appearance1");
            _txtAbout.Appearance = appearance1;
            _txtAbout.InfoField = null;
            _txtAbout.Name = "_txtAbout";
            _txtAbout.ToolTipText = "";
            // 
            // ProDialog_Fill_Panel
            // 
            resources.ApplyResources(ProDialog_Fill_Panel, "ProDialog_Fill_Panel");
            ProDialog_Fill_Panel.Controls.Add(_btnClose);
            ProDialog_Fill_Panel.Controls.Add(proLabel1);
            ProDialog_Fill_Panel.Controls.Add(linkDLS);
            ProDialog_Fill_Panel.Controls.Add(vlblVersion);
            ProDialog_Fill_Panel.Controls.Add(_txtAbout);
            ProDialog_Fill_Panel.Controls.Add(_picLogo);
            ProDialog_Fill_Panel.Cursor = Cursors.Default;
            ProDialog_Fill_Panel.Name = "ProDialog_Fill_Panel";
            // 
            // proLabel1
            // 
            resources.ApplyResources(proLabel1, "proLabel1");
            appearance2.BackColor = Color.Transparent;
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            appearance2.ForeColor = Color.FromArgb(64, 64, 64);
            resources.ApplyResources(appearance2, "appearance2");
            proLabel1.Appearance = appearance2;
            proLabel1.InfoField = null;
            proLabel1.Name = "proLabel1";
            proLabel1.ToolTipText = "";
            // 
            // linkDLS
            // 
            resources.ApplyResources(linkDLS, "linkDLS");
            linkDLS.InfoField = null;
            linkDLS.LinkColor = Color.Red;
            linkDLS.Name = "linkDLS";
            linkDLS.TabStop = true;
            linkDLS.VisitedLinkColor = Color.Red;
            linkDLS.LinkClicked += new LinkLabelLinkClickedEventHandler(linkDLS_LinkClicked);
            // 
            // vlblVersion
            // 
            appearance3.BackColor = Color.Transparent;
            appearance3.FontData.Name = resources.GetString("resource.Name2");
            appearance3.ForeColor = Color.FromArgb(64, 64, 64);
            resources.ApplyResources(appearance3, "appearance3");
            vlblVersion.Appearance = appearance3;
            resources.ApplyResources(vlblVersion, "vlblVersion");
            vlblVersion.InfoField = null;
            vlblVersion.Name = "vlblVersion";
            vlblVersion.ToolTipText = "";
            vlblVersion.Click += new EventHandler(vlblVersion_Click);
            // 
            // _ProDialog_Toolbars_Dock_Area_Left
            // 
            _ProDialog_Toolbars_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
            _ProDialog_Toolbars_Dock_Area_Left.BackColor = Color.FromArgb(191, 219, 255);
            _ProDialog_Toolbars_Dock_Area_Left.DockedPosition = DockedPosition.Left;
            _ProDialog_Toolbars_Dock_Area_Left.ForeColor = SystemColors.ControlText;
            _ProDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            resources.ApplyResources(_ProDialog_Toolbars_Dock_Area_Left, "_ProDialog_Toolbars_Dock_Area_Left");
            _ProDialog_Toolbars_Dock_Area_Left.Name = "_ProDialog_Toolbars_Dock_Area_Left";
            _ProDialog_Toolbars_Dock_Area_Left.ToolbarsManager = proToolbarsManager1;
            // 
            // proToolbarsManager1
            // 
            proToolbarsManager1.DesignerFlags = 1;
            proToolbarsManager1.DockWithinContainer = this;
            proToolbarsManager1.DockWithinContainerBaseType = typeof(ProDialog);
            proToolbarsManager1.FormDisplayStyle = FormDisplayStyle.RoundedSizable;
            proToolbarsManager1.IsGlassSupported = false;
            proToolbarsManager1.Style = ToolbarStyle.Office2007;
            // 
            // _ProDialog_Toolbars_Dock_Area_Right
            // 
            _ProDialog_Toolbars_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
            _ProDialog_Toolbars_Dock_Area_Right.BackColor = Color.FromArgb(191, 219, 255);
            _ProDialog_Toolbars_Dock_Area_Right.DockedPosition = DockedPosition.Right;
            _ProDialog_Toolbars_Dock_Area_Right.ForeColor = SystemColors.ControlText;
            _ProDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            resources.ApplyResources(_ProDialog_Toolbars_Dock_Area_Right, "_ProDialog_Toolbars_Dock_Area_Right");
            _ProDialog_Toolbars_Dock_Area_Right.Name = "_ProDialog_Toolbars_Dock_Area_Right";
            _ProDialog_Toolbars_Dock_Area_Right.ToolbarsManager = proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Top
            // 
            _ProDialog_Toolbars_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
            _ProDialog_Toolbars_Dock_Area_Top.BackColor = Color.FromArgb(191, 219, 255);
            _ProDialog_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            _ProDialog_Toolbars_Dock_Area_Top.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(_ProDialog_Toolbars_Dock_Area_Top, "_ProDialog_Toolbars_Dock_Area_Top");
            _ProDialog_Toolbars_Dock_Area_Top.Name = "_ProDialog_Toolbars_Dock_Area_Top";
            _ProDialog_Toolbars_Dock_Area_Top.ToolbarsManager = proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Bottom
            // 
            _ProDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
            _ProDialog_Toolbars_Dock_Area_Bottom.BackColor = Color.FromArgb(191, 219, 255);
            _ProDialog_Toolbars_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
            _ProDialog_Toolbars_Dock_Area_Bottom.ForeColor = SystemColors.ControlText;
            _ProDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            resources.ApplyResources(_ProDialog_Toolbars_Dock_Area_Bottom, "_ProDialog_Toolbars_Dock_Area_Bottom");
            _ProDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDialog_Toolbars_Dock_Area_Bottom";
            _ProDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = proToolbarsManager1;
            // 
            // AboutDialog
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(ProDialog_Fill_Panel);
            Controls.Add(_ProDialog_Toolbars_Dock_Area_Left);
            Controls.Add(_ProDialog_Toolbars_Dock_Area_Right);
            Controls.Add(_ProDialog_Toolbars_Dock_Area_Bottom);
            Controls.Add(_ProDialog_Toolbars_Dock_Area_Top);
            Name = "AboutDialog";
            ((ISupportInitialize)_picLogo).EndInit();
            ProDialog_Fill_Panel.ResumeLayout(false);
            ProDialog_Fill_Panel.PerformLayout();
            ((ISupportInitialize)proToolbarsManager1).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
