/*
 * Lets the user pick a box from an organizer's collection and swap it with the box the dialog was
 * opened for. The constructor fills the read-only source field and the combo. The Swap button
 * passes both boxes to ProDoubleTextBoxOrganizer.SwitchPlace, and each button reports its outcome
 * through DialogResult.
 */
using System;
using System.Windows.Forms;
using RalriTia.WinForm;
using RalriTia.WinForm.Forms;
using RalriTia.WinForm.Interfaces.Components;

namespace RalriTia.WinForm.Components.DoubleTextBox
{
    public partial class ProDoubleTextBoxSwaperDialog : Form, IProDisposable
    {
        private ProDoubleTextBox _ParentTextBox;

        #region Constructors
        public ProDoubleTextBoxSwaperDialog(ProDoubleTextBox parent, ProDoubleTextBoxOrganizer organizer)
        {
            InitializeComponent();
            _ParentTextBox = parent;
            
            // With no organizer the combo stays empty, so Swap finds no selection and only sets
            // Abort.
            if (organizer == null)
            {
                return;
            }

            _txtSwapFrom.Text = parent.DisplayValue;
            _bsrcCboSwapTo.DataSource = organizer.Collection;
            _cboSwapTo.DisplayMember = "DisplayValue";
            _cboSwapTo.ValueMember = "ItemNumber";

            // Picks the first entry ahead of time so Swap works without a choice; an empty
            // collection leaves nothing selected.
            if (organizer.Collection.Count > 0)
                _cboSwapTo.SelectedIndex = 0;
        }
        #endregion 

        /// <summary>
        /// Disposes the parent box itself, then clears the field so a second call does nothing.
        /// </summary>
        public void ProDispose()
        {
            if (_ParentTextBox != null)
                _ParentTextBox.Dispose();

            _ParentTextBox = null;
        }
        
        private void btnSwap_Click(object sender, EventArgs e)
        {
            if (_cboSwapTo.SelectedItem != null && _cboSwapTo.SelectedItem.ListObject != null)
            {
                var to = (ProDoubleTextBox)_cboSwapTo.SelectedItem.ListObject;
                ProDoubleTextBoxOrganizer.SwitchPlace(_ParentTextBox, to);
                base.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                base.DialogResult = DialogResult.Abort;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
