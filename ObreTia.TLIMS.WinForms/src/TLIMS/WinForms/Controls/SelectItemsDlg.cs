using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Controls
{
    /// <summary>
    /// The dialogs that let the user tick records of a list (ISelectable: instruments, standards,
    /// users, analytes) to assign, remove or re-assign them: the records are shown in a grid whose
    /// Selected column is ticked, other editable columns (e.g. a primary-user flag) can be set too,
    /// OK needs at least one ticked record, and the caller reads the ticked ones.
    /// </summary>
    public class SelectItemsDlg : NORLAVEXEditorFormDlg
    {
        private readonly DataGridView itemsGrid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            RowHeadersVisible = false
        };
        private IList items = new List<ISelectable>();

        public SelectItemsDlg()
        {
            RememberSize = false;
            pnlMain.Controls.Add(itemsGrid);
            itemsGrid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                // A tick counts at once, not only when the cell is left.
                if (itemsGrid.IsCurrentCellDirty) itemsGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
        }

        /// <summary>
        /// Lists the records (a typed list, so that the grid shows the record's own columns),
        /// none ticked, or as they come when keepSelection is true.
        /// </summary>
        protected void ListItems(IList aList, string aCaption, bool keepSelection = false)
        {
            items = aList ?? new List<ISelectable>();
            if (!keepSelection)
                foreach (ISelectable item in items.OfType<ISelectable>()) item.Selected = false;
            itemsGrid.DataSource = items;
            if (itemsGrid.Columns.Contains("Selected")) itemsGrid.Columns["Selected"].DisplayIndex = 0;
            Text = aCaption;
            FormInitialized = true;
        }

        /// <summary>The ticked records, in list order.</summary>
        public IEnumerable<ISelectable> GetSelectedItems()
        {
            itemsGrid.EndEdit();
            return items.OfType<ISelectable>().Where(i => i.Selected).ToList();
        }

        /// <summary>The reason the choice cannot be accepted, or null when it can.</summary>
        protected virtual string ValidateSelection()
        {
            return GetSelectedItems().Any() ? null : "Select at least one item.";
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            string error = ValidateSelection();
            if (error != null)
            {
                XtraMessageBox.Show(error, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DialogResult = DialogResult.None;
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
