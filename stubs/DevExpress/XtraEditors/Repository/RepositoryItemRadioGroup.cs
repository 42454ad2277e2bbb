// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup (DevExpress is not served by any registry).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a RadioGroup: its options and how many columns they take.</summary>
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        /// <summary>Text shown when no item is selected (a plain property).</summary>
        public string NullText { get; set; }
        /// <summary>How the items are arranged (a plain property).</summary>
        public DevExpress.XtraEditors.RadioGroupItemsLayout ItemsLayout { get; set; }
        private int _Columns;
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        /// <summary>Raised by the radio group when its chosen item changes.</summary>
        public event System.EventHandler SelectedIndexChanged;
        protected internal void RaiseSelectedIndexChanged(object sender) { SelectedIndexChanged?.Invoke(sender, System.EventArgs.Empty); }
        public int Columns { get { return _Columns; } set { _Columns = value; OnPropertiesChanged(); } }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public DevExpress.Utils.HorzAlignment GlyphAlignment { get; set; }
        /// <summary>The text shown when no item is chosen; a plain setting.</summary>

        /// <summary>Adds one item per value of the enumeration, its name as the description.</summary>
        public void AddEnum<TEnum>() { AddEnum(typeof(TEnum)); }

        public void AddEnum(System.Type enumType)
        {
            Items.AddEnum(enumType);
        }

        /// <summary>Adds one item per value of the enumeration, described by the converter.</summary>
        public void AddEnum<TEnum>(System.Func<TEnum, string> displayTextConverter) { Items.AddEnum(displayTextConverter); }
    }
}
