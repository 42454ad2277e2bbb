// Stand-in for DevExpress.XtraEditors.SpinEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A number editor on a Windows Forms NumericUpDown; EditValue is a decimal.</summary>
    public class SpinEdit : ButtonEdit
    {
        public SpinEdit()
        {
            Spinner.ValueChanged += (s, e) => OnEditorValueChanged();
            EditValue = 0m;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        protected NumericUpDown Spinner => (NumericUpDown)EditorControl;

        public decimal Value
        {
            get => EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue);
            set => EditValue = value;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();

        protected override Control CreateEditorControl() => new NumericUpDown { Minimum = decimal.MinValue, Maximum = decimal.MaxValue, DecimalPlaces = 0 };

        protected override bool ShowsButton(EditorButton button) =>
            base.ShowsButton(button) && button.Kind != ButtonPredefines.Combo && button.Kind != ButtonPredefines.SpinUp && button.Kind != ButtonPredefines.SpinDown;

        protected override object GetValueFromEditor() => Spinner.Value;

        protected override void UpdateEditorFromValue()
        {
            decimal value = 0m;
            if (EditValue != null && !(EditValue is DBNull))
            {
                try { value = Convert.ToDecimal(EditValue); } catch (FormatException) { } catch (InvalidCastException) { }
            }
            if (value < Spinner.Minimum) value = Spinner.Minimum;
            if (value > Spinner.Maximum) value = Spinner.Maximum;
            Spinner.Value = value;
        }

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            bool hasRange = Properties.MaxValue > Properties.MinValue;
            Spinner.Minimum = hasRange ? Properties.MinValue : decimal.MinValue;
            Spinner.Maximum = hasRange ? Properties.MaxValue : decimal.MaxValue;
            Spinner.Increment = Properties.Increment;
            Spinner.DecimalPlaces = Properties.IsFloatValue ? 2 : 0;
            Spinner.ReadOnly = Properties.ReadOnly;
        }
    }
}
