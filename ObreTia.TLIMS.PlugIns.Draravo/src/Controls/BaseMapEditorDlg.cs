using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace ObreTia.TLIMS.PlugIns.Draravo.Controls
{
    /// <summary>
    /// A small editor dialog of the plug-ins: read-only fields naming the record, and the editors
    /// or look-ups that change it. The map, default and add dialogs build on it and copy the
    /// editors' values into their record when OK is pressed.
    /// </summary>
    public class BaseMapEditorDlg : BaseEditorFormDlg
    {
        protected LayoutControl lcMain;
        private int tabIndex;
        private readonly List<KeyValuePair<Control, PropertyInfo>> propertyEditors = new List<KeyValuePair<Control, PropertyInfo>>();
        private object editedRecord;

        public BaseMapEditorDlg()
            : base()
        {
            InitializeLayout();
        }

        public BaseMapEditorDlg(SqlConnection sqlConnection, int aSessionID)
            : base(sqlConnection, aSessionID)
        {
            InitializeLayout();
        }

        private void InitializeLayout()
        {
            this.lcMain = new LayoutControl();
            this.lcMain.Dock = DockStyle.Fill;
            this.lcMain.Name = "lcMain";
            this.lcMain.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.lcMain.Root.GroupBordersVisible = false;
            this.lcMain.Root.TextVisible = false;
            this.pnlMain.Controls.Add(this.lcMain);
            this.ClientSize = new System.Drawing.Size(480, 320);
            this.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Adds an editor under its caption.
        /// </summary>
        protected T AddEditor<T>(T editor, string caption) where T : Control
        {
            editor.Name = "ed" + tabIndex;
            editor.TabIndex = tabIndex++;
            this.lcMain.Controls.Add(editor);
            this.lcMain.Root.AddItem(new LayoutControlItem { Control = editor, Name = "lci" + editor.Name, Text = caption });
            return editor;
        }

        protected TextEdit AddTextField(string caption, object value, bool readOnly)
        {
            TextEdit editor = new TextEdit();
            editor.Properties.ReadOnly = readOnly;
            editor.EditValue = value;
            return AddEditor(editor, caption);
        }

        protected TextEdit AddReadOnlyField(string caption, object value) => AddTextField(caption, value, true);

        /// <summary>
        /// Adds a look-up listing the rows of the data source by its display member, with the
        /// current value selected.
        /// </summary>
        protected LookUpEdit AddLookup(string caption, object dataSource, string valueMember, string displayMember, object value)
        {
            LookUpEdit editor = new LookUpEdit();
            editor.Properties.BeginInit();
            editor.Properties.DataSource = dataSource;
            editor.Properties.ValueMember = valueMember;
            editor.Properties.DisplayMember = displayMember;
            editor.Properties.EndInit();
            AddEditor(editor, caption);
            editor.EditValue = value;
            return editor;
        }

        /// <summary>
        /// The first column of the table whose name is one of the given names, else its first
        /// column; look-up lists of the procedures name their key column in different ways.
        /// </summary>
        protected static string ColumnOf(System.Data.DataTable table, params string[] names)
        {
            if (table == null || table.Columns.Count == 0)
            {
                return names.Length > 0 ? names[0] : string.Empty;
            }
            foreach (string name in names)
            {
                if (table.Columns.Contains(name)) return table.Columns[name].ColumnName;
            }
            return table.Columns[0].ColumnName;
        }

        /// <summary>
        /// Adds an editor for a property of the record: a check box for a flag, a date editor for
        /// a date, else a text editor (read-only when the property cannot be set). The values go
        /// back to the record in ApplyPropertyEditors.
        /// </summary>
        protected Control AddPropertyEditor(object record, string propertyName, string caption)
        {
            editedRecord = record;
            PropertyInfo property = record.GetType().GetProperty(propertyName);
            object value = property.GetValue(record, null);
            Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            Control editor;
            if (type == typeof(bool))
            {
                editor = AddEditor(new CheckEdit { Checked = (bool)value, Enabled = property.CanWrite }, caption);
            }
            else if (type == typeof(DateTime) && property.CanWrite)
            {
                DateEdit dateEditor = new DateEdit();
                editor = AddEditor(dateEditor, caption);
                dateEditor.EditValue = value ?? DateTime.Now;
            }
            else
            {
                editor = AddTextField(caption, value, !property.CanWrite);
            }
            if (property.CanWrite)
            {
                propertyEditors.Add(new KeyValuePair<Control, PropertyInfo>(editor, property));
            }
            return editor;
        }

        /// <summary>
        /// Copies the editors' values into the record; a value that is not a number where the
        /// property wants one, or a property the record reports an error for, gives an error text.
        /// </summary>
        protected bool ApplyPropertyEditors(out string errorText)
        {
            errorText = null;
            foreach (KeyValuePair<Control, PropertyInfo> pair in propertyEditors)
            {
                PropertyInfo property = pair.Value;
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                object value;
                if (pair.Key is CheckEdit checkEditor) value = checkEditor.Checked;
                else if (pair.Key is DateEdit dateEditor) value = dateEditor.EditValue;
                else
                {
                    string text = TextOf(((TextEdit)pair.Key).EditValue);
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        value = type == typeof(string) ? text : null;
                    }
                    else if (type == typeof(string))
                    {
                        value = text;
                    }
                    else
                    {
                        try
                        {
                            value = Convert.ChangeType(text.Trim(), type, System.Globalization.CultureInfo.CurrentCulture);
                        }
                        catch (Exception)
                        {
                            errorText = string.Format("The {0} must be a number.", property.Name);
                            return false;
                        }
                    }
                }
                if (value == null && type.IsValueType && Nullable.GetUnderlyingType(property.PropertyType) == null)
                {
                    continue;
                }
                property.SetValue(editedRecord, value == null ? null : (type == typeof(string) ? value : Convert.ChangeType(value, type)), null);
            }

            if (editedRecord is DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo errorInfo)
            {
                foreach (KeyValuePair<Control, PropertyInfo> pair in propertyEditors)
                {
                    var info = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo();
                    try
                    {
                        errorInfo.GetPropertyError(pair.Value.Name, info);
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    if (!string.IsNullOrEmpty(info.ErrorText))
                    {
                        errorText = info.ErrorText;
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// For the OK button: copies the editors into the record, or shows the error and keeps the
        /// dialog open.
        /// </summary>
        protected bool AcceptPropertyEditors()
        {
            if (ApplyPropertyEditors(out string errorText))
            {
                return true;
            }
            ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(errorText, "Correct Missing/Error Parameters");
            DialogResult = DialogResult.None;
            return false;
        }

        protected static string TextOf(object editValue) => editValue == null || editValue == System.DBNull.Value ? null : editValue.ToString();
    }
}
