using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// Layout shared by the small lab-assignment dialogs that are built in code: a caption/editor
    /// table above an OK/Cancel button row, and look-ups bound to a lookup table by the columns it
    /// has.
    /// </summary>
    internal static class LabDialogLayout
    {
        /// <summary>
        /// Sizes the form as a fixed dialog, docks the content above an OK/Cancel row and returns
        /// the OK button, whose click the dialog handles.
        /// </summary>
        internal static SimpleButton SetUp(XtraForm form, string caption, Control content, Size clientSize)
        {
            form.Text = caption;
            form.StartPosition = FormStartPosition.CenterParent;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            form.ClientSize = clientSize;

            var btnOK = new SimpleButton { Text = "OK", Size = new Size(100, 30) };
            var btnCancel = new SimpleButton { Text = "Cancel", Size = new Size(100, 30), DialogResult = DialogResult.Cancel };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 44, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);

            content.Dock = DockStyle.Fill;
            form.Controls.Add(content);
            form.Controls.Add(buttons);
            form.CancelButton = btnCancel;
            return btnOK;
        }

        /// <summary>A two-column table of captions and editors.</summary>
        internal static TableLayoutPanel NewEditorTable()
        {
            var table = new TableLayoutPanel { ColumnCount = 2, Padding = new Padding(8), AutoScroll = true };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            return table;
        }

        internal static void AddRow(TableLayoutPanel table, string caption, Control editor)
        {
            editor.Dock = DockStyle.Fill;
            table.Controls.Add(new LabelControl { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left | AnchorStyles.Top, Margin = new Padding(3, 6, 3, 3) });
            table.Controls.Add(editor);
        }

        /// <summary>
        /// Lists the table in the look-up: the preferred columns when the table has them, else the
        /// first column as value and the second (or first) as text.
        /// </summary>
        internal static void BindLookup(LookUpEdit editor, DataTable table, string valueMember, string displayMember)
        {
            if (table == null)
                return;
            bool hasValue = table.Columns.Contains(valueMember);
            bool hasDisplay = table.Columns.Contains(displayMember);
            editor.Properties.ValueMember = hasValue ? valueMember : table.Columns[0].ColumnName;
            editor.Properties.DisplayMember = hasDisplay ? displayMember : table.Columns[Math.Min(1, table.Columns.Count - 1)].ColumnName;
            editor.Properties.DataSource = table;
        }

        /// <summary>A read-only grid of the rows, except a "Selected" check column when it has one.</summary>
        internal static DataGridView NewSelectionGrid(object dataSource)
        {
            var grid = new DataGridView
            {
                AutoGenerateColumns = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells,
                RowHeadersVisible = false
            };
            grid.DataBindingComplete += (s, e) =>
            {
                foreach (DataGridViewColumn column in grid.Columns)
                    column.ReadOnly = column.DataPropertyName != "Selected";
            };
            grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (grid.IsCurrentCellDirty)
                    grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            grid.DataSource = dataSource;
            return grid;
        }
    }
}
