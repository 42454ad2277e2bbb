// Stand-in for DevExpress.XtraEditors.Controls.RadioGroupItem (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>An option of a RadioGroup: a value with its caption.</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description ?? string.Empty;
    }
}
