// Stand-in for the Infragistics control library, written from this program's calls:
// a panel that edits one grid row; the grid shows it in a dialog and Close ends the edit.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRowEditTemplate : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private Form _dialog;
        private UltraGrid _grid;

        public UltraGridRowEditTemplate()
        {
        }

        public UltraGridRowEditTemplate(IContainer container) : this()
        {
            container.Add(this);
        }

        /// <summary>
        /// Appearance, BandHierarchyLevel, BandKey and DisplayMode are only stored. ShowFor always
        /// shows the template in a modal dialog, while the library uses these settings and also has
        /// non-modal display modes.
        /// </summary>
        public Appearance Appearance { get; set; } = new Appearance();
        public int BandHierarchyLevel { get; set; }
        public string BandKey { get; set; }
        public RowEditTemplateDisplayMode DisplayMode { get; set; }
        public List<ColumnDescriptorData> ColumnData { get; } = new List<ColumnDescriptorData>();
        public DialogSettings DialogSettings { get; } = new DialogSettings();

        /// <summary>The row being edited.</summary>
        public UltraGridRow Row { get; private set; }

        internal void ShowFor(UltraGrid grid, UltraGridRow row)
        {
            _grid = grid;
            Row = row;
            Control oldParent = Parent;
            using (Form dialog = new Form())
            {
                _dialog = dialog;
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.ClientSize = Size;
                dialog.AcceptButton = DialogSettings.AcceptButton;
                dialog.CancelButton = DialogSettings.CancelButton;
                Dock = DockStyle.Fill;
                Visible = true;
                dialog.Controls.Add(this);
                dialog.ShowDialog(grid.FindForm());
                dialog.Controls.Remove(this);
                _dialog = null;
            }
            Visible = false;
            if (oldParent != null)
            {
                oldParent.Controls.Add(this);
            }
            grid.RaiseAfterRowEditTemplateClosed(this);
        }

        /// <summary>Ends the edit: keeps the row's changes or puts its values back.</summary>
        public void Close(bool saveChanges)
        {
            if (_grid != null && !_grid.RaiseBeforeRowEditTemplateClosed(this, false))
            {
                return;
            }
            if (Row != null)
            {
                if (saveChanges)
                {
                    Row.Update();
                }
                else
                {
                    Row.CancelUpdate();
                }
            }
            if (_dialog != null)
            {
                _dialog.DialogResult = saveChanges ? DialogResult.OK : DialogResult.Cancel;
                _dialog.Close();
            }
            Visible = false;
        }

        public class ColumnDescriptorData
        {
            public ColumnDescriptorData(string key, Type dataType, string caption, int index)
            {
                Key = key;
                DataType = dataType;
                Caption = caption;
            }

            public string Key { get; private set; }
            public Type DataType { get; private set; }
            public string Caption { get; private set; }
        }
    }

    public class DialogSettings
    {
        public IButtonControl AcceptButton { get; set; }
        public IButtonControl CancelButton { get; set; }
    }
}
