using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// What the property-grid add/edit dialogs show of a record: the fields named for the dialog
    /// (the ones its save sends and the user fills), or, when none are named, every field but the
    /// members of the common data-object base classes and read-only values. A field given a list
    /// is picked from a drop-down of it. Edits go straight into the record.
    /// </summary>
    public sealed class RecordEditView : ICustomTypeDescriptor
    {
        private static readonly HashSet<string> CommonMembers = new HashSet<string>(
            new[] { typeof(ObreTia.Data.BaseDataRecord), typeof(BaseDataRecord), typeof(ObreTia.Data.Root.BaseCoreDataObject),
                typeof(ObreTia.CoreBusinessLibrary.Data.BaseCoreDataLastModifiedObject) }
            .SelectMany(t => t.GetProperties()).Select(p => p.Name));

        private readonly string[] fieldNames;
        private readonly Dictionary<string, TypeConverter> pickLists = new Dictionary<string, TypeConverter>();

        public RecordEditView(object aRecord, params string[] aFieldNames)
        {
            Record = aRecord;
            fieldNames = aFieldNames != null && aFieldNames.Length > 0 ? aFieldNames : null;
        }

        /// <summary>The record edited.</summary>
        public object Record { get; }

        /// <summary>Shows the fields without letting them be changed.</summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// The field is picked from the rows of the list: the value is the list's column named
        /// aValueMember (or as the field), the text its aDisplayMember column; a column the list
        /// lacks is its first column (value) or the value column (text).
        /// </summary>
        public RecordEditView PickFrom(string aFieldName, DataTable aList, string aValueMember = null, string aDisplayMember = null)
        {
            if (aList != null && aList.Columns.Count > 0)
            {
                DataColumn valueColumn = aList.Columns[aValueMember ?? aFieldName] ?? aList.Columns[0];
                DataColumn textColumn = (aDisplayMember == null ? null : aList.Columns[aDisplayMember]) ?? valueColumn;
                PropertyDescriptor recordField = TypeDescriptor.GetProperties(Record)[aFieldName];
                Type valueType = Nullable.GetUnderlyingType(recordField.PropertyType) ?? recordField.PropertyType;
                pickLists[aFieldName] = new PickListConverter(recordField.Converter, aList.Rows.Cast<DataRow>()
                    .Where(r => r[valueColumn] != DBNull.Value)
                    .Select(r => new KeyValuePair<object, string>(Convert.ChangeType(r[valueColumn], valueType, CultureInfo.InvariantCulture), r[textColumn].ToString()))
                    .ToList());
            }
            return this;
        }

        /// <summary>The view of a record (null for none; a view stays as it is).</summary>
        public static RecordEditView For(object aRecord)
        {
            return aRecord as RecordEditView ?? (aRecord == null ? null : new RecordEditView(aRecord));
        }

        /// <summary>The record of a view, or the object itself when it is no view.</summary>
        public static object RecordOf(object aViewOrRecord)
        {
            return aViewOrRecord is RecordEditView view ? view.Record : aViewOrRecord;
        }

        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            var fields = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(Record, attributes))
            {
                bool shown = fieldNames != null ? fieldNames.Contains(p.Name) : !CommonMembers.Contains(p.Name) && (ReadOnly || !p.IsReadOnly);
                if (shown)
                {
                    pickLists.TryGetValue(p.Name, out TypeConverter pickList);
                    fields.Add(new FieldDescriptor(p, pickList, ReadOnly));
                }
            }
            return new PropertyDescriptorCollection(fields.ToArray(), true);
        }

        public PropertyDescriptorCollection GetProperties() => GetProperties(null);
        public AttributeCollection GetAttributes() => TypeDescriptor.GetAttributes(Record);
        public string GetClassName() => TypeDescriptor.GetClassName(Record);
        public string GetComponentName() => TypeDescriptor.GetComponentName(Record);
        public TypeConverter GetConverter() => TypeDescriptor.GetConverter(Record);
        public EventDescriptor GetDefaultEvent() => null;
        public PropertyDescriptor GetDefaultProperty() => null;
        public object GetEditor(Type editorBaseType) => null;
        public EventDescriptorCollection GetEvents() => EventDescriptorCollection.Empty;
        public EventDescriptorCollection GetEvents(Attribute[] attributes) => EventDescriptorCollection.Empty;
        // The view owns its fields (they read and write the record), so a grid keeps the view selected.
        public object GetPropertyOwner(PropertyDescriptor pd) => this;

        /// <summary>A field of the record, read and written on the record itself.</summary>
        private sealed class FieldDescriptor : PropertyDescriptor
        {
            private readonly PropertyDescriptor inner;
            private readonly TypeConverter pickList;
            private readonly bool readOnly;

            public FieldDescriptor(PropertyDescriptor aField, TypeConverter aPickList, bool isReadOnly) : base(aField)
            {
                inner = aField;
                pickList = aPickList;
                readOnly = isReadOnly;
            }

            public override Type ComponentType => inner.ComponentType;
            // A picked field's value is its list item (value and text): Mono's grid shows and writes a
            // string value as it is, without the list's texts.
            public override Type PropertyType => pickList != null ? typeof(KeyValuePair<object, string>) : inner.PropertyType;
            public override bool IsReadOnly => readOnly || inner.IsReadOnly;
            public override TypeConverter Converter => pickList ?? inner.Converter;
            public override bool CanResetValue(object component) => !IsReadOnly && inner.CanResetValue(RecordOf(component));
            public override object GetValue(object component) => pickList is PickListConverter list ? list.ItemOf(inner.GetValue(RecordOf(component))) : inner.GetValue(RecordOf(component));
            public override void ResetValue(object component) => inner.ResetValue(RecordOf(component));
            public override void SetValue(object component, object value) => inner.SetValue(RecordOf(component), value is KeyValuePair<object, string> item ? item.Key : value);
            public override bool ShouldSerializeValue(object component) => inner.ShouldSerializeValue(RecordOf(component));
        }

        /// <summary>The values of a list, each shown as its text; typed text is read back to its value.</summary>
        private sealed class PickListConverter : TypeConverter
        {
            private readonly TypeConverter fieldConverter;
            private readonly List<KeyValuePair<object, string>> items;

            public PickListConverter(TypeConverter aFieldConverter, List<KeyValuePair<object, string>> anItems)
            {
                fieldConverter = aFieldConverter;
                items = anItems;
            }

            public override bool GetStandardValuesSupported(ITypeDescriptorContext context) => true;
            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context) => true;
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context) => new StandardValuesCollection(items.ToArray());
            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(string) || fieldConverter.CanConvertFrom(context, sourceType);

            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                foreach (var item in items)
                    if (item.Value == value as string) return item;
                return fieldConverter.ConvertFrom(context, culture, value);
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                if (value is KeyValuePair<object, string> item && destinationType == typeof(string)) return item.Value;
                return fieldConverter.ConvertTo(context, culture, value, destinationType);
            }

            /// <summary>The list item of a value; a value the list lacks (or null) stays as it is.</summary>
            public object ItemOf(object value)
            {
                foreach (var item in items)
                    if (Equals(item.Key, value)) return item;
                return value;
            }
        }
    }
}
