using System;
using System.Reflection;
using System.Windows.Forms;

namespace ObreTia.TLIMS.WinForms.Controls
{
    /// <summary>
    /// Read-only listing of one record's values, one row per public property (name, value).
    /// The record displays of the managers (vendor, product, method, ...) derive from it and
    /// give it the record their controller hands over.
    /// </summary>
    public class RecordDisplay : DevExpress.XtraEditors.XtraUserControl
    {
        protected readonly ListView lvValues;

        public RecordDisplay()
        {
            lvValues = new ListView
            {
                Dock = DockStyle.Fill,
                View = View.Details,
                FullRowSelect = true,
                HeaderStyle = ColumnHeaderStyle.Nonclickable
            };
            lvValues.Columns.Add("Property", 220);
            lvValues.Columns.Add("Value", 420);
            Controls.Add(lvValues);
        }

        /// <summary>
        /// Lists the simple values (text, numbers, dates, flags, enums) of the record; lists and
        /// nested objects are left out. A null record clears the listing.
        /// </summary>
        protected void ShowRecord(object record)
        {
            lvValues.BeginUpdate();
            lvValues.Items.Clear();
            if (record != null)
            {
                foreach (PropertyInfo property in record.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (!property.CanRead || property.GetIndexParameters().Length > 0 || !IsSimple(property.PropertyType))
                    {
                        continue;
                    }
                    object value;
                    try
                    {
                        value = property.GetValue(record, null);
                    }
                    catch (TargetInvocationException)
                    {
                        continue;
                    }
                    lvValues.Items.Add(new ListViewItem(new[] { property.Name, Convert.ToString(value) }));
                }
            }
            lvValues.EndUpdate();
        }

        private static bool IsSimple(Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid);
        }
    }
}
