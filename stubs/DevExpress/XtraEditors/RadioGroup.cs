// Stand-in for DevExpress.XtraEditors.RadioGroup (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A radio group: one Windows Forms RadioButton per item of Properties.Items, laid out in
    /// Properties.Columns columns; EditValue is the Value of the chosen item.
    /// </summary>
    public class RadioGroup : BaseEdit
    {
        private int selectedIndex = -1;

        public event EventHandler SelectedIndexChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        protected TableLayoutPanel Table => (TableLayoutPanel)EditorControl;

        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                EditValue = value >= 0 ? Properties.Items[value].Value : null;
            }
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();

        protected override Control CreateEditorControl() => new TableLayoutPanel();

        protected override void OnEditorTextChanged() { }

        protected override void UpdateEditorFromValue()
        {
            int index = Properties.Items.GetItemIndexByValue(EditValue);
            for (int i = 0; i < Table.Controls.Count; i++)
                if (Table.Controls[i] is RadioButton radio) radio.Checked = (int)radio.Tag == index;
        }

        protected override void OnEditValueChanged()
        {
            int index = Properties.Items.GetItemIndexByValue(EditValue);
            bool indexChanged = index != selectedIndex;
            selectedIndex = index;
            base.OnEditValueChanged();
            if (indexChanged) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            Table.SuspendLayout();
            Table.Controls.Clear();
            int columns = Properties.Columns > 0 ? Properties.Columns : Math.Max(1, Properties.Items.Count);
            Table.ColumnCount = columns;
            Table.ColumnStyles.Clear();
            for (int c = 0; c < columns; c++) Table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / columns));
            Table.RowCount = Math.Max(1, (Properties.Items.Count + columns - 1) / columns);
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                RadioGroupItem item = Properties.Items[i];
                var radio = new RadioButton { Text = item.Description, Tag = i, AutoSize = true, Enabled = item.Enabled && !Properties.ReadOnly, Checked = i == selectedIndex };
                radio.CheckedChanged += (s, e) =>
                {
                    var button = (RadioButton)s;
                    if (button.Checked) SelectedIndex = (int)button.Tag;
                };
                Table.Controls.Add(radio, i % columns, i / columns);
            }
            Table.ResumeLayout();
        }
    }
}
