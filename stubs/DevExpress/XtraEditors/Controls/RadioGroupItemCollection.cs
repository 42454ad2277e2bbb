// Stand-in for DevExpress.XtraEditors.Controls.RadioGroupItemCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The options of a RadioGroup; raises CollectionChanged so the group rebuilds its buttons.</summary>
    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        public event EventHandler CollectionChanged;
        /// <summary>Adds one item per value of the enumeration, described by the converter.</summary>
        public void AddEnum<TEnum>(Func<TEnum, string> displayTextConverter)
        {
            // Alias names share a value; each value is listed once.
            foreach (TEnum value in System.Linq.Enumerable.Distinct(System.Linq.Enumerable.Cast<TEnum>(Enum.GetValues(typeof(TEnum)))))
                Add(new RadioGroupItem(value, displayTextConverter != null ? displayTextConverter(value) : value.ToString()));
        }
        /// <summary>Adds one item per value of the enumeration type, described by its Description attribute or name.</summary>
        public void AddEnum(Type enumType)
        {
            // Fields in declared order; a later name for a value already listed (an alias) adds no second item.
            var seen = new System.Collections.Generic.HashSet<object>();
            foreach (var field in enumType.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
            {
                object value = field.GetValue(null);
                if (!seen.Add(value)) continue;
                var description = (System.ComponentModel.DescriptionAttribute)Attribute.GetCustomAttribute(
                    field, typeof(System.ComponentModel.DescriptionAttribute));
                Add(new RadioGroupItem(value, description != null ? description.Description : field.Name));
            }
        }
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) base.InsertItem(Count, i); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }
}
