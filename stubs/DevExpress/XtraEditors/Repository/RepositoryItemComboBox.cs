// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemComboBox (DevExpress is not served by any registry).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a ComboBoxEdit: its items.</summary>
    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        /// <summary>Raised with the editor as sender when the chosen entry changes.</summary>
        public event System.EventHandler SelectedIndexChanged;
        protected internal void RaiseSelectedIndexChanged(object sender) { SelectedIndexChanged?.Invoke(sender, System.EventArgs.Empty); }
        public event System.EventHandler SelectedValueChanged;
        /// <summary>Raised by the editor showing these settings when the user picks another item.</summary>
        public void RaiseSelectedValueChanged(object sender) { SelectedValueChanged?.Invoke(sender, System.EventArgs.Empty); }
    }
}
