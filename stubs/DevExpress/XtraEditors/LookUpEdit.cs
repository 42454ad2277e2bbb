// Stand-in for DevExpress.XtraEditors.LookUpEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A look-up editor on a Windows Forms ComboBox that lists Properties.DataSource by
    /// DisplayMember; EditValue is the ValueMember of the chosen row.
    /// </summary>
    public class LookUpEdit : ButtonEdit
    {
        public LookUpEdit()
        {
            Combo.SelectedIndexChanged += (s, e) => OnEditorValueChanged();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        protected ComboBox Combo => (ComboBox)EditorControl;

        public int ItemIndex
        {
            get => Combo.SelectedIndex;
            set => Combo.SelectedIndex = value;
        }

        /// <summary>The data row (or list item) of the given value.</summary>
        public object GetSelectedDataRow() => Combo.SelectedItem;

        public object GetColumnValue(string fieldName)
        {
            object row = Combo.SelectedItem;
            if (row == null) return null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return property?.GetValue(row);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();

        protected override Control CreateEditorControl() => new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };

        protected override bool ShowsButton(EditorButton button) =>
            base.ShowsButton(button) && button.Kind != ButtonPredefines.Combo && button.Kind != ButtonPredefines.DropDown;

        protected override void OnEditorTextChanged() { }

        protected override object GetValueFromEditor()
        {
            if (Combo.SelectedIndex < 0) return null;
            return string.IsNullOrEmpty(Properties.ValueMember) ? Combo.SelectedItem : Combo.SelectedValue;
        }

        protected override void UpdateEditorFromValue()
        {
            if (EditValue == null || EditValue is DBNull) { Combo.SelectedIndex = -1; return; }
            try
            {
                if (string.IsNullOrEmpty(Properties.ValueMember)) Combo.SelectedItem = EditValue;
                else Combo.SelectedValue = EditValue;
            }
            catch (ArgumentException) { Combo.SelectedIndex = -1; }
        }

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            object value = EditValue;
            if (!ReferenceEquals(Combo.DataSource, Properties.DataSource) || Combo.DisplayMember != Properties.DisplayMember || Combo.ValueMember != Properties.ValueMember)
            {
                Combo.DataSource = null;
                Combo.DisplayMember = Properties.DisplayMember;
                try { Combo.ValueMember = Properties.ValueMember; } catch (ArgumentException) { }
                Combo.DataSource = Properties.DataSource;
            }
            Combo.Enabled = Enabled && !Properties.ReadOnly;
            if (value != null) UpdateEditorFromValue();
        }
    }
}
