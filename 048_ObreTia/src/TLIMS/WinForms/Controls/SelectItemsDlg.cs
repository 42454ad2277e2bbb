using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Controls
{
    /// <summary>
    /// The dialogs that let the user tick items of a list (rows of a table or records) to assign,
    /// remove or re-assign them: every item is listed with a check box, OK needs at least one
    /// ticked item, and the caller reads the ticked ones.
    /// </summary>
    public class SelectItemsDlg : NORLAVEXEditorFormDlg
    {
        private readonly CheckedListBox itemsList = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
        private readonly List<object> items = new List<object>();

        public SelectItemsDlg()
        {
            RememberSize = false;
            pnlMain.Controls.Add(itemsList);
        }

        /// <summary>
        /// Lists the rows of a table (shown by the display column, or by their values) or the
        /// items of a list (shown by a property, or by their text).
        /// </summary>
        protected void ListItems(object aSource, string aDisplayMember, string aCaption)
        {
            Text = aCaption;
            items.Clear();
            itemsList.Items.Clear();
            IEnumerable source = aSource is DataTable table ? table.Rows : aSource as IEnumerable;
            if (source != null)
            {
                foreach (object item in source)
                {
                    items.Add(item);
                    itemsList.Items.Add(GetItemText(item, aDisplayMember));
                }
            }
            FormInitialized = true;
        }

        private static string GetItemText(object item, string aDisplayMember)
        {
            if (item is DataRow row)
            {
                if (!string.IsNullOrEmpty(aDisplayMember) && row.Table.Columns.Contains(aDisplayMember))
                    return Convert.ToString(row[aDisplayMember]);
                return string.Join(" - ", row.ItemArray.Select(v => Convert.ToString(v)).Where(v => v.Length > 0));
            }
            if (!string.IsNullOrEmpty(aDisplayMember))
            {
                PropertyDescriptor property = TypeDescriptor.GetProperties(item)[aDisplayMember];
                if (property != null) return Convert.ToString(property.GetValue(item));
            }
            return Convert.ToString(item);
        }

        /// <summary>The ticked items, in list order.</summary>
        protected IEnumerable<object> CheckedItems
        {
            get { return itemsList.CheckedIndices.Cast<int>().Select(i => items[i]); }
        }

        /// <summary>The ticked rows of a table source.</summary>
        protected List<DataRow> CheckedRows
        {
            get { return CheckedItems.OfType<DataRow>().ToList(); }
        }

        /// <summary>The reason the choice cannot be accepted, or null when it can.</summary>
        protected virtual string ValidateSelection()
        {
            return itemsList.CheckedIndices.Count == 0 ? "Select at least one item." : null;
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
