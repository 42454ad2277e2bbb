// Part of the stand-in for the DevExpress.XtraEditors editors (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Makes an editor's data bindings behave under Mono as on Windows: an emptied editor writes null
    /// (Mono's binding writes DBNull, which a text or nullable field refuses), and a change of the
    /// bound item of a list source (a BindingSource) is shown in the editor (Mono's CurrencyManager
    /// does not push it), except to the focused editor for the field it is writing itself.
    /// A spin editor's decimal is written to a nullable number field as that number (Mono's binding
    /// cannot convert it). Text that a number field can't take leaves the field as it is.
    /// </summary>
    internal static class EditorBindings
    {
        internal static void Follow(Control editor)
        {
            editor.DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action != CollectionChangeAction.Add || !(e.Element is Binding binding)) return;
                binding.DataSourceNullValue = null;
                // Mono's Binding drops the formattingEnabled its constructor is given, so text that a number field
                // can't take throws as the user types. As on Windows with formatting on, the field keeps its value
                // and the editor shows that value again when it is left.
                bool keptValue = false;
                binding.Parse += (o, args) =>
                {
                    keptValue = binding.DataSourceUpdateMode == DataSourceUpdateMode.OnPropertyChanged && args.Value is string text
                        && args.DesiredType.IsValueType && (text.Length > 0 || Nullable.GetUnderlyingType(args.DesiredType) == null)
                        && !Converts(args.DesiredType, text);
                    object item = binding.BindingManagerBase.Current;
                    if (keptValue) args.Value = TypeDescriptor.GetProperties(item).Find(binding.BindingMemberInfo.BindingField, true).GetValue(item);
                };
                editor.Leave += (o, args) => { if (keptValue) { keptValue = false; binding.ReadValue(); } };
                if (binding.DataSource is IBindingList list)
                    list.ListChanged += (o, args) =>
                    {
                        if (args.ListChangedType != ListChangedType.ItemChanged || editor.DataBindings[binding.PropertyName] != binding
                            || !binding.IsBinding || args.NewIndex != binding.BindingManagerBase.Position) return;
                        if (args.PropertyDescriptor == null || (args.PropertyDescriptor.Name == binding.BindingMemberInfo.BindingField && !editor.Focused))
                            binding.ReadValue();
                    };
            };
        }

        /// <summary>Whether the binding, which converts text in the current culture, can convert the text to the type.</summary>
        private static bool Converts(Type type, string text)
        {
            try { TypeDescriptor.GetConverter(type).ConvertFrom(text); return true; }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// Called as a handler subscribes to an editor's EditValueChanged. Mono's binding subscribes
        /// before ControlBindingsCollection.Add pushes the first value, and the editor's change in that
        /// push is written back at once, so its null and number conversion are set here, before it.
        /// </summary>
        internal static void Subscribing(Delegate handler)
        {
            if (!(handler?.Target is Binding binding)) return;
            binding.DataSourceNullValue = null;
            binding.Parse += (s, e) =>
            {
                Type number = Nullable.GetUnderlyingType(e.DesiredType);
                if (e.Value is decimal && number != null) e.Value = Convert.ChangeType(e.Value, number);
            };
        }
    }
}
