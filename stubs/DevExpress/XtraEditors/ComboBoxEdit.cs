// Stand-in for DevExpress.XtraEditors.ComboBoxEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A drop-down editor on a Windows Forms ComboBox listing Properties.Items.</summary>
    public class ComboBoxEdit : ButtonEdit
    {
        public ComboBoxEdit()
        {
            Combo.SelectedIndexChanged += (s, e) =>
            {
                OnEditorValueChanged();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                SelectedValueChanged?.Invoke(this, EventArgs.Empty);
            };
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        protected ComboBox Combo => (ComboBox)EditorControl;

        public int SelectedIndex
        {
            get => Combo.SelectedIndex;
            set => Combo.SelectedIndex = value;
        }

        public object SelectedItem
        {
            get => Combo.SelectedItem;
            set => Combo.SelectedItem = value;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();

        protected override Control CreateEditorControl() => new ComboBox { DropDownStyle = ComboBoxStyle.DropDown };

        protected override bool ShowsButton(EditorButton button) =>
            base.ShowsButton(button) && button.Kind != ButtonPredefines.Combo && button.Kind != ButtonPredefines.DropDown;

        protected override object GetValueFromEditor() => Combo.SelectedIndex >= 0 ? Combo.SelectedItem : (object)Combo.Text;

        protected override void UpdateEditorFromValue()
        {
            int index = EditValue == null ? -1 : Combo.Items.IndexOf(EditValue);
            if (index >= 0) Combo.SelectedIndex = index;
            else
            {
                if (Combo.DropDownStyle == ComboBoxStyle.DropDownList) Combo.SelectedIndex = -1;
                else Combo.Text = EditValue == null || EditValue is DBNull ? string.Empty : EditValue.ToString();
            }
        }

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            object value = EditValue;
            Combo.BeginUpdate();
            Combo.Items.Clear();
            foreach (object item in Properties.Items) Combo.Items.Add(item);
            Combo.EndUpdate();
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Combo.Enabled = Enabled && !Properties.ReadOnly;
            int index = value == null ? -1 : Combo.Items.IndexOf(value);
            if (index >= 0) Combo.SelectedIndex = index;
        }
    }
}
