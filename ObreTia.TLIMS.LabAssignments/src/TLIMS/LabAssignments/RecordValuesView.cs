using System.ComponentModel;
using System.Windows.Forms;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Read-only list of a record's values, one line per public property (its description, or
    /// name, and its value); used by the part's header viewers.
    /// </summary>
    internal class RecordValuesView : ListView
    {
        public RecordValuesView()
        {
            View = View.Details;
            FullRowSelect = true;
            HeaderStyle = ColumnHeaderStyle.Nonclickable;
            Dock = DockStyle.Fill;
            Columns.Add("Property", 220);
            Columns.Add("Value", 320);
        }

        /// <summary>Shows the values of the record; null clears the list.</summary>
        public void ShowRecord(object record)
        {
            BeginUpdate();
            Items.Clear();
            if (record != null)
            {
                foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(record))
                {
                    if (!property.IsBrowsable) continue;
                    string caption = string.IsNullOrEmpty(property.Description) ? property.DisplayName : property.Description;
                    object value = null;
                    try { value = property.GetValue(record); }
                    catch (System.Exception) { }
                    Items.Add(new ListViewItem(new[] { caption, value == null ? string.Empty : value.ToString() }));
                }
            }
            EndUpdate();
        }
    }
}
