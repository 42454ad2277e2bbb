// Stand-in for DevExpress.XtraEditors.ImageComboBoxEdit (DevExpress is not served by any registry).
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A combo box of ImageComboBoxItems; EditValue is the chosen item's Value.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItemComboBox CreateProperties() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        public override object EditValue
        {
            get { return (SelectedItem as ImageComboBoxItem)?.Value; }
            set
            {
                for (int i = 0; i < Items.Count; i++)
                    if (Items[i] is ImageComboBoxItem item && Equals(item.Value, value)) { SelectedIndex = i; return; }
                SelectedIndex = -1;
            }
        }
    }
}
