// Stand-in for DevExpress.XtraEditors.CheckEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box editor on a Windows Forms CheckBox; EditValue is a bool.</summary>
    public class CheckEdit : BaseEdit
    {
        public CheckEdit()
        {
            Box.CheckedChanged += (s, e) =>
            {
                OnEditorValueChanged();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
                Properties.RaiseCheckedChanged(this);
            };
            EditValue = false;
        }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        protected CheckBox Box => (CheckBox)EditorControl;

        public bool Checked
        {
            get => Box.Checked;
            set => Box.Checked = value;
        }

        public CheckState CheckState
        {
            get => Box.CheckState;
            set { Box.CheckState = value; CheckStateChanged?.Invoke(this, EventArgs.Empty); }
        }

        public override string Text
        {
            get => Properties.Caption;
            set => Properties.Caption = value;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();

        protected override Control CreateEditorControl() => new CheckBox();

        protected override void OnEditorTextChanged() { }

        protected override object GetValueFromEditor() => Box.Checked ? Properties.ValueChecked : Properties.ValueUnchecked;

        protected override void UpdateEditorFromValue()
        {
            Box.Checked = Equals(EditValue, Properties.ValueChecked) || (EditValue is bool b && b);
        }

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            Box.Text = Properties.Caption;
            Box.AutoCheck = !Properties.ReadOnly;
        }
    }
}
