// Part of the stand-in for the DevExpress.XtraEditors editors (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Makes an editor's data bindings behave under Mono as on Windows: an emptied editor writes null
    /// (Mono's binding writes DBNull, which a text or nullable field refuses), and a change of the
    /// bound item of a list source (a BindingSource) is shown in the editor (Mono's CurrencyManager
    /// does not push it), except to the focused editor for the field it is writing itself.
    /// </summary>
    internal static class EditorBindings
    {
        internal static void Follow(Control editor)
        {
            editor.DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action != CollectionChangeAction.Add || !(e.Element is Binding binding)) return;
                binding.DataSourceNullValue = null;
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
    }
}
