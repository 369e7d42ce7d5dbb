/*
 * Shows a contact's connection hierarchy as a tree and lets the user pick a parent contact, edit
 * the connection mark text, and update or remove the connection. SetDatasource takes the root from
 * the list it is given, then AddChildNodes recursively pulls descendants from
 * Controller.ContactConnectionList by matching ParentContactId. Each node's key is the contact
 * number as text, and the activation and hover handlers parse that key back to an int to tell the
 * controller which contact is meant. Button and menu actions are delegated to the controller, and
 * the update and remove handlers then raise ValuesChanged. Controller must be assigned before
 * SetDatasource or any of the event handlers run.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.WinUI.Factories;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using RalriTia.Enums;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.UserControls.Contact.Edit
{
    public partial class ContactConnectionsUC : EditBaseUserControl, IContactConnectionContract
    {

        # region Properties

        private IContactConnectionController _controller;
        public IContactConnectionController Controller
        {
            get { return _controller; }
            // Deregisters the previous controller from CustomDisposer and registers the new one
            // only when it is non-null, so assigning null just deregisters.
            set
            {
                CustomDisposer.RemoveItem(this._controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        /// <summary>
        /// Compared with Controller.CurrentContactId in the update handler so that a contact cannot
        /// be made its own parent.
        /// </summary>
        public Guid? ParentContactId
        {
            get { return searchParentContact.Id; }
            set { searchParentContact.Id = value; }
        }

        public string ConnectionText
        {
            get { return txtMarkOnContactConnectionRelation.Text; }
            set { txtMarkOnContactConnectionRelation.Text = value; }
        }

        /// <summary>
        /// Write-only; false hides the remove button rather than disabling it.
        /// </summary>
        public bool EnableDeleteBtn
        {
            set { btnRemoveContactConnection.Visible = value; }
        }

        #endregion

        public ContactConnectionsUC()
        {
            this.InitializeComponent();
        }

        #region Methods

        public void SetDatasource(List<ContactConnectionBE> conntactConnectionList)
        {
            // Clearing first means that when the root's ContactId is Guid.Empty the tree is left
            // empty.
            treeContactConnection.Nodes.Clear();

            // Only the first entry with no parent becomes the root; other parentless entries are
            // never shown, because AddChildNodes only matches entries whose parent id equals a
            // real contact id.
            ContactConnectionBE firstNode = conntactConnectionList.Find(n => n.ParentContactId is null);

            if (firstNode.ContactId != Guid.Empty)
            {
                treeContactConnection.Nodes.Add(firstNode.ContactNumber.ToString(), firstNode.ContactNumber + " - " + firstNode.ContactName);

                // The node for the contact being edited is bolded with a green-to-white gradient
                // and stored as Controller.CurrentConnection.
                if (firstNode.ContactId == this.Controller.CurrentContactId)
                {
                    this.Controller.CurrentConnection = firstNode;                
                    treeContactConnection.Nodes[firstNode.ContactNumber.ToString()].Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    treeContactConnection.Nodes[firstNode.ContactNumber.ToString()].Override.NodeAppearance.BackColor = Color.DarkSeaGreen;
                    treeContactConnection.Nodes[firstNode.ContactNumber.ToString()].Override.NodeAppearance.BackColor2 = Color.White;
                    treeContactConnection.Nodes[firstNode.ContactNumber.ToString()].Override.NodeAppearance.BackGradientStyle = GradientStyle.DiagonalLeft;
                }
                // Person and Medarbeider sectors get the person icon; every other sector gets the
                // company icon.
                if (firstNode.ContactSectorId == DataIdentificator.ContactSector.Person ||
                    firstNode.ContactSectorId == DataIdentificator.ContactSector.Medarbeider)
                {
                    treeContactConnection.Nodes[firstNode.ContactNumber.ToString()].Override.NodeAppearance.Image = GarroRa.WinUI.Properties.Resources.person_16;
                }
                else
                {
                    treeContactConnection.Nodes[firstNode.ContactNumber.ToString()].Override.NodeAppearance.Image = GarroRa.WinUI.Properties.Resources.company_16;
                }


                AddChildNodes(firstNode.ContactId, firstNode.ContactNumber.ToString(), treeContactConnection.Nodes);
                treeContactConnection.ExpandAll();
            }
        }

        /// <summary>
        /// Builds depth-first. Example: root number 100, entry 200 whose ParentContactId is the
        /// root's ContactId, and entry 300 whose parent is 200's ContactId; this yields node "200"
        /// under "100" and node "300" under "200". Each lookup by parrentKey relies on the parent's
        /// key being present in nodesCollection.
        /// </summary>
        private void AddChildNodes(Guid? parrentId, string parrentKey, TreeNodesCollection nodesCollection)
        {
            List<ContactConnectionBE> childNodeList = this.Controller.ContactConnectionList.FindAll(n => n.ParentContactId == parrentId);

            foreach (ContactConnectionBE item in childNodeList)
            {
                nodesCollection[parrentKey].Nodes.Add(item.ContactNumber.ToString(), item.ContactNumber + " - " + item.ContactName);
                // The subtree is built before this node is styled, so when several entries match
                // CurrentContactId, the one visited last becomes CurrentConnection.
                AddChildNodes(item.ContactId, item.ContactNumber.ToString(), nodesCollection[parrentKey].Nodes);

                if (item.ContactId == this.Controller.CurrentContactId)
                {
                    this.Controller.CurrentConnection = item;
                    nodesCollection[parrentKey].Nodes[item.ContactNumber.ToString()].Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    nodesCollection[parrentKey].Nodes[item.ContactNumber.ToString()].Override.NodeAppearance.BackColor = Color.DarkSeaGreen;
                    nodesCollection[parrentKey].Nodes[item.ContactNumber.ToString()].Override.NodeAppearance.BackColor2 = Color.White;
                    nodesCollection[parrentKey].Nodes[item.ContactNumber.ToString()].Override.NodeAppearance.BackGradientStyle = GradientStyle.DiagonalLeft;
                }
                if (item.ContactSectorId == DataIdentificator.ContactSector.Person ||
                    item.ContactSectorId == DataIdentificator.ContactSector.Medarbeider)
                {
                    nodesCollection[parrentKey].Nodes[item.ContactNumber.ToString()].Override.NodeAppearance.Image = GarroRa.WinUI.Properties.Resources.person_16;
                }
                else
                {
                    nodesCollection[parrentKey].Nodes[item.ContactNumber.ToString()].Override.NodeAppearance.Image = GarroRa.WinUI.Properties.Resources.company_16;
                }
            }
        }

        #endregion

        #region Event Handlers

        private void btnUpdateConnection_Click(object sender, EventArgs e)
        {

            // Prevents linking a contact to itself; in that case only a message is shown and
            // ValuesChanged is not raised.
            if (ParentContactId != Controller.CurrentContactId)
            {
                this.Controller.UpdateConnectionClicked();
                OnValuesChanged();
            }
            else
            {
                ShowSameContactMessage();
            }
        }

        private void ShowSameContactMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(ContactResource.PaymentTermsErrorCaption, ContactResource.PaymentTermsErrorMessage, MessageBoxButtons.OK, ProMessageBoxIcon.ZentezoInformation, MessageBoxDefaultButton.Button1);
        }

        private void btnRemoveContactConnection_Click(object sender, EventArgs e)
        {
            // ValuesChanged is raised after the controller has handled the delete, so listeners
            // see the updated state.
            this.Controller.DeleteClicked();
            OnValuesChanged();
        }

        private void contextMenu_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Matches the key given to the tool in the designer; other tools are ignored.
            if (e.Tool.Key.Equals("btnOpenContact"))
            {
                this.Controller.OpenSelectedContact();
            }
        }

        private void treeContactConnection_AfterActivate(object sender, NodeEventArgs e)
        {
            // Node keys are contact numbers as text, so the key converts back to the contact
            // number the controller uses.
            Controller.SelectedContactNr = Convert.ToInt32(e.TreeNode.Key);
        }

        # endregion

        # region IContactConnectionContract Members

        public int NumberOfConnections
        {
            get
            {
                // Returns zero when no controller is attached, so callers can query this before
                // setup.
                if (this.Controller == null)
                    return 0;
                else
                    return this.Controller.NumberOfConnections;
            }
        }

        #endregion

        public event Infragistics.Win.PropertyChangedEventHandler ValuesChanged;

        private void OnValuesChanged()
        {
            // Handlers receive null event args, only the sender.
            if (this.ValuesChanged != null)
                this.ValuesChanged(this, null);
        }

        /// <summary>
        /// Finds the hovered node from the top-left corner of the text element. A node with
        /// non-empty remarks gets an info tooltip showing them; otherwise, or when the pointer is
        /// over anything other than node text, the tooltip is hidden.
        /// </summary>
        private void treeContactConnection_MouseEnterElement(object sender, UIElementEventArgs e)
        {
            if (e.Element is NodeTextUIElement)
            {
                Point point = new Point(e.Element.Rect.X, e.Element.Rect.Y);
                UltraTreeNode node = this.treeContactConnection.GetNodeFromPoint(point);

                if (node != null)
                {
                    // Looks up the connection by the contact number parsed from the node key.
                    ContactConnectionBE connection = this.Controller.GetContactConnection(Convert.ToInt32(node.Key));
                    if (!string.IsNullOrEmpty(connection.Remarks))
                    {
                        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                            connection.Remarks, Infragistics.Win.ToolTipImage.Info, ContactResource.ConnectionTooltip, Infragistics.Win.DefaultableBoolean.True);

                        this.proToolTip.SetUltraToolTip(treeContactConnection, toolTip);
                        this.proToolTip.ShowToolTip(treeContactConnection);
                    }
                    else
                    {
                        this.proToolTip.HideToolTip();
                        // Clearing the assigned tooltip keeps a previous node's remarks from
                        // reappearing over a node without remarks.
                        this.proToolTip.SetUltraToolTip(treeContactConnection, null);
                    }
                }
                else
                {
                    this.proToolTip.HideToolTip();
                }
            }
            else
            {
                this.proToolTip.HideToolTip();
            }
        }

        /// <summary>
        /// Only the action group is disabled, so the tree remains usable for browsing; the overlay
        /// label is shown while the actions are disabled.
        /// </summary>
        public void EnableComponent(bool value)
        {
            grpConnectionActions.Enabled = value;
            lblComponentDisabled.Visible = !value;
        }
    }
}
