// Stand-in for DevExpress.XtraBars.BarEditItem (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// An editor on a bar. With a combo box repository item it is shown as a ComboBoxEdit listing
    /// the item's entries (changing it raises the repository item's SelectedIndexChanged with that
    /// editor as sender); otherwise as its caption.
    /// </summary>
    public class BarEditItem : BarItem
    {
        private object _EditValue;

        public event EventHandler EditValueChanged;

        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; }
        public int EditHeight { get; set; }

        public object EditValue
        {
            get { return _EditValue; }
            set
            {
                if (Equals(_EditValue, value)) return;
                _EditValue = value;
                UpdateViews();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            if (Edit is RepositoryItemComboBox comboItem)
            {
                var combo = new ComboBoxEdit { Width = EditWidth > 0 ? EditWidth : 150 };
                combo.Properties.TextEditStyle = comboItem.TextEditStyle;
                foreach (object entry in comboItem.Items) combo.Properties.Items.Add(entry);
                combo.EditValue = _EditValue;
                combo.EditValueChanged += (s, e) =>
                {
                    if (Equals(_EditValue, combo.EditValue)) return;
                    _EditValue = combo.EditValue;
                    EditValueChanged?.Invoke(this, EventArgs.Empty);
                    comboItem.RaiseSelectedIndexChanged(combo);
                };
                return new ToolStripControlHost(combo);
            }
            return new ToolStripLabel();
        }

        protected override void UpdateView(ToolStripItem view)
        {
            if (view is ToolStripControlHost host && host.Control is ComboBoxEdit combo)
            {
                view.Enabled = Enabled;
                view.Visible = Visibility == BarItemVisibility.Always || Visibility == BarItemVisibility.OnlyInRuntime;
                if (Edit is RepositoryItemComboBox comboItem && combo.Properties.Items.Count != comboItem.Items.Count)
                {
                    combo.Properties.Items.Clear();
                    foreach (object entry in comboItem.Items) combo.Properties.Items.Add(entry);
                }
                if (!Equals(combo.EditValue, _EditValue)) combo.EditValue = _EditValue;
                return;
            }
            base.UpdateView(view);
            if (_EditValue != null) view.Text = string.IsNullOrEmpty(Caption) ? _EditValue.ToString() : Caption + ": " + _EditValue;
        }
    }
}
