using System;
using System.Reflection;
using System.Windows.Forms;

using ObreTia.Core;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Read-only listing of one record's values, one row per public property (name, value).
    /// The cylinder viewers (oven, torque wrench, safety change, prep order, ...) derive from it
    /// and show the record they load through the cylinders data library.
    /// </summary>
    public class CylinderRecordViewer : BaseDataControl
    {
        protected readonly ListView lvValues;

        private CylindersDataLibrary _CylindersDataLib;

        public CylinderRecordViewer()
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
        /// The data library on this control's connection and session; null without a connection.
        /// </summary>
        protected CylindersDataLibrary CylindersDataLib
        {
            get
            {
                if (_CylindersDataLib == null && this.Connection != null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }
                return _CylindersDataLib;
            }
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
