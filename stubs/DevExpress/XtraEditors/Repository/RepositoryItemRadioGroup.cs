// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup (DevExpress is not served by any registry).
using System;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private int columns;

        public RepositoryItemRadioGroup()
        {
            Items.CollectionChanged += (s, e) => OnChanged();
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();

        public int Columns
        {
            get => columns;
            set { if (columns != value) { columns = value; OnChanged(); } }
        }

        /// <summary>Adds one item per value of the enumeration, its name as description.</summary>
        public void AddEnum<TEnum>()
        {
            AddEnum(typeof(TEnum));
        }

        public void AddEnum(Type enumType)
        {
            foreach (object value in Enum.GetValues(enumType))
                Items.Add(new RadioGroupItem(value, value.ToString()));
        }
    }
}
